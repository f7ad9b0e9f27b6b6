/*
 * SQLite table row for an account, keyed by an auto-incremented ID.
 */
using SQLite;



namespace CreditPay.Models
{
    public class AccountTBL
    {

        [PrimaryKey, AutoIncrement, NotNull]
        public int AccountID { get; set; }
        
        public string AccountName { get; set; }


    }
}
