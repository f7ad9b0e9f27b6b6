using System;
using System.IO;
using SQLite;

[assembly: Xamarin.Forms.Dependency(typeof(CreditPay.Services.BKDatabase))]
namespace CreditPay.Services
{
    /// <summary>
    /// Copies the app's database file into the 'BackupCreditPay' folder in the user's folder, and
    /// back.
    /// </summary>
    public class BKDatabase : IBKDatabase
    {
        static string BackupPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create), "BackupCreditPay", "CreditPay.db3"); }
        }

        public string NewPath()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(BackupPath));
            File.Copy(SQLiteDatabase.DBPath, BackupPath, true);
            return "Backup saved in " + BackupPath;
        }

        public string Restore()
        {
            if (!File.Exists(BackupPath))
            {
                return "No backup found in " + BackupPath;
            }
            // Open connections are closed, so the next query reads the restored file.
            SQLiteAsyncConnection.ResetPool();
            File.Copy(BackupPath, SQLiteDatabase.DBPath, true);
            return "Restored from " + BackupPath;
        }
    }
}
