/*
 * Adds, renames and deletes account records through a DatabaseManager and lists them in
 * CommStatusList. The isadd flag is shared mode state. Edit copies the selected row into the text
 * fields and clears the flag, so the next save passes false together with the ID from txtAccid.
 * Save and delete set the flag back to true. The list is reloaded from the database when the page
 * appears and after each save or delete.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CreditPay.Models;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewAccount : ContentPage
    {
        DatabaseManager db = new DatabaseManager();
        /// <summary>
        /// True makes the next save create an account; false makes it update the account whose ID
        /// is in txtAccid.
        /// </summary>
        bool isadd = true;
        public NewAccount()
        {
            InitializeComponent();
        }
        private async void ButtonView_ButtonClick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtaccName.Text))
            {
                DisplayAlert("Error", "Name cannot empty ", "Ok");
                return;
            }
            
            AccountTBL account = new AccountTBL();
            account.AccountName = txtaccName.Text;
            if (isadd)
            {
                await db.SaveAcc(account, isadd);
            }
            else
            {
                // txtAccid was filled by BtnEdit_Clicked from the selected row's AccountID.
                account.AccountID = Convert.ToInt32(txtAccid.Text);
                await db.SaveAcc(account, isadd);
            }
            
            // Clearing both fields here, and resetting isadd below, returns the form to add mode
            // after every save.
            txtaccName.Text = "";
            txtAccid.Text = "";
            DisplayAlert("Info", "Saved ", "Ok");
            var allAcc = await db.GetAllAccounts();
            CommStatusList.ItemsSource = allAcc;
            isadd = true;
        }

       

        private void BtnEdit_Clicked(object sender, EventArgs e)
        {
            try
            {
                // With no row selected the cast yields null, and reading AccountID throws, which
                // the catch turns into the select-a-row alert.
                AccountTBL account = (AccountTBL)CommStatusList.SelectedItem;
                txtAccid.Text = account.AccountID.ToString();
                txtaccName.Text = account.AccountName;
                isadd = false;
            }
            catch
            {
                DisplayAlert("Error", "please select a row", "Ok");
            }
        }

        private async void BtnDelete_Clicked(object sender, EventArgs e)
        {
            try
            {
                AccountTBL account = (AccountTBL)CommStatusList.SelectedItem;
                if (await DisplayAlert("Confirm Delete", "Account " + account.AccountName, "Yes", "No"))
                {
                    await db.DeleteAcc(account.AccountID);
                    var allAcc = await db.GetAllAccounts();
                    CommStatusList.ItemsSource = allAcc;
                    isadd = true;
                }
            }
            catch (Exception ex)
            {
                // A null selection gets the select-a-row prompt; any other failure from the cast,
                // dialog or delete shows its exception message.
                DisplayAlert("Error", CommStatusList.SelectedItem == null ? "please select a row" : ex.Message, "Ok");
                
            }

            
        }

        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            // Reloads the list each time the page appears, so it reflects the current database
            // contents.
            var allAcc = await db.GetAllAccounts();
            CommStatusList.ItemsSource = allAcc;

        }
    }
}
