/*
 * Extension methods that turn any object into an int or a decimal. Null, and objects whose
 * ToString() gives an empty string, become 0; any other value goes to Convert.
 */
using System;

namespace CreditPay.Helpers
{
    public static class CustomConvert
    {

        public static int ToInt32(this object Input)
        {
            if (Input == null)
            {
                return 0;
            }
            else
            {
                if (Input.ToString() == "")
                {
                    return 0;
                }
                else
                {
                    // A string that is not a number, such as "abc", makes Convert throw
                    // FormatException, and nothing here catches it.
                    return Convert.ToInt32(Input);
                }
            }
        }
        public static decimal ToDecimal(this object Input)
        {
            if (Input == null)
            {
                return 0;
            }
            else
            {
                if (Input.ToString() == "")
                {
                    return 0;
                }
                else
                {
                    // Strings are parsed using the current culture's number format.
                    return Convert.ToDecimal(Input);
                }
            }
        }
        
    }
}
