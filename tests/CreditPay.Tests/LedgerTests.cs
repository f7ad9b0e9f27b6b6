/*
 * Works the ledger tabs by text commands, adding most accounts and entries straight to the
 * database. Row gives the number printed beside a list row, which the select and menu commands
 * take. Totals are compared on the plain screen text. Report entries sit whole months from today
 * to hit each period.
 */
using System;
using System.Linq;
using Xunit;

namespace CreditPay.Tests
{
    /// <summary>The Account, Entry, My List and Report tabs.</summary>
    public class LedgerTests : PhoneTest
    {
        /// <summary>
        /// Builds the plain footer text; the balance is credit minus debit, so Footer(800, 120)
        /// ends with 680 in the current currency format.
        /// </summary>
        static string Footer(decimal credit, decimal debit) =>
            $"Label: Credit\nLabel: {Money(credit)}\nLabel: Debit\nLabel: {Money(debit)}\nLabel: Balance\nLabel: {Money(credit - debit)}";

        [Fact]
        public void AccountsAreAddedEditedAndDeleted()
        {
            var screen = Do("go Account", "type txtaccName Home", "tap Save", "type txtaccName Shop", "tap Save");
            Assert.Equal(new[] { "Home", "Shop" }, Rows(screen));

            // select takes the number the screen printed beside the Shop row.
            screen = Do("select " + Row(screen, "Shop"), "tap Edit");
            Assert.Contains("Entry txtaccName = Shop", screen);
            // Saving after Edit renames the row instead of adding one.
            screen = Do("type txtaccName Shops", "tap Save");
            Assert.Equal(new[] { "Home", "Shops" }, Rows(screen));

            screen = Do("select " + Row(screen, "Shops"), "tap Delete");
            Assert.Contains("[alert] Confirm Delete: Account Shops [Yes] [No]", screen);
            screen = Do("tap Yes");
            Assert.Equal(new[] { "Home" }, Rows(screen));
            Assert.Equal(new[] { "Home" }, Call(db => db.GetAllAccounts()).Select(a => a.AccountName));
        }

        [Fact]
        public void EmptyNamesMissingRowsAndAnsweredNoChangeNothing()
        {
            // With nothing selected or typed, each button stops at its own error alert.
            Assert.Contains("[alert] Error: Name cannot empty  [Ok]", Do("go Account", "tap Save"));
            Assert.Contains("[alert] Error: please select a row [Ok]", Do("tap Edit"));
            Assert.Contains("[alert] Error: please select a row [Ok]", Do("tap Delete"));

            var screen = Do("type txtaccName Home", "tap Save");
            screen = Do("select " + Row(screen, "Home"), "tap Delete", "tap No");
            Assert.Equal(new[] { "Home (selected)" }, Rows(screen));

            AddEntry(AddAccount("Shop"), "Credit", 5, DateTime.Today);
            Assert.Contains("[alert] Error: Amount cannot empty  [Ok]", Do("go Entry", "tap Save"));
            // An amount alone is not enough: account and type are checked next, and 1x fails as a
            // number only after both are picked.
            Assert.Contains("[alert] Error: please select account and type [Ok]", Do("type txtAmount 12", "tap Save"));
            Assert.Contains("[alert] Error: Invalid Amount [Ok]", Do("pick drpAcccount Shop", "pick drptype Credit", "type txtAmount 1x", "tap Save"));
            screen = Do("tap List");
            // menu opens a row's actions; answering No keeps the entry in the list and in the
            // database.
            screen = Do("menu " + Row(screen, "Shop") + " Delete", "tap No");
            Assert.Single(Rows(screen));
            Assert.Single(Call(db => db.GetAllAccountsTr()));
        }

        [Fact]
        public void EntriesAreSavedListedEditedAndDeleted()
        {
            AddAccount("Home");
            AddAccount("Shop");
            Do("go Entry", "pick drpAcccount Home", "pick drptype Credit", "type txtAmount 500", "date txtDate 2026-11-05", "type txtRemarks salary");
            Assert.Contains("[alert] Info: Saved  [Ok]", Do("tap Save"));
            Do("pick drpAcccount Shop", "pick drptype Debit", "type txtAmount 120", "date txtDate 2026-12-01", "type txtRemarks food", "tap Save");

            var screen = Do("tap List");
            // Newest date first, so the later Shop entry sits on top; each row reads account,
            // date, type, remarks, amount, then its actions.
            Assert.Equal(new[] { "Shop | 2026-12-01 | Debit | food | 120 [Edit, Delete]", "Home | 2026-11-05 | Credit | salary | 500 [Edit, Delete]" }, Rows(screen));

            screen = Do("menu " + Row(screen, "Home") + " Edit");
            Assert.Contains("Picker drpAcccount: Select Account (Home, Shop) = Home", screen);
            Assert.Contains("Picker drptype: Select Type (Credit, Debit) = Credit", screen);
            Assert.Contains("DatePicker txtDate = 2026-11-05", screen);
            screen = Do("type txtAmount 150", "tap Save", "tap List");
            // Saving the edited form changes the amount in place; no third row appears.
            Assert.Equal(new[] { "Shop | 2026-12-01 | Debit | food | 120 [Edit, Delete]", "Home | 2026-11-05 | Credit | salary | 150 [Edit, Delete]" }, Rows(screen));

            screen = Do("menu " + Row(screen, "Shop") + " Delete");
            Assert.Contains("[alert] Confirm Delete: Transacation Shop [Yes] [No]", screen);
            screen = Do("tap Yes");
            Assert.Equal(new[] { "Home | 2026-11-05 | Credit | salary | 150 [Edit, Delete]" }, Rows(screen));

            Assert.Contains("Button btnSave: Save", Do("tap Add"));
        }

        [Fact]
        public void EntryListKeepsTheNewestFifty()
        {
            var home = AddAccount("Home");
            // All 51 share today's date; amounts 1 to 51 follow the order they were added.
            for (int amount = 1; amount <= 51; amount++)
                AddEntry(home, "Credit", amount, DateTime.Today);

            var rows = Rows(Do("go Entry", "tap List"));

            // The list stops at 50 with the last added on top, so the first one, amount 1, is left
            // out.
            Assert.Equal(50, rows.Length);
            Assert.EndsWith("| 51 [Edit, Delete]", rows.First());
            Assert.EndsWith("| 2 [Edit, Delete]", rows.Last());
        }

        [Fact]
        public void MyListShowsAllOrOneAccountsEntriesWithTotals()
        {
            var home = AddAccount("Home");
            var shop = AddAccount("Shop");
            AddEntry(home, "Credit", 500, DateTime.Today);
            AddEntry(home, "Debit", 120, DateTime.Today);
            // Four months back, yet still listed: My List has no date filter, so the totals are
            // 800 credit and 120 debit.
            AddEntry(shop, "Credit", 300, DateTime.Today.AddMonths(-4));

            var screen = Do("go My List", "tap Search");
            Assert.Equal(3, Rows(screen).Length);
            Assert.Contains(Footer(800, 120), Plain(screen));

            // Toggling chkacc limits the search to the picked account: 500 - 120 leaves 380.
            screen = Do("pick drpAcccount Home", "toggle chkacc", "tap Search");
            Assert.All(Rows(screen), row => Assert.StartsWith("Home |", row));
            Assert.Equal(2, Rows(screen).Length);
            Assert.Contains(Footer(500, 120), Plain(screen));

            screen = Do("menu " + Row(screen, "Debit") + " Delete", "tap Yes");
            // My List rows carry no remarks, and after the debit is deleted the footer is
            // recomputed to 500 and 0.
            Assert.Equal(new[] { $"Home | {DateTime.Today:yyyy-MM-dd} | Credit | 500 [Delete]" }, Rows(screen));
            Assert.Contains(Footer(500, 0), Plain(screen));
        }

        [Fact]
        public void ReportFiltersByPeriodTypeAndAccount()
        {
            var home = AddAccount("Home");
            var shop = AddAccount("Shop");
            AddEntry(home, "Credit", 500, DateTime.Today);
            AddEntry(home, "Debit", 120, DateTime.Today);
            AddEntry(shop, "Credit", 300, DateTime.Today);
            AddEntry(home, "Credit", 70, DateTime.Today.AddMonths(-1));

            // This Month, Credit and Home together leave only the 500; last month's 70 and Shop's
            // 300 are filtered out.
            var screen = Do("go Report", "pick drpDate This Month", "pick drpType Credit", "pick drpAcccount Home", "tap Search");
            Assert.Equal(new[] { $"Home | {DateTime.Today:yyyy-MM-dd} | Credit | 500" }, Rows(screen));
            Assert.Contains(Footer(500, 0), Plain(screen));

            // With type and account at All, the three entries of this month remain and last
            // month's 70 is still out.
            screen = Do("pick drpType All", "pick drpAcccount All", "tap Search");
            Assert.Equal(3, Rows(screen).Length);
            Assert.Contains(Footer(800, 120), Plain(screen));
        }

        [Fact]
        public void ReportPeriodsMatchTheirMonthAndAnEmptyPickerDoesNothing()
        {
            var home = AddAccount("Home");
            AddEntry(home, "Credit", 500, DateTime.Today);
            AddEntry(home, "Credit", 70, DateTime.Today.AddMonths(-1));
            AddEntry(home, "Debit", 30, DateTime.Today.AddMonths(-3));

            // No account was picked, so Search lists nothing and draws no footer.
            var screen = Do("go Report", "pick drpDate All", "pick drpType All", "tap Search");
            Assert.Empty(Rows(screen));
            Assert.DoesNotContain("Label: Balance", screen);

            // Each period covers only its own month: last month holds the 70, two months back is
            // empty and three months back holds the 30.
            Assert.Equal(new[] { "500" }, Rows(Do("pick drpAcccount All", "pick drpDate This Month", "tap Search")).Select(Amount));
            Assert.Equal(new[] { "70" }, Rows(Do("pick drpDate Last Month", "tap Search")).Select(Amount));
            Assert.Empty(Rows(Do("pick drpDate Last 2 Month", "tap Search")));
            Assert.Equal(new[] { "30" }, Rows(Do("pick drpDate Last 3 Month", "tap Search")).Select(Amount));
            Assert.Equal(3, Rows(Do("pick drpDate All", "tap Search")).Length);
        }

        /// <summary>
        /// Report rows end in the amount, with no action list after it.
        /// </summary>
        static string Amount(string row) => row.Split(" | ").Last();
    }
}
