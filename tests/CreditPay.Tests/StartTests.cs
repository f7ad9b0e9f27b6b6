/*
 * Starts the app through the shared base and checks the splash, the shell it opens, and the
 * dashboard sums computed from entries written straight to the database.
 */
using System;
using CreditPay.Services;
using SQLite;
using Xamarin.Forms;
using Xunit;

namespace CreditPay.Tests
{
    public class StartTests : PhoneTest
    {
        [Fact]
        public void SplashOpensTheShellOnTheDashboardAfterItsTimer()
        {
            Assert.Contains("=== LoginPage ===\n[1] Image: logo.png\n[2] Label: Credit Pay", Splash);
            var dashboard = Splash.Substring(Splash.IndexOf("=== Dashboard ==="));
            Assert.Contains("tabs: [Home] | Account | Entry | My List | Report", dashboard);
            Assert.Contains("menu: Dashboard | Settings | Backup | Upgrade | Logout | Ver 2.1.3", dashboard);
            Assert.DoesNotContain("[alert]", Splash);
            // The start took at least 2.9 seconds, showing the splash waited before opening the
            // shell.
            Assert.True(StartTime >= TimeSpan.FromSeconds(2.9), $"the splash stayed {StartTime}");
            Assert.IsType<AppShell>(Application.Current.MainPage);
            // Starting created the settings table.
            using (var db = new SQLiteConnection(SQLiteDatabase.DBPath))
                Assert.Equal(1, db.ExecuteScalar<int>("SELECT count(*) FROM sqlite_master WHERE name = 'SettingsTBL'"));
        }

        [Fact]
        public void DashboardSumsThisMonthAndChartsPositiveBalances()
        {
            var home = AddAccount("Home");
            var shop = AddAccount("Shop");
            var car = AddAccount("Car");
            AddEntry(home, "Credit", 500, DateTime.Today);
            AddEntry(home, "Debit", 120, DateTime.Today);
            AddEntry(shop, "Credit", 300, DateTime.Today.AddMonths(-2));
            AddEntry(car, "Debit", 50, DateTime.Today);

            // Leaving and coming back reloads the dashboard with the entries added after the
            // start.
            var screen = Do("go Account", "go Home");

            // Outstanding sums all months: 500 - 120 + 300 - 50 = 630.
            Assert.Contains("DisplayPanel DP1: Outstanding = " + Money(630), screen);
            // This month has three entries, credit 500 and debit 120 + 50 = 170.
            Assert.Contains("DisplayPanel DP2: This Month Transcation = 3 Nos", screen);
            Assert.Contains("DisplayPanel DP3: This Month Credit = " + Money(500), screen);
            Assert.Contains("DisplayPanel DP4: This Month Debit = " + Money(170), screen);
            // Only positive balances are charted: Home 380 and Shop 300, while Car's -50 is left
            // out.
            Assert.Contains("PlotView chartView: Credit Balance = Home 380, Shop 300\n", screen);
            Assert.Contains("row Chartlegand: Home | " + Money(380), screen);
            Assert.Contains("row Chartlegand: Shop | " + Money(300), screen);
            Assert.DoesNotContain("Car", screen);
        }
    }
}
