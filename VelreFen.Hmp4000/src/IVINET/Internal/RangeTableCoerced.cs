using System;
using System.Linq;
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// A coerced range table: the values the instrument has, e.g. measurement ranges. A wanted
    /// value is coerced up to the smallest entry that holds it.
    /// </summary>
    internal class RangeTableCoerced
    {
        private readonly double[] _values;

        public RangeTableCoerced(double[] values)
        {
            _values = values.OrderBy(v => v).ToArray();
        }

        public double Max => _values[_values.Length - 1];

        /// <summary>The smallest entry not below the value; a value above the largest entry is refused.</summary>
        public double Coerce(double value)
        {
            foreach (var entry in _values)
            {
                if (value <= entry)
                {
                    return entry;
                }
            }

            throw new OutOfRangeException("value", value.ToDoubleString(), $"<= {Max.ToDoubleString()}");
        }
    }
}
