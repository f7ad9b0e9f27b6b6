/*
 * Creating this page deletes the stored user through its own DatabaseManager, then pushes a new
 * LoginPage.
 */
using CreditPay.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Logout : ContentPage
    {
        DatabaseManager db = new DatabaseManager();
        public Logout()
        {
            InitializeComponent();
            // Called from the constructor, so just constructing this page performs the logout.
            ClearUser();
        }

        private void ClearUser()
        {
            db.DeleteUser();
            Navigation.PushAsync(new LoginPage());
        }
    }
}
