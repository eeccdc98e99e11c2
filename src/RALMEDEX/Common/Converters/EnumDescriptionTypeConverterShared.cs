/*
 * Maps enum values to display text: the DescriptionAttribute text on a member is tried as a key
 * into the shared string resources, and the localized string is preferred, then the raw
 * description, then the member name. ConvertTo applies this chain when a string is requested
 * through the type converter, and GetEnumDescription offers the same chain as a static call.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using System.Globalization;
using RALMEDEX.Common.SharedResource.Strings;

namespace RALMEDEX.Common.Converters
{
    /// <summary>
    /// Provides facility to display Descriptions for Enums in the Shared project. 
    /// </summary>
    public class EnumDescriptionTypeConverterShared : EnumConverter
    {
        public EnumDescriptionTypeConverterShared(Type type): base(type){}

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType != typeof(string))
                return base.ConvertTo(context, culture, value, destinationType);
            if (value == null)
                return string.Empty;
            // A value that matches no single named member, such as an undefined number or a flag
            // combination, finds no field and yields an empty string here.
            FieldInfo fieldInfo = value.GetType().GetField(value.ToString());
            if (fieldInfo == null)
                return string.Empty;
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (!attributes.Any() || string.IsNullOrEmpty(attributes[0].Description))
                return value.ToString();

            // The lookup uses ResourceManager's current UI culture; the culture argument passed to
            // ConvertTo is not consulted.
            string resourceValue =  StringResources.ResourceManager.GetString(attributes[0].Description);
            if (string.IsNullOrWhiteSpace(resourceValue))
                return attributes[0].Description;

            return resourceValue;
        }

        public static string GetEnumDescription(Enum value)
        {
            // An undefined or combined value has no matching field, so its plain text is returned.
            FieldInfo fi = value.GetType().GetField(value.ToString());
            if (fi == null)
                return value.ToString();
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            // Unlike ConvertTo, an empty description is not screened out before it is used as a
            // resource key.
            if (attributes.Length > 0)
            {
                string resourceValue = StringResources.ResourceManager.GetString(attributes[0].Description);
                if (!string.IsNullOrWhiteSpace(resourceValue))
                {
                    return resourceValue;
                }
                else return attributes[0].Description;
            }
            else
            {
                return value.ToString();
            }
        }
    }
}
