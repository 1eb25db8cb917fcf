using System;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace weltaRia.MelbeMex.Model.Common.Enums
{
    public static class EnumHelper
    {
        /// <summary>
        /// The member's Description when it has one, otherwise its name split into words,
        /// e.g. FixedFare gives "Fixed Fare".
        /// </summary>
        public static string GetFriendlyName(Enum value)
        {
            var name = value.ToString();
            var member = value.GetType().GetField(name);
            if (member != null && Attribute.GetCustomAttribute(member, typeof(DescriptionAttribute)) is DescriptionAttribute description)
                return description.Description;

            return Regex.Replace(name, "(?<=[a-z])(?=[A-Z])", " ");
        }
    }
}
