/*
 * Shows a dashboard that, each time the page appears, loads transactions and balances from a
 * DatabaseManager and fills four summary displays plus a pie chart with a legend.
 * ContentPage_Appearing starts BindData and BindChart without awaiting either, so both loads run
 * at once. Each shows its own activity indicator while loading and hides it in finally, even on
 * failure. Any exception becomes an alert carrying its message. A separate handler tints every
 * second list cell as it appears, using a flag kept on the page.
 */
using CreditPay.Controls;
using CreditPay.Helpers;
using CreditPay.Models;
using OxyPlot;
using OxyPlot.Series;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CreditPay.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Dashboard : ContentPage
    {
        /// <summary>
        /// Shared by both bind methods, which may query it at the same time.
        /// </summary>
        DatabaseManager db = new DatabaseManager();
        /// <summary>
        /// Row shape for the chart legend; BindChart sets Colour to "Gray" for every row and puts
        /// formatted balance text in Consumption.
        /// </summary>
        private class LegandList
        {
            public string Colour
            { get; set; }
            public string Group
            { get; set; }
            public string Consumption
            { get; set; }
        }
        public Dashboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Declared async void, so its caller cannot await it; exceptions are caught here instead.
        /// </summary>
        private async void BindData()
        {
            try
            {
                activity1.IsEnabled = true;
                activity1.IsRunning = true;
                activity1.IsVisible = true;
                var accounts = await db.GetAllAccounts();
                var transactions = await db.GetAllAccountsTr();
                // Keeps a transaction when its date, formatted with MonthFormat, gives the same
                // text as today in that format. A TransDate that Convert cannot parse throws,
                // which ends in the alert below.
                var transmnth = transactions.Where(t => Convert.ToDateTime(t.TransDate).ToString(GlobalData.MonthFormat) == DateTime.Now.ToString(GlobalData.MonthFormat)).ToList();
                // Exact, case-sensitive match, so a transaction of any other type counts in DP2
                // but in neither sum.
                decimal CreditSum = transmnth.Where(emp => emp.TransType == "Credit").Select(emp => emp.TransAmount).Sum();
                decimal DebitSum = transmnth.Where(emp => emp.TransType == "Debit").Select(emp => emp.TransAmount).Sum();
                var balances = await db.GetAccountsBalvw();
                // Sums every balance, including negative ones, unlike the chart, which keeps only
                // positives.
                var amount = balances.Select(emp => emp.Balance).Sum();
                DP1.DPValue = amount.ToString(GlobalData.CurrencyFormat);
                DP2.DPValue = transmnth.Count().ToString() +" Nos";
                DP3.DPValue = CreditSum.ToString(GlobalData.CurrencyFormat);
                DP4.DPValue = DebitSum.ToString(GlobalData.CurrencyFormat);
            }
            catch (Exception ex) 
            {
                DisplayAlert("err", ex.Message, "ok");
            }
            finally
            {
                activity1.IsEnabled = false;
                activity1.IsRunning = false;
                activity1.IsVisible = false;
            }

        }

        private async void BindChart()
        {
            try
            {
                activity.IsEnabled = true;
                activity.IsRunning = true;
                activity.IsVisible = true;
                var items = await db.GetAccountsBalvw();
                // Zero or negative balances are left out of both chart and legend; if none remain,
                // the chart has no slices and the legend height is 50.
                items = items.Where(x => x.Balance > 0).ToList();
                var chartModel = new PlotModel { Title = "Credit Balance", TextColor = OxyColors.White};
                var pieSeries = new PieSeries { StrokeThickness = 0.35, InsideLabelPosition = 0.35, AngleSpan = 360, StartAngle = 0, InsideLabelColor = OxyColor.FromArgb(255, 255, 240, 199),  TextColor = OxyColors.White,
                    InnerDiameter = 0.25, Stroke = OxyColors.Gray,
                    TickDistance = 0.30, TickHorizontalLength = 20, TickRadialLength = 2
                };
                foreach (var item in items)
                {
                    // OxyPlot slice values are double, so the decimal balance is converted.
                    pieSeries.Slices.Add(new PieSlice(item.AccountName, Convert.ToDouble(item.Balance)));
                }

                chartModel.Series.Add(pieSeries);
                chartView.Model = chartModel;

                List<LegandList> lstlegand = new List<LegandList>();

                // Legend rows follow the same order as the slices.
                for (int i = 0; i < items.Count; i++)
                {
                    lstlegand.Add(new LegandList
                    {
                        Colour = "Gray",
                        Group = items[i].AccountName,
                        Consumption = items[i].Balance.ToString(GlobalData.CurrencyFormat),
                    });
                }

                Chartlegand.ItemsSource = lstlegand;
                // 45 units per row plus 50, e.g. 3 rows give 185.
                Chartlegand.HeightRequest = (45 * lstlegand.Count) + 50;
            }
            catch (Exception ex) 
            {
                DisplayAlert("err", ex.Message, "ok");
            }
            finally
            {
                activity.IsEnabled = false;
                activity.IsRunning = false;
                activity.IsVisible = false;
            }

        }

        private void Button_Clicked(object sender, EventArgs e)
        {
          DisplayAlert("Test", GlobalData.CustomerID, "Ok");
        }

        /// <summary>
        /// Never reset, so parity follows the order in which cells appear, including cells that
        /// appear again after scrolling.
        /// </summary>
        bool isRowEven;
        private void ViewCell_Appearing(object sender, EventArgs e)
        {
                // The flag starts false, so the second, fourth and later appearing cells get the
                // tint.
                if (isRowEven)
                {
                    var viewCell = (ViewCell)sender;
                    if (viewCell.View != null)
                    {
                        viewCell.View.BackgroundColor = Color.AliceBlue;
                    }
                }

                isRowEven = !isRowEven;
        }

        /// <summary>
        /// Runs on every appearance, so returning to the page reloads all data.
        /// </summary>
        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            BindData();
            BindChart();
        }
    }
}
