/*
 * Builds attribute descriptors for IDs 800 through 899 on request, each one a new Attr that pairs
 * an ID and display name with a data type, access mode, default value and instrument command text.
 * IDs 800 to 854 cover upstream spectrum analysis: display scaling, bandwidth and averaging, trace
 * capture, markers, delta markers, saved display states, trace data and masks. IDs 855 to 899
 * cover DU analysis readings such as lock status, MER, IQ imbalance, BER and CER, plus two
 * settings. Nothing is cached or shared here, so every call returns a separate object. Several
 * command strings keep brace placeholders such as {Marker}, {Delta}, {SavedState}, {Trace} and
 * {Mask}, and this code does not substitute them.
 */
using System;

using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	internal partial class CoreEx : Core
	{
		#region Factory
		
		/// <summary>
		/// Maps an attribute ID to its descriptor by subtracting 800 and switching on the offset.
		/// For example, id 805 gives offset 5 and returns the manual RBW attribute. The first
		/// constructor argument repeats the full ID, so case n must return 800 + n. Otherwise the
		/// returned object would report a different ID from the one requested. IDs below 800 or
		/// above 899 give offsets outside 0 to 99 and reach the default branch. For example, 799
		/// gives -1 and 900 gives 100.
		/// </summary>
		Attr _CreateAttr_0800_0899(long id)
		{
			// The subtraction is done on long, so the switch is over long values. In an unchecked
			// context, long.MinValue minus 800 wraps to a large positive value, which matches no
			// case and still ends in the default throw.
			switch (id - 800)
			{
				// Read-only attributes use query commands ending in "?" and carry 0.0 as their
				// initial default value.
				case 0: return new Attr(800, "US SpecAn Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:SAUP:CCDF:PEAK?" };
				case 1: return new Attr(801, "US SpecAn Configure Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "DISP:SAUP:TRAC:Y:RLEV" };
				// The value type is Int32, so the default is the int literal 10 rather than a
				// double like the neighbouring Real64 settings.
				case 2: return new Attr(802, "US SpecAn Configure Scale Per Division", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DISP:SAUP:TRAC:Y:PDIV" };
				// Attributes typed AttrDataType.None use the short constructor with only an ID,
				// name and type. They carry a command but no access mode, default value or range
				// table.
				case 3: return new Attr(803, "US SpecAn Auto Scale Y-Axis", AttrDataType.None) { Command = "DISP:SAUP:TRAC:Y:AUTO" };
				// The auto flag at 804 pairs with the manual value at 805. The same auto/manual
				// pattern repeats at 806/807 for VBW and 808/809 for average count.
				case 4: return new Attr(804, "US SpecAn Configure Auto RBW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SAUP:BWID:AUTO" };
				// Manual bandwidth, VBW and average count settings are checked against their range
				// tables. The default of 1000000.0 here must fall inside BeldeTo_rngRBW, or the
				// default would fail its own check.
				case 5: return new Attr(805, "US SpecAn Configure Manual RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = "SAUP:BWID", RangeTableRanged = BeldeTo_rngRBW };
				case 6: return new Attr(806, "US SpecAn Configure Auto VBW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SAUP:BWID:VID:AUTO" };
				// The manual VBW default of 10000.0 sits under the same range check as RBW, so it
				// has to lie inside BeldeTo_rngVBW.
				case 7: return new Attr(807, "US SpecAn Configure Manual VBW", AttrDataType.Real64, AttrAccess.ReadWrite, 10000.0) { Command = "SAUP:BWID:VID", RangeTableRanged = BeldeTo_rngVBW };
				case 8: return new Attr(808, "US SpecAn Configure Auto Average Count", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SAUP:AVER:COUN:AUTO" };
				// The manual average count default of 1 is an int and is checked against
				// BeldeTo_rngAveragesCount, so it has to lie inside that table.
				case 9: return new Attr(809, "US SpecAn Configure Manual Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SAUP:AVER:COUN", RangeTableRanged = BeldeTo_rngAveragesCount };
				// Enum-valued attributes use a different constructor. It takes no AttrDataType and
				// instead passes the range table's Generic member followed by an enum default,
				// here CaptureMode.Continuous.
				case 10: return new Attr(810, "US SpecAn Configure Capture Mode", AttrAccess.ReadWrite, BeldeTo_rngCaptureMode.Generic, CaptureMode.Continuous) { Command = "DISP:SAUP:TRAC:CAPT" };
				case 11: return new Attr(811, "US SpecAn Run Single Sweep", AttrDataType.None) { Command = "DISP:SAUP:TRAC:RSIN" };
				case 12: return new Attr(812, "US SpecAn Configure Detector", AttrAccess.ReadWrite, BeldeTo_rngDetector.Generic, Detector.Sample) { Command = "DISP:SAUP:TRAC:DET" };
				case 13: return new Attr(813, "US SpecAn Configure Trace Hold", AttrAccess.ReadWrite, BeldeTo_rngTraceHold.Generic, TraceHold.None) { Command = "DISP:SAUP:TRAC:MODE" };
				case 14: return new Attr(814, "US SpecAn Configure ACP Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:SAUP:TRAC:ACP:STATE" };
				case 15: return new Attr(815, "US SpecAn Configure Phase Noise Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:SAUP:TRAC:PNO:STATE" };
				// Unlike the other action attributes, this command carries its argument inline
				// after a space, and the string is used as-is.
				case 16: return new Attr(816, "Enable Upstream Spectrum Analysis", AttrDataType.None) { Command = "INST:MODE SAUP" };
				// The clear and all-off actions from 817 to 820 have no placeholder. Their
				// per-index counterparts further down carry {Marker}, {Delta}, {SavedState} or
				// {Mask} in the command.
				case 17: return new Attr(817, "US SpecAn All Markers Off", AttrDataType.None) { Command = "CALC:SAUP:MARK:AOFF" };
				case 18: return new Attr(818, "US SpecAn All Delta Markers Off", AttrDataType.None) { Command = "CALC:SAUP:DELT:AOFF" };
				case 19: return new Attr(819, "US SpecAn Clear All Display States", AttrDataType.None) { Command = "DISP:SAUP:STAT:CLE" };
				case 20: return new Attr(820, "US SpecAn Clear All Masks", AttrDataType.None) { Command = "DISP:SAUP:MASK:CLE" };
				case 21: return new Attr(821, "US SpecAn Display All Masks Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:SAUP:MASK" };
				// From here to 832, every command contains the {Marker} placeholder, so one
				// descriptor covers all marker indices.
				case 22: return new Attr(822, "US SpecAn Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SAUP:MARK{Marker}" };
				// The marker X position defaults to 1700000.0 and is writable. The matching Y
				// position at 824 is a read-only query.
				case 23: return new Attr(823, "US SpecAn Marker X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 1700000.0) { Command = "CALC:SAUP:MARK{Marker}:X" };
				case 24: return new Attr(824, "US SpecAn Marker Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:SAUP:MARK{Marker}:Y?" };
				case 25: return new Attr(825, "US SpecAn Marker To Maximum Peak", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:MAX" };
				case 26: return new Attr(826, "US SpecAn Marker To Next Peak Left", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:MAX:LEFT" };
				case 27: return new Attr(827, "US SpecAn Marker To Next Peak Right", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:MAX:RIGHt" };
				case 28: return new Attr(828, "US SpecAn Marker To Next Point Left", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:POIN:LEFT" };
				case 29: return new Attr(829, "US SpecAn Marker To Next Point Right", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:POIN:RIGHt" };
				case 30: return new Attr(830, "US SpecAn Marker Set Center Frequency", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:CENT" };
				case 31: return new Attr(831, "US SpecAn Zero Span Marker To Trigger Point", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:TRIG" };
				case 32: return new Attr(832, "US SpecAn Marker Set Power Reference Level", AttrDataType.None) { Command = "CALC:SAUP:MARK{Marker}:REF" };
				// From here to 846, commands contain {Delta} for the delta-marker index, mirroring
				// the marker block above.
				case 33: return new Attr(833, "US SpecAn Delta Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:SAUP:DELT{Delta}" };
				// The linked reference marker is enum-typed, takes its values from
				// BeldeTo_rngReferenceMarker and defaults to ReferenceMarker.M2.
				case 34: return new Attr(834, "US SpecAn Delta Marker Linked Reference Marker", AttrAccess.ReadWrite, BeldeTo_rngReferenceMarker.Generic, ReferenceMarker.M2) { Command = "CALC:SAUP:DELT{Delta}:MREF" };
				// The absolute X position defaults to 204000000.0, while the relative X position
				// at 836 defaults to 0.0. The two are separate attributes with separate commands.
				case 35: return new Attr(835, "US SpecAn Delta Marker Absolute X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 204000000.0) { Command = "CALC:SAUP:DELT{Delta}:X:ABS" };
				case 36: return new Attr(836, "US SpecAn Delta Marker Relative X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:SAUP:DELT{Delta}:X:REL" };
				case 37: return new Attr(837, "US SpecAn Delta Marker Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:SAUP:DELT{Delta}:Y?" };
				case 38: return new Attr(838, "US SpecAn Delta Marker To Maximum Peak", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:MAX" };
				case 39: return new Attr(839, "US SpecAn Delta Marker To Next Peak Left", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:MAX:LEFT" };
				case 40: return new Attr(840, "US SpecAn Delta Marker To Next Peak Right", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:MAX:RIGHt" };
				case 41: return new Attr(841, "US SpecAn Delta Marker To Next Point Left", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:POIN:LEFT" };
				case 42: return new Attr(842, "US SpecAn Delta Marker To Next Point Right", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:POIN:RIGHt" };
				case 43: return new Attr(843, "US SpecAn Zero Span Delta Marker To Trigger Point", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:TRIG" };
				case 44: return new Attr(844, "US SpecAn Delta Marker Set Center Frequency", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:CENT" };
				case 45: return new Attr(845, "US SpecAn Delta Marker Set Power Reference Level", AttrDataType.None) { Command = "CALC:SAUP:DELT{Delta}:REF" };
				// This is the only read-only query in the delta-marker block apart from the Y
				// position at 837. Both default to 0.0.
				case 46: return new Attr(846, "US SpecAn Delta Marker Bandwidth Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:SAUP:DELT{Delta}:BPOW?" };
				// Store, clear and recall at 847 to 849 share the {SavedState} placeholder, so
				// each action is aimed at one saved display slot.
				case 47: return new Attr(847, "US SpecAn Display State Store", AttrDataType.None) { Command = "DISP:SAUP:STAT{SavedState}:STOR" };
				case 48: return new Attr(848, "US SpecAn Display State Clear", AttrDataType.None) { Command = "DISP:SAUP:STAT{SavedState}:CLE" };
				case 49: return new Attr(849, "US SpecAn Display State Recall", AttrDataType.None) { Command = "DISP:SAUP:STAT{SavedState}:REC" };
				// DataTypeCollection marks the value as an array of the declared type. The default
				// here is a four-element double array, and the {Trace} placeholder selects the
				// trace being read.
				case 50: return new Attr(850, "US SpecAn Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[]{1.0, 2.0, 3.0, 65535.0}) { Command = "READ:SAUP:TRAC{Trace}:DATA?", DataTypeCollection=true };
				case 51: return new Attr(851, "US SpecAn Mask Visible", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:SAUP:MASK{Mask}" };
				case 52: return new Attr(852, "US SpecAn Clear Mask", AttrDataType.None) { Command = "DISP:SAUP:MASK{Mask}:CLE" };
				// The lower and upper mask configurations are writable Real64 collections whose
				// defaults are two-element arrays of 0.0, indexed by {Mask} like 851 and 852.
				case 53: return new Attr(853, "Hidden US SpecAn Mask Lower Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[]{0.0, 0.0}) { Command = "DISP:SAUP:MASK{Mask}:LOW:CONF", DataTypeCollection=true };
				case 54: return new Attr(854, "Hidden US SpecAn Mask Upper Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[]{0.0, 0.0}) { Command = "DISP:SAUP:MASK{Mask}:UPP:CONF", DataTypeCollection=true };
				// The four lock-status queries from 855 to 858 share BeldeTo_rngLockStatus and all
				// default to LockStatus.Unlocked.
				case 55: return new Attr(855, "DU Analysis Query Burst Demodulator Lock Status", AttrAccess.ReadOnly, BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:DUAN:LOCK:BDEM?" };
				case 56: return new Attr(856, "DU Analysis Query FEC Lock Status", AttrAccess.ReadOnly, BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:DUAN:LOCK:FEC?" };
				case 57: return new Attr(857, "DU Analysis Query MPEG Lock Status", AttrAccess.ReadOnly, BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:DUAN:LOCK:MPEG?" };
				case 58: return new Attr(858, "DU Analysis Query PLC Lock Status", AttrAccess.ReadOnly, BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:DUAN:LOCK:PLC?" };
				case 59: return new Attr(859, "DU Analysis Query Burst Receive Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BRP?" };
				case 60: return new Attr(860, "DU Analysis Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:FOFF?" };
				case 61: return new Attr(861, "DU Analysis Query Burst Timing Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BTOF?" };
				case 62: return new Attr(862, "DU Analysis Query Payload Data Rate IUC", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:PDR:IUC?" };
				// The literal 0L makes the default a long, matching the declared Int64 type. A
				// plain 0 would be an int.
				case 63: return new Attr(863, "DU Analysis Query Minislots Received", AttrDataType.Int64, AttrAccess.ReadOnly, 0L) { Command = "READ:DUAN:MIN?" };
				case 64: return new Attr(864, "DU Analysis Query Burst Coverage", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BCOV?" };
				// The command uses the READ:CHAN prefix rather than READ:DUAN. The default is
				// UpstreamMode.DOCSIS30ATDMAUpstream from BeldeTo_rngUpstreamMode.
				case 65: return new Attr(865, "DU Analysis Query Detected Upstream Mode", AttrAccess.ReadOnly, BeldeTo_rngUpstreamMode.Generic, UpstreamMode.DOCSIS30ATDMAUpstream) { Command = "READ:CHAN:DUM?" };
				// The MER sign setting is writable and enum-typed with default MERSign.Positive.
				// Its command sits under UNIT rather than READ.
				case 66: return new Attr(866, "DU Analysis Configure MER Sign", AttrAccess.ReadWrite, BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:DUAN:MERS" };
				case 67: return new Attr(867, "DU Analysis Query MER RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:OVER:RMS?" };
				case 68: return new Attr(868, "DU Analysis Query MER RMS Partialy Equalized", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:OVER:RMS:PEQ?" };
				case 69: return new Attr(869, "DU Analysis Query MER Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:OVER:PEAK?" };
				case 70: return new Attr(870, "DU Analysis Query MER Pilot RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:PIL:RMS?" };
				case 71: return new Attr(871, "DU Analysis Query MER Pilot Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:PIL:PEAK?" };
				// This is a read-only string collection whose default is a one-element array
				// holding "BPSK". The complementary pilot version at 875 has the same shape.
				case 72: return new Attr(872, "DU Analysis Query Pilot Constellations", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"BPSK"}) { Command = "READ:DUAN:CONS:PIL?", DataTypeCollection=true };
				case 73: return new Attr(873, "DU Analysis Query MER Complementary Pilot RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:CPIL:RMS?" };
				case 74: return new Attr(874, "DU Analysis Query MER Complementary Pilot Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:MER:CPIL:PEAK?" };
				case 75: return new Attr(875, "DU Analysis Query Complementary Pilot Constellations", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"BPSK"}) { Command = "READ:DUAN:CONS:CPIL?", DataTypeCollection=true };
				case 76: return new Attr(876, "DU Analysis Query MER Filtered RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:MER:FILT:RMS?" };
				case 77: return new Attr(877, "DU Analysis Query MER Filtered Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:MER:FILT:PEAK?" };
				case 78: return new Attr(878, "DU Analysis Query IQ Imbalance Amplitude dB", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:IQIM:AMPL:DB?" };
				case 79: return new Attr(879, "DU Analysis Query IQ Imbalance Amplitude Percent", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:IQIM:AMPL:PERC?" };
				case 80: return new Attr(880, "DU Analysis Query IQ Imbalance Quadrature Error", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:IQIM:QERR?" };
				// Both channel ID queries at 881 and 882 are read-only yet still carry
				// BeldeTo_rngChannelID as a range table. Their Int32 default is 0.
				case 81: return new Attr(881, "DU Analysis Query Downstream Channel ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "READ:CHAN:DS:CID?", RangeTableRanged = BeldeTo_rngChannelID };
				case 82: return new Attr(882, "DU Analysis Query Upstream Channel ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "READ:CHAN:US:CID?", RangeTableRanged = BeldeTo_rngChannelID };
				// The BER and CER queries from 883 to 899 are all read-only Real64 values
				// defaulting to 0.0, including the ones whose names describe bit or codeword
				// counts.
				case 83: return new Attr(883, "DU Analysis Query BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:RSOL:PRE?" };
				case 84: return new Attr(884, "DU Analysis Query BER Pre-Reed-Solomon Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:BITS:RSOL:PRE?" };
				case 85: return new Attr(885, "DU Analysis Query BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:RSOL:POST?" };
				case 86: return new Attr(886, "DU Analysis Query BER Post-Reed-Solomon Corrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:BITS:RSOL:POST:CORR?" };
				case 87: return new Attr(887, "DU Analysis Query BER Post-Reed-Solomon Uncorrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:BITS:RSOL:POST:UNC?" };
				case 88: return new Attr(888, "DU Analysis Query BER IUC Pre-LDPC", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:LDPC:PRE:IUC?" };
				case 89: return new Attr(889, "DU Analysis Query BER IUC Pre-LDPC Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:BITS:LDPC:PRE:IUC?" };
				case 90: return new Attr(890, "DU Analysis Query BER IUC Post-LDPC", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:LDPC:POST:IUC?" };
				case 91: return new Attr(891, "DU Analysis Query BER IUC Post-LDPC Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:BER:BITS:LDPC:POST:IUC?" };
				// This is one of two writable settings among the DU analysis IDs, alongside 866.
				// It is enum-typed from BeldeTo_rngCodewordLength with default CodewordLength.All.
				case 92: return new Attr(892, "DU Analysis Configure Codeword Length Filter", AttrAccess.ReadWrite, BeldeTo_rngCodewordLength.Generic, CodewordLength.All) { Command = "DISP:DUAN:CLF" };
				case 93: return new Attr(893, "DU Analysis Query CER Corrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:CORR?" };
				case 94: return new Attr(894, "DU Analysis Query CER Uncorrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:UNC?" };
				case 95: return new Attr(895, "DU Analysis Query CER Total Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:COD?" };
				case 96: return new Attr(896, "DU Analysis Query CER Corrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:COD:CORR?" };
				case 97: return new Attr(897, "DU Analysis Query CER Uncorrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:COD:UNC?" };
				case 98: return new Attr(898, "DU Analysis Query CER Post-LDPC", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:LDPC:POST?" };
				case 99: return new Attr(899, "DU Analysis Query CER Post-LDPC Codeword Errors", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:DUAN:CER:CERR:LDPC:POST?" };
					
				// The message reports the requested id, not the offset. For example, id 900
				// produces "_CreateAttr_0800_0899: Unknown attribute ID 900", thrown as a plain
				// Exception.
				default: throw new Exception(String.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}",id));
			}
		}

		#endregion
	}
}
