using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CreditPay.Models;
using SQLite;
using Xunit;

// The app's state is static (Application.Current, DependencyService, GlobalData): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CreditPay.Tests
{
    /// <summary>Starts the app in the stand-in phone with a data folder of its own.</summary>
    public abstract class PhoneTest : IDisposable
    {
        static readonly string StartFormat = GlobalData.CurrencyFormat;
        protected readonly string Folder = Directory.CreateTempSubdirectory("creditpay").FullName;
        protected readonly Phone.Phone Phone;
        protected readonly string Splash;
        protected readonly TimeSpan StartTime;

        protected PhoneTest()
        {
            Environment.SetEnvironmentVariable("HOME", Folder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Folder, "data"));
            GlobalData.CurrencyFormat = StartFormat;
            Phone = new Phone.Phone();
            var clock = Stopwatch.StartNew();
            Splash = Phone.Start();
            StartTime = clock.Elapsed;
        }

        /// <summary>Carries out the commands in turn; returns what the screen showed after the last.</summary>
        protected string Do(params string[] commands)
        {
            var screen = "";
            foreach (var command in commands)
                screen = Phone.Do(command);
            return screen;
        }

        /// <summary>The screen without the numbers the phone prints beside each element.</summary>
        protected static string Plain(string screen) => Regex.Replace(screen, @"^\[\d+\] ", "", RegexOptions.Multiline);

        /// <summary>The texts of a list's rows, top to bottom.</summary>
        protected static string[] Rows(string screen) =>
            Plain(screen).Split('\n').Where(l => l.StartsWith("row ")).Select(l => l.Substring(l.IndexOf(": ") + 2)).ToArray();

        /// <summary>The number the screen prints beside the row that holds the text.</summary>
        protected static string Row(string screen, string text) =>
            Regex.Match(screen, @"^\[(\d+)\] row [^\n]*" + Regex.Escape(text), RegexOptions.Multiline).Groups[1].Value;

        protected static string Money(decimal amount) => amount.ToString(GlobalData.CurrencyFormat);

        protected static T Call<T>(Func<DatabaseManager, Task<T>> call) => Task.Run(() => call(new DatabaseManager())).GetAwaiter().GetResult();

        protected static int AddAccount(string name)
        {
            var account = new AccountTBL { AccountName = name };
            Call(db => db.SaveAcc(account, true));
            return account.AccountID;
        }

        protected static void AddEntry(int account, string type, decimal amount, DateTime date) =>
            Call(db => db.SaveAccTr(new AccountTransactionTBL { AccountID = account, TransType = type, TransAmount = amount, TransDate = date.ToString(GlobalData.DateFormatDB) }, true));

        public void Dispose()
        {
            Phone.Dispose();
            SQLiteAsyncConnection.ResetPool();
            Directory.Delete(Folder, true);
        }
    }
}
