/*
 * Starts the app: loads the XAML-defined resources, then shows LoginPage as the first page.
 */
using CreditPay.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            MainPage = new LoginPage();
        }
    }
}
