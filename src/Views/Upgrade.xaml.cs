/*
 * Page whose button rebuilds the account balance view through DatabaseManager.UpgradeApp and
 * reports the result in an alert.
 */
using CreditPay.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Upgrade : ContentPage
    {
        /// <summary>
        /// Each page instance opens its own DatabaseManager.
        /// </summary>
        DatabaseManager db = new DatabaseManager();
        public Upgrade()
        {
            InitializeComponent();
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            // UpgradeApp returns false instead of throwing, so every failure reaches the second
            // alert.
            if(await db.UpgradeApp()==true)
            {
                await DisplayAlert("Info", "Upgrade done successfully", "Ok");
            }
            else
            {
                await DisplayAlert("Info", "Failed to update ", "Ok");
            }

        }
    }
}
