/*
 * Stack layout that just holds start and end colors; nothing here reads them.
 */
using Xamarin.Forms;
namespace CreditPay
{
    public class GradientLayout : StackLayout
    {
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
    }
}
