/*
 * Supplies attribute callbacks and converters for a core class. Read callbacks return a setting
 * and write callbacks convert the incoming object before storing it. Most of them ignore their
 * repeated-capability and attribute arguments and only forward to IO, Instrument or OptionCheck.
 * The quoted-integer writer builds and sends an instrument command, and two converters map between
 * seconds text and PrecisionTimeSpan.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	// make a derived core class adding the callbacks
	internal partial class CoreEx : Core
	{
		public object taldaria_FormatUSBPDPacketTypeString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return queryFormatUSBPDPacketType(repCapValues, at, "taldaria_FormatUSBPDPacketTypeString_ReadCallback");
		}

		public void taldaria_FormatUSBPDPacketTypeString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			writeFormatUSBPDPacketType(repCapValues, at, value);
		}

		/// <summary>
		/// Parses with the invariant culture, so "0.5" means half a second in any locale.
		/// </summary>
		public object taldaria_FromDoubleStringSecondsToPrecisionTimeSpan(Attr at, string text)
		{
			return Ivi.Driver.PrecisionTimeSpan.FromSeconds(System.Convert.ToDouble(text, System.Globalization.CultureInfo.InvariantCulture));
		}

		public object taldaria_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
		{
			return IO.GetOpcTimeout();
		}

		public object taldaria_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.VisaTimeoutMs;
		}

		public object taldaria_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.LoggingEnabled;
		}

		public void taldaria_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			Instrument.LoggingEnabled = ConvertObject.ToBoolean(value);
		}

		public object taldaria_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return OptionCheck;
		}

		public void taldaria_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			OptionCheck = ConvertObject.ToBoolean(value);
		}

		public void taldaria_quotedInt_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			// Accepts only Int32 or Enum attributes.
			DataTypeErrors.AssertAttrDataType(at, AttrDataType.Int32, AttrDataType.Enum, "taldaria_quotedInt_WriteCallback");
			// With no command string nothing is sent, but the value is still cached below.
			if (!string.IsNullOrEmpty(at.Command))
			{
				string cmdString = at.BuildCommandString(repCapValues);
				// Without a discrete range table the value is sent as integer text. Otherwise the
				// enum's mapped command string is used.
				string valueStr = (at.RangeTableDiscrete == null) ? ConvertObject.ToInt32(value).ToString()
					: at.RangeTableDiscrete.GetCmdString(value as Enum);
				// The value is wrapped in single quotes; for example, value 5 appends " '5'" to
				// the built command.
				string commandString = cmdString + " '" + valueStr + "'";
				WriteAttrCommand(at, commandString);

				if (!at.DontCheckStatus)
				{
					CheckStatus();
				}
			}

			at.SetCacheValue(value);
		}

		public void taldaria_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			IO.SetOpcTimeout(ConvertObject.ToInt32(value));
		}

		public void taldaria_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);
		}

		public string taldaria_ToDoubleStringSecondsToPrecisionTimeSpan(Attr at, object value)
		{
			return ((Ivi.Driver.PrecisionTimeSpan)value).TotalSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		public object taldaria_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.VisaManufacturer;
		}
	}
}
