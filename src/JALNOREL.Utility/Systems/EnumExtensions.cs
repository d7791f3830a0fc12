using System.ComponentModel;
using System.Reflection;

namespace JALNOREL.Utility.Systems
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The [Description] text of the enum member; a member without one gives its name, and a
        /// value with no member gives its number.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
        }
    }
}
