/*
 * Builds the attribute descriptor for any ID from 6900 through 6999 on request. One method
 * switches on the ID's offset from 6900 and returns a new Attr carrying that ID, a display name, a
 * data type, an access mode, a default value and a command template, plus a range table for most
 * numeric entries. The entries fall into GNSS time-conversion parameters, leap-second counts,
 * signal and band enable switches, a power reference and per-satellite power offsets. Nothing is
 * cached between calls, and any ID without a case ends in an exception.
 */
using System;
using IVINET;
using IVINET.Internal;
using System.IO;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : Core
	{
		#region Implementation

		/// <summary>
		/// Returns a freshly constructed Attr on every call, so two calls with the same ID give two
		/// separate objects; a caller that needs one shared instance has to keep it itself. The ID
		/// passed as the first constructor argument always equals the id that reached the case,
		/// because each case hardcodes the same number its label subtracts 6900 from.
		/// </summary>
		private Attr _CreateAttr_06900_06999(long id)
		{
			// The switch works on the long difference id - 6900, and each int case label is a
			// constant written as (N - 6900) so the label can be read against the ID it serves: ID
			// 6937 gives 37 and lands on the leap-seconds-before case. IDs below 6900 give
			// negative offsets and IDs from 7000 up give offsets of 100 or more; neither matches a
			// label, so both fall through to the throw after the switch. A new entry needs a label
			// and a first constructor argument that agree.
			switch (id - 6900)
			{
				// Time-conversion entries from here through 6936 are all Int32, read-write and
				// default 0. The NavIC ones use the :NAV:NMES:NAV: path segment, while the QZSS,
				// BeiDou and GPS ones use :NMES:CNAV:.
				case (int)(6900 - 6900): return new Attr(6900, "SatNav GNSS Time Conversion NavIC UTC Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				// Every Wnot entry here, for NavIC, QZSS and BeiDou alike, uses
				// EvteTix_rngSatNavGNSSWNot, and none of them has an Unscaled twin.
				case (int)(6901 - 6900): return new Attr(6901, "SatNav GNSS Time Conversion NavIC UTC Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
				// QZSS UTC parameters come in scaled/unscaled pairs. The unscaled ID is one above
				// the scaled one, its command is the scaled command with :UNSC appended, and both
				// use the same range table: 6902 A0 and 6903 A0 Unscaled both use
				// EvteTix_rngSatNavGNSSA0. Editing such a table changes the limits of every entry
				// that references it, across all systems in this method.
				case (int)(6902 - 6900): return new Attr(6902, "SatNav GNSS Time Conversion QZSS UTC A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6903 - 6900): return new Attr(6903, "SatNav GNSS Time Conversion QZSS UTC A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6904 - 6900): return new Attr(6904, "SatNav GNSS Time Conversion QZSS UTC A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6905 - 6900): return new Attr(6905, "SatNav GNSS Time Conversion QZSS UTC A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6906 - 6900): return new Attr(6906, "SatNav GNSS Time Conversion QZSS UTC A2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:ATWO", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
				case (int)(6907 - 6900): return new Attr(6907, "SatNav GNSS Time Conversion QZSS UTC A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
				case (int)(6908 - 6900): return new Attr(6908, "SatNav GNSS Time Conversion QZSS UTC Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6909 - 6900): return new Attr(6909, "SatNav GNSS Time Conversion QZSS UTC Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6910 - 6900): return new Attr(6910, "SatNav GNSS Time Conversion QZSS UTC Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:CNAV:TIME:CONV:UTC:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
				// BeiDou CNAV conversion entries are grouped by target time scale: Galileo
				// (6911–6916), GLONASS (6917–6922), GPS (6923–6928) and UTC (6929–6935). Each
				// group names its target in the command right after :CONV:. Within each group A1
				// comes before A0, unlike the QZSS order above; the order of cases has no effect
				// because the switch matches by value.
				case (int)(6911 - 6900): return new Attr(6911, "SatNav GNSS Time Conversion BeiDou CNAV Galileo A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GAL:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6912 - 6900): return new Attr(6912, "SatNav GNSS Time Conversion BeiDou CNAV Galileo A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GAL:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6913 - 6900): return new Attr(6913, "SatNav GNSS Time Conversion BeiDou CNAV Galileo A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GAL:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6914 - 6900): return new Attr(6914, "SatNav GNSS Time Conversion BeiDou CNAV Galileo A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GAL:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6915 - 6900): return new Attr(6915, "SatNav GNSS Time Conversion BeiDou CNAV Galileo Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GAL:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6916 - 6900): return new Attr(6916, "SatNav GNSS Time Conversion BeiDou CNAV Galileo Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GAL:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6917 - 6900): return new Attr(6917, "SatNav GNSS Time Conversion BeiDou CNAV GLONASS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GLON:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6918 - 6900): return new Attr(6918, "SatNav GNSS Time Conversion BeiDou CNAV GLONASS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GLON:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6919 - 6900): return new Attr(6919, "SatNav GNSS Time Conversion BeiDou CNAV GLONASS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GLON:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6920 - 6900): return new Attr(6920, "SatNav GNSS Time Conversion BeiDou CNAV GLONASS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GLON:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6921 - 6900): return new Attr(6921, "SatNav GNSS Time Conversion BeiDou CNAV GLONASS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GLON:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6922 - 6900): return new Attr(6922, "SatNav GNSS Time Conversion BeiDou CNAV GLONASS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GLON:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6923 - 6900): return new Attr(6923, "SatNav GNSS Time Conversion BeiDou CNAV GPS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GPS:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6924 - 6900): return new Attr(6924, "SatNav GNSS Time Conversion BeiDou CNAV GPS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GPS:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6925 - 6900): return new Attr(6925, "SatNav GNSS Time Conversion BeiDou CNAV GPS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GPS:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6926 - 6900): return new Attr(6926, "SatNav GNSS Time Conversion BeiDou CNAV GPS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GPS:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6927 - 6900): return new Attr(6927, "SatNav GNSS Time Conversion BeiDou CNAV GPS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GPS:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6928 - 6900): return new Attr(6928, "SatNav GNSS Time Conversion BeiDou CNAV GPS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:GPS:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6929 - 6900): return new Attr(6929, "SatNav GNSS Time Conversion BeiDou CNAV UTC A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6930 - 6900): return new Attr(6930, "SatNav GNSS Time Conversion BeiDou CNAV UTC A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
				case (int)(6931 - 6900): return new Attr(6931, "SatNav GNSS Time Conversion BeiDou CNAV UTC A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				case (int)(6932 - 6900): return new Attr(6932, "SatNav GNSS Time Conversion BeiDou CNAV UTC A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
				// The Tot entries of every system in this method, scaled or unscaled, use the one
				// table EvteTix_rngSatNavGNSSTot.
				case (int)(6933 - 6900): return new Attr(6933, "SatNav GNSS Time Conversion BeiDou CNAV UTC Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6934 - 6900): return new Attr(6934, "SatNav GNSS Time Conversion BeiDou CNAV UTC Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
				case (int)(6935 - 6900): return new Attr(6935, "SatNav GNSS Time Conversion BeiDou CNAV UTC WNot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:CNAV:TIME:CONV:UTC:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
				// Only the Unscaled A2 value of GPS CNAV appears here; it uses the same
				// EvteTix_rngSatNavGNSSA2 table as the QZSS A2 pair.
				case (int)(6936 - 6900): return new Attr(6936, "SatNav GNSS Time Conversion GPS CNAV UTC A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
				// The two leap-second entries are the only Int32 entries in this range with a
				// nonzero default: 16 before and 17 after, one apart. Both use
				// EvteTix_rngSatNavGNSSTimeConversionLeapSeconds, and their commands sit directly
				// under :BB:GNSS:TIME rather than under a satellite-vehicle :SV: path.
				case (int)(6937 - 6900): return new Attr(6937, "SatNav GNSS Time Conversion Leap Seconds Before", AttrDataType.Int32, AttrAccess.ReadWrite, 16) { Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:LEAP:SEC:BEF", RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionLeapSeconds };
				// This default is set independently of 6937's; nothing here keeps the two in step
				// if either is changed.
				case (int)(6938 - 6900): return new Attr(6938, "SatNav GNSS Time Conversion Leap Seconds After", AttrDataType.Int32, AttrAccess.ReadWrite, 17) { Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:LEAP:SEC:AFT", RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionLeapSeconds };
				// From here through 6978 every entry is a Boolean switch defaulting to false with
				// no range table. The first three address whole bands through :BB:GNSS:L1B, :L2B
				// and :L5B, without a system segment.
				case (int)(6939 - 6900): return new Attr(6939, "SatNav GNSS Signal L1 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:L1B" };
				case (int)(6940 - 6900): return new Attr(6940, "SatNav GNSS Signal L2 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:L2B" };
				case (int)(6941 - 6900): return new Attr(6941, "SatNav GNSS Signal L5 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:L5B" };
				// This is the only read-only entry in the range and the only command ending in
				// '?', the SCPI query form, so this attribute can only be read back.
				case (int)(6942 - 6900): return new Attr(6942, "SatNav GNSS Signal System SBAS Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS?" };
				// Per-signal switches follow :SYST:<system>:SIGN:<band>:<signal>. The band segment
				// is L1B, L2B or L5B and the last segment picks the signal. The display name and
				// the command are separate strings: 6943 is named only by band, while its command
				// targets B1I.
				case (int)(6943 - 6900): return new Attr(6943, "SatNav GNSS Signal BeiDou L1 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L1B:B1I" };
				case (int)(6944 - 6900): return new Attr(6944, "SatNav GNSS Signal BeiDou L1 Band B1C Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L1B:B1C" };
				case (int)(6945 - 6900): return new Attr(6945, "SatNav GNSS Signal BeiDou L2 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L2B:B2I" };
				case (int)(6946 - 6900): return new Attr(6946, "SatNav GNSS Signal BeiDou L2 Band B3I Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L2B:B3I" };
				case (int)(6947 - 6900): return new Attr(6947, "SatNav GNSS Signal BeiDou L5 Band B2A Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L5B:B2A" };
				case (int)(6948 - 6900): return new Attr(6948, "SatNav GNSS Signal BeiDou L5 Band B2I Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L5B:B2I" };
				case (int)(6949 - 6900): return new Attr(6949, "SatNav GNSS Signal BeiDou L5 Band B2B Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:BEID:SIGN:L5B:B2B" };
				// Galileo switches are not contiguous: E5B, E5A, E1OS, E1PR and E6PR occupy
				// 6950–6954, while E6S is at 6976. QZSS is split the same way (6960–6961 and
				// 6974–6975), and GPS L5S sits apart at 6977.
				case (int)(6950 - 6900): return new Attr(6950, "SatNav GNSS Signal GALILEO L5 Band E5B Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GAL:SIGN:L5B:E5B" };
				case (int)(6951 - 6900): return new Attr(6951, "SatNav GNSS Signal GALILEO L5 Band E5A Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GAL:SIGN:L5B:E5A" };
				case (int)(6952 - 6900): return new Attr(6952, "SatNav GNSS Signal GALILEO L1 Band E1OS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GAL:SIGN:L1B:E1OS" };
				case (int)(6953 - 6900): return new Attr(6953, "SatNav GNSS Signal GALILEO L1 Band E1PRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GAL:SIGN:L1B:E1PR" };
				case (int)(6954 - 6900): return new Attr(6954, "SatNav GNSS Signal GALILEO L2 Band E6PRS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GAL:SIGN:L2B:E6PR" };
				// GLONASS has CA switches for L1 and L2, plus separate CDMA switches whose command
				// segments are L1CD, L2CD and L3CD; the L3CD one sits under the L5B band.
				case (int)(6955 - 6900): return new Attr(6955, "SatNav GNSS Signal GLONASS L1 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GLON:SIGN:L1B:CA" };
				case (int)(6956 - 6900): return new Attr(6956, "SatNav GNSS Signal GLONASS L2 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GLON:SIGN:L2B:CA" };
				case (int)(6957 - 6900): return new Attr(6957, "SatNav GNSS Signal GLONASS System L1 Band CDMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GLON:SIGN:L1B:L1CD" };
				case (int)(6958 - 6900): return new Attr(6958, "SatNav GNSS Signal GLONASS System L2 Band CDMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GLON:SIGN:L2B:L2CD" };
				case (int)(6959 - 6900): return new Attr(6959, "SatNav GNSS Signal GLONASS System L5 Band CDMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GLON:SIGN:L5B:L3CD" };
				case (int)(6960 - 6900): return new Attr(6960, "SatNav GNSS Signal QZSS L1 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:QZSS:SIGN:L1B:CA" };
				case (int)(6961 - 6900): return new Attr(6961, "SatNav GNSS Signal QZSS L1 Band CDMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:QZSS:SIGN:L1B:L1C" };
				case (int)(6962 - 6900): return new Attr(6962, "SatNav GNSS Signal SBAS L1 Band Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:SIGN:L1B:CA" };
				case (int)(6963 - 6900): return new Attr(6963, "SatNav GNSS Signal SBAS L5 Band EL5S Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:SBAS:SIGN:L5B:EL5S" };
				// GPS L1 and L2 each get CA, P, M and PY switches, plus L1C on L1 and L2C on L2.
				// Each is its own attribute, so enabling several signals means writing several
				// IDs.
				case (int)(6964 - 6900): return new Attr(6964, "SatNav GNSS Signal GPS L1 Band CA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L1B:CA" };
				case (int)(6965 - 6900): return new Attr(6965, "SatNav GNSS Signal GPS L1 Band P Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L1B:P" };
				case (int)(6966 - 6900): return new Attr(6966, "SatNav GNSS Signal GPS L1 Band CDMA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L1B:L1C" };
				case (int)(6967 - 6900): return new Attr(6967, "SatNav GNSS Signal GPS L1 Band M Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L1B:M" };
				case (int)(6968 - 6900): return new Attr(6968, "SatNav GNSS Signal GPS L1 Band PY Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L1B:PY" };
				case (int)(6969 - 6900): return new Attr(6969, "SatNav GNSS Signal GPS L2 Band CA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L2B:CA" };
				case (int)(6970 - 6900): return new Attr(6970, "SatNav GNSS Signal GPS L2 Band P Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L2B:P" };
				case (int)(6971 - 6900): return new Attr(6971, "SatNav GNSS Signal GPS L2 Band L2C Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L2B:L2C" };
				case (int)(6972 - 6900): return new Attr(6972, "SatNav GNSS Signal GPS L2 Band M Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L2B:M" };
				case (int)(6973 - 6900): return new Attr(6973, "SatNav GNSS Signal GPS L2 Band PY Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L2B:PY" };
				case (int)(6974 - 6900): return new Attr(6974, "SatNav GNSS Signal QZSS L2 Band L2C Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:QZSS:SIGN:L2B:L2C" };
				case (int)(6975 - 6900): return new Attr(6975, "SatNav GNSS Signal QZSS L5 Band L5S Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:QZSS:SIGN:L5B:L5S" };
				case (int)(6976 - 6900): return new Attr(6976, "SatNav GNSS Signal GALILEO L2 Band E6S Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GAL:SIGN:L2B:E6S" };
				case (int)(6977 - 6900): return new Attr(6977, "SatNav GNSS Signal GPS L5 Band L5S Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:GPS:SIGN:L5B:L5S" };
				// NavIC has a single signal switch here, SPS under L5B, and one matching power
				// offset at 6988.
				case (int)(6978 - 6900): return new Attr(6978, "SatNav GNSS Signal NavIC L5 Band SPS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GNSS:SYST:NAV:SIGN:L5B:SPS" };
				// The power reference is the only Real64 entry without a {SatNavSVID} placeholder
				// and the only one with a nonzero default, -30.0. It is limited by
				// EvteTix_rngSatNavGNSSPowerReference.
				case (int)(6979 - 6900): return new Attr(6979, "SatNav GNSS Power Reference", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = ":SOUR{Path}:BB:GNSS:POW:REF", RangeTableRanged = EvteTix_rngSatNavGNSSPowerReference };
				// Each power-offset entry from 6980 through 6999 is a Real64 defaulting to 0.0 and
				// limited by the one table EvteTix_rngSatNavGNSSSignalPowerOffset. Besides {Path},
				// its command carries a {SatNavSVID} placeholder after :SVID, so the value is tied
				// to one satellite ID. The rest of the path repeats the matching enable switch
				// with :POW:OFF appended: this entry pairs :SBAS:SIGN:L1B:CA with switch 6962.
				case (int)(6980 - 6900): return new Attr(6980, "SatNav GNSS Signal SBAS L1 Band CA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L1B:CA:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6981 - 6900): return new Attr(6981, "SatNav GNSS Signal SBAS L5 Band EL5S Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:SIGN:L5B:EL5S:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6982 - 6900): return new Attr(6982, "SatNav GNSS Signal GALILEO L1 Band E1PRS Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1PR:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6983 - 6900): return new Attr(6983, "SatNav GNSS Signal GALILEO L5 Band E5B Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5B:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6984 - 6900): return new Attr(6984, "SatNav GNSS Signal GALILEO L5 Band E5A Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L5B:E5A:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				// The command decides what this entry addresses: :GAL:SIGN:L1B:E1OS:POW:OFF, the
				// same band and signal segments as switch 6952.
				case (int)(6985 - 6900): return new Attr(6985, "SatNav GNSS Signal GALILEO L5 Band E1OS Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L1B:E1OS:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6986 - 6900): return new Attr(6986, "SatNav GNSS Signal GALILEO L2 Band E6S Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6S:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6987 - 6900): return new Attr(6987, "SatNav GNSS Signal GALILEO L2 Band E6PRS Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:SIGN:L2B:E6PR:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6988 - 6900): return new Attr(6988, "SatNav GNSS Signal NavIC L5 Band SPS Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:SIGN:L5B:SPS:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				// GLONASS offsets cover CA on L1 and L2 (6989–6990) and the three CDMA signals
				// (6991–6993). They use the same L1CD, L2CD and L3CD segments as the corresponding
				// switches.
				case (int)(6989 - 6900): return new Attr(6989, "SatNav GNSS Signal GLONASS L1 Band CA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:CA:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6990 - 6900): return new Attr(6990, "SatNav GNSS Signal GLONASS L2 Band CA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:CA:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6991 - 6900): return new Attr(6991, "SatNav GNSS Signal GLONASS L1 Band CDMA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L1B:L1CD:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6992 - 6900): return new Attr(6992, "SatNav GNSS Signal GLONASS L2 Band CDMA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L2B:L2CD:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6993 - 6900): return new Attr(6993, "SatNav GNSS Signal GLONASS L5 Band CDMA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:SIGN:L5B:L3CD:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6994 - 6900): return new Attr(6994, "SatNav GNSS Signal QZSS L1 Band CA Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:CA:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6995 - 6900): return new Attr(6995, "SatNav GNSS Signal QZSS L1 Band C Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L1B:L1C:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6996 - 6900): return new Attr(6996, "SatNav GNSS Signal QZSS L2 Band L2C Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L2B:L2C:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6997 - 6900): return new Attr(6997, "SatNav GNSS Signal QZSS L5 Band L5S Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:SIGN:L5B:L5S:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				case (int)(6998 - 6900): return new Attr(6998, "SatNav GNSS Signal BeiDou L1 Band B1C Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1C:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
				// The last case is offset 99. Its command targets the B1I signal under L1B, the
				// segment also used by switch 6943.
				case (int)(6999 - 6900): return new Attr(6999, "SatNav GNSS Signal BeiDou L1 Band B1L Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:SIGN:L1B:B1I:POW:OFF", RangeTableRanged = EvteTix_rngSatNavGNSSSignalPowerOffset };
			}
			// Reached only when no case returned, that is, for any id outside 6900–6999. The
			// thrown type is the base System.Exception, so a caller has to catch Exception to
			// handle it. The message names this method and the ID: id 7000 gives offset 100,
			// matches nothing, and yields "Unknown attribute ID 7000".
			throw new Exception(string.Format("_CreateAttr_06900_06999: Unknown attribute ID {0}", id));
		}

		#endregion
	}
}
