/*
 * Scales base font sizes by the density that the platform IDeviceInformation service reports. The
 * named sizes are recomputed on every read. If looking up or calling the service throws, the base
 * size is returned unchanged.
 */
using CreditPay.Models;
using System;
using Xamarin.Forms;

namespace CreditPay.Helpers
{
    public static class CustomFontSize
    {
        public static double Large { get { return CalcFontSize(12); } }
        public static double Medium { get { return CalcFontSize(10); } }
        public static double Normal { get { return CalcFontSize(9); } }
        public static double Small { get { return CalcFontSize(8); } }

        public static double CalcFontSize(double fs)
        {
            try
            {
                var density = DependencyService.Get<IDeviceInformation>().Density() / 10;
                // The size grows by a share of itself: the density is divided by 10 and then by
                // 100.
                fs = fs + ((density / 100) * fs);
            }
            catch
            {

            }
            return fs;
        }

        public static int CalcFontSizeint(double fs)
        {
            try
            {
                var density = DependencyService.Get<IDeviceInformation>().Density() / 10;
                fs = fs + ((density / 100) * fs);
            }
            catch
            {

            }
            // Convert.ToInt32 rounds to the nearest integer and sends halves to the even number,
            // so 10.5 becomes 10.
            return Convert.ToInt32(fs);
        }


    }
}
