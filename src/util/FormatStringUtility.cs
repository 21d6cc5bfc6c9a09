/*
 * Fills placeholders in a format string with property values read by reflection from an object.
 * Each placeholder is a property name between a start marker and an end marker. Null or blank
 * arguments return the format unchanged.
 */
using System;
using System.Reflection;

namespace ZalraDor.Utility.util
{
    public class FormatStringUtility
    {
        public static String FormatString(String format, Tuple<String, String> markers, object arg)
        {
            if (format == null || format.Trim() == "" || markers == null || markers.Item1 == null || 
                markers.Item1.Trim() == "" || markers.Item2 == null || markers.Item2.Trim() == "" || arg == null)
            {
                return format;
            }

            var result = format.ToString();
            // Each pass handles the first start marker left in the string. A missing end marker, a
            // blank name, an unknown property or a null value stops the loop, so later
            // placeholders stay as written.
            while (result.IndexOf(markers.Item1) > -1)
            {
                var indexOfStart = result.IndexOf(markers.Item1) + markers.Item1.Length;
                var indexOfEnd = result.IndexOf(markers.Item2, indexOfStart);
                if (indexOfEnd < 0)
                {
                    break;
                }

                var propertyToSearch = result.Substring(indexOfStart, indexOfEnd - indexOfStart);

                if (propertyToSearch.Trim() == "")
                {
                    break;
                }

                var prop = arg.GetType().GetProperty(propertyToSearch);

                if (prop == null)
                {
                    break;
                }

                var value = prop.GetValue(arg, null)?.ToString();

                if (value == null)
                {
                    break;
                }

                // Replaces every copy of this placeholder at once. For example, with markers
                // ("{","}") the text "{Name} and {Name}" becomes "Bob and Bob" when Name is "Bob".
                result = result.Replace(markers.Item1 + propertyToSearch + markers.Item2, value);

            }

            return result;

        }
    }
}
