/*
 * Formats numbers in Italian style with dots between thousands and no decimals, e.g. "1234567"
 * gives "1.234.567".
 */
using System;
using System.Globalization;

namespace ZalraDor.Utility.Stripe
{
    public static class ExtensionMethods
    {
        public static string ToCustomNumeric(this string number)
        {
            // Parsing uses the current culture; the value is then rounded, e.g. 1234.6 gives
            // "1.235".
            if (Double.TryParse(number, out var s))
            {
                return s.ToString("#,##0", CultureInfo.CreateSpecificCulture("it-IT"));
            }
            else
            {
                // A string ignores the currency format, so unparsable text comes back unchanged.
                return String.Format(CultureInfo.CreateSpecificCulture("it-IT"), "{0:C}", number);
            }
        }
        public static string ToCustomNumeric(this Int64? number)
        {
            if (number.HasValue)
                return number.Value.ToString("#,##0", CultureInfo.CreateSpecificCulture("it-IT"));
            else
                return "n.d.";
        }
    }
}
