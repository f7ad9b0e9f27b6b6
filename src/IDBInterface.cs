using SQLite;

namespace CreditPay
{
    /// <summary>
    /// The platform's database: a connection to the app's SQLite file.
    /// </summary>
    public interface IDBInterface
    {
        SQLiteAsyncConnection CreateConnection();
    }
}
