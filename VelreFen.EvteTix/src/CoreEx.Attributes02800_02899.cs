/*
 * Builds the attribute descriptors for ids 2800 to 2899 of this CoreEx, which derives from
 * IVINET.Internal.Core. The ids cover DVB marker, clock and notch-filter settings, then the DAB
 * block (2820–2874), then the DM block (2875–2899). A single method turns an id into a new
 * IVINET.Internal.Attr on every call, and nothing is cached here. Each descriptor pairs a display
 * name, data type, access mode and default value with a command template holding placeholders such
 * as {Path}, {Marker}, {NotchNumber} and {ExternalTrigger}. Many also carry a range table, a
 * '|'-separated InstrModels filter or an InstrOptions string. Any id outside the block throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
		/// <summary>
		/// Maps an id to its descriptor by subtracting 2800 and switching on the offset. For
		/// example, id 2805 gives offset 5, which selects the read-only DVB Clock Source entry.
		/// Every case returns, so the final throw is reached only for ids outside 2800–2899.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_02800_02899(long id)
        {
			// One unsigned comparison checks both bounds. For id 2799, id - 2800 is -1, and the
			// cast to ulong turns that into 18446744073709551615, which is above 99. For id 2900
			// the offset is 100. In both cases the switch is skipped.
			if ((ulong)(id - 2800L) <= 99ul) {
			// The range check has already held the offset to 0..99, so the narrowing cast to uint
			// keeps the value unchanged.
			switch((uint)(id - 2800L)) {
			case 0:
				// Read-only entries carry a command ending in "?", while read-write and write-only
				// entries have none; every case in this block follows that rule. This entry is
				// also limited to the SMW model and needs option K116, where its DVB neighbours
				// need K52.
				return new IVINET.Internal.Attr(2800L, "DVB Marker Superfame Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:SFIN?", RangeTableRanged = EvteTix_rngDVBMarkerSuperfameIndex, InstrModels = "SMW", InstrOptions = "(K116)" };
			case 1:
				// The per-marker delay has no range table, unlike the DAB counterpart at 2864. Its
				// default of 0 is therefore not checked here.
				return new IVINET.Internal.Attr(2801L, "DVB Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:DEL", InstrOptions = "(K52)" };
			case 2:
				// The command has no {Marker} placeholder, so this flag is one setting for the DVB
				// trigger output as a whole, whereas 2801, 2803 and 2804 are addressed per marker.
				return new IVINET.Internal.Attr(2802L, "DVB Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP:DEL:FIX", InstrOptions = "(K52)" };
			case 3:
				// The read-only maximum and minimum queries at 2803 and 2804 default to 2000 and
				// 0, the same values as the DAB pair at 2866 and 2867.
				return new IVINET.Internal.Attr(2803L, "DVB Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2000) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K52)" };
			case 4:
				return new IVINET.Internal.Attr(2804L, "DVB Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:DVB:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K52)" };
			case 5:
				// The enum overload takes no AttrDataType; it takes the access mode, the enum
				// range table's Generic member and an enum default. 2805 and 2806 send the same
				// query but are split by InstrModels, and each decodes the reply with its own enum
				// table.
				return new IVINET.Internal.Attr(2805L, "DVB Clock Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = "SOUR{Path}:BB:DVB:CLOC:SOUR?", InstrModels = "SMW", InstrOptions = "(K52)" };
			case 6:
				// InstrModels is a '|'-separated list of model names. This legacy entry covers the
				// models that the SMW-only entry above excludes.
				return new IVINET.Internal.Attr(2806L, "DVB Clock Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:DVB:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K52)" };
			case 7:
				// The DVB clock mode uses the GPSClockMode enum and its table, while the DAB clock
				// mode at 2870 uses ClockMode with the same Sample default.
				return new IVINET.Internal.Attr(2807L, "DVB Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGPSClockMode.Generic, GPSClockMode.Sample) { Command = "SOUR{Path}:BB:DVB:CLOC:MODE", InstrOptions = "(K52)" };
			case 8:
				// Shares EvteTix_rngClockMultiplier and the default of 4 with the DAB multiplier
				// at 2871.
				return new IVINET.Internal.Attr(2808L, "DVB Chip Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:DVB:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K52)" };
			case 9:
				// An action entry built with AttrDataType.None and no access or default value. Its
				// command has no {Path} placeholder, as is also true of the DAB clock sync execute
				// at 2872.
				return new IVINET.Internal.Attr(2809L, "DVB Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR:BB:DVB:CLOC:SYNC:EXEC", InstrOptions = "(K52)" };
			case 10:
				return new IVINET.Internal.Attr(2810L, "DVB Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:DVB:CLOC:SYNC:MODE", InstrOptions = "(K52)" };
			case 11:
				// The model list here includes SMW, while the DAB entry at 2874 with the same role
				// lists only SMBV, SMA, SMB, SMC and SMF.
				return new IVINET.Internal.Attr(2811L, "DVB Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DVB:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K52)" };
			case 12:
				// Entries 2812 to 2819 form the notch filter group and all require option K811
				// rather than the K52 of the surrounding DVB entries.
				return new IVINET.Internal.Attr(2812L, "DVB Notch Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:NOTC", InstrOptions = "(K811)" };
			case 13:
				// A read-only Real64 query whose default is 1000000. No range table is attached.
				return new IVINET.Internal.Attr(2813L, "DVB Notch Filter Clock Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000d) { Command = ":SOUR{Path}:BB:DVB:NOTC:CLOC?", InstrOptions = "(K811)" };
			case 14:
				// The notch count defaults to 1 and is limited by EvteTix_rngNumberOfNotches. The
				// per-notch entries 2816–2819 then address individual notches by index.
				return new IVINET.Internal.Attr(2814L, "DVB Notch Filter Number Of Notches", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVB:NOTC:COUN", RangeTableRanged = EvteTix_rngNumberOfNotches, InstrOptions = "(K811)" };
			case 15:
				// Apply is an action with no value, like the other AttrDataType.None entries in
				// this block.
				return new IVINET.Internal.Attr(2815L, "DVB Notch Filter Apply", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:DVB:NOTC:APPL", InstrOptions = "(K811)" };
			case 16:
				// The {NotchNumber} placeholder selects which notch the state, bandwidth and
				// offset entries below address. The count of notches is set through 2814 and
				// limited by EvteTix_rngNumberOfNotches.
				return new IVINET.Internal.Attr(2816L, "DVB Notch Filter Notch Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVB:NOTC{NotchNumber}:STAT", InstrOptions = "(K811)" };
			case 17:
				// Only the relative bandwidth has a range table. The absolute bandwidth and
				// frequency offset that follow default to 0 and are not range-limited here.
				return new IVINET.Internal.Attr(2817L, "DVB Notch Filter Notch Bandwidth Relative", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5d) { Command = ":SOUR{Path}:BB:DVB:NOTC{NotchNumber}:BWID:REL", RangeTableRanged = EvteTix_rngNotchBandwidthRelative, InstrOptions = "(K811)" };
			case 18:
				return new IVINET.Internal.Attr(2818L, "DVB Notch Filter Notch Bandwidth Absolute", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:DVB:NOTC{NotchNumber}:BWID", InstrOptions = "(K811)" };
			case 19:
				return new IVINET.Internal.Attr(2819L, "DVB Notch Filter Notch Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = ":SOUR{Path}:BB:DVB:NOTC{NotchNumber}:FREQ:OFFS", InstrOptions = "(K811)" };
			case 20:
				// OpcSync is set on just three entries in this range: the DAB and DM enable
				// switches (2820, 2875) and DM coding (2880).
				return new IVINET.Internal.Attr(2820L, "DAB Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DAB:STAT", OpcSync = true, InstrOptions = "(K53)" };
			case 21:
				// Preset action for the DAB block. It has no value, so it takes neither an access
				// mode nor a default.
				return new IVINET.Internal.Attr(2821L, "DAB Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:DAB:PRES", InstrOptions = "(K53)" };
			case 22:
				// Enum-typed data source with default PN15. The ETI file name at 2823 defaults to
				// the string ".eti".
				return new IVINET.Internal.Attr(2822L, "DAB Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDABDataSource.Generic, DABDataSource.PN15) { Command = "SOUR{Path}:BB:DAB:DATA", InstrOptions = "(K53)" };
			case 23:
				return new IVINET.Internal.Attr(2823L, "DAB ETI File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, ".eti") { Command = "SOUR{Path}:BB:DAB:DATA:DSEL", InstrOptions = "(K53)" };
			case 24:
				// The frame count defaults to 1 and is checked against
				// EvteTix_rngDABNumberOfETIFrames.
				return new IVINET.Internal.Attr(2824L, "DAB Number Of ETI Frames", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DAB:EFR", RangeTableRanged = EvteTix_rngDABNumberOfETIFrames, InstrOptions = "(K53)" };
			case 25:
				// Read-only loop duration with default 0, queried rather than set.
				return new IVINET.Internal.Attr(2825L, "DAB Loop Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:DAB:LDUR?", InstrOptions = "(K53)" };
			case 26:
				return new IVINET.Internal.Attr(2826L, "DAB Transport Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDABTransportMode.Generic, DABTransportMode.TransportModeI) { Command = "SOUR{Path}:BB:DAB:TMOD", InstrOptions = "(K53)" };
			case 27:
				// Catalog entries are String collections: DataTypeCollection is true and the
				// default is a one-element array holding "catalog". The same shape appears at
				// 2828, 2881, 2882, 2888, 2892 and 2897.
				return new IVINET.Internal.Attr(2827L, "DAB ETI Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DAB:ETI:CAT?", DataTypeCollection = true, InstrOptions = "(K53)" };
			case 28:
				return new IVINET.Internal.Attr(2828L, "DAB Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DAB:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K53)" };
			case 29:
				// Boolean entries 2829 to 2832 default to true, unlike the other Boolean entries
				// in this range, which default to false.
				return new IVINET.Internal.Attr(2829L, "DAB Fast Store", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DAB:SETT:STOR:FAST", InstrOptions = "(K53)" };
			case 30:
				return new IVINET.Internal.Attr(2830L, "DAB PN Scrambler", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DAB:PNSC", InstrOptions = "(K53)" };
			case 31:
				return new IVINET.Internal.Attr(2831L, "DAB Coder", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DAB:COD", InstrOptions = "(K53)" };
			case 32:
				return new IVINET.Internal.Attr(2832L, "DAB Interleaver", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:DAB:ILE", InstrOptions = "(K53)" };
			case 33:
				// The filter type defaults to RootCosine. Entries 2834 to 2843 hold one parameter
				// per filter shape, each with its own default and, for all but 2841, a range
				// table.
				return new IVINET.Internal.Attr(2833L, "DAB Filter Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:DAB:FILT:TYPE", InstrOptions = "(K53)" };
			case 34:
				// The cut-off frequency shift defaults to 0.5 and is limited by its own DAB table.
				return new IVINET.Internal.Attr(2834L, "DAB Filter Cut Off Frequency Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:COS:COFS", RangeTableRanged = EvteTix_rngDABFilterCutOffFrequencyShift, InstrOptions = "(K53)" };
			case 35:
				return new IVINET.Internal.Attr(2835L, "DAB Filter Parameter Root Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.22) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngDABFilterParameterRootCosine, InstrOptions = "(K53)" };
			case 36:
				return new IVINET.Internal.Attr(2836L, "DAB Filter Parameter Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:COS", RangeTableRanged = EvteTix_rngDABFilterParameterCosine, InstrOptions = "(K53)" };
			case 37:
				// Gauss Pure and the Gauss FSK entry that follows share
				// EvteTix_rngFilterParameterGaussPure and the default 0.5.
				return new IVINET.Internal.Attr(2837L, "DAB Filter Parameter Gauss Pure", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K53)" };
			case 38:
				return new IVINET.Internal.Attr(2838L, "DAB Filter Parameter Gauss FSK", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K53)" };
			case 39:
				// The APCO25 parameter defaults to 0.2 and has its own DAB range table.
				return new IVINET.Internal.Attr(2839L, "DAB Filter Parameter APCO25", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngDABFilterParameterAPCO25, InstrOptions = "(K53)" };
			case 40:
				// The default 2 is checked against EvteTix_rngFilterParameterGaussPure. Whether 2
				// falls inside that range depends on the table, which the Gauss Pure and Gauss FSK
				// defaults of 0.5 share.
				return new IVINET.Internal.Attr(2840L, "DAB Filter Parameter Split Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2d) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K53)" };
			case 41:
				// Read-only sample rate variation. Unlike the filter parameters around it, it has
				// no range table.
				return new IVINET.Internal.Attr(2841L, "DAB Filter Sample Rate Variation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:DAB:SRAT:VAR?", InstrOptions = "(K53)" };
			case 42:
				// Lowpass and Lowpass EVM share EvteTix_rngDABFilterParameterLowpass and the
				// default 0.5, and send different command suffixes (LPAS and LPASSEVM).
				return new IVINET.Internal.Attr(2842L, "DAB Filter Parameter Lowpass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngDABFilterParameterLowpass, InstrOptions = "(K53)" };
			case 43:
				return new IVINET.Internal.Attr(2843L, "DAB Filter Parameter Lowpass EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:DAB:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngDABFilterParameterLowpass, InstrOptions = "(K53)" };
			case 44:
				return new IVINET.Internal.Attr(2844L, "DAB Clipping State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DAB:CLIP:STAT", InstrOptions = "(K53)" };
			case 45:
				// The clipping level is Int32 with default 100, checked against
				// EvteTix_rngDABClippingLevel.
				return new IVINET.Internal.Attr(2845L, "DAB Clipping Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:DAB:CLIP:LEV", RangeTableRanged = EvteTix_rngDABClippingLevel, InstrOptions = "(K53)" };
			case 46:
				// This clipping mode entry carries no InstrOptions, while every other DAB entry
				// from 2820 to 2874 sets "(K53)".
				return new IVINET.Internal.Attr(2846L, "DAB Clipping Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector) { Command = "SOUR{Path}:BB:DAB:CLIP:MODE" };
			case 47:
				// The trigger status is read back as a string rather than an enum, with "STOP" as
				// its default.
				return new IVINET.Internal.Attr(2847L, "DAB Trigger Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:DAB:TRIG:RMOD?", InstrOptions = "(K53)" };
			case 48:
				// Arm and execute at 2848 and 2849 are value-less actions under the DAB trigger
				// branch.
				return new IVINET.Internal.Attr(2848L, "DAB Trigger ARM", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:DAB:TRIG:ARM:EXEC", InstrOptions = "(K53)" };
			case 49:
				return new IVINET.Internal.Attr(2849L, "DAB Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:DAB:TRIG:EXEC", InstrOptions = "(K53)" };
			case 50:
				// The trigger mode command uses the DAB:SEQ node rather than a TRIG path, with
				// enum default Auto.
				return new IVINET.Internal.Attr(2850L, "DAB Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) { Command = "SOUR{Path}:BB:DAB:SEQ", InstrOptions = "(K53)" };
			case 51:
				// The current and legacy trigger source entries send the same query and differ
				// only in their enum table and type. Unlike the clock source pairs, neither one
				// sets InstrModels.
				return new IVINET.Internal.Attr(2851L, "DAB Trigger Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = "SOUR{Path}:BB:DAB:TRIG:SOUR?", InstrOptions = "(K53)" };
			case 52:
				return new IVINET.Internal.Attr(2852L, "DAB Trigger Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:DAB:TRIG:SOUR?", InstrOptions = "(K53)" };
			case 53:
				// Signal duration, internal delay and internal inhibit at 2853 to 2855 are Int32
				// values, each with its own DAB range table.
				return new IVINET.Internal.Attr(2853L, "DAB Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DAB:TRIG:SLEN", RangeTableRanged = EvteTix_rngDABTriggerSignalDuration, InstrOptions = "(K53)" };
			case 54:
				return new IVINET.Internal.Attr(2854L, "DAB Internal Trigger Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DAB:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngDABInternalTriggerDelay, InstrOptions = "(K53)" };
			case 55:
				return new IVINET.Internal.Attr(2855L, "DAB Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DAB:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngDABInternalTriggerInhibit, InstrOptions = "(K53)" };
			case 56:
				// Uses the long form "TRIGger" rather than "TRIG", and takes a per-trigger
				// {ExternalTrigger} index. The delay is Real64, while the matching inhibit at 2857
				// is Int32 and takes its range from EvteTix_rngDABExternalTriggerDelay.
				return new IVINET.Internal.Attr(2856L, "DAB External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:DAB:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngDABTriggerDelay, InstrOptions = "(K53)" };
			case 57:
				return new IVINET.Internal.Attr(2857L, "DAB External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DAB:TRIGger:EXT{ExternalTrigger}:INH", RangeTableRanged = EvteTix_rngDABExternalTriggerDelay, InstrOptions = "(K53)" };
			case 58:
				// The marker mode uses MarkerMode with default Frame, validated by
				// EvteTix_rngDABMarkerMode.
				return new IVINET.Internal.Attr(2858L, "DAB Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDABMarkerMode.Generic, MarkerMode.Frame) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K53)" };
			case 59:
				// The pulse divider defaults to 2, and the read-only pulse frequency at 2860 is
				// queried for the same {Marker}.
				return new IVINET.Internal.Attr(2859L, "DAB Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrOptions = "(K53)" };
			case 60:
				return new IVINET.Internal.Attr(2860L, "DAB Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = "(K53)" };
			case 61:
				// This is the only entry in this range with a ReadCallback. Both callbacks are
				// method groups bound to this instance, so the returned Attr keeps a reference to
				// this CoreEx.
				return new IVINET.Internal.Attr(2861L, "DAB Marker Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010") { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:PATT", ReadCallback = this.evtetix_binPattern_ReadCallback, WriteCallback = this.evtetix_binPattern_WriteCallback, InstrOptions = "(K53)" };
			case 62:
				// On time and off time at 2862 and 2863 share EvteTix_rngMarkerOnTime and the
				// default of 1.
				return new IVINET.Internal.Attr(2862L, "DAB Marker On Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K53)" };
			case 63:
				return new IVINET.Internal.Attr(2863L, "DAB Marker Off Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K53)" };
			case 64:
				// The DAB marker delay is limited by EvteTix_rngMarkerDelay, while the DVB marker
				// delay at 2801 has no range table.
				return new IVINET.Internal.Attr(2864L, "DAB Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngMarkerDelay, InstrOptions = "(K53)" };
			case 65:
				return new IVINET.Internal.Attr(2865L, "DAB Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP:DEL:FIX", InstrOptions = "(K53)" };
			case 66:
				return new IVINET.Internal.Attr(2866L, "DAB Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2000) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K53)" };
			case 67:
				return new IVINET.Internal.Attr(2867L, "DAB Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:DAB:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K53)" };
			case 68:
				// The SMW DAB clock source is read-write, while the DVB entry at 2805 is
				// read-only. The legacy DAB entry at 2869 stays read-only.
				return new IVINET.Internal.Attr(2868L, "DAB Clock Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = "SOUR{Path}:BB:DAB:CLOC:SOUR", InstrModels = "SMW", InstrOptions = "(K53)" };
			case 69:
				return new IVINET.Internal.Attr(2869L, "DAB Clock Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:DAB:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K53)" };
			case 70:
				return new IVINET.Internal.Attr(2870L, "DAB Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockMode.Generic, ClockMode.Sample) { Command = "SOUR{Path}:BB:DAB:CLOC:MODE", InstrOptions = "(K53)" };
			case 71:
				return new IVINET.Internal.Attr(2871L, "DAB Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:DAB:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K53)" };
			case 72:
				return new IVINET.Internal.Attr(2872L, "DAB Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR:BB:DAB:CLOC:SYNC:EXEC", InstrOptions = "(K53)" };
			case 73:
				return new IVINET.Internal.Attr(2873L, "DAB Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:DAB:CLOC:SYNC:MODE", InstrOptions = "(K53)" };
			case 74:
				return new IVINET.Internal.Attr(2874L, "DAB Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DAB:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K53)" };
			case 75:
				// The DM block, entries 2875 to 2899, sets no InstrOptions on any entry. It sets
				// InstrModels only on 2886 and 2887, which are SMW-only.
				return new IVINET.Internal.Attr(2875L, "DM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DM:STAT", OpcSync = true };
			case 76:
				return new IVINET.Internal.Attr(2876L, "DM Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:DM:PRES" };
			case 77:
				// The standard defaults to GSM, and the symbol rate default of 270833.333 follows
				// on the next entry.
				return new IVINET.Internal.Attr(2877L, "DM Acc To Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMDigitalStandard.Generic, DigitalModulationDigitalStandard.GSM) { Command = "SOUR{Path}:BB:DM:STAN" };
			case 78:
				return new IVINET.Internal.Attr(2878L, "DM Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 270833.333) { Command = "SOUR{Path}:BB:DM:SRAT", RangeTableRanged = EvteTix_rngDMSymbolRate };
			case 79:
				// Sequence length defaults to 1000 and has no range table, unlike the symbol rate
				// before it.
				return new IVINET.Internal.Attr(2879L, "DM Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) { Command = "SOUR{Path}:BB:DM:TRIG:SLEN" };
			case 80:
				return new IVINET.Internal.Attr(2880L, "DM Coding", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMCoding.Generic, DMCoding.Off) { Command = "SOUR{Path}:BB:DM:COD", OpcSync = true };
			case 81:
				return new IVINET.Internal.Attr(2881L, "DM Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:SETT:CAT?", DataTypeCollection = true };
			case 82:
				return new IVINET.Internal.Attr(2882L, "DM User Standards Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:STAN:ULIS:CAT?", DataTypeCollection = true };
			case 83:
				return new IVINET.Internal.Attr(2883L, "DM Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMDataSource.Generic, DMDataSource.PRBS) { Command = "SOUR{Path}:BB:DM:SOUR" };
			case 84:
				// The pattern default "#H0,1" is written through
				// evtetix_noQuotedString_WriteCallback, the same write callback used for the data
				// list write at 2894.
				return new IVINET.Internal.Attr(2884L, "DM Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1") { Command = "SOUR{Path}:BB:DM:PATT", WriteCallback = this.evtetix_noQuotedString_WriteCallback };
			case 85:
				return new IVINET.Internal.Attr(2885L, "DM PRBS Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMPRBSType.Generic, DMPRBSType.PRBS9) { Command = "SOUR{Path}:BB:DM:PRBS" };
			case 86:
				return new IVINET.Internal.Attr(2886L, "DM Bit Order", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMBitOrder.Generic, DMBitOrder.LSBFirst) { Command = ":SOUR{Path}:BB:DM:SMOD:BORD", InstrModels = "SMW" };
			case 87:
				// This entry is read-only yet still carries a range table,
				// EvteTix_rngDMClocktoDataTimeDeviation.
				return new IVINET.Internal.Attr(2887L, "DM Clock to Data Time Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DM:SMOD:CDTD?", RangeTableRanged = EvteTix_rngDMClocktoDataTimeDeviation, InstrModels = "SMW" };
			case 88:
				return new IVINET.Internal.Attr(2888L, "DM Control List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:CLIS:CAT?", DataTypeCollection = true };
			case 89:
				// The list select entries at 2889 and 2893 are write-only strings, with defaults
				// "list" and "dataList".
				return new IVINET.Internal.Attr(2889L, "DM Control List Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "list") { Command = "SOUR{Path}:BB:DM:CLIS:SEL" };
			case 90:
				// Number of lines and free memory for the control list are read-only Int32
				// queries.
				return new IVINET.Internal.Attr(2890L, "DM Control List Number Of Lines", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:DM:CLIS:POIN?" };
			case 91:
				return new IVINET.Internal.Attr(2891L, "DM Control List Free Memory", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DM:CLIS:FREE?" };
			case 92:
				return new IVINET.Internal.Attr(2892L, "DM Data List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:DLIS:CAT?", DataTypeCollection = true };
			case 93:
				return new IVINET.Internal.Attr(2893L, "DM Data List Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "dataList") { Command = "SOUR{Path}:BB:DM:DLIS:SEL" };
			case 94:
				// A write-only data write with default "10101010", sent through the same
				// no-quoted-string write callback as 2884.
				return new IVINET.Internal.Attr(2894L, "DM Data List Data Write", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "10101010") { Command = "SOUR{Path}:BB:DM:DLIS:DATA", WriteCallback = this.evtetix_noQuotedString_WriteCallback };
			case 95:
				// Number of bits is read-write, so its command has no "?". The control list count
				// at 2890 is a read-only query.
				return new IVINET.Internal.Attr(2895L, "DM Data List Number Of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DM:DLIS:POIN" };
			case 96:
				return new IVINET.Internal.Attr(2896L, "DM Data List Free Memory", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DM:DLIS:FREE?" };
			case 97:
				return new IVINET.Internal.Attr(2897L, "DM Mapping List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:MLIS:CAT?", DataTypeCollection = true };
			case 98:
				// Mapping list free memory is typed Real64, while the control and data list free
				// memory entries at 2891 and 2896 are Int32.
				return new IVINET.Internal.Attr(2898L, "DM Mapping List Free Memory", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:DM:MLIS:FREE?" };
			case 99:
				// Offset 99 is the last case. Its id 2899 is the top of the range accepted by the
				// check above.
				return new IVINET.Internal.Attr(2899L, "DM Mapping List Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:DM:MLIS:POIN?" };
			}
			}
			// Reached only for ids outside 2800–2899, such as 2900 or any negative id. The message
			// names the method and the rejected id.
			throw new Exception($"_CreateAttr_02800_02899: Unknown attribute ID {id}");
		}
    }
}
