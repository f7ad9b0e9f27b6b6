/*
 * Row shape read from the TransactionVw view: a transaction's columns plus its account's name.
 */
namespace CreditPay.Models
{
    public class TransactionVw
    {

        public int TransactionID { get; set; }
        public string AccountName { get; set; }

        public string TransDate { get; set; }
        public string TransType { get; set; }
        public decimal TransAmount { get; set; }
        public int AccountID { get; set; }
        public string Remarks { get; set; }
    }

}
