/*
 * Prints some shared resource texts, one of them filled in through string.Format with 5. It then
 * reads a text under the de-DE culture, resets the culture to null and reads another text by key
 * through ResourceManager. Last, it asks TypeDescriptor for Device's converter, which the
 * attribute on the enum selects, and prints each member two ways: through ConvertToString and
 * through the static GetEnumDescription.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using RALMEDEX.Common.Converters;
using RALMEDEX.Common.SharedResource.Strings;

namespace RALMEDEX.Example
{
    [TypeConverter(typeof(EnumDescriptionTypeConverterShared))]
    public enum Device
    {
        [Description("PowerAndBattery_DIRDKR")]
        DIRDKR,
        [Description("Not a resource key")]
        Other,
        Unnamed
    }

    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Texts:");
            Console.WriteLine("  PowerAndBattery_Battery: " + StringResources.PowerAndBattery_Battery);
            Console.WriteLine("  EditUserSettings_UserName: " + StringResources.EditUserSettings_UserName);
            Console.WriteLine("  MinValid with 5: " + string.Format(StringResources.MinValid, 5));
            Console.WriteLine("  NoDataChannels: " + StringResources.NoDataChannels);

            // Culture is a static property, so setting it affects every later read from
            // StringResources until it is changed again.
            StringResources.Culture = new CultureInfo("de-DE");
            Console.WriteLine("Culture de-DE (no translation): " + StringResources.PowerAndBattery_Battery);
            // Setting it back to null keeps the later lookup by key from running under de-DE.
            StringResources.Culture = null;
            Console.WriteLine("ResourceManager by key MinValueIs: " + StringResources.ResourceManager.GetString("MinValueIs"));

            TypeConverter converter = TypeDescriptor.GetConverter(typeof(Device));
            // The three members cover a Description that names a resource key, a Description with
            // plain text, and no attribute at all.
            foreach (Device device in new[] { Device.DIRDKR, Device.Other, Device.Unnamed })
            {
                Console.WriteLine("Device." + device + ": ConvertToString = " + converter.ConvertToString(device)
                    + "; GetEnumDescription = " + EnumDescriptionTypeConverterShared.GetEnumDescription(device));
            }
        }
    }
}
