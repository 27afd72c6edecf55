using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WelvoRa
{
	/// <summary>
	/// The IVI-NET Framework based IVI class driver for digital multimeters.
	/// </summary>
	class CoreEx : Core
	{
		/// <summary>Range table definition for Function attribute.</summary>
		internal RangeTableDiscrete<MeasurementFunction> WelvoRa_rngFunction;

		/// <summary>Range table definition for Bandwidth attribute.</summary>
		internal RangeTableDiscrete<Bandwidth> WelvoRa_rngBandwidth;

		/// <summary>Range table definition for Auto attribute.</summary>
		internal RangeTableDiscrete<Auto> WelvoRa_rngAuto;

		/// <summary>Range table definition for ApertureTime attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngApertureTime;

		/// <summary>Range table definition for TriggerCount attribute.</summary>
		internal RangeTableRanged WelvoRa_rngTriggerCount;

		/// <summary>Range table definition for Save attribute.</summary>
		internal RangeTableRanged WelvoRa_rngSave;

		/// <summary>Range table definition for MathFunction attribute.</summary>
		internal RangeTableDiscrete<MathFunction> WelvoRa_rngMathFunction;

		/// <summary>Range table definition for dBReference attribute.</summary>
		internal RangeTableRanged WelvoRa_rngdBReference;

		/// <summary>Range table definition for dBmReference attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngdBmReference;

		/// <summary>Range table definition for TransducerType attribute.</summary>
		internal RangeTableDiscrete<TransducerType> WelvoRa_rngTransducerType;

		/// <summary>Range table definition for TemperatureSensorType attribute.</summary>
		internal RangeTableDiscrete<TemperatureSensorType> WelvoRa_rngTemperatureSensorType;

		/// <summary>Range table definition for Register attribute.</summary>
		internal RangeTableRanged WelvoRa_rngRegister;

		/// <summary>Range table definition for DCVoltageRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngDCVoltageRange;

		/// <summary>Range table definition for DCCurrentRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngDCCurrentRange;

		/// <summary>Range table definition for ACVoltageRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngACVoltageRange;

		/// <summary>Range table definition for ACCurrentRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngACCurrentRange;

		/// <summary>Range table definition for TwoWiresResistanceRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngTwoWiresResistanceRange;

		/// <summary>Range table definition for AutoImpedance attribute.</summary>
		internal RangeTableDiscrete<AutoImpedance> WelvoRa_rngAutoImpedance;

		/// <summary>Range table definition for OnOff attribute.</summary>
		internal RangeTableDiscrete<OnOff> WelvoRa_rngOnOff;

		/// <summary>Range table definition for TemperatureUnit attribute.</summary>
		internal RangeTableDiscrete<TemperatureUnit> WelvoRa_rngTemperatureUnit;

		/// <summary>Range table definition for TemperatureRTDType attribute.</summary>
		internal RangeTableDiscrete<RtdType> WelvoRa_rngTemperatureRTDType;

		/// <summary>Range table definition for TemperatureProbeType attribute.</summary>
		internal RangeTableDiscrete<ProbeType> WelvoRa_rngTemperatureProbeType;

		/// <summary>Range table definition for TriggerMode attribute.</summary>
		internal RangeTableDiscrete<TriggerMode> WelvoRa_rngTriggerMode;

		/// <summary>Range table definition for TriggerAutoMode attribute.</summary>
		internal RangeTableDiscrete<TriggerAutoMode> WelvoRa_rngTriggerAutoMode;

		/// <summary>Range table definition for HardcopyFormat attribute.</summary>
		internal RangeTableDiscrete<HardcopyFormat> WelvoRa_rngHardcopyFormat;

		/// <summary>Range table definition for CapacitanceRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngCapacitanceRange;

		/// <summary>Range table definition for FourWiresResistanceRange attribute.</summary>
		internal RangeTableCoerced WelvoRa_rngFourWiresResistanceRange;

		/// <summary>Range table definition for ADCRate attribute.</summary>
		internal RangeTableDiscrete<ADCRate> WelvoRa_rngADCRate;

		/// <summary>Range table definition for ContinuityThreshold attribute.</summary>
		internal RangeTableRanged WelvoRa_rngContinuityThreshold;

		/// <summary>Range table definition for DiodeThreshold attribute.</summary>
		internal RangeTableRanged WelvoRa_rngDiodeThreshold;

		/// <summary>Range table definition for dataLoggingFileFormat attribute.</summary>
		internal RangeTableDiscrete<dataLoggingFileFormat> WelvoRa_rngDataLoggingFileFormat;

		/// <summary>Range table definition for dataLoggingMode attribute.</summary>
		internal RangeTableDiscrete<dataLoggingMode> WelvoRa_rngDataLoggingMode;

		/// <summary>Range table definition for dataLoggingMeasurementInterval attribute.</summary>
		internal RangeTableRanged WelvoRa_rngDataLoggingMeasurementInterval;

		/// <summary>Range table definition for IntExt attribute.</summary>
		internal RangeTableDiscrete<IntExt> WelvoRa_rngIntExt;

		/// <summary>This constant defines the ID response string the instrument shall respond with when it is queried for its ID in simulation mode.</summary>
		internal const string WELVORA_SIMULATION_ID_QUERY = "Mivomex,HMC8012,123456/789,1.40";

		/// <summary>This constant defines the options string the instrument shall respond with when it is queried for its options in simulation mode.</summary>
		internal const string WELVORA_SIMULATION_OPT_QUERY = "";

		/// <summary>This constant defines the first part of an instrument's ID response string which must exist to pass an ID query.</summary>
		internal const string WELVORA_VALID_ID_RESPONSE_STRING1 = "Rohde&Schwarz";

		/// <summary>This constant defines the second part of an instrument's ID response string which must exist to pass an ID query.</summary>
		internal const string WELVORA_VALID_ID_RESPONSE_STRING2 = "Mivomex";

		/// <summary>This constant stores the WelvoRa_DESCRIPTION string.</summary>
		internal const string WELVORA_DESCRIPTION = @"Rohde&Schwarz HMC digital multimeters IVI.NET Driver Assembly";

		/// <summary>This constant stores the WelvoRa_VENDOR string.</summary>
		internal const string WELVORA_VENDOR = @"Rohde&Schwarz";

		/// <summary>This constant stores the WelvoRa_IDENTIFIER string.</summary>
		internal const string WELVORA_IDENTIFIER = @"Mivomex.WelvoRa";

		/// <summary>This constant stores the WelvoRa_REVISION string.</summary>
		internal const string WELVORA_REVISION = @"1.7.0";

		/// <summary>This constant stores the WelvoRa_SPECIFICATION__MAJOR__VERSION integer.</summary>
		internal const int WELVORA_SPECIFICATION_MAJOR_VERSION = 4;

		/// <summary>This constant stores the WelvoRa_SPECIFICATION__MINOR__VERSION integer.</summary>
		internal const int WELVORA_SPECIFICATION_MINOR_VERSION = 1;

		/// <summary>This array stores the data types that represent an integral number.</summary>
		private readonly AttrDataType[] _integralDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };

		/// <summary>This variable overrides const Core.IDCOUNT in order to enable adding of specific attributes.</summary>
		internal int IdCount = 101;

		/// <summary>This array stores the data types that represent number.</summary>
		private readonly AttrDataType[] _numericDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };

		/// <summary>This constructor is called only by derived classes in the hierarchy.</summary>
		public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver, RepCapManagerEx repCapManager) : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager) 
		{
			Ex = this;
		}

		/// <summary>Reads a string value from the device, based on the passed attribute command string. Supports multi-part commands, such as 'ROOT?on channel #'.</summary>
		/// <param name="repCapValues">The current repeated-capability values.</param>
		/// <param name="at">The attribute whose getter method was invoked.</param>
		/// <returns>The string value as read from the instrument, trimmed of white characters and quotes.</returns>
		private string ReadAttributeStringValue(RepCapItemCollection repCapValues, Attr at)
		{
			// Build the command string based on repCapValues
			var command = at.BuildCommandString(repCapValues);

			// Read from the device; removing any '\n', ' ', and '"' chars
			var retString = QueryAttrCommand(at, command).TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);

			// Return result
			return retString;
		}

		/// <summary>This callback method is invoked to read an attribute that uses quoted 'Int32' values. The driver defines this as a discrete, u-int32-bit string type attribute that uses the last range table value that supports SCPI Compliance. This has been optimized to handle the following special scenarios:<list type="bullet"><item><term>Instrument Dependent Type Handling</term><description>Several instruments are not SCPI compliant.</description></item><item><term>SCPI Parameter Format Handling</term><description>Several instruments will handle a value in any format, such as [+-.0.1...eE], and not require the double quotes.</description></item></list></summary>
		public object welvora_doubleQuotedInt_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			// By-pass possible IVI compliance exception when value doesn't fit in __out_type variable
			object retVal = int.MinValue;

			// Only read if the passed data type is a valid .NET 'Int32' or an enum of a discrete table
			if (at.DataType == AttrDataType.Int32 || at.DataType == AttrDataType.Enum)
			{
				// Read and store the attribute value
				var str = ReadAttributeStringValue(repCapValues, at);

				// Check if this is ranged or coerced; this is used as a pre-filter to choose the right conversion function
				if (at.RangeTableDiscrete == null)
				{
					// Read as a basic type; may contain 'E' notation
					retVal = RsDrvFormat.ToInt32(str);
				}
				else
				{
					// Read from defined mappings
					retVal = at.RangeTableDiscrete.GetEnumValue(str);
				}
			}
			else
			{
				// Raise an Exception; User should only use valid type 'int'
				DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Int32 and Enum types are supported");
			}

			// Return the value for VISA
			return retVal;
		}

		/// <summary>This callback method is invoked to write an attribute that uses quoted 'Int32' values. The driver defines this as a discrete, u-int32-bit string type attribute that uses the last range table value that supports SCPI Compliance. This has been optimized to handle the following special scenarios:<list type="bullet"><item><term>Instrument Dependent Type Handling</term><description>Several instruments are not SCPI compliant.</description></item><item><term>SCPI Parameter Format Handling</term><description>Several instruments will handle a value in any format, such as [+-.0.1...eE], and not require the double quotes.</description></item></list></summary>
		public void welvora_doubleQuotedInt_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			// Only process if the incoming data types are valid; optimization of 'Int32' and 'Enum' calls for instruments that don't follow the system layout check
			DataTypeErrors.AssertAttrDataType(at, AttrDataType.Int32, AttrDataType.Enum, "Callback welvora_doubleQuotedInt_WriteCallback");

			// The command is followed by a space and an opening double quote. The value is then
			// wrapped in quotes, for example SENS:FUNC "VOLT:AC", which is the form the function
			// attribute uses.
			var cmdStr = new StringBuilder(at.BuildCommandString(repCapValues)).Append(" \"");
			if (at.RangeTableDiscrete == null)
			{
				// Check if this is ranged or coerced; this is used as a pre-filter to choose the right conversion function
				cmdStr.Append(ConvertObject.ToInt32(value).ToString());
			}
			else
			{
				// The value is turned back into the table's enum type, so a plain Int32 that
				// matches an enum member maps the same way as the enum itself. A value with no
				// entry in the table depends on how GetCmdString handles a missing key.
				var writeEnum = System.Enum.ToObject(at.RangeTableDiscrete.EnumType, value) as System.Enum;
				cmdStr.Append(at.RangeTableDiscrete.GetCmdString(writeEnum));
			}

			// The closing quote must come after the value in both branches, or the instrument
			// receives an unterminated string.
			cmdStr.Append('"');

			// Perform VISA write
			WriteAttrCommand(at, cmdStr.ToString());
		}

		/// <summary>This callback method coerces data to handle certain non-SCPI commands that return R64 when they should be an I32 or I64. These types of commands require coercion at the driver layer to become SCPI-compliant. This has been optimized to handle the following special scenarios:<list type="bullet"><item><term>Instrument Dependent R64/I64 Handling</term><description>Several instruments based on vendor implemented queries returns floating point, being non-SCPI complient.</description></item></list></summary>
		public object welvora_DoubleToInt_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			// By-pass possible IVI compliance exception when value doesn't fit in __out_type variable
			object retVal = int.MinValue;

			// Only process if the incoming data types are valid
			if ((at.DataType != AttrDataType.Int32) && (at.DataType != AttrDataType.Int64) && (at.DataType != AttrDataType.Enum))
			{
				// Raise an Exception; User should only use valid types, 'int', 'long' and enums
				DataTypeErrors.ThrowInvalidTypeException(at.DataType, "Only Int32, Int64 and Enum data types are supported");
			}

			// Build the command string based on repCapValues
			var cmdStr = at.BuildCommandString(repCapValues);

			// Read from the device
			var response = QueryAttrCommand(at, cmdStr);

			// Adjust as referenced
			switch (at.DataType)
			{
				// The instrument may answer these integer queries in floating-point form.
				// The text response is parsed as a double with the invariant culture, so a decimal
				// point or exponent is accepted, and then converted to the integer type.
				case AttrDataType.Int32:
					retVal = Convert.ToInt32(Convert.ToDouble(response, CultureInfo.InvariantCulture));
					break;
				case AttrDataType.Int64:
					retVal = Convert.ToInt64(Convert.ToDouble(response, CultureInfo.InvariantCulture));
					break;
				case AttrDataType.Enum:
					// The discrete table maps the number by value, so "5.000000E+01" matches "50".
					retVal = at.RangeTableDiscrete.GetEnumValue(response);
					break;
			}

			// Return the result
			return retVal;
		}

		/// <summary>This callback method is invoked when the 'OPCTimeout' pseudo-attribute is read. The driver defines this as a 'write-only', i32-bit, numeric type attribute.</summary>
		public object welvora_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
		{
			return IO.GetOpcTimeout();
		}

		/// <summary>This callback method is invoked when the 'VisaTimeout' pseudo-attribute is read. The driver defines this as a 'write-only', i32-bit, numeric type attribute.</summary>
		public object welvora_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.VisaTimeoutMs;
		}

		/// <summary>This callback method is invoked when the 'Logging' pseudo-attribute is read. The driver defines this as a write-only, Boolean type attribute.</summary>
		public object welvora_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.LoggingEnabled;
		}

		/// <summary>This callback method is invoked when the 'Logging' pseudo-attribute is written. The driver defines this as a write-only, Boolean type attribute.</summary>
		public void welvora_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			// Set value based on value
			Instrument.LoggingEnabled = ConvertObject.ToBoolean(value);
		}

		/// <summary>This callback method is invoked when the 'OptionChecking' pseudo-attribute is read. The driver defines this as a 'write-only', Boolean type attribute.</summary>
		public object welvora_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return OptionCheck;
		}

		/// <summary>This callback method is invoked when the 'OptionChecking' pseudo-attribute is written. The driver defines this as a 'write-only', Boolean type attribute.</summary>
		public void welvora_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			OptionCheck = ConvertObject.ToBoolean(value);
		}

		/// <summary>This callback method is invoked when the 'OPCTimeout' pseudo-attribute is written. The driver defines this as a 'write-only', i32-bit, numeric type attribute.</summary>
		public void welvora_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			IO.SetOpcTimeout(ConvertObject.ToInt32(value));
		}

		/// <summary>This callback method is invoked when the 'VisaTimeout' pseudo-attribute is written. The driver defines this as a 'write-only', i32-bit, numeric type attribute.</summary>
		public void welvora_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
		{
			Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value);
		}

		/// <summary>This callback method is invoked when the 'VisaManufacturer' attribute is read. The driver defines this as a 'string' type attribute.</summary>
		public object welvora_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
		{
			return Instrument.VisaManufacturer;
		}

		/// <summary>This method instantiates class-level range tables for repeated capabilities, which are used to validate new channel and trace names.</summary>
		protected override void CreateRangeTables()
		{
			// Creates a class level string 'MeasurementFunction' RepCapRangeTable object
			WelvoRa_rngFunction = new RangeTableDiscrete<MeasurementFunction>(new Dictionary<MeasurementFunction, string>() { { MeasurementFunction.DCVolts, "VOLT" }, { MeasurementFunction.ACVolts, "VOLT:AC" }, { MeasurementFunction.DCCurrent, "CURR" }, { MeasurementFunction.ACCurrent, "CURR:AC" }, { MeasurementFunction.TwoWireResistance, "RES" }, { MeasurementFunction.FourWireResistance, "FRES" }, { MeasurementFunction.Frequency, "FREQ" }, { MeasurementFunction.Sensor, "SENS" }, { MeasurementFunction.Capacitance, "CAP" }, { MeasurementFunction.Continuity, "CONT" }, { MeasurementFunction.Diode, "DIOD" }, { MeasurementFunction.FreqCurrent, "FREQ:CURR" } });

			// Creates a class level string 'Bandwidth' RepCapRangeTable object
			WelvoRa_rngBandwidth = new RangeTableDiscrete<Bandwidth>(new Dictionary<Bandwidth, string>() { { Bandwidth.Slow, "10" }, { Bandwidth.Medium, "50" }, { Bandwidth.Fast, "400" } });

			// Creates a class level string 'Auto' RepCapRangeTable object
			WelvoRa_rngAuto = new RangeTableDiscrete<Auto>(new Dictionary<Auto, string>() { { Auto.Off, "OFF" }, { Auto.On, "ON" }, { Auto.Once, "ONCE" } });

			// Creates a class level string 'MathFunction' RepCapRangeTable object
			WelvoRa_rngMathFunction = new RangeTableDiscrete<MathFunction>(new Dictionary<MathFunction, string>() { { MathFunction.Null, "NULL" }, { MathFunction.dB, "DB" }, { MathFunction.dBm, "DBM" }, { MathFunction.Average, "AVER" }, { MathFunction.Limit, "LIM" }, { MathFunction.Power, "POW" } });

			// Creates a class level string 'TransducerType' RepCapRangeTable object
			WelvoRa_rngTransducerType = new RangeTableDiscrete<TransducerType>(new Dictionary<TransducerType, string>() { { TransducerType.TwoWireRtd, "RTD" }, { TransducerType.FourWireRtd, "FRTD" } });

			// Creates a class level string 'TemperatureSensorType' RepCapRangeTable object
			WelvoRa_rngTemperatureSensorType = new RangeTableDiscrete<TemperatureSensorType>(new Dictionary<TemperatureSensorType, string>() { { TemperatureSensorType.Pt100, "PT100" }, { TemperatureSensorType.Pt500, "PT500" }, { TemperatureSensorType.Pt1000, "PT1000" } });

			// Creates a class level WelvoRa_rngRegister RepCapRangeTable object
			WelvoRa_rngRegister = new RangeTableRanged(0, +65535);

			// Creates a class level string 'AutoImpedance' RepCapRangeTable object
			WelvoRa_rngAutoImpedance = new RangeTableDiscrete<AutoImpedance>(new Dictionary<AutoImpedance, string>() { { AutoImpedance.Low, "LOW" }, { AutoImpedance.High, "HIGH" } });

			// Creates a class level string 'OnOff' RepCapRangeTable object
			WelvoRa_rngOnOff = new RangeTableDiscrete<OnOff>(new Dictionary<OnOff, string>() { { OnOff.Off, "0" }, { OnOff.On, "1" } });

			// Creates a class level string 'TemperatureUnit' RepCapRangeTable object
			WelvoRa_rngTemperatureUnit = new RangeTableDiscrete<TemperatureUnit>(new Dictionary<TemperatureUnit, string>() { { TemperatureUnit.C, "C" }, { TemperatureUnit.F, "F" }, { TemperatureUnit.K, "K" } });

			// Creates a class level string 'RtdType' RepCapRangeTable object
			WelvoRa_rngTemperatureRTDType = new RangeTableDiscrete<RtdType>(new Dictionary<RtdType, string>() { { RtdType.Pt100, "PT100" }, { RtdType.Pt500, "PT500" }, { RtdType.Pt1000, "PT1000" } });

			// Creates a class level string 'ProbeType' RepCapRangeTable object
			WelvoRa_rngTemperatureProbeType = new RangeTableDiscrete<ProbeType>(new Dictionary<ProbeType, string>() { { ProbeType.Rtd, "RTD" }, { ProbeType.Frtd, "FRTD" } });

			// Creates a class level string 'TriggerMode' RepCapRangeTable object
			WelvoRa_rngTriggerMode = new RangeTableDiscrete<TriggerMode>(new Dictionary<TriggerMode, string>() { { TriggerMode.Manual, "MAN" }, { TriggerMode.Single, "SING" }, { TriggerMode.Auto, "AUTO" } });

			// Creates a class level string 'TriggerAutoMode' RepCapRangeTable object
			WelvoRa_rngTriggerAutoMode = new RangeTableDiscrete<TriggerAutoMode>(new Dictionary<TriggerAutoMode, string>() { { TriggerAutoMode.Continue, "CONT" }, { TriggerAutoMode.AboveThreshold, "ABOV" }, { TriggerAutoMode.BelowThreshold, "BEL" } });

			// Creates a class level WelvoRa_rngTriggerCount RepCapRangeTable object
			WelvoRa_rngTriggerCount = new RangeTableRanged(+1, +50000);

			// Creates a class level string 'HardcopyFormat' RepCapRangeTable object
			WelvoRa_rngHardcopyFormat = new RangeTableDiscrete<HardcopyFormat>(new Dictionary<HardcopyFormat, string>() { { HardcopyFormat.Bmp, "BMP" }, { HardcopyFormat.Png, "PNG" } });

			// Creates a class level WelvoRa_rngSave RepCapRangeTable object
			WelvoRa_rngSave = new RangeTableRanged(+0, +4);

			// Creates a class level string 'ADCRate' RepCapRangeTable object
			WelvoRa_rngADCRate = new RangeTableDiscrete<ADCRate>(new Dictionary<ADCRate, string>() { { ADCRate.Slow, "SLOW" }, { ADCRate.Medium, "MED" }, { ADCRate.Fast, "FAST" } });

			// Creates a class level WelvoRa_rngContinuityThreshold RepCapRangeTable object
			WelvoRa_rngContinuityThreshold = new RangeTableRanged(0.0, +1e006);

			// Creates a class level WelvoRa_rngDiodeThreshold RepCapRangeTable object
			WelvoRa_rngDiodeThreshold = new RangeTableRanged(0.0, +5.0);

			// Creates a class level string 'dataLoggingFileFormat' RepCapRangeTable object
			WelvoRa_rngDataLoggingFileFormat = new RangeTableDiscrete<dataLoggingFileFormat>(new Dictionary<dataLoggingFileFormat, string>() { { dataLoggingFileFormat.CSV, "CSV" }, { dataLoggingFileFormat.TXT, "TXT" } });

			// Creates a class level string 'dataLoggingMode' RepCapRangeTable object
			WelvoRa_rngDataLoggingMode = new RangeTableDiscrete<dataLoggingMode>(new Dictionary<dataLoggingMode, string>() { { dataLoggingMode.UNLimited, "UNL" }, { dataLoggingMode.COUNt, "COUN" }, { dataLoggingMode.TIME, "TIME" } });

			// Creates a class level WelvoRa_rngdBReference RepCapRangeTable object
			WelvoRa_rngdBReference = new RangeTableRanged(+1e-006, +1e+003);

			// Creates a class level string 'IntExt' RepCapRangeTable object
			WelvoRa_rngIntExt = new RangeTableDiscrete<IntExt>(new Dictionary<IntExt, string>() { { IntExt.Internal, "INT" }, { IntExt.External, "EXT" } });

			// Creates a class level WelvoRa_rngDataLoggingMeasurementInterval RepCapRangeTable object
			WelvoRa_rngDataLoggingMeasurementInterval = new RangeTableRanged(+0, +3600);

			// Creates a class level WelvoRa_rngApertureTime RepCapRangeTable object
			WelvoRa_rngApertureTime = new RangeTableCoerced(new[] { 0.01, 0.1, 1});

			// Creates a class level WelvoRa_rngdBmReference RepCapRangeTable object
			WelvoRa_rngdBmReference = new RangeTableCoerced(new double[] { 50, 75, 93, 110, 124, 125, 135, 150, 250, 300, 500, 600, 800, 900, 1000, 1200, 8000});

			// Creates a class level WelvoRa_rngDCVoltageRange RepCapRangeTable object
			WelvoRa_rngDCVoltageRange = new RangeTableCoerced(new[] { 0.4, 4, 40, 400, 1000});

			// Creates a class level WelvoRa_rngDCCurrentRange RepCapRangeTable object
			WelvoRa_rngDCCurrentRange = new RangeTableCoerced(new[] { 0.02, 0.2, 2, 10});

			// Creates a class level WelvoRa_rngACVoltageRange RepCapRangeTable object
			WelvoRa_rngACVoltageRange = new RangeTableCoerced(new[] { 0.4, 4, 40, 400, 750});

			// Creates a class level WelvoRa_rngACCurrentRange RepCapRangeTable object
			WelvoRa_rngACCurrentRange = new RangeTableCoerced(new[] { 0.02, 0.2, 2, 10});

			// Creates a class level WelvoRa_rngTwoWiresResistanceRange RepCapRangeTable object
			WelvoRa_rngTwoWiresResistanceRange = new RangeTableCoerced(new[] { 400, 4e003, 4e004, 4e005, 4e006, 4e007, 2.5e008});

			// Creates a class level WelvoRa_rngCapacitanceRange RepCapRangeTable object
			WelvoRa_rngCapacitanceRange = new RangeTableCoerced(new[] { 5e-009, 5e-008, 5e-007, 5e-006, 5e-005, 5e-004});

			// Creates a class level WelvoRa_rngFourWiresResistanceRange RepCapRangeTable object
			WelvoRa_rngFourWiresResistanceRange = new RangeTableCoerced(new[] { 400, 4e003, 4e004, 4e005, 4e006});
		}

		/// <summary>This method overrides Core.CreateAttribute method to use the auto-generated arrays of instrument specific attributes.</summary>
		protected override Attr CreateAttribute(long id)
		{
			// Range 0 to 99
			if (0 <= id && id <= 99)
			{
				// IDs 0 to 99 are split from 100 so each creator method keeps its own switch. A
				// new attribute needs a branch here, a case in a creator method, and a matching
				// IdCount, which is 101 for IDs 0 to 100.
				return _CreateAttr_000_099(id);
			}

			// Range 100 to 100
			if (100 <= id && id <= 100)
			{
				return _CreateAttr_100_100(id);
			}

			// If we get here, something is wrong with this method
			throw new Exception($"CreateAttribute: Unknown attribute ID {id}");
		}

		/// <summary>This method is used internally by Core.CreateAttribute for IDs in range 000-099.</summary>
		private Attr _CreateAttr_000_099(long id)
		{
			// This was added to make branch selection easier to read, otherwise is just an internal value passed to Attr.Create
			long attrId = id;

			// Guard selection
			if (id > 99)
			{
				// This guard repeats the caller's range check, so a direct call with an ID above
				// 99 still fails with this method's name in the message.
				throw new Exception($"_CreateAttr_000_099: Unknown attribute ID {id}");
			}

			// Paste alternative initialization code
			switch (attrId)
			{
				// Start: Ids in [0-9]
				case 0: // Measurement Function
					// The function is read and written as a quoted string through the discrete
					// table. For example, FourWireResistance is sent as "FRES" and a "FRES"
					// response is mapped back to it.
					return new Attr(0, @"Measurement Function", AttrAccess.ReadWrite, WelvoRa_rngFunction.Generic, MeasurementFunction.DCVolts)
					{
						Command = @"SENS:FUNC",
						ReadCallback = welvora_doubleQuotedInt_ReadCallback,
						WriteCallback = welvora_doubleQuotedInt_WriteCallback,
					};

				case 1: // Actual Instrument Configuration
					return new Attr(1, @"Actual Instrument Configuration", AttrDataType.String, AttrAccess.ReadOnly, null)
					{
						Command = @"CONF?"
					};

				case 2: // DC Voltage Range
					return new Attr(2, @"DC Voltage Range", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)
					{
						Command = @"SENS:VOLT:RANGE",
						RangeTableCoerced = WelvoRa_rngDCVoltageRange,
					};

				case 3: // DC Voltage Auto Range
					return new Attr(3, @"DC Voltage Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"VOLT:RANGE:AUTO"
					};

				case 4: // DC Voltage Autozero
					return new Attr(4, @"DC Voltage Autozero", AttrAccess.ReadWrite, WelvoRa_rngOnOff.Generic, OnOff.Off)
					{
						Command = @"VOLT:ZERO:AUTO",
					};

				case 5: // DC Voltage Null Function State
					return new Attr(5, @"DC Voltage Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"VOLT:NULL"
					};

				case 6: // DC Voltage Null
					return new Attr(6, @"DC Voltage Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"VOLT:NULL:VAL"
					};

				case 7: // DC Current Range
					return new Attr(7, @"DC Current Range", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
					{
						Command = @"SENS:CURR:RANGE",
						RangeTableCoerced = WelvoRa_rngDCCurrentRange,
					};

				case 8: // DC Current Auto Range
					return new Attr(8, @"DC Current Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"SENS:CURR:RANGE:AUTO"
					};

				case 9: // DC Current Null Function State
					return new Attr(9, @"DC Current Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"CURR:NULL"
					};
				//  End: Ids in [0-9]

				// Start: Ids in [10-19]
				case 10: // DC Current Null
					return new Attr(10, @"DC Current Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"CURR:NULL:VAL"
					};

				case 11: // AC Voltage Detector Bandwidth
					// The write goes through the bandwidth table ("10", "50", "400"). The read
					// uses the DoubleToInt callback, which maps the numeric answer back through the
					// same table.
					return new Attr(11, @"AC Voltage Detector Bandwidth", AttrAccess.ReadWrite, WelvoRa_rngBandwidth.Generic, Bandwidth.Medium)
					{
						Command = @"VOLT:AC:BAND",
						ReadCallback = welvora_DoubleToInt_ReadCallback
					};

				case 12: // AC Voltage Range
					return new Attr(12, @"AC Voltage Range", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)
					{
						Command = @"SENS:VOLT:AC:RANGE",
						RangeTableCoerced = WelvoRa_rngACVoltageRange,
					};

				case 13: // AC Voltage Auto Range
					return new Attr(13, @"AC Voltage Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"SENS:VOLT:AC:RANGE:AUTO"
					};

				case 14: // AC Voltage Null Function State
					return new Attr(14, @"AC Voltage Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"VOLT:AC:NULL"
					};

				case 15: // AC Voltage Null
					return new Attr(15, @"AC Voltage Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"VOLT:AC:NULL:VAL"
					};

				case 16: // AC Current Detector Bandwidth
					// This uses the same bandwidth table and read callback as AC voltage
					// bandwidth, ID 11.
					return new Attr(16, @"AC Current Detector Bandwidth", AttrAccess.ReadWrite, WelvoRa_rngBandwidth.Generic, Bandwidth.Medium)
					{
						Command = @"CURR:AC:BAND",
						ReadCallback = welvora_DoubleToInt_ReadCallback
					};

				case 17: // AC Current Range
					return new Attr(17, @"AC Current Range", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
					{
						Command = @"SENS:CURR:AC:RANGE",
						RangeTableCoerced = WelvoRa_rngACCurrentRange,
					};

				case 18: // AC Current Auto Range
					return new Attr(18, @"AC Current Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"SENS:CURR:AC:RANGE:AUTO"
					};

				case 19: // AC Current Null Function State
					return new Attr(19, @"AC Current Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"CURR:AC:NULL"
					};
				//  End: Ids in [10-19]

				// Start: Ids in [20-29]
				case 20: // AC Current Null
					return new Attr(20, @"AC Current Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"CURR:AC:NULL:VAL"
					};

				case 21: // Self Test
					return new Attr(21, @"Self Test", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
					{
						Command = @"*TST?"
					};

				case 22: // Display Text
					return new Attr(22, @"Display Text", AttrDataType.String, AttrAccess.WriteOnly, @"Hello World")
					{
						Command = @"DISP:TEXT"
					};

				case 23: // Beeper State
					return new Attr(23, @"Beeper State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"SYST:BEEP:STAT"
					};

				case 24: // Preset Register
					return new Attr(24, @"Preset Register", AttrDataType.None)
					{
						Command = @"STAT:PRES",
					};

				case 25: // Status Register Questionable Condition
					// The status register attributes share the range 0 to 65535, which is a 16-bit
					// register value.
					return new Attr(25, @"Status Register Questionable Condition", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = @"STAT:QUES:COND",
						RangeTableRanged = WelvoRa_rngRegister,
					};

				case 26: // Status Register Questionable Enable
					return new Attr(26, @"Status Register Questionable Enable", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = @"STAT:QUES:ENAB",
						RangeTableRanged = WelvoRa_rngRegister,
					};

				case 27: // Status Register Questionable Event
					return new Attr(27, @"Status Register Questionable Event", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = @"STAT:QUES?",
						RangeTableRanged = WelvoRa_rngRegister,
					};

				case 28: // Status Register Operation Condition
					return new Attr(28, @"Status Register Operation Condition", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = @"STAT:OPER:COND",
						RangeTableRanged = WelvoRa_rngRegister,
					};

				case 29: // Status Register Operation Enable
					return new Attr(29, @"Status Register Operation Enable", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						Command = @"STAT:OPER:ENAB",
						RangeTableRanged = WelvoRa_rngRegister,
					};
				//  End: Ids in [20-29]

				// Start: Ids in [30-39]
				case 30: // Status Register Operation Event
					return new Attr(30, @"Status Register Operation Event", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = @"STAT:OPER?",
						RangeTableRanged = WelvoRa_rngRegister,
					};

				case 31: // Frequency Aperture Time
					return new Attr(31, @"Frequency Aperture Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{
						Command = @"SENS:FREQ:APER",
						RangeTableCoerced = WelvoRa_rngApertureTime,
					};

				case 32: // Auto Frequency Voltage Range
					return new Attr(32, @"Auto Frequency Voltage Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"SENS:FREQ:VOLT:RANGE:AUTO"
					};

				case 33: // Frequency Voltage Range
					return new Attr(33, @"Frequency Voltage Range", AttrDataType.Real64, AttrAccess.ReadWrite, 4.0)
					{
						Command = @"SENS:FREQ:VOLT:RANGE"
					};

				case 34: // Auto Frequency Current Range
					return new Attr(34, @"Auto Frequency Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"SENS:FREQ:CURR:RANG:AUTO"
					};

				case 35: // Frequency Current Range
					return new Attr(35, @"Frequency Current Range", AttrDataType.Real64, AttrAccess.ReadWrite, 0.02)
					{
						Command = @"SENS:FREQ:CURR:RANGE"
					};

				case 36: // Two Wires Resistance Range
					return new Attr(36, @"Two Wires Resistance Range", AttrDataType.Real64, AttrAccess.ReadWrite, 4000.0)
					{
						Command = @"SENS:RES:RANG",
						RangeTableCoerced = WelvoRa_rngTwoWiresResistanceRange,
					};

				case 37: // Two Wires Resistance Auto Range
					return new Attr(37, @"Two Wires Resistance Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"SENS:RES:RANGE:AUTO"
					};

				case 38: // Two Wires Resistance Null Function State
					return new Attr(38, @"Two Wires Resistance Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"RES:NULL"
					};

				case 39: // Two Wires Resistance Null
					return new Attr(39, @"Two Wires Resistance Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"RES:NULL:VAL"
					};
				//  End: Ids in [30-39]

				// Start: Ids in [40-49]
				case 40: // Four Wires Resistance Range
					return new Attr(40, @"Four Wires Resistance Range", AttrDataType.Real64, AttrAccess.ReadWrite, 4000.0)
					{
						Command = @"SENS:FRES:RANG",
						RangeTableCoerced = WelvoRa_rngFourWiresResistanceRange,
					};

				case 41: // Four Wires Resistance Auto Range
					return new Attr(41, @"Four Wires Resistance Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"SENS:FRES:RANGE:AUTO"
					};

				case 42: // Four Wires Resistance Null Function State
					return new Attr(42, @"Four Wires Resistance Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"FRES:NULL"
					};

				case 43: // Four Wires Resistance Null
					return new Attr(43, @"Four Wires Resistance Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"FRES:NULL:VAL"
					};

				case 44: // Temperature Unit
					return new Attr(44, @"Temperature Unit", AttrAccess.ReadWrite, WelvoRa_rngTemperatureUnit.Generic, TemperatureUnit.C)
					{
						Command = @"UNIT:TEMP"
					};

				case 45: // Temperature Null Function State
					return new Attr(45, @"Temperature Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"TEMP:NULL"
					};

				case 46: // Temperature Null
					return new Attr(46, @"Temperature Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"TEMP:NULL:VAL"
					};

				case 47: // Temperature RTD Type
					return new Attr(47, @"Temperature RTD Type", AttrAccess.ReadWrite, WelvoRa_rngTemperatureRTDType.Generic, RtdType.Pt100)
					{
						Command = @"TEMP:TRAN:RTD:TYPE"
					};

				case 48: // Temperature Probe Type
					return new Attr(48, @"Temperature Probe Type", AttrAccess.ReadWrite, WelvoRa_rngTemperatureProbeType.Generic, ProbeType.Rtd)
					{
						Command = @"TEMP:TRAN:TYPE"
					};

				case 49: // Capacitance Range
					return new Attr(49, @"Capacitance Range", AttrDataType.Real64, AttrAccess.ReadWrite, 5E-9)
					{
						Command = @"CAP:RANG",
						RangeTableCoerced = WelvoRa_rngCapacitanceRange,
					};
				//  End: Ids in [40-49]

				// Start: Ids in [50-59]
				case 50: // Capacitance Auto Range
					return new Attr(50, @"Capacitance Auto Range", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						Command = @"CAP:RANG:AUTO"
					};

				case 51: // Capacitance Null Function State
					return new Attr(51, @"Capacitance Null Function State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"CAP:NULL"
					};

				case 52: // Capacitance Null
					return new Attr(52, @"Capacitance Null", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"CAP:NULL:VAL"
					};

				case 53: // Continuity Beeper
					return new Attr(53, @"Continuity Beeper", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"SENSE:CONT:BEEP"
					};

				case 54: // Continuity Threshold
					return new Attr(54, @"Continuity Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 200.0)
					{
						Command = @"SENS:CONT:THR",
						RangeTableRanged = WelvoRa_rngContinuityThreshold,
					};

				case 55: // Diode Beeper
					return new Attr(55, @"Diode Beeper", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"SENS:DIOD:BEEP"
					};

				case 56: // Diode Threshold
					return new Attr(56, @"Diode Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.7)
					{
						Command = @"SENS:DIOD:THR",
						RangeTableRanged = WelvoRa_rngDiodeThreshold,
					};

				case 57: // ADC Rate
					return new Attr(57, @"ADC Rate", AttrAccess.ReadWrite, WelvoRa_rngADCRate.Generic, ADCRate.Slow)
					{
						Command = @"SENS:ADCR",
					};

				case 58: // Trigger Mode
					return new Attr(58, @"Trigger Mode", AttrAccess.ReadWrite, WelvoRa_rngTriggerMode.Generic, TriggerMode.Auto)
					{
						Command = @"TRIG:MODE"
					};

				case 59: // Trigger Auto Mode
					return new Attr(59, @"Trigger Auto Mode", AttrAccess.ReadWrite, WelvoRa_rngTriggerAutoMode.Generic, TriggerAutoMode.Continue)
					{
						Command = @"TRIG:LEV:MOD"
					};
				//  End: Ids in [50-59]

				// Start: Ids in [60-69]
				case 60: // Trigger Threshold
					return new Attr(60, @"Trigger Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"TRIG:LEV"
					};

				case 61: // Trigger Interval
					return new Attr(61, @"Trigger Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"TRIG:INT"
					};

				case 62: // Trigger Count
					// The trigger count is limited to 1 to 50000. The read goes through
					// DoubleToInt because the instrument's response is converted as text into an
					// integer.
					return new Attr(62, @"Trigger Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = @"TRIG:COUN",
						RangeTableRanged = WelvoRa_rngTriggerCount,
						ReadCallback = welvora_DoubleToInt_ReadCallback
					};

				case 63: // Math Enabled
					return new Attr(63, @"Math Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"CALC:STAT"
					};

				case 64: // Math Function
					return new Attr(64, @"Math Function", AttrAccess.ReadWrite, WelvoRa_rngMathFunction.Generic, MathFunction.Null)
					{
						Command = @"CALC:FUNC"
					};

				case 65: // Math Offset
					return new Attr(65, @"Math Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"CALC:NULL:OFFS"
					};

				case 66: // Math dB Reference
					return new Attr(66, @"Math dB Reference", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
					{
						Command = @"CALC:DB:REF",
						RangeTableRanged = WelvoRa_rngdBReference,
					};

				case 67: // Math dBm Reference
					// Unlike the dB reference, the dBm reference has no range table, so any Int32
					// is sent as it is. The coerced table of allowed impedances, 50 to 8000, is
					// created but not linked to this attribute.
					return new Attr(67, @"Math dBm Reference", AttrDataType.Int32, AttrAccess.ReadWrite, 50)
					{
						Command = @"CALC:DBM:REF",
						ReadCallback = welvora_DoubleToInt_ReadCallback
					};

				case 68: // Math DC Power
					return new Attr(68, @"Math DC Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{
						Command = @"CALC:POW?"
					};

				case 69: // Lower Limit
					return new Attr(69, @"Lower Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"CALC:LIM:LOW"
					};
				//  End: Ids in [60-69]

				// Start: Ids in [70-79]
				case 70: // Upper Limit
					return new Attr(70, @"Upper Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"CALC:LIM:UPP"
					};

				case 71: // Average Minimum
					return new Attr(71, @"Average Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{
						Command = @"CALC:AVER:MIN?"
					};

				case 72: // Average Maximum
					return new Attr(72, @"Average Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 1.5)
					{
						Command = @"CALC:AVER:MAX?"
					};

				case 73: // Average Peak To Peak
					return new Attr(73, @"Average Peak To Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{
						Command = @"CALC:AVER:PTP?"
					};

				case 74: // Average Standard Deviation
					return new Attr(74, @"Average Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
					{
						Command = @"CALC:AVER:SDEV?"
					};

				case 75: // Average
					return new Attr(75, @"Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.5)
					{
						Command = @"CALC:AVER:AVER?"
					};

				case 76: // Average Count
					return new Attr(76, @"Average Count", AttrDataType.Int32, AttrAccess.ReadOnly, 3)
					{
						Command = @"CALC:AVER:COUN?",
						ReadCallback = welvora_DoubleToInt_ReadCallback
					};

				case 77: // Hardcopy Format
					return new Attr(77, @"Hardcopy Format", AttrAccess.ReadWrite, WelvoRa_rngHardcopyFormat.Generic, HardcopyFormat.Bmp)
					{
						Command = @"HCOP:FORM"
					};

				case 78: // Hardcopy Size X
					return new Attr(78, @"Hardcopy Size X", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = @"HCOP:SIZE:X?"
					};

				case 79: // Hardcopy Size Y
					return new Attr(79, @"Hardcopy Size Y", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = @"HCOP:SIZE:Y?"
					};
				//  End: Ids in [70-79]

				// Start: Ids in [80-89]
				case 80: // Data Logging
					return new Attr(80, @"Data Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"DATA:LOG"
					};

				case 81: // Data Logging File Format
					return new Attr(81, @"Data Logging File Format", AttrAccess.ReadWrite, WelvoRa_rngDataLoggingFileFormat.Generic, dataLoggingFileFormat.CSV)
					{
						Command = @"DATA:LOG:FORM"
					};

				case 82: // Data Logging Mode
					return new Attr(82, @"Data Logging Mode", AttrAccess.ReadWrite, WelvoRa_rngDataLoggingMode.Generic, dataLoggingMode.UNLimited)
					{
						Command = @"DATA:LOG:MODE"
					};

				case 83: // Data Logging Time
					return new Attr(83, @"Data Logging Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
					{
						Command = @"DATA:LOG:TIME"
					};

				case 84: // Data Logging Measurement Interval
					return new Attr(84, @"Data Logging Measurement Interval", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
					{
						Command = @"DATA:LOG:INT",
						RangeTableRanged = WelvoRa_rngDataLoggingMeasurementInterval,
					};

				case 85: // Data Logging Measurement Count
					return new Attr(85, @"Data Logging Measurement Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
					{
						Command = @"DATA:LOG:COUN",
						ReadCallback = welvora_DoubleToInt_ReadCallback
					};

				case 86: // IO Timeout
					// IO Timeout uses the same callbacks as VISA Timeout, ID 98, so both
					// attributes read and write the same Instrument.VisaTimeoutMs. DontCheckStatus
					// means changing it does not query the instrument's error state.
					return new Attr(86, @"IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						ReadCallback = welvora_GetVisaTimeout_Callback,
						WriteCallback = welvora_SetVisaTimeout_Callback,
						DontCheckStatus = true
					};

				case 87: // IDN Query Response
					return new Attr(87, @"IDN Query Response", AttrDataType.String, AttrAccess.ReadOnly, @"MIVOMEX,DMM,123456/789,1.23")
					{
						Command = @"*IDN?"
					};

				case 88: // System Error
					return new Attr(88, @"System Error", AttrDataType.String, AttrAccess.ReadOnly, @"0")
					{
						Command = @"SYST:ERR?"
					};

				case 89: // System Next Error
					// The next-error attribute sends the same SYST:ERR? query as System Error, ID
					// 88. Each read takes the next entry from the instrument's error queue.
					return new Attr(89, @"System Next Error", AttrDataType.String, AttrAccess.ReadOnly, @"0")
					{
						Command = @"SYST:ERR?"
					};
				//  End: Ids in [80-89]

				// Start: Ids in [90-99]
				case 90: // System Version
					return new Attr(90, @"System Version", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
					{
						Command = @"SYST:VERS?"
					};

				case 91: // System Local
					return new Attr(91, @"System Local", AttrDataType.None)
					{
						Command = @"SYST:LOC",
					};

				case 92: // System Remote
					return new Attr(92, @"System Remote", AttrDataType.None)
					{
						Command = @"SYST:REM",
					};

				case 93: // System RW Lock
					return new Attr(93, @"System RW Lock", AttrDataType.None)
					{
						Command = @"SYST:RWL",
					};

				case 94: // Process All Previous Commands
					return new Attr(94, @"Process All Previous Commands", AttrDataType.None)
					{
						Command = @"*WAI"
					};

				case 95: // Clear Status
					return new Attr(95, @"Clear Status", AttrDataType.None)
					{
						Command = @"*CLS"
					};

				case 96: // Logging
					// Logging has a placeholder command, but both callbacks act only on the
					// driver's logging flag, so nothing is sent to the instrument.
					return new Attr(96, @"Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{
						Command = @"no_command",
						ReadCallback = welvora_logging_ReadCallback,
						WriteCallback = welvora_logging_WriteCallback
					};

				case 97: // OPC Timeout
					// The OPC timeout is kept in the driver's IO layer and is not an instrument
					// command. MeasureRepeated uses it as the default retry window.
					return new Attr(97, @"Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						ReadCallback = welvora_GetOPCTimeout_Callback,
						WriteCallback = welvora_SetOPCTimeout_Callback,
						DontCheckStatus = true
					};

				case 98: // VISA Timeout
					return new Attr(98, @"Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
					{
						ReadCallback = welvora_GetVisaTimeout_Callback,
						WriteCallback = welvora_SetVisaTimeout_Callback,
						DontCheckStatus = true
					};

				case 99: // VISA Manufacturer
					return new Attr(99, @"Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, @"manufacturer")
					{
						ReadCallback = welvora_VisaManufacturer_ReadCallback,
						DontCheckStatus = true
					};
				//  End: Ids in [90-99]
			}

			// If we get here, something is wrong with this method
			throw new Exception($"_CreateAttr_000_099: Unknown attribute ID {id}");
		}

		/// <summary>This method is used internally by Core.CreateAttribute for IDs in range 100-100.</summary>
		private Attr _CreateAttr_100_100(long id)
		{
			// Paste alternative initialization code
			switch (id)
			{
				// Start: Ids in [100-100]
				case 100: // Option Checking
					// Option checking is a driver flag only, with no instrument I/O, and it is on
					// by default.
					return new Attr(100, @"Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{
						ReadCallback = welvora_OptionChecking_ReadCallback,
						WriteCallback = welvora_OptionChecking_WriteCallback,
						DontCheckStatus = true
					};
					//  End: Ids in [100-100]
			}

			// If we get here, something is wrong with this method
			throw new Exception($"_CreateAttr_100_100: Unknown attribute ID {id}");
		}

		/// <summary>
		/// This method overrides the usual Core.InitWithOptions method.
		/// </summary>
		public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
		{
			// Initialize out capabilities
			GroupCapabilities = new[] { "IviDmmBase", "IviDmmACMeasurement", "IviDmmFrequencyMeasurement", "IviDmmTemperatureMeasurement", "IviDmmResistanceTemperatureDevice", "IviDmmSoftwareTrigger", "IviDmmDeviceInfo", "IviDmmAutoRangeValue", "IviDmmAutoZero" };

			// Initialize model capability
			SupportedInstrumentModels = new[] { "HMC8012" };

			// Save current driver object and lock type so locks can be acquired; may throw LockRequiredException
			LockMgr = new LockManager(driver, lockType, accessKey);

			// Parse optionString
			var optStrDict = _ParseInitWithOptionsString(optionString);

			// Configure the instrument interface
			InstrSetting = new InstrumentSettings(InstrViClearMode.IgnoreError | InstrViClearMode.ExecuteOnAll | InstrViClearMode.BlockOnSerial | InstrViClearMode.BlockOnUsb, false, 0, 0, 10000, WaitForOpcMode.StbPollingSlow, 10000, 10000, 100000, InstrOptionsParseMode.Skip, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Hislip, true);

			// Configure instrument specific settings
			InstrSetting.AssureWriteWithLF = true;

			// Apply changes based on optionString parameters
			InstrSetting.ApplyOptionSettings(optStrDict);

			// Apply other Option settings
			ApplyOptionSettings(optStrDict, true, true, false);

			// Create the Instrument object
			Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);

			// Save the IO reference
			IO = Instrument;

			// Create the DriverProperties object
			Properties = new DriverProperties();

			// Apply default settings
			Properties.ApplyOptionSettings(optStrDict);

			// Set simulation values if required
			if (Simulating)
			{
				// The string the instrument shall respond with when it is queried for its options in simulation mode
				Instrument.InstrumentOptionsString = WELVORA_SIMULATION_OPT_QUERY;

				// The string the instrument shall respond with when it is queried for its ID in simulation mode
				Instrument.IdnString = WELVORA_SIMULATION_ID_QUERY;
			}

			// Reset the check status delegate
			Instrument.SetNewCheckStatusDelegate(null);

			// Query the instrument and checks that it is the type this driver is designed for
			if (idQuery)
			{
				// The identity check accepts either of the two manufacturer strings and only the
				// models in SupportedInstrumentModels. The simulated IDN string is set just
				// before, so in simulation it answers this check.
				Instrument.FitsIdnPattern(false, new[] { WELVORA_VALID_ID_RESPONSE_STRING1, WELVORA_VALID_ID_RESPONSE_STRING2 }, SupportedInstrumentModels);
			}

			// Options have been applied, now do some special setup
			if (resetDevice)
			{
				// Reset is used instead of the default setup, not alongside it.
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}

			// Now apply the user's driver setup values, at this point Reset is also completed
			Properties.DriverSetup = optionString;
			// The logical name is set to the resource name, so the two properties always match
			// after initialization.
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		/// <summary>This method sends a default setup to the instrument.</summary>
		protected override void DefaultInstrSetup()
		{
			// Set the attributes to their default values
			SetAttributesToDefault();
			
			// Initializes attributes to defaults without querying the instrument
			InitAttributes();
			
			// Reset the device with IEEE-488.2 recommended commands
			Instrument.Write("*CLS");
			// *CLS is written directly and then ClearStatus is called as well, both before the ESE
			// and SRE registers are reset. CheckStatus comes last, so errors raised during setup
			// are reported here.
			Instrument.ClearStatus();
			Instrument.ResetRegistersEseSre();

			// Check the instrument status and throw an exception if necessary
			Instrument.CheckStatus();
		}

		/// <summary>This method sets all of the core attributes to their custom default values set by this driver.</summary>
		protected override void InitAttributes()
		{
			// Driver Identity
			Properties.Description = WELVORA_DESCRIPTION;
			// These identity values must match the constants above, which also describe the driver
			// assembly.
			Properties.SpecificationMajorVersion = WELVORA_SPECIFICATION_MAJOR_VERSION;
			Properties.SpecificationMinorVersion = WELVORA_SPECIFICATION_MINOR_VERSION;
			Properties.Vendor = WELVORA_VENDOR;
			Properties.Revision = WELVORA_REVISION;
			Properties.Identifier = WELVORA_IDENTIFIER;
		}

		/// <summary>This method is used by all standalone measurement methods. It repeats querying the instrument for a certain time till a valid measurement has been queried.</summary>
		/// <param name="query">The MEAS?-type query to query the instrument with.</param>
		/// <param name="timeout">The time to try until an exception is raised. When set to zero, the timeout defaults to the current OPC timeout.</param>
		/// <returns>The query result. Normally, this would be more than one measurement. But in the case of externally triggered measurements it's typically only one.</returns>
		internal double[] MeasureRepeated(string query, int timeout = 0)
		{
			// In simulation no instrument is queried and the VISA timeout is never changed. The
			// same fixed three values come back every time, whatever the query.
			if (Simulating)
				return new[] { 1.1, 2.2, 3.3 };

			var retryTimeout = 0;
			var savedVisaTimeout = 0;
			if (timeout == 0)
			{
				// With no timeout given, the OPC timeout sets only how long the loop keeps
				// retrying. The VISA timeout of each single query is left as it is.
				retryTimeout = IO.GetOpcTimeout();
			}
			else
			{
				// Attribute 98 is the Visa Timeout
				savedVisaTimeout = GetAttributeInt(InstrAttributes.WELVORA_ATTR_VISA_TIMEOUT);
				// The VISA timeout is changed only when it differs from the requested value.
				// Setting savedVisaTimeout to 0 in the other branch marks "nothing to restore" for
				// the finally block. A saved value of 0 is also treated as "nothing to restore",
				// so an original VISA timeout of 0 is never written back.
				if (savedVisaTimeout != timeout)
					SetAttributeInt(InstrAttributes.WELVORA_ATTR_VISA_TIMEOUT, timeout);
				else
					savedVisaTimeout = 0;
				
				// A timeout given by the caller does two jobs. It is the VISA timeout of each
				// query, and it is the total time the loop keeps retrying, in milliseconds. For
				// example, 2000 gives queries of up to 2000 ms each, repeated until 2000 ms after
				// the start.
				retryTimeout = timeout;
			}
			
			double[] ret;
			try
			{
				// The stop time comes from the wall clock, so a system clock change while waiting
				// can shorten or lengthen the loop.
				var start = DateTime.Now;
				var stop = start.AddMilliseconds(retryTimeout);

				// Query repeatedly until valid response is received or the time's up
				do
				{
					ret = IO.QueryBinaryOrAsciiFloatArray(query);
					// A reading at or above 9e+30 is treated as not yet valid and the query is
					// repeated; a NaN first element also fails this test, so it retries too. Only
					// the first element is checked, so the later values in the array are returned
					// as they come.
					if (ret[0] < 9e+30)
						break;
					// The 5 ms pause keeps the loop from sending queries back to back while the
					// instrument has no reading ready. The loop body always runs at least once, so
					// even a stop time already in the past gives one query.
					Thread.Sleep(5);
				} while (DateTime.Now <= stop);

				// This check repeats the loop's test because the loop can also end when the stop
				// time passes. In that case the last array read is still invalid, and without this
				// check it would be returned as if it were a measurement.
				if (!(ret[0] < 9e+30))
					throw new MaxTimeExceededException($"Querying '{query}' did not result in a valid response within the defined time of {retryTimeout} ms");
			}
			finally
			{
				// The original VISA timeout is restored even when the query throws, so one failed
				// measurement does not leave the session with the caller's timeout. Attribute 98
				// must stay the VISA timeout attribute for this to work.
				if (savedVisaTimeout != 0)
					SetAttributeInt(InstrAttributes.WELVORA_ATTR_VISA_TIMEOUT, savedVisaTimeout);
			}

			return ret;
		}
	}
}
