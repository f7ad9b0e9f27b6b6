using CreditPay.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{ 
[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransAccount : ContentPage
    {
        /// <summary>
        /// One DatabaseManager serves every handler, and each save, edit and delete reads fresh
        /// rows through it rather than keeping them in memory.
        /// </summary>
        DatabaseManager db = new DatabaseManager();
        /// <summary>
        /// Zero makes the next save insert a new row. BtnEdit_Clicked sets it to the row being
        /// edited, and save, delete, list and add all set it back to 0.
        /// </summary>
        int _TrnsID = 0;
        public TransAccount()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both branches fill the row from the same form controls. The date is stored as a string
        /// in GlobalData.DateFormatDB so BtnEdit_Clicked can read it back with ParseExact.
        /// SaveAccTr gets true for a new row and false for an existing one.
        /// </summary>
        private async void btnSave_Clicked(object sender, EventArgs e)
        {
            // An empty or non-numeric amount, or no account or type, stops the save with an alert.
            if (txtAmount.Text =="")
            {
                DisplayAlert("Error","Amount cannot empty ", "Ok");
                return;
            }
            // This check runs before the Convert.ToDecimal calls below, so those calls cannot
            // throw on bad text.
            if (!decimal.TryParse(txtAmount.Text, out _))
            {
                DisplayAlert("Error", "Invalid Amount", "Ok");
                return;
            }
            if (drpAcccount.SelectedItem == null || drptype.SelectedItem == null)
            {
                DisplayAlert("Error", "please select account and type", "Ok");
                return;
            }
            if (_TrnsID == 0)
            {
                AccountTransactionTBL entry = new AccountTransactionTBL();
                entry.AccountID = ((AccountTBL)drpAcccount.SelectedItem).AccountID;
                entry.TransType = drptype.SelectedItem.ToString();
                entry.TransAmount = Convert.ToDecimal(txtAmount.Text);
                entry.TransDate = txtDate.Date.ToString(GlobalData.DateFormatDB);
                entry.Remarks = txtRemarks.Text;
                await db.SaveAccTr(entry, true);
            }
            else
            {
                // The update loads the row from GetAllAccountsTr, while edit and delete read from
                // the GetAccountsTrvw view.
                var list =await db.GetAllAccountsTr();
                // If no row has this ID, entry is null and the assignments below throw.
                var entry = list.Where(x => x.TransactionID == _TrnsID).SingleOrDefault();
                entry.AccountID = ((AccountTBL)drpAcccount.SelectedItem).AccountID;
                entry.TransType = drptype.SelectedItem.ToString();
                entry.TransAmount = Convert.ToDecimal(txtAmount.Text);
                entry.TransDate = txtDate.Date.ToString(GlobalData.DateFormatDB);
                entry.Remarks = txtRemarks.Text;
                await db.SaveAccTr(entry, false);
            }
            // Only the amount is cleared, so the account, type, date and remarks carry over.
            // Resetting the ID makes the next save add a new row.
            DisplayAlert("Info", "Saved ", "Ok");
            txtAmount.Text = "";
            _TrnsID = 0;

        }
        /// <summary>
        /// Shows the 50 rows with the highest TransactionID, newest first. It is async void, so
        /// callers continue before the list is filled.
        /// </summary>
        private async void  GetComInfo()
        {
            var entries = await db.GetAccountsTrvw();
            CommStatusList.ItemsSource = entries.OrderByDescending(x => x.TransactionID).Take(50).ToList();
        }
        /// <summary>
        /// The menu item's CommandParameter carries the transaction ID. The row is copied into the
        /// form and the form pane is shown.
        /// </summary>
        private async void BtnEdit_Clicked(object sender, EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            int _id = Convert.ToInt32(mi.CommandParameter);
            var list =await db.GetAccountsTrvw();
            var entry = list.Where(x => x.TransactionID == _id).SingleOrDefault();
            // The view row holds an account name, not an ID, so the picker is matched by name. The
            // cast relies on the list that ContentPage_Appearing assigns.
            var accountNames = ((List<AccountTBL>)drpAcccount.ItemsSource).Select(ss => ss.AccountName).ToList();
            drpAcccount.SelectedIndex = SetselectedValue(accountNames,entry.AccountName);
            drptype.SelectedItem= entry.TransType;
            txtAmount.Text = entry.TransAmount.ToString();
            txtDate.Date = DateTime.ParseExact(entry.TransDate,GlobalData.DateFormatDB, null);
            txtRemarks.Text = entry.Remarks;
            _TrnsID = _id;
            dvList.IsVisible = false; dvAdd.IsVisible = true;
        }
        /// <summary>
        /// Returns the index of the first exact match, or 0 when nothing matches. For example,
        /// ["Cash","Bank"] with "Bank" gives 1, and with "Card" gives 0, which selects the first
        /// account.
        /// </summary>
        private int SetselectedValue(List<string> ItemsSource,string newValue)
        {
            int selectdindex=0;
            for (int i = 0; i < ItemsSource.Count; i++)
            {
                if (ItemsSource[i].Equals(newValue))
                {
                    selectdindex = i; break;
                }
            }
            return selectdindex; 
        }
        private async void BtnDelete_Clicked(object sender, EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            int _id = Convert.ToInt32(mi.CommandParameter);
            var list =await db.GetAccountsTrvw();
            var entry = list.Where(x => x.TransactionID == _id).SingleOrDefault();
            // The list is reloaded only after the user confirms. Declining leaves the row and the
            // list as they were.
            var answer = await DisplayAlert("Confirm Delete", "Transacation " + entry.AccountName, "Yes", "No");
            if (answer)
            {
                await db.DeleteAccTr(entry.TransactionID);
                GetComInfo();
            }
            _TrnsID = 0;
        }
        private void BtnList_Clicked(object sender, EventArgs e)
        {
            dvList.IsVisible = true; dvAdd.IsVisible = false;
            GetComInfo();
            _TrnsID = 0;
        }
        private void BtnAdd_Clicked(object sender, EventArgs e)
        {
            dvList.IsVisible = false; dvAdd.IsVisible = true;

            _TrnsID = 0;
        }

        /// <summary>
        /// This runs each time the page appears. It reloads the accounts and rebuilds the type
        /// picker with its two fixed options, so the type items are not duplicated. Any exception
        /// is swallowed, leaving the pickers unchanged.
        /// </summary>
        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
              var list =await db.GetAllAccounts();
                drpAcccount.ItemsSource = list;
                drptype.Items.Clear();
                drptype.Items.Add("Credit");
                drptype.Items.Add("Debit");
            }
            catch { }
        }
    }
}
