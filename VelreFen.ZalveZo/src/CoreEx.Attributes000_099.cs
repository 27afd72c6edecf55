/*
 * Builds the attribute descriptors that the inherited IVINET.Internal.Core asks for by numeric ID,
 * creating a new IVINET.Internal.Attr on every request. CreateAttribute splits IDs 0–576 into
 * blocks of one hundred, with the last block stopping at 576, and passes each block to its own
 * helper. _CreateAttr_000_099 covers the first block with one switch case per ID. Each descriptor
 * pairs a ZalveZoAttributes value with a display name, a data type or enum range table, an access
 * mode, a default value and a Command string of instrument command text. No state is kept between
 * calls, so the order in which IDs are requested does not matter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Ivi.Driver;
using Ivi.ConfigServer.Interop;

namespace VelreFen.ZalveZo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Overrides the base factory. It tests id against six inclusive ranges in ascending order
		/// and returns the result of the first matching helper. Example: id 145 fails 0–99, matches
		/// 100–199 and is built by _CreateAttr_100_199(145). Id 576 reaches _CreateAttr_500_576,
		/// while 577 or any negative id fails every test and falls through to the throw.
		/// </summary>
		protected override IVINET.Internal.Attr CreateAttribute(long id)
		{
			// Both bounds are inclusive. Because the blocks don't overlap, the order of the tests
			// only changes how many comparisons run, not which helper is chosen.
			if ((id >= 0) && (id <= 99))
				return _CreateAttr_000_099(id);
			if ((id >= 100) && (id <= 199))
				return _CreateAttr_100_199(id);
			if ((id >= 200) && (id <= 299))
				return _CreateAttr_200_299(id);
			if ((id >= 300) && (id <= 399))
				return _CreateAttr_300_399(id);
			if ((id >= 400) && (id <= 499))
				return _CreateAttr_400_499(id);
			// The final block ends at 576 rather than 599, so IDs 577–599 are rejected here even
			// though they share the same hundreds digit as 500.
			if ((id >= 500) && (id <= 576))
				return _CreateAttr_500_576(id);
			// Unknown IDs throw a plain System.Exception whose message includes the id, for
			// example "CreateAttribute: Unknown attribute ID 600". Callers never get a null to
			// test for.
			throw new System.Exception(String.Format("CreateAttribute: Unknown attribute ID {0}", id));
		}			
	
		/// <summary>
		/// Returns a new descriptor for an id in 0–99, allocating afresh on each call, so two
		/// requests for the same id give distinct objects. The switch labels are the incoming ids,
		/// while each case casts a ZalveZoAttributes member to long for the descriptor's own id;
		/// this method does not compare the two numbers.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_000_099(long id)
		{
			// Narrowing to int cannot lose bits when the call comes through CreateAttribute,
			// because id has already been checked to lie between 0 and 99 there.
			switch ((int)id)
			{
                // This entry and every other one built with only AttrDataType.None take no access
                // mode or default value and carry just a Command. They form the action entries,
                // unlike the value-bearing entries that follow.
                case 0:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatOperatingMode, "Vector Network Analyzer Mode", IVINET.Internal.AttrDataType.None) { Command = "INST VNA" };

                // Value-bearing entries use the overload that takes data type, access mode and
                // default, in that order. Here false is the default of a read-write Boolean.
                case 1:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatOperatingModeMultiviewEnabled, "Operating Mode Multiview Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "DISP:ATAB" };

                case 2:
                    // Every read-only entry in this method has a '?' in its Command. The 1 is the
                    // Int32 default passed to the descriptor.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatNumberOfTestPorts, "Number Of Test Ports", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "INST:PORT:COUN?" };

                case 3:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatChannelSetupDuplicate, "Channel Setup Duplicate", IVINET.Internal.AttrDataType.None) { Command = "INST:CRE:DUPL" };

                case 4:
                    // Write-only String entry. Its default argument is the literal "VNA 2", and no
                    // range table is attached.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatChannelSetupDelete, "Channel Setup Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "VNA 2") { Command = "INST:DEL" };

                case 5:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatOperatingModeListOfChannelSetups, "Operating Mode List Of Channel Setups", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "VNA','Vector Network Analyzer") { Command = "INST:LIST?" };

                case 6:
                    // Read-write Int32 entry. Like all of cases 0–11, its Command holds no
                    // {Channel} token.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatChannelSetupActiveChannel, "Channel Setup Active Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "INST:NSEL" };

                case 7:
                    // Read-write Boolean defaulting to false. Cases 8 and 9 that follow are
                    // value-less actions on the same SEQ subsystem.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSequencerEnabled, "Sequencer Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SYST:SEQ" };

                case 8:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSequencerInit, "Sequencer Init", IVINET.Internal.AttrDataType.None) { Command = "INIT:SEQ:IMM" };

                case 9:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSequencerAbort, "Sequencer Abort", IVINET.Internal.AttrDataType.None) { Command = "INIT:SEQ:ABOR" };

                case 10:
                    // Enum-typed entries leave out the AttrDataType argument. Instead they pass
                    // the access mode, the Generic member of a ZalveZo_rng range table and a
                    // default from the matching enum; here that is ZalveZo_rngSequencerMode with
                    // SequencerMode.Continuous.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSequencerMode, "Sequencer Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngSequencerMode.Generic, SequencerMode.Continuous) { Command = "INIT:SEQ:MODE" };

                case 11:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMarkerCouplingType, "Marker Coupling Type", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngMarkerCouplingType.Generic, MarkerCouplingType.All) { Command = "CALC:MARK:COUP:TYPE" };

                case 12:
                    // Cases 12–21 put a literal {Channel} token into Command. This method performs
                    // no substitution, so the text is stored exactly as written.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencyStart, "Stimulus Frequency Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5000.0) { Command = "SENS{Channel}:FREQ:STAR" };

                case 13:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencyStop, "Stimulus Frequency Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.0E9) { Command = "SENS{Channel}:FREQ:STOP" };

                case 14:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencyCenter, "Stimulus Frequency Center", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1500000.0) { Command = "SENS{Channel}:FREQ:CENT" };

                case 15:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencySpan, "Stimulus Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 300000.0) { Command = "SENS{Channel}:FREQ:SPAN" };

                case 16:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusInternalSourcePower, "Stimulus Internal Source Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0) { Command = "SOUR{Channel}:POW" };

                case 17:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencyCw, "Stimulus Frequency CW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.0) { Command = "SENS{Channel}:FREQ:CW" };

                case 18:
                    // In cases 18 and 19 the '?' sits inside the command and is followed by MIN or
                    // MAX, so a read-only query can carry an argument after its header.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencyMin, "Stimulus Frequency Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SYST:FREQ? MIN" };

                case 19:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusFrequencyMax, "Stimulus Frequency Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SYST:FREQ? MAX" };

                case 20:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusSourcePort, "Stimulus Source Port", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "SENS{Channel}:SWE:SRCP" };

                case 21:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusRfChannelState, "Stimulus RF Channel State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "OUTP{Channel}" };

                case 22:
                    // Cases 22–25 also set RangeTableRanged, each to its own ZalveZo_rng member
                    // named after the attribute. The frequency entries in cases 12–17 set none in
                    // this method. All four share the CALC{Channel}:TRAN:TIME prefix with case 26.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusTimeDomainStartTime, "Stimulus Time Domain Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -1E-9) { Command = "CALC{Channel}:TRAN:TIME:STAR", RangeTableRanged = ZalveZo_rngStimulusTimeDomainStartTime } ;

                case 23:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusTimeDomainStopTime, "Stimulus Time Domain Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4E-9) { Command = "CALC{Channel}:TRAN:TIME:STOP", RangeTableRanged = ZalveZo_rngStimulusTimeDomainStopTime } ;

                case 24:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusTimeDomainCenterTime, "Stimulus Time Domain Center Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5E-9) { Command = "CALC{Channel}:TRAN:TIME:CENT", RangeTableRanged = ZalveZo_rngStimulusTimeDomainCenterTime } ;

                case 25:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusTimeDomainTimeSpan, "Stimulus Time Domain Time Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5E-9) { Command = "CALC{Channel}:TRAN:TIME:SPAN", RangeTableRanged = ZalveZo_rngStimulusTimeDomainTimeSpan } ;

                case 26:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusTimeDomainXAxisScaling, "Stimulus Time Domain X Axis Scaling", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngStimulusTimeDomainXAxisScaling.Generic, StimulusTimeDomainXAxisScaling.Time) { Command = "CALC{Channel}:TRAN:TIME:XAX" };

                case 27:
                    // Cases 27–30 carry two tokens in one command, {Channel} followed by {Port}.
                    // Case 31 carries only {Port}.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusPowerSweepStart, "Stimulus Power Sweep Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -25.0) { Command = "SOUR{Channel}:POW{Port}:STAR" };

                case 28:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusPowerSwepStop, "Stimulus Power Swep Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Channel}:POW{Port}:STOP" };

                case 29:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusSourcePowerLinearFactor, "Stimulus Source Power Linear Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Channel}:POW{Port}:SLOP" };

                case 30:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusRfSourceEnabled, "Stimulus RF Source Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Channel}:POW{Port}:STAT" };

                case 31:
                    // Enum entries can be write-only too. This one pairs WriteOnly with
                    // ZalveZo_rngStimulusAttenuation and the default StimulusAttenuation.dB0.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatStimulusAttenuation, "Stimulus Attenuation", IVINET.Internal.AttrAccess.WriteOnly, ZalveZo_rngStimulusAttenuation.Generic, StimulusAttenuation.dB0) { Command = "INP{Port}:ATT" };

                case 32:
                    // Real64 ranged by ZalveZo_rngResolutionBandwidth, with a default of 10000.0.
                    // The selectivity enum in case 33 shares the SENS{Channel}:BAND prefix.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatResolutionBandwidth, "Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000.0) { Command = "SENS{Channel}:BAND", RangeTableRanged = ZalveZo_rngResolutionBandwidth } ;

                case 33:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatFilterSelectivity, "Filter Selectivity", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngFilterSelectivity.Generic, FilterSelectivity.Normal) { Command = "SENS{Channel}:BAND:SEL" };

                case 34:
                    // Int32 values can be ranged as well: this entry pairs the default 10 with
                    // ZalveZo_rngSweepAverageFactor.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepAverageFactor, "Sweep Average Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { Command = "SENS{Channel}:AVER:COUN", RangeTableRanged = ZalveZo_rngSweepAverageFactor } ;

                case 35:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepAverageState, "Sweep Average State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:AVER" };

                case 36:
                    // Value-less action inside a {Channel}-scoped group, which shows that
                    // channel-scoped commands need not carry a value.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepAverageReset, "Sweep Average Reset", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:AVER:CLE" };

                case 37:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepAverageMode, "Sweep Average Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngAveragingMode.Generic, AveragingMode.Auto) { Command = "SENS{Channel}:AVER:MODE" };

                case 38:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepNumberOfPoints, "Sweep Number of Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 201) { Command = "SENS{Channel}:SWE:POIN", RangeTableRanged = ZalveZo_rngSweepNumberOfPoints } ;

                case 39:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepFrequencyStepSize, "Sweep Frequency Step Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 201.0) { Command = "SENS{Channel}:SWE:STEP" };

                case 40:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepTime, "Sweep Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.025) { Command = "SENS{Channel}:SWE:TIME", RangeTableRanged = ZalveZo_rngSweepTime } ;

                case 41:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepTimeAuto, "Sweep Time Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:SWE:TIME:AUTO" };

                case 42:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepMeasurementDelay, "Sweep Measurement Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:SWE:DWEL", RangeTableRanged = ZalveZo_rngSweepMeasurementDelay } ;

                case 43:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepMeasurementDelayInsertionPoint, "Sweep Measurement Delay Insertion Point", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngSweepMeasurementDelayInsertionPoint.Generic, InsertionPoints.All) { Command = "SENS{Channel}:SWE:DWEL:IPO" };

                case 44:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepType, "Sweep Type", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngSweepType.Generic, SweepType.Linear) { Command = "SENS{Channel}:SWE:TYPE" };

                case 45:
                    // Case 45 scopes continuous mode to {Channel} through INIT{Channel}:CONT,
                    // while case 46 uses INIT:CONT:ALL with no token. Both are read-write Booleans
                    // defaulting to true.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepModeContinuous, "Sweep Mode Continuous", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "INIT{Channel}:CONT" };

                case 46:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepModeContinuousAllChannels, "Sweep Mode Continuous All Channels", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "INIT:CONT:ALL" };

                case 47:
                    // Cases 47 and 48 send identical Command text, as do 49 and 50. In each pair
                    // the second entry differs only by setting OpcSync = true.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepStart, "Sweep Start", IVINET.Internal.AttrDataType.None) { Command = "INIT{Channel}" };

                case 48:
                    // Together with case 50, this is one of only two entries in this method that
                    // set OpcSync. Every other entry leaves it at the Attr type's own value.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepStartSynchronized, "Sweep Start Synchronized", IVINET.Internal.AttrDataType.None) { Command = "INIT{Channel}", OpcSync = true };

                case 49:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepStartAll, "Sweep Start All", IVINET.Internal.AttrDataType.None) { Command = "INIT:ALL" };

                case 50:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepStartAllSynchronized, "Sweep Start All Synchronized", IVINET.Internal.AttrDataType.None) { Command = "INIT:ALL", OpcSync = true };

                case 51:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepCount, "Sweep Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:SWE:COUN", RangeTableRanged = ZalveZo_rngSweepCount } ;

                case 52:
                    // Reuses ZalveZo_rngSweepCount from case 51, so the per-channel count and the
                    // all-channels count read the same range-table member. Unlike case 51, this
                    // entry is write-only and has no {Channel} token.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepCountAllChannels, "Sweep Count All Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command = "SWE:COUN:ALL", RangeTableRanged = ZalveZo_rngSweepCount } ;

                case 53:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepInSingleChannel, "Sweep In Single Channel", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "CONF:CHAN{Channel}:MEAS" };

                case 54:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepInAllChannels, "Sweep In All Channels", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "CONF:CHAN:MEAS:ALL" };

                case 55:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepScope, "Sweep Scope", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngSweepScope.Generic, SweepScope.AllChannels) { Command = "INIT{Channel}:SCOP" };

                case 56:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepDetectorTime, "Sweep Detector Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command = "SENS{Channel}:SWE:DET:TIME", RangeTableRanged = ZalveZo_rngSweepDetectorTime } ;

                case 57:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentXAxis, "Sweep Segment X-Axis", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngSegmentedAxisType.Generic, SegmentedAxisType.PointBases) { Command = "SENS{Channel}:FREQ:SEGM:AXIS" };

                case 58:
                    // Read-only Int32 with a default of 0. Like cases 65, 69 and 70, its Command
                    // ends in '?'.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentCount, "Sweep Segment Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SENS{Channel}:SEGM:COUN?" };

                case 59:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentDeleteAll, "Sweep Segment Delete All", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:SEGM:DEL:ALL" };

                case 60:
                    // Cases 60–64 are five read-write Booleans defaulting to false. Each targets a
                    // different SEGM subcommand that ends in CONT.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentIndependentPowerState, "Sweep Segment Independent Power State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:POW:CONT" };

                case 61:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentIndependentMeasBandwidthState, "Sweep Segment Independent Meas Bandwidth State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:BWID:CONT" };

                case 62:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentIndependentSelectivityState, "Sweep Segment Independent Selectivity State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:BWID:SEL:CONT" };

                case 63:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentIndependentMeasDelayState, "Sweep Segment Independent Meas Delay State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:SWE:DWEL:CONT" };

                case 64:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentIndependentSegmentTimeState, "Sweep Segment Independent Segment Time State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:SWE:TIME:CONT" };

                case 65:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentSumTime, "Sweep Segment Sum Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SENS{Channel}:SEGM:SWE:TIME:SUM?" };

                case 66:
                    // Cases 66–70 add a {Segment} token after {Channel}. Cases 66 and 67 both use
                    // ZalveZo_rngTimeMode with the default TimeMode.SegmentTime and differ only in
                    // the INS or DEF part of the command.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentInsertTimeMode, "Sweep Segment Insert Time Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTimeMode.Generic, TimeMode.SegmentTime) { Command = "SENS{Channel}:SEGM{Segment}:INS:SEL" };

                case 67:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentRedefineTimeMode, "Sweep Segment Redefine Time Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTimeMode.Generic, TimeMode.SegmentTime) { Command = "SENS{Channel}:SEGM{Segment}:DEF:SEL" };

				case 68:
					return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentState, "Sweep Segment State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:SEGM{Segment}" };

                case 69:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentFrequencyCenter, "Sweep Segment Frequency Center", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SENS{Channel}:SEGM{Segment}:FREQ:CENT?" };

                case 70:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatSweepSegmentFrequencySpan, "Sweep Segment Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SENS{Channel}:SEGM{Segment}:FREQ:SPAN?" };

                case 71:
                    // Int32 ranged by ZalveZo_rngAUXPortConnectorAssignment, a table whose name
                    // differs from the attribute's. The Command has no channel token.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatAuxPortChannelBits, "AUX Port Channel Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CONT:AUX:C", RangeTableRanged = ZalveZo_rngAUXPortConnectorAssignment } ;

                case 72:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTriggerSource, "Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTriggerSource.Generic, TriggerSource.FreeRun) { Command = "TRIG{Channel}:SOUR" };

                case 73:
                    // '*TRG' is an IEEE 488.2 common command. It starts with an asterisk instead
                    // of a subsystem path and carries no token.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatInitSoftwareTrigger, "Init Software Trigger", IVINET.Internal.AttrDataType.None) { Command = "*TRG" };

                case 74:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTriggerMeasurementSequence, "Trigger Measurement Sequence", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTriggerMeasurementSequence.Generic, TriggerMeasurementSequence.Sweep) { Command = "TRIG{Channel}:LINK" };

                case 75:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTriggerDelay, "Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG{Channel}:HOLD", RangeTableRanged = ZalveZo_rngTriggerDelay } ;

                case 76:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTriggerSlope, "Trigger Slope", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTriggerSlope.Generic, TriggerSlope.RisingSlope) { Command = "TRIG{Channel}:SLOP" };

                case 77:
                    // Trace-name entries take String defaults such as "Trc1". Select is
                    // read-write, while delete (case 78) and rename (case 83) are write-only.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceSelect, "Trace Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Trc1") { Command = "CALC{Channel}:PAR:SEL" };

				case 78:
					return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceDelete, "Trace Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Trc3") { Command = "CALC{Channel}:PAR:DEL" };

                case 79:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceDeleteAll, "Trace Delete All", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:PAR:DEL:CALL" };

                case 80:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceDeleteAllChannels, "Trace Delete All Channels", IVINET.Internal.AttrDataType.None) { Command = "CALC:PAR:DEL:ALL" };

                case 81:
                    // The catalog queries in cases 81, 82, 84 and 85 are read-only Strings with
                    // the default "temp". Case 84 lacks the {Channel} token; the other three have
                    // it.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceChannelCatalog, "Trace Channel Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CALC{Channel}:PAR:CAT?" };

                case 82:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceChannelCatalogBalancedPorts, "Trace Channel Catalog Balanced Ports", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CALC{Channel}:PAR:CAT:SEND?" };

                case 83:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceChannelRename, "Trace Channel Rename", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Trc2") { Command = "CONF:CHAN{Channel}:TRAC:REN" };

                case 84:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceCatalog, "Trace Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CONF:TRAC:CAT?" };

                case 85:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTraceNameCatalog, "Trace Name Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CONF:CHAN{Channel}:TRAC:CAT?" };

                case 86:
                    // Value-less entry. Cases 87–93 that follow all share the CALC{Channel}:MATH
                    // prefix.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceCopyToMemory, "Mem Trace Copy To Memory", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:MATH:MEM" };

                case 87:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathExpression, "Mem Trace Math Expression", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Trc2 / Mem2[Trc2]") { Command = "CALC{Channel}:MATH:SDEF" };

                case 88:
                    // The only entry in this method whose default argument is null.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathFormattedExpression, "Mem Trace Math Formatted Expression", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, null) { Command = "CALC{Channel}:MATH:FORM:SDEF" };

                case 89:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathModeState, "Mem Trace Math Mode State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MATH:STAT" };

                case 90:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathFunctions, "Mem Trace Math Functions", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngMathFunctions.Generic, MathFunctions.Normal) { Command = "CALC{Channel}:MATH:FUNC" };

                case 91:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathWaveQuantityState, "Mem Trace Math Wave Quantity State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MATH:WUN" };

                case 92:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathFormattedEnabled, "Mem Trace Math Formatted Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MATH:FORM:STAT" };

                case 93:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceMathFormattedFunction, "Mem Trace Math Formatted Function", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngMathFormattedFunction.Generic, MathFormattedFunction.Normal) { Command = "CALC{Channel}:MATH:FORM:FUNC" };

                case 94:
                    // Write-only enum entry ranged by ZalveZo_rngMemoryTraceNames. Its Command
                    // "TRAC:CLE" has no {Channel} token, unlike the deletes in cases 78, 79 and
                    // 95.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceDelete, "Mem Trace Delete", IVINET.Internal.AttrAccess.WriteOnly, ZalveZo_rngMemoryTraceNames.Generic, MemoryTraceNames.MemoryTrace1) { Command = "TRAC:CLE" };

                case 95:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceDeleteAll, "Mem Trace Delete All", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:PAR:DEL:CMEM" };

                case 96:
                    // Like case 80, this all-channels variant drops the {Channel} token that its
                    // per-channel counterpart, case 95, carries.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatMemTraceDeleteAllChannels, "Mem Trace Delete All Channels", IVINET.Internal.AttrDataType.None) { Command = "CALC:PAR:DEL:MEM" };

                case 97:
                    // Boolean defaulting to false. Cases 97–99 share the CALC{Channel}:TRAN:TIME
                    // prefix used by cases 22–26.
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTimeDomainState, "Time Domain State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:TIME:STAT" };

                case 98:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTimeDomainType, "Time Domain Type", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTimeDomainType.Generic, TimeDomainType.BandPassImpulse) { Command = "CALC{Channel}:TRAN:TIME" };

                case 99:
                    return new IVINET.Internal.Attr((long)ZalveZoAttributes.VatTimeDomainStimulus, "Time Domain Stimulus", IVINET.Internal.AttrAccess.ReadWrite, ZalveZo_rngTimeDomainStimulus.Generic, TimeDomainStimulus.Impulse) { Command = "CALC{Channel}:TRAN:TIME:STIM" };
			}
			// Reached for any id without a case label, for example 150 if this helper is called
			// directly. The message names the helper, so this throw can be told apart from the one
			// in CreateAttribute.
			throw new System.Exception(String.Format("_CreateAttr_000_099: Unknown attribute ID {0}", id));
		}		
	}
}
