/*
 * Sets up an IVI.NET driver for a power analyzer and maps its settings onto instrument command
 * strings. CreateRangeTables runs first and fills the tables that turn driver enum values into
 * instrument tokens and that bound numeric settings. CreateAttribute then builds each attribute ID
 * from 0 to 82 as an Attr with its command template, access, default, and either a range table or
 * driver-side callbacks. InitWithOptions parses the option string once and feeds it to the
 * instrument settings, the core and the driver properties. It then creates the Instrument, checks
 * identity, and either resets or applies default setup. InitAttributes writes the fixed identity
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

// HELPER VARIABLE NAMES
// rs* = RepeatedCapability or RepeatedCapabilityEx
// ml* = MultilistElement
// ra* = Range

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Implements the extended IVI.NET driver.
    /// The CoreEx is responsible for core driver tasks, handling internal driver workings (i.e. non-exposed parts).
    /// Inherits from the Core class which provides the IVI.NET logic.
    /// </summary>
    internal class CoreEx : Core
    {
        #region Members

        // RangeTables
        internal RangeTableDiscrete<ViewMode> dallaria_rngViewMode; // RangeTable for the ViewMode
        /// <summary>
        /// Filled in CreateRangeTables, so it is null until then. Attribute 40 uses it for every
        /// page cell, with one token per display function.
        /// </summary>
        internal RangeTableDiscrete<NormalViewFunction> dallaria_rngNormalViewFunction; // RangeTable for the NormalViewFunction
        /// <summary>
        /// Offers only two page sizes, so a Size value outside PageSize6 and PageSize10 has no
        /// token to send.
        /// </summary>
        internal RangeTableDiscrete<ViewNormalPageSize> dallaria_rngViewNormalPageSize; // RangeTable for the ViewNormalPageSize
        internal RangeTableDiscrete<HarmonicsView> dallaria_rngHarmonicsView; // RangeTable for the HarmonicsView
        internal RangeTableDiscrete<HarmonicsSource> dallaria_rngHarmonicsSource; // RangeTable for the HarmonicsSource
        /// <summary>
        /// Bounds the harmonics count to 5 through 50. The attribute default of 5 sits on the lower
        /// bound.
        /// </summary>
        internal RangeTableRanged dallaria_rngHarmonicsNumber; // RangeTable for the HarmonicsNumber
        internal RangeTableDiscrete<HarmonicsScaling> dallaria_rngHarmonicsScaling; // RangeTable for the HarmonicsScaling
        internal RangeTableDiscrete<HarmonicsSubset> dallaria_rngHarmonicsSubset; // RangeTable for the HarmonicsSubset
        /// <summary>
        /// Limits Active Page (attribute 38) to 1 through 4.
        /// </summary>
        internal RangeTableRanged dallaria_rngActivePage; // RangeTable for the ActivePage
        internal RangeTableDiscrete<IntegratorMode> dallaria_rngIntegratorMode; // RangeTable for the IntegratorMode
        /// <summary>
        /// Bounds Integrator Duration (attribute 48), whose default of 0 is the lower bound.
        /// </summary>
        internal RangeTableRanged dallaria_rngIntegratorDuration; // RangeTable for the IntegratorDuration
        /// <summary>
        /// The LoggingMode.Time entry maps to the same token that the Logging Time command node
        /// uses.
        /// </summary>
        internal RangeTableDiscrete<LoggingMode> dallaria_rngLoggingMode; // RangeTable for the LoggingMode
        /// <summary>
        /// Bounds Logging Time (attribute 55). Its default of 1.0 equals the lower bound.
        /// </summary>
        internal RangeTableRanged dallaria_rngLoggingTime; // RangeTable for the LoggingTime
        /// <summary>
        /// Bounds Logging Count from 1 up to Int32.MaxValue, so any positive int passes.
        /// </summary>
        internal RangeTableRanged dallaria_rngLoggingCount; // RangeTable for the LoggingCount
        /// <summary>
        /// Holds a subset of the tokens in the NormalViewFunction table, with the same strings for
        /// the same quantities.
        /// </summary>
        internal RangeTableDiscrete<LimitSource> dallaria_rngLimitSource; // RangeTable for the LimitSource
        internal RangeTableDiscrete<AcquisitionMode> dallaria_rngAcquisitionMode; // RangeTable for the AcquisitionMode
        /// <summary>
        /// Bounds Acquisition Voltage Range (attribute 6) to 5 through 600. The default of 300.0
        /// lies inside that span.
        /// </summary>
        internal RangeTableRanged dallaria_rngAcquisitionVoltageRange; // RangeTable for the AcquisitionVoltageRange
        /// <summary>
        /// Shared by two attributes: the voltage crest factor (7) and the current crest factor
        /// (11).
        /// </summary>
        internal RangeTableDiscrete<CrestFactor> dallaria_rngAcquisitionCrestFactor; // RangeTable for the AcquisitionCrestFactor
        /// <summary>
        /// Bounds Acquisition Current Range (attribute 10) to 5E-3 through 20. The default of 0.1
        /// lies inside.
        /// </summary>
        internal RangeTableRanged dallaria_rngAcquisitionCurrentRange; // RangeTable for the AcquisitionCurrentRange
        internal RangeTableDiscrete<PLLSource> dallaria_rngPLLSource; // RangeTable for the PLLSource
        internal RangeTableDiscrete<ImageFormat> dallaria_rngImageFormat; // RangeTable for the ImageFormat
        internal RangeTableDiscrete<AnalogOutputMode> dallaria_rngAnalogOutputMode; // RangeTable for the AnalogOutputMode
        internal RangeTableDiscrete<DigitalInputMode> dallaria_rngDigitalInputMode; // RangeTable for the DigitalInputMode
        internal RangeTableDiscrete<DigitalOutputMode> dallaria_rngDigitalOutputMode; // RangeTable for the DigitalOutputMode
        /// <summary>
        /// Its two tokens are the same strings as the last command node of Shunt Resistance and
        /// Clamp Ratio (attributes 34 and 35).
        /// </summary>
        internal RangeTableDiscrete<SensorMode> dallaria_rngSensorMode; // RangeTable for the SensorMode
        /// <summary>
        /// Bounds Shunt Resistance from 1E-6 to 9.9E+7. The attribute default of 1.0 falls inside.
        /// </summary>
        internal RangeTableRanged dallaria_rngShuntResistance; // RangeTable for the ShuntResistance
        /// <summary>
        /// Bounds Clamp Ratio from 1E-4 to 99. The attribute default of 0.001 falls inside.
        /// </summary>
        internal RangeTableRanged dallaria_rngClampRatio; // RangeTable for the ClampRatio
        internal RangeTableDiscrete<StatusRegisterOperation> dallaria_rngStatusRegisterOperation; // RangeTable for the StatusRegisterOperation
        internal RangeTableDiscrete<StatusRegisterQuery> dallaria_rngStatusRegisterQuery; // RangeTable for the StatusRegisterQuery
        internal RangeTableDiscrete<Device> dallaria_rngDevice; // RangeTable for the Device

        // Simulation Response Strings
        internal const string DALLARIA_SIMULATION_ID_QUERY = "Bellefen&Prisator,GALMELIO,012345678,00.011";
        internal const string DALLARIA_SIMULATION_OPT_QUERY = "";

        // Values
        internal const int DALLARIA_OPC_TIMEOUT = 5000; // default OPC timeout in ms

        // Identity
        internal const string DALLARIA_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator"; // assume instrument model response begins with Vendor's name and model carries "GALMELIO"
        /// <summary>
        /// Copied into Properties.Description by InitAttributes.
        /// </summary>
        internal const string DALLARIA_DESCRIPTION = "Bellefen&Prisator GALMELIO Power Analyzer IVI.NET Driver Assembly"; // Description of the driver, is written to Description attribute of IviDriver
        /// <summary>
        /// Copied into Properties.Vendor by InitAttributes. The same text is also the expected
        /// start of the identity reply.
        /// </summary>
        internal const string DALLARIA_VENDOR = "Bellefen&Prisator"; // Vendor of the driver, is written to Vendor attribute of IviDriver
        /// <summary>
        /// Copied into Properties.Identifier by InitAttributes.
        /// </summary>
        internal const string DALLARIA_IDENTIFIER = "VelreFen.DallaRia"; // Identifier of the driver assembly
        /// <summary>
        /// Copied into Properties.Revision by InitAttributes.
        /// </summary>
        internal const string DALLARIA_REVISION = "2.0.0"; // Revision of the driver, is written to Revision attribute of IviDriver
        /// <summary>
        /// Together with the minor version below, this gives a specification version of 2.0. Both
        /// are copied into Properties by InitAttributes.
        /// </summary>
        internal const int DALLARIA_SPECIFICATION_MAJOR_VERSION = 2; // Specification version of the IVI.NET Shared Components and IVI.NET Stub Driver the driver was build on
        /// <summary>
        /// Copied into Properties.SpecificationMinorVersion by InitAttributes.
        /// </summary>
        internal const int DALLARIA_SPECIFICATION_MINOR_VERSION = 0; // Specification version of the IVI.NET Shared Components and IVI.NET Stub Driver the driver was build on

        // DataTypes
        private readonly AttrDataType[] _integralDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };
        /// <summary>
        /// Holds the integral types plus Real64, so it is the wider set of the two arrays.
        /// </summary>
        private readonly AttrDataType[] _numericDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };
        /// <summary>
        /// Must stay in step with the 0..82 bound in CreateAttribute and with the switch cases.
        /// Adding an attribute means raising both.
        /// </summary>
        internal int IdCount = 83;  // IDs 0 to 82

        #endregion

        /// <summary> Constructor </summary>
        public CoreEx(string resourceName,
                    bool idQuery,
            bool resetDevice,
                    LockType lockType,
                    string accessKey,
                    string optionString,
            IIviDriver driver,
                    RepCapManagerEx repCapManager)
                    : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // After this call, the ability to communicate with IIviComponentEx interface is available.
            this.Ex = this;
        }

        #region Extended API callback methods

        /// <summary>
        /// Read path for attribute 58. The value comes from the IO layer rather than from an
        /// instrument command, which is why that attribute has no Command string.
        /// </summary>
        public object dallaria_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at) { return IO.GetOpcTimeout(); }

        /// <summary>
        /// Read path shared by attributes 59 and 64. IO and Instrument refer to the same object, so
        /// this reads the same session that the OPC callbacks use.
        /// </summary>
        public object dallaria_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at) { return Instrument.VisaTimeoutMs; }

        // workaround for missing get method, otherwise Driver Direct Control will not work
        public object dallaria_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at) { return OptionCheck; }
        // implement set method because we have a get method and IVI.NET requires it
        public void dallaria_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value) { OptionCheck = ConvertObject.ToBoolean(value); }

        /// <summary>
        /// Write path for attribute 58. The boxed value is converted to int before it reaches the
        /// IO layer.
        /// </summary>
        public void dallaria_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value) { IO.SetOpcTimeout(ConvertObject.ToInt32(value)); }

        /// <summary>
        /// Write path shared by attributes 59 and 64. Writing either attribute changes the one
        /// Instrument.VisaTimeoutMs value, and reading the other then returns it.
        /// </summary>
        public void dallaria_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value) { Instrument.VisaTimeoutMs = ConvertObject.ToInt32(value); }

        /// <summary>
        /// Read-only source for attribute 61, which has no write callback. It returns the VISA
        /// manufacturer held by the Instrument object.
        /// </summary>
        public object dallaria_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at) { return Instrument.VisaManufacturer; }

        #endregion

        #region Method Overrides

        /// <summary>
        /// Every enum-backed case in CreateAttribute reads .Generic from one of these fields. If
        /// attributes were created before this method ran, those null fields would throw
        /// NullReferenceException.
        /// </summary>
        protected override void CreateRangeTables() // called from base.init() BEFORE InitAttributes() call
        {
            // Each entry pairs an enum value with the token written to or read from the
            // instrument. A repeated key in any of these initializers would make Dictionary.Add
            // throw an ArgumentException while the tables are built.
            dallaria_rngViewMode = new RangeTableDiscrete<ViewMode>(new Dictionary<ViewMode, string>
            {
                { ViewMode.Normal, "NORM" },
                { ViewMode.Harmonics, "HARM" },
                { ViewMode.Trendchart, "TREN" },
                { ViewMode.Signals, "SIGN" },
                { ViewMode.Standards, "STAN" },
                { ViewMode.Inrush, "INR" },
            });

            // Tokens need not match the enum names. Temperature maps to "TEMP1", and Empty maps to
            // "EMP".
            dallaria_rngNormalViewFunction = new RangeTableDiscrete<NormalViewFunction>(new Dictionary<NormalViewFunction, string>
            {
                { NormalViewFunction.Empty, "EMP" },
                { NormalViewFunction.ActivePower, "P" },
                { NormalViewFunction.ApparentPower, "S" },
                { NormalViewFunction.ReactivePower, "Q" },
                { NormalViewFunction.PowerFactorLambda, "LAMB" },
                { NormalViewFunction.PhaseDifferencePhi, "PHI" },
                { NormalViewFunction.VoltageFrequency, "FU" },
                { NormalViewFunction.CurrentFrequency, "FI" },
                { NormalViewFunction.MaximumVoltage, "UPP" },
                { NormalViewFunction.MinimumVoltage, "UMP" },
                { NormalViewFunction.MaximumCurrent, "IPP" },
                { NormalViewFunction.MinimumCurrent, "IMP" },
                { NormalViewFunction.MaximumPower, "PPP" },
                { NormalViewFunction.MinimumPower, "PMP" },
                { NormalViewFunction.TrueRMSVoltage, "URMS" },
                { NormalViewFunction.AverageVoltage, "UAVG" },
                { NormalViewFunction.TrueRMSCurrent, "IRMS" },
                { NormalViewFunction.AverageCurrent, "IAVG" },
                { NormalViewFunction.TotalHarmonicDistU, "UTHD" },
                { NormalViewFunction.TotalHarmonicDistI, "ITHD" },
                { NormalViewFunction.DigitalInputValue, "DIN" },
                { NormalViewFunction.AnalogInputValue, "AIN" },
                { NormalViewFunction.IntegrationTime, "TIME" },
                { NormalViewFunction.WattHour, "WH" },
                { NormalViewFunction.PositiveWattHour, "WHP" },
                { NormalViewFunction.NegativeWattHour, "WHM" },
                { NormalViewFunction.AmpereHour, "AH" },
                { NormalViewFunction.PositiveAmpereHour, "AHP" },
                { NormalViewFunction.NegativeAmpereHour, "AHM" },
                { NormalViewFunction.Temperature, "TEMP1" },
                { NormalViewFunction.Limit1, "LIM1" },
                { NormalViewFunction.Limit2, "LIM2" },
                { NormalViewFunction.Limit3, "LIM3" },
                { NormalViewFunction.Limit4, "LIM4" },
                { NormalViewFunction.Limit5, "LIM5" },
                { NormalViewFunction.Limit6, "LIM6" },
                { NormalViewFunction.RangeVoltage, "URAN" },
                { NormalViewFunction.RangeCurrent, "IRAN" },
                { NormalViewFunction.PLLSourceFrequency, "FPLL" },
            });

            // Keys are page sizes and values are the page row counts as text, "6" and "10".
            dallaria_rngViewNormalPageSize = new RangeTableDiscrete<ViewNormalPageSize>(new Dictionary<ViewNormalPageSize, string>
            {
                { ViewNormalPageSize.PageSize6, "6" },
                { ViewNormalPageSize.PageSize10, "10" },
            });

            // Used by attribute 41. Only the bar and table views exist.
            dallaria_rngHarmonicsView = new RangeTableDiscrete<HarmonicsView>(new Dictionary<HarmonicsView, string>
            {
                { HarmonicsView.Bar, "BAR" },
                { HarmonicsView.Table, "TABL" },
            });

            // "BOTH" gives a third choice, beyond voltage or current alone, for attribute 42.
            dallaria_rngHarmonicsSource = new RangeTableDiscrete<HarmonicsSource>(new Dictionary<HarmonicsSource, string>
            {
                { HarmonicsSource.Voltage, "VOLT" },
                { HarmonicsSource.Current, "CURR" },
                { HarmonicsSource.Both, "BOTH" },
            });

            // Used by attribute 44 to choose between absolute and percent scaling of harmonics.
            dallaria_rngHarmonicsScaling = new RangeTableDiscrete<HarmonicsScaling>(new Dictionary<HarmonicsScaling, string>
            {
                { HarmonicsScaling.Absolute, "ABS" },
                { HarmonicsScaling.Percent, "PERC" },
            });

            // The "EVEN" token also appears in the status register query table. Each table is
            // looked up on its own, so this causes no clash.
            dallaria_rngHarmonicsSubset = new RangeTableDiscrete<HarmonicsSubset>(new Dictionary<HarmonicsSubset, string>
            {
                { HarmonicsSubset.Even, "EVEN" },
                { HarmonicsSubset.Odd, "ODD" },
            });

            // The "DUR" and "SPAN" tokens are reused by the LoggingMode table. They are separate
            // dictionaries, so each attribute resolves only against its own table.
            dallaria_rngIntegratorMode = new RangeTableDiscrete<IntegratorMode>(new Dictionary<IntegratorMode, string>
            {
                { IntegratorMode.Manual, "MAN" },
                { IntegratorMode.Duration, "DUR" },
                { IntegratorMode.Span, "SPAN" },
                { IntegratorMode.Extern, "EXT" },
            });

            // LoggingMode.Time sends "DUR", not a token named after Time. This matches the LOG:DUR
            // command of Logging Time.
            dallaria_rngLoggingMode = new RangeTableDiscrete<LoggingMode>(new Dictionary<LoggingMode, string>
            {
                { LoggingMode.Unlimited, "UNL" },
                { LoggingMode.Count, "COUN" },
                { LoggingMode.Time, "DUR" },
                { LoggingMode.Span, "SPAN" },
            });

            // Used by attribute 17, once per channel and limit pair. Every token here also appears
            // in the NormalViewFunction table.
            dallaria_rngLimitSource = new RangeTableDiscrete<LimitSource>(new Dictionary<LimitSource, string>
            {
                { LimitSource.TrueRMSVoltage, "URMS" },
                { LimitSource.AverageVoltage, "UAVG" },
                { LimitSource.VoltageFrequency, "FU" },
                { LimitSource.TrueRMSCurrent, "IRMS" },
                { LimitSource.AverageCurrent, "IAVG" },
                { LimitSource.CurrentFrequency, "FI" },
                { LimitSource.ActivePower, "P" },
                { LimitSource.ApparentPower, "S" },
                { LimitSource.ReactivePower, "Q" },
                { LimitSource.PowerFactorLambda, "LAMB" },
                { LimitSource.PhaseDifferencePhi, "PHI" },
                { LimitSource.PLLSourceFrequency, "FPLL" },
                { LimitSource.TotalHarmonicDistU, "UTHD" },
                { LimitSource.TotalHarmonicDistI, "ITHD" },
            });

            // Attribute 0 uses DC as its default, not the first entry AC.
            dallaria_rngAcquisitionMode = new RangeTableDiscrete<AcquisitionMode>(new Dictionary<AcquisitionMode, string>
            {
                { AcquisitionMode.AC, "AC" },
                { AcquisitionMode.DC, "DC" },
                { AcquisitionMode.Extern, "EXT" },
            });

            // Crest factor allows only the values 3 and 6 as tokens.
            dallaria_rngAcquisitionCrestFactor = new RangeTableDiscrete<CrestFactor>(new Dictionary<CrestFactor, string>
            {
                { CrestFactor.CF3, "3" },
                { CrestFactor.CF6, "6" },
            });

            // Attribute 1 uses it to pick the PLL reference between voltage and current.
            dallaria_rngPLLSource = new RangeTableDiscrete<PLLSource>(new Dictionary<PLLSource, string>
            {
                { PLLSource.Voltage, "VOLT" },
                { PLLSource.Current, "CURR" },
            });

            // Attribute 66 uses it, with BMP as the default.
            dallaria_rngImageFormat = new RangeTableDiscrete<ImageFormat>(new Dictionary<ImageFormat, string>
            {
                { ImageFormat.BMP, "BMP" },
                { ImageFormat.PNG, "PNG" },
            });

            // Limit1 to Limit6 map to LIM1 to LIM6, the same numbering as the {Limit} repcap in
            // attributes 16 to 21.
            dallaria_rngAnalogOutputMode = new RangeTableDiscrete<AnalogOutputMode>(new Dictionary<AnalogOutputMode, string>
            {
                { AnalogOutputMode.Voltage, "VOLT" },
                { AnalogOutputMode.Current, "CURR" },
                { AnalogOutputMode.Power, "POW" },
                { AnalogOutputMode.Limit1, "LIM1" },
                { AnalogOutputMode.Limit2, "LIM2" },
                { AnalogOutputMode.Limit3, "LIM3" },
                { AnalogOutputMode.Limit4, "LIM4" },
                { AnalogOutputMode.Limit5, "LIM5" },
                { AnalogOutputMode.Limit6, "LIM6" },
            });

            // Attribute 26 uses it, with Frequency as the default.
            dallaria_rngDigitalInputMode = new RangeTableDiscrete<DigitalInputMode>(new Dictionary<DigitalInputMode, string>
            {
                { DigitalInputMode.Frequency, "FREQ" },
                { DigitalInputMode.PWM, "PWM" },
                { DigitalInputMode.State, "STAT" },
                { DigitalInputMode.Communication, "COMM" },
                { DigitalInputMode.Integrator, "INT" },
            });

            // Attribute 29 defaults to Limit1, not to FPLL, the first entry.
            dallaria_rngDigitalOutputMode = new RangeTableDiscrete<DigitalOutputMode>(new Dictionary<DigitalOutputMode, string>
            {
                { DigitalOutputMode.FPLL, "FPLL" },
                { DigitalOutputMode.Communication, "COMM" },
                { DigitalOutputMode.Limit1, "LIM1" },
                { DigitalOutputMode.Limit2, "LIM2" },
                { DigitalOutputMode.Limit3, "LIM3" },
                { DigitalOutputMode.Limit4, "LIM4" },
                { DigitalOutputMode.Limit5, "LIM5" },
                { DigitalOutputMode.Limit6, "LIM6" },
            });

            // Attribute 33 picks between shunt and clamp. Attribute 34 or 35 then supplies that
            // sensor's value.
            dallaria_rngSensorMode = new RangeTableDiscrete<SensorMode>(new Dictionary<SensorMode, string>
            {
                { SensorMode.Shunt, "EXTS" },
                { SensorMode.Clamp, "CCL" },
            });

            // Pairs the two register families, questionable and operation, with their command
            // tokens.
            dallaria_rngStatusRegisterOperation = new RangeTableDiscrete<StatusRegisterOperation>(new Dictionary<StatusRegisterOperation, string>
            {
                { StatusRegisterOperation.Questionable, "QUES" },
                { StatusRegisterOperation.Operation, "OPER" },
            });

            // Lists the five register views as tokens, from COND to NTR.
            dallaria_rngStatusRegisterQuery = new RangeTableDiscrete<StatusRegisterQuery>(new Dictionary<StatusRegisterQuery, string>
            {
                { StatusRegisterQuery.Condition, "COND" },
                { StatusRegisterQuery.Event, "EVEN" },
                { StatusRegisterQuery.Enable, "ENAB" },
                { StatusRegisterQuery.PTransition, "PTR" },
                { StatusRegisterQuery.NTransition, "NTR" },
            });

            dallaria_rngDevice = new RangeTableDiscrete<Device>(new Dictionary<Device, string>
            {
                { Device.Internal, "INT" },
                { Device.External, "EXT" },
                { Device.Def, "DEF" },
            });

            // The ranged tables come after the discrete ones, but CreateAttribute only needs all
            // of them to exist by the time it runs.
            dallaria_rngHarmonicsNumber = new RangeTableRanged(5, 50);
            dallaria_rngActivePage = new RangeTableRanged(1, 4);
            // The lower bound of 0 matches the Integrator Duration default of 0d.
            dallaria_rngIntegratorDuration = new RangeTableRanged(0, 2.15E+9);
            // The double literals give a Real64 range. Logging Time defaults to 1.0, which is the
            // lower bound.
            dallaria_rngLoggingTime = new RangeTableRanged(1d, 605000d);
            // Logging Count is Int32, so Int32.MaxValue is the largest value the type can carry.
            dallaria_rngLoggingCount = new RangeTableRanged(1, Int32.MaxValue);
            // Covers Acquisition Voltage Range, attribute 6.
            dallaria_rngAcquisitionVoltageRange = new RangeTableRanged(5, 600.0);
            // Covers Acquisition Current Range, attribute 10.
            dallaria_rngAcquisitionCurrentRange = new RangeTableRanged(5E-3, 20.0);
            // Covers Shunt Resistance, attribute 34.
            dallaria_rngShuntResistance = new RangeTableRanged(1E-6, 9.9E+7);
            // Covers Clamp Ratio, attribute 35.
            dallaria_rngClampRatio = new RangeTableRanged(1E-4, 99.0);
        }

        /// <summary>
        /// Checks the ID against 0..82 before dispatching. For example, -1 or 83 throws here with
        /// the ID in the message and never reaches the switch.
        /// </summary>
        protected override Attr CreateAttribute(long id)
        {
            // Both ends of the range are inclusive, which matches IdCount = 83.
            if (0 <= id && id <= 82) // #IDs = 83
                return _CreateAttr_00_82(id);
            else throw new Exception(String.Format("CreateAttribute: Unknown attribute ID {0}", id));
        }

        /// <summary>
        /// Each case returns a new Attr, so the switch never falls through. Enum attributes pass
        /// the table's Generic in place of a data type. Numeric ones that need bounds set
        /// RangeTableRanged.
        /// </summary>
        private Attr _CreateAttr_00_82(long id)
        {
            // Simple commands are implemented with WriteString.
            // RepCap placeholders like '{Channel}' in the Command strings are replaced with the contents of the RepCaps.
            switch (id)

            {
                #region - Driver Attributes -
                // device (instrument) specific attributes
                case 0: return new Attr(0, "Acquisition Mode", AttrAccess.ReadWrite, dallaria_rngAcquisitionMode.Generic, AcquisitionMode.DC) { Command = "CHAN{Channel}:MODE" };
                // Like every enum-backed case, this one leaves out AttrDataType and takes the type
                // and allowed values from the range table passed in.
                case 1: return new Attr(1, "Acquisition PLL Source", AttrAccess.ReadWrite, dallaria_rngPLLSource.Generic, PLLSource.Voltage) { Command = "CHAN{Channel}:MODE:PLL" };
                // Boolean attributes give AttrDataType.Boolean explicitly and carry no range
                // table.
                case 2: return new Attr(2, "Acquisition Frequency Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:MODE:FREQ" };
                case 3: return new Attr(3, "Acquisition Digital Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:MODE:DIG" };
                case 4: return new Attr(4, "Acquisition BWL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:MODE:ANAL" };
                case 5: return new Attr(5, "Acquisition Voltage Autorange", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:VOLT:RANG:AUTO" };
                // The value is checked against the 5..600 table, so 300.0 is accepted and 700.0
                // lies outside the bounds.
                case 6: return new Attr(6, "Acquisition Voltage Range", AttrDataType.Real64, AttrAccess.ReadWrite, 300.0) { Command = "CHAN{Channel}:VOLT:RANG", RangeTableRanged = dallaria_rngAcquisitionVoltageRange };
                case 7: return new Attr(7, "Acquisition Voltage Crest Factor", AttrAccess.ReadWrite, dallaria_rngAcquisitionCrestFactor.Generic, CrestFactor.CF3) { Command = "CHAN{Channel}:VOLT:CFAC" };
                case 8: return new Attr(8, "Acquisition Voltage Invert", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:VOLT:INV" };
                case 9: return new Attr(9, "Acquisition Current Autorange", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:CURR:RANG:AUTO" };
                case 10: return new Attr(10, "Acquisition Current Range", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = "CHAN{Channel}:CURR:RANG", RangeTableRanged = dallaria_rngAcquisitionCurrentRange };
                case 11: return new Attr(11, "Acquisition Current Crest Factor", AttrAccess.ReadWrite, dallaria_rngAcquisitionCrestFactor.Generic, CrestFactor.CF3) { Command = "CHAN{Channel}:CURR:CFAC" };
                case 12: return new Attr(12, "Acquisition Current Invert", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:CURR:INV" };
                // Read-only attributes carry the query form with a trailing '?' in Command, while
                // read-write ones carry the bare header.
                case 13: return new Attr(13, "Acquisition Overcurrent Protection", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "CHAN{Channel}:CURR:PROT?" };
                // AttrDataType.None with no access or default marks an action. Its Command is sent
                // without a value.
                case 14: return new Attr(14, "Acquisition Reset Overcurrent Protection", AttrDataType.None) { Command = "CHAN{Channel}:CURR:PROT:RES" };
                // This is read only and has no range table. The default of 0 is only the initial
                // value.
                case 15: return new Attr(15, "Function List Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CHAN{Channel}:MEAS:FUNC:COUN?"};
                // Two placeholders are filled here. If the Channel repcap holds 1 and Limit holds
                // 2, the header becomes CHAN1:LIM2.
                case 16: return new Attr(16, "Limit State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:LIM{Limit}" };
                case 17: return new Attr(17, "Limit Source", AttrAccess.ReadWrite, dallaria_rngLimitSource.Generic, LimitSource.TrueRMSVoltage) { Command = "CHAN{Channel}:LIM{Limit}:SOUR" };
                case 18: return new Attr(18, "Limit High", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CHAN{Channel}:LIM{Limit}:HIGH" };
                case 19: return new Attr(19, "Limit Low", AttrDataType.Real64, AttrAccess.ReadWrite, -1.0) { Command = "CHAN{Channel}:LIM{Limit}:LOW" };
                // This and attribute 21 are read-only queries per channel and limit, and they pair
                // with the writable limit settings above.
                case 20: return new Attr(20, "Limit Check Result", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "CHAN{Channel}:LIM{Limit}:RES?" };
                case 21: return new Attr(21, "Limit Percent", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CHAN{Channel}:LIM{Limit}:PERC?" };
                case 22: return new Attr(22, "Analog Input State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:AINP" };
                case 23: return new Attr(23, "Analog Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:AOUT" };
                case 24: return new Attr(24, "Analog Output Mode", AttrAccess.ReadWrite, dallaria_rngAnalogOutputMode.Generic, AnalogOutputMode.Voltage) { Command = "CHAN{Channel}:AOUT:MODE" };
                case 25: return new Attr(25, "Digital Input State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:DINP" };
                case 26: return new Attr(26, "Digital Input Mode", AttrAccess.ReadWrite, dallaria_rngDigitalInputMode.Generic, DigitalInputMode.Frequency) { Command = "CHAN{Channel}:DINP:MODE" };
                case 27: return new Attr(27, "Digital Input Invert", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:DINP:INV" };
                case 28: return new Attr(28, "Digital Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:DOUT" };
                case 29: return new Attr(29, "Digital Output Mode", AttrAccess.ReadWrite, dallaria_rngDigitalOutputMode.Generic, DigitalOutputMode.Limit1) { Command = "CHAN{Channel}:DOUT:MODE" };
                // Its command sits under the DOUT node even though the name has no "Digital" in
                // it.
                case 30: return new Attr(30, "Output State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:DOUT:OUTP" };
                case 31: return new Attr(31, "Digital Output Invert", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:DOUT:INV" };
                case 32: return new Attr(32, "Sensor State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CHAN{Channel}:SENS" };
                case 33: return new Attr(33, "Sensor Mode", AttrAccess.ReadWrite, dallaria_rngSensorMode.Generic, SensorMode.Shunt) { Command = "CHAN{Channel}:SENS:MODE" };
                case 34: return new Attr(34, "Shunt Resistance", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CHAN{Channel}:SENS:EXTS", RangeTableRanged = dallaria_rngShuntResistance };
                case 35: return new Attr(35, "Clamp Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "CHAN{Channel}:SENS:CCL", RangeTableRanged = dallaria_rngClampRatio };
                // Unlike Shunt Resistance and Clamp Ratio, Range has no range table, so no bounds
                // are checked before sending.
                case 36: return new Attr(36, "Range", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CHAN{Channel}:SENS:RANG" };
                // This and the later view, integrator, logging and system commands have no
                // {Channel} placeholder, so each holds one value for the whole instrument.
                case 37: return new Attr(37, "Mode", AttrAccess.ReadWrite, dallaria_rngViewMode.Generic, ViewMode.Normal) { Command = "VIEW"};
                // Active page is limited to 1 through 4 by dallaria_rngActivePage, and the
                // default of 1 is the lower bound.
                case 38: return new Attr(38, "Active Page", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "VIEW:NORM", RangeTableRanged = dallaria_rngActivePage}; // 'Int32'
                // {Page} here is a repcap placeholder. It is separate from the Active Page value
                // of attribute 38.
                case 39: return new Attr(39, "Size", AttrAccess.ReadWrite, dallaria_rngViewNormalPageSize.Generic, ViewNormalPageSize.PageSize6) { Command = "VIEW:NORM:PAGE{Page}:SIZE" };
                // Takes two placeholders, Page and Cell, so each cell of each page has its own
                // function. Empty is the default.
                case 40: return new Attr(40, "Function", AttrAccess.ReadWrite, dallaria_rngNormalViewFunction.Generic, NormalViewFunction.Empty) { Command = "VIEW:NORM:PAGE{Page}:CELL{Cell}:FUNC" };
                case 41: return new Attr(41, "Select", AttrAccess.ReadWrite, dallaria_rngHarmonicsView.Generic, HarmonicsView.Bar) { Command = "VIEW:HARM:VIEW" };
                case 42: return new Attr(42, "Source", AttrAccess.ReadWrite, dallaria_rngHarmonicsSource.Generic, HarmonicsSource.Voltage) { Command = "VIEW:HARM:SOUR" };
                // The default of 5 equals the lower bound of the 5..50 harmonics table.
                case 43: return new Attr(43, "Number", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "VIEW:HARM:NUMB", RangeTableRanged = dallaria_rngHarmonicsNumber }; // 'Int32'
                case 44: return new Attr(44, "Scaling", AttrAccess.ReadWrite, dallaria_rngHarmonicsScaling.Generic, HarmonicsScaling.Absolute) { Command = "VIEW:HARM:SCAL" };
                case 45: return new Attr(45, "Subset", AttrAccess.ReadWrite, dallaria_rngHarmonicsSubset.Generic, HarmonicsSubset.Even) { Command = "VIEW:HARM:SUBS" };
                case 46: return new Attr(46, "Integrator State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INT" };
                case 47: return new Attr(47, "Integrator Mode", AttrAccess.ReadWrite, dallaria_rngIntegratorMode.Generic, IntegratorMode.Manual) { Command = "INT:MODE" };
                // Goes through the Integrator Duration table, whose bounds start at the default of
                // 0.
                case 48: return new Attr(48, "Integrator Duration", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "INT:DUR", RangeTableRanged = dallaria_rngIntegratorDuration };
                case 49: return new Attr(49, "Integrator Reset", AttrDataType.None) { Command = "INT:RES"};
                case 50: return new Attr(50, "Integrator Start", AttrDataType.None) { Command = "INT:STAR"};
                case 51: return new Attr(51, "Integrator Stop", AttrDataType.None) { Command = "INT:STOP"};
                case 52: return new Attr(52, "Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LOG" };
                // Unlike Active Page, Logging Page has no range table attached.
                case 53: return new Attr(53, "Logging Page", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "LOG:PAGE" };
                case 54: return new Attr(54, "Logging Mode", AttrAccess.ReadWrite, dallaria_rngLoggingMode.Generic, LoggingMode.Unlimited) { Command = "LOG:MODE" };
                // Sent with the LOG:DUR header, the same "DUR" token that LoggingMode.Time uses.
                case 55: return new Attr(55, "Logging Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "LOG:DUR", RangeTableRanged = dallaria_rngLoggingTime };
                // Bounded from 1 to Int32.MaxValue by the Logging Count table.
                case 56: return new Attr(56, "Logging Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "LOG:COUN", RangeTableRanged = dallaria_rngLoggingCount };
                // The default is the simulation identity string, which is the same text
                // InitWithOptions stores as the IDN string when simulating.
                case 57: return new Attr(57, "ID Query Response", AttrDataType.String, AttrAccess.ReadOnly, DALLARIA_SIMULATION_ID_QUERY) { Command = "*IDN?" };
                // A null Command with callbacks keeps this value inside the driver.
                // DontCheckStatus skips the instrument status check, since no instrument command
                // is sent.
                case 58: return new Attr(58, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = dallaria_GetOPCTimeout_Callback, WriteCallback = dallaria_SetOPCTimeout_Callback, DontCheckStatus = true };
                case 59: return new Attr(59, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = dallaria_GetVisaTimeout_Callback, WriteCallback = dallaria_SetVisaTimeout_Callback, DontCheckStatus = true };
                // This sends *WAI but skips the status check after it, unlike most command
                // attributes.
                case 60: return new Attr(60, "Process All Previous Commands", AttrDataType.None) { Command = "*WAI", DontCheckStatus = true };
                // Has a read callback only, which matches its ReadOnly access.
                case 61: return new Attr(61, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, "manufacturer") { Command = null, ReadCallback = dallaria_VisaManufacturer_ReadCallback, DontCheckStatus = true };
                case 62: return new Attr(62, "Clear Status", AttrDataType.None) { Command = "*CLS" };
                // Defaults to true. Reads and writes go to the core's OptionCheck flag through the
                // two callbacks.
                case 63: return new Attr(63, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = null, ReadCallback = dallaria_OptionChecking_ReadCallback, WriteCallback = dallaria_OptionChecking_WriteCallback, DontCheckStatus = true };
                // Uses the same callbacks as Visa Timeout (59), so both attributes are views of
                // one timeout value.
                case 64: return new Attr(64, "IO Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null, ReadCallback = dallaria_GetVisaTimeout_Callback, WriteCallback = dallaria_SetVisaTimeout_Callback, DontCheckStatus = true };
                case 65: return new Attr(65, "Clear", AttrDataType.None) { Command = "DISP:TEXT:CLE" };
                case 66: return new Attr(66, "Image Format", AttrAccess.ReadWrite, dallaria_rngImageFormat.Generic, ImageFormat.BMP) { Command = "HCOP:FORM" };
                // The defaults of 1920 and 1080 are initial values only. A read sends the size
                // query.
                case 67: return new Attr(67, "Image Width", AttrDataType.Int32, AttrAccess.ReadOnly, 1920) { Command = "HCOP:SIZE:X?" };
                case 68: return new Attr(68, "Image Height", AttrDataType.Int32, AttrAccess.ReadOnly, 1080) { Command = "HCOP:SIZE:Y?" };
                case 69: return new Attr(69, "Beeper Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:BEEP:STAT" };
                case 70: return new Attr(70, "Start Beep", AttrDataType.None) { Command = "SYST:BEEP"};
                // A writable string, so it is sent as a value under the SYST:NAME header.
                case 71: return new Attr(71, "System Name", AttrDataType.String, AttrAccess.ReadWrite, "HMC 8015") { Command = "SYST:NAME" };
                // String queries here default to null until they are read.
                case 72: return new Attr(72, "System Error", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:ERR?" };
                case 73: return new Attr(73, "System Local", AttrDataType.None) { Command = "SYST:LOC" };
                case 74: return new Attr(74, "System Remote", AttrDataType.None) { Command = "SYST:REM" };
                case 75: return new Attr(75, "System RWLock", AttrDataType.None) { Command = "SYST:RWL" };
                case 76: return new Attr(76, "System Version", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:VERS?" };
                case 77: return new Attr(77, "System Device", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:DEV?" };
                // An action attribute. Sending it runs SYST:SHUT and takes no value.
                case 78: return new Attr(78, "System Shutdown", AttrDataType.None) { Command = "SYST:SHUT"};
                case 79: return new Attr(79, "System Software", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:SOFT?" };
                case 80: return new Attr(80, "System Hardware", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:HARD?" };
                case 81: return new Attr(81, "System Serial Number", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = "SYST:SNUM?" };
                // The last ID. It must stay the same as the upper bound in CreateAttribute and the
                // IdCount count.
                case 82: return new Attr(82, "Status Preset", AttrDataType.None) { Command = "STAT:PRES" };

                #endregion
            }
            // Only reachable when this method is called directly with an ID that has no case.
            // CreateAttribute filters out-of-range IDs first.
            throw new Exception(String.Format("_CreateAttr_00_82: Unknown attribute ID {0}", id));
        }

        /// <summary>
        /// Order matters here: the settings are built and given their options before Instrument is
        /// created from them. The identity check and the reset or setup run only after Instrument
        /// exists. Properties must exist before the resource fields are written.
        /// </summary>
        public override void InitWithOptions(string resourceName,
                bool idQuery,
                bool resetDevice,
                LockType lockType,
                string accessKey,
                string optionString,
                IIviDriver driver)
        {
            // Distinguish all different instrument models which can be supported with this driver
            GroupCapabilities = new string[0];
            // Instrument Remote Model Names are usually the *IDN? model response of the instrument (without praefix vendor name).
            SupportedInstrumentModels = new string[] { "GALMELIO", "NPA" };

            // The lock manager is built from the driver, lock type and access key before any
            // instrument I/O is set up.
            LockMgr = new LockManager(driver, lockType, accessKey);

            // Parsed once. The same dictionary then goes to the instrument settings, to the core's
            // own settings and to the driver properties.
            Dictionary<string, string> options = _ParseInitWithOptionsString(optionString);

             // Defaults before option parsing: OPC timeout of DALLARIA_OPC_TIMEOUT (5000 ms),
             // status-byte polling delay of 10000 and polling timeout of 100000 ms, and binary
             // data as 4-byte floats and 4-byte integers.
             InstrSetting = new InstrumentSettings(
                         InstrViClearMode.IgnoreError | InstrViClearMode.ExecuteOnAll, // InstrClearMode
                         false, // ForceOpcCheckingInEveryIo
                         0, 0, 1000000, // WaitForOpcSimulationPollingDelay, SynchronizeTimeMinus, SynchronizeTimePlus
                         WaitForOpcMode.StbPollingSlow, // WaitForOpcSimulationMode
                         DALLARIA_OPC_TIMEOUT, // our OPC timeout default
                         10000, 100000, // ReadStbPollingDelayInMilisec, ReadStbPollingTimeoutInMilisec
                         InstrOptionsParseMode.Skip,
                         InstrBinaryFloatNumbersFormat.Single_4bytes,
                         InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
                         NonVxiSessionKinds.Usb | NonVxiSessionKinds.Gpib,
                         true // ExtendedSyntaxCheck
                         );

            // Online instrument Specific
            InstrSetting.AssureResponseEndWithLf = true;
            // Sets how synchronized queries are checked, after the constructor has already set the
            // other fields.
            InstrSetting.OpcSyncQueriesMech = OpcSyncQueryMechanism.OnlyCheckMavErrQueue;

            // Apply IVINET default or user settings from an InitOption string
            InstrSetting.ApplyOptionSettings(options);

            // Apply our specific settings
            ApplyOptionSettings(options, true, true, false);

            // create Instrument object
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // The callbacks use both names, IO for the OPC timeout and Instrument for the VISA
            // timeout, and both point at this one object.
            IO = Instrument; // alias

            // Create DriverProperties
            Properties = new DriverProperties();
            // Properties get the same parsed options as the instrument settings.
            Properties.ApplyOptionSettings(options);

            // Depends on Simulating as it stands after the option settings above have been
            // applied.
            if (Simulating)
            {
                // This is the Instrument ID (the *IDN? response) handling
                Instrument.InstrumentOptionsString = DALLARIA_SIMULATION_OPT_QUERY;
                // Setting the IDN string here means the identity check below runs against the
                // simulation ID text when there is no real instrument.
                Instrument.IdnString = DALLARIA_SIMULATION_ID_QUERY;
            }

            Instrument.SetNewCheckStatusDelegate(null); // clear CheckStatus delegate and flag after retrieving *IDN? string

            // Only when the caller asks for it is the identity reply checked against the vendor
            // prefix and the supported model list.
            if (idQuery)
            {
                Instrument.FitsIdnPattern(false, DALLARIA_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
            }

            // Runs either Reset or DefaultInstrSetup, never both.
            if (resetDevice)
            {
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // VISA resource descriptor, e.g. "TCPIP0::127.0.0.1::inst0::INSTR"
            Properties.DriverSetup = optionString;
            // The same resourceName is written to both the IO resource descriptor and the logical
            // name.
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;

            // Last read Instrument.VISAManufacturer or Instrument.InstrumentManufacturer
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            // Last read firmware version string of instrument
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>
        /// Writes only constants and does no instrument I/O, so the results do not depend on the
        /// connection or on simulation.
        /// </summary>
        protected override void InitAttributes()
        {
            // Connection independent Properties
            Properties.Description = DALLARIA_DESCRIPTION;
            Properties.SpecificationMajorVersion = DALLARIA_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = DALLARIA_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = DALLARIA_VENDOR;
            Properties.Revision = DALLARIA_REVISION;
            Properties.Identifier = DALLARIA_IDENTIFIER;
        }
        #endregion
    }
}
