/*
 * Loads the stored currency format into the text box whenever the page appears, lets the picker
 * fill that box, and saves it through DatabaseManager, updating GlobalData.CurrencyFormat only
 * after a successful save.
 */
using System;
using CreditPay.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class Settings : ContentPage
{
    DatabaseManager db = new DatabaseManager();
    public Settings()
    {
        InitializeComponent();
    }

    private async void BtnSave_Clicked(object sender, EventArgs e)
    {
        // The format must contain '#' or '0' (a .NET numeric digit placeholder), so "$#,##0.00"
        // passes and "USD" is rejected.
        if(txtCurrency.Text != null && (txtCurrency.Text.Contains("#") || txtCurrency.Text.Contains("0")))
        {
           if(await db.SaveSettings(new SettingsTBL()
           {
              CurrencyFormat = txtCurrency.Text
           }))
            {
                GlobalData.CurrencyFormat = txtCurrency.Text;
                await DisplayAlert("Info", "Saved Successfully", "Done");
            }
            else
            {
                await DisplayAlert("Info", "Failed", "Done");
            }

        }
        else
        {
            await DisplayAlert("Info", "Invalid Format", "Done");
        }
    }

    private void DrpCurrency_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Keeps the text after the first dash, so "Dollar - $#,##0.00" gives "$#,##0.00"; an
            // item without a dash throws, and the box keeps its old text.
            txtCurrency.Text = drpCurrency.SelectedItem.ToString().Split('-')[1].Trim();
        }
        catch (Exception ex)
        { }

    }

    private async void ContentPage_Appearing(object sender, EventArgs e)
    {
        try
        {
            // If loading throws, the box keeps its current text.
            SettingsTBL settings = await db.GetAllSettings();
            txtCurrency.Text = settings.CurrencyFormat;
        }
        catch (Exception ex) { }

    }
}
}
