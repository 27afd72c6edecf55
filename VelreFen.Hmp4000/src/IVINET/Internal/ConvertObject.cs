/*
 * Turns boxed attribute values (numbers, enums, text) into int, long, double or bool, with
 * conversions done in the invariant culture. Text goes to the string overloads of the same name,
 * and every other value goes through Convert.
 */
using System;
using System.Globalization;

namespace IVINET.Internal
{
    /// <summary>Converts the boxed values the attribute engine passes around (numbers, enums, text).</summary>
    internal static class ConvertObject
    {
        public static int ToInt32(this object value)
        {
            switch (value)
            {
                // Text must match before the default case, so that it reaches the string overload
                // rather than Convert.
                case string text:
                    return text.ToInt32();
                case Enum e:
                    return Convert.ToInt32(e, CultureInfo.InvariantCulture);
                default:
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// This method has no separate enum case, so a boxed enum goes straight to Convert.ToInt64.
        /// </summary>
        public static long ToInt64(this object value) =>
            value is string text ? text.ToInt64() : Convert.ToInt64(value, CultureInfo.InvariantCulture);

        public static double ToDouble(this object value) =>
            value is string text ? text.ToDouble() : Convert.ToDouble(value, CultureInfo.InvariantCulture);

        public static bool ToBoolean(this object value) =>
            value is string text ? text.ToBoolean() : Convert.ToBoolean(value, CultureInfo.InvariantCulture);
    }
}
