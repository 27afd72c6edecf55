/*
 * Checks a number against an inclusive range, so both Min and Max count as inside.
 */
using System;
using System.Globalization;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>A ranged range table: the value must lie within [Min, Max].</summary>
    internal class RangeTableRanged
    {
        public RangeTableRanged(double min, double max)
        {
            Min = min;
            Max = max;
        }

        public double Min { get; }

        public double Max { get; }

        public bool Contains(double value) => value >= Min && value <= Max;

        /// <summary>Refuses a value outside the range with OutOfRangeException.</summary>
        public void CheckRange(Attr at, object value)
        {
            // A PrecisionTimeSpan is compared in seconds, so a time attribute's Min and Max are in
            // seconds too.
            var number = value is PrecisionTimeSpan span ? span.TotalSeconds : ConvertObject.ToDouble(value);
            if (!Contains(number))
            {
                // Without an attribute the reported name is "value"; the range prints invariantly,
                // e.g. "0 .. 32".
                throw new OutOfRangeException(at?.Name ?? "value",
                    Convert.ToString(value, CultureInfo.InvariantCulture),
                    string.Format(CultureInfo.InvariantCulture, "{0} .. {1}", Min, Max));
            }
        }
    }
}
