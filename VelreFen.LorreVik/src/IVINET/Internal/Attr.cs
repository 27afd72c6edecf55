/*
 * Holds the description of one driver attribute: id, name, data type, access mode, command
 * template, range tables, conversion callbacks and a cached value. BuildCommandString turns the
 * command template into a concrete command by replacing each {RepCapName} placeholder with the
 * matching value from the repcap collection. FromStringToValue and ToStringValue convert between
 * instrument text and typed values; a registered callback takes precedence over the built-in
 * conversion for each data type. The cache starts at DefaultValue, and SetCacheToDefault returns
 * it to that value.
 */
using System;
using System.Globalization;

namespace IVINET.Internal
{
    /// <summary>
    /// Internal structure used for storing attribute information.
    /// </summary>
    internal class Attr
    {
        public long Id { get; }
        public string Name { get; }
        public AttrDataType DataType { get; }
        public bool DataTypeCollection { get; set; }

        public string Command;

        public AttrAccess Access { get; }

        public object DefaultValue { get; }
        public bool IsString => DataType == AttrDataType.String || DataType == AttrDataType.RawString;
        public bool IsEnum => DataType == AttrDataType.Enum;
        public bool IsNumeric => DataType == AttrDataType.Int32 || DataType == AttrDataType.Int64 || DataType == AttrDataType.Real64;

        public bool DontCheckStatus;
        public bool OpcSync;

        public string InstrModels;
        public string InstrOptions;

        private RangeTableCoerced _rangeTableCoerced;
        public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;

        /// <summary>
        /// Setting null clears the table without a type check; any other table is first checked
        /// against the data type, which must be Int32, Int64 or Real64.
        /// </summary>
        public RangeTableCoerced RangeTableCoerced
        {
            get => _rangeTableCoerced;
            set
            {
                if (value == null)
                {
                    _rangeTableCoerced = null;
                    return;
                }
                if (!AllowedRtCoerced)
                {
                    DataTypeErrors.ThrowInvalidTypeException(DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
                }
                _rangeTableCoerced = value;
            }
        }

        private RangeTableRanged _rangeTableRanged;

        /// <summary>
        /// Setting null clears the table without a type check; any other table needs a numeric or
        /// PrecisionTimeSpan data type.
        /// </summary>
        public RangeTableRanged RangeTableRanged
        {
            get => _rangeTableRanged;
            set
            {
                if (value == null)
                {
                    _rangeTableRanged = null;
                    return;
                }
                if (!AllowedRtRanged)
                {
                    DataTypeErrors.ThrowInvalidTypeException(DataType, " Ranged Range Tables can only work with attributes of the following data types: Int32, Int64, Double, PrecisionTimeSpan");
                }
                _rangeTableRanged = value;
            }
        }

        public ReadDelegate ReadCallback;
        public WriteDelegate WriteCallback;

        public FromStringDelegate FromStringCallback;
        public bool HasFromStringCallback => !(FromStringCallback is null);
        public ToStringDelegate ToStringCallback;
        public bool HasToStringCallback => !(ToStringCallback is null);

        private object _cacheValue;

        /// <summary>
        /// AttrAccess.None counts as readable, but not as writable.
        /// </summary>
        public bool Readable => Access == AttrAccess.None || Access == AttrAccess.ReadOnly || Access == AttrAccess.ReadWrite;

        public bool Writable => Access == AttrAccess.WriteOnly || Access == AttrAccess.ReadWrite;

        private bool AllowedRtCoerced => IsNumeric;

        private bool AllowedRtRanged => IsNumeric || DataType == AttrDataType.PrecisionTimeSpan;

        /// <summary>
        /// Use this constructor for normal attributes like strings, numerics (int or double) or booleans.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType, AttrAccess access, object defaultValue)
        {
            Id = id;
            Name = name;
            DataType = dataType;
            Access = access;
            DefaultValue = defaultValue;
            Command = null;
            DataTypeCollection = false;
            DontCheckStatus = false;
            OpcSync = false;
            InstrModels = null;
            InstrOptions = null;

            RangeTableDiscrete = null;
            RangeTableRanged = null;
            RangeTableCoerced = null;

            ReadCallback = null;
            WriteCallback = null;
            FromStringCallback = null;
            ToStringCallback = null;

            SetCacheToDefault();
        }

        /// <summary>
        /// Use this constructor for attributes of type enum.
        /// </summary>
        public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue) :
            this(id, name, AttrDataType.Enum, access, defaultValue)
        {
            RangeTableDiscrete = rtDiscrete;
        }

        /// <summary>
        /// this constructor saves declaration space in the generated file.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType) :
            this(id, name, dataType, AttrAccess.WriteOnly, null)
        {

        }

        public override string ToString()
        {
            return string.Format("Attribute '{0}' Type: {1} {2}, {3}", Name, DataType, Access, Command);
        }

        /// <summary>
        /// For the numeric and Boolean types, null is replaced by a zero of that exact type; for
        /// example, null on an Int64 attribute stores a boxed 0L, so unboxing as long still works.
        /// Enum, string and time types store null as given, and None stores nothing.
        /// </summary>
        public void SetCacheValue(object value)
        {
            switch (DataType)
            {
                case AttrDataType.Int32:
                    _cacheValue = value ?? (Int32)0;
                    break;
                case AttrDataType.Int64:
                    _cacheValue = value ?? (Int64)0;
                    break;
                case AttrDataType.Real64:
                    _cacheValue = value ?? (Double)0.0;
                    break;
                case AttrDataType.Boolean:
                    _cacheValue = value ?? (Boolean)false;
                    break;
                case AttrDataType.Enum:
                    _cacheValue = value;
                    break;
                case AttrDataType.String:
                case AttrDataType.RawString:
                case AttrDataType.PrecisionDateTime:
                case AttrDataType.PrecisionTimeSpan:
                    _cacheValue = value;
                    break;
                case AttrDataType.None:
                    break;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(DataType, "");
                    break;
            }
        }

        public object GetCacheValue()
        {
            switch (DataType)
            {
                case AttrDataType.None:
                    // An attribute of type None only reports its cache when it has a read
                    // callback; otherwise it returns null.
                    return ReadCallback is null ? null : _cacheValue;
                case AttrDataType.Int32:
                case AttrDataType.Int64:
                case AttrDataType.Real64:
                case AttrDataType.Boolean:
                case AttrDataType.Enum:
                case AttrDataType.String:
                case AttrDataType.RawString:
                case AttrDataType.PrecisionDateTime:
                case AttrDataType.PrecisionTimeSpan:
                    return _cacheValue;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(DataType, "");
                    break;
            }
            return null;
        }

        public void SetCacheToDefault()
        {
            _cacheValue = DefaultValue;
        }

        public string BuildCommandString(RepCapItemCollection repCapValues)
        {
            return BuildCommandString(repCapValues, null);
        }

        /// <summary>
        /// Builds and returns the command string of this attribute. If required, it replaces the RepCap configuration in the command string.
        /// </summary>
        public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
        {
            var cmdBuilder = customCmd ?? Command;
            // Each pass replaces the first placeholder; for example "CALC{Channel}:PAR{Trace}"
            // with Channel "1" and Trace "2" becomes "CALC1:PAR2" after two passes.
            while (true)
            {
                int start = cmdBuilder.IndexOf('{');
                if (start < 0) break;

                int end = cmdBuilder.IndexOf('}', start);
                // Stops when there is no closing brace or the braces are empty ("{}"); any text
                // from there on is returned unchanged.
                if (end <= start + 1) break;
                if (repCapValues == null)
                {
                    RepCapErrors.ThrowRepCapsCollNullException(Command);
                }
                
                // The text between the braces is the repcap name and is looked up with exact
                // matching turned off.
                string repCapName = cmdBuilder.Substring(start + 1, end - start - 1);    // get the RepCap name
                
                RepCapItem repCapItem = repCapValues?.GetItemByName(repCapName, false);   // get the RepCap prefix by the name
                if (repCapItem == null)
                    RepCapErrors.ThrowRepCapNameNotFoundException(repCapName, repCapValues, Command);
                
                // The whole placeholder, braces included, is replaced by the item's value.
                cmdBuilder = cmdBuilder.Substring(0, start) + repCapItem?.Value + cmdBuilder.Substring(end + 1); // replace the cmdString
            }

            return cmdBuilder;
        }

        public object FromStringToValue(string text)
        {
            // A registered parser takes precedence over every built-in conversion below.
            if (HasFromStringCallback) 
            {
                return (FromStringCallback(this, text));
            }
 
            switch (DataType)
            {
                case AttrDataType.Int32:
                {
                    return RsDrvFormat.ToInt32(text);
                }
                case AttrDataType.Real64:
                {
                    return RsDrvFormat.ToDouble(text);
                }
                case AttrDataType.Int64:
                {
                    return RsDrvFormat.ToInt64(text);
                }
                case AttrDataType.String:
                case AttrDataType.RawString:
                {
                    // String and RawString responses are both trimmed of whitespace and quote
                    // characters.
                    return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
                }
                case AttrDataType.Boolean:
                {
                    return RsDrvFormat.ToBoolean(text);
                }
                case AttrDataType.Enum:
                {
                    return RangeTableDiscrete.GetEnumValue(text);
                }
                case AttrDataType.PrecisionDateTime:
                {
                    // The response is read as a double and converted to decimal to build the
                    // PrecisionDateTime.
                    return new Ivi.Driver.PrecisionDateTime(Convert.ToDecimal(RsDrvFormat.ToDouble(text)));
                }
                case AttrDataType.PrecisionTimeSpan:
                {
                    // The response is taken as a number of seconds.
                    return Ivi.Driver.PrecisionTimeSpan.FromSeconds(RsDrvFormat.ToDouble(text));
                }
                default:
                    // None and any other type with no conversion give null.
                    return null;
            }
        }

        public string ToStringValue(object value)
        {
            if (HasToStringCallback) 
            {
                return(ToStringCallback(this, value));
            }

            switch (DataType)
            {
                case AttrDataType.Int32:
                case AttrDataType.Int64:
                {
                    // Invariant culture keeps integers free of culture-specific digit grouping or
                    // signs.
                    return string.Format(CultureInfo.InvariantCulture, "{0}", value);
                }
                case AttrDataType.Real64:
                {
                    return string.Format(RsDrvFormat.Number, "{0}", RsDrvFormat.ToDoubleString(value.ToDouble()));
                }
                case AttrDataType.RawString:
                {
                    // RawString is sent as is, while String is wrapped in single quotes; for
                    // example, abc becomes abc and 'abc' respectively.
                    return string.Format("{0}", value);
                }
                case AttrDataType.String:
                {
                    return string.Format("'{0}'", value);
                }
                case AttrDataType.Boolean:
                {
                    // A null result from the Boolean formatter becomes an empty string.
                    return RsDrvFormat.ToBooleanString(value.ToBoolean()) ?? "";
                }
                case AttrDataType.Enum:
                {
                    return RangeTableDiscrete.GetCmdString((Enum)value);
                }
                case AttrDataType.PrecisionDateTime:
                {
                    return ((Ivi.Driver.PrecisionDateTime)value).ToDecimal().ToString(CultureInfo.InvariantCulture);
                }
                case AttrDataType.PrecisionTimeSpan:
                {
                    // The time span is written as its total seconds, matching how
                    // FromStringToValue parses it.
                    return RsDrvFormat.ToDoubleString(((Ivi.Driver.PrecisionTimeSpan)value).TotalSeconds);
                }
                default:
                    return null;
            }
        }
    }
}
