/*
 * Tests the Strings localizer. Every public static string property must return non-empty text, and
 * one text must match its literal. The neutral English text must still come back after Culture is
 * set to de-DE.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using MeldaZa.CoreAssets.Localizer;
using Xunit;

namespace MeldaZa.CoreAssets.Tests
{
    public class StringsTests
    {
        [Fact]
        public void EveryPropertyReturnsItsText()
        {
            // Collects the names of all empty properties so that one failure lists every one of
            // them.
            var missing = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string))
                .Where(property => string.IsNullOrEmpty((string)property.GetValue(null)))
                .Select(property => property.Name)
                .ToList();

            Assert.Empty(missing);
            Assert.Equal("Invalid keyword \"{0}\"", Strings.StringInvalidKeyword);
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralText()
        {
            // Culture is shared static state, so the finally block restores it even when the
            // assertion throws.
            CultureInfo before = Strings.Culture;
            try
            {
                Strings.Culture = new CultureInfo("de-DE");
                Assert.Equal("Other Grid Lines", Strings.StringOtherGridLines);
            }
            finally
            {
                Strings.Culture = before;
            }
        }
    }
}
