/*
 * Registers the app's page routes once, when the shell is built, and handles a menu click by
 * navigating to the login page.
 */
using System;
using Xamarin.Forms;
using CreditPay.Helpers;

namespace CreditPay
{
    public partial class AppShell : Xamarin.Forms.Shell
    {
        public AppShell()
        {
            InitializeComponent();

            // Each string becomes a route name that GoToAsync callers use to push that page type.
            Routing.RegisterRoute("Dashboard", typeof(Views.Dashboard));
            Routing.RegisterRoute("NewAccount", typeof(Views.NewAccount));
            Routing.RegisterRoute("TransAccount", typeof(Views.TransAccount));
            Routing.RegisterRoute("TransList", typeof(Views.TransList));
            Routing.RegisterRoute("BackupOption", typeof(Views.BackupOption));
            Routing.RegisterRoute("Report", typeof(Views.Report));
            Routing.RegisterRoute("Settings", typeof(Views.Settings));
            Routing.RegisterRoute("Upgrade", typeof(Views.Upgrade));
            Routing.RegisterRoute("Logout", typeof(Views.Logout));
        }

        async void OnMenuItemClicked(object sender, EventArgs e)
        {
            // The leading double slash makes this an absolute route, so it replaces the navigation
            // stack rather than pushing onto it.
            await Shell.Current.GoToAsync("//LoginPage");
        }
    }
}
