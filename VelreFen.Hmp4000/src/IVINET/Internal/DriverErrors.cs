/*
 * Throw helpers for driver errors: each method either returns or throws an Ivi.Driver exception
 * whose message names the attribute, command, value or range involved. The attribute-type checks
 * all end in ThrowInvalidTypeException. The range checks build OutOfRangeException with
 * invariant-culture text, so the message does not depend on the thread's culture.
 */
using System;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>Checks of an attribute's data type, used by the attribute callbacks.</summary>
    internal static class DataTypeErrors
    {
        /// <summary>
        /// The message is appended directly after "here." with no separator, so callers start it
        /// with a space; a null message adds nothing.
        /// </summary>
        public static void ThrowInvalidTypeException(AttrDataType dataType, string message = null)
        {
            throw new OperationNotSupportedException($"Data type {dataType} is not supported here.{message}");
        }

        public static void AssertAttrDataType(Attr at, AttrDataType dataType, string context) =>
            AssertAttrDataType(at, new[] { dataType }, context);

        public static void AssertAttrDataType(Attr at, AttrDataType dataType1, AttrDataType dataType2, string context) =>
            AssertAttrDataType(at, new[] { dataType1, dataType2 }, context);

        /// <summary>
        /// Passes when the attribute's data type equals any listed type, so an empty array rejects
        /// every attribute. The message lists the allowed types joined by commas.
        /// </summary>
        public static void AssertAttrDataType(Attr at, AttrDataType[] dataTypes, string context)
        {
            if (!dataTypes.Contains(at.DataType))
            {
                ThrowInvalidTypeException(at.DataType, $" {context}: attribute '{at.Name}' must be one of {string.Join(", ", dataTypes)}");
            }
        }

        public static void AssertAttrEnumType(Attr at, Type enumType, string context)
        {
            // A missing discrete range table fails as well as one holding another enum type; the
            // exception still reports the attribute's data type.
            if (at.RangeTableDiscrete == null || at.RangeTableDiscrete.EnumType != enumType)
            {
                ThrowInvalidTypeException(at.DataType, $" {context}: attribute '{at.Name}' does not hold {enumType.Name} values");
            }
        }
    }

    /// <summary>Errors of the repeated capabilities an attribute command needs.</summary>
    internal static class RepCapErrors
    {
        public static void ThrowRepCapsCollNullException(string command)
        {
            throw new SelectorHierarchyException($"Command '{command}' needs repeated capabilities, but none are selected");
        }

        public static void ThrowRepCapNameNotFoundException(string name, RepCapItemCollection repCaps, string command)
        {
            // With no collection, the selected list in the message is empty instead of the call
            // failing on null.
            var selected = repCaps == null ? string.Empty : string.Join(", ", repCaps.Select(x => x.Name));
            throw new SelectorNameException($"Command '{command}' needs repeated capability '{name}'; selected: '{selected}'");
        }
    }

    internal static class InstrumentErrors
    {
        public static void ThrowUnexpectedResponseException(string query, string response, string details)
        {
            throw new UnexpectedResponseException($"{details} the answer to '{query}' was unexpected: '{response}'");
        }
    }

    internal static class DriverErrors
    {
        public static void ThrowOperationNotSupported(string operation, string details)
        {
            // Trim removes the trailing space left when details is empty, leaving just "X is not
            // supported.".
            throw new OperationNotSupportedException($"{operation} is not supported. {details}".Trim());
        }
    }

    /// <summary>Range checks of method arguments.</summary>
    internal static class ValueRangeAssertions
    {
        public static void AssertValueInRange<T>(T value, T min, T max, string name) where T : IComparable<T>
        {
            // Both bounds are inclusive: with min 1 and max 10, a value of 10 passes and 11 throws
            // with the range text "1 .. 10".
            if (value.CompareTo(min) < 0 || value.CompareTo(max) > 0)
            {
                throw new OutOfRangeException(name, Convert.ToString(value, CultureInfo.InvariantCulture),
                    string.Format(CultureInfo.InvariantCulture, "{0} .. {1}", min, max));
            }
        }

        public static void AssertValueLowerThan<T>(T value, T limit, string name) where T : IComparable<T>
        {
            // The limit itself is rejected: with limit 8, a value of 7 passes and 8 throws with "<
            // 8".
            if (value.CompareTo(limit) >= 0)
            {
                throw new OutOfRangeException(name, Convert.ToString(value, CultureInfo.InvariantCulture),
                    string.Format(CultureInfo.InvariantCulture, "< {0}", limit));
            }
        }
    }

    internal static class RangeTableErrors
    {
        public static void AssertRangedRtValueInRange(object value, AttrDataType dataType, double min, double max)
        {
            // The value is compared as a double, inclusive at both ends, and the exception is
            // named after the data type rather than an argument.
            var number = ConvertObject.ToDouble(value);
            if (number < min || number > max)
            {
                throw new OutOfRangeException(dataType.ToString(), Convert.ToString(value, CultureInfo.InvariantCulture),
                    string.Format(CultureInfo.InvariantCulture, "{0} .. {1}", min, max));
            }
        }
    }
}
