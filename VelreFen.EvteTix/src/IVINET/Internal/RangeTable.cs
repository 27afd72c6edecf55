/*
 * Validates and translates one attribute's numeric values against a table of entries whose meaning
 * depends on type. Discrete tables map values to command strings and back through GetCommand and
 * GetValue. Ranged tables accept values between one entry's minimum and maximum. Coerced tables
 * snap a value to the nearest listed coerced value in Coerce, and Check then accepts only listed
 * coerced values. Comparisons use the attribute's comparePrecision with a small floor, and each
 * failure throws an ErrorException carrying a fixed code.
 */
using System;
using System.Linq;

namespace IVINET.Internal
{
    internal class RangeTable
    {
        /// <summary>
        /// Decides which methods work: GetCommand and GetValue require Discrete, Coerce requires
        /// Coerced, and Check handles Ranged, Discrete and Coerced.
        /// </summary>
        public RangeTableType type;
        /// <summary>
        /// A Ranged table must hold exactly one entry, read as discreteOrMinValue to maxValue;
        /// Discrete tables compare against discreteOrMinValue and carry cmdString; Coerced tables
        /// use coercedValue.
        /// </summary>
        public RangeTableEntry[] rangeValues;

        /// <summary>
        /// Linear search that returns the command of the first entry within precision of the value.
        /// With entries 1.0 then 2.0, precision 0.6 and value 1.5, the 1.0 entry wins even though
        /// 2.0 is just as close.
        /// </summary>
        public string GetCommand(Attr at, object value)
        {
            if (type != RangeTableType.Discrete)
            {
                throw new ErrorException(-1073802697L);
            }
            DataType dataType = at.dataType;
            double comparePrecision = at.comparePrecision;
            // A zero or negative comparePrecision is raised to double.Epsilon, which makes the
            // match effectively exact; Check uses a floor of 1E-12 instead.
            if (comparePrecision < double.Epsilon)
            {
                comparePrecision = double.Epsilon;
            }
            switch (dataType)
            {
                case DataType.Int32:
                case DataType.Int64:
                case DataType.Real64:
                    {
                        string cmd = null;

                        foreach (var e in rangeValues)
                        {
                            double dmv = e.discreteOrMinValue;
                            // These casts unbox, so value must be boxed exactly as the attribute's
                            // type; a boxed long for an Int32 attribute throws
                            // InvalidCastException.
                            if (dataType == DataType.Int32 && Math.Abs(dmv - ((int)value)) <= comparePrecision)
                            {
                                cmd = e.cmdString;
                                break;
                            }
                            else if (dataType == DataType.Int64 && Math.Abs(dmv - ((long)value)) <= comparePrecision)
                            {
                                cmd = e.cmdString;
                                break;
                            }
                            else if (dataType == DataType.Real64 && Math.Abs(dmv - ((double)value)) <= comparePrecision)
                            {
                                cmd = e.cmdString;
                                break;
                            }
                        }
                        // No match and a matched entry with an empty command are reported as the
                        // same error.
                        if (String.IsNullOrEmpty(cmd))
                        {
                            throw new ErrorException(-1073807344L);
                        }
                        return cmd;
                    }
                default:
                    throw new ErrorException(-1073807340L);
            }
        }

        /// <summary>
        /// Reverse of GetCommand: finds the first entry whose cmdString equals cmd by ordinal,
        /// case-sensitive comparison and returns its discreteOrMinValue as the attribute's type.
        /// </summary>
        public object GetValue(Attr at, string cmd)
        {
            if (type != RangeTableType.Discrete)
            {
                throw new ErrorException(-1073802697L);
            }
            if (String.IsNullOrEmpty(cmd))
            {
                throw new ErrorException(-1073807344L);
            }
            object value;

            // The data type is validated before the table is checked for null, so an unsupported
            // type reports its own code even when rangeValues is null.
            switch (at.dataType)
            {
                case DataType.Int32:
                case DataType.Int64:
                case DataType.Real64:
                    break;
                default:
                    throw new ErrorException(-1073807340L);
            }

            if (rangeValues == null)
            {
                throw new ErrorException(-1073802697L);
            }

            RangeTableEntry entry = rangeValues.Where(e => e.cmdString == cmd).FirstOrDefault();
            if (entry == null)
            {
                throw new ErrorException(-1073807344L);
            }

            switch (at.dataType)
            {
                case DataType.Int32:
                    // The double is truncated toward zero, so a stored 2.7 comes back as 2 for
                    // Int32 and Int64 attributes.
                    value = (int)entry.discreteOrMinValue;
                    break;
                case DataType.Int64:
                    value = (long)entry.discreteOrMinValue;
                    break;
                case DataType.Real64:
                    value = entry.discreteOrMinValue;
                    break;
                default:
                    throw new ErrorException(-1073807340L);
            }
            return value;
        }

        /// <summary>
        /// Returns normally when value is acceptable and throws otherwise; it is virtual, so a
        /// subclass may replace the check.
        /// </summary>
        public virtual void Check(Attr at, object value)
        {
            switch (type)
            {
                case RangeTableType.Ranged:
                    // Anything other than exactly one entry counts as a malformed Ranged table.
                    if (rangeValues == null || rangeValues.Length != 1)
                    {
                        throw new ErrorException(-1073807332L);
                    }

                    double d = rangeValues[0].discreteOrMinValue;
                    double m = rangeValues[0].maxValue;
                    bool res = false;

                    // Both bounds are inclusive, so with 0 and 10 the value 10 passes and 10.0001
                    // fails. Only this branch accepts PrecisionTimeSpan, which it compares by
                    // TotalSeconds.
                    switch (at.dataType)
                    {
                        case DataType.Int32:
                            int ii = (int)value;
                            if ((ii >= d) && (ii <= m))
                                res = true;
                            break;

                        case DataType.Int64:
                            long ll = (long)value;
                            if ((ll >= d) && (ll <= m))
                                res = true;
                            break;

                        case DataType.Real64:
                            double dd = (double)value;
                            if ((dd >= d) && (dd <= m))
                                res = true;
                            break;

                        case DataType.PrecisionTimeSpan:
                            double v = ((Ivi.Driver.PrecisionTimeSpan)value).TotalSeconds;
                            if ((v >= d) && (v <= m))
                                res = true;
                            break;

                        default:
                            throw new ErrorException(-1073807340L);
                    }
                    if (!res)
                    {
                        throw new ErrorException(-1073807344L);
                    }
                    break;

                case RangeTableType.Discrete:
                    // The precision floor is 1E-12 here, so with comparePrecision 0 the value 3.0
                    // still matches an entry of 3.0000000000005.
                    double precision = at.comparePrecision;
                    if (precision < double.Epsilon)
                    {
                        precision = 1E-12;
                    }

                    if (rangeValues == null || rangeValues.Length == 0)
                    {
                        throw new ErrorException(-1073807332L);
                    }
                    res = false;
                    // The loop has no break, so it visits every entry even after a match, and an
                    // unsupported data type throws on the first entry.
                    foreach (RangeTableEntry rv in rangeValues)
                    {
                        double dmv = rv.discreteOrMinValue;

                        switch (at.dataType)
                        {
                            case DataType.Int32:
                                int val = (int)value;
                                if (Math.Abs(dmv - val) <= precision)
                                    res = true;
                                break;

                            case DataType.Int64:
                                long val2 = (long)value;
                                if (Math.Abs(dmv - val2) <= precision)
                                    res = true;
                                break;

                            case DataType.Real64:
                                double val3 = (double)value;
                                if (Math.Abs(dmv - val3) <= precision)
                                    res = true;
                                break;

                            default:
                                throw new ErrorException(-1073807340L);
                        }
                    }
                    if (!res)
                    {
                        throw new ErrorException(-1073807344L);
                    }
                    break;

                // Membership is tested against coercedValue, so only values already on the list
                // pass; Coerce produces such values.
                case RangeTableType.Coerced:
                    precision = at.comparePrecision;
                    if (precision < double.Epsilon)
                    {
                        precision = 1E-12;
                    }

                    if (rangeValues == null || rangeValues.Length == 0)
                    {
                        throw new ErrorException(-1073807332L);
                    }
                    res = false;
                    foreach (RangeTableEntry rv in rangeValues)
                    {
                        double cv = rv.coercedValue;

                        switch (at.dataType)
                        {
                            case DataType.Int32:
                                int val = (int)value;
                                if (Math.Abs(cv - val) <= precision)
                                    res = true;
                                break;

                            case DataType.Int64:
                                long val2 = (long)value;
                                if (Math.Abs(cv - val2) <= precision)
                                    res = true;
                                break;

                            case DataType.Real64:
                                double val3 = (double)value;
                                if (Math.Abs(cv - val3) <= precision)
                                    res = true;
                                break;

                            default:
                                throw new ErrorException(-1073807340L);
                        }
                    }
                    if (!res)
                    {
                        throw new ErrorException(-1073807344L);
                    }
                    break;

                default:
                    throw new ErrorException(-1073807332L);
            }
        }

        /// <summary>
        /// Maps value to a listed coercedValue and returns it converted to the attribute's type;
        /// only Coerced tables are accepted.
        /// </summary>
        public void Coerce(Attr at, object value, out object coercedValue)
        {
            coercedValue = null;

            switch (type)
            {
                case RangeTableType.Coerced:
                    break;
                default:
                    throw new ErrorException(-1073807332L);
            }
            if (rangeValues == null || rangeValues.Length == 0)
            {
                throw new ErrorException(-1073807332L);
            }
            if ((!(value is int)) && (!(value is long)) && (!(value is double)))
            {
                throw new ErrorException(-1073807340L);
            }
            
            double v = 0;
            switch (at.dataType)
            {
                case DataType.Int32:
                case DataType.Int64:
                case DataType.Real64:
                    v = Convert.ToDouble(value);
                    break;

                default:
                    throw new ErrorException(-1073807340L);
            }

            int len = rangeValues.Length;
            // With a single entry, every input maps to that entry's coercedValue.
            if (len == 1)
            {
                v = rangeValues[0].coercedValue;
            }
            else
            {
                // Inputs outside the list clamp to the smallest or largest coercedValue.
                double minCoercedValue = rangeValues.Min(rv => rv.coercedValue);
                double maxCoercedValue = rangeValues.Max(rv => rv.coercedValue);

                if (v < minCoercedValue)
                {
                    v = minCoercedValue;
                }
                else if (v > maxCoercedValue)
                {
                    v = maxCoercedValue;
                }
                else
                {
                    // Finds the first adjacent pair that brackets v and picks the nearer end, with
                    // ties going to the upper one: with 0, 10, 20, v = 14 gives 10 and v = 15
                    // gives 20. Only neighbouring entries in ascending order can bracket v, and if
                    // no pair does, v is left unchanged.
                    for (int i = 0; i < len - 1; i++)
                    {
                        double iCoercedValue = rangeValues[i].coercedValue;
                        double iPlusOneCoercedValue = rangeValues[i + 1].coercedValue;
                        if (iCoercedValue <= v && v <= iPlusOneCoercedValue)
                        {
                            double l = Math.Abs(iCoercedValue - v);
                            double r = Math.Abs(iPlusOneCoercedValue - v);

                            if (l < r)
                            {
                                v = iCoercedValue;
                            }
                            else
                            {
                                v = iPlusOneCoercedValue;
                            }
                            break;
                        }
                    }
                }
            }

            // Convert.ToInt32 and Convert.ToInt64 round to nearest with ties to even, so a
            // coercedValue of 2.5 becomes 2 and 3.5 becomes 4, unlike the truncation in GetValue.
            switch (at.dataType)
            {
                case DataType.Int32:
                    {
                        coercedValue = Convert.ToInt32 (v);
                        break;
                    }
                case DataType.Int64:
                    {
                        coercedValue = Convert.ToInt64 (v);
                        break;
                    }
                case DataType.Real64:
                    {
                        coercedValue = Convert.ToDouble(v);
                        break;
                    }
                default:
                    throw new ErrorException(-1073807340L);
            }
        }
    }
}
