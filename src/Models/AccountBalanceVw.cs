namespace CreditPay.Models
{
    /// <summary>
    /// Read from AccountBalanceVw, the view DatabaseManager.UpgradeApp creates: each account's
    /// credit and debit totals and their difference.
    /// </summary>
    public class AccountBalanceVw
    {
        public int AccountID { get; set; }
        public string AccountName { get; set; }
        public decimal Credit { get; set; }
        public decimal Debit { get; set; }
        public decimal Balance { get; set; }
    }
}
