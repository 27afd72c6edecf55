/*
 * Describes one driver attribute and converts its values to and from instrument command text. An
 * Attr holds an ID, name, access mode, data type, default value and a command template. It may
 * also hold range tables, read and write callbacks, and string-conversion callbacks. The value
 * cache starts at the default, and SetCacheValue replaces it by type. BuildCommandString swaps
 * {name} placeholders for repeated-capability instance names. FromStringToValue and ToStringValue
 * parse replies and format arguments by data type, unless a conversion callback takes over.
 */
#region Using directives

using System;
using System.Globalization;

#endregion

namespace IVINET.Internal
{
	internal class Attr
	{
		#region Properties

		public long Id { get; }

		public string Name { get; }

		/// <summary>
		/// The command template may contain {name} placeholders, and it may be null for attributes
		/// served only by callbacks.
		/// </summary>
		public string Command;

		public AttrAccess Access { get; }

		public AttrDataType DataType { get; }

		public bool DataTypeCollection { get; set; }

		public object DefaultValue { get; }

		public bool DontCheckStatus;

		public bool OpcSync;

		public string InstrModels;

		public string InstrOptions;

		public bool IsString
		{
			// RawString counts as a string here, even though ToStringValue sends it without
			// quotes.
			get { return DataType == AttrDataType.String || DataType == AttrDataType.RawString; }
		}

		public bool IsEnum
		{
			get { return DataType == AttrDataType.Enum; }
		}

		public bool IsNumeric
		{
			get { return DataType == AttrDataType.Int32 || DataType == AttrDataType.Int64 || DataType == AttrDataType.Real64; }
		}

		private RangeTableCoerced _rangeTableCoerced;

		public RangeTableCoerced RangeTableCoerced
		{
			get { return _rangeTableCoerced; }
			// A null value always clears the table without any type check. A non-null table is
			// kept only for numeric data types.
			set
			{
				if (value == null)
				{
					_rangeTableCoerced = null;
					return;
				}
				// Only Int32, Int64 and Real64 pass; any other data type is reported through
				// DataTypeErrors.
				if (!AllowedRtCoerced)
					DataTypeErrors.ThrowInvalidTypeException(DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
				_rangeTableCoerced = value;
			}
		}

		/// <summary>
		/// Because this field is readonly, only a constructor can set it. FromStringToValue and
		/// ToStringValue use it for Enum attributes, so an enum Attr built with a null table throws
		/// there.
		/// </summary>
		public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;

		private RangeTableRanged _rangeTableRanged;

		public RangeTableRanged RangeTableRanged
		{
			get { return _rangeTableRanged; }
			set
			{
				if (value == null)
				{
					_rangeTableRanged = null;
					return;
				}
				// Ranged tables accept PrecisionTimeSpan in addition to the numeric types.
				if (!AllowedRtRanged)
					DataTypeErrors.ThrowInvalidTypeException(DataType, " Ranged Range Tables can only work with attributes of the following data types: Int32, Int64, Double, PrecisionTimeSpan");
				_rangeTableRanged = value;
			}
		}

		public ReadDelegate ReadCallback;

		public WriteDelegate WriteCallback;

		public FromStringDelegate FromStringCallback;

		public bool HasFromStringCallback
		{
			get { return FromStringCallback != null; }
		}

		public ToStringDelegate ToStringCallback;

		public bool HasToStringCallback
		{
			get { return ToStringCallback != null; }
		}

		#endregion

		#region Private properties

		/// <summary>
		/// Cached attribute value for getters set in the attribute table (Number, TimeSpan, Object).
		/// Read/Write only from within the structure
		/// </summary>
		private object _cacheValue;

		public bool Readable
		{
			get { return Access == AttrAccess.ReadOnly || Access == AttrAccess.ReadWrite; }
		}

		public bool Writable
		{
			get { return Access == AttrAccess.WriteOnly || Access == AttrAccess.ReadWrite; }
		}

		private bool AllowedRtCoerced
		{
			get { return IsNumeric; }
		}

		private bool AllowedRtRanged
		{
			get { return IsNumeric || DataType == AttrDataType.PrecisionTimeSpan; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Every other constructor chains here. All optional members are reset first; null passes
		/// the range-table setters without a type check, so this works for any data type. The cache
		/// is then seeded with the default.
		/// </summary>
		public Attr(long id, string name, AttrDataType dataType, AttrAccess access, Object defaultValue)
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
		/// The data type is forced to Enum, and the table is assigned after the chained constructor
		/// has set it to null.
		/// </summary>
		public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue) : this(id, name, AttrDataType.Enum, access, defaultValue)
		{
			RangeTableDiscrete = rtDiscrete;
		}

		/// <summary>
		/// The action form is write-only with a null default, so its cache also starts as null.
		/// </summary>
		public Attr(long id, string name, AttrDataType dataType) : this(id, name, dataType, AttrAccess.WriteOnly, null)
		{
		}
		#endregion Constructors 

		#region Helpers

		public override string ToString()
		{
			return String.Format(@"Attribute '{0}' Type: {1} {2}, {3}", Name, DataType, Access, Command);
		}

		/// <summary>
		/// For numeric and Boolean types, null falls back to a typed zero or false:
		/// SetCacheValue(null) on a Real64 stores 0.0. Enum and string-like types store the value
		/// as given, even null. None ignores the value, and unlisted types are reported as invalid.
		/// </summary>
		public void SetCacheValue(object value)
		{
			switch (DataType)
			{
				case AttrDataType.Int32:
					_cacheValue = value ?? (object)0;
					return;
				case AttrDataType.Int64:
					_cacheValue = value ?? (object)0;
					return;
				case AttrDataType.Real64:
					_cacheValue = value ?? (object)0.0;
					return;
				case AttrDataType.Boolean:
					_cacheValue = value ?? (object)false;
					return;
				case AttrDataType.Enum:
					_cacheValue = value;
					return;
				case AttrDataType.String:
				case AttrDataType.RawString:
				case AttrDataType.PrecisionDateTime:
				case AttrDataType.PrecisionTimeSpan:
					_cacheValue = value;
					return;
				case AttrDataType.None:
					return;
				default:
					DataTypeErrors.ThrowInvalidTypeException(DataType);
					return;
			}
		}

		public object GetCacheValue()
		{
			switch (DataType)
			{
				// For None, the cache is returned only when a read callback exists; otherwise the
				// result is null.
				case AttrDataType.None:
					if (ReadCallback == null)
						return null;
					return _cacheValue;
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
					DataTypeErrors.ThrowInvalidTypeException(DataType);
					return null;
			}
        }

        public void SetCacheToDefault()
        {
            _cacheValue = DefaultValue;
        }

        #endregion

        public string BuildCommandString(RepCapItemCollection repCapValues)
        {
            return BuildCommandString(repCapValues, null);
        }

        /// <summary>
        /// Each pass replaces the first {...} pair. For example, ":SOUR{Path}:RFAL:DATT?" with the
        /// Path item valued 2 becomes ":SOUR2:RFAL:DATT?". Substitution stops when no '{' remains,
        /// when no '}' follows it, or when the braces are empty; the rest of the text is returned
        /// unchanged.
        /// </summary>
        public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
        {
            // customCmd overrides Command. If both are null, IndexOf throws
            // NullReferenceException.
            string tmpCmd = customCmd ?? Command;

            while (true)
            {
                var startIndex = tmpCmd.IndexOf('{');
                if (startIndex < 0)
                    break;

                var endIndex = tmpCmd.IndexOf('}', startIndex);
                // endIndex is -1 when no '}' follows, and equals startIndex + 1 for "{}"; both
                // cases end substitution.
                if (endIndex <= startIndex + 1)
                    break;

                // A null collection counts as an error only once a placeholder is found. Commands
                // without braces need no collection.
                if (repCapValues == null)
                {
                    RepCapErrors.ThrowRepCapsCollNullException(Command);
                }

                string caseSensitiveGenReplPlaceholder = tmpCmd.Substring(startIndex + 1, endIndex - startIndex - 1);

                // Find the actual value (instance name) for the current generic repctap placeholder
                RepCapItem repCapItem = repCapValues?.GetItemByName(caseSensitiveGenReplPlaceholder, false);

                // The ?. operators keep a null collection or missing item from throwing
                // NullReferenceException if the error helper returns.
                if (repCapItem == null)
                {
                    RepCapErrors.ThrowRepCapNameNotFoundException(caseSensitiveGenReplPlaceholder, repCapValues, Command);
                }

                // Replace the generic placeholder with the real instance name
                tmpCmd = tmpCmd.Substring(0, startIndex) + repCapItem?.Value + tmpCmd.Substring(endIndex + 1);
            }

            return tmpCmd;
        }

        /// <summary>
        /// A FromStringCallback takes precedence over the built-in parsing. Otherwise the reply is
        /// converted by data type, and None or unlisted types yield null.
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
                    // The date reply is parsed as a double, then converted to decimal. A time-span
                    // reply is read as seconds.
                    return new Ivi.Driver.PrecisionDateTime(Convert.ToDecimal(RsDrvFormat.ToDouble(text)));

                case AttrDataType.PrecisionTimeSpan:
                    return Ivi.Driver.PrecisionTimeSpan.FromSeconds(RsDrvFormat.ToDouble(text));

                default:
                    return null;
            }
        }

        /// <summary>
        /// This mirrors FromStringToValue: the callback comes first, otherwise the value is
        /// formatted by data type. Integers use the invariant culture, so 1234 is sent as 1234 with
        /// no group separators.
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
                    return String.Format(CultureInfo.InvariantCulture, @"{0}", value);

                case AttrDataType.Real64:
                    return String.Format(RsDrvFormat.Number, @"{0}", RsDrvFormat.ToDoubleString(ConvertObject.ToDouble(value)));

                case AttrDataType.RawString:
                    return String.Format(@"{0}", value);

                // String gets single quotes and RawString none, so abc is sent as 'abc' and abc
                // respectively.
                case AttrDataType.String:
                    return String.Format(@"'{0}'", value);

                case AttrDataType.Boolean:
                    // If the formatter returns null, an empty string is sent instead.
                    return RsDrvFormat.ToBooleanString(ConvertObject.ToBoolean(value)) ?? "";

                case AttrDataType.Enum:
                    return RangeTableDiscrete.GetCmdString((Enum)value);

                case AttrDataType.PrecisionDateTime:
                    return ((Ivi.Driver.PrecisionDateTime)value).ToDecimal().ToString(CultureInfo.InvariantCulture);

                case AttrDataType.PrecisionTimeSpan:
                    // A time span is sent as total seconds, so 1500 ms becomes the text for 1.5.
                    return RsDrvFormat.ToDoubleString(((Ivi.Driver.PrecisionTimeSpan)value).TotalSeconds);

                default:
                    return null;
            }
        }
    }
}
