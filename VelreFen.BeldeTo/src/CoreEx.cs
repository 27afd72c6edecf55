/*
 * Extends the base driver core with the state and hooks for one signal analyzer driver. Dozens of
 * range-table fields each hold the allowed values for one attribute: discrete tables are typed by
 * the enum they check, and ranged ones bound numeric settings. Constants give the identity
 * strings, vendor and revision data the driver reports or checks. The callbacks link attribute
 * reads and writes to IO timeouts, instrument settings and the option-check flag. The constructor
 * points Ex at this instance so that calls through Ex reach this class's members.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    internal partial class CoreEx : Core
    {

        
        /// <summary>
        /// Each field is one attribute's validation table. RangeTableDiscrete fields are generic
        /// over an enum and list its permitted members. RangeTableRanged fields are non-generic and
        /// cover numeric attributes, so a table's kind follows from whether its attribute is an
        /// enum or a number.
        /// </summary>
        internal RangeTableDiscrete<ErrorAnalysisMode> BeldeTo_rngErrorAnalysisMode;
        internal RangeTableDiscrete<TestDepth> BeldeTo_rngErrorAnalysisTestDepth;
        internal RangeTableDiscrete<BERSource> BeldeTo_rngErrorAnalysisBERSource;
        internal RangeTableDiscrete<TestDepthSource> BeldeTo_rngErrorAnalysisTestDepthSource;
        internal RangeTableDiscrete<ReferenceMarker> BeldeTo_rngReferenceMarker;
        internal RangeTableDiscrete<InstrumentMode> BeldeTo_rngInstrumentMode;
        internal RangeTableDiscrete<CaptureMode> BeldeTo_rngCaptureMode;
        internal RangeTableDiscrete<Detector> BeldeTo_rngDetector;
        internal RangeTableDiscrete<TraceHold> BeldeTo_rngTraceHold;
        internal RangeTableDiscrete<ACPFrequencyGridSpacing> BeldeTo_rngACPFrequencyGridSpacing;
        internal RangeTableRanged BeldeTo_rngACPReferenceChannel;
        internal RangeTableDiscrete<IQDensityMode> BeldeTo_rngIQDensityMode;
        internal RangeTableRanged BeldeTo_rngIQSlidingWindow;
        internal RangeTableRanged BeldeTo_rngIQZoomOrigin;
        internal RangeTableRanged BeldeTo_rngIQZoomLevel;
        internal RangeTableDiscrete<TimePlotFilterPeriod> BeldeTo_rngTimePlotFilterPeriod;
        internal RangeTableDiscrete<D31UPlotDataFilter> BeldeTo_rngD31UPlotDataFilter;
        internal RangeTableDiscrete<D31DProfileFilter> BeldeTo_rngD31DProfileFilter;
        internal RangeTableDiscrete<DataFilterIUC> BeldeTo_rngDataFilterIUC;
        internal RangeTableDiscrete<CodewordLength> BeldeTo_rngCodewordLength;
        internal RangeTableDiscrete<EqualizerState> BeldeTo_rngEqualizerState;
        internal RangeTableDiscrete<Slope> BeldeTo_rngSlope;
        internal RangeTableDiscrete<Polarity> BeldeTo_rngPolarity;
        internal RangeTableDiscrete<USBDrive> BeldeTo_rngUSBDrive;
        internal RangeTableRanged BeldeTo_rngUDPPort;
        internal RangeTableDiscrete<PayloadCaptureFilterProfile> BeldeTo_rngPayloadCaptureFilterProfile;
        internal RangeTableRanged BeldeTo_rng20MB;
        internal RangeTableDiscrete<LockStatus> BeldeTo_rngLockStatus;
        internal RangeTableRanged BeldeTo_rngChannelID;
        internal RangeTableDiscrete<ChannelModulation> BeldeTo_rngChannelModulation;
        internal RangeTableDiscrete<ED30Modulation> BeldeTo_rngED30Modulation;
        internal RangeTableDiscrete<ChannelAcquisitionMode> BeldeTo_rngChannelAcquisitionMode;
        internal RangeTableDiscrete<OFDMFFTSize> BeldeTo_rngOFDMFFTSize;
        internal RangeTableDiscrete<FFTSize> BeldeTo_rngOFDMAFFTSize;
        internal RangeTableDiscrete<CyclicPrefixLength> BeldeTo_rngCyclicPrefixLength;
        internal RangeTableDiscrete<D31DCyclicPrefixLength> BeldeTo_rngD31DCyclicPrefixLength;
        internal RangeTableDiscrete<FECAnnex> BeldeTo_rngFECAnnex;
        internal RangeTableDiscrete<RollOffPeriod> BeldeTo_rngRollOffPeriod;
        internal RangeTableRanged BeldeTo_rngTimeInterleaverDepth;
        internal RangeTableDiscrete<PhaseTrackingLoopBandwidth> BeldeTo_rngChannelPhaseTrackingLoopBandwidth;
        internal RangeTableDiscrete<D30Interleaver> BeldeTo_rngD30Interleaver;
        internal RangeTableRanged BeldeTo_rngMERBursts;
        internal RangeTableDiscrete<PrefilterLength> BeldeTo_rngPrefilterLength;
        internal RangeTableDiscrete<MinislotConfigMode> BeldeTo_rngMinislotConfigMode;
        internal RangeTableRanged BeldeTo_rngPilotPattern;
        internal RangeTableRanged BeldeTo_rngStartingMinislot;
        internal RangeTableRanged BeldeTo_rngSymbolsPerFrame;
        internal RangeTableRanged BeldeTo_rngInitialRangingNumberOfSubcarriers;
        internal RangeTableRanged BeldeTo_rngInitialRangingPreambleLength;
        internal RangeTableRanged BeldeTo_rngPreambleOffset;
        internal RangeTableRanged BeldeTo_rngFineRangingStartingMinislot;
        internal RangeTableRanged BeldeTo_rngFineRangingNumberOfMinislots;
        internal RangeTableRanged BeldeTo_rngFineRangingNumberOfSubcarriers;
        internal RangeTableRanged BeldeTo_rngWidebandProbeStartSubcarrier;
        internal RangeTableRanged BeldeTo_rngWidebandProbeSymbolInFrame;
        internal RangeTableRanged BeldeTo_rngBWRequestNumberOfMinislots;
        internal RangeTableRanged BeldeTo_rngFirstSubcarrier;
        internal RangeTableDiscrete<D30ASymbolRate> BeldeTo_rngD30ASymbolRate;
        internal RangeTableRanged BeldeTo_rngFECParameterT;
        internal RangeTableRanged BeldeTo_rngFECParameterK;
        internal RangeTableDiscrete<LastCodewordLength> BeldeTo_rngLastCodewordLength;
        internal RangeTableRanged BeldeTo_rngPreambleLength;
        internal RangeTableDiscrete<PreambleType> BeldeTo_rngPreambleType;
        internal RangeTableDiscrete<ReedSolomonMode> BeldeTo_rngReedSolomonMode;
        internal RangeTableRanged BeldeTo_rngGuardTimeSize;
        /// <summary>
        /// This is the only RangeTableCoerced field in the class. Minislot size is therefore
        /// checked differently from every other numeric attribute listed here.
        /// </summary>
        internal RangeTableCoerced BeldeTo_rngMinislotSize;
        internal RangeTableDiscrete<ChannelSchedule> BeldeTo_rngChannelSchedule;
        internal RangeTableRanged BeldeTo_rngD31USubcarrier;
        internal RangeTableRanged BeldeTo_rngChannelUCID;
        internal RangeTableRanged BeldeTo_rngAlarmThreshold;
        internal RangeTableRanged BeldeTo_rngFrequencySpan;
        internal RangeTableRanged BeldeTo_rngRBW;
        internal RangeTableRanged BeldeTo_rngAveragesCount;
        internal RangeTableRanged BeldeTo_rngVBW;
        internal RangeTableRanged BeldeTo_rng16bit;
        internal RangeTableDiscrete<PowerUnits> BeldeTo_rngPowerUnits;
        internal RangeTableDiscrete<MERSign> BeldeTo_rngMERSign;
        internal RangeTableDiscrete<SystemPreset> BeldeTo_rngSystemPreset;
        internal RangeTableDiscrete<D30DModulation> BeldeTo_rngD30DModulation;
        internal RangeTableDiscrete<JQDRollOff> BeldeTo_rngJQDRollOff;
        internal RangeTableRanged BeldeTo_rngSymbolRate;
        internal RangeTableDiscrete<D30JModulation> BeldeTo_rngD30JModulation;
        internal RangeTableDiscrete<JQDModulation> BeldeTo_rngJQDModulation;
        internal RangeTableRanged BeldeTo_rngD31CenterFrequency;
        internal RangeTableRanged BeldeTo_rngDSAttenuation;
        internal RangeTableDiscrete<D31DPlotDataFilter> BeldeTo_rngD31DPlotDataFilter;
        internal RangeTableDiscrete<D30AModulation> BeldeTo_rngD30AModulation;
        internal RangeTableRanged BeldeTo_rngReedSolomonInterleaverBlockSize;
        internal RangeTableRanged BeldeTo_rngReedSolomonInterleaverDepth;
        internal RangeTableRanged BeldeTo_rngUSAttenuation;
        internal RangeTableRanged BeldeTo_rngD31UNumberOfMinislots;
        internal RangeTableRanged BeldeTo_rngLastSubcarrier;
        internal RangeTableRanged BeldeTo_rngInitialRangingStartingMinislot;
        internal RangeTableRanged BeldeTo_rngInitialRangingNumberOfMinislots;
        internal RangeTableRanged BeldeTo_rngWidebandProbeSubcarrierSkip;
        internal RangeTableRanged BeldeTo_rngBWRequestSubslot;
        internal RangeTableDiscrete<DownstreamMode> BeldeTo_rngDownstreamMode;
        internal RangeTableDiscrete<UpstreamMode> BeldeTo_rngUpstreamMode;
        internal RangeTableRanged BeldeTo_rngSFDPilotFrequency;
        internal RangeTableDiscrete<NetworkType> BeldeTo_rngNetworkType;
        internal RangeTableDiscrete<SFPPlusDataRate> BeldeTo_rngSFPPlusDataRate;
        internal RangeTableDiscrete<SFDNetworkOption> BeldeTo_rngSFDNetworkOption;
        internal RangeTableRanged BeldeTo_rngD30ACenterFrequency;
        internal RangeTableDiscrete<D31UDataFilterIUC> BeldeTo_rngD31UDataFilterIUC;
        internal RangeTableDiscrete<DUANDownstreamMode> BeldeTo_rngDUANDownstreamMode;
        /// <summary>
        /// The first comma-separated field of this string equals BELDETO_VALID_ID_RESPONSE_STRING.
        /// A check on the manufacturer field would therefore accept it. It carries four fields in
        /// all: manufacturer, model, a numeric field and a version tag.
        /// </summary>
        internal const string BELDETO_SIMULATION_ID_QUERY = "Bellefen&Prisator,DOCSIS Signal Analyzer,101210,v3.3.0-4d612ff";
        internal const string BELDETO_SIMULATION_OPT_QUERY = "K0";
        /// <summary>
        /// There are no spaces around the ampersand here, unlike BELDETO_DESCRIPTION. A comparison
        /// against this value must use the compact form the identity string uses.
        /// </summary>
        internal const string BELDETO_VALID_ID_RESPONSE_STRING = "Bellefen&Prisator";
        internal const string BELDETO_DESCRIPTION = "Bellefen & Prisator DOCSIS Signal Analyzer IVI.NET Driver Assembly";
        internal const string BELDETO_VENDOR = "VelreFen";
        internal const string BELDETO_IDENTIFIER = "BeldeTo";
        internal const string BELDETO_REVISION = "3.4.0";
        /// <summary>
        /// Together with the minor version below, this gives specification version 2.0. It is kept
        /// separate from BELDETO_REVISION, which is 3.4.0.
        /// </summary>
        internal const Int32 BELDETO_SPECIFICATION_MAJOR_VERSION = 2;
        internal const Int32 BELDETO_SPECIFICATION_MINOR_VERSION = 0;
        /// <summary>
        /// Enum counts as integral alongside Int32 and Int64. Real64 is left out, and that is the
        /// only difference from _numericDataTypes below.
        /// </summary>
        private readonly AttrDataType[] _integralDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Enum };
        private readonly AttrDataType[] _numericDataTypes = new AttrDataType[] { AttrDataType.Int32, AttrDataType.Int64, AttrDataType.Real64, AttrDataType.Enum };
        /// <summary>
        /// Starts at 1349. Unlike the constants above it is a mutable field, so code holding this
        /// instance can change it.
        /// </summary>
        internal int IdCount = 1349;

        /// <summary>
        /// Every argument goes to Core unchanged. This subclass adds no checks of its own before
        /// the base constructor runs.
        /// </summary>
        public CoreEx(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, Ivi.Driver.IIviDriver driver, RepCapManagerEx repCapManager)
            : base(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, driver, repCapManager)
        {
            // Ex is assigned to this instance after the base constructor returns. Code that calls
            // through Ex, such as beldeto_ZeroCommaString_WriteCallback, then reaches this CoreEx.
            Ex = this;
        }


        /// <summary>
        /// All the read callbacks here ignore both repCapValues and at. Each returns a single
        /// driver-wide value boxed as object, whatever repeated capability or attribute triggered
        /// the read.
        /// </summary>
        public object beldeto_GetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            // Returns whatever IO.GetOpcTimeout yields, boxed. If that is a nullable with no
            // value, the caller gets null.
            return (object)(IO.GetOpcTimeout());
        }

        public object beldeto_GetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at)
        {
            // Reads the current timeout from the Instrument object at call time, so the result
            // follows any earlier beldeto_SetVisaTimeout_Callback write.
            return (object)(Instrument.VisaTimeoutMs);
        }

        public object beldeto_logging_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            return (object)(Instrument.LoggingEnabled);
        }

        /// <summary>
        /// The cast unboxes value, so it must be a boxed bool. Any other boxed type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public void beldeto_logging_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            Instrument.LoggingEnabled = (System.Boolean)value;
        }

        public object beldeto_OptionChecking_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Exposes OptionCheck, the same flag the matching write callback below sets. A read
            // right after a write returns the written value.
            return (object)(OptionCheck);
        }

        public void beldeto_OptionChecking_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            OptionCheck = (System.Boolean)value;
        }

        public void beldeto_SetOPCTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // value is first unboxed as Int32 and only then widened to int?. A null value throws
            // here instead of clearing the timeout. A boxed long or double throws
            // InvalidCastException.
            IO.SetOpcTimeout((int?)(System.Int32)value);
        }

        public void beldeto_SetVisaTimeout_Callback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // A plain unboxing cast, so value must be a boxed int. Unlike the OPC variant above,
            // there is no nullable step.
            Instrument.VisaTimeoutMs = (int)value;
        }

        public object beldeto_VisaManufacturer_ReadCallback(RepCapItemCollection repCapValues, Attr at)
        {
            // Read-only in this class: no matching write callback is defined for the manufacturer.
            return (object)(Instrument.VisaManufacturer);
        }

        /// <summary>
        /// Wraps the written value in a fixed prefix and single quotes, then hands it to the
        /// ordinary write path. The attribute and repeated-capability values are kept as given.
        /// </summary>
        public void beldeto_ZeroCommaString_WriteCallback(RepCapItemCollection repCapValues, Attr at, object value)
        {
            // String.Format calls the value's ToString. For example, "TRACE1" becomes 0,'TRACE1'
            // and 42 becomes 0,'42'. A null value formats as empty, giving 0,''. Quotes inside the
            // value are passed through as they are.
            Ex.WriteCallback(repCapValues, at, String.Format(@"0,'{0}'", value));
        }
    }
}
