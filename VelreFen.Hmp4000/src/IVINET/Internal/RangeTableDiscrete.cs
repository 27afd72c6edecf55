using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// A discrete range table: each allowed value and the string the instrument uses for it,
    /// e.g. { Auto.On, "ON" }. Writes send the string; query answers are mapped back to the value.
    /// </summary>
    internal class RangeTableDiscrete<T>
    {
        private readonly Dictionary<T, string> _table;
        private RangeTableDiscrete<Enum> _generic;

        public RangeTableDiscrete(Dictionary<T, string> table)
        {
            _table = table;
            EnumType = typeof(T);
        }

        private RangeTableDiscrete(Dictionary<T, string> table, Type enumType)
        {
            _table = table;
            EnumType = enumType;
        }

        /// <summary>The type of the table's values (the driver enum for the generic view).</summary>
        public Type EnumType { get; }

        /// <summary>The same table keyed by <see cref="Enum"/>, as the attribute definitions take it.</summary>
        public RangeTableDiscrete<Enum> Generic
        {
            get
            {
                if (_generic == null)
                {
                    var table = new Dictionary<Enum, string>();
                    foreach (var entry in _table)
                    {
                        table[(Enum)(object)entry.Key] = entry.Value;
                    }

                    _generic = new RangeTableDiscrete<Enum>(table, EnumType);
                }

                return _generic;
            }
        }

        /// <summary>The instrument string for a value; a value outside the table is refused.</summary>
        public string GetCmdString(T value)
        {
            if (value == null || !_table.TryGetValue(value, out var command))
            {
                throw new ValueNotSupportedException($"Value '{value}' is not one of the allowed values: {string.Join(", ", _table.Keys)}");
            }

            return command;
        }

        /// <summary>As <see cref="GetCmdString(T)"/>, for a value of another static type, e.g. a boxed enum or its number.</summary>
        public string GetCmdString(object value)
        {
            if (value is T typed)
            {
                return GetCmdString(typed);
            }

            if (value != null && EnumType.IsEnum)
            {
                return GetCmdString((T)Enum.ToObject(EnumType, value));
            }

            throw new ValueNotSupportedException($"Value '{value}' is not one of the allowed values: {string.Join(", ", _table.Keys)}");
        }

        /// <summary>
        /// Maps an instrument answer back to its value. Quotes and white space are ignored, the
        /// comparison is case-insensitive, numbers compare by value ("5.0E+01" matches "50"), and a
        /// SCPI short form matches its long form ("SING" matches "SINGLE").
        /// </summary>
        public T GetEnumValue(string text)
        {
            var answer = (text ?? string.Empty).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
            Func<string, string, bool>[] matchers =
            {
                (a, b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase),
                (a, b) => double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out var x)
                          && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out var y) && x == y,
                (a, b) => a.Length > 0 && b.Length > 0
                          && (a.StartsWith(b, StringComparison.OrdinalIgnoreCase) || b.StartsWith(a, StringComparison.OrdinalIgnoreCase)),
            };

            foreach (var matches in matchers)
            {
                foreach (var entry in _table)
                {
                    if (matches(answer, entry.Value.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes)))
                    {
                        return entry.Key;
                    }
                }
            }

            throw new UnexpectedResponseException($"Instrument answer '{text}' matches none of: {string.Join(", ", _table.Values)}");
        }
    }
}
