/*
 * Builds the attribute descriptor for one ID in the 700 to 799 block. The single method maps the
 * ID to a new Attr. Each Attr carries that same ID, a display name, a data type, an access mode, a
 * default value and the command text it is tied to. Enumerated attributes get their allowed values
 * from a range table's Generic member passed to the constructor. Numeric ones may attach a range
 * table through RangeTableRanged instead. No state is kept between calls: each call constructs a
 * fresh object, and an ID outside the block ends in an exception rather than a null.
 */
using System;

namespace VelreFen.BeldeTo
{
   	/// <summary> 
	/// Sets and gets attributes of an instrument.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a newly built Attr for the given ID and never null. Every case builds its Attr
		/// with the same ID it was selected by, so the returned object's ID always equals the
		/// argument. For example, 735 gives 735 - 700 = 35, which selects case 35, and that case
		/// builds ID 735L.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0700_0799 (long id)
		{
			// Subtracting 700 turns the ID into its position in the block, so the case labels run
			// 0 to 99. For example, 699 becomes -1 and 800 becomes 100. Neither matches a case, so
			// both fall through to the throw below.
			switch (id -700L)
			{ 
				// Cases 0 to 9 are the marker group, and each command carries the {Marker} token.
				// 700 is a read/write boolean, 701 a read/write real position, 702 a read-only
				// reading, and 703 to 709 are action entries.
				case 0: return new IVINET.Internal.Attr (700L,"D31U Spectrum Analysis Marker State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "CALC:D31U:MARK{Marker}"};
				// The default is written as a double literal, so the boxed object is a double and
				// matches Real64. A plain integer literal here would box an int instead.
				case 1: return new IVINET.Internal.Attr (701L,"D31U Spectrum Analysis Marker X Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.7e+6 ) {Command = "CALC:D31U:MARK{Marker}:X"};
				// Read-only entries in this method all use command text ending in '?', and no
				// ReadWrite entry does. Keep that pairing when adding or changing entries.
				case 2: return new IVINET.Internal.Attr (702L,"D31U Spectrum Analysis Marker Y Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 0.0 ) {Command = "CALC:D31U:MARK{Marker}:Y?"};
				// Action entries use the shorter constructor with only ID, name and
				// AttrDataType.None. They pass no access mode and no default value.
				case 3: return new IVINET.Internal.Attr (703L,"D31U Spectrum Analysis Marker To Maximum Peak", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:MAX"};
				case 4: return new IVINET.Internal.Attr (704L,"D31U Spectrum Analysis Marker To Next Peak Left", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:MAX:LEFT"};
				case 5: return new IVINET.Internal.Attr (705L,"D31U Spectrum Analysis Marker To Next Peak Right", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:MAX:RIGHt"};
				case 6: return new IVINET.Internal.Attr (706L,"D31U Spectrum Analysis Marker To Next Point Left", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:POIN:LEFT"};
				case 7: return new IVINET.Internal.Attr (707L,"D31U Spectrum Analysis Marker To Next Point Right", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:POIN:RIGHt"};
				case 8: return new IVINET.Internal.Attr (708L,"D31U Spectrum Analysis Marker Set Center Frequency", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:CENT"};
				case 9: return new IVINET.Internal.Attr (709L,"D31U Spectrum Analysis Marker Set Power Reference Level", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:MARK{Marker}:REF"};
				// Cases 10 to 22 mirror the marker group with the {Delta} token. They add the
				// linked reference marker, separate absolute and relative X positions, and a
				// read-only bandwidth power result.
				case 10: return new IVINET.Internal.Attr (710L,"D31U Spectrum Analysis Delta Marker State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "CALC:D31U:DELT{Delta}"};
				// Enumerated form: this constructor takes the access mode, then the range table's
				// Generic member instead of an AttrDataType. The default is cast to Enum rather
				// than object.
				case 11: return new IVINET.Internal.Attr (711L,"D31U Spectrum Analysis Delta Marker Linked Reference Marker", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngReferenceMarker.Generic, (Enum)ReferenceMarker.M2 ) {Command = "CALC:D31U:DELT{Delta}:MREF"};
				case 12: return new IVINET.Internal.Attr (712L,"D31U Spectrum Analysis Delta Marker Absolute X Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 2.04e8 ) {Command = "CALC:D31U:DELT{Delta}:X:ABS"};
				// The relative X position sits next to the absolute one. Both are read/write reals
				// with separate commands, so setting one here does not touch the other's
				// descriptor.
				case 13: return new IVINET.Internal.Attr (713L,"D31U Spectrum Analysis Delta Marker Relative X Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 0.0 ) {Command = "CALC:D31U:DELT{Delta}:X:REL"};
				case 14: return new IVINET.Internal.Attr (714L,"D31U Spectrum Analysis Delta Marker Y Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 0.0 ) {Command = "CALC:D31U:DELT{Delta}:Y?"};
				case 15: return new IVINET.Internal.Attr (715L,"D31U Spectrum Analysis Delta Marker To Maximum Peak", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:MAX"};
				case 16: return new IVINET.Internal.Attr (716L,"D31U Spectrum Analysis Delta Marker To Next Peak Left", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:MAX:LEFT"};
				case 17: return new IVINET.Internal.Attr (717L,"D31U Spectrum Analysis Delta Marker To Next Peak Right", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:MAX:RIGHt"};
				case 18: return new IVINET.Internal.Attr (718L,"D31U Spectrum Analysis Delta Marker To Next Point Left", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:POIN:LEFT"};
				case 19: return new IVINET.Internal.Attr (719L,"D31U Spectrum Analysis Delta Marker To Next Point Right", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:POIN:RIGHt"};
				case 20: return new IVINET.Internal.Attr (720L,"D31U Spectrum Analysis Delta Marker Set Center Frequency", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:CENT"};
				case 21: return new IVINET.Internal.Attr (721L,"D31U Spectrum Analysis Delta Marker Set Power Reference Level", IVINET.Internal.AttrDataType.None) {Command = "CALC:D31U:DELT{Delta}:REF"};
				// The delta marker's bandwidth power result is read-only and queried with '?'. Its
				// 0.0 default is a double to match Real64.
				case 22: return new IVINET.Internal.Attr (722L,"D31U Spectrum Analysis Delta Marker Bandwidth Power Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 0.0 ) {Command = "CALC:D31U:DELT{Delta}:BPOW?"};
				// Cases 23 to 26 form the mask group under the DISP prefix with the {Mask} token:
				// a visibility flag, a clear action, and the lower and upper configuration lists.
				case 23: return new IVINET.Internal.Attr (723L,"D31U Spectrum Analysis Mask Visible", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "DISP:D31U:MASK{Mask}"};
				case 24: return new IVINET.Internal.Attr (724L,"D31U Spectrum Analysis Clear Mask", IVINET.Internal.AttrDataType.None) {Command = "DISP:D31U:MASK{Mask}:CLE"};
				// DataTypeCollection marks a list-valued attribute, and the data type names the
				// element type. Here Real64 is paired with a two-element double array default. The
				// integer literals inside the initializer are converted to double, so the array is
				// still double[].
				case 25: return new IVINET.Internal.Attr (725L,"Hidden D31U Spectrum Analysis Mask Lower Configuration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) (new double [] {0,0}) ) {Command = "DISP:D31U:MASK{Mask}:LOW:CONF", DataTypeCollection = true};
				// Built the same way as the lower configuration, with its own command and its own
				// two-element default array.
				case 26: return new IVINET.Internal.Attr (726L,"Hidden D31U Spectrum Analysis Mask Upper Configuration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) (new double [] {0,0}) ) {Command = "DISP:D31U:MASK{Mask}:UPP:CONF", DataTypeCollection = true};
				// The acquisition log entries are read-only string collections. This default is a
				// five-element string array, and the next entry's default has two elements.
				case 27: return new IVINET.Internal.Attr (727L,"D31U System Acquisition Log All", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) (new string [] {"\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..."}) ) {Command = "SYST:D31U:ALOG:ALL?", DataTypeCollection = true};
				case 28: return new IVINET.Internal.Attr (728L,"D31U System Acquisition Log Next", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (object) (new string [] {"\"<Entry>\"", "<TimeTag>"}) ) {Command = "SYST:D31U:ALOG?", DataTypeCollection = true};
				// The log count is a read-only Int32 with an integer default. The following entry
				// clears the log and takes no value.
				case 29: return new IVINET.Internal.Attr (729L,"D31U System Acquisition Log Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (object) 0 ) {Command = "SYST:D31U:ALOG:COUN?"};
				case 30: return new IVINET.Internal.Attr (730L,"D31U System Acquisition Log Clear All", IVINET.Internal.AttrDataType.None) {Command = "SYST:D31U:ALOG:CLE:ALL"};
				// Cases 31 to 55 configure the channel under the CONF:D31U:CHAN prefix. This first
				// one is enumerated and uses the constructor form that takes the range table's
				// Generic member.
				case 31: return new IVINET.Internal.Attr (731L,"D31U Configure Minislot Configuration Mode", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngMinislotConfigMode.Generic, (Enum)MinislotConfigMode.File ) {Command = "CONF:D31U:CHAN:MCM"};
				// The file-name entry is a plain read/write string. No range table is attached to
				// it, as with every string attribute here.
				case 32: return new IVINET.Internal.Attr (732L,"D31U Configure Minislot Configuration File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "fileName" ) {Command = "CONF:D31U:CHAN:OMCF"};
				case 33: return new IVINET.Internal.Attr (733L,"D31U Configure Constellation", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngChannelModulation.Generic, (Enum)ChannelModulation.QAM64 ) {Command = "CONF:D31U:CHAN:MOD"};
				// Numeric entries attach their range table through the RangeTableRanged
				// initializer. This differs from enumerated entries, which pass the table to the
				// constructor.
				case 34: return new IVINET.Internal.Attr (734L,"D31U Configure Pilot Pattern", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 1 ) {Command = "CONF:D31U:CHAN:PPAT", RangeTableRanged = BeldeTo_rngPilotPattern};
				// This is the only Int64 attribute in this block. The L suffix boxes the default
				// as a long so it matches Int64, while neighbouring Int32 entries box int.
				case 35: return new IVINET.Internal.Attr (735L,"D31U Configure Starting Minislot", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1L ) {Command = "CONF:D31U:CHAN:SMIN", RangeTableRanged = BeldeTo_rngStartingMinislot};
				case 36: return new IVINET.Internal.Attr (736L,"D31U Configure Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 25 ) {Command = "CONF:D31U:CHAN:NMIN", RangeTableRanged = BeldeTo_rngD31UNumberOfMinislots};
				// The first and last active subcarrier entries each have their own range table and
				// integer defaults.
				case 37: return new IVINET.Internal.Attr (737L,"D31U Configure First Active Subcarrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 74 ) {Command = "CONF:D31U:CHAN:FAS", RangeTableRanged = BeldeTo_rngFirstSubcarrier};
				case 38: return new IVINET.Internal.Attr (738L,"D31U Configure Last Active Subcarrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 273 ) {Command = "CONF:D31U:CHAN:LAS", RangeTableRanged = BeldeTo_rngLastSubcarrier};
				// Cases 39 to 44 describe initial ranging, and cases 45 to 49 repeat the same
				// layout for fine ranging. Fine ranging has no preamble length entry.
				case 39: return new IVINET.Internal.Attr (739L,"D31U Configure Initial Ranging Starting Minislot In Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:IRAN:SMIF", RangeTableRanged = BeldeTo_rngInitialRangingStartingMinislot};
				case 40: return new IVINET.Internal.Attr (740L,"D31U Configure Initial Ranging Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 20 ) {Command = "CONF:D31U:CHAN:IRAN:NOM", RangeTableRanged = BeldeTo_rngInitialRangingNumberOfMinislots};
				case 41: return new IVINET.Internal.Attr (741L,"D31U Configure Initial Ranging Number Of Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 64 ) {Command = "CONF:D31U:CHAN:IRAN:NOS", RangeTableRanged = BeldeTo_rngInitialRangingNumberOfSubcarriers};
				// The preamble pattern is a string with no range table. Fine ranging in case 48
				// uses the same default text.
				case 42: return new IVINET.Internal.Attr (742L,"D31U Configure Initial Ranging Preamble Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "4FF2" ) {Command = "CONF:D31U:CHAN:IRAN:PPAT"};
				case 43: return new IVINET.Internal.Attr (743L,"D31U Configure Initial Ranging Preamble Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:IRAN:PLEN", RangeTableRanged = BeldeTo_rngInitialRangingPreambleLength};
				// BeldeTo_rngPreambleOffset is shared with case 49. Any change to that table
				// affects both the initial and the fine ranging offsets.
				case 44: return new IVINET.Internal.Attr (744L,"D31U Configure Initial Ranging Preamble Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:IRAN:POFF", RangeTableRanged = BeldeTo_rngPreambleOffset};
				case 45: return new IVINET.Internal.Attr (745L,"D31U Configure Fine Ranging Starting Minislot In Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:FRAN:SMIF", RangeTableRanged = BeldeTo_rngFineRangingStartingMinislot};
				case 46: return new IVINET.Internal.Attr (746L,"D31U Configure Fine Ranging Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 20 ) {Command = "CONF:D31U:CHAN:FRAN:NOM", RangeTableRanged = BeldeTo_rngFineRangingNumberOfMinislots};
				case 47: return new IVINET.Internal.Attr (747L,"D31U Configure Fine Ranging Number Of Subcarriers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 64 ) {Command = "CONF:D31U:CHAN:FRAN:NOS", RangeTableRanged = BeldeTo_rngFineRangingNumberOfSubcarriers};
				case 48: return new IVINET.Internal.Attr (748L,"D31U Configure Fine Ranging Preamble Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "4FF2" ) {Command = "CONF:D31U:CHAN:FRAN:PPAT"};
				case 49: return new IVINET.Internal.Attr (749L,"D31U Configure Fine Ranging Preamble Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:FRAN:POFF", RangeTableRanged = BeldeTo_rngPreambleOffset};
				// Cases 50 to 53 describe the wideband probe: start subcarrier, skip, stagger flag
				// and symbol in frame. Only the flag lacks a range table.
				case 50: return new IVINET.Internal.Attr (750L,"D31U Configure Wideband Probe Start Subcarrier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:WPR:SSUB", RangeTableRanged = BeldeTo_rngWidebandProbeStartSubcarrier};
				case 51: return new IVINET.Internal.Attr (751L,"D31U Configure Wideband Probe Subcarrier Skip", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:WPR:SSK", RangeTableRanged = BeldeTo_rngWidebandProbeSubcarrierSkip};
				case 52: return new IVINET.Internal.Attr (752L,"D31U Configure Wideband Probe Stagger Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "CONF:D31U:CHAN:WPR:STAG"};
				case 53: return new IVINET.Internal.Attr (753L,"D31U Configure Wideband Probe Symbol In Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 1 ) {Command = "CONF:D31U:CHAN:WPR:SIFR", RangeTableRanged = BeldeTo_rngWidebandProbeSymbolInFrame};
				// The two BW request entries close the channel block. Each has its own range
				// table.
				case 54: return new IVINET.Internal.Attr (754L,"D31U Configure BW Request Number Of Minislots", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:BREQ:MIFR", RangeTableRanged = BeldeTo_rngBWRequestNumberOfMinislots};
				case 55: return new IVINET.Internal.Attr (755L,"D31U Configure BW Request Subslot", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 1 ) {Command = "CONF:D31U:CHAN:BREQ:SUBS", RangeTableRanged = BeldeTo_rngBWRequestSubslot};
				// Cases 56 to 58 use the INP:US prefix rather than CONF:D31U. 756 is an action
				// with no value.
				case 56: return new IVINET.Internal.Attr (756L,"D31U Auto Level", IVINET.Internal.AttrDataType.None) {Command = "INP:US:LEV:AUTO"};
				// Attenuation is a ranged Real64 with a double default. The preamplifier flag that
				// follows is a plain boolean.
				case 57: return new IVINET.Internal.Attr (757L,"D31U Configure Signal Path Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 0.0 ) {Command = "INP:US:ATT", RangeTableRanged = BeldeTo_rngUSAttenuation};
				case 58: return new IVINET.Internal.Attr (758L,"D31U Configure Signal Path Preamplifier Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "INP:US:GAIN:STAT"};
				// The prefilter flag defaults to true, and its length is an enumerated entry in
				// the next case.
				case 59: return new IVINET.Internal.Attr (759L,"D31U Configure Signal Path Prefilter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true ) {Command = "CONF:D31U:CHAN:PREF"};
				case 60: return new IVINET.Internal.Attr (760L,"D31U Configure Signal Path Prefilter Length", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngPrefilterLength.Generic, (Enum)PrefilterLength.Long ) {Command = "CONF:D31U:CHAN:PREF:LENG"};
				// Scheduling is enumerated. The repeat interval in the next case is an Int32 with
				// no range table, so no limits are attached to it here.
				case 61: return new IVINET.Internal.Attr (761L,"D31U Configure Scheduling", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngChannelSchedule.Generic, (Enum)ChannelSchedule.Single ) {Command = "CONF:D31U:CHAN:SCH"};
				case 62: return new IVINET.Internal.Attr (762L,"D31U Configure Scheduling Repeat Interval", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:PBIN"};
				// The trigger offset is a Real64 with a double default and no range table.
				case 63: return new IVINET.Internal.Attr (763L,"D31U Configure Input Trigger Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 0.0 ) {Command = "CONF:D31U:CHAN:INP:TRIG:OFFS"};
				case 64: return new IVINET.Internal.Attr (764L,"D31U Configure SFP Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "OUTP:D31U:SFP:NOUT"};
				// The SFP entries carry the {IUC_OFDMA} token. 765 is a ranged port number, and
				// 766 is its separate enable flag with its own command suffix.
				case 65: return new IVINET.Internal.Attr (765L,"D31U Configure SFP IUC UDP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 1025 ) {Command = "OUTP:D31U:SFP:IUC{IUC_OFDMA}:UDPP", RangeTableRanged = BeldeTo_rngUDPPort};
				case 66: return new IVINET.Internal.Attr (766L,"D31U Configure SFP IUC UDP Port Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "OUTP:D31U:SFP:IUC{IUC_OFDMA}:UDPP:STAT"};
				// Cases 67 to 69 set alarm thresholds. 767 has no range table, while 768 and 769
				// share BeldeTo_rngAlarmThreshold, so editing that table changes both.
				case 67: return new IVINET.Internal.Attr (767L,"D31U Alarm Threshold RMS MER Overall", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 0.0 ) {Command = "CONF:D31U:MER:OVER:RMS:ATHR"};
				case 68: return new IVINET.Internal.Attr (768L,"D31U Alarm Threshold BER Pre-LDPC", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.0 ) {Command = "CONF:D31U:BER:LDPC:PRE:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold};
				case 69: return new IVINET.Internal.Attr (769L,"D31U Alarm Threshold BER Post-LDPC", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.0 ) {Command = "CONF:D31U:BER:LDPC:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold};
				// The MER burst count is a ranged Int32. The plot data filter after it is
				// enumerated and uses the DISP prefix.
				case 70: return new IVINET.Internal.Attr (770L,"D31U Configure MER Bursts", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 1 ) {Command = "CONF:D31U:MER:NBUR", RangeTableRanged = BeldeTo_rngMERBursts};
				case 71: return new IVINET.Internal.Attr (771L,"D31U Configure Plot Data Filter", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngD31UPlotDataFilter.Generic, (Enum)D31UPlotDataFilter.Overall ) {Command = "DISP:D31U:DFIL"};
				// 57e6 is an exponent literal, which C# types as double. The boxed default
				// therefore matches Real64, where 57000000 would box an int.
				case 72: return new IVINET.Internal.Attr (772L,"D31U Configure Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 57e6 ) {Command = "CONF:D31U:CHAN:FREQ", RangeTableRanged = BeldeTo_rngD31CenterFrequency};
				// Roll-off, cyclic prefix and subcarrier spacing are enumerated entries. The
				// symbols-per-frame count among them is a ranged Int32.
				case 73: return new IVINET.Internal.Attr (773L,"D31U Configure Roll-Off", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngRollOffPeriod.Generic, (Enum)RollOffPeriod.NoSamples ) {Command = "CONF:D31U:CHAN:ROFF"};
				case 74: return new IVINET.Internal.Attr (774L,"D31U Configure Cyclic Prefix Length", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngCyclicPrefixLength.Generic, (Enum)CyclicPrefixLength.S192 ) {Command = "CONF:D31U:CHAN:CPR"};
				case 75: return new IVINET.Internal.Attr (775L,"D31U Configure Symbols Per Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 6 ) {Command = "CONF:D31U:CHAN:SYMB", RangeTableRanged = BeldeTo_rngSymbolsPerFrame};
				case 76: return new IVINET.Internal.Attr (776L,"D31U Configure Subcarrier Spacing", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngOFDMAFFTSize.Generic, (Enum)FFTSize.FFT2k ) {Command = "CONF:D31U:CHAN:NFFT"};
				// The randomizer flag defaults to true. The seed in the next case is a string, so
				// it has no range table.
				case 77: return new IVINET.Internal.Attr (777L,"D31U Configure Randomizer Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) true ) {Command = "CONF:D31U:CHAN:RAND"};
				case 78: return new IVINET.Internal.Attr (778L,"D31U Configure Randomizer Seed", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object) "ABC" ) {Command = "CONF:D31U:CHAN:RSE"};
				// Exclusion band start and width carry the {Band} token and share
				// BeldeTo_rngD31USubcarrier, so both take their limits from one table.
				case 79: return new IVINET.Internal.Attr (779L,"D31U Configure Exclusion Band Start", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:EBAN{Band}:STAR", RangeTableRanged = BeldeTo_rngD31USubcarrier};
				case 80: return new IVINET.Internal.Attr (780L,"D31U Configure Exclusion Band Width", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object) 0 ) {Command = "CONF:D31U:CHAN:EBAN{Band}:WIDT", RangeTableRanged = BeldeTo_rngD31USubcarrier};
				// This action's command text includes an argument after a space. The other
				// commands here are bare headers.
				case 81: return new IVINET.Internal.Attr (781L,"Enable DOCSIS 3.1 OFDMA Mode", IVINET.Internal.AttrDataType.None) {Command = "INST:MODE D31U"};
				// The map generation IUC entry is enumerated and uses the DISP prefix.
				case 82: return new IVINET.Internal.Attr (782L,"D31U Configure Map Gen IUC", IVINET.Internal.AttrAccess.ReadWrite, BeldeTo_rngD31UDataFilterIUC.Generic, (Enum)D31UDataFilterIUC.IUC5 ) {Command = "DISP:D31U:IUCF"};
				// The trace data entry is a read-only Real64 collection with the {Trace} token and
				// a four-element double array default.
				case 83: return new IVINET.Internal.Attr (783L,"D31U Query Trace Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) (new double []{1,2,3,65535}) ) {Command = "READ:D31U:TRAC{Trace}:DATA?", DataTypeCollection = true};
				// Cases 84 to 99 switch to the SAUP and CALC:SAD command prefixes. They cover
				// center, start and stop frequency, span, zero span, phase noise and CCDF.
				case 84: return new IVINET.Internal.Attr (784L,"US SpecAn Configure Center Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 100e6 ) {Command = "SAUP:FREQ:CENT"};
				case 85: return new IVINET.Internal.Attr (785L,"US SpecAn Configure Start Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 20e6 ) {Command = "SAUP:FREQ:STAR"};
				case 86: return new IVINET.Internal.Attr (786L,"US SpecAn Configure Stop Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 2e6 ) {Command = "SAUP:FREQ:STOP"};
				// The span entry is the only one in the SAUP frequency group with a range table.
				// The two entries after it are actions with no value.
				case 87: return new IVINET.Internal.Attr (787L,"US SpecAn Configure Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1e6 ) {Command = "SAUP:FREQ:SPAN", RangeTableRanged = BeldeTo_rngFrequencySpan};
				case 88: return new IVINET.Internal.Attr (788L,"US SpecAn Set Frequency Span Full", IVINET.Internal.AttrDataType.None) {Command = "SAUP:FREQ:SPAN:FULL"};
				case 89: return new IVINET.Internal.Attr (789L,"US SpecAn Set Frequency Span Minimum", IVINET.Internal.AttrDataType.None) {Command = "SAUP:FREQ:SPAN:MIN"};
				// The zero span flag is a boolean. The sweep time and sample rate after it are
				// unranged Real64 entries with double defaults.
				case 90: return new IVINET.Internal.Attr (790L,"US SpecAn Configure Zero Span Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "SAUP:FREQ:SPAN:ZERO"};
				case 91: return new IVINET.Internal.Attr (791L,"US SpecAn Configure Zero Span Sweep Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 5e-06 ) {Command = "SAUP:FREQ:STIM"};
				case 92: return new IVINET.Internal.Attr (792L,"US SpecAn Configure Zero Span Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 1.19047619e+08 ) {Command = "SAUP:ZSSR"};
				// The phase noise start and stop offsets are read/write reals. The three entries
				// after them are read-only queries ending in '?'.
				case 93: return new IVINET.Internal.Attr (793L,"US SpecAn Configure Phase Noise Start Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 100e6 ) {Command = "CALC:SAD:PNO:STAR"};
				case 94: return new IVINET.Internal.Attr (794L,"US SpecAn Configure Phase Noise Stop Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (object) 100e6 ) {Command = "CALC:SAD:PNO:STOP"};
				case 95: return new IVINET.Internal.Attr (795L,"US SpecAn Query Phase Noise Spot Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 0.0 ) {Command = "CALC:SAD:PNO:PNO?"};
				case 96: return new IVINET.Internal.Attr (796L,"US SpecAn Query Phase Noise Integrated Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 0.0 ) {Command = "CALC:SAD:PNO:IPN?"};
				case 97: return new IVINET.Internal.Attr (797L,"US SpecAn Query Phase Noise Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object) 9e6 ) {Command = "CALC:SAD:PNO:IPNB?"};
				// 798 is an action under DISP:SAUP. 799 is the last ID this method handles, and
				// 800 or above reaches the throw.
				case 98: return new IVINET.Internal.Attr (798L,"US SpecAn Display CCDF Histogram", IVINET.Internal.AttrDataType.None) {Command = "DISP:SAUP:CCDF"};
				case 99: return new IVINET.Internal.Attr (799L,"US SpecAn Configure CCDF Mode Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object) false ) {Command = "DISP:SAUP:TRAC:CCDF:STATE"};
			}				

			// An ID outside 700 to 799 reaches this line because the switch has no default case.
			// The message includes the rejected ID.
			throw new Exception (string.Format ("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
		}
    }
}
