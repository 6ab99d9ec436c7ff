/*
 * Reads an enum value's [Description] text through reflection and falls back to the member name
 * when the attribute is absent.
 */
using System.ComponentModel;

namespace System
{
    public static class EnumExtensions
    {
        public static string GetDescription(this Enum value)
        {
            Type type = value.GetType();

            string name = Enum.GetName(type, value);

            // Enum.GetName returns null when no member has this exact value, for example a
            // combined flags value or an out-of-range cast, so null is returned.
            if (name == null)
            {
                return null;
            }
            
            DescriptionAttribute customAttribute =
                Attribute.GetCustomAttribute(type.GetField(name), typeof(DescriptionAttribute)) as
                    DescriptionAttribute;

            if (customAttribute != null)
            {
                return customAttribute.Description;
            }

            return name;
        }
    }
}
