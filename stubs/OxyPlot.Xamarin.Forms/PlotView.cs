// Stand-in for OxyPlot.Xamarin.Forms' PlotView: it holds the plot model the app builds and draws
// nothing; the stand-in phone shows the model's title and series as text.
using OxyPlot;
using Xamarin.Forms;

namespace OxyPlot.Xamarin.Forms
{
    public class PlotView : View
    {
        public PlotModel Model { get; set; }
    }
}
