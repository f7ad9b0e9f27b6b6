using System;
using System.IO;
using CreditPay.Models;
using SQLite;

[assembly: Xamarin.Forms.Dependency(typeof(CreditPay.Services.SQLiteDatabase))]
namespace CreditPay.Services
{
    /// <summary>
    /// The app's SQLite file in its data folder. Its tables and TransactionVw are made when
    /// missing; SettingsTBL is made by DatabaseManager.CreateTable and AccountBalanceVw by
    /// DatabaseManager.UpgradeApp.
    /// </summary>
    public class SQLiteDatabase : IDBInterface
    {
        public static string DBPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "CreditPay.db3"); }
        }

        public SQLiteAsyncConnection CreateConnection()
        {
            using (var db = new SQLiteConnection(DBPath))
            {
                db.CreateTable<AccountTBL>();
                db.CreateTable<AccountTransactionTBL>();
                db.CreateTable<UserTBL>();
                db.Execute("CREATE VIEW IF NOT EXISTS TransactionVw AS SELECT T.TransactionID, A.AccountName, T.TransDate, T.TransType, " +
                    "T.TransAmount, T.AccountID, T.Remarks FROM AccountTransactionTBL T LEFT JOIN AccountTBL A ON A.AccountID = T.AccountID");
            }
            return new SQLiteAsyncConnection(DBPath);
        }
    }
}
