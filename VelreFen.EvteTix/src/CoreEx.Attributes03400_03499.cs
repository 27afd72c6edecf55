/*
 * Builds the attribute descriptors for IDs 3400 through 3499 by turning each ID into an offset and
 * returning one freshly constructed Attr for it. Offsets 0 to 19 describe stereo group, hex table,
 * user message and trigger settings, all tagged "(K57)". Offsets 20 to 99 describe XMR settings
 * tagged "(K56)": first general ones, then a satellite block, then a terrestrial block that
 * largely repeats the satellite layout. Each Attr combines a data type or enum range table, an
 * access mode, a default, a command template with brace placeholders, and optionally a range
 * table, string callbacks or a model list. Any ID outside the block ends in an exception instead
 * of a null result.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Every call constructs a new Attr and nothing here caches it, so two calls with the same
		/// id give two separate objects. Each case passes the same absolute number to the Attr that
		/// the offset stands for: id 3425 reaches case 25 and yields an Attr numbered 3425, so case
		/// numbers and Attr numbers must move together if entries are added or renumbered.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_03400_03499(long id)
		{
			// Subtracting the block base maps 3400 to 0 and 3499 to 99. An id of 3399 gives -1 and
			// 3500 gives 100; neither matches a case, so control leaves the switch and reaches the
			// throw at the end instead of returning null.
			switch(id - 3400)
			{
				// The Boolean enable attributes in this block take false as their default. Every
				// case from 0 to 19 sets InstrOptions to "(K57)"; this method only stores that
				// string on the Attr and does not check it.
				case 0: return new Attr(3400, "Stereo Group Mapped Frequency Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:MFL:STAT", InstrOptions = "(K57)" };
				// The two entry counts use separate range tables, so changing the limits of one
				// list leaves the other unchanged. Both default to 0.
				case 1: return new Attr(3401, "Stereo Group Mapped Frequency Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:MFL:NOEN", RangeTableRanged = EvteTix_rngStereoGroupMappedFrequenciesCount, InstrOptions = "(K57)" };
				case 2: return new Attr(3402, "Stereo Group Other Net Alternative Frequency Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:AFON:NOEN", RangeTableRanged = EvteTix_rngStereoGroupAlternativeFrequencyCount, InstrOptions = "(K57)" };
				// 3403 and 3404 share one range table, one 87.6 default and the same
				// DATA{StereoMF} segment, differing only in the final MF or TF node. Changing the
				// range table here therefore changes both attributes.
				case 3: return new Attr(3403, "Stereo Group Mapped Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87.6) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:MFL:DATA{StereoMF}:MF", RangeTableRanged = EvteTix_rngStereoGroupMappedFrequencies, InstrOptions = "(K57)" };
				case 4: return new Attr(3404, "Stereo Group Mapped Tunning Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87.6) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:MFL:DATA{StereoMF}:TF", RangeTableRanged = EvteTix_rngStereoGroupMappedFrequencies, InstrOptions = "(K57)" };
				// Same AFON path as the count at 3402, but indexed by the {StereoAF} placeholder
				// and checked against its own range table.
				case 5: return new Attr(3405, "Stereo Group Other Net Alternative Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 87.6) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:AFON:DATA{StereoAF}", RangeTableRanged = EvteTix_rngStereoGroupAlternativeFrequency, InstrOptions = "(K57)" };
				case 6: return new Attr(3406, "Stereo Group Linking Information Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:LION:STAT", InstrOptions = "(K57)" };
				case 7: return new Attr(3407, "Stereo Group Linkage Actuator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:LION:LA", InstrOptions = "(K57)" };
				case 8: return new Attr(3408, "Stereo Group Extended Generic Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:LION:EG", InstrOptions = "(K57)" };
				case 9: return new Attr(3409, "Stereo Group International Linkage", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:STER:GRPS:GT14:LION:ILS", InstrOptions = "(K57)" };
				// 3410, 3415 and 3417 are string attributes whose defaults begin with "#H", and
				// all three route writes through evtetix_noQuotedString_WriteCallback. None of
				// them sets a ReadCallback, so only the outgoing value takes a custom path.
				case 10: return new Attr(3410, "Stereo Group Linkage Number", AttrDataType.String, AttrAccess.ReadWrite, "#H78") { Command = "SOUR{Path}:BB:STER:GRPS:GT14:LION:LSN", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K57)" };
				// Attributes with AttrDataType.None are built from an id and a name only, with no
				// access mode or default. The same form is used for 3421, 3442, 3463, 3482 and
				// 3496, whose commands end in PRES or EXEC.
				case 11: return new Attr(3411, "Stereo Groups Hex Table Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:STER:GHEX:PRES", InstrOptions = "(K57)" };
				case 12: return new Attr(3412, "Stereo Groups Hex Table Number of Entries", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:STER:GHEX:NOEN", RangeTableRanged = EvteTix_rngStereoGroupsHexNumberofEntries, InstrOptions = "(K57)" };
				// In this block every ReadOnly attribute has a command that ends in "?", and every
				// command ending in "?" belongs to a ReadOnly attribute. Keep the two in step when
				// editing an entry.
				case 13: return new Attr(3413, "Stereo Groups Hex Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "SOUR{Path}:BB:STER:GHEX:CAT?", InstrOptions = "(K57)" };
				// The only WriteOnly attribute in this range; it has no query form and holds a
				// plain string default.
				case 14: return new Attr(3414, "Stereo Groups Hex Recall Settings", AttrDataType.String, AttrAccess.WriteOnly, "recallSettings") { Command = "SOUR{Path}:BB:STER:GHEX:LOAD", InstrOptions = "(K57)" };
				// Two placeholders, {StereoHexTabRow} and {StereoHexTabBlock}, are both needed to
				// address one cell of the table. Its size is held separately by 3412, which
				// defaults to 1 entry.
				case 15: return new Attr(3415, "Stereo Groups Hex Table Block", AttrDataType.String, AttrAccess.ReadWrite, "#H00") { Command = "SOUR{Path}:BB:STER:GHEX:DATA{StereoHexTabRow}:BLOC{StereoHexTabBlock}", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K57)" };
				// Unlike 3400 to 3410, which hard-code GT14 in the path, 3416 and 3417 take the
				// group from the {StereoDSGroup} placeholder.
				case 16: return new Attr(3416, "Stereo User Message Table Number of Entries", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:UMT:NOEN", RangeTableRanged = EvteTix_rngStereoUserMessageNumberofEntries, InstrOptions = "(K57)" };
				case 17: return new Attr(3417, "Stereo User Meassage Table Block", AttrDataType.String, AttrAccess.ReadWrite, "#H00") { Command = "SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:UMT:DATA{StereoUMTabRow}:BLOC{StereoUMTabBlock}", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K57)" };
				// This Attr constructor takes no AttrDataType. The type comes from the enum range
				// table's Generic member together with an enum default, here
				// StereoTriggerStatus.Run. 3419 uses the same form as a read-write setting.
				case 18: return new Attr(3418, "Stereo Trigger Status", AttrAccess.ReadOnly, EvteTix_rngStereoTriggerStatus.Generic, StereoTriggerStatus.Run) { Command = "SOUR{Path}:BB:STER:TRIG:RMOD?", InstrOptions = "(K57)" };
				case 19: return new Attr(3419, "Stereo Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngStereoTriggerMode.Generic, StereoTriggerMode.Auto) { Command = "SOUR{Path}:BB:STER:TRIG:SEQ", InstrOptions = "(K57)" };
				// Across IDs 3400 to 3499 this is the only Attr that sets OpcSync to true. From
				// here to the end, every entry carries InstrOptions "(K56)".
				case 20: return new Attr(3420, "XMR Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:XMR:STAT", OpcSync = true, InstrOptions = "(K56)" };
				case 21: return new Attr(3421, "XMR Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:XMR:PRES", InstrOptions = "(K56)" };
				case 22: return new Attr(3422, "XMR Version", AttrDataType.String, AttrAccess.ReadOnly, "DARS-FHG-FDSC-608-110000/Ed03/Rev01") { Command = "SOUR{Path}:BB:XMR:VERS?", InstrOptions = "(K56)" };
				// The enum default Satellite1A comes from XMRPhysicalLayerMode, and only the
				// values in EvteTix_rngXMRPhysicalLayerMode are accepted.
				case 23: return new Attr(3423, "XMR Physical Layer Mode", AttrAccess.ReadWrite, EvteTix_rngXMRPhysicalLayerMode.Generic, XMRPhysicalLayerMode.Satellite1A) { Command = "SOUR{Path}:BB:XMR:LAY", InstrOptions = "(K56)" };
				// The data source uses the shared DataSource enum and range table with PN9 as its
				// default. The list name at 3425 and the pattern at 3426 are separate string
				// attributes under the same DATA node.
				case 24: return new Attr(3424, "XMR Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = "SOUR{Path}:BB:XMR:DATA", InstrOptions = "(K56)" };
				case 25: return new Attr(3425, "XMR Data Source Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList") { Command = "SOUR{Path}:BB:XMR:DATA:DSEL", InstrOptions = "(K56)" };
				// The pattern is read and written through the hex pattern callbacks. The satellite
				// marker pattern at 3452 has the same "1010" default but uses the bin pattern
				// callbacks instead, so the two must not be swapped.
				case 26: return new Attr(3426, "XMR Data Source Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1010") { Command = "SOUR{Path}:BB:XMR:DATA:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrOptions = "(K56)" };
				// A read-only Int32 query with a default of 0 and no range table.
				case 27: return new Attr(3427, "XMR Number Of Frames", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:XMR:FCO?", InstrOptions = "(K56)" };
				// DataTypeCollection is set and the default is a one-element string array. The
				// stereo catalog at 3413 is instead a single string.
				case 28: return new Attr(3428, "XMR Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:XMR:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K56)" };
				// InstrModels holds a pipe-separated list of models. In this range only 3429, 3465
				// and 3498 set it; every other entry leaves it unset.
				case 29: return new Attr(3429, "XMR Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:XMR:SETT:STOR:FAST", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K56)" };
				// The delay is held as a PrecisionTimeSpan, but it crosses the bus as a real
				// number of seconds through the two string callbacks. The range check uses
				// EvteTix_rngDelay. The terrestrial delay at 3466 follows the same rule.
				case 30: return new Attr(3430, "XMR Satellite Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)) { Command = "SOUR{Path}:BB:XMR:SAT:DEL", RangeTableRanged = EvteTix_rngDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K56)" };
				// The satellite filter block runs from 3431 to 3440, and the terrestrial block
				// from 3470 to 3480 repeats it almost entry for entry. Both default to
				// FilterType.RootCosine.
				case 31: return new Attr(3431, "XMR Satellite Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:TYPE", InstrOptions = "(K56)" };
				// 3432 and 3433 both check against EvteTix_rngFilterParameterRootCosine with a
				// default of 0.2. The same pairing returns at 3471 and 3472.
				case 32: return new Attr(3432, "XMR Satellite Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K56)" };
				case 33: return new Attr(3433, "XMR Satellite Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K56)" };
				// EvteTix_rngFilterParameterGaussPure serves three parameters, 3434, 3435 and
				// 3437, each defaulting to 0.5, so editing that table affects all of them.
				case 34: return new Attr(3434, "XMR Satellite Filter Parameter Pure Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K56)" };
				case 35: return new Attr(3435, "XMR Satellite Filter Parameter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:GAUSS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K56)" };
				case 36: return new Attr(3436, "XMR Satellite Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrOptions = "(K56)" };
				case 37: return new Attr(3437, "XMR Satellite Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K56)" };
				// Lowpass and Lowpass EVM share EvteTix_rngFilterParameterLowpass and a 0.5
				// default.
				case 38: return new Attr(3438, "XMR Satellite Filter Parameter Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K56)" };
				case 39: return new Attr(3439, "XMR Satellite Filter Parameter Lowpass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:SAT:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K56)" };
				// No range table is set, so this Int32 with default 1640000 gets no range check of
				// its own here. The terrestrial counterpart at 3480 is read-only instead, with
				// default 2990000.
				case 40: return new Attr(3440, "XMR Satellite Filter Symbol Rate Variation", AttrDataType.Int32, AttrAccess.ReadWrite, 1640000) { Command = "SOUR{Path}:BB:XMR:SAT:SRAT:VAR", InstrOptions = "(K56)" };
				// The satellite trigger takes its mode from the generic TriggerMode enum and its
				// source from SMUTriggerSour. The Internal default here matches the terrestrial
				// source at 3483.
				case 41: return new Attr(3441, "XMR Satellite Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:XMR:SAT:SEQ", InstrOptions = "(K56)" };
				case 42: return new Attr(3442, "XMR Satellite Execute Trigger", AttrDataType.None) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:EXEC", InstrOptions = "(K56)" };
				case 43: return new Attr(3443, "XMR Satellite Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:SOUR", InstrOptions = "(K56)" };
				case 44: return new Attr(3444, "XMR Satellite Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:SLEN", InstrOptions = "(K56)" };
				// The internal delay and inhibit are Int32 values with no range table. The
				// external delay at 3447, by contrast, is Real64 and checked against
				// EvteTix_rngXMRTriggerDelay.
				case 45: return new Attr(3445, "XMR Satellite Internal Trigger Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OBAS:DEL", InstrOptions = "(K56)" };
				case 46: return new Attr(3446, "XMR Satellite Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OBAS:INH", InstrOptions = "(K56)" };
				// The {ExternalTrigger} placeholder picks which external input the delay applies
				// to. The inhibit on the next line uses the same placeholder.
				case 47: return new Attr(3447, "XMR Satellite External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngXMRTriggerDelay, InstrOptions = "(K56)" };
				case 48: return new Attr(3448, "XMR Satellite External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIGger:EXT{ExternalTrigger}:INH", InstrOptions = "(K56)" };
				// The marker entries from 3449 to 3456 index their output through the {Marker}
				// placeholder. The mode defaults to XMRMarkerMode.Ratio.
				case 49: return new Attr(3449, "XMR Satellite Marker Mode", AttrAccess.ReadWrite, EvteTix_rngXMRMarkerMode.Generic, XMRMarkerMode.Ratio) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K56)" };
				// The divider defaults to 2 and is checked against EvteTix_rngMarkerPulseDivider.
				// The pulse frequency on the next line is a read-only Real64 query.
				case 50: return new Attr(3450, "XMR Satellite Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrOptions = "(K56)" };
				case 51: return new Attr(3451, "XMR Satellite Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = "(K56)" };
				case 52: return new Attr(3452, "XMR Satellite Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1010") { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = "(K56)" };
				// OFF time, ON time and period, 3453 to 3455, all share EvteTix_rngMarkerOnTime
				// and default to 1.
				case 53: return new Attr(3453, "XMR Satellite Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K56)" };
				case 54: return new Attr(3454, "XMR Satellite Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K56)" };
				case 55: return new Attr(3455, "XMR Satellite Marker Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:PER", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K56)" };
				case 56: return new Attr(3456, "XMR Satellite Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:DEL", InstrOptions = "(K56)" };
				case 57: return new Attr(3457, "XMR Satellite Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP:DEL:FIX", InstrOptions = "(K56)" };
				// The maximum and minimum are read-only queries with defaults of 2000 and 0.
				case 58: return new Attr(3458, "XMR Satellite Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K56)" };
				case 59: return new Attr(3459, "XMR Satellite Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K56)" };
				// The satellite clock runs from 3460 to 3465. Its mode uses XMRClockMode with
				// Symbol as the default, while the terrestrial clock mode at 3494 uses the generic
				// ClockMode with Sample.
				case 60: return new Attr(3460, "XMR Satellite Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:XMR:SAT:CLOC:SOUR", InstrOptions = "(K56)" };
				case 61: return new Attr(3461, "XMR Satellite Clock Mode", AttrAccess.ReadWrite, EvteTix_rngXMRClockMode.Generic, XMRClockMode.Symbol) { Command = "SOUR{Path}:BB:XMR:SAT:CLOC:MODE", InstrOptions = "(K56)" };
				// Both clock multipliers, 3462 and 3495, share EvteTix_rngClockMultiplier and
				// default to 4.
				case 62: return new Attr(3462, "XMR Satellite Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:XMR:SAT:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K56)" };
				case 63: return new Attr(3463, "XMR Satellite Clock Synchronisation Execute", AttrDataType.None) { Command = ":BB:XMR:SAT:CLOC:SYNC:EXEC", InstrOptions = "(K56)" };
				case 64: return new Attr(3464, "XMR Satellite Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:XMR:SAT:CLOC:SYNC:MODE", InstrOptions = "(K56)" };
				case 65: return new Attr(3465, "XMR Satellite Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:XMR:SAT:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K56)" };
				// The terrestrial block begins here and runs to 3498. It repeats the satellite
				// layout and adds the level settings, a compliant filter switch, a cosine cut-off
				// shift, a duration unit and an MCM marker position.
				case 66: return new Attr(3466, "XMR Terrestrial Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0m)) { Command = "SOUR{Path}:BB:XMR:TERR:DEL", RangeTableRanged = EvteTix_rngDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K56)" };
				// The AMSS and MCM levels share EvteTix_rngXMRTerrestrialLevel and both default to
				// 0.0.
				case 67: return new Attr(3467, "XMR Terrestrial Level AMSS", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:XMR:TERR:POW:AMSS", RangeTableRanged = EvteTix_rngXMRTerrestrialLevel, InstrOptions = "(K56)" };
				case 68: return new Attr(3468, "XMR Terrestrial Level MCM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:XMR:TERR:POW:MCM", RangeTableRanged = EvteTix_rngXMRTerrestrialLevel, InstrOptions = "(K56)" };
				case 69: return new Attr(3469, "XMR Terrestrial Compliant Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:TCF", InstrOptions = "(K56)" };
				case 70: return new Attr(3470, "XMR Terrestrial Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:TYPE", InstrOptions = "(K56)" };
				case 71: return new Attr(3471, "XMR Terrestrial Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K56)" };
				case 72: return new Attr(3472, "XMR Terrestrial Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K56)" };
				// The cut-off frequency shift exists only in the terrestrial filter. It is checked
				// against EvteTix_rngCutOffFrequencyShift with a default of 0.0.
				case 73: return new Attr(3473, "XMR Terrestrial Filter Cosine Cut off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:COS:COFS", RangeTableRanged = EvteTix_rngCutOffFrequencyShift, InstrOptions = "(K56)" };
				case 74: return new Attr(3474, "XMR Terrestrial Filter Parameter Pure Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K56)" };
				case 75: return new Attr(3475, "XMR Terrestrial Filter Parameter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:GAUSS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K56)" };
				case 76: return new Attr(3476, "XMR Terrestrial Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrOptions = "(K56)" };
				case 77: return new Attr(3477, "XMR Terrestrial Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K56)" };
				case 78: return new Attr(3478, "XMR Terrestrial Filter Parameter Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K56)" };
				case 79: return new Attr(3479, "XMR Terrestrial Filter Parameter Lowpass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:XMR:TERR:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K56)" };
				case 80: return new Attr(3480, "XMR Terrestrial Filter Symbol Rate Variation", AttrDataType.Int32, AttrAccess.ReadOnly, 2990000) { Command = "SOUR{Path}:BB:XMR:TERR:SRAT:VAR?", InstrOptions = "(K56)" };
				case 81: return new Attr(3481, "XMR Terrestrial Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:XMR:TERR:SEQ", InstrOptions = "(K56)" };
				case 82: return new Attr(3482, "XMR Terrestrial Execute Trigger", AttrDataType.None) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:EXEC", InstrOptions = "(K56)" };
				case 83: return new Attr(3483, "XMR Terrestrial Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:SOUR", InstrOptions = "(K56)" };
				// Unlike the satellite trigger, the terrestrial trigger has a unit attribute for
				// its signal duration, defaulting to Samples. The Int32 duration at 3485 is stored
				// next to it without a range table.
				case 84: return new Attr(3484, "XMR Terrestrial Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngXMRTriggerSignalDurationUnit.Generic, XMRTriggerSignalDurationUnit.Samples) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:SLUN", InstrOptions = "(K56)" };
				case 85: return new Attr(3485, "XMR Terrestrial Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:SLEN", InstrOptions = "(K56)" };
				// Terrestrial markers use their own XMRTerrestrialMarkerMode enum, with TPLFrame
				// as the default. Pulse divider, pulse frequency and pattern have no terrestrial
				// counterparts in this block.
				case 86: return new Attr(3486, "XMR Terrestrial Marker Mode", AttrAccess.ReadWrite, EvteTix_rngXMRTerrestrialMarkerMode.Generic, XMRTerrestrialMarkerMode.TPLFrame) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K56)" };
				case 87: return new Attr(3487, "XMR Terrestrial Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K56)" };
				case 88: return new Attr(3488, "XMR Terrestrial Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K56)" };
				case 89: return new Attr(3489, "XMR Terrestrial Marker Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP{Marker}:PER", InstrOptions = "(K56)" };
				// The MCM position is checked against EvteTix_rngXMRMarkerMCMPosition and defaults
				// to 1.
				case 90: return new Attr(3490, "XMR Terrestrial Marker MCM Position", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP{Marker}:MCMP", RangeTableRanged = EvteTix_rngXMRMarkerMCMPosition, InstrOptions = "(K56)" };
				case 91: return new Attr(3491, "XMR Terrestrial Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP{Marker}:DEL", InstrOptions = "(K56)" };
				case 92: return new Attr(3492, "XMR Terrestrial Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:OUTP:DEL:FIX", InstrOptions = "(K56)" };
				case 93: return new Attr(3493, "XMR Terrestrial Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:XMR:TERR:CLOC:SOUR", InstrOptions = "(K56)" };
				case 94: return new Attr(3494, "XMR Terrestrial Clock Mode", AttrAccess.ReadWrite, EvteTix_rngClockMode.Generic, ClockMode.Sample) { Command = "SOUR{Path}:BB:XMR:TERR:CLOC:MODE", InstrOptions = "(K56)" };
				case 95: return new Attr(3495, "XMR Terrestrial Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:XMR:TERR:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K56)" };
				case 96: return new Attr(3496, "XMR Terrestrial Clock Synchronisation Execute", AttrDataType.None) { Command = ":BB:XMR:TERR:CLOC:SYNC:EXEC", InstrOptions = "(K56)" };
				case 97: return new Attr(3497, "XMR Terrestrial Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:XMR:TERR:CLOC:SYNC:MODE", InstrOptions = "(K56)" };
				case 98: return new Attr(3498, "XMR Terrestrial Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:XMR:TERR:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K56)" };
				// The XMR trigger status is a plain read-only string with default "STOP", not an
				// enum like the stereo trigger status at 3418.
				case 99: return new Attr(3499, "XMR Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:XMR:TRIG:RMOD?", InstrOptions = "(K56)" };
			}

			// This is reached only when the offset falls outside 0 to 99. The message carries the
			// original id, so passing 3500 reports "Unknown attribute ID 3500". The type thrown is
			// plain System.Exception.
			throw new Exception(string.Format("_CreateAttr_03400_03499: Unknown attribute ID {0}", id));
		}
	}
}
