using System;

namespace SyleFen.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Parses an enum member name, ignoring case; null, empty or unknown text gives
        /// defaultValue.
        /// </summary>
        public static T ToEnum<T>(this string value, T defaultValue) where T : struct
        {
            return Enum.TryParse(value, true, out T result) && Enum.IsDefined(typeof(T), result) ? result : defaultValue;
        }
    }
}
