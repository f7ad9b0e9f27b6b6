/*
 * Lists transactions, either all of them or only those of the account picked in the dropdown when
 * the switch is on, and shows credit, debit and balance totals in the list footer. The picker is
 * filled when the page appears, and a button click calls GetComInfo to load the rows and build the
 * footer. A context-menu delete asks for confirmation, removes the transaction by id, then reloads
 * through GetComInfo so the rows and totals stay in step.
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
    public partial class TransList : ContentPage
    {
        private bool isRowEven;
        public TransList()
        {
            InitializeComponent();
        }
        List<TransactionVw> result = new List<TransactionVw>();
        DatabaseManager db = new DatabaseManager();
        /// <summary>
        /// The spinner is hidden on both the success and error paths, so a failed load never leaves
        /// it running.
        /// </summary>
        private async void GetComInfo()
        {
            try
            {
                activity.IsEnabled = true;
                activity.IsRunning = true;
                activity.IsVisible = true;
                var drpvalue = (AccountTBL)drpAcccount.SelectedItem;

                // With the switch on and no account picked, drpvalue is null, reading AccountID
                // throws, and the catch turns that into the "please select an account" alert.
                if (chkacc.IsToggled)
                {
                    result = await db.GetAccountsTrvw(drpvalue.AccountID);
                }
                else
                {
                    result = await db.GetAccountsTrvw();
                }

                CommStatusList.ItemsSource = result;

                // Only the exact type strings "Credit" and "Debit" are summed, and any other type
                // is left out of the totals; for example, credits of 100 and 50 with a debit of 30
                // give a balance of 120.
                decimal cf = result.Where(emp => emp.TransType == "Credit").Select(emp => emp.TransAmount).Sum();
                decimal df = result.Where(emp => emp.TransType == "Debit").Select(emp => emp.TransAmount).Sum();
                summary s = new summary();
                s.Credit = cf.ToString(GlobalData.CurrencyFormat);
                s.Debit = df.ToString(GlobalData.CurrencyFormat);
                s.Balance = (cf - df).ToString(GlobalData.CurrencyFormat);
                CommStatusList.Footer = s;

                activity.IsEnabled = false;
                activity.IsRunning = false;
                activity.IsVisible = false;
            }
            catch (Exception ex)
            {
                activity.IsEnabled = false;
                activity.IsRunning = false;
                activity.IsVisible = false;
                DisplayAlert("Error", chkacc.IsToggled && drpAcccount.SelectedItem == null ? "please select an account" : ex.Message, "Ok");
            }
        }

        private void ViewCell_Appearing(object sender, EventArgs e)
        {
            // Every second row, by its position in the list, gets the highlight; a recycled cell
            // takes its new row's color.
            ViewCell viewCell = (ViewCell)sender;
            isRowEven = ((IList)CommStatusList.ItemsSource).IndexOf(viewCell.BindingContext) % 2 == 1;
            if (viewCell.View != null)
            {
                viewCell.View.BackgroundColor = isRowEven ? Color.AliceBlue : Color.Default; // your highlight color
            }
        }


        /// <summary>
        /// Holds already formatted strings so the footer template can bind them directly.
        /// </summary>
        public class summary
        {
            public string Credit { get; set; }
            public string Debit { get; set; }
            public string Balance { get; set; }
        }

        private void ButtonView_ButtonClick(object sender, EventArgs e)
        {
            GetComInfo();
        }
        private async void BtnDelete_Clicked(object sender, EventArgs e)
        {
            var selectedItem = (MenuItem)sender;
            // The menu item's CommandParameter carries the transaction id.
            int _id = Convert.ToInt32(selectedItem.CommandParameter);
            // The full unfiltered list is fetched, so the id is found even when the view is
            // filtered to one account.
            List<TransactionVw> entries = await db.GetAccountsTrvw();
            TransactionVw _selitem = entries.Where(x => x.TransactionID == _id).SingleOrDefault();
            var ans = await DisplayAlert("Confirm Delete", "Transacation " + _selitem.AccountName, "Yes", "No");
            if (ans == true)
            {
                await db.DeleteAccTr(_selitem.TransactionID);
                GetComInfo();
            }
        }

        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            // Runs on every appearance, so the picker shows accounts added elsewhere.
            List<AccountTBL> accounts = await db.GetAllAccounts();
            drpAcccount.ItemsSource = accounts;
        }
    }
}
