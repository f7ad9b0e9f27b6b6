using CreditPay.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        DatabaseManager db = new DatabaseManager();
        public LoginPage()
        {
            
            // Hides the bar so the logo and title fill the screen before the shell replaces this
            // page.
            NavigationPage.SetHasNavigationBar(this, false);
            InitializeComponent();

            try
            {
                // This local shadows the field; the field's instance is the one OpenApp uses.
                DatabaseManager db = new DatabaseManager();
                db.CreateTable();
                db.UpgradeApp();
            }
            catch
            {

            }
        }

        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            // Appearing can fire more than once, each time starting another three-second timer.
            Device.StartTimer(TimeSpan.FromSeconds(3), () =>
            {
                OpenApp();
                // False stops the timer after one run.
                return false;
            });
        }

        public async void OpenApp()
        {
            // A stored currency format replaces the default before any page shows an amount.
            var settings = await db.GetAllSettings();
            if (settings != null)
            {
                GlobalData.CurrencyFormat = settings.CurrencyFormat;
            }
            Application.Current.MainPage = new AppShell();
        }
    }
}
