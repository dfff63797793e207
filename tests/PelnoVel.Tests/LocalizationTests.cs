/*
 * Checks, for each listed culture, that Localization exposes exactly 17 string properties and that
 * each reads as non-empty text under that culture.
 */
using System.Globalization;
using System.Linq;
using PelnoVel.Resource;
using Xunit;

public class LocalizationTests {
    [Theory]
    [InlineData("")]
    [InlineData("pl-PL")]
    public void EveryTextIsFoundInTheCulture(string culture) {
        Localization.Culture = new CultureInfo(culture);
        var texts = typeof(Localization).GetProperties()
            .Where(p => p.PropertyType == typeof(string))
            .Select(p => (string)p.GetValue(null)).ToList();
        // The culture is reset before asserting, so a failing assertion cannot leave it set.
        Localization.Culture = null;

        Assert.Equal(17, texts.Count);
        Assert.All(texts, text => Assert.False(string.IsNullOrEmpty(text)));
    }
}
