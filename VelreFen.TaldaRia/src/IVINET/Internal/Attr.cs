using System;
using System.Globalization;
using Ivi.Driver;
using IVINET.Internal;

namespace IVINET.Internal
{
	/// <summary>Attribute class controlling attributes of an IVI.NET driver.</summary>
	internal class Attr
	{
		private RangeTableCoerced _rangeTableCoerced;
		public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;
		private RangeTableRanged _rangeTableRanged;
		/// <summary>SCPI command of the attribute. Attributes with CacheEnabled=true require non-null Command.</summary>
		public string Command;
		/// <summary>Set to TRUE if you want to bypass instrErrorQuery() after reading or 
		/// writing the attribute or its possible read/write callback.</summary>
		public bool DontCheckStatus;
		/// <summary>Set to TRUE for attribute write command with the command will be 
		/// synchronized with the instrument before any new instrument command is executed.
		/// Set to FALSE for attribute write command with the command will not be 
		/// synchronized and the command may be still running at the instrument while
		/// the next instrument command is executed.</summary>
		public bool OpcSync;
		/// <summary>
		/// list of supported instrument models, separated by the comma (can be NULL for no check)
		/// e.g "MSO72004, DPO70000, MSO".
		/// </summary>
		public string InstrModels;
		/// <summary>
		/// list of supported instrument options, separated by the comma (can be NULL for no check)
		/// e.g. "16DGT, 06DGT, DGT, VID, XUB, D1, " (there must be space characters after comma!)
		/// </summary>
		public string InstrOptions;
		/// <summary>Callback function used for reading instrument value of an attribute. 
		/// The function is called instead of reading the value from an instrument if the attribute with non-null ReadCallback.</summary>
		public ReadDelegate ReadCallback;
		/// <summary>Callback function used for writing instrument value of an attribute. 
		/// The function is called instead of writing the value from an instrument if the attribute with non-null WriteCallback.</summary>
		public WriteDelegate WriteCallback;
		/// <summary>Callback function used for parsing received string value from an instrument for attribute. 
		/// The function is called instead of default parsing of the string into attribute's value if the attribute with non-null InstrStringToValueCallback.</summary>
		public FromStringDelegate FromStringCallback;
		/// <summary>Callback function used for converting attribute's value into string for instrument. 
		/// The function is called instead of default converting of value into string for instrument if the attribute with non-null ValueToInstrStringCallback.</summary>
		public ToStringDelegate ToStringCallback;
		/// <summary>Cache value of the attribute (array with 'RepCapExtent' values if attribute with RepCap).</summary>
		private object _cacheValue;

		/// <summary>Attribute ID.</summary>
		public long Id { get; }
		/// <summary>Name of the attribute.</summary>
		public string Name { get; }
		/// <summary>Access type of attribute.</summary>
		public AttrAccess Access { get; }
		/// <summary>Data type of attribute.</summary>
		public AttrDataType DataType { get; }
		/// <summary>This attribute is sent as collection of items, e.g.
		/// :ATTRIBUTE #2125 [values list]. Set this field to true, if your driver
		/// supports more then one value with this attribute. For writing attribute,
		/// only collection of values are allowed. For reading attribute, one value
		/// is returned when this attribute is FALSE, otherwise collection of items.</summary>
		public bool DataTypeCollection { get; set; }
		/// <summary>Default value of the attribute.</summary>
		public object DefaultValue { get; }

		/// <summary>Check if Data type of attribute is string (string or raw string).</summary>
		public bool IsString => DataType == AttrDataType.String || DataType == AttrDataType.RawString;
		/// <summary>Check if Data type of attribute is enum.</summary>
		public bool IsEnum => DataType == AttrDataType.Enum;
		/// <summary>Check if Data type of attribute Int32, Int64 or Double.</summary>
		public bool IsNumeric
		{
			get
			{
				return DataType == AttrDataType.Int32 ||
				DataType == AttrDataType.Int64 ||
				DataType == AttrDataType.Real64;
			}
		}
		/// <summary>Range Table with default value coerced to min/max value if it is out of range in input. Allowed only for Int32, Int64, Double data types.</summary>
		public RangeTableCoerced RangeTableCoerced
		{
			get
			{
				return _rangeTableCoerced;
			}
			set
			{
				if (value == null)
				{
					_rangeTableCoerced = null;
				}
				else
				{
					// The check happens only for non-null values; clearing the table is allowed
					// for any data type.
					if (!AllowedRtCoerced)
					{
						DataTypeErrors.ThrowInvalidTypeException(DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
					}
					_rangeTableCoerced = value;
				}
			}
		}
		/// <summary>Range Table - return error if it is out of range in input. Allowed only for Int32, Int64, Double, PrecisionTimeSpan data types.</summary>
		public RangeTableRanged RangeTableRanged
		{
			get
			{
				return _rangeTableRanged;
			}
			set
			{
				if (value == null)
				{
					_rangeTableRanged = null;
				}
				else
				{
					// PrecisionTimeSpan is accepted here but not for coerced tables.
					if (!AllowedRtRanged)
					{
						DataTypeErrors.ThrowInvalidTypeException(DataType, " Ranged Range Tables can only work with attributes of the following data types: Int32, Int64, Double, PrecisionTimeSpan");
					}
					_rangeTableRanged = value;
				}
			}
		}

		/// <summary>
		/// Check if attribute contains callback function to convert its String->value
		/// </summary>
		public bool HasFromStringCallback => FromStringCallback != null;

		/// <summary>
		/// Check if attribute contains callback function to convert its value->String
		/// </summary>
		public bool HasToStringCallback => ToStringCallback != null;

		/// <summary>
		/// True if attribute is readable (access value 0 or ReadWrite)
		/// </summary>
		public bool Readable => Access == 0 || Access == AttrAccess.ReadWrite;

		/// <summary>
		/// True if attribute is writable (access WriteOnly or ReadWrite)
		/// </summary>
		public bool Writable => Access == AttrAccess.WriteOnly || Access == AttrAccess.ReadWrite;

		/// <summary>
		/// Coerced Range Table allowed only for Int32,Int64,Double
		/// </summary>
		private bool AllowedRtCoerced => IsNumeric;

		/// <summary>
		/// Ranged Range Table allowed only for Int32,Int64,Double,PrecisionTimeSpan
		/// </summary>
		private bool AllowedRtRanged => (IsNumeric || DataType == AttrDataType.PrecisionTimeSpan);


		/// <summary>Constructor.</summary>
		/// <param name="id">Attribute ID.</param>
		/// <param name="name">Attribute name.</param>
		/// <param name="dataType">Attribute data type.</param>
		/// <param name="access">Attribute access type.</param>
		/// <param name="defaultValue">Default value of the attribute.</param>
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
			// The setters run with null here, so no type check applies and any data type can be
			// constructed.
			RangeTableRanged = null;
			RangeTableCoerced = null;
			ReadCallback = null;
			WriteCallback = null;
			FromStringCallback = null;
			ToStringCallback = null;
			// This must come last: the cache starts from DefaultValue, which is already assigned
			// above.
			SetCacheToDefault();
		}

		/// <summary>Constructor.</summary>
		/// <param name="id">Attribute ID.</param>
		/// <param name="name">Attribute name.</param>
		/// <param name="access">Attribute access type (can be only ReadOnly or ReadWrite!).</param>
		/// <param name="rtDiscrete">Range Table contains pairs value-string containing valid values for writing attribute.</param>
		/// <param name="defaultValue">Default value of the attribute (must be one of defined in AttrRangeTableDiscrete!).</param>
		public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue) :
		this(id, name, AttrDataType.Enum, access, defaultValue)
		{
			RangeTableDiscrete = rtDiscrete;
		}


		/// <summary>Constructor.</summary>
		/// <param name="id">Attribute ID.</param>
		/// <param name="name">Attribute name.</param>
		/// <param name="dataType">Attribute data type.</param>
		public Attr(long id, string name, AttrDataType dataType) :
		this(id, name, dataType, AttrAccess.WriteOnly, null)
		{
		}

		/// <summary>Description of the attribute.</summary>
		/// <returns></returns>
		public override string ToString()
		{
			return $"Attribute '{Name}' Type: {DataType} {Access}, {Command}";
		}


		/// <summary>Set cache value of the attribute or its RepCaps.</summary>
		/// <param name="value">Value of attribute.</param>
		public void SetCacheValue(object value)
		{
			switch (DataType)
			{
				// A null value becomes a typed zero or false for value types; for other types null
				// is stored as given.
				case AttrDataType.Int32: _cacheValue = value ?? 0; break;
				case AttrDataType.Int64: _cacheValue = value ?? 0; break;
				case AttrDataType.Real64: _cacheValue = value ?? 0.0; break;
				case AttrDataType.Boolean: _cacheValue = value ?? false; break;
				case AttrDataType.Enum: _cacheValue = value; break;
				case AttrDataType.String: _cacheValue = value; break;
				case AttrDataType.RawString: _cacheValue = value; break;
				case AttrDataType.PrecisionDateTime: _cacheValue = value; break;
				case AttrDataType.PrecisionTimeSpan: _cacheValue = value; break;
				// None stores nothing, so the cache keeps its earlier value.
				case AttrDataType.None: break;
				default: DataTypeErrors.ThrowInvalidTypeException(DataType, ""); break; // generate an internal error
			}
		}

		/// <returns>Value of attribute.</returns>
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
					DataTypeErrors.ThrowInvalidTypeException(DataType, ""); // generate an internal error
					return null;
			}
		}

		/// <summary>Set cache value to attribute default value.</summary>
		public void SetCacheToDefault()
		{
			_cacheValue = DefaultValue;
		}

		/// <summary>Build command string with/without customCommands.</summary>
		public string BuildCommandString(RepCapItemCollection repCapValues)
		{
			return BuildCommandString(repCapValues, null);
		}

		/// <summary>Build command string with/without customCommands.</summary>
		public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
		{
			// Replace RepCap names with their values.
			string instrCmd = customCmd ?? Command;

			while (true)
			{
				// Each pass replaces the first {Name} with that rep cap's value, until no braces
				// are left. Example: "CHAN{Ch}:STAT" with Ch=2 gives "CHAN2:STAT".
				int start = instrCmd.IndexOf('{');
				if (start < 0)
					break;
				// An empty "{}" or an unclosed '{' ends the loop, and the text is returned as it
				// stands.
				int end = instrCmd.IndexOf('}', start);
				if (end <= start + 1)
					break;

				// The error messages quote Command even when customCmd is the text being built.
				if (repCapValues == null)
					RepCapErrors.ThrowRepCapsCollNullException(Command);

				string repCapName = instrCmd.Substring(start + 1, end - start - 1);
				RepCapItem value = (repCapValues?.GetItemByName(repCapName, false));
				if (value == null)
					RepCapErrors.ThrowRepCapNameNotFoundException(repCapName, repCapValues, Command);

				// The null-conditional only matters if the throw helpers return; the lookup was
				// made without case sensitivity (false).
				instrCmd = instrCmd.Substring(0, start) + value?.Value + instrCmd.Substring(end + 1);
			}

			return instrCmd;
		}

		/// <summary>Convert the string value to the corresponding value according to attribute's data type supplemented by optional callback function.</summary>
		/// <param name="text">String parameter.</param>
		/// <returns>String->Value.</returns>
		public object FromStringToValue(string text)
		{
			// A callback, when set, replaces all type-based parsing, including for None.
			if (HasFromStringCallback)
			{ // user defined conversion
				return FromStringCallback.Invoke(this, text);
			}

			switch (DataType)
			{
				case AttrDataType.Int32:
					return RsDrvFormat.ToInt32(text, null);
				case AttrDataType.Real64:
					return RsDrvFormat.ToDouble(text, null);
				case AttrDataType.Int64:
					return RsDrvFormat.ToInt64(text, null);
				case AttrDataType.RawString:
				case AttrDataType.String:
					// Surrounding white space and all quotes are trimmed from the response.
					return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
				case AttrDataType.Boolean:
					return RsDrvFormat.ToBoolean(text);
				case AttrDataType.Enum:
					// This needs RangeTableDiscrete, which only the enum constructor sets.
					return RangeTableDiscrete.GetEnumValue(text);
				case AttrDataType.PrecisionDateTime:
					// The response is read as a double, then converted to decimal.
					return new PrecisionDateTime(Convert.ToDecimal(RsDrvFormat.ToDouble(text, null)));
				case AttrDataType.PrecisionTimeSpan:
					return PrecisionTimeSpan.FromSeconds(RsDrvFormat.ToDouble(text, null));
				default:
					return null;
			}
		}

		/// <summary>Convert the value to the corresponding string according to attribute's data type supplemented by optional callback function.</summary>
		/// <param name="value">Value parameter.</param>
		/// <returns>Value->String.</returns>
		public string ToStringValue(object value)
		{
			if (HasToStringCallback)
			{
				// user defined conversion
				return ToStringCallback.Invoke(this, value);
			}

			switch (DataType)
			{
				case AttrDataType.Int32:
				case AttrDataType.Int64:
					// The invariant culture keeps digits free of group separators, whatever the
					// host locale.
					return string.Format(CultureInfo.InvariantCulture, "{0}", value);
				case AttrDataType.Real64:
					return $"{RsDrvFormat.ToDoubleString(ConvertObject.ToDouble(value))}";
				case AttrDataType.RawString:
					// A raw string is sent unquoted, while String below is wrapped in single
					// quotes. Example: SCPI becomes 'SCPI'.
					return $"{value}";
				case AttrDataType.String:
					return $"'{value}'";
				case AttrDataType.Boolean:
					return $"{RsDrvFormat.ToBooleanString(ConvertObject.ToBoolean(value))}";
				case AttrDataType.Enum: // in text is value (we need string) => convert value to string
					return RangeTableDiscrete.GetCmdString((Enum)value);
				case AttrDataType.PrecisionDateTime:
					return ((PrecisionDateTime)value).ToDecimal().ToString(CultureInfo.InvariantCulture);
				case AttrDataType.PrecisionTimeSpan:
					// Time spans are sent as total seconds. Example: 1.5 ms is sent as the double
					// string for 0.0015.
					return RsDrvFormat.ToDoubleString(((PrecisionTimeSpan)value).TotalSeconds);
				default:
					return null;
			}
		}
	} // end class Attr
}
