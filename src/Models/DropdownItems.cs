/*
 * Pairs a stored value with the text shown for it.
 */
using CreditPay.Models;


namespace CreditPay.Models
{
    public class DropdownItems
    {
        public string Value { get; set; }
        public string Display { get; set; }
    }
}
