/*
 * Checks how the converter bound by the attribute on TestDevice, and its static
 * GetEnumDescription, turn members into text. The tests expect a Description that names a resource
 * key to give that resource's text. They expect plain Description text to be shown as written, and
 * a member with no attribute to show its name. For KeyWithEmptyText they expect the key itself
 * rather than a text.
 */
using System;
using System.ComponentModel;
using RALMEDEX.Common.Converters;
using Xunit;

namespace RALMEDEX.Common.SharedResource.Tests
{
    [TypeConverter(typeof(EnumDescriptionTypeConverterShared))]
    public enum TestDevice
    {
        [Description("PowerAndBattery_DIRDKR")]
        Keyed,
        [Description("Not a resource key")]
        Described,
        Plain,
        /// <summary>
        /// Tests expect an empty Description to fall back to the member name, as it does for Plain.
        /// </summary>
        [Description("")]
        EmptyDescription,
        [Description("Prepare_TestSetups_AutoGenerateTestSetup_Page_DASSetup")]
        KeyWithEmptyText
    }

    public class EnumDescriptionTypeConverterSharedTests
    {
        /// <summary>
        /// Two cases have no defined member: the undefined value 99 and null. ConvertToString is
        /// expected to return an empty string for both.
        /// </summary>
        [Theory]
        [InlineData(TestDevice.Keyed, "Synthesizer")]
        [InlineData(TestDevice.Described, "Not a resource key")]
        [InlineData(TestDevice.Plain, "Plain")]
        [InlineData(TestDevice.EmptyDescription, "EmptyDescription")]
        [InlineData(TestDevice.KeyWithEmptyText, "Prepare_TestSetups_AutoGenerateTestSetup_Page_DASSetup")]
        [InlineData((TestDevice)99, "")]
        [InlineData(null, "")]
        public void ConvertToStringShowsTheDescription(object value, string expected)
        {
            Assert.Equal(expected, TypeDescriptor.GetConverter(typeof(TestDevice)).ConvertToString(value));
        }

        [Fact]
        public void ConvertToIntGoesToEnumConverter()
        {
            // EnumConverter itself converts to no int.
            Assert.Throws<NotSupportedException>(() => TypeDescriptor.GetConverter(typeof(TestDevice)).ConvertTo(TestDevice.Described, typeof(int)));
        }

        /// <summary>
        /// GetEnumDescription is expected to differ from ConvertToString for the undefined value
        /// 99, returning "99" rather than an empty string. Null is absent here because the
        /// parameter is typed TestDevice.
        /// </summary>
        [Theory]
        [InlineData(TestDevice.Keyed, "Synthesizer")]
        [InlineData(TestDevice.Described, "Not a resource key")]
        [InlineData(TestDevice.Plain, "Plain")]
        [InlineData(TestDevice.KeyWithEmptyText, "Prepare_TestSetups_AutoGenerateTestSetup_Page_DASSetup")]
        [InlineData((TestDevice)99, "99")]
        public void GetEnumDescriptionShowsTheDescription(TestDevice value, string expected)
        {
            Assert.Equal(expected, EnumDescriptionTypeConverterShared.GetEnumDescription(value));
        }
    }
}
