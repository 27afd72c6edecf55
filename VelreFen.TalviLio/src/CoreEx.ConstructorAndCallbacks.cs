/*
 * Extends Core with callbacks that read or write single driver settings, such as timeouts,
 * logging, option checking and the VISA manufacturer. Each callback takes the repeated-capability
 * values and the attribute, but only the hex-string pair uses them, passing both on to shared
 * pattern helpers. The constructor forwards every argument to the base and then stores the
 * instance in Ex.
 */
using IVINET.Internal;
using System;

namespace VelreFen.TalviLio
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Enum counts as integral here alongside Int32 and Int64.
		/// </summary>
		private readonly AttrDataType[] _integralDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };
		/// <summary>
		/// Same set as the integral types plus Real64.
		/// </summary>
		private readonly AttrDataType[] _numericDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };

		internal int IdCount = 1476;

		public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, RepCapManagerEx repCapManager) :
			base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
		{
			Ex = this;
		}

		public object talvilio_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
		{
			return IO.GetOpcTimeout();
		}

		public object talvilio_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.VisaTimeoutMs;
		}

		/// <summary>
		/// The read helper handles both binary and hex patterns, while the write side handles hex
		/// only.
		/// </summary>
		public object talvilio_hexString_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return ReadCallbackSpecial_BinOrHexPatternRead(repCapValues, at);
		}

		public void talvilio_hexString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			WriteCallbackSpecial_HexPatternWrite(repCapValues, at, value);
		}

		public object talvilio_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.LoggingEnabled;
		}

		public void talvilio_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			// The cast is an unboxing, so a null value or one not boxed as bool throws instead of
			// being converted.
			Instrument.LoggingEnabled = (bool)value;
		}

		public object talvilio_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return OptionCheck;
		}

		public void talvilio_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			OptionCheck = (bool)value;
		}

		public void talvilio_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			// Unboxing to int needs a boxed Int32: a boxed long or double throws
			// InvalidCastException.
			IO.SetOpcTimeout((int)value);
		}

		public void talvilio_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			Instrument.VisaTimeoutMs = (int)value;
		}

		public object talvilio_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.VisaManufacturer;
		}
	}
}
