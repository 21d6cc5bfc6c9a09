/*
 * Checks static helpers that need no host: joining accessory descriptions from JSON, filling
 * markers from an object's properties, looking up a property through parent or owner objects,
 * Italian-style number formatting, and the Nexi MAC hash. The helpers read properties by name, so
 * a small Page class stands in for the content objects.
 */
using System;
using System.Globalization;
using Xunit;
using ZalraDor.Utility.Nexi;
using ZalraDor.Utility.Stripe;
using ZalraDor.Utility.util;

namespace ZalraDor.Utility.Tests
{
    public class UtilityTests
    {
        private class Page
        {
            public string Title { get; set; }
            public string Name { get; set; }
            public Page Parent { get; set; }
            public Page Owner { get; set; }
        }

        [Fact]
        public void AccessoriUtility_JoinsDescriptionsAndGivesEmptyOnBadInput()
        {
            var json = "{\"standard\":[{\"codqrt\":\"1\",\"desc\":\"ABS\"}],\"optionals\":[{\"codqrt\":\"2\",\"desc\":\"Navi\"},{\"codqrt\":\"3\",\"desc\":\"Tetto\"}]}";

            Assert.Equal("Navi, Tetto", AccessoriUtility.GetAccessoriToListString(json));
            Assert.Equal("ABS", AccessoriUtility.GetAccessoriToListString(json, false));
            Assert.Equal(2, AccessoriUtility.GetAccessori(json).optionals.Count);
            // Blank input, malformed JSON and an empty list all give an empty string rather than
            // an error.
            Assert.Equal("", AccessoriUtility.GetAccessoriToListString(" "));
            Assert.Equal("", AccessoriUtility.GetAccessoriToListString("{not json"));
            Assert.Equal("", AccessoriUtility.GetAccessoriToListString("{\"optionals\":[]}", false));
        }

        [Fact]
        public void FormatString_ReplacesMarkersUntilOneCannotBeResolved()
        {
            var markers = Tuple.Create("{", "}");
            var page = new Page { Title = "Offerta", Name = "Ann" };

            Assert.Equal("Ciao Ann, Offerta per Ann", FormatStringUtility.FormatString("Ciao {Name}, {Title} per {Name}", markers, page));
            // Replacing stops at the first marker with no matching property, so {Foo} and every
            // marker after it stay as written.
            Assert.Equal("Ann {Foo} {Title}", FormatStringUtility.FormatString("{Name} {Foo} {Title}", markers, page));
            // An unclosed marker is left as is, and a null object leaves the whole text unchanged.
            Assert.Equal("Hi {Name", FormatStringUtility.FormatString("Hi {Name", markers, page));
            Assert.Equal("Hi {Name}", FormatStringUtility.FormatString("Hi {Name}", markers, null));
        }

        [Fact]
        public void GetPropertyFromContent_TakesTheValueFromAParent()
        {
            var root = new Page { Title = "Root" };
            // A blank Title counts as empty, so the lookup climbs two Parent links, past a page
            // with no Title, to the root.
            var child = new Page { Title = " ", Parent = new Page { Parent = root } };
            var owned = new Page { Owner = new Page { Title = "Owner" }, Parent = root };

            Assert.Equal("Root", PropertyUtility.GetPropertyFromContent<string>(child, "Title"));
            // The MemberInfo names Owner as the object to climb to instead of Parent.
            Assert.Equal("Owner", PropertyUtility.GetPropertyFromContent<string>(owned, "Title", new MemberInfo<object>(() => owned.Owner)));
            Assert.Null(PropertyUtility.GetPropertyFromContent<string>(new Page(), "Title"));
            Assert.Null(PropertyUtility.GetPropertyFromContent<string>(child, "Missing"));
        }

        [Fact]
        public void ToCustomNumeric_UsesItalianGroupingOrNd()
        {
            // The culture is set to invariant so that the dot grouping comes from the method and
            // not the culture. This changes the thread's culture for later code.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

            // 1234567.8 rounds to 1234568 and is grouped by thousands with dots. Text that is not
            // a number comes back unchanged, and a null long gives "n.d.".
            Assert.Equal("1.234.568", "1234567.8".ToCustomNumeric());
            Assert.Equal("abc", "abc".ToCustomNumeric());
            Assert.Equal("1.234.567", ((long?)1234567).ToCustomNumeric());
            Assert.Equal("n.d.", ((long?)null).ToCustomNumeric());
        }

        [Fact]
        public void HashMac_IsLowercaseSha1Hex()
        {
            var handler = new NexiHandler(new models.NexiOptions());

            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", handler.HashMac("abc"));
        }
    }
}
