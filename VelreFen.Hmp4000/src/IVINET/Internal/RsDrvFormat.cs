using System;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Conversions between .NET values and the text of SCPI commands and answers, always in the
    /// invariant number format. The methods are also extension methods.
    /// </summary>
    internal static class RsDrvFormat
    {
        /// <summary>The number format of commands and answers: '.' as decimal separator, no grouping.</summary>
        public static NumberFormatInfo Number { get; } = CultureInfo.InvariantCulture.NumberFormat;

        public static string ToDoubleString(this double value)
        {
            if (double.IsNaN(value))
            {
                return "NAN";
            }

            if (double.IsInfinity(value))
            {
                return value > 0 ? "INF" : "-INF";
            }

            return value.ToString("R", Number);
        }

        public static string ToBooleanString(this bool value) => value ? "ON" : "OFF";

        /// <summary>
        /// Parses an answer as a number; INF, NINF and NAN are understood. An empty answer gives
        /// <paramref name="defaultValue"/> when one is given, else UnexpectedResponseException.
        /// </summary>
        public static double ToDouble(this string text, double? defaultValue = null)
        {
            var trimmed = (text ?? string.Empty).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
            switch (trimmed.ToUpperInvariant())
            {
                case "":
                    if (defaultValue.HasValue)
                    {
                        return defaultValue.Value;
                    }

                    break;
                case "INF":
                case "+INF":
                    return double.PositiveInfinity;
                case "NINF":
                case "-INF":
                    return double.NegativeInfinity;
                case "NAN":
                    return double.NaN;
                default:
                    if (double.TryParse(trimmed, NumberStyles.Float, Number, out var value))
                    {
                        return value;
                    }

                    break;
            }

            throw new UnexpectedResponseException($"Cannot read '{text}' as a number");
        }

        public static float ToSingleFloat(this string text, float? defaultValue = null) =>
            (float)ToDouble(text, defaultValue);

        /// <summary>Parses an answer as an integer; "1.0E+01" is read as 10.</summary>
        public static int ToInt32(this string text, int? defaultValue = null) =>
            checked((int)Math.Round(ToDouble(text, defaultValue)));

        public static long ToInt64(this string text, long? defaultValue = null)
        {
            var trimmed = (text ?? string.Empty).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
            if (long.TryParse(trimmed, NumberStyles.Integer, Number, out var value))
            {
                return value;
            }

            return checked((long)Math.Round(ToDouble(text, defaultValue)));
        }

        /// <summary>Parses ON/OFF, 1/0 and TRUE/FALSE; any other number is true when not zero.</summary>
        public static bool ToBoolean(this string text)
        {
            var trimmed = (text ?? string.Empty).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes).ToUpperInvariant();
            switch (trimmed)
            {
                case "ON":
                case "TRUE":
                    return true;
                case "OFF":
                case "FALSE":
                    return false;
                default:
                    return ToDouble(trimmed) != 0;
            }
        }

        public static double[] ToDoubleArray(this string text, double? defaultValue = null) =>
            SplitList(text).Select(x => ToDouble(x, defaultValue)).ToArray();

        public static int[] ToInt32Array(this string text, int? defaultValue = null) =>
            SplitList(text).Select(x => ToInt32(x, defaultValue)).ToArray();

        /// <summary>Splits a comma-separated answer, keeping commas inside quotes; an empty answer is an empty list.</summary>
        public static string[] SplitList(string text)
        {
            var trimmed = (text ?? string.Empty).Trim();
            if (trimmed.Length == 0)
            {
                return new string[0];
            }

            var items = new System.Collections.Generic.List<string>();
            var start = 0;
            char quote = '\0';
            for (var i = 0; i < trimmed.Length; i++)
            {
                var c = trimmed[i];
                if (quote != '\0')
                {
                    if (c == quote)
                    {
                        quote = '\0';
                    }
                }
                else if (c == '"' || c == '\'')
                {
                    quote = c;
                }
                else if (c == ',')
                {
                    items.Add(trimmed.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }

            items.Add(trimmed.Substring(start).Trim());
            return items.ToArray();
        }

        /// <summary>Removes the line end and white space, and the quotes the mode names, around an answer.</summary>
        public static string TrimStringResponse(this string text, TrimStringMode mode)
        {
            if (text == null)
            {
                return null;
            }

            var result = text.Trim();
            char[] quotes;
            switch (mode)
            {
                case TrimStringMode.WhiteCharsAllQuotes:
                    quotes = new[] { '"', '\'' };
                    break;
                case TrimStringMode.WhiteCharsSingleQuotes:
                    quotes = new[] { '\'' };
                    break;
                case TrimStringMode.WhiteCharsDoubleQuotes:
                    quotes = new[] { '"' };
                    break;
                default:
                    return result;
            }

            if (result.Length >= 2 && quotes.Contains(result[0]) && result[result.Length - 1] == result[0])
            {
                result = result.Substring(1, result.Length - 2);
            }

            return result;
        }

        /// <summary>
        /// Formats a bit or hex pattern for writing: "0101" as "#B0101,4" (binary with its length
        /// in bits) or "#B0101"; "1F" as "#H1F,8" or "#H1F".
        /// </summary>
        public static string FormatToBinaryWritePattern(this string pattern, BinPatternMode mode)
        {
            var hexa = (mode & BinPatternMode.Hexa) != 0;
            var result = (hexa ? "#H" : "#B") + pattern;
            if ((mode & BinPatternMode.WithLen) != 0)
            {
                result += "," + (hexa ? pattern.Length * 4 : pattern.Length).ToString(Number);
            }

            return result;
        }
    }

    internal static class StringExtensionMethods
    {
        /// <summary>Whether a command is already a query.</summary>
        public static bool ContainsQuestionMark(this string command) => command.Contains("?");
    }
}
