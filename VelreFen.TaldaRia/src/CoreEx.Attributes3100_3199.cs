/*
 * Maps each numeric setting id from 3100 to 3199 to an Attr definition that holds the setting's
 * display name, data type, access mode, default value and instrument command text, plus a range
 * table, option string, status or sync flag, or read callback where an entry needs one. The only
 * method turns the id into a switch index from 0 to 99 and returns straight from the matching
 * case, so there is no shared state and no call order to keep. The ids fall into runs: waveform
 * generator settings, pattern generator settings, generator synchronization and alignment,
 * external frontend settings, IQ settings, and four spectrum analysis settings addressed through a
 * math token. Any id outside the block reaches the exception at the end.
 */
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
					// The {WaveformGenerator} token appears in every command from 3100 to 3120, so
					// the final command text depends on what replaces that token; C1W1 is only the
					// enum value used as the default.
					return new IVINET.Internal.Attr(3100L, "Waveform Generator Arbitrary Scope Source", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorArbitraryScopeSource.Generic, (Enum) WaveformGeneratorArbitraryScopeSource.C1W1) {
						Command = "WGEN{WaveformGenerator}:ARBG:SEL",
						InstrOptions = "(B6)"
					};
				// This action passes only id, name and type, with no access mode and no default;
				// 3124, 3128, 3130 to 3132, 3137 and 3177 are built the same way.
				case 1U: // WaveformGeneratorArbitraryScopeOpen
					// Type None marks an action: it carries no value and only sends its command.
					return new IVINET.Internal.Attr(3101L, "Waveform Generator Arbitrary Scope Open", IVINET.Internal.AttrDataType.None) {
						Command = "WGEN{WaveformGenerator}:ARBG:COPY",
						InstrOptions = "(B6)"
					};
				case 2U: // WaveformGeneratorOutputAmplitude
					// The d suffix makes the default 1 a double to match the Real64 type, while
					// Int32 entries such as 3125 pass plain integer literals.
					return new IVINET.Internal.Attr(3102L, "Waveform Generator Output Amplitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) {
						Command = "WGEN{WaveformGenerator}:VOLT",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputAmplitude,
						InstrOptions = "(B6)"
					};
				case 3U: // WaveformGeneratorOutputOffset
					// Offset defaults to 0 and is checked against its own offset table, separate
					// from the amplitude table above.
					return new IVINET.Internal.Attr(3103L, "Waveform Generator Output Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {
						Command = "WGEN{WaveformGenerator}:VOLT:OFFS",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputOffset,
						InstrOptions = "(B6)"
					};
				case 4U: // WaveformGeneratorOutputHighLevel
					// The high and low defaults, 0.5 and -0.5, differ by 1.0, which is the
					// amplitude default, and their midpoint (0.5 + -0.5) / 2 = 0 is the offset
					// default.
					return new IVINET.Internal.Attr(3104L, "Waveform Generator Output High Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5d) {
						Command = "WGEN{WaveformGenerator}:VOLT:HIGH",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputHighLevel,
						InstrOptions = "(B6)"
					};
				case 5U: // WaveformGeneratorOutputLowLevel
					// Low level has its own range table; nothing in this entry ties it to the high
					// level or amplitude entries.
					return new IVINET.Internal.Attr(3105L, "Waveform Generator Output Low Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.5d) {
						Command = "WGEN{WaveformGenerator}:VOLT:LOW",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputLowLevel,
						InstrOptions = "(B6)"
					};
				case 6U: // WaveformGeneratorOutputInversion
					// Boolean settings in this run pass false as a plain bool default and need no
					// range table.
					return new IVINET.Internal.Attr(3106L, "Waveform Generator Output Inversion", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:VOLT:INV",
						InstrOptions = "(B6)"
					};
				case 7U: // WaveformGeneratorOutputUserLoad
					// The load is chosen from the WaveformGeneratorLoad enum through its Generic
					// range table, and it is sent with the OUTP subcommand rather than a VOLT one.
					return new IVINET.Internal.Attr(3107L, "Waveform Generator Output User Load", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorLoad.Generic, (Enum) WaveformGeneratorLoad.FiftyOhm) {
						Command = "WGEN{WaveformGenerator}:OUTP",
						InstrOptions = "(B6)"
					};
				case 8U: // WaveformGeneratorOutputDCLevel
					// DC level uses the VOLT:DCL subcommand and its own range table, with a
					// default of 0.
					return new IVINET.Internal.Attr(3108L, "Waveform Generator Output DC Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {
						Command = "WGEN{WaveformGenerator}:VOLT:DCL",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorOutputDCLevel,
						InstrOptions = "(B6)"
					};
				case 9U: // WaveformGeneratorAddNoise
					// The noise entries at 3110 to 3112 share this toggle's MOD:N command prefix.
					return new IVINET.Internal.Attr(3109L, "Waveform Generator Add Noise", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:MOD:NOIS",
						InstrOptions = "(B6)"
					};
				case 10U: // WaveformGeneratorNoiseLevelPercent
					// The range table here is the shared percent table, not one named after this
					// setting, so changing that table affects every entry that uses it.
					return new IVINET.Internal.Attr(3110L, "Waveform Generator Noise Level Percent", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {
						Command = "WGEN{WaveformGenerator}:MOD:NLPC",
						RangeTableRanged = TaldaRia_rngPercent,
						InstrOptions = "(B6)"
					};
				case 11U: // WaveformGeneratorNoiseAbsoluteLevel
					// Read-only with a query command ending in '?', so there is no range table;
					// the value only comes back from the instrument.
					return new IVINET.Internal.Attr(3111L, "Waveform Generator Noise Absolute Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) {
						Command = "WGEN{WaveformGenerator}:MOD:NLAB?",
						InstrOptions = "(B6)"
					};
				case 12U: // WaveformGeneratorNoiseDCLevel
					// Unlike the read-only absolute level before it, the noise DC level is
					// writable and carries its own range table.
					return new IVINET.Internal.Attr(3112L, "Waveform Generator Noise DC Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {
						Command = "WGEN{WaveformGenerator}:MOD:NDCL",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorNoiseDCLevel,
						InstrOptions = "(B6)"
					};
				case 13U: // WaveformGeneratorCouplingEnable
					// The coupling entries from 3113 to 3120 all build on the COUP subcommand;
					// this one uses COUP:STAT.
					return new IVINET.Internal.Attr(3113L, "Waveform Generator Coupling Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP:STAT",
						InstrOptions = "(B6)"
					};
				case 14U: // WaveformGeneratorCouplingAll
					// Another coupling switch, sent with COUP:ALL and defaulting to false.
					return new IVINET.Internal.Attr(3114L, "Waveform Generator Coupling All", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP:ALL",
						InstrOptions = "(B6)"
					};
				case 15U: // WaveformGeneratorCouplingOutput
					// This entry sets no InstrOptions, unlike the coupling entries on either side
					// of it.
					return new IVINET.Internal.Attr(3115L, "Waveform Generator Coupling Output", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP:OUTP"
					};
				case 16U: // WaveformGeneratorCouplingNoise
					// Noise coupling uses COUP:NOIS and keeps the same option string as the
					// waveform generator entries.
					return new IVINET.Internal.Attr(3116L, "Waveform Generator Coupling Noise", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP:NOIS",
						InstrOptions = "(B6)"
					};
				case 17U: // WaveformGeneratorCouplingArbitrary
					// Arbitrary-waveform coupling is sent with COUP:AWF.
					return new IVINET.Internal.Attr(3117L, "Waveform Generator Coupling Arbitrary", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP:AWF",
						InstrOptions = "(B6)"
					};
				case 18U: // WaveformGeneratorCouplingAmplitude
					// Amplitude coupling is sent with COUP:AMP and defaults to false.
					return new IVINET.Internal.Attr(3118L, "Waveform Generator Coupling Amplitude", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP:AMP",
						InstrOptions = "(B6)"
					};
				case 19U: // WaveformGeneratorCouplingPhaseShift
					// The one Real64 value among the coupling booleans, so it alone needs a range
					// table and a double default.
					return new IVINET.Internal.Attr(3119L, "Waveform Generator Coupling Phase Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {
						Command = "WGEN{WaveformGenerator}:COUP:PHAS",
						RangeTableRanged = TaldaRia_rngWaveformGeneratorCouplingPhaseShift,
						InstrOptions = "(B6)"
					};
				case 20U: // WaveformGeneratorCouplingFrequency
					// Its command is the bare COUP, without the STAT suffix that 3113 uses, so
					// keep the two strings apart when editing.
					return new IVINET.Internal.Attr(3120L, "Waveform Generator Coupling Frequency", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "WGEN{WaveformGenerator}:COUP",
						InstrOptions = "(B6)"
					};
				case 21U: // PatternGeneratorEnable
					// Pattern generator commands from 3121 to 3128 carry no placeholder token, so
					// their command text is fixed; this enable flag defaults to true.
					return new IVINET.Internal.Attr(3121L, "Pattern Generator Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {
						Command = "PGEN:ENAB",
						InstrOptions = "(B6)"
					};
				case 22U: // PatternGeneratorPreset
					// Write-only, so the default of true is only the value sent with the command;
					// it is never read back.
					return new IVINET.Internal.Attr(3122L, "Pattern Generator Preset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, true) {
						Command = "PGEN:PRES",
						InstrOptions = "(B6)"
					};
				case 23U: // PatternGeneratorRunMode
					// The pattern generator reuses the waveform generator run-mode enum and its
					// range table, with Single as the default.
					return new IVINET.Internal.Attr(3123L, "Pattern Generator Run Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngWaveformGeneratorRunMode.Generic, (Enum) WaveformGeneratorRunMode.Single) {
						Command = "PGEN:RUNM",
						InstrOptions = "(B6)"
					};
				case 24U: // PatternGeneratorRunSingle
					// Like 3115, this action sets no InstrOptions.
					return new IVINET.Internal.Attr(3124L, "Pattern Generator Run Single", IVINET.Internal.AttrDataType.None) {
						Command = "PGEN:RUNS"
					};
				case 25U: // PatternGeneratorBitRate
					// Bit rate is an Int32 with its own range table; the default literal 1000000
					// needs no suffix.
					return new IVINET.Internal.Attr(3125L, "Pattern Generator Bit Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000000) {
						Command = "PGEN:BITR",
						RangeTableRanged = TaldaRia_rngPatternGeneratorBitRate,
						InstrOptions = "(B6)"
					};
				case 26U: // PatternGeneratorHighLevel
					// The literal 1.2 has no suffix, but a C# literal with a decimal point is
					// already a double, so it matches Real64.
					return new IVINET.Internal.Attr(3126L, "Pattern Generator High Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.2) {
						Command = "PGEN:HLEV",
						RangeTableRanged = TaldaRia_rngPatternGeneratorHighLevel,
						InstrOptions = "(B6)"
					};
				case 27U: // PatternGeneratorFileName
					// This default path is only the initial value held by the driver and is sent
					// to the instrument only when written.
					return new IVINET.Internal.Attr(3127L, "Pattern Generator File Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"C:\Test\test.csv") {
						Command = "PGEN:FILE",
						InstrOptions = "(B6)"
					};
				// Its command extends the file-name command of 3127 with :OPEN; type None means
				// this entry carries no file name of its own.
				case 28U: // PatternGeneratorLoadPattern
					return new IVINET.Internal.Attr(3128L, "Pattern Generator Load Pattern", IVINET.Internal.AttrDataType.None) {
						Command = "PGEN:FILE:OPEN",
						InstrOptions = "(B6)"
					};
				case 29U: // GeneratorSynchronization
					// GeneratorSynchronization.None is a member of that enum, distinct from the
					// AttrDataType.None used for actions.
					return new IVINET.Internal.Attr(3129L, "Generator Synchronization", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngGeneratorSynchronization.Generic, (Enum) GeneratorSynchronization.None) {
						Command = "GEN:SYNC",
						InstrOptions = "(B6)"
					};
				case 30U: // GeneratorStartAlignment
					// Same command as the OPC variant below, but here the status check after
					// sending is turned off, so this one returns without reading the instrument's
					// error state.
					return new IVINET.Internal.Attr(3130L, "Generator Start Alignment", IVINET.Internal.AttrDataType.None) {
						Command = "GEN:ALIG:DC",
						DontCheckStatus = true,
						InstrOptions = "(B6)"
					};
				case 31U: // GeneratorStartAlignmentWithOPC
					// Same command as the plain start alignment; OpcSync makes the call wait for
					// operation complete, so keep the two entries' commands in step if either is
					// changed.
					return new IVINET.Internal.Attr(3131L, "Generator Start Alignment With OPC", IVINET.Internal.AttrDataType.None) {
						Command = "GEN:ALIG:DC",
						OpcSync = true,
						InstrOptions = "(B6)"
					};
				// The abort action sets neither DontCheckStatus nor OpcSync, so it keeps whatever
				// the constructor gives those flags.
				case 32U: // GeneratorAbortAlignment
					return new IVINET.Internal.Attr(3132L, "Generator Abort Alignment", IVINET.Internal.AttrDataType.None) {
						Command = "GEN:ALIG:DC:ABOR",
						InstrOptions = "(B6)"
					};
				case 33U: // GeneratorAlignmentDate
					// Read-only query; "1.1.1901" and "10:10:10" below are only placeholders until
					// the instrument is read.
					return new IVINET.Internal.Attr(3133L, "Generator Alignment Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1.1.1901") {
						Command = "GEN:ALIG:DC:RES:DATE?",
						InstrOptions = "(B6)"
					};
				// A read-only time string paired with the date entry 3133; both query under
				// GEN:ALIG:DC:RES.
				case 34U: // GeneratorAlignmentTime
					return new IVINET.Internal.Attr(3134L, "Generator Alignment Time", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "10:10:10") {
						Command = "GEN:ALIG:DC:RES:TIME?",
						InstrOptions = "(B6)"
					};
				case 35U: // GeneratorAlignmentOverallState
					// A read-only enum whose default Passed is set here in code and is not a
					// result from the instrument.
					return new IVINET.Internal.Attr(3135L, "Generator Alignment Overall State", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngGeneratorAlignmentOverallState.Generic, (Enum) GeneratorAlignmentOverallState.Passed) {
						Command = "GEN:ALIG:DC:RES?",
						InstrOptions = "(B6)"
					};
				case 36U: // NumberofFrontends
					// Range-checked through its own table; the default of 4 has to lie inside that
					// table's limits.
					return new IVINET.Internal.Attr(3136L, "Number of Frontends", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) {
						Command = "EFR:COUN",
						RangeTableRanged = TaldaRia_rngNumberofFrontends,
						InstrOptions = "(K553)"
					};
				// The frontend entries from 3136 to 3182 carry the same InstrOptions value, except
				// 3178, which sets none.
				case 37U: // ExternalFrontendPreset
					return new IVINET.Internal.Attr(3137L, "External Frontend Preset", IVINET.Internal.AttrDataType.None) {
						Command = "EFR:PRES",
						InstrOptions = "(K553)"
					};
				// The range table field here has a lowercase prefix; both spellings occur in this
				// file as different members, so copy the exact name. Entries 3136 to 3138 have no
				// {FrontendPosition} token, while from 3139 to 3182 every entry with a command
				// contains one.
				case 38U: // ExternalFrontendMeasurementSetup
					return new IVINET.Internal.Attr(3138L, "External Frontend Measurement Setup", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngExtFrontendMeasSetup.Generic, (Enum) EXTFrontendSetup.CoupledLO) {
						Command = "EFR:SET",
						InstrOptions = "(K553)"
					};
				case 39U: // ExternalFrontendChannel
					// {FrontendPosition} is filled in from the selected frontend, so each position
					// keeps its own channel setting.
					return new IVINET.Internal.Attr(3139L, "External Frontend Channel", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngExternalFrontendChannel.Generic, (Enum) ExternalFrontendChannel.Channel1) {
						Command = "EFR:CSEL{FrontendPosition}",
						InstrOptions = "(K553)"
					};
				// The token follows EFR directly here, whereas 3139 appends it to CSEL, so it
				// cannot be added through one shared prefix. The verbatim string literal keeps the
				// backslashes as written.
				case 40U: // ExternalFrontendFilePath
					return new IVINET.Internal.Attr(3140L, "External Frontend File Path", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"C:\Users\Public\Documents\ExampleVendor\RTx\ExternalFrontend\FilePath") {
						Command = "EFR{FrontendPosition}:ALIG:FILE",
						InstrOptions = "(K553)"
					};
				case 41U: // ExternalFrontendCableAlignment
					// Cable alignment is a per-position boolean under the ALIG subcommand,
					// defaulting to false.
					return new IVINET.Internal.Attr(3141L, "External Frontend Cable Alignment", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "EFR{FrontendPosition}:ALIG:STAT",
						InstrOptions = "(K553)"
					};
				case 42U: // ExternalFrontendConnectionState
					// The writable connection state; 3143 reads the current state through a
					// separate query.
					return new IVINET.Internal.Attr(3142L, "External Frontend Connection State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "EFR{FrontendPosition}:CONN:STAT",
						InstrOptions = "(K553)"
					};
				case 43U: // ExternalFrontendConnectionCurrentState
					// Read-only counterpart of 3142: it queries CONN:CST? instead of writing
					// CONN:STAT, and false is only the default held here.
					return new IVINET.Internal.Attr(3143L, "External Frontend Connection Current State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {
						Command = "EFR{FrontendPosition}:CONN:CST?",
						InstrOptions = "(K553)"
					};
				case 44U: // ExternalFrontendType
					// The angle-bracketed default is a text placeholder, not a command
					// substitution; only {..} and <MultiBand> in commands are filled in.
					return new IVINET.Internal.Attr(3144L, "External Frontend Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "<TypeList>") {
						Command = "EFR{FrontendPosition}:TYPE:LIST?",
						InstrOptions = "(K553)"
					};
				case 45U: // ExternalFrontendConnectionType
					return new IVINET.Internal.Attr(3145L, "External Frontend Connection Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[] { @"<Type>", @"<IPAddress or name>", @"<Identifier>", @"<Symbolic>" }) {
						// The default is a four-element string array and DataTypeCollection is
						// set, so this value is sent and read as a list of strings rather than one
						// string; the element count and order of the default show the expected
						// shape.
						Command = "EFR{FrontendPosition}:CONN:CONF",
						DataTypeCollection = true,
						InstrOptions = "(K553)"
					};
				// The token sits inside the IDN? query, so each frontend position has its own
				// identification string.
				case 46U: // ExternalFrontendIdentifier
					return new IVINET.Internal.Attr(3146L, "External Frontend Identifier", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "<IDNString>") {
						Command = "EFR{FrontendPosition}:IDN?",
						InstrOptions = "(K553)"
					};
				case 47U: // ExternalFrontendRFInput
					// Default is 24000000000.0 Hz, i.e. 24 GHz, which has to stay inside the RF
					// frequency range table.
					return new IVINET.Internal.Attr(3147L, "External Frontend RF Input", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 24000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:RFR:VAL",
						RangeTableRanged = TaldaRia_rngExternalFrontendRFFrequency,
						InstrOptions = "(K553)"
					};
				case 48U: // ExternalFrontendRFLevel
					// This level is an Int32, so only whole-number values can be set.
					return new IVINET.Internal.Attr(3148L, "External Frontend RF Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, -10) {
						Command = "EFR{FrontendPosition}:RFIN:LEV",
						RangeTableRanged = TaldaRia_rngExternalFrontendRFLevel,
						InstrOptions = "(K553)"
					};
				case 49U: // ExternalFrontendReferenceFrequency
					// Real64 with no range table; 10000000.0 Hz is 10 MHz.
					return new IVINET.Internal.Attr(3149L, "External Frontend Reference Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:REF",
						InstrOptions = "(K553)"
					};
				case 50U: // ExternalFrontendIFOutput
					// Read-only; 1000000000.0 is 1e9, the same default used by 3151, 3167, 3168,
					// 3172 and 3173.
					return new IVINET.Internal.Attr(3150L, "External Frontend IF Output", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFR:VAL?",
						InstrOptions = "(K553)"
					};
				case 51U: // ExternalFrontendRFBandwidth
					// The name says RF bandwidth but the command queries the IFBW limit, so go by
					// the command when tracing what is read.
					return new IVINET.Internal.Attr(3151L, "External Frontend RF Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFBW:LIM?",
						InstrOptions = "(K553)"
					};
				case 52U: // ExternalFrontendLOInFrequencyCable
					// The default 10000000.0 (1e7) is shared with 3149, 3170 and 3171.
					return new IVINET.Internal.Attr(3152L, "External Frontend LO In Frequency Cable", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:INP:FREQ?",
						InstrOptions = "(K553)"
					};
				case 53U: // ExternalFrontendGain
					// Gain is read-only and held as an Int32, so only whole numbers come back
					// through this definition.
					return new IVINET.Internal.Attr(3153L, "External Frontend Gain", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {
						Command = "EFR{FrontendPosition}:GAIN?",
						InstrOptions = "(K553)"
					};
				case 54U: // ExternalFrontendLOInput
					// FREQ:LOSC:MODE shares the LOSC prefix with 3152, 3155, 3170 and 3171;
					// Internal is the default input.
					return new IVINET.Internal.Attr(3154L, "External Frontend LO Input", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngExternalFrontendLOInput.Generic, (Enum) ExternalFrontendLOInput.Internal) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:MODE",
						InstrOptions = "(K553)"
					};
				case 55U: // ExternalFrontendLOOutputState
					// The LO output switch; its frequency is read separately through 3171.
					return new IVINET.Internal.Attr(3155L, "External Frontend LO Output State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:OUTP:STAT",
						InstrOptions = "(K553)"
					};
				case 56U: // ExternalFrontendRFAttenuationAutoMode
					// Defaults to true, unlike most booleans here; its command is the ATT command
					// of 3158 with :AUTO added.
					return new IVINET.Internal.Attr(3156L, "External Frontend RF Attenuation Auto Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {
						Command = "EFR{FrontendPosition}:ATT:AUTO",
						InstrOptions = "(K553)"
					};
				case 57U: // ExternalFrontendAmplitudeMode
					// Amplitude mode is an enum whose range table also uses the lowercase prefix.
					return new IVINET.Internal.Attr(3157L, "External Frontend Amplitude Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngExtFrontendScalingMode.Generic, (Enum) EFScalingMode.RadioFrequency) {
						Command = "EFR{FrontendPosition}:AMPL",
						InstrOptions = "(K553)"
					};
				case 58U: // ExternalFrontendRFAttenuation
					// Int32 with no range table, so this entry declares no limits for values sent
					// to the instrument.
					return new IVINET.Internal.Attr(3158L, "External Frontend RF Attenuation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, -10) {
						Command = "EFR{FrontendPosition}:ATT",
						InstrOptions = "(K553)"
					};
				case 59U: // ExternalFrontendRFAttenuationStepValues
					// The step list is one String, not a collection, since DataTypeCollection is
					// not set here as it is for 3145.
					return new IVINET.Internal.Attr(3159L, "External Frontend RF Attenuation Step Values", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"<BandList>") {
						Command = "EFR{FrontendPosition}:ATT:STEP:LIST?",
						InstrOptions = "(K553)"
					};
				case 60U: // ExternalFrontendConnectionError
					// The error text is read per position; the angle-bracketed default is only
					// placeholder text.
					return new IVINET.Internal.Attr(3160L, "External Frontend Connection Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "<State>") {
						Command = "EFR{FrontendPosition}:CONN:ERR?",
						InstrOptions = "(K553)"
					};
				case 61U: // ExternalFrontendFrequencyBandConfigAutoMode
					// The band configuration entries 3161 to 3166 all use the FREQ:BCON subcommand
					// for the selected position.
					return new IVINET.Internal.Attr(3161L, "External Frontend Frequency Band Config Auto Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {
						Command = "EFR{FrontendPosition}:FREQ:BCON:AUTO",
						InstrOptions = "(K553)"
					};
				case 62U: // ExternalFrontendFrequencyBandConfigCount
					// A read-only Int32 count with a default of 1.
					return new IVINET.Internal.Attr(3162L, "External Frontend Frequency Band Config Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {
						Command = "EFR{FrontendPosition}:FREQ:BCON:COUN?",
						InstrOptions = "(K553)"
					};
				case 63U: // ExternalFrontendFrequencyBandConfigList
					// The configuration list comes back as one String.
					return new IVINET.Internal.Attr(3163L, "External Frontend Frequency Band Config List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "<BandConfigList>") {
						Command = "EFR{FrontendPosition}:FREQ:BCON:LIST?",
						InstrOptions = "(K553)"
					};
				case 64U: // ExternalFrontendFrequencyBandConfigSelection
					// The only writable band configuration value besides the auto flag, chosen
					// from an enum with IFLOW as default.
					return new IVINET.Internal.Attr(3164L, "External Frontend Frequency Band Config Selection", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngExternalFrontendFrequencyBandConfigSelection.Generic, (Enum) ExternalFrontendFrequencyBandConfigSelection.IFLOW) {
						Command = "EFR{FrontendPosition}:FREQ:BCON:SEL",
						InstrOptions = "(K553)"
					};
				case 65U: // ExternalFrontendFrequencyBandConfigIFRange
					// Although the default "1" looks numeric, the type is String, so the value
					// stays text.
					return new IVINET.Internal.Attr(3165L, "External Frontend Frequency Band Config IF Range", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"1") {
						Command = "EFR{FrontendPosition}:FREQ:BCON:IFR?",
						InstrOptions = "(K553)"
					};
				case 66U: // ExternalFrontendFrequencyBandConfigRFRange
					// Same shape as 3165, but for the RF range query BCON:RFR?.
					return new IVINET.Internal.Attr(3166L, "External Frontend Frequency Band Config RF Range", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"1") {
						Command = "EFR{FrontendPosition}:FREQ:BCON:RFR?",
						InstrOptions = "(K553)"
					};
				case 67U: // ExternalFrontendMaxIFFrequency
					// Max and min IF share the default 1e9, so the two defaults are equal.
					return new IVINET.Internal.Attr(3167L, "External Frontend Max IF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFR:MAX?",
						InstrOptions = "(K553)"
					};
				case 68U: // ExternalFrontendMinIFFrequency
					// The MIN? query mirrors the MAX? query of 3167.
					return new IVINET.Internal.Attr(3168L, "External Frontend Min IF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:IFR:MIN?",
						InstrOptions = "(K553)"
					};
				case 69U: // ExternalFrontendIFFrequencySideband
					// Sideband is held as free text here, whereas 3164 selects its band
					// configuration from an enum.
					return new IVINET.Internal.Attr(3169L, "External Frontend IF Frequency Sideband", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"IFLow") {
						Command = "EFR{FrontendPosition}:FREQ:IFR:SID?",
						InstrOptions = "(K553)"
					};
				case 70U: // ExternalFrontendLOFrequency
					// Read-only LO frequency with the 1e7 default used by the other LO entries.
					return new IVINET.Internal.Attr(3170L, "External Frontend LO Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:FREQ?",
						InstrOptions = "(K553)"
					};
				case 71U: // ExternalFrontendLOOutputFrequency
					// The output frequency query pairs with the LO output switch 3155.
					return new IVINET.Internal.Attr(3171L, "External Frontend LO Output Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 10000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:LOSC:OUTP:FREQ?",
						InstrOptions = "(K553)"
					};
				case 72U: // ExternalFrontendMaxRFFrequency
					// RF max and min, like the IF pair, share the default 1e9.
					return new IVINET.Internal.Attr(3172L, "External Frontend Max RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:RFR:MAX?",
						InstrOptions = "(K553)"
					};
				case 73U: // ExternalFrontendMinRFFrequency
					// The MIN? query mirrors 3172.
					return new IVINET.Internal.Attr(3173L, "External Frontend Min RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000.0) {
						Command = "EFR{FrontendPosition}:FREQ:RFR:MIN?",
						InstrOptions = "(K553)"
					};
				case 74U: // ExternalFrontendReferenceFrequencyList
					// Reuses the <TypeList> placeholder text also used by 3144.
					return new IVINET.Internal.Attr(3174L, "External Frontend Reference Frequency List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "<TypeList>") {
						Command = "EFR{FrontendPosition}:FREQ:REF:LIST?",
						InstrOptions = "(K553)"
					};
				case 75U: // ExternalFrontendIFAttenuation
					// IF attenuation is a read-only Int32, unlike the writable RF attenuation
					// 3158.
					return new IVINET.Internal.Attr(3175L, "External Frontend IF Attenuation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {
						Command = "EFR{FrontendPosition}:IFR:ATT?",
						InstrOptions = "(K553)"
					};
				case 76U: // ExternalFrontendRFConnector
					// The RF connector is picked from an enum, with RF1 as the default.
					return new IVINET.Internal.Attr(3176L, "External Frontend RF Connector", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngExternalFrontendRFConnector.Generic, (Enum) ExternalFrontendRFConnector.RF1) {
						Command = "EFR{FrontendPosition}:RFC",
						InstrOptions = "(K553)"
					};
				case 77U: // ExternalFrontendUpdate
					// A per-position action under the frontend token, sending UPD.
					return new IVINET.Internal.Attr(3177L, "External Frontend Update", IVINET.Internal.AttrDataType.None) {
						Command = "EFR{FrontendPosition}:UPD",
						InstrOptions = "(K553)"
					};
				case 78U: // ExternalFrontendSelectedMultiBand
					// Command is null, so this entry names no instrument command of its own;
					// DontCheckStatus is also set, and its Int32 default is 1.
					return new IVINET.Internal.Attr(3178L, "External Frontend Selected Multi Band", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {
						Command = null,
						DontCheckStatus = true
					};
				case 79U: // ExternalFrontendNumberofFrequencyBands
					// A read-only count of bands, defaulting to 1.
					return new IVINET.Internal.Attr(3179L, "External Frontend Number of Frequency Bands", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {
						Command = "EFR{FrontendPosition}:FREQ:BAND:COUN?",
						InstrOptions = "(K553)"
					};
				case 80U: // ExternalFrontendFrequencyBandList
					// Besides the brace token, this command holds <MultiBand>, and a ReadCallback
					// is set; the String variant of the callback matches this entry's String type.
					return new IVINET.Internal.Attr(3180L, "External Frontend Frequency Band List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"BandList") {
						Command = "EFR{FrontendPosition}:FREQ:BAND<MultiBand>:LIST?",
						ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_FormatExternalFrontendMultiBandRepCapString_ReadCallback),
						InstrOptions = "(K553)"
					};
				case 81U: // ExternalFrontendFrequencyBandStart
					// Band start uses the Real64 variant of the multi-band callback to match its
					// Real64 type.
					return new IVINET.Internal.Attr(3181L, "External Frontend Frequency Band Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) {
						Command = "EFR{FrontendPosition}:FREQ:BAND<MultiBand>:LOW?",
						ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_FormatExternalFrontendMultiBandRepCapReal64_ReadCallback),
						InstrOptions = "(K553)"
					};
				case 82U: // ExternalFrontendFrequencyBandEnd
					// Identical to 3181 except that it queries UPP? instead of LOW?.
					return new IVINET.Internal.Attr(3182L, "External Frontend Frequency Band End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) {
						Command = "EFR{FrontendPosition}:FREQ:BAND<MultiBand>:UPP?",
						ReadCallback = new IVINET.Internal.ReadDelegate(taldaria_FormatExternalFrontendMultiBandRepCapReal64_ReadCallback),
						InstrOptions = "(K553)"
					};
				case 83U: // IQModeState
					// The IQ entries 3183 to 3195 share one InstrOptions value, different from the
					// frontend entries.
					return new IVINET.Internal.Attr(3183L, "IQ Mode State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
						Command = "IQ:STAT",
						InstrOptions = "(K11)"
					};
				case 84U: // IQInputSampleRate
					// A read-only enum; GSa20 is the default held in code.
					return new IVINET.Internal.Attr(3184L, "IQ Input Sample Rate", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngIQInputSampleRate.Generic, (Enum) IQInputSampleRate.GSa20) {
						Command = "IQ:INSR?",
						InstrOptions = "(K11)"
					};
				case 85U: // IQRelativeBandwidth
					// Default 0.8 is a fraction, not a percent, and is checked against its range
					// table.
					return new IVINET.Internal.Attr(3185L, "IQ Relative Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.8) {
						Command = "IQ:RBW",
						RangeTableRanged = taldaria_rngIQRelativeBandwidth,
						InstrOptions = "(K11)"
					};
				case 86U: // IQSampleRate
					// Default 10000000000.0 is 10 GHz in samples per second; the rate is checked
					// against its own range table.
					return new IVINET.Internal.Attr(3186L, "IQ Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000000.0) {
						Command = "IQ:SRAT",
						RangeTableRanged = taldaria_rngIQSampleRate,
						InstrOptions = "(K11)"
					};
				case 87U: // IQRecordLength
					// Default of 100000 samples; Int32 caps the record length at 2147483647.
					return new IVINET.Internal.Attr(3187L, "IQ Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100000) {
						Command = "IQ:RLEN",
						RangeTableRanged = taldaria_rngIQRecordLength,
						InstrOptions = "(K11)"
					};
				case 88U: // IQFilterBandwidth
					// A read-only Int32 query, defaulting to 400000.
					return new IVINET.Internal.Attr(3188L, "IQ Filter Bandwidth", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 400000) {
						Command = "IQ:BWID?",
						InstrOptions = "(K11)"
					};
				case 89U: // IQInputType
					// {Channel} makes this a per-channel IQ setting, unlike IQ:STAT and IQ:SRAT,
					// which are global.
					return new IVINET.Internal.Attr(3189L, "IQ Input Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngIQInputType.Generic, (Enum) IQInputType.Real) {
						Command = "CHAN{Channel}:IQ:INPT",
						InstrOptions = "(K11)"
					};
				case 90U: // IQInputMode
					// Per-channel through {Channel}, like 3189; Baseband is the default mode.
					return new IVINET.Internal.Attr(3190L, "IQ Input Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngIQInputMode.Generic, (Enum) IQInputMode.Baseband) {
						Command = "CHAN{Channel}:IQ:INPM",
						InstrOptions = "(K11)"
					};
				case 91U: // IQCarrierFrequency
					// The one per-channel IQ Real64, with a default of 1000000.0 (1e6) and its own
					// range table.
					return new IVINET.Internal.Attr(3191L, "IQ Carrier Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) {
						Command = "CHAN{Channel}:IQ:CFR",
						RangeTableRanged = taldaria_rngIQCarrierFrequency,
						InstrOptions = "(K11)"
					};
				case 92U: // IQRealSideband
					// SBRF holds the sideband for real input and SBIF, in 3193, the one for
					// complex input; each has its own enum.
					return new IVINET.Internal.Attr(3192L, "IQ Real Sideband", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngIQRealSideband.Generic, (Enum) IQRealSideband.Inverse) {
						Command = "CHAN{Channel}:IQ:SBRF",
						InstrOptions = "(K11)"
					};
				case 93U: // IQComplexSideband
					// NormalUpper is the default taken from the IQComplexSideband enum.
					return new IVINET.Internal.Attr(3193L, "IQ Complex Sideband", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngIQComplexSideband.Generic, (Enum) IQComplexSideband.NormalUpper) {
						Command = "CHAN{Channel}:IQ:SBIF",
						InstrOptions = "(K11)"
					};
				case 94U: // IQWarningEnabled
					// A read-only flag; its message text is read through 3195.
					return new IVINET.Internal.Attr(3194L, "IQ Warning Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {
						Command = "CHAN{Channel}:IQ:WARN?",
						InstrOptions = "(K11)"
					};
				case 95U: // IQWarningMessage
					// The default text is only the initial value, and the real message comes from
					// the WARN:MESS? query.
					return new IVINET.Internal.Attr(3195L, "IQ Warning Message", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"Undersampling") {
						Command = "CHAN{Channel}:IQ:WARN:MESS?",
						InstrOptions = "(K11)"
					};
				case 96U: // EATXScale
					// Entries 96 to 99 are named EAT but their display names say Spectrum
					// Analysis; both names refer to the same settings.
					return new IVINET.Internal.Attr(3196L, "Spectrum Analysis X Scaling", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngEATScale.Generic, (Enum) EATScale.Linear) {
						Command = "CALC:MATH{Math}:FFT:LOGS",
						InstrOptions = "(K18)"
					};
				// The default looks like a constant name but is held as plain text; 3197 to 3199
				// set no InstrOptions, unlike 3196.
				case 97U: // EATSignalType
					return new IVINET.Internal.Attr(3197L, "Spectrum Analysis Waveform Data Signal Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"TALDARIA_VAL_DATA_SIGNAL_TYPE_NONE") {
						Command = "CALC:MATH{Math}:DATA:STYP?"
					};
				case 98U: // EATColorTableModeScale
					// Its command uses the same {Math} token as 3196; Incidence is the enum
					// default.
					return new IVINET.Internal.Attr(3198L, "Spectrum Analysis Color Table Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngColorTableMode.Generic, (Enum) ColorTableMode.Incidence) {
						Command = "CALC:MATH{Math}:FFT:SPEC:CMOD"
					};
				case 99U: // EATSignalScale
					// The case name says signal scale, but the display name and the FFT:USEC
					// command both refer to using the color table, so go by the command.
					return new IVINET.Internal.Attr(3199L, "Spectrum Analysis Use Color Table", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {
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
