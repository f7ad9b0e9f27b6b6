/*
 * SQLite table row for one transaction on an account.
 */
using SQLite;

namespace CreditPay.Models
{
    public class AccountTransactionTBL
    {

        [PrimaryKey, AutoIncrement, NotNull]
        public int TransactionID { get; set; }

     
        public string TransDate { get; set; }
        /// <summary>
        /// AccountBalanceVw counts only the values "Credit" and "Debit".
        /// </summary>
        public string TransType { get; set; }
        public decimal TransAmount { get; set; }
        public int AccountID { get; set; }
        public string Remarks { get; set; }
    }

    
}
