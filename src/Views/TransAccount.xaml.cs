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
        /// One DatabaseManager serves this page for its whole lifetime; every save, load and delete
        /// goes through it.
        /// </summary>
        DatabaseManager db = new DatabaseManager();
        /// <summary>
        /// Zero means the form adds a new entry; any other value is the TransactionID being edited.
        /// Save, List, Add and Delete all set it back to zero.
        /// </summary>
        int _TrnsID = 0;
        public TransAccount()
        {
            InitializeComponent();
        }
        private async void btnSave_Clicked(object sender, EventArgs e)
        {
            // An empty or non-numeric amount, or no account or type, stops the save with an alert.
            if (txtAmount.Text =="")
            {
                DisplayAlert("Error","Amount cannot empty ", "Ok");
                return;
            }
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
                AccountTransactionTBL rr = new AccountTransactionTBL();
                var value = (AccountTBL)drpAcccount.SelectedItem;
                rr.AccountID = value.AccountID;
                var value1 = drptype.SelectedItem;
                rr.TransType = value1.ToString();
                rr.TransAmount = Convert.ToDecimal(txtAmount.Text);
                // The date is stored as text in GlobalData.DateFormatDB, and BtnEdit_Clicked
                // parses it back with ParseExact in that format, so both must use the same format.
                rr.TransDate = txtDate.Date.ToString(GlobalData.DateFormatDB);
                rr.Remarks = txtRemarks.Text;
                await db.SaveAccTr(rr, true);
            }
            else
            {
                var list =await db.GetAllAccountsTr();
                // If no row has this ID, rtr is null and the assignments below throw.
                var rtr = list.Where(x => x.TransactionID == _TrnsID).SingleOrDefault();
                var value2 = (AccountTBL)drpAcccount.SelectedItem;
                rtr.AccountID = value2.AccountID;
                var value = drptype.SelectedItem;
                rtr.TransType = value.ToString();
                rtr.TransAmount = Convert.ToDecimal(txtAmount.Text);
                rtr.TransDate = txtDate.Date.ToString(GlobalData.DateFormatDB);
                rtr.Remarks = txtRemarks.Text;
                await db.SaveAccTr(rtr, false);
            }
            DisplayAlert("Info", "Saved ", "Ok");
            txtAmount.Text = "";
            _TrnsID = 0;

        }
        private async void  GetComInfo()
        {
            List<TransactionVw> commStatusListsOut = new List<TransactionVw>();
            var ss = await db.GetAccountsTrvw();
           // Sorting by TransactionID in descending order puts the highest IDs first, and only 50
           // rows are kept.
           commStatusListsOut = ss.OrderByDescending(x => x.TransactionID).Take(50).ToList();
            CommStatusList.ItemsSource = commStatusListsOut;
        }
        private async void BtnEdit_Clicked(object sender, EventArgs e)
        {
            MenuItem mi = (MenuItem)sender;
            int _id = Convert.ToInt32(mi.CommandParameter);
            var list =await db.GetAccountsTrvw();
            var rr = list.Where(x => x.TransactionID == _id).SingleOrDefault();
            // The account is matched by display name, not by ID. Two accounts with the same name
            // resolve to the first one.
            var dt = ((List<AccountTBL>)drpAcccount.ItemsSource).Select(ss => ss.AccountName).ToList();
            drpAcccount.SelectedIndex = SetselectedValue(dt,rr.AccountName);
            drptype.SelectedItem= rr.TransType;
            txtAmount.Text = rr.TransAmount.ToString();
            txtDate.Date = DateTime.ParseExact(rr.TransDate,GlobalData.DateFormatDB, null);
            txtRemarks.Text = rr.Remarks;
            _TrnsID = _id;
            dvList.IsVisible = false; dvAdd.IsVisible = true;
        }
        /// <summary>
        /// Returns the index of the first exact, case-sensitive match. It returns 0 when nothing
        /// matches, which silently selects the first account.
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
            var rr = list.Where(x => x.TransactionID == _id).SingleOrDefault();
            var answer = await DisplayAlert("Confirm Delete", "Transacation " + rr.AccountName, "Yes", "No");
            if (answer)
            {
                await db.DeleteAccTr(rr.TransactionID);
                // The list is reloaded only when the delete is confirmed.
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
        /// Runs every time the page appears. The type items are cleared before being re-added so
        /// they do not pile up. Any failure here is swallowed.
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
