/*
 * SQLite row for a stored user; id is the local key, separate from UserID.
 */
using SQLite;

namespace CreditPay.Models
{
    public class UserTBL
    {
        [PrimaryKey, AutoIncrement, NotNull]
        public int id { get; set; }

        public int UserID { get; set; }
        public string Username { get; set; }
        public int CustomerID { get; set; }
    }

   
}
