/*
 * App-wide static state. It holds the customer ID and mobile number filled from the stored user, a
 * density-based size multiplier, date and currency format strings, and a palette of hex colour
 * strings.
 */
using Xamarin.Forms;
namespace CreditPay.Models
{
    public static class GlobalData
    {

        public static string CustomerID { get; set; }
        public static string MobileNo { get; set; }
        /// <summary>
        /// Computed on every read: a density of exactly 3 gives 1.5, and every other value gives 1.
        /// </summary>
        public static double SizeIncre
        {
            get
            {
                var density = DependencyService.Get<IDeviceInformation>().Density();
                if (density == 3)
                {
                    return 1.5;
                }
                return 1;
            }

        }



        public static string DateFormatTime = "dd-MM-yyyy HH:mm";
        public static string DateFormat = "dd-MM-yyyy";
        /// <summary>
        /// The year-first order makes stored dates sort correctly as text.
        /// </summary>
        public static string DateFormatDB = "yyyy-MM-dd";
        public static string MonthFormat = "MM-yyyy";
        public static string CurrencyFormat = "₹ ##,##,###.00";
        public static string[] colors = {
"#90D581",
"#f48942",
 "#26a80a",
 "#77024c",
 "#252187",
 "#ede504",
"#02ffcc",
"#c9047d",
"#ff5f32",
"#4b9375",
 "#9400ce",
 "#9b6e6e",
 "#a1a9fc",
 "#e5a9a9",
 "#6f9b96"
};


    }
}
