/*
 * Tests the static StringResources class. Every public static string property must return non-null
 * text. Selected keys must give the same exact text through their property and through
 * ResourceManager.GetString. A culture with no translation must still give the neutral text.
 */
using System.Globalization;
using System.Reflection;
using RALMEDEX.Common.SharedResource.Strings;
using Xunit;

// StringResources.Culture is static: no test runs beside one that sets it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RALMEDEX.Common.SharedResource.Tests
{
    public class StringResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsAText()
        {
            // Reflection walks all public static properties, and only string-typed ones are
            // checked, so Culture, which holds a CultureInfo, is skipped.
            foreach (PropertyInfo property in typeof(StringResources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                    Assert.True(property.GetValue(null) != null, property.Name);
            }
        }

        [Theory]
        [InlineData("MinValid", "Minimum value valid for this input is {0}.")]
        [InlineData("NoDataChannels", "No Channels.\nGo to Test Setup > iso Channels to add channels to the test.")]
        [InlineData("EditDASRecord_ConfigurationTooltip", "\n\t\t\tEnter a Configuration Name for this Data Acquisition System.\n\t\t")]
        [InlineData("ModalDASIsReadyToStreamOK", " The DAS is now ready to stream. Press OK to proceed to start streaming. Press Cancel to stop.")]
        [InlineData("AutoDetectDas_SLICE_Base", "Base")]
        public void PropertyAndResourceManagerReturnTheText(string key, string expected)
        {
            Assert.Equal(expected, typeof(StringResources).GetProperty(key).GetValue(null));
            Assert.Equal(expected, StringResources.ResourceManager.GetString(key));
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText()
        {
            StringResources.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Synthesizer", StringResources.PowerAndBattery_DIRDKR);
            }
            finally
            {
                // Resetting Culture in finally leaves it null even when the assertion fails, so
                // the next test reads the neutral texts.
                StringResources.Culture = null;
            }
        }
    }
}
