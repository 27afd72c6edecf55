using System;
using System.Globalization;
using Ivi.Driver;

namespace VelreFen.TaldaRia {
	internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the setting definition for one id in the 3100..3199 block; every call returns a
        /// new Attr, so callers get no shared instance from here. Each case's wfmId must equal 3100
        /// plus its case number, or the definition would answer under a different id than the one
        /// asked for.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_3100_3199(long id)
		{
			// Subtracting 3100 and casting to ulong folds both bounds into one compare: an id
			// below 3100 wraps to a huge unsigned value and fails the <= 99 test just like one
			// above 3199. For example, 3099 gives -1, which becomes 18446744073709551615 and maps
			// to 100; 3150 gives 50. The value 100 matches no case and falls through to the throw.
			switch ((ulong)(id - 3100L) <= 99UL ? (uint)(id - 3100L) : 100U)
			{
				// Enum settings use the constructor overload that takes an access mode and a range
				// table; the default is cast to Enum so it matches that overload's parameter type.
				case 0U: // WaveformGeneratorArbitraryScopeSource
					return new IVINET.Internal.Attr(wfmId: 3100L, name: "Waveform Generator Arbitrary Scope Source", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngWaveformGeneratorArbitraryScopeSource.Generic, defaultVal: (Enum) WaveformGeneratorArbitraryScopeSource.C1W1) {
						Command = "WGEN{WaveformGenerator}:ARBG:SEL",
						InstrOptions = "(B6)"
					};
				case 1U: // WaveformGeneratorArbitraryScopeOpen
					// Type None marks an action: it carries no value and only sends its command.
					return new IVINET.Internal.Attr(wfmId: 3101L, name: "Waveform Generator Arbitrary Scope Open", type: IVINET.Internal.AttrDataType.None) {
						Command = "WGEN{WaveformGenerator}:ARBG:COPY",
						InstrOptions = "(B6)"
					};
				case 2U: // WaveformGeneratorOutputAmplitude
					return new IVINET.Internal.Attr(wfmId: 3102L, name: "Waveform Generator Output Amplitude", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 1d) {
						Command = "WGEN{WaveformGenerator}:VOLT",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputAmplitude,
						InstrOptions = "(B6)"
					};
				case 3U: // WaveformGeneratorOutputOffset
					return new IVINET.Internal.Attr(wfmId: 3103L, name: "Waveform Generator Output Offset", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0d) {
						Command = "WGEN{WaveformGenerator}:VOLT:OFFS",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputOffset,
						InstrOptions = "(B6)"
					};
				case 4U: // WaveformGeneratorOutputHighLevel
					return new IVINET.Internal.Attr(wfmId: 3104L, name: "Waveform Generator Output High Level", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0.5d) {
						Command = "WGEN{WaveformGenerator}:VOLT:HIGH",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputHighLevel,
						InstrOptions = "(B6)"
					};
				case 5U: // WaveformGeneratorOutputLowLevel
					return new IVINET.Internal.Attr(wfmId: 3105L, name: "Waveform Generator Output Low Level", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: -0.5d) {
						Command = "WGEN{WaveformGenerator}:VOLT:LOW",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputLowLevel,
						InstrOptions = "(B6)"
					};
				case 6U: // WaveformGeneratorOutputInversion
					return new IVINET.Internal.Attr(wfmId: 3106L, name: "Waveform Generator Output Inversion", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:VOLT:INV",
						InstrOptions = "(B6)"
					};
				case 7U: // WaveformGeneratorOutputUserLoad
					return new IVINET.Internal.Attr(wfmId: 3107L, name: "Waveform Generator Output User Load", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngWaveformGeneratorLoad.Generic, defaultVal: (Enum) WaveformGeneratorLoad.FiftyOhm) {
						Command = "WGEN{WaveformGenerator}:OUTP",
						InstrOptions = "(B6)"
					};
				case 8U: // WaveformGeneratorOutputDCLevel
					return new IVINET.Internal.Attr(wfmId: 3108L, name: "Waveform Generator Output DC Level", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0d) {
						Command = "WGEN{WaveformGenerator}:VOLT:DCL",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputDCLevel,
						InstrOptions = "(B6)"
					};
				case 9U: // WaveformGeneratorAddNoise
					return new IVINET.Internal.Attr(wfmId: 3109L, name: "Waveform Generator Add Noise", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:MOD:NOIS",
						InstrOptions = "(B6)"
					};
				case 10U: // WaveformGeneratorNoiseLevelPercent
					return new IVINET.Internal.Attr(wfmId: 3110L, name: "Waveform Generator Noise Level Percent", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0d) {
						Command = "WGEN{WaveformGenerator}:MOD:NLPC",
						RangeTableRanged = TaldaRia_rngPercent,
						InstrOptions = "(B6)"
					};
				case 11U: // WaveformGeneratorNoiseAbsoluteLevel
					// Read-only with a query command ending in '?', so there is no range table;
					// the value only comes back from the instrument.
					return new IVINET.Internal.Attr(wfmId: 3111L, name: "Waveform Generator Noise Absolute Level", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 0d) {
						Command = "WGEN{WaveformGenerator}:MOD:NLAB?",
						InstrOptions = "(B6)"
					};
				case 12U: // WaveformGeneratorNoiseDCLevel
					return new IVINET.Internal.Attr(wfmId: 3112L, name: "Waveform Generator Noise DC Level", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0d) {
						Command = "WGEN{WaveformGenerator}:MOD:NDCL",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorNoiseDCLevel,
						InstrOptions = "(B6)"
					};
				case 13U: // WaveformGeneratorCouplingEnable
					return new IVINET.Internal.Attr(wfmId: 3113L, name: "Waveform Generator Coupling Enable", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP:STAT",
						InstrOptions = "(B6)"
					};
				case 14U: // WaveformGeneratorCouplingAll
					return new IVINET.Internal.Attr(wfmId: 3114L, name: "Waveform Generator Coupling All", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP:ALL",
						InstrOptions = "(B6)"
					};
				case 15U: // WaveformGeneratorCouplingOutput
					return new IVINET.Internal.Attr(wfmId: 3115L, name: "Waveform Generator Coupling Output", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP:OUTP"
					};
				case 16U: // WaveformGeneratorCouplingNoise
					return new IVINET.Internal.Attr(wfmId: 3116L, name: "Waveform Generator Coupling Noise", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP:NOIS",
						InstrOptions = "(B6)"
					};
				case 17U: // WaveformGeneratorCouplingArbitrary
					return new IVINET.Internal.Attr(wfmId: 3117L, name: "Waveform Generator Coupling Arbitrary", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP:AWF",
						InstrOptions = "(B6)"
					};
				case 18U: // WaveformGeneratorCouplingAmplitude
					return new IVINET.Internal.Attr(wfmId: 3118L, name: "Waveform Generator Coupling Amplitude", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP:AMP",
						InstrOptions = "(B6)"
					};
				case 19U: // WaveformGeneratorCouplingPhaseShift
					return new IVINET.Internal.Attr(wfmId: 3119L, name: "Waveform Generator Coupling Phase Shift", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0d) {
						Command = "WGEN{WaveformGenerator}:COUP:PHAS",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorCouplingPhaseShift,
						InstrOptions = "(B6)"
					};
				case 20U: // WaveformGeneratorCouplingFrequency
					return new IVINET.Internal.Attr(wfmId: 3120L, name: "Waveform Generator Coupling Frequency", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "WGEN{WaveformGenerator}:COUP",
						InstrOptions = "(B6)"
					};
				case 21U: // PatternGeneratorEnable
					return new IVINET.Internal.Attr(wfmId: 3121L, name: "Pattern Generator Enable", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: true) {
						Command = "PGEN:ENAB",
						InstrOptions = "(B6)"
					};
				case 22U: // PatternGeneratorPreset
					// Write-only, so the default of true is only the value sent with the command;
					// it is never read back.
					return new IVINET.Internal.Attr(wfmId: 3122L, name: "Pattern Generator Preset", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.WriteOnly, defaultVal: true) {
						Command = "PGEN:PRES",
						InstrOptions = "(B6)"
					};
				case 23U: // PatternGeneratorRunMode
					return new IVINET.Internal.Attr(wfmId: 3123L, name: "Pattern Generator Run Mode", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngWaveformGeneratorRunMode.Generic, defaultVal: (Enum) WaveformGeneratorRunMode.Single) {
						Command = "PGEN:RUNM",
						InstrOptions = "(B6)"
					};
				case 24U: // PatternGeneratorRunSingle
					return new IVINET.Internal.Attr(wfmId: 3124L, name: "Pattern Generator Run Single", type: IVINET.Internal.AttrDataType.None) {
						Command = "PGEN:RUNS"
					};
				case 25U: // PatternGeneratorBitRate
					return new IVINET.Internal.Attr(wfmId: 3125L, name: "Pattern Generator Bit Rate", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 1000000) {
						Command = "PGEN:BITR",
						RangeTableRanged = TaldaRia_rngPatternGeneratorBitRate,
						InstrOptions = "(B6)"
					};
				case 26U: // PatternGeneratorHighLevel
					return new IVINET.Internal.Attr(wfmId: 3126L, name: "Pattern Generator High Level", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 1.2) {
						Command = "PGEN:HLEV",
						RangeTableRanged = TaldaRia_rngPatternGeneratorHighLevel,
						InstrOptions = "(B6)"
					};
				case 27U: // PatternGeneratorFileName
					// This default path is only the initial value held by the driver and is sent
					// to the instrument only when written.
					return new IVINET.Internal.Attr(wfmId: 3127L, name: "Pattern Generator File Name", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: @"C:\Test\test.csv") {
						Command = "PGEN:FILE",
						InstrOptions = "(B6)"
					};
				case 28U: // PatternGeneratorLoadPattern
					return new IVINET.Internal.Attr(wfmId: 3128L, name: "Pattern Generator Load Pattern", type: IVINET.Internal.AttrDataType.None) {
						Command = "PGEN:FILE:OPEN",
						InstrOptions = "(B6)"
					};
				case 29U: // GeneratorSynchronization
					return new IVINET.Internal.Attr(wfmId: 3129L, name: "Generator Synchronization", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngGeneratorSynchronization.Generic, defaultVal: (Enum) GeneratorSynchronization.None) {
						Command = "GEN:SYNC",
						InstrOptions = "(B6)"
					};
				case 30U: // GeneratorStartAlignment
					// Same command as the OPC variant below, but here the status check after
					// sending is turned off, so this one returns without reading the instrument's
					// error state.
					return new IVINET.Internal.Attr(wfmId: 3130L, name: "Generator Start Alignment", type: IVINET.Internal.AttrDataType.None) {
						Command = "GEN:ALIG:DC",
						DontCheckStatus = true,
						InstrOptions = "(B6)"
					};
				case 31U: // GeneratorStartAlignmentWithOPC
					// Same command as the plain start alignment; OpcSync makes the call wait for
					// operation complete, so keep the two entries' commands in step if either is
					// changed.
					return new IVINET.Internal.Attr(wfmId: 3131L, name: "Generator Start Alignment With OPC", type: IVINET.Internal.AttrDataType.None) {
						Command = "GEN:ALIG:DC",
						OpcSync = true,
						InstrOptions = "(B6)"
					};
				case 32U: // GeneratorAbortAlignment
					return new IVINET.Internal.Attr(wfmId: 3132L, name: "Generator Abort Alignment", type: IVINET.Internal.AttrDataType.None) {
						Command = "GEN:ALIG:DC:ABOR",
						InstrOptions = "(B6)"
					};
				case 33U: // GeneratorAlignmentDate
					// Read-only query; "1.1.1901" and "10:10:10" below are only placeholders until
					// the instrument is read.
					return new IVINET.Internal.Attr(wfmId: 3133L, name: "Generator Alignment Date", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "1.1.1901") {
						Command = "GEN:ALIG:DC:RES:DATE?",
						InstrOptions = "(B6)"
					};
				case 34U: // GeneratorAlignmentTime
					return new IVINET.Internal.Attr(wfmId: 3134L, name: "Generator Alignment Time", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "10:10:10") {
						Command = "GEN:ALIG:DC:RES:TIME?",
						InstrOptions = "(B6)"
					};
				case 35U: // GeneratorAlignmentOverallState
					return new IVINET.Internal.Attr(wfmId: 3135L, name: "Generator Alignment Overall State", type: IVINET.Internal.AttrAccess.ReadOnly, rangeValues: TaldaRia_rngGeneratorAlignmentOverallState.Generic, defaultVal: (Enum) GeneratorAlignmentOverallState.Passed) {
						Command = "GEN:ALIG:DC:RES?",
						InstrOptions = "(B6)"
					};
				case 36U: // NumberofFrontends
					// Range-checked through its own table; the default of 4 has to lie inside that
					// table's limits.
					return new IVINET.Internal.Attr(wfmId: 3136L, name: "Number of Frontends", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 4) {
						Command = "EFR:COUN",
						RangeTableRanged = TaldaRia_rngNumberofFrontends,
						InstrOptions = "(K553)"
					};
				case 37U: // ExternalFrontendPreset
					return new IVINET.Internal.Attr(wfmId: 3137L, name: "External Frontend Preset", type: IVINET.Internal.AttrDataType.None) {
						Command = "EFR:PRES",
						InstrOptions = "(K553)"
					};
				case 38U: // ExternalFrontendMeasurementSetup
					return new IVINET.Internal.Attr(wfmId: 3138L, name: "External Frontend Measurement Setup", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngExtFrontendMeasSetup.Generic, defaultVal: (Enum) EXTFrontendSetup.CoupledLO) {
						Command = "EFR:SET",
						InstrOptions = "(K553)"
					};
				case 39U: // ExternalFrontendChannel
					// {FrontendPosition} is filled in from the selected frontend, so each position
					// keeps its own channel setting.
					return new IVINET.Internal.Attr(wfmId: 3139L, name: "External Frontend Channel", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngExternalFrontendChannel.Generic, defaultVal: (Enum) ExternalFrontendChannel.Channel1) {
						Command = "EFR:CSEL{FrontendPosition}",
						InstrOptions = "(K553)"
					};
				case 40U: // ExternalFrontendFilePath
					return new IVINET.Internal.Attr(wfmId: 3140L, name: "External Frontend File Path", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: @"C:\Users\Public\Documents\ExampleVendor\RTx\ExternalFrontend\FilePath") {
						Command = "EFR{FrontendPosition}:ALIG:FILE",
						InstrOptions = "(K553)"
					};
				case 41U: // ExternalFrontendCableAlignment
					return new IVINET.Internal.Attr(wfmId: 3141L, name: "External Frontend Cable Alignment", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "EFR{FrontendPosition}:ALIG:STAT",
						InstrOptions = "(K553)"
					};
				case 42U: // ExternalFrontendConnectionState
					return new IVINET.Internal.Attr(wfmId: 3142L, name: "External Frontend Connection State", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "EFR{FrontendPosition}:CONN:STAT",
						InstrOptions = "(K553)"
					};
				case 43U: // ExternalFrontendConnectionCurrentState
					return new IVINET.Internal.Attr(wfmId: 3143L, name: "External Frontend Connection Current State", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: false) {
						Command = "EFR{FrontendPosition}:CONN:CST?",
						InstrOptions = "(K553)"
					};
				case 44U: // ExternalFrontendType
					// The angle-bracketed default is a text placeholder, not a command
					// substitution; only {..} and <MultiBand> in commands are filled in.
					return new IVINET.Internal.Attr(wfmId: 3144L, name: "External Frontend Type", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "<TypeList>") {
						Command = "EFR{FrontendPosition}:TYPE:LIST?",
						InstrOptions = "(K553)"
					};
				case 45U: // ExternalFrontendConnectionType
					return new IVINET.Internal.Attr(wfmId: 3145L, name: "External Frontend Connection Type", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: new string[] { @"<Type>", @"<IPAddress or name>", @"<Identifier>", @"<Symbolic>" }) {
						// The default is a four-element string array and DataTypeCollection is
						// set, so this value is sent and read as a list of strings rather than one
						// string; the element count and order of the default show the expected
						// shape.
						Command = "EFR{FrontendPosition}:CONN:CONF",
						DataTypeCollection = true,
						InstrOptions = "(K553)"
					};
				case 46U: // ExternalFrontendIdentifier
					return new IVINET.Internal.Attr(wfmId: 3146L, name: "External Frontend Identifier", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "<IDNString>") {
						Command = "EFR{FrontendPosition}:IDN?",
						InstrOptions = "(K553)"
					};
				case 47U: // ExternalFrontendRFInput
					// Default is 24000000000.0 Hz, i.e. 24 GHz, which has to stay inside the RF
					// frequency range table.
					return new IVINET.Internal.Attr(wfmId: 3147L, name: "External Frontend RF Input", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 24000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:RFR:VAL",
						RangeTableRanged = TaldaRia_rngExternalFrontendRFFrequency,
						InstrOptions = "(K553)"
					};
				case 48U: // ExternalFrontendRFLevel
					// This level is an Int32, so only whole-number values can be set.
					return new IVINET.Internal.Attr(wfmId: 3148L, name: "External Frontend RF Level", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: -10) {
						Command = "EFR{FrontendPosition}:RFIN:LEV",
						RangeTableRanged = TaldaRia_rngExternalFrontendRFLevel,
						InstrOptions = "(K553)"
					};
				case 49U: // ExternalFrontendReferenceFrequency
					// Real64 with no range table; 10000000.0 Hz is 10 MHz.
					return new IVINET.Internal.Attr(wfmId: 3149L, name: "External Frontend Reference Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:REF",
						InstrOptions = "(K553)"
					};
				case 50U: // ExternalFrontendIFOutput
					return new IVINET.Internal.Attr(wfmId: 3150L, name: "External Frontend IF Output", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFR:VAL?",
						InstrOptions = "(K553)"
					};
				case 51U: // ExternalFrontendRFBandwidth
					return new IVINET.Internal.Attr(wfmId: 3151L, name: "External Frontend RF Bandwidth", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFBW:LIM?",
						InstrOptions = "(K553)"
					};
				case 52U: // ExternalFrontendLOInFrequencyCable
					return new IVINET.Internal.Attr(wfmId: 3152L, name: "External Frontend LO In Frequency Cable", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:INP:FREQ?",
						InstrOptions = "(K553)"
					};
				case 53U: // ExternalFrontendGain
					return new IVINET.Internal.Attr(wfmId: 3153L, name: "External Frontend Gain", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 0) {
						Command = "EFR{FrontendPosition}:GAIN?",
						InstrOptions = "(K553)"
					};
				case 54U: // ExternalFrontendLOInput
					return new IVINET.Internal.Attr(wfmId: 3154L, name: "External Frontend LO Input", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngExternalFrontendLOInput.Generic, defaultVal: (Enum) ExternalFrontendLOInput.Internal) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:MODE",
						InstrOptions = "(K553)"
					};
				case 55U: // ExternalFrontendLOOutputState
					return new IVINET.Internal.Attr(wfmId: 3155L, name: "External Frontend LO Output State", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:OUTP:STAT",
						InstrOptions = "(K553)"
					};
				case 56U: // ExternalFrontendRFAttenuationAutoMode
					return new IVINET.Internal.Attr(wfmId: 3156L, name: "External Frontend RF Attenuation Auto Mode", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: true) {
						Command = "EFR{FrontendPosition}:ATT:AUTO",
						InstrOptions = "(K553)"
					};
				case 57U: // ExternalFrontendAmplitudeMode
					return new IVINET.Internal.Attr(wfmId: 3157L, name: "External Frontend Amplitude Mode", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngExtFrontendScalingMode.Generic, defaultVal: (Enum) EFScalingMode.RadioFrequency) {
						Command = "EFR{FrontendPosition}:AMPL",
						InstrOptions = "(K553)"
					};
				case 58U: // ExternalFrontendRFAttenuation
					// Int32 with no range table, so this entry declares no limits for values sent
					// to the instrument.
					return new IVINET.Internal.Attr(wfmId: 3158L, name: "External Frontend RF Attenuation", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: -10) {
						Command = "EFR{FrontendPosition}:ATT",
						InstrOptions = "(K553)"
					};
				case 59U: // ExternalFrontendRFAttenuationStepValues
					return new IVINET.Internal.Attr(wfmId: 3159L, name: "External Frontend RF Attenuation Step Values", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"<BandList>") {
						Command = "EFR{FrontendPosition}:ATT:STEP:LIST?",
						InstrOptions = "(K553)"
					};
				case 60U: // ExternalFrontendConnectionError
					return new IVINET.Internal.Attr(wfmId: 3160L, name: "External Frontend Connection Error", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "<State>") {
						Command = "EFR{FrontendPosition}:CONN:ERR?",
						InstrOptions = "(K553)"
					};
				case 61U: // ExternalFrontendFrequencyBandConfigAutoMode
					return new IVINET.Internal.Attr(wfmId: 3161L, name: "External Frontend Frequency Band Config Auto Mode", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: true) {
						Command = "EFR{FrontendPosition}:FREQ:BCON:AUTO",
						InstrOptions = "(K553)"
					};
				case 62U: // ExternalFrontendFrequencyBandConfigCount
					return new IVINET.Internal.Attr(wfmId: 3162L, name: "External Frontend Frequency Band Config Count", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1) {
						Command = "EFR{FrontendPosition}:FREQ:BCON:COUN?",
						InstrOptions = "(K553)"
					};
				case 63U: // ExternalFrontendFrequencyBandConfigList
					return new IVINET.Internal.Attr(wfmId: 3163L, name: "External Frontend Frequency Band Config List", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "<BandConfigList>") {
						Command = "EFR{FrontendPosition}:FREQ:BCON:LIST?",
						InstrOptions = "(K553)"
					};
				case 64U: // ExternalFrontendFrequencyBandConfigSelection
					return new IVINET.Internal.Attr(wfmId: 3164L, name: "External Frontend Frequency Band Config Selection", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngExternalFrontendFrequencyBandConfigSelection.Generic, defaultVal: (Enum) ExternalFrontendFrequencyBandConfigSelection.IFLOW) {
						Command = "EFR{FrontendPosition}:FREQ:BCON:SEL",
						InstrOptions = "(K553)"
					};
				case 65U: // ExternalFrontendFrequencyBandConfigIFRange
					return new IVINET.Internal.Attr(wfmId: 3165L, name: "External Frontend Frequency Band Config IF Range", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"1") {
						Command = "EFR{FrontendPosition}:FREQ:BCON:IFR?",
						InstrOptions = "(K553)"
					};
				case 66U: // ExternalFrontendFrequencyBandConfigRFRange
					return new IVINET.Internal.Attr(wfmId: 3166L, name: "External Frontend Frequency Band Config RF Range", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"1") {
						Command = "EFR{FrontendPosition}:FREQ:BCON:RFR?",
						InstrOptions = "(K553)"
					};
				case 67U: // ExternalFrontendMaxIFFrequency
					return new IVINET.Internal.Attr(wfmId: 3167L, name: "External Frontend Max IF Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFR:MAX?",
						InstrOptions = "(K553)"
					};
				case 68U: // ExternalFrontendMinIFFrequency
					return new IVINET.Internal.Attr(wfmId: 3168L, name: "External Frontend Min IF Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFR:MIN?",
						InstrOptions = "(K553)"
					};
				case 69U: // ExternalFrontendIFFrequencySideband
					return new IVINET.Internal.Attr(wfmId: 3169L, name: "External Frontend IF Frequency Sideband", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"IFLow") {
						Command = "EFR{FrontendPosition}:FREQ:IFR:SID?",
						InstrOptions = "(K553)"
					};
				case 70U: // ExternalFrontendLOFrequency
					return new IVINET.Internal.Attr(wfmId: 3170L, name: "External Frontend LO Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:FREQ?",
						InstrOptions = "(K553)"
					};
				case 71U: // ExternalFrontendLOOutputFrequency
					return new IVINET.Internal.Attr(wfmId: 3171L, name: "External Frontend LO Output Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:OUTP:FREQ?",
						InstrOptions = "(K553)"
					};
				case 72U: // ExternalFrontendMaxRFFrequency
					return new IVINET.Internal.Attr(wfmId: 3172L, name: "External Frontend Max RF Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:RFR:MAX?",
						InstrOptions = "(K553)"
					};
				case 73U: // ExternalFrontendMinRFFrequency
					return new IVINET.Internal.Attr(wfmId: 3173L, name: "External Frontend Min RF Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:RFR:MIN?",
						InstrOptions = "(K553)"
					};
				case 74U: // ExternalFrontendReferenceFrequencyList
					return new IVINET.Internal.Attr(wfmId: 3174L, name: "External Frontend Reference Frequency List", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: "<TypeList>") {
						Command = "EFR{FrontendPosition}:FREQ:REF:LIST?",
						InstrOptions = "(K553)"
					};
				case 75U: // ExternalFrontendIFAttenuation
					return new IVINET.Internal.Attr(wfmId: 3175L, name: "External Frontend IF Attenuation", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 0) {
						Command = "EFR{FrontendPosition}:IFR:ATT?",
						InstrOptions = "(K553)"
					};
				case 76U: // ExternalFrontendRFConnector
					return new IVINET.Internal.Attr(wfmId: 3176L, name: "External Frontend RF Connector", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngExternalFrontendRFConnector.Generic, defaultVal: (Enum) ExternalFrontendRFConnector.RF1) {
						Command = "EFR{FrontendPosition}:RFC",
						InstrOptions = "(K553)"
					};
				case 77U: // ExternalFrontendUpdate
					return new IVINET.Internal.Attr(wfmId: 3177L, name: "External Frontend Update", type: IVINET.Internal.AttrDataType.None) {
						Command = "EFR{FrontendPosition}:UPD",
						InstrOptions = "(K553)"
					};
				case 78U: // ExternalFrontendSelectedMultiBand
					return new IVINET.Internal.Attr(wfmId: 3178L, name: "External Frontend Selected Multi Band", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 1) {
						Command = null,
						DontCheckStatus = true
					};
				case 79U: // ExternalFrontendNumberofFrequencyBands
					return new IVINET.Internal.Attr(wfmId: 3179L, name: "External Frontend Number of Frequency Bands", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 1) {
						Command = "EFR{FrontendPosition}:FREQ:BAND:COUN?",
						InstrOptions = "(K553)"
					};
				case 80U: // ExternalFrontendFrequencyBandList
					return new IVINET.Internal.Attr(wfmId: 3180L, name: "External Frontend Frequency Band List", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"BandList") {
						Command = "EFR{FrontendPosition}:FREQ:BAND<MultiBand>:LIST?",
						ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_FormatExternalFrontendMultiBandRepCapString_ReadCallback),
						InstrOptions = "(K553)"
					};
				case 81U: // ExternalFrontendFrequencyBandStart
					return new IVINET.Internal.Attr(wfmId: 3181L, name: "External Frontend Frequency Band Start", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 0d) {
						Command = "EFR{FrontendPosition}:FREQ:BAND<MultiBand>:LOW?",
						ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_FormatExternalFrontendMultiBandRepCapReal64_ReadCallback),
						InstrOptions = "(K553)"
					};
				case 82U: // ExternalFrontendFrequencyBandEnd
					return new IVINET.Internal.Attr(wfmId: 3182L, name: "External Frontend Frequency Band End", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 0d) {
						Command = "EFR{FrontendPosition}:FREQ:BAND<MultiBand>:UPP?",
						ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_FormatExternalFrontendMultiBandRepCapReal64_ReadCallback),
						InstrOptions = "(K553)"
					};
				case 83U: // IQModeState
					return new IVINET.Internal.Attr(wfmId: 3183L, name: "IQ Mode State", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "IQ:STAT",
						InstrOptions = "(K11)"
					};
				case 84U: // IQInputSampleRate
					return new IVINET.Internal.Attr(wfmId: 3184L, name: "IQ Input Sample Rate", type: IVINET.Internal.AttrAccess.ReadOnly, rangeValues: TaldaRia_rngIQInputSampleRate.Generic, defaultVal: (Enum) IQInputSampleRate.GSa20) {
						Command = "IQ:INSR?",
						InstrOptions = "(K11)"
					};
				case 85U: // IQRelativeBandwidth
					// Default 0.8 is a fraction, not a percent, and is checked against its range
					// table.
					return new IVINET.Internal.Attr(wfmId: 3185L, name: "IQ Relative Bandwidth", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 0.8) {
						Command = "IQ:RBW",
						RangeTableRanged = taldaria_rngIQRelativeBandwidth,
						InstrOptions = "(K11)"
					};
				case 86U: // IQSampleRate
					// Default 10000000000.0 is 10 GHz in samples per second; the rate is checked
					// against its own range table.
					return new IVINET.Internal.Attr(wfmId: 3186L, name: "IQ Sample Rate", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 10000000000.0) {
						Command = "IQ:SRAT",
						RangeTableRanged = taldaria_rngIQSampleRate,
						InstrOptions = "(K11)"
					};
				case 87U: // IQRecordLength
					// Default of 100000 samples; Int32 caps the record length at 2147483647.
					return new IVINET.Internal.Attr(wfmId: 3187L, name: "IQ Record Length", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 100000) {
						Command = "IQ:RLEN",
						RangeTableRanged = taldaria_rngIQRecordLength,
						InstrOptions = "(K11)"
					};
				case 88U: // IQFilterBandwidth
					return new IVINET.Internal.Attr(wfmId: 3188L, name: "IQ Filter Bandwidth", type: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: 400000) {
						Command = "IQ:BWID?",
						InstrOptions = "(K11)"
					};
				case 89U: // IQInputType
					// {Channel} makes this a per-channel IQ setting, unlike IQ:STAT and IQ:SRAT,
					// which are global.
					return new IVINET.Internal.Attr(wfmId: 3189L, name: "IQ Input Type", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngIQInputType.Generic, defaultVal: (Enum) IQInputType.Real) {
						Command = "CHAN{Channel}:IQ:INPT",
						InstrOptions = "(K11)"
					};
				case 90U: // IQInputMode
					return new IVINET.Internal.Attr(wfmId: 3190L, name: "IQ Input Mode", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngIQInputMode.Generic, defaultVal: (Enum) IQInputMode.Baseband) {
						Command = "CHAN{Channel}:IQ:INPM",
						InstrOptions = "(K11)"
					};
				case 91U: // IQCarrierFrequency
					return new IVINET.Internal.Attr(wfmId: 3191L, name: "IQ Carrier Frequency", type: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: 1000000.0) {
						Command = "CHAN{Channel}:IQ:CFR",
						RangeTableRanged = taldaria_rngIQCarrierFrequency,
						InstrOptions = "(K11)"
					};
				case 92U: // IQRealSideband
					return new IVINET.Internal.Attr(wfmId: 3192L, name: "IQ Real Sideband", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngIQRealSideband.Generic, defaultVal: (Enum) IQRealSideband.Inverse) {
						Command = "CHAN{Channel}:IQ:SBRF",
						InstrOptions = "(K11)"
					};
				case 93U: // IQComplexSideband
					return new IVINET.Internal.Attr(wfmId: 3193L, name: "IQ Complex Sideband", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngIQComplexSideband.Generic, defaultVal: (Enum) IQComplexSideband.NormalUpper) {
						Command = "CHAN{Channel}:IQ:SBIF",
						InstrOptions = "(K11)"
					};
				case 94U: // IQWarningEnabled
					return new IVINET.Internal.Attr(wfmId: 3194L, name: "IQ Warning Enabled", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: false) {
						Command = "CHAN{Channel}:IQ:WARN?",
						InstrOptions = "(K11)"
					};
				case 95U: // IQWarningMessage
					return new IVINET.Internal.Attr(wfmId: 3195L, name: "IQ Warning Message", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"Undersampling") {
						Command = "CHAN{Channel}:IQ:WARN:MESS?",
						InstrOptions = "(K11)"
					};
				case 96U: // EATXScale
					// Entries 96 to 99 are named EAT but their display names say Spectrum
					// Analysis; both names refer to the same settings.
					return new IVINET.Internal.Attr(wfmId: 3196L, name: "Spectrum Analysis X Scaling", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: taldaria_rngEATScale.Generic, defaultVal: (Enum) EATScale.Linear) {
						Command = "CALC:MATH{Math}:FFT:LOGS",
						InstrOptions = "(K18)"
					};
				case 97U: // EATSignalType
					return new IVINET.Internal.Attr(wfmId: 3197L, name: "Spectrum Analysis Waveform Data Signal Type", type: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, defaultVal: @"TALDARIA_VAL_DATA_SIGNAL_TYPE_NONE") {
						Command = "CALC:MATH{Math}:DATA:STYP?"
					};
				case 98U: // EATColorTableModeScale
					return new IVINET.Internal.Attr(wfmId: 3198L, name: "Spectrum Analysis Color Table Mode", type: IVINET.Internal.AttrAccess.ReadWrite, rangeValues: TaldaRia_rngColorTableMode.Generic, defaultVal: (Enum) ColorTableMode.Incidence) {
						Command = "CALC:MATH{Math}:FFT:SPEC:CMOD"
					};
				case 99U: // EATSignalScale
					return new IVINET.Internal.Attr(wfmId: 3199L, name: "Spectrum Analysis Use Color Table", type: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, defaultVal: false) {
						Command = "CALC:MATH{Math}:FFT:USEC"
					};
			}
			// Reached only for ids outside 3100..3199, because cases 0 to 99 cover every value the
			// switch expression can take inside that range. The message uses the invariant
			// culture, so the id is formatted the same on every machine.
			throw new Exception(string.Format (CultureInfo.InvariantCulture,
				"_CreateAttr_3100_3199: Unknown attribute ID {0}", id));

		}
    }
}
