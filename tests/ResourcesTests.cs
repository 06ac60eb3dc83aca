/*
 * Checks the Resources accessors by reading every public static string property through
 * reflection, requiring non-empty text from each, then pinning several exact values and the
 * fallback for a culture with no matching text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Check.R.Rsx.Properties;
using Xunit;

public class ResourcesTests {

    [Fact]
    public void EveryPropertyLooksUpItsText() {
        // The query is lazy; Assert.Empty enumerates it and lists any property whose lookup gives
        // null or empty.
        var empty = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
            .Select(p => p.Name);
        Assert.Empty(empty);
        Assert.Equal("Minimal password length", Resources.MinPasswdLength);
        Assert.Equal("<N/A>", Resources.Na);
        Assert.Equal("Select \"Yes\" to use Exploit on Vuln and Brute-Force on Auth. Security audit scan can damage the scope.\n\nSelect \"No\" to only use Vuln detection and basic Auth-scan scripts.", Resources.NmapIntrusiveToolTip);
        Assert.Equal("pubkey:bits", Resources.pubkey_bits);
        // The text holds a format placeholder, so formatting with 3 must produce the whole
        // sentence.
        Assert.Equal("Missing updates list for 3 machines", string.Format(Resources.MissingRecordAboutUpdates, 3));
    }

    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralText() {
        try {
            Resources.Culture = new CultureInfo("de-DE");
            Assert.Equal("Minimal password length", Resources.MinPasswdLength);
        }
        finally {
            // Resetting the shared static culture in finally keeps it from affecting other tests,
            // even when the assertion fails.
            Resources.Culture = null;
        }
    }
}
