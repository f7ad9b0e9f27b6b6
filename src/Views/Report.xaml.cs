/*
 * Builds a transaction report page. When the page appears, the account picker is filled from the
 * database plus an "All" entry with AccountID 0. A button press runs GetComInfo once all three
 * pickers have a selection. GetComInfo loads transactions for one account or all of them, narrows
 * them by type and calendar month, binds them to the list and puts credit, debit and balance
 * totals in the list footer. Cells shade alternate rows by their index in the bound list, and the
 * activity indicator shows only while a search runs.
 */
using CreditPay.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Report : ContentPage
    {
        DatabaseManager db = new DatabaseManager();
        public Report()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Footer model; the totals are preformatted with GlobalData.CurrencyFormat, so the footer
        /// shows them as they are.
        /// </summary>
        public class Summary
        {
            public string Credit { get; set; }
            public string Debit { get; set; }
            public string Balance { get; set; }
        }
        async void GetComInfo()
        {
            activity.IsEnabled = true;
            activity.IsRunning = true;
            activity.IsVisible = true;
            try
            {
                List<TransactionVw> TransactionVws = new List<TransactionVw>();

                var ac = (AccountTBL)drpAcccount.SelectedItem;

                // AccountID 0 is the "All" entry added in ContentPage_Appearing, so it chooses the
                // overload that loads every account's transactions.
                if (ac.AccountID != 0)
                {
                    TransactionVws = await db.GetAccountsTrvw(ac.AccountID);
                }
                else
                {
                    TransactionVws = await db.GetAccountsTrvw();
                }

                var typ = (string)drpType.SelectedItem;

                // "All" skips the filter; any other value must equal TransType exactly, case
                // included.
                if (typ != "All")
                {
                    TransactionVws = TransactionVws.Where(x => x.TransType == typ).ToList();
                }

                // mnth counts months back from now and stays 0 for "This Month" or for any text
                // that matches no branch.
                var mnth = 0;

                if (drpDate.SelectedItem == "This Month") { mnth = 0; }
                else if (drpDate.SelectedItem == "Last Month") { mnth = 1; }
                else if (drpDate.SelectedItem == "Last 2 Month") { mnth = 2; }
                else if (drpDate.SelectedItem == "Last 3 Month") { mnth = 3; }

                if (drpDate.SelectedItem != "All")
                {
                    // Both sides are formatted with GlobalData.MonthFormat, so only the calendar month and year
                    // are compared and the day is ignored. Example: a "Last 2 Month" pick on 15
                    // March keeps only January entries, not everything since January. TransDate
                    // must be parseable by Convert.ToDateTime, or the whole search falls into the
                    // catch.
                    TransactionVws = TransactionVws.Where(x => Convert.ToDateTime(x.TransDate).ToString(GlobalData.MonthFormat) == DateTime.Now.AddMonths(-mnth).ToString(GlobalData.MonthFormat)).ToList();
                }

                CommStatusList.ItemsSource = TransactionVws;

                // Only the "Credit" and "Debit" types are totalled, and other types are listed but
                // add to neither sum. Example: credits of 500 and debits of 120 give a Balance of
                // 380.
                var CreditSum = TransactionVws.Where(emp => emp.TransType == "Credit").Select(emp => emp.TransAmount).Sum();
                var DebitSum = TransactionVws.Where(emp => emp.TransType == "Debit").Select(emp => emp.TransAmount).Sum();

                var sum = new Summary();

                sum.Credit = CreditSum.ToString(GlobalData.CurrencyFormat);
                sum.Debit = DebitSum.ToString(GlobalData.CurrencyFormat);
                sum.Balance = (CreditSum - DebitSum).ToString(GlobalData.CurrencyFormat);

                CommStatusList.Footer = sum;

                CommStatusList.ItemsSource = TransactionVws;

                activity.IsEnabled = false;
                activity.IsRunning = false;
                activity.IsVisible = false;
            }
            catch (Exception ex)
            {
                // A failure hides the indicator just as success does and then shows the exception
                // text, so a bad date or a database error leaves the page usable.
                activity.IsEnabled = false;
                activity.IsRunning = false;
                activity.IsVisible = false;
                DisplayAlert("Error", ex.Message, "Ok");
            }

        }
        /// <summary>
        /// Every second row, by its position in the list, is shaded; a recycled cell takes its new
        /// row's shade.
        /// </summary>
        bool isRowEven;
        void ViewCell_Appearing(object sender, EventArgs e)
        {
            var viewCell = (ViewCell)sender;
            // If the item is not in the list, IndexOf returns -1, and -1 % 2 is -1, so that row
            // keeps the default colour.
            isRowEven = ((IList)CommStatusList.ItemsSource).IndexOf(viewCell.BindingContext) % 2 == 1;
            if (viewCell.View != null)
            {
                // Use a lighter shade for background color
                viewCell.View.BackgroundColor = isRowEven ? Color.AliceBlue : Color.Default;
            }
        }

        private void ButtonView_ButtonClick(object sender, EventArgs e)
        {
            // Returning early here means the casts of SelectedItem in GetComInfo never see null.
            if (drpAcccount.SelectedItem == null || drpDate.SelectedItem == null || drpType.SelectedItem == null)
            {
                return;
            }
            GetComInfo();
        }

        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            var acc = await db.GetAllAccounts();
            // The "All" entry is added after loading, so it appears last. The list is reloaded
            // each time the page appears.
            acc.Add(new AccountTBL() { AccountID = 0, AccountName = "All" });
            drpAcccount.ItemsSource = acc;
        }
    }
}
