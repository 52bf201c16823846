/*
 * Checks the Resources class: every name listed in ResourceNames must give non-empty text for
 * Resources.Culture, and the typed label properties must return neutral English text, even under
 * an Arabic UI culture.
 */
using System.Globalization;
using QuadaRo.Layout.Forex.Simple.Properties;
using Xunit;

namespace QuadaRo.Layout.Forex.Simple.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryResourceNameGivesTextAndTypedPropertiesGiveTheirLabel()
        {
            foreach (var field in typeof(Resources.ResourceNames).GetFields())
                Assert.False(string.IsNullOrEmpty(Resources.ResourceManager.GetString((string)field.GetValue(null), Resources.Culture)));

            Assert.Equal("Buy", Resources.LabelBuy);
        }

        [Fact]
        public void LabelsFallBackToTheNeutralTextInAnArabicUICulture()
        {
            var uiCulture = CultureInfo.CurrentUICulture;
            // This changes the current thread's UI culture, so the finally block restores it and
            // later tests on that thread keep their own culture.
            CultureInfo.CurrentUICulture = new CultureInfo("ar-SA");
            try
            {
                Assert.Equal("Sell", Resources.LabelSell);
            }
            finally
            {
                CultureInfo.CurrentUICulture = uiCulture;
            }
        }
    }
}
