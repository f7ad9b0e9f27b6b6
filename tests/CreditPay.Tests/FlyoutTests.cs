/*
 * Drives the flyout pages by text commands and checks the printed screen, the database and the
 * static app state. The currency test restarts the phone over the same data folder, so the format
 * must come from storage. The logout test checks the order of the screens.
 */
using System;
using System.IO;
using System.Linq;
using CreditPay.Models;
using CreditPay.Services;
using SQLite;
using Xamarin.Forms;
using Xunit;

namespace CreditPay.Tests
{
    /// <summary>The Settings, Backup, Upgrade and Logout pages of the flyout.</summary>
    public class FlyoutTests : PhoneTest
    {
        [Fact]
        public void SettingsFormatIsStoredUsedAndLoadedAtTheNextStart()
        {
            // The starting format, kept for the restart below.
            var format = GlobalData.CurrencyFormat;
            AddEntry(AddAccount("Home"), "Credit", 500, DateTime.Today);

            var screen = Do("go Settings", "pick drpCurrency USD - $ ##,##,###.00");
            Assert.Contains("Entry txtCurrency = $ ##,##,###.00", screen);
            Assert.Contains("[alert] Info: Saved Successfully [Done]", Do("tap Save"));
            Assert.Contains("DisplayPanel DP1: Outstanding = $ 500.00", Do("go Dashboard"));

            // Closes the app; the data folder stays, so the next phone reads the same database.
            Phone.Dispose();
            // Put back so the dollar format seen after the restart can only come from the saved
            // settings.
            GlobalData.CurrencyFormat = format;
            using (var phone = new Phone.Phone())
            {
                Assert.Contains("DisplayPanel DP1: Outstanding = $ 500.00", phone.Start());
                Assert.Contains("Entry txtCurrency = $ ##,##,###.00", phone.Do("go Settings"));
            }
        }

        [Fact]
        public void SettingsRejectAFormatWithoutDigitPlaceholders()
        {
            var format = GlobalData.CurrencyFormat;

            // Rs has no digit placeholders, so Save is refused.
            Assert.Contains("[alert] Info: Invalid Format [Done]", Do("go Settings", "type txtCurrency Rs", "tap Save"));

            // Nothing was written to the settings table and the in-memory format did not change.
            Assert.Null(Call(db => db.GetAllSettings()));
            Assert.Equal(format, GlobalData.CurrencyFormat);
        }

        [Fact]
        public void BackupThenRestoreBringsTheCopyBack()
        {
            AddAccount("Home");
            var screen = Do("go Backup");
            Assert.Contains("[alert waiting] Question?: This option need Storage Permission ? [Approved Already] [Not Approved]", screen);

            // The copy goes under the data folder set as home for this test.
            var backup = Path.Combine(Folder, "Documents", "BackupCreditPay", "CreditPay.db3");
            Assert.Contains($"[alert] Backup: Backup saved in {backup} [Done]", Do("tap Approved Already", "tap Backup"));
            // Added after the backup, so a real restore must remove it.
            AddAccount("Shop");
            Assert.Contains($"[alert] Restore: Restored from {backup} [Done]", Do("tap Restore"));

            Assert.Equal(new[] { "Home" }, Call(db => db.GetAllAccounts()).Select(a => a.AccountName));
        }

        [Fact]
        public void BackupButtonsWaitForApprovalAndRestoreNeedsABackup()
        {
            var screen = Do("go Backup", "tap Not Approved");
            Assert.Contains("Button btnBackup: Backup = disabled", screen);
            Assert.Contains("Button btnRestore: Restore = disabled", screen);

            // Leaving and opening Backup again asks the question anew; the returned screen is not
            // needed.
            Phone.Do("go Dashboard");
            // Only the start of the message is checked, since the folder path follows it.
            Assert.Contains("[alert] Restore: No backup found in ", Do("go Backup", "tap Approved Already", "tap Restore"));
        }

        [Fact]
        public void UpgradeRemakesTheBalanceView()
        {
            AddEntry(AddAccount("Home"), "Credit", 500, DateTime.Today);
            // A separate connection on the same database file drops the view the balances are read
            // from.
            using (var db = new SQLiteConnection(SQLiteDatabase.DBPath))
                db.Execute("DROP VIEW AccountBalanceVw");

            Assert.Contains("[alert] Info: Upgrade done successfully [Ok]", Do("go Upgrade", "tap Upgrade"));

            Assert.Equal(500, Call(db => db.GetAccountsBalvw()).Single().Balance);
        }

        [Fact]
        public void LogoutDeletesTheUserAndOpensTheSplashAgain()
        {
            Call(db => db.SaveUser(new UserTBL { UserID = 1, Username = "9876543210", CustomerID = 42 }));
            var shell = Application.Current.MainPage;

            var screen = Do("go Logout");

            var thanks = screen.IndexOf("Label: Thak you for using Branorio App !");
            var splash = screen.IndexOf("=== LoginPage ===");
            // The farewell label must come first, then the login page, then a fresh dashboard.
            Assert.True(thanks >= 0 && splash > thanks && screen.IndexOf("=== Dashboard ===") > splash, screen);
            Assert.Empty(Call(db => db.GetAllUser()));
            Assert.NotSame(shell, Application.Current.MainPage);
        }
    }
}
