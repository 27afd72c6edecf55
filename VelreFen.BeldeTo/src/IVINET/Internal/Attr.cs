/*
 * Describes one driver attribute: its fixed ID, name, type, access and default, plus settable
 * command text, flags, range tables, callbacks and a cached value. The range-table setters check
 * the data type and reject tables that do not suit it. FromStringToValue and ToStringValue turn
 * reply text into values and values into command text; each uses its callback when one is set and
 * otherwise switches on DataType. BuildCommandString fills {name} placeholders from
 * repeated-capability values.
 */
using System;
using System.Globalization;
using Ivi.Driver;

namespace IVINET.Internal
{
	internal class Attr
	{
		//--------------------------------------------------------------------------
		// Immutable properties (read-only in C#)
		//--------------------------------------------------------------------------
		public long Id { get; }
		public string Name { get; }
		public AttrAccess Access { get; }
		public AttrDataType DataType { get; }
		/// <summary>
		/// DefaultValue also becomes the starting cache value, because the constructor calls
		/// SetCacheToDefault.
		/// </summary>
		public object DefaultValue { get; }

		//--------------------------------------------------------------------------
		// Mutable properties (getter and setter in C#)
		//--------------------------------------------------------------------------
		public string Command;
		public bool DataTypeCollection { get; set; }
		public bool DontCheckStatus;
		public bool OpcSync;
		public string InstrModels;
		public string InstrOptions;

		// Adding a validity check for Range Tables depending on the attribute data type
		private RangeTableCoerced _rangeTableCoerced;
		public RangeTableCoerced RangeTableCoerced
		{
			get { return _rangeTableCoerced; }
			set
			{
				// Null is accepted for every data type, which the constructor relies on when it
				// clears both range tables for String or None attributes.
				if (value == null) // we allow to set this member to null
				{
					_rangeTableCoerced = null;
				}

				else if (!AllowedRtCoerced)
				{
					DataTypeErrors.ThrowInvalidTypeException(DataType, " Coerced Range Tables can only work with attributes of the following data types: Int32, Int64, Double");
				}

				else
				{
					_rangeTableCoerced = value;
				}
			}
		}
		/// <summary>
		/// Readonly, so it is set only in constructors; the enum constructor assigns it after the
		/// chained constructor has set it to null.
		/// </summary>
		public readonly RangeTableDiscrete<Enum> RangeTableDiscrete;
		private RangeTableRanged _rangeTableRanged;
		public RangeTableRanged RangeTableRanged
		{
			get { return _rangeTableRanged; }
			set
			{
				if (value == null) // we allow to set this member to null
				{
					_rangeTableRanged = null;
				}

				else if (!AllowedRtRanged)
				{
					// PrecisionTimeSpan is accepted here but not by the coerced table, whose check
					// uses IsNumeric alone.
					DataTypeErrors.ThrowInvalidTypeException(DataType, " Ranged Range Tables can only work with attributes of the following data types: " +
						"Int32, Int64, Double, PrecisionTimeSpan");
				}

				else
				{
					_rangeTableRanged = value;
				}
			}
		}

		// Dynamic behavior
		public ReadDelegate ReadCallback;
		public WriteDelegate WriteCallback;
		public FromStringDelegate FromStringCallback;
		public ToStringDelegate ToStringCallback;
		/// <summary>
		/// Holds the last value given to SetCacheValue, or DefaultValue until then.
		/// </summary>
		private object _cacheValue;

		//--------------------------------------------------------------------------
		// Helper Properties
		//--------------------------------------------------------------------------
		public bool IsString
		{
			get { return (DataType == AttrDataType.String) || (DataType == AttrDataType.RawString); }
		}
		public bool IsEnum
		{
			get { return DataType == AttrDataType.Enum; }
		}
		public bool IsNumeric
		{
			// Boolean and Enum are not numeric here, so either range-table setter rejects a table
			// on those types.
			get { return (DataType == AttrDataType.Int32) || (DataType == AttrDataType.Int64) || (DataType == AttrDataType.Real64); }
		}
		// Adding additional conditions for checking whether the attribute data type is allowed with the range table type
		private bool AllowedRtCoerced
		{
			get { return IsNumeric; }
		}
		private bool AllowedRtRanged
		{
			get { return IsNumeric || (DataType == AttrDataType.PrecisionTimeSpan); }
		}
		public bool HasFromStringCallback
		{
			get { return FromStringCallback != null; }
		}
		public bool HasToStringCallback
		{
			get { return ToStringCallback != null; }
		}
		public bool Readable
		{
			get { return (Access == AttrAccess.ReadOnly) || (Access == AttrAccess.ReadWrite); }
		}
		public bool Writable
		{
			get { return (Access == AttrAccess.WriteOnly) || (Access == AttrAccess.ReadWrite); }
		}

		//--------------------------------------------------------------------------
		// Constructors
		//--------------------------------------------------------------------------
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
			// These pass through the property setters, and the setters' null branch lets this step
			// succeed for any DataType.
			RangeTableRanged = null;
			RangeTableCoerced = null;

			ReadCallback = null;
			WriteCallback = null;
			FromStringCallback = null;
			ToStringCallback = null;

			SetCacheToDefault();
		}

		/// <summary>
		/// DataType is fixed to Enum, so FromStringToValue and ToStringValue go through this
		/// discrete table.
		/// </summary>
		public Attr(long id, string name, AttrAccess access, RangeTableDiscrete<Enum> rtDiscrete, Enum defaultValue)
			: this(id, name, AttrDataType.Enum, access, defaultValue)
		{
			RangeTableDiscrete = rtDiscrete;
		}
		/// <summary>
		/// Used for value-less commands: WriteOnly with a null default.
		/// </summary>
		public Attr(long id, string name, AttrDataType dataType)
			: this(id, name, dataType, AttrAccess.WriteOnly, null)
		{
		}

		//--------------------------------------------------------------------------
		// Methods
		//--------------------------------------------------------------------------
		public override string ToString()
		{
			return string.Format("Attribute '{0}' Type: {1} {2}, {3}", Name, DataType, Access, Command);
		}

		/// <summary>
		/// Null becomes 0, 0.0 or false for Int32, Int64, Real64 and Boolean; Enum, string and time
		/// types store null as given. For None nothing is stored, so the cache keeps its earlier
		/// content.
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
					_cacheValue = value;
					break;
				case AttrDataType.PrecisionDateTime:
					_cacheValue = value;
					break;
				case AttrDataType.PrecisionTimeSpan:
					_cacheValue = value;
					break;
				case AttrDataType.None:
					break;
				default:
					DataTypeErrors.ThrowInvalidTypeException(DataType);
					break;
			}
		}



		/// <summary>
		/// A None attribute without a ReadCallback returns null; with one it falls through and
		/// returns the cached value like the other types.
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
				case AttrDataType.Int64:
				case AttrDataType.Real64:
				case AttrDataType.Boolean:
				case AttrDataType.Enum:
				case AttrDataType.String:
				case AttrDataType.RawString:
				case AttrDataType.PrecisionDateTime:
				case AttrDataType.PrecisionTimeSpan:
					break;
				default:
					DataTypeErrors.ThrowInvalidTypeException(DataType);
					return null;
			}
			return _cacheValue;
		}



		public void SetCacheToDefault()
		{
			_cacheValue = DefaultValue;
		}

		/* ---------------------------------------------------------------------------
		 * BuildCommandString replaces repcap placeholders with the values from the attribute call:
		 * 		{nameOfRepCap} => repCapValues[nameOfRepCap]
		 * 
		 *	Example:
		 *	Command: "MEAS{ch}:XMIN {min}"
		 *  argument arrays "ch" (repCapValues) being set to "1" (values not case sensitive)
		 *	Result: "MEAS1:XMIN {min}"   (ch replaced with 1)
		 */

		public string BuildCommandString(RepCapItemCollection repCapValues)
		{
			return BuildCommandString(repCapValues, null);
		}
		/// <summary>
		/// customCmd takes precedence over Command. Each pass takes the first '{' and the next '}'
		/// after it and splices in that capability's value, then scans again from the start. The
		/// loop stops at the first '{' without a later '}', or at empty braces, so "A{}B{ch}" comes
		/// back unchanged.
		/// </summary>
		public string BuildCommandString(RepCapItemCollection repCapValues, string customCmd)
		{
			var cmd = customCmd ?? Command;

			while (true)
			{
				var startIdx = cmd.IndexOf('{');
				if (startIdx < 0)
				{
					break;
				}

				var endIdx = cmd.IndexOf('}', startIdx);
				if (endIdx <= startIdx + 1)
				{
					break;
				}
				// repCapValues is only needed once a placeholder is found, so a command without
				// braces works with a null collection.
				if (repCapValues == null)
				{
					RepCapErrors.ThrowRepCapsCollNullException(Command);
				}
				var key = cmd.Substring(startIdx + 1, endIdx - startIdx - 1);

				var repCap = repCapValues?.GetItemByName(key, false);
				if (repCap == null)
				{
					RepCapErrors.ThrowRepCapNameNotFoundException(key, repCapValues, Command);
				}
				// With "SENS{ch}:{tr}" and values ch=2 and tr=1, the first pass gives "SENS2:{tr}"
				// and the second gives "SENS2:1".
				cmd = cmd.Substring(0, startIdx) + repCap?.Value + cmd.Substring(endIdx + 1);
			}
			return cmd;
		}

		/// <summary>
		/// The callback, when set, replaces all built-in parsing. Dates are built from the text
		/// read as a decimal number, time spans from the text read as seconds, and types with no
		/// case, such as None, return null.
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
					return text.ToInt32();
				case AttrDataType.Real64:
					return text.ToDouble();
				case AttrDataType.Int64:
					return text.ToInt64();
				case AttrDataType.String:
				case AttrDataType.RawString:
					return text.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
				case AttrDataType.Boolean:
					return RsDrvFormat.ToBoolean(text);
				case AttrDataType.Enum:
					return RangeTableDiscrete.GetEnumValue(text);
				case AttrDataType.PrecisionDateTime:
					return new PrecisionDateTime(Convert.ToDecimal(text.ToDouble()));
				case AttrDataType.PrecisionTimeSpan:
					return PrecisionTimeSpan.FromSeconds(text.ToDouble());
				default:
					return null;
			}
		}
		/// <summary>
		/// The callback, when set, takes precedence. Integers use invariant culture, RawString
		/// passes through unchanged, and String is wrapped in single quotes. Boolean falls back to
		/// an empty string if no text comes back.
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
					return string.Format(RsDrvFormat.Number, "{0}", ConvertObject.ToDouble(value).ToDoubleString());
				case AttrDataType.RawString:
					return string.Format("{0}", value);
				case AttrDataType.String:
					return string.Format("'{0}'", value);
				case AttrDataType.Boolean:
					return ConvertObject.ToBoolean(value).ToBooleanString() ?? "";
				case AttrDataType.Enum:
					return RangeTableDiscrete.GetCmdString((Enum)value);
				case AttrDataType.PrecisionDateTime:
					return ((PrecisionDateTime)value).ToDecimal().ToString(CultureInfo.InvariantCulture);
				case AttrDataType.PrecisionTimeSpan:
					return ((PrecisionTimeSpan)value).TotalSeconds.ToDoubleString();
				default:
					return null;
			}
		}
	}
}
