/*
 * Builds the attribute model and startup sequence for an instrument driver core that talks in
 * SCPI-style command mnemonics. CreateRangeTables first fills the range-table fields, which pair
 * enum values with instrument mnemonics or hold numeric bounds. CreateAttribute then maps an id
 * from 0 to 96 to a freshly built Attr that captures its command, access mode, default value and
 * range table. Five timeout, logging and option-checking attributes carry no instrument command
 * and instead route through the callbacks, which read or write state on the Instrument object.
 * InitWithOptions parses the option string, creates the lock manager, the instrument settings, the
 * Instrument session and the driver properties, and then runs an optional ID check and either a
 * reset or a default setup; InitAttributes fills the descriptive properties from the constants.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;



namespace VelreFen.CyroTro
{
	/// <summary>
	/// Defines informations which the driver internaly needs.
	/// </summary>
	internal class CoreEx : IVINET.Internal.Core
	{
		// Range tables.
		internal IVINET.Internal.RangeTableDiscrete<MeasurementMode> CyroTro_rngMeasurementMode;
		/// <summary>
		/// Discrete tables such as this one pair each enum value with an instrument mnemonic; the
		/// RangeTableRanged fields below hold a numeric pair instead. In this file every one of
		/// these fields is assigned only in CreateRangeTables, so any attribute built before that
		/// method runs captures null.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<LoggingMode> CyroTro_rngLoggingMode;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngLoggingInterval;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngLoggingDuration;
		/// <summary>
		/// Backs the Int32 "Logging Count" attribute (id 9), so its whole pair must fit in an int.
		/// </summary>
		internal IVINET.Internal.RangeTableRanged CyroTro_rngLoggingCount;
		internal IVINET.Internal.RangeTableDiscrete<DIMeasureSweepParameter> CyroTro_rngDIMeasureSweepParameter;
		internal IVINET.Internal.RangeTableDiscrete<DIMeasurementIntervalType> CyroTro_rngDIMeasurementIntervalType;
		internal IVINET.Internal.RangeTableDiscrete<MeasurementSpeed> CyroTro_rngMeasurementSpeed;
		/// <summary>
		/// Backs the Int32 "Measurement Cable Length" attribute (id 27); with the pair (0, 1) only
		/// the integers 0 and 1 lie inside it.
		/// </summary>
		internal IVINET.Internal.RangeTableRanged CyroTro_rngMeasurementCableLength;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngFrequency;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngVoltageLevel;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngCurrentLevel;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngManualRangeValue;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngCurrentBias;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngVoltageBias;
		internal IVINET.Internal.RangeTableDiscrete<MeasurementType> CyroTro_rngMeasurementType;
		internal IVINET.Internal.RangeTableDiscrete<MeasurementImpedanceType> CyroTro_rngMeasurementImpedanceType;
		/// <summary>
		/// Shared by two attributes, "Front Key Brightness" (id 48) and "Display Brightness" (id
		/// 58), so changing this pair affects both.
		/// </summary>
		internal IVINET.Internal.RangeTableRanged CyroTro_rngBrightness;
		internal IVINET.Internal.RangeTableDiscrete<USBClass> CyroTro_rngUSBClass;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngVNCPort;
		/// <summary>
		/// The field is named for image format but holds HardcopyFormat values; attribute 65
		/// ("Image Format") uses it.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<HardcopyFormat> CyroTro_rngImageFormat;
		internal IVINET.Internal.RangeTableDiscrete<StatusRegisterOperation> CyroTro_rngStatusRegisterOperation;
		internal IVINET.Internal.RangeTableDiscrete<StatusRegisterQuery> CyroTro_rngStatusRegisterQuery;
		internal IVINET.Internal.RangeTableRanged CyroTro_rngMeasurementTriggerDelay;

		/// <summary>
		/// Installed as the Instrument's IdnString in InitWithOptions, and only when Simulating is
		/// set, so a simulated session has a fixed identity string.
		/// </summary>
		internal const string CYROTRO_SIMULATION_ID_QUERY = "Rohde&Schwarz,LCX,1234.5678,1.0.0.0";
		/// <summary>
		/// Installed as the Instrument's InstrumentOptionsString in the same simulation branch as
		/// the ID string above.
		/// </summary>
		internal const string CYROTRO_SIMULATION_OPT_QUERY = "K0";
		/// <summary>
		/// Passed to FitsIdnPattern together with SupportedInstrumentModels, and only when
		/// InitWithOptions is called with idQuery set.
		/// </summary>
		internal const string CYROTRO_VALID_ID_RESPONSE_STRING = "Rohde&Schwarz";
		/// <summary>
		/// This constant and the vendor, identifier and revision constants below are copied into
		/// Properties by InitAttributes.
		/// </summary>
		internal const string CYROTRO_DESCRIPTION = "Rohde&Schwarz LCR Meter IVI.NET Driver Assembly";
		internal const string CYROTRO_VENDOR = "Rohde&Schwarz";
		internal const string CYROTRO_IDENTIFIER = "VelreFen";
		internal const string CYROTRO_REVISION = "2.36.0";

		/// <summary>
		/// These major and minor numbers are written to Properties.SpecificationMajorVersion and
		/// SpecificationMinorVersion in InitAttributes.
		/// </summary>
		internal const int CYROTRO_SPECIFICATION_MAJOR_VERSION = 2;
		internal const int CYROTRO_SPECIFICATION_MINOR_VERSION = 0;

		/// <summary>
		/// Lists the integral attribute data types Int32, Int64 and Enum; _numericDataTypes below
		/// is the same set with Real64 added.
		/// </summary>
		private readonly IVINET.Internal.AttrDataType[] _integralDataTypes = new IVINET.Internal.AttrDataType[] {
            IVINET.Internal.AttrDataType.Int32,
            IVINET.Internal.AttrDataType.Int64,
            IVINET.Internal.AttrDataType.Enum
        };

		private readonly IVINET.Internal.AttrDataType[] _numericDataTypes = new IVINET.Internal.AttrDataType[] {
            IVINET.Internal.AttrDataType.Int32,
            IVINET.Internal.AttrDataType.Int64,
            IVINET.Internal.AttrDataType.Real64,
            IVINET.Internal.AttrDataType.Enum
        };

		/// <summary>
		/// Equals the count of ids 0 through 96 that CreateAttribute accepts. Adding an attribute
		/// means raising this count, raising the bound in CreateAttribute and adding a case to the
		/// switch, all three together.
		/// </summary>
		internal int IdCount = 97;

		/// <summary>
		/// Forwards every argument to the base constructor unchanged; all driver-specific setup
		/// happens later in the overrides.
		/// </summary>
		public CoreEx(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, IVINET.Internal.RepCapManagerEx repCapManager)
			:base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
		{
			// Stores this instance in the inherited Ex member, so code holding only the base type
			// can reach this derived object.
			Ex = this;
		}
		#region callbacks

        /// <summary>
        /// Each read callback returns a boxed value and each write callback takes one; none of them
        /// reads repCapValues or at. They all touch the Instrument or IO object, which
        /// InitWithOptions assigns, so they depend on that method having run.
        /// </summary>
        public object cyrotro_GetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // Goes through IO, while the VISA timeout callbacks go through Instrument; after
            // InitWithOptions assigns IO = Instrument both names refer to the same object.
            return IO.GetOpcTimeout();
        }
        public object cyrotro_GetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.VisaTimeoutMs;
        }
        public object cyrotro_logging_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return Instrument.LoggingEnabled;
        }
        public void cyrotro_logging_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Converts the boxed value with ConvertObject.ToBoolean before storing it; attribute
            // 92 ("Logging") is wired to this callback and to the read callback above.
            Instrument.LoggingEnabled = IVINET.Internal.ConvertObject.ToBoolean(value);
        }
        public object cyrotro_OptionChecking_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            return OptionCheck;
        }
        public void cyrotro_OptionChecking_WriteCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Changes only the in-memory OptionCheck flag; the callback sends nothing to the
            // instrument. Attribute 96, which has Command null, is wired here.
            OptionCheck = IVINET.Internal.ConvertObject.ToBoolean(value);
        }
        public void cyrotro_SetOPCTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // The value is converted with ConvertObject.ToInt32 before it reaches
            // IO.SetOpcTimeout; attribute 93 uses this callback.
            IO.SetOpcTimeout(IVINET.Internal.ConvertObject.ToInt32(value));
        }
        public void cyrotro_SetVisaTimeout_Callback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at, object value)
        {
            // Attributes 86 ("IO Timeout") and 94 ("Visa Timeout") both use this callback, so
            // writing either one changes the same VisaTimeoutMs value.
            Instrument.VisaTimeoutMs = IVINET.Internal.ConvertObject.ToInt32(value);
        }
        public object cyrotro_VisaManufacturer_ReadCallback(IVINET.Internal.RepCapItemCollection repCapValues, IVINET.Internal.Attr at)
        {
            // Only attribute 95 uses this callback. It has no write callback, which matches its
            // ReadOnly access.
            return Instrument.VisaManufacturer;
        }

		#endregion

		/// <summary>
		/// Each discrete table is built from a Dictionary collection initializer, whose Add throws
		/// ArgumentException on a duplicate enum key, so a repeated entry makes the whole method
		/// fail. The mnemonics follow the SCPI habit of writing the short form in upper case:
		/// "CONTinuous" has the short form CONT. The attribute factory reads these fields, so this
		/// method must complete before any attribute is created.
		/// </summary>
		protected override void CreateRangeTables()
		{
			// Create range tables with discrete items.
			CyroTro_rngMeasurementMode = new IVINET.Internal.RangeTableDiscrete<MeasurementMode>(
				new Dictionary<MeasurementMode, string> {
				{ MeasurementMode.Continuous, "CONTinuous" },
				{ MeasurementMode.Triggered, "TRIGgered" },
			});
			// Holds four entries; attribute 7 defaults to LoggingMode.Unlimited, which maps to
			// "UNLimited".
			CyroTro_rngLoggingMode = new IVINET.Internal.RangeTableDiscrete<LoggingMode>(
				new Dictionary<LoggingMode, string> {
				{ LoggingMode.Unlimited, "UNLimited" },
				{ LoggingMode.Count, "COUNt" },
				{ LoggingMode.Duration, "DURation" },
				{ LoggingMode.Span, "SPAN" },
			});
			// Used only by attribute 13, which defaults to TestSignalVoltage, mapped to "VOLTage".
			CyroTro_rngDIMeasureSweepParameter = new IVINET.Internal.RangeTableDiscrete<DIMeasureSweepParameter>(
				new Dictionary<DIMeasureSweepParameter, string> {
				{ DIMeasureSweepParameter.TestSignalVoltage, "VOLTage" },
				{ DIMeasureSweepParameter.Frequency, "FREQuency" },
				{ DIMeasureSweepParameter.VoltageBias, "VBIas" },
				{ DIMeasureSweepParameter.CurrentBias, "IBIas" },
			});
			CyroTro_rngDIMeasurementIntervalType = new IVINET.Internal.RangeTableDiscrete<DIMeasurementIntervalType>(
				new Dictionary<DIMeasurementIntervalType, string> {
				{ DIMeasurementIntervalType.StepSize, "STEPsize" },
				{ DIMeasurementIntervalType.NumberOfPoints, "POINts" },
			});
			// Attribute 26 sends this table's mnemonic under the "APER" command and defaults to
			// Short, mapped to "SHORt".
			CyroTro_rngMeasurementSpeed = new IVINET.Internal.RangeTableDiscrete<MeasurementSpeed>(
				new Dictionary<MeasurementSpeed, string> {
				{ MeasurementSpeed.Short, "SHORt" },
				{ MeasurementSpeed.Medium, "MEDium" },
				{ MeasurementSpeed.Long, "LONG" },
			});
			// Here the mnemonics are the same single letters as the enum member names.
			CyroTro_rngMeasurementType = new IVINET.Internal.RangeTableDiscrete<MeasurementType>(
				new Dictionary<MeasurementType, string> {
				{ MeasurementType.L, "L" },
				{ MeasurementType.C, "C" },
				{ MeasurementType.R, "R" },
				{ MeasurementType.T, "T" },
			});
			// Holds 24 entries, and all the mnemonics are plain upper-case codes with no separate
			// short form. Attribute 30 defaults to ParallelCapacitanceDissipationFactor, which
			// maps to "CPD".
			CyroTro_rngMeasurementImpedanceType = new IVINET.Internal.RangeTableDiscrete<MeasurementImpedanceType>(
				new Dictionary<MeasurementImpedanceType, string> {
				{ MeasurementImpedanceType.ParallelCapacitanceDissipationFactor, "CPD" },
				{ MeasurementImpedanceType.ParallelCapacitanceQualityFactor, "CPQ" },
				{ MeasurementImpedanceType.ParallelCapacitanceConductance, "CPG" },
				{ MeasurementImpedanceType.ParallelCapacitanceParallelResistance, "CPRP" },
				{ MeasurementImpedanceType.SerialCapacitanceDissipationFactor, "CSD" },
				{ MeasurementImpedanceType.SerialCapacitanceQualityFactor, "CSQ" },
				{ MeasurementImpedanceType.SerialCapacitanceSerialResistance, "CSRS" },
				{ MeasurementImpedanceType.ParallelInductanceDissipationFactor, "LPD" },
				{ MeasurementImpedanceType.ParallelInductanceQualityFactor, "LPQ" },
				{ MeasurementImpedanceType.ParallelInductanceConductance, "LPG" },
				{ MeasurementImpedanceType.ParallelInductanceParallelResistance, "LPRP" },
				{ MeasurementImpedanceType.SerialInductanceDissipationFactor, "LSD" },
				{ MeasurementImpedanceType.SerialInductanceQualityFactor, "LSQ" },
				{ MeasurementImpedanceType.SerialInductanceSerialResistance, "LSRS" },
				{ MeasurementImpedanceType.Impedance, "RX" },
				{ MeasurementImpedanceType.ParallelResistanceSusceptance, "RPB" },
				{ MeasurementImpedanceType.DirectCurrentResistance, "RDC" },
				{ MeasurementImpedanceType.MutualInductancePhaseAngleDegree, "MTD" },
				{ MeasurementImpedanceType.TransformerRatioPhaseAngleDegree, "NTD" },
				{ MeasurementImpedanceType.ImpedancePhaseAngleDegree, "ZTD" },
				{ MeasurementImpedanceType.ImpedancePhaseAngleRad, "ZTR" },
				{ MeasurementImpedanceType.ConductanceSusceptance, "GB" },
				{ MeasurementImpedanceType.AdmittancePhaseAngleDegree, "YTD" },
				{ MeasurementImpedanceType.AdmittancePhaseAngleRad, "YTR" },
			});
			// Attribute 49 defaults to USBClass.TMC; VirtualCOMPort maps to the mnemonic "CDC",
			// not to a name derived from the enum member.
			CyroTro_rngUSBClass = new IVINET.Internal.RangeTableDiscrete<USBClass>(
				new Dictionary<USBClass, string> {
				{ USBClass.VirtualCOMPort, "CDC" },
				{ USBClass.TMC, "TMC" },
			});
			// This table has a single entry, so PNG, which is also the default of attribute 65, is
			// the only value it can map.
			CyroTro_rngImageFormat = new IVINET.Internal.RangeTableDiscrete<HardcopyFormat>(
				new Dictionary<HardcopyFormat, string> {
				{ HardcopyFormat.PNG, "PNG" },
			});
			// No attribute in the factory below refers to this table or to the status register
			// query table that follows; they are filled here along with the others.
			CyroTro_rngStatusRegisterOperation = new IVINET.Internal.RangeTableDiscrete<StatusRegisterOperation>(
				new Dictionary<StatusRegisterOperation, string> {
				{ StatusRegisterOperation.Questionable, "QUES" },
				{ StatusRegisterOperation.Operation, "OPER" },
			});
			CyroTro_rngStatusRegisterQuery = new IVINET.Internal.RangeTableDiscrete<StatusRegisterQuery>(
				new Dictionary<StatusRegisterQuery, string> {
				{ StatusRegisterQuery.Condition, "COND" },
				{ StatusRegisterQuery.Event, "EVEN" },
				{ StatusRegisterQuery.Enable, "ENAB" },
				{ StatusRegisterQuery.PTransition, "PTR" },
				{ StatusRegisterQuery.NTransition, "NTR" },
			});

			// Create range tables with ranges.
			CyroTro_rngLoggingInterval = new IVINET.Internal.RangeTableRanged(0, 600);
			// Each ranged table takes the low end first and the high end second, as the pairs (0,
			// 600) and (1, 10000000) show. Defaults in the factory fall inside their pairs:
			// Logging Interval defaults to 0.1 against (0, 600), and Logging Duration defaults to
			// 60.0 against (0, 349199).
			CyroTro_rngLoggingDuration = new IVINET.Internal.RangeTableRanged(0, 349199);
			// Both ends fit in an Int32, whose maximum is 2147483647, as the Int32 attribute 9
			// requires; that attribute defaults to 1, the low end.
			CyroTro_rngLoggingCount = new IVINET.Internal.RangeTableRanged(1, 10000000);
			CyroTro_rngMeasurementCableLength = new IVINET.Internal.RangeTableRanged(0, 1);
			// Because the high end is Double.MaxValue, only the low end of 4 narrows this pair;
			// attribute 0 defaults to 4.0, exactly on that end.
			CyroTro_rngFrequency = new IVINET.Internal.RangeTableRanged(4, Double.MaxValue);
			// Attribute 1 defaults to 1.0, which lies inside (0.01, 10). Attribute 2 defaults to
			// 0.001, which lies inside the current pair (0.0001, 0.2) on the next line.
			CyroTro_rngVoltageLevel = new IVINET.Internal.RangeTableRanged(0.01, 10);
			CyroTro_rngCurrentLevel = new IVINET.Internal.RangeTableRanged(0.0001, 0.2);
			// Attribute 4 defaults to 0.3, exactly at the low end of this pair.
			CyroTro_rngManualRangeValue = new IVINET.Internal.RangeTableRanged(0.3, 30000000);
			CyroTro_rngCurrentBias = new IVINET.Internal.RangeTableRanged(0, 0.2);
			// Like the frequency pair, this one is open at the top with Double.MaxValue, while
			// current bias on the line above tops out at 0.2.
			CyroTro_rngVoltageBias = new IVINET.Internal.RangeTableRanged(0, Double.MaxValue);
			CyroTro_rngBrightness = new IVINET.Internal.RangeTableRanged(0.1, 1);
			// The high end 65535 is the largest 16-bit TCP port number; attribute 79 defaults to
			// 100, the low end.
			CyroTro_rngVNCPort = new IVINET.Internal.RangeTableRanged(100, 65535);
			// Attribute 31 defaults to 0.0, the low end of (0, 60).
			CyroTro_rngMeasurementTriggerDelay = new IVINET.Internal.RangeTableRanged(0, 60);
		}

		/// <summary>
		/// Any id from 0 to 96 goes to the single factory method below. For example, id 96 returns
		/// the "Option Checking" attribute, while id 97 or -1 throws.
		/// </summary>
		protected override IVINET.Internal.Attr CreateAttribute(long id)
		{
			if ((0 <= id) && (id <= 96))
			{
				return _CreateAttr_00_96(id);
			}
			else
			{
				// The error is a plain System.Exception whose message names the id, for example
				// "CreateAttribute: Unknown attribute ID 97".
				throw new Exception(String.Format("CreateAttribute: Unknown attribute ID {0}", id));
			}
		}

		/// <summary>
		/// Every call constructs a new Attr whose first argument equals its case label, and the
		/// range-table field it captures is read at that moment. The final throw is reached only by
		/// an id the switch lacks, which CreateAttribute's bounds check already screens out.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_00_96(long id)
		{
			switch (id)
			{
				// Three constructor shapes appear in this switch: the typed form (id, name, data
				// type, access, default), the enum form that passes a discrete table's Generic in
				// place of a data type, and the bare (id, name, None) form for command-only
				// actions such as id 12.
				case 0:
					return new IVINET.Internal.Attr(0, "Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4.0) { Command = "FREQ", RangeTableRanged = CyroTro_rngFrequency };
				case 1:
					return new IVINET.Internal.Attr(1, "Voltage Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "VOLT", RangeTableRanged = CyroTro_rngVoltageLevel };
				case 2:
					return new IVINET.Internal.Attr(2, "Current Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command = "CURR", RangeTableRanged = CyroTro_rngCurrentLevel };
				case 3:
					// The autorange flag (id 3) and the manual range value (id 4) are separate
					// attributes that send separate commands; neither entry refers to the other.
					return new IVINET.Internal.Attr(3, "Autorange Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "FUNC:IMP:RANG:AUTO" };
				case 4:
					return new IVINET.Internal.Attr(4, "Manual Range Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3) { Command = "FUNC:IMP:RANG", RangeTableRanged = CyroTro_rngManualRangeValue };
				case 5:
					return new IVINET.Internal.Attr(5, "Logging Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "LOG" };
				case 6:
					return new IVINET.Internal.Attr(6, "Logging File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "filename") { Command = "LOG:FNAM" };
				case 7:
					// Enum attributes pass the table's Generic where typed attributes pass a data
					// type, and their default is an enum member from that same table.
					return new IVINET.Internal.Attr(7, "Logging Mode", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngLoggingMode.Generic, LoggingMode.Unlimited) { Command = "LOG:MODE" };
				case 8:
					return new IVINET.Internal.Attr(8, "Logging Interval", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "LOG:INT", RangeTableRanged = CyroTro_rngLoggingInterval };
				case 9:
					return new IVINET.Internal.Attr(9, "Logging Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "LOG:COUN", RangeTableRanged = CyroTro_rngLoggingCount };
				case 10:
					return new IVINET.Internal.Attr(10, "Logging Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 60.0) { Command = "LOG:DUR", RangeTableRanged = CyroTro_rngLoggingDuration };
				case 11:
					// The default start time is a PrecisionDateTime built from decimal.Zero.
					return new IVINET.Internal.Attr(11, "Logging Start Time", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadWrite, new Ivi.Driver.PrecisionDateTime(decimal.Zero)) { Command = "LOG:STIM" };
				case 12:
					// Ids 12 through 19 all carry the same InstrOptions string, which is the only
					// place in this file that sets InstrOptions.
					return new IVINET.Internal.Attr(12, "DI Measurement Execute", IVINET.Internal.AttrDataType.None) { Command = "DIM:EXEC", InstrOptions = "(K106)" };
				case 13:
					return new IVINET.Internal.Attr(13, "DI Measurement Sweep Parameter", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngDIMeasureSweepParameter.Generic, DIMeasureSweepParameter.TestSignalVoltage) { Command = "DIM:SWE:PAR", InstrOptions = "(K106)" };
				case 14:
					// Unlike most Real64 attributes here, the DI minimum, maximum and step size
					// attributes have no RangeTableRanged.
					return new IVINET.Internal.Attr(14, "DI Measurement Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "DIM:SWE:MIN", InstrOptions = "(K106)" };
				case 15:
					return new IVINET.Internal.Attr(15, "DI Measurement Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2) { Command = "DIM:SWE:MAX", InstrOptions = "(K106)" };
				case 16:
					return new IVINET.Internal.Attr(16, "DI Measurement Interval Type", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngDIMeasurementIntervalType.Generic, DIMeasurementIntervalType.StepSize) { Command = "DIM:INT:TYPE", InstrOptions = "(K106)" };
				case 17:
					return new IVINET.Internal.Attr(17, "DI Measurement Step Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2) { Command = "DIM:INT:STEP", InstrOptions = "(K106)" };
				case 18:
					return new IVINET.Internal.Attr(18, "DI Measurement Number Of Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "DIM:INT:POIN", InstrOptions = "(K106)" };
				case 19:
					return new IVINET.Internal.Attr(19, "DI Measurement Abort", IVINET.Internal.AttrDataType.None) { Command = "DIM:ABOR", InstrOptions = "(K106)" };
				case 20:
					return new IVINET.Internal.Attr(20, "Binning Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "HAND" };
				case 21:
					return new IVINET.Internal.Attr(21, "Binning Load From File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file_path") { Command = "HAND:CONF:PATH" };
				case 22:
					// Read-only attributes use query commands ending in "?". This one defaults to
					// 0, while id 23 just below defaults to null.
					return new IVINET.Internal.Attr(22, "Binning Samples", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "HAND:BIN:STAT?" };
				case 23:
					return new IVINET.Internal.Attr(23, "Binning Samples Since Reset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "HAND:BIN:STAT:COUN?" };
				case 24:
					return new IVINET.Internal.Attr(24, "Binning Counter Reset", IVINET.Internal.AttrDataType.None) { Command = "HAND:BIN:STAT:RES" };
				case 25:
					return new IVINET.Internal.Attr(25, "Measurement Mode", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngMeasurementMode.Generic, MeasurementMode.Continuous) { Command = "MEAS:MODE" };
				case 26:
					return new IVINET.Internal.Attr(26, "Measurement Speed", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngMeasurementSpeed.Generic, MeasurementSpeed.Short) { Command = "APER" };
				case 27:
					// Although the type is Int32, the range table (0, 1) admits only 0 and 1.
					return new IVINET.Internal.Attr(27, "Measurement Cable Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CORR:LENG", RangeTableRanged = CyroTro_rngMeasurementCableLength };
				case 28:
					return new IVINET.Internal.Attr(28, "Measurement Low Z Mode Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "FUNC:IMP:LOWZ" };
				case 29:
					return new IVINET.Internal.Attr(29, "Measurement Type", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngMeasurementType.Generic, MeasurementType.L) { Command = "FUNC:MEAS:TYPE" };
				case 30:
					return new IVINET.Internal.Attr(30, "Measurement Impedance Type", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngMeasurementImpedanceType.Generic, MeasurementImpedanceType.ParallelCapacitanceDissipationFactor) { Command = "FUNC:IMP" };
				case 31:
					return new IVINET.Internal.Attr(31, "Measurement Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "MEAS:TRIG:DEL", RangeTableRanged = CyroTro_rngMeasurementTriggerDelay };
				case 32:
					return new IVINET.Internal.Attr(32, "Measurement Init", IVINET.Internal.AttrDataType.None) { Command = "INIT" };
				case 33:
					return new IVINET.Internal.Attr(33, "Bias Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "BIAS:STAT" };
				case 34:
					return new IVINET.Internal.Attr(34, "Current Bias", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "BIAS:CURR", RangeTableRanged = CyroTro_rngCurrentBias };
				case 35:
					return new IVINET.Internal.Attr(35, "Voltage Bias", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "BIAS:VOLT", RangeTableRanged = CyroTro_rngVoltageBias };
				case 36:
					return new IVINET.Internal.Attr(36, "Bias External Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "BIAS:EXT" };
				case 37:
					// This read-only attribute, like the other read-only queries with a null
					// default, supplies no default value.
					return new IVINET.Internal.Attr(37, "Bias Measure External", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "BIAS:EXT:MEAS:VOLT?" };
				case 38:
					return new IVINET.Internal.Attr(38, "Measurement Correction Open Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CORR:OPEN:STAT" };
				case 39:
					return new IVINET.Internal.Attr(39, "Measurement Correction Open Execute", IVINET.Internal.AttrDataType.None) { Command = "CORR:OPEN" };
				case 40:
					return new IVINET.Internal.Attr(40, "Measurement Correction Open Mode", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "CORR:OPEN:MODE?" };
				case 41:
					return new IVINET.Internal.Attr(41, "Measurement Correction Short Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CORR:SHOR:STAT" };
				case 42:
					return new IVINET.Internal.Attr(42, "Measurement Correction Short Execute", IVINET.Internal.AttrDataType.None) { Command = "CORR:SHOR" };
				case 43:
					return new IVINET.Internal.Attr(43, "Measurement Correction Short Mode", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "CORR:SHOR:MODE?" };
				case 44:
					return new IVINET.Internal.Attr(44, "Measurement Correction Load Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CORR:LOAD:STAT" };
				case 45:
					return new IVINET.Internal.Attr(45, "Measurement Correction Load Mode", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "CORR:LOAD:MODE?" };
				case 46:
					return new IVINET.Internal.Attr(46, "Next Voltage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "MEAS:VOLT?" };
				case 47:
					return new IVINET.Internal.Attr(47, "Next Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "MEAS:CURR?" };
				case 48:
					// Ids 48 and 58 share the same brightness table and the same 0.8 default, but
					// send different commands.
					return new IVINET.Internal.Attr(48, "Front Key Brightness", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.8) { Command = "SYST:KEY:BRIG", RangeTableRanged = CyroTro_rngBrightness };
				case 49:
					return new IVINET.Internal.Attr(49, "USB Class", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngUSBClass.Generic, USBClass.TMC) { Command = "INT:USB:CLAS" };
				case 50:
					return new IVINET.Internal.Attr(50, "System Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1999.0") { Command = "SYST:VERS?" };
				case 51:
					return new IVINET.Internal.Attr(51, "System HW Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "SYST:HW:VERS?" };
				case 52:
					return new IVINET.Internal.Attr(52, "System RW Lock", IVINET.Internal.AttrDataType.None) { Command = "SYST:RWL" };
				case 53:
					return new IVINET.Internal.Attr(53, "System Device Foot Print", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "info") { Command = "SYST:DFPR?" };
				case 54:
					return new IVINET.Internal.Attr(54, "System Local", IVINET.Internal.AttrDataType.None) { Command = "SYST:LOC" };
				case 55:
					return new IVINET.Internal.Attr(55, "System Remote", IVINET.Internal.AttrDataType.None) { Command = "SYST:REM" };
				case 56:
					// Of the attributes that send an instrument command, this restart action is
					// the only one with DontCheckStatus set; the others with the flag are
					// callback-backed.
					return new IVINET.Internal.Attr(56, "System Restart", IVINET.Internal.AttrDataType.None) { Command = "SYST:REST", DontCheckStatus = true };
				case 57:
					return new IVINET.Internal.Attr(57, "System Uptime", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "345") { Command = "SYST:UPT?" };
				case 58:
					return new IVINET.Internal.Attr(58, "Display Brightness", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.8) { Command = "DISP:BRIG", RangeTableRanged = CyroTro_rngBrightness };
				case 59:
					return new IVINET.Internal.Attr(59, "Display User Message", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "text message") { Command = "DISP:TEXT" };
				case 60:
					return new IVINET.Internal.Attr(60, "Display User Message Close", IVINET.Internal.AttrDataType.None) { Command = "DISP:TEXT:CLE" };
				case 61:
					return new IVINET.Internal.Attr(61, "Beeper Warning Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SYST:BEEP:WARN:STAT" };
				case 62:
					return new IVINET.Internal.Attr(62, "Beeper Warning", IVINET.Internal.AttrDataType.None) { Command = "SYST:BEEP:WARN" };
				case 63:
					return new IVINET.Internal.Attr(63, "Beeper Operation Complete Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SYST:BEEP:STAT" };
				case 64:
					return new IVINET.Internal.Attr(64, "Beeper Operation Complete", IVINET.Internal.AttrDataType.None) { Command = "SYST:BEEP" };
				case 65:
					return new IVINET.Internal.Attr(65, "Image Format", IVINET.Internal.AttrAccess.ReadWrite, CyroTro_rngImageFormat.Generic, HardcopyFormat.PNG) { Command = "HCOP:FORM" };
				case 66:
					return new IVINET.Internal.Attr(66, "Image Width", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "HCOP:SIZE:X?" };
				case 67:
					return new IVINET.Internal.Attr(67, "Image Height", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "HCOP:SIZE:Y?" };
				case 68:
					return new IVINET.Internal.Attr(68, "LAN DHCP Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SYST:COMM:LAN:DHCP" };
				case 69:
					return new IVINET.Internal.Attr(69, "LAN IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10.113.0.104") { Command = "SYST:COMM:LAN:ADDR" };
				case 70:
					return new IVINET.Internal.Attr(70, "LAN Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.252.0") { Command = "SYST:COMM:LAN:SMAS" };
				case 71:
					return new IVINET.Internal.Attr(71, "LAN Default Gateway", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "10.113.0.104") { Command = "SYST:COMM:LAN:DGAT" };
				case 72:
					return new IVINET.Internal.Attr(72, "LAN Hostname", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "instrument") { Command = "SYST:COMM:LAN:HOST" };
				case 73:
					return new IVINET.Internal.Attr(73, "LAN MAC Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "SYST:COMM:LAN:MAC?" };
				case 74:
					return new IVINET.Internal.Attr(74, "LAN Parameters Edited", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "SYST:COMM:LAN:EDIT?" };
				case 75:
					return new IVINET.Internal.Attr(75, "LAN Apply Changes", IVINET.Internal.AttrDataType.None) { Command = "SYST:COMM:LAN:APPL" };
				case 76:
					return new IVINET.Internal.Attr(76, "LAN Discard Changes", IVINET.Internal.AttrDataType.None) { Command = "SYST:COMM:LAN:DISC" };
				case 77:
					return new IVINET.Internal.Attr(77, "LAN Reset Parameters", IVINET.Internal.AttrDataType.None) { Command = "SYST:COMM:LAN:RES" };
				case 78:
					return new IVINET.Internal.Attr(78, "VNC Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SYST:COMM:NETW:VNC" };
				case 79:
					return new IVINET.Internal.Attr(79, "VNC Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = "SYST:COMM:NETW:VNC:PORT", RangeTableRanged = CyroTro_rngVNCPort };
				case 80:
					// "*SAV" and "*RCL" are IEEE 488.2 common commands; both take an Int32 and are
					// write-only, each with a default of 1.
					return new IVINET.Internal.Attr(80, "Save", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "*SAV" };
				case 81:
					return new IVINET.Internal.Attr(81, "Save To File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file_path") { Command = "SYST:SETT:DEF:SAVE" };
				case 82:
					return new IVINET.Internal.Attr(82, "Recall", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "*RCL" };
				case 83:
					return new IVINET.Internal.Attr(83, "File Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file_path") { Command = "DATA:DEL" };
				case 84:
					return new IVINET.Internal.Attr(84, "List Of Files", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file_path") { Command = "DATA:LIST?" };
				case 85:
					return new IVINET.Internal.Attr(85, "Status Preset", IVINET.Internal.AttrDataType.None) { Command = "STAT:PRES" };
				case 86:
					// Has Command null and the same callback pair as id 94, so reading or writing
					// either id reaches the same Instrument.VisaTimeoutMs.
					return new IVINET.Internal.Attr(86, "IO Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = cyrotro_GetVisaTimeout_Callback, WriteCallback = cyrotro_SetVisaTimeout_Callback, DontCheckStatus = true };
				case 87:
					return new IVINET.Internal.Attr(87, "IDN Query Response", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "MIVOMEX,DMM,123456/789,1.23") { Command = "*IDN?" };
				case 88:
					// Ids 88 and 89 send the same "SYST:ERR?" query with the same "0" default and
					// differ only in id and name.
					return new IVINET.Internal.Attr(88, "System Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SYST:ERR?" };
				case 89:
					return new IVINET.Internal.Attr(89, "System Next Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SYST:ERR?" };
				case 90:
					return new IVINET.Internal.Attr(90, "Process All Previous Commands", IVINET.Internal.AttrDataType.None) { Command = "*WAI" };
				case 91:
					return new IVINET.Internal.Attr(91, "Clear Status", IVINET.Internal.AttrDataType.None) { Command = "*CLS" };
				case 92:
					// Reads and writes go through the logging callbacks rather than the
					// instrument. Unlike ids 86 and 93 to 96, its Command is a literal string
					// instead of null.
					return new IVINET.Internal.Attr(92, "Logging", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "no_command", ReadCallback = cyrotro_logging_ReadCallback, WriteCallback = cyrotro_logging_WriteCallback };
				case 93:
					// The OPC timeout is reached through IO rather than Instrument, via the two
					// OPC callbacks.
					return new IVINET.Internal.Attr(93, "Operation Complete (OPC) Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = cyrotro_GetOPCTimeout_Callback, WriteCallback = cyrotro_SetOPCTimeout_Callback, DontCheckStatus = true };
				case 94:
					return new IVINET.Internal.Attr(94, "Visa Timeout", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = cyrotro_GetVisaTimeout_Callback, WriteCallback = cyrotro_SetVisaTimeout_Callback, DontCheckStatus = true };
				case 95:
					// Only a ReadCallback is given, which matches the ReadOnly access.
					return new IVINET.Internal.Attr(95, "Visa Manufacturer", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = cyrotro_VisaManufacturer_ReadCallback, DontCheckStatus = true };
				case 96:
					// Defaults to true; the callbacks behind it read and set the core's
					// OptionCheck flag directly.
					return new IVINET.Internal.Attr(96, "Option Checking", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = null, ReadCallback = cyrotro_OptionChecking_ReadCallback, WriteCallback = cyrotro_OptionChecking_WriteCallback, DontCheckStatus = true };
			}
			// should not get to here
			throw new Exception(String.Format("_CreateAttr_00_96: Unknown attribute ID {0}", id));
		}

		//********************************************************************************
		// Public Methods
		//********************************************************************************
		public override void InitWithOptions(
			string resourceName,
			bool idQuery,
			bool resetDevice,
			Ivi.Driver.LockType lockType,
			string accessKey,
			string optionString,
			Ivi.Driver.IIviDriver driver
			)
		{
			// Determine which ranges are supported.
			GroupCapabilities = new string[] {
			};

			// Determine which instrument generations/models are supported.
			SupportedInstrumentModels = new string[] {
				"LCX",
			};

			// The lock manager is built from the driver, lock type and access key before any
			// instrument session exists.
			LockMgr = new Ivi.Driver.LockManager(driver, lockType, accessKey);
			// The same parsed dictionary is later passed to three ApplyOptionSettings calls: on
			// InstrSetting, on this core and on Properties.
			Dictionary<string,string> options = _ParseInitWithOptionsString(optionString);

			// Initialize Instrument
			InstrSetting = new IVINET.Internal.InstrumentSettings(
				IVINET.Internal.InstrViClearMode.ExecuteOnAll,
				false,
				0,
				0,
				1000000,
				IVINET.Internal.WaitForOpcMode.StbPolling,
				50000,
				10000,
				600000,
				IVINET.Internal.InstrOptionsParseMode.KeepAfterDash,
				IVINET.Internal.InstrBinaryFloatNumbersFormat.Single_4bytes,
				IVINET.Internal.InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
				IVINET.Internal.NonVxiSessionKinds.Default,
				true
				);
			// Applying the options right after construction lets entries in the option string
			// override the constructor arguments just given.
			InstrSetting.ApplyOptionSettings(options);

			// This call runs before the Instrument is created, and Simulating is read once, as a
			// bool value, in the Instrument constructor on the next line.
			ApplyOptionSettings(options, true, true, true);
			Instrument = new IVINET.Internal.Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
			// From here on IO and Instrument name the same object, which is why the OPC and VISA
			// timeout callbacks reach one session.
			IO = Instrument;
			// A new DriverProperties object is created on every call, so values written before
			// this line to an earlier object are not kept; InitAttributes writes into this one.
			Properties = new IVINET.Internal.DriverProperties();
			Properties.ApplyOptionSettings(options);

			if (Simulating)
			{
				// The option and ID strings are overwritten only while simulating; otherwise the
				// Instrument's own values are kept.
				Instrument.InstrumentOptionsString = CYROTRO_SIMULATION_OPT_QUERY;
				Instrument.IdnString = CYROTRO_SIMULATION_ID_QUERY;
			}

			Instrument.SetNewCheckStatusDelegate(null);
			if (idQuery)
			{
				// The ID check runs only when idQuery is true, and it compares against the vendor
				// constant and the SupportedInstrumentModels list set at the top of this method.
				Instrument.FitsIdnPattern(false, CYROTRO_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
			}

			// Exactly one of these two runs: Reset when resetDevice is true, DefaultInstrSetup
			// otherwise.
			if (resetDevice)
			{
				Reset();
			}
			else
			{
				DefaultInstrSetup();
			}

			// The raw option string is stored unparsed, and resourceName is recorded as both the
			// IO resource descriptor and the logical name.
			Properties.DriverSetup = optionString;
			Properties.IOResourceDescriptor = resourceName;
			Properties.LogicalName = resourceName;
			// Manufacturer and firmware revision are copied only after the ID check and the reset
			// or setup, so they reflect the session as it stands at the end of initialization.
			Properties.InstrumentManufacturer = Instrument.Manufacturer;
			Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		/// <summary>
		/// Writes only constants. Because it assigns into Properties, it relies on the
		/// DriverProperties object created in InitWithOptions being present.
		/// </summary>
		protected override void InitAttributes()
		{
			Properties.Description = CYROTRO_DESCRIPTION;
			Properties.SpecificationMajorVersion = CYROTRO_SPECIFICATION_MAJOR_VERSION;
			Properties.SpecificationMinorVersion = CYROTRO_SPECIFICATION_MINOR_VERSION;
			Properties.Vendor = CYROTRO_VENDOR;
			Properties.Revision = CYROTRO_REVISION;
			Properties.Identifier = CYROTRO_IDENTIFIER;
		}
	}
}
