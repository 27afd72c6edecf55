/*
 * Describes one driver attribute (its id, name, data type, access and instrument command, plus
 * optional range tables and conversion callbacks) and keeps one cached value for it. The
 * constructors fill the fields and then seed the cache through SetCacheToDefault.
 * BuildCommandString expands {name} placeholders in the command with repeated-capability values.
 * FromStringToValue and ToStringValue turn instrument text into typed values and back, and a set
 * callback takes priority over the built-in per-type conversion. The range-table setters check
 * DataType, which only a constructor can assign, so a table can be accepted or refused only once
 * the type is known.
 */
using System;
using System.Globalization;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class Attr
    {
        #region Fields (13)

        /// <summary>
        /// Instrument command text. It may contain {Name} placeholders that BuildCommandString
        /// replaces, and it can be null when read and write callbacks handle the attribute instead.
        /// </summary>
        public string Command;
        public bool DontCheckStatus;
        public bool OpcSync;
        public string InstrModels;
        public string InstrOptions;
        private RangeTableCoerced _rangeTableCoerced;
        /// <summary>
        /// Only the Enum-only constructor assigns this table. FromStringToValue and ToStringValue
        /// rely on it for Enum attributes, while every other constructor leaves it null.
        /// </summary>
        public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;
        private RangeTableRanged _rangeTableRanged;
        public ReadDelegate ReadCallback;
        public WriteDelegate WriteCallback;
        /// <summary>
        /// When set, these two callbacks replace the per-type conversion entirely and receive this
        /// Attr together with the raw text or value.
        /// </summary>
        public FromStringDelegate FromStringCallback;
        public ToStringDelegate ToStringCallback;

        /// <summary>
        /// Holds the last value given to SetCacheValue. For Int32, Int64, Real64 and Boolean a null
        /// is replaced by a typed zero or false before it is stored.
        /// </summary>
        private object _cacheValue;

        #endregion Fields

        #region Properties (17)

        public long Id { get; }
        public string Name { get; }
        public AttrAccess Access { get; }
        public AttrDataType DataType { get; }
        public bool DataTypeCollection { get; set; }
        public object DefaultValue { get; }

        public bool IsString => DataType == AttrDataType.String || DataType == AttrDataType.RawString;
        public bool IsEnum => DataType == AttrDataType.Enum;
        /// <summary>
        /// Only Int32, Int64 and Real64 count as numeric here. Enum, Boolean and the time types do
        /// not, and this decides which range tables the setters accept.
        /// </summary>
        public bool IsNumeric => DataType == AttrDataType.Int32 || DataType == AttrDataType.Int64 || DataType == AttrDataType.Real64;

        public RangeTableCoerced RangeTableCoerced
        {
            get => _rangeTableCoerced;
            set
            {
                // Null is accepted for any data type, so a table can always be cleared.
                if (value == null)
                {
                    _rangeTableCoerced = null;
                    return;
                }

                // A non-null coerced table passes only for numeric types. For example, a Boolean
                // attribute given one reaches the DataTypeErrors call with a message listing the
                // allowed types.
                if (!AllowedRtCoerced)
                {
                    DataTypeErrors.ThrowInvalidTypeException(DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
                }

                _rangeTableCoerced = value;
            }
        }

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

                // Ranged tables also allow PrecisionTimeSpan, which coerced tables do not. A
                // Real64 attribute with a 0 to 32 table passes here, while an Enum attribute does
                // not.
                if (!AllowedRtRanged)
                {
                    DataTypeErrors.ThrowInvalidTypeException(DataType, " Ranged Range Tables can only work with attributes of the following data types: Int32, Int64, Double, PrecisionTimeSpan");
                }

                _rangeTableRanged = value;
            }
        }

        public bool HasFromStringCallback => FromStringCallback != null;
        public bool HasToStringCallback => ToStringCallback != null;
        public bool Readable => Access == AttrAccess.ReadOnly || Access == AttrAccess.ReadWrite;
        /// <summary>
        /// ReadWrite counts as both readable and writable. ReadOnly and WriteOnly each give exactly
        /// one of the two.
        /// </summary>
        public bool Writable => Access == AttrAccess.WriteOnly || Access == AttrAccess.ReadWrite;

        private bool AllowedRtCoerced => IsNumeric;

        private bool AllowedRtRanged => IsNumeric || DataType == AttrDataType.PrecisionTimeSpan;

        #endregion Properties

        #region Constructors (3)

        /// <summary>
        /// The cache starts at DefaultValue, so a read before any write returns the default.
        /// </summary>
        /// <summary>
        /// The optional parameters let an attribute table give the command, ranged table, callbacks,
        /// models and options by name in the constructor call.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType, AttrAccess access, object defaultValue,
                    string command = null, RangeTableRanged rangeTableRanged = null, ReadDelegate readCallback = null,
                    WriteDelegate writeCallback = null, string instrModels = null, string instrOptions = null)
        {
            // DataType is assigned before RangeTableRanged further down, because that setter
            // checks the data type. A ranged table passed in for a String attribute, for example,
            // reaches the type error.
            Id = id;
            Name = name;
            DataType = dataType;
            Access = access;
            DefaultValue = defaultValue;
            Command = command;
            DataTypeCollection = false;
            DontCheckStatus = false;
            OpcSync = false;
            InstrModels = instrModels;
            InstrOptions = instrOptions;
            RangeTableDiscrete = null;
            RangeTableRanged = rangeTableRanged;
            RangeTableCoerced = null;
            ReadCallback = readCallback;
            WriteCallback = writeCallback;
            FromStringCallback = null;
            ToStringCallback = null;
            // Seeding comes last, after DataType and DefaultValue are set, because SetCacheValue
            // branches on DataType.
            SetCacheToDefault();
        }

        /// <summary>
        ///   This constructor only allows Discrete Range Tables, so attrDataType = Enum.
        /// </summary>
        public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue,
                    string command = null, string instrModels = null, string instrOptions = null)
            : this(id, name, AttrDataType.Enum, access, defaultValue, command, null, null, null, instrModels, instrOptions)
        {
            // This runs after the chained constructor, which set the readonly field to null. The
            // chained call fixes the data type to Enum, so enum parsing and formatting use this
            // table.
            RangeTableDiscrete = rtDiscrete;
        }

        /// <summary>
        /// Command-only form: write-only and with no default. SetCacheValue therefore stores 0 or
        /// false for numeric and Boolean types and null for the others.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType) : this(id, name, dataType, AttrAccess.WriteOnly, null) { }

        /// <summary>
        /// For an event attribute given by name only: as the command-only form, with no data type.
        /// </summary>
        public Attr(long id, string name) : this(id, name, AttrDataType.None) { }

        /// <summary>
        /// For a value attribute without a default value.
        /// </summary>
        public Attr(long id, string name, AttrDataType dataType, AttrAccess access) : this(id, name, dataType, access, null) { }
        #endregion Constructors

        #region Methods (8)

        /// <summary>
        /// Debug text only. A null Command prints as empty, because interpolating null yields an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            return $"Attribute '{Name}' Type: {DataType} {Access}, {Command}";
        }

        /// <summary>
        /// Stores the value as given, without converting it, so the boxed type is whatever the
        /// caller passed. Null becomes 0, 0.0 or false for Int32, Int64, Real64 and Boolean, while
        /// Enum, string and time types keep null. A None attribute stores nothing, and an unlisted
        /// type goes to DataTypeErrors.
        /// </summary>
        public void SetCacheValue(object value)
        {
            switch (DataType)
            {
                case AttrDataType.Int32:
                    _cacheValue = value ?? 0;
                    break;
                case AttrDataType.Int64:
                    _cacheValue = value ?? 0;
                    break;
                case AttrDataType.Real64:
                    _cacheValue = value ?? 0.0;
                    break;
                case AttrDataType.Boolean:
                    _cacheValue = value ?? false;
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

        /// <summary>
        /// Every listed data type returns the cached field unchanged; the switch only sends
        /// unlisted types to DataTypeErrors and returns early for None without a ReadCallback. A
        /// None attribute with a ReadCallback still returns the field, which stays null because
        /// SetCacheValue stores nothing for None.
        /// </summary>
        public object GetCacheValue()
        {
            switch (DataType)
            {
                case AttrDataType.None:
                    if (ReadCallback == null)
                    {
                        return null;
                    }
                    break;
                case AttrDataType.Int32:
                    break;
                case AttrDataType.Int64:
                    break;
                case AttrDataType.Real64:
                    break;
                case AttrDataType.String:
                    break;
                case AttrDataType.Boolean:
                    break;
                case AttrDataType.Enum:
                    break;
                case AttrDataType.RawString:
                    break;
                case AttrDataType.PrecisionDateTime:
                    break;
                case AttrDataType.PrecisionTimeSpan:
                    break;
                default:
                    DataTypeErrors.ThrowInvalidTypeException(DataType, "");
                    return null;
            }

            return _cacheValue;
        }

        public void SetCacheToDefault()
        {
            SetCacheValue(DefaultValue);
        }

        /// <summary>
        /// Expands the attribute's own Command, with no override template.
        /// </summary>
        public string BuildCommandString(RepCapItemCollection repCapValues)
        {
            return BuildCommandString(repCapValues, null);
        }

        /// <summary>
        /// Placeholders are replaced one at a time until none remain. With the template
        /// "STAT:QUES:INST:ISUM{Channel}:ENAB" and a Channel item whose Value is 2, one pass gives
        /// "STAT:QUES:INST:ISUM2:ENAB", and the next pass finds no brace and returns that text.
        /// </summary>
        public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
        {
            // A non-null customCmd replaces Command as the template, but error reports still pass
            // Command.
            var result = customCmd ?? Command;
            while (true)
            {
                // The search restarts from the start of the text on each pass, because the
                // previous pass removed the placeholder it found. Braces inside a substituted
                // value are therefore expanded as well.
                var positionBeginRepCapName = result.IndexOf('{');
                if (positionBeginRepCapName < 0)
                {
                    break;
                }

                var positionEndRepCapName = result.IndexOf('}', positionBeginRepCapName);
                // A missing closing brace, or empty braces "{}", stops the loop. The remaining
                // text is returned as it stands, including any later placeholders.
                if (positionEndRepCapName <= positionBeginRepCapName + 1)
                {
                    break;
                }

                // The null check runs only once a real placeholder has been found, so templates
                // without braces work with a null collection.
                if (repCapValues == null)
                {
                    RepCapErrors.ThrowRepCapsCollNullException(Command);
                }

                var repCapName = result.Substring(positionBeginRepCapName + 1, positionEndRepCapName - positionBeginRepCapName - 1);
                // The lookup passes false as its second argument. An unknown name goes to
                // RepCapErrors together with the collection and the command.
                var repCap = repCapValues?.GetItemByName(repCapName, false);
                if(repCap == null)
                {
                    RepCapErrors.ThrowRepCapNameNotFoundException(repCapName, repCapValues, Command);
                }

                result = result.Substring(0, positionBeginRepCapName) + repCap?.Value + result.Substring(positionEndRepCapName + 1);
            }

            return result;
        }

        /// <summary>
        /// A FromStringCallback takes over completely. Otherwise numbers and Booleans are parsed
        /// through RsDrvFormat, and strings are trimmed of white characters and quotes. Enum text
        /// is looked up in RangeTableDiscrete. PrecisionDateTime is built from the parsed number as
        /// a decimal, and PrecisionTimeSpan treats the number as seconds. None and unlisted types
        /// give null.
        /// </summary>
        public object FromStringToValue(string text)
        {
            if (HasFromStringCallback)
            {
                return FromStringCallback(this, text);
            }

            switch (DataType)
            {
                case AttrDataType.Int32:
                    return RsDrvFormat.ToInt32(text);
                case AttrDataType.Real64:
                    return RsDrvFormat.ToDouble(text);
                case AttrDataType.Int64:
                    return RsDrvFormat.ToInt64(text);
                case AttrDataType.String:
                case AttrDataType.RawString:
                    return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
                case AttrDataType.Boolean:
                    return RsDrvFormat.ToBoolean(text);
                case AttrDataType.Enum:
                    return RangeTableDiscrete.GetEnumValue(text);
                case AttrDataType.PrecisionDateTime:
                    return new PrecisionDateTime(Convert.ToDecimal(RsDrvFormat.ToDouble(text)));
                case AttrDataType.PrecisionTimeSpan:
                    return PrecisionTimeSpan.FromSeconds(RsDrvFormat.ToDouble(text));
                default:
                    return null;
            }
        }

        /// <summary>
        /// A ToStringCallback takes over completely. Integers are formatted with the invariant
        /// culture, so no local separators enter the command. String values are wrapped in single
        /// quotes (abc becomes 'abc') while RawString goes out as is. Boolean output is never null
        /// because of the ?? fallback. Enum values use the command text from RangeTableDiscrete,
        /// and time types go out as numbers, a timespan in total seconds.
        /// </summary>
        public string ToStringValue(object value)
        {
            if (HasToStringCallback)
            {
                return ToStringCallback(this, value);
            }

            switch (DataType)
            {
                case AttrDataType.Int32:
                case AttrDataType.Int64:
                    return string.Format(CultureInfo.InvariantCulture, "{0}", value);
                case AttrDataType.Real64:
                    return $"{RsDrvFormat.ToDoubleString(ConvertObject.ToDouble(value))}";
                case AttrDataType.RawString:
                    return $"{value}";
                case AttrDataType.String:
                    return $"'{value}'";
                case AttrDataType.Boolean:
                    return RsDrvFormat.ToBooleanString(ConvertObject.ToBoolean(value)) ?? "";
                case AttrDataType.Enum:
                    return RangeTableDiscrete.GetCmdString((Enum)value);
                case AttrDataType.PrecisionDateTime:
                    return ((PrecisionDateTime)value).ToDecimal().ToString(CultureInfo.InvariantCulture); // for ex: '125091111.0000234'
                case AttrDataType.PrecisionTimeSpan:
                    return RsDrvFormat.ToDoubleString(((PrecisionTimeSpan)value).TotalSeconds);
                default:
                    return null;
            }
        }
        #endregion Methods
    }
}
