/*
 * A page that asks on every appearance whether storage permission was granted, enabling the backup
 * and restore buttons only on the first answer; each button calls the platform-registered database
 * service and shows its returned text.
 */
using System;

using Xamarin.Forms;

using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BackupOption : ContentPage
    {
        public BackupOption()
        {
            InitializeComponent();
        }

        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            // The user's answer is taken as given; no permission is requested or checked here.
            bool f = await DisplayAlert("Question?", "This option need Storage Permission ?", "Approved Already", "Not Approved");
            this.btnBackup.IsEnabled = f;
            this.btnRestore.IsEnabled = f;
        }

        private void btnBackup_Clicked(object sender, EventArgs e)
        {
            // The returned string is shown unchanged as the alert message.
            string s = DependencyService.Get<IBKDatabase>().NewPath();
            DisplayAlert("Backup", s, "Done");
        }

        private void btnRestore_Clicked(object sender, EventArgs e)
        {
            string s = DependencyService.Get<IBKDatabase>().Restore();
            DisplayAlert("Restore", s, "Done");
        }
    }
}
