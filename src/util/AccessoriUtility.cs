/*
 * Turns a JSON accessory list into a comma-separated string of descriptions, taken from either the
 * optional or the standard entries. Blank input, or any failure while parsing or reading the list,
 * yields an empty string.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using ZalraDor.Utility.models;

namespace ZalraDor.Utility.util
{
    public class AccessoriUtility
    {
        public static ListaAccessori GetAccessori(string json)
        {
            return JsonConvert.DeserializeObject<ListaAccessori>(json);
        }

        public static string GetAccessoriToListString(string json, bool optionals = true)
        {
            if (json == null || json.Trim() == "")
            {
                return "";
            }

            try
            {
                if (optionals)
                {
                    return string.Join(", ", GetAccessori(json).optionals.Select(x => x.desc));
                }

                return string.Join(", ", GetAccessori(json).standard.Select(x => x.desc));
            }
            catch (Exception)
            {
                // Catches malformed JSON, and also a null deserialized object or a null list.
                return "";
            }
        }
    }
}
