/*
 * Builds attribute definitions for ids 400 through 499, returning a new Attr on each call. Each
 * Attr pairs a display name, a data type, an access mode and a default value with a command
 * template string. The single factory method turns the id into a zero-based offset and switches on
 * it. Any id outside the hundred cases ends in an exception rather than a null. The entries span
 * deembedding, averaging, display layout and annotation, service and calibration, storage
 * selections and hardcopy output. Nothing here keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
	internal partial class CoreEx : Core
	{
		#region "Custom Factory Methods"
		/// <summary>
		/// The Int64 id is used twice: as the switch key after 400 is subtracted, and unchanged in
		/// the error text. Each call constructs a new object, so changes made to a returned Attr do
		/// not carry into the next call for the same id.
		/// </summary>
		private Attr _CreateAttr_400_499(Int64 id)
		{
			// Subtracting 400 gives the case label. For example, id 437 gives 37, which returns
			// "Colors And Themes Selected Theme", while 399 gives -1 and 500 gives 100, and
			// neither has a case. Every case label plus 400 equals the id passed into its Attr. A
			// new entry must keep that match, or a lookup would return an attribute whose own id
			// differs from the one requested.
			switch (id - 400)
			{
				// Entries that omit AttrDataType use the overload that takes a range table's
				// Generic member followed by an enum value as the default. Here the default is
				// FileImport, paired with the ground loop model range table.
				case 0: return new Attr(400, "Deembedding Ground Loop Circuit Model", AttrAccess.ReadWrite, ZalveZo_rngGroundLoopCircuitModel.Generic, GroundLoopNetworks.FileImport) { Command = "CALC{Channel}:TRAN:VNET:GLO:DEEM:TND" };
				// Write-only string entries still pass a default, here "network1.s2p". The
				// {Channel} token sits inside the MMEM keyword rather than after CALC, so the
				// token's position varies by entry and each template is kept exactly as written.
				case 1: return new Attr(401, "Deembedding Ground Loop Load", AttrDataType.String, AttrAccess.WriteOnly, "network1.s2p") { Command = "MMEM:LOAD:VNET{Channel}:GLO:DEEM" };
				case 2: return new Attr(402, "Infinite Average Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:IAV" };
				case 3: return new Attr(403, "Infinite Average Mode", AttrAccess.ReadWrite, ZalveZo_rngInfiniteAverageMode.Generic, InfiniteAverageMode.MagnitudePhase) { Command = "CALC{Channel}:IAV:MODE" };
				case 4: return new Attr(404, "Display Diagram Area Maximize All", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:MAX" };
				case 5: return new Attr(405, "Display Diagram Area Title", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "DISPlay:WIND{Window}:TITL:DATA" };
				case 6: return new Attr(406, "Display Diagram Area Name", AttrDataType.String, AttrAccess.ReadWrite, "test") { Command = "DISPlay:WIND{Window}:NAME" };
				case 7: return new Attr(407, "Display Diagram Area Show Title", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISPlay:WIND{Window}:TITL" };
				// Read-only entries use commands ending in "?". Their string default ("catalog"
				// here, "temp" in 409) is only the constructor's default argument. This catalog
				// command has no {Window} token, while 409's trace catalog has one.
				case 8: return new Attr(408, "Display Diagram Area Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "DISPlay:WIND:CAT?" };
				case 9: return new Attr(409, "Display Trace Diagram Area Catalog", AttrDataType.String, AttrAccess.ReadOnly, "temp") { Command = "DISPlay:WIND{Window}:TRAC:CAT?" };
				// RawString entries with DataTypeCollection set take a string array as their
				// default. Here the array has two elements, the first wrapped in single quotes,
				// while 424 has three elements, so the element count differs per entry.
				case 10: return new Attr(410, "Hidden Display Trace Label", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Trc1'", "OFF" }) { Command = "DISPlay:WIND:TRAC:LAB:SHOW", DataTypeCollection = true };
				case 11: return new Attr(411, "Zoom Overview", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:OVER" };
				case 12: return new Attr(412, "Display Split Type", AttrAccess.ReadWrite, ZalveZo_rngDisplaySplitType.Generic, SplitType.Lineup) { Command = "DISP:LAY" };
				case 13: return new Attr(413, "Select Display Layout", AttrDataType.Int32, AttrAccess.WriteOnly, 1) { Command = "DISP:LAY:APPL" };
				// The layout default is one long nested string passed through whole as a String
				// value. Nothing in this method parses or checks it.
				case 14: return new Attr(414, "Layout", AttrDataType.String, AttrAccess.ReadWrite, "(1,1,0.00,0.00,(1,2,1.00,1.00,[0.30,1.00],(1,1,0.70,1.00,(2,1,1.00,1.00,[1.00,0.50],[1.00,0.50]))))") { Command = "DISP:LAY:EXEC" };
				case 15: return new Attr(415, "Layout Catalog", AttrDataType.String, AttrAccess.ReadOnly, "'1',1") { Command = "LAY:CAT?" };
				// AttrDataType.None entries use the three-argument constructor, with no access
				// mode and no default. The same holds for 417, 440, 462–464, 471–473, 481, 483,
				// 484–486 and 492.
				case 16: return new Attr(416, "Layout Overlay All", AttrDataType.None) { Command = "DISP:LAY:OVER" };
				case 17: return new Attr(417, "Layout Split All", AttrDataType.None) { Command = "DISP:LAY:SPL" };
				case 18: return new Attr(418, "Display Frequency Info State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:FREQ" };
				case 19: return new Attr(419, "Display Channel Info State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:CHAN" };
				case 20: return new Attr(420, "Display Trace Info State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:TRAC" };
				// Besides its 100.0 default, this Real64 entry sets RangeTableRanged to
				// ZalveZo_rngDisplayFontSize. Entry 426 does the same with
				// ZalveZo_rngDisplayBackgroundLighting and an Int32 default of 3. These are the
				// only two entries in this range that set RangeTableRanged.
				case 21: return new Attr(421, "Display Font Size", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "DISP:RFS", RangeTableRanged =ZalveZo_rngDisplayFontSize };
				case 22: return new Attr(422, "Display Lock", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SYST:DISP:LOCK" };
				case 23: return new Attr(423, "Display Info WIndow Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:IWIN" };
				case 24: return new Attr(424, "Hidden Display Info Window Content Selection", AttrDataType.RawString, AttrAccess.ReadWrite, new string[] { "'Trc1'", "HEAD", "OFF" }) { Command = "DISP:IWIN:BFIL", DataTypeCollection = true };
				case 25: return new Attr(425, "Hidden Marker Info Window Enabled", AttrDataType.RawString, AttrAccess.WriteOnly, new string[] { "'Trc1'", "OFF" }) { Command = "DISP:IWIN:MARK{Marker}", DataTypeCollection = true };
				case 26: return new Attr(426, "Display Background Lighting", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "DISP:BLIG", RangeTableRanged = ZalveZo_rngDisplayBackgroundLighting };
				case 27: return new Attr(427, "Display Status Bar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SBAR" };
				case 28: return new Attr(428, "Display Softkey Bar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SKEY" };
				case 29: return new Attr(429, "Display Toolbar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TBAR" };
				// The enum-backed overload is used here with the default Touch.On. This attribute
				// is therefore typed by its range table, not by an AttrDataType such as Boolean
				// like the neighbouring "Enabled" entries.
				case 30: return new Attr(430, "Display Touch Enabled", AttrAccess.ReadWrite, ZalveZo_rngDisplayTouchEnabled.Generic, Touch.On) { Command = "DISP:TOUC" };
				case 31: return new Attr(431, "Display Front Panel Keys Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:DISP:FPAN" };
				case 32: return new Attr(432, "Display Date And Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TIME" };
				case 33: return new Attr(433, "Display Date And Time Format", AttrAccess.ReadWrite, ZalveZo_rngDateTimeFormat.Generic, DateTimeFormat.US) { Command = "DISP:TIME:FORM" };
				case 34: return new Attr(434, "Display Channel Bar Information Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:CBAR" };
				case 35: return new Attr(435, "Display X Axis Label Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:FREQ" };
				case 36: return new Attr(436, "Colors And Themes Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "DISP:THEM:CAT?" };
				case 37: return new Attr(437, "Colors And Themes Selected Theme", AttrDataType.String, AttrAccess.ReadWrite, "IndustrialDark") { Command = "DISP:THEM:SEL" };
				case 38: return new Attr(438, "Service Function", AttrDataType.String, AttrAccess.WriteOnly, "1.1.1.1.1") { Command = "DIAG:SERV:SFUN" };
				case 39: return new Attr(439, "Service Function Last Result", AttrDataType.String, AttrAccess.ReadOnly, "Service function syntax error!") { Command = "DIAG:SERV:SFUN:LAST?" };
				case 40: return new Attr(440, "Service Function Delete Last Result", AttrDataType.None) { Command = "DIAG:SERV:SFUN:RES:DEL" };
				case 41: return new Attr(441, "Service Function Result File Name", AttrDataType.String, AttrAccess.ReadWrite, "file.txt") { Command = "DIAG:SERV:SFUN:RES:SAVE" };
				case 42: return new Attr(442, "Service System Information File Path", AttrDataType.String, AttrAccess.ReadOnly, "path") { Command = "DIAG:SERV:SINF?" };
				// This is the only entry in this range that sets InstrModels, here to "ZNL". It is
				// a read-only Int32 query with a default of 0.
				case 43: return new Attr(443, "Service Function Battery Level", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "DIAG:SERV:BATT:LEV?", InstrModels = "ZNL" };
				case 44: return new Attr(444, "Service Function Input Pulsed Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 7000000000.0) { Command = "DIAG:SERV:INP:PULS:MCFR" };
				case 45: return new Attr(445, "Calibration Results", AttrDataType.String, AttrAccess.ReadOnly, "Passed") { Command = "CAL:RES?" };
				// This is the only enum-backed entry here that also sets DataTypeCollection, yet
				// its default is a single CalibrationDueDays value, Monday, not an array as in the
				// RawString collection entries.
				case 46: return new Attr(446, "Calibration Due Days", AttrAccess.ReadWrite, ZalveZo_rngCalibrationDueDays.Generic, CalibrationDueDays.Monday) { Command = "CAL:DUE:DAYS", DataTypeCollection = true };
				case 47: return new Attr(447, "Calibration Due Schedule", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CAL:DUE:SCH" };
				case 48: return new Attr(448, "Calibration Due Shutdown", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CAL:DUE:SHUT" };
				// The due time default "2:00" is held as a plain String, and nothing here checks
				// its format.
				case 49: return new Attr(449, "Calibration Due Time", AttrDataType.String, AttrAccess.ReadWrite, "2:00") { Command = "CAL:DUE:TIME" };
				case 50: return new Attr(450, "Calibration Due Warmup", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CAL:DUE:WARM" };
				case 51: return new Attr(451, "Calibration Input Source", AttrAccess.ReadWrite, ZalveZo_rngCalibrationInputSource.Generic, CalibrationInputSource.RF) { Command = "DIAG:SERV:INP" };
				case 52: return new Attr(452, "Calibration Signal Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 50000000.0) { Command = "DIAG:SERV:INP:PULS:CFR" };
				case 53: return new Attr(453, "Frontend Temperature", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR:TEMP:FRON?" };
				case 54: return new Attr(454, "Self Test Results", AttrDataType.String, AttrAccess.ReadOnly, "PASSED") { Command = "DIAG:SERV:STES:RES?" };
				case 55: return new Attr(455, "Data File Name Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment") { Command = "MMEM:COMM" };
				case 56: return new Attr(456, "Data File Name", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = "MMEM:NAME" };
				case 57: return new Attr(457, "Data Decimal Separator", AttrAccess.ReadWrite, ZalveZo_rngDecimalSeparator.Generic, DecimalSeparator.Point) { Command = "FORM:DEXP:DSEP" };
				case 58: return new Attr(458, "Data Selected Storage Device", AttrDataType.String, AttrAccess.WriteOnly, "C:") { Command = "MMEM:MSIS" };
				// The default is a verbatim string, so the backslash stays a literal character and
				// is not read as an escape.
				case 59: return new Attr(459, "Data Selected Directory", AttrDataType.String, AttrAccess.ReadWrite, @"c:\temp") { Command = "MMEM:CDIR" };
				case 60: return new Attr(460, "Data Network Unused Drives", AttrDataType.String, AttrAccess.ReadOnly, "t:") { Command = "MMEM:NETW:UNUS?" };
				case 61: return new Attr(461, "Data Network Used Drives", AttrDataType.String, AttrAccess.ReadOnly, "e:") { Command = "MMEM:NETW:USED?" };
				// The store-selection entries form two parallel groups: instrument-level (462–470)
				// and channel-level (471–479). Each group has Default, All and None actions
				// followed by six Boolean flags in the same order: HWS, LIN:ALL, SPEC, TRAC,
				// TRAN:ALL and SCD. Only HWS defaults to true in both groups. Each channel command
				// inserts CHAN after SEL, so a change to one group usually needs the matching
				// change in the other.
				case 62: return new Attr(462, "Items To Store Instrument Default", AttrDataType.None) { Command = "MMEM:SEL:DEF" };
				case 63: return new Attr(463, "Items To Store Instrument All", AttrDataType.None) { Command = "MMEM:SEL:ALL" };
				case 64: return new Attr(464, "Items To Store Instrument None", AttrDataType.None) { Command = "MMEM:SEL:NONE" };
				case 65: return new Attr(465, "Items To Store Instrument HW Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "MMEM:SEL:HWS" };
				case 66: return new Attr(466, "Items To Store Instrument Limit Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:LIN:ALL" };
				case 67: return new Attr(467, "Items To Store Instrument Spectrogram Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:SPEC" };
				case 68: return new Attr(468, "Items To Store Instrument Trace Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:TRAC" };
				case 69: return new Attr(469, "Items To Store Instrument Transducer Factors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:TRAN:ALL" };
				case 70: return new Attr(470, "Items To Store Instrument Calibration Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:SCD" };
				case 71: return new Attr(471, "Items To Store Channel Default", AttrDataType.None) { Command = "MMEM:SEL:CHAN:DEF" };
				case 72: return new Attr(472, "Items To Store Channel All", AttrDataType.None) { Command = "MMEM:SEL:CHAN:ALL" };
				case 73: return new Attr(473, "Items To Store Channel None", AttrDataType.None) { Command = "MMEM:SEL:CHAN:NONE" };
				case 74: return new Attr(474, "Items To Store Channel HW Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "MMEM:SEL:CHAN:HWS" };
				case 75: return new Attr(475, "Items To Store Channel Limit Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:LIN:ALL" };
				case 76: return new Attr(476, "Items To Store Channel Spectrogram Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:SPEC" };
				case 77: return new Attr(477, "Items To Store Channel Trace Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:TRAC" };
				case 78: return new Attr(478, "Items To Store Channel Transducer Factors Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:TRAN:ALL" };
				case 79: return new Attr(479, "Items To Store Channel Calibration Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "MMEM:SEL:CHAN:SCD" };
				// The settings mode, 482's recall mode and the hardcopy entries 487, 496, 497 and
				// 499 all follow the same enum-backed pattern, each with its own range table and
				// enum default.
				case 80: return new Attr(480, "Data Instrument Settings Mode", AttrAccess.ReadWrite, ZalveZo_rngInstrumentSettingsMode.Generic, InstrumentSettingsMode.Instrument) { Command = "MMEM:STOR:TYPE" };
				case 81: return new Attr(481, "Data Instrument Settings Delete All", AttrDataType.None) { Command = "MMEM:CLE:ALL" };
				case 82: return new Attr(482, "Data Instrument Settings Recall Mode", AttrAccess.ReadWrite, ZalveZo_rngRecallMode.Generic, RecallMode.New) { Command = "MMEM:LOAD:TYPE" };
				case 83: return new Attr(483, "Data Instrument Settings Save Next", AttrDataType.None) {Command = "MMEM:STOR:STAT:NEXT" };
				case 84: return new Attr(484, "Hcopy Abort", AttrDataType.None) { Command = "HCOP:ABOR" };
				// OpcSync is set on the two print actions 485 and 486, and on no other entry in
				// this range. Both use the long keyword "HCOPy", while 484 uses "HCOP". Each
				// string is passed exactly as written.
				case 85: return new Attr(485, "Hcopy Print", AttrDataType.None) { Command = "HCOPy:IMM", OpcSync = true };
				case 86: return new Attr(486, "Hcopy Print Next", AttrDataType.None) { Command = "HCOPy:NEXT", OpcSync = true };
				case 87: return new Attr(487, "Hcopy Content Type", AttrAccess.ReadWrite, ZalveZo_rngHcopyContent.Generic, HcopyContent.Hcopy) { Command = "HCOP:CONT" };
				case 88: return new Attr(488, "Hcopy Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment") { Command = "HCOP:ITEM:WIND:TEXT" };
				case 89: return new Attr(489, "Hcopy Logo Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:LOGO" };
				case 90: return new Attr(490, "Hcopy Page Count Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:PAGE:COUN:STAT" };
				case 91: return new Attr(491, "Hcopy Date And Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:TDST:STAT" };
				case 92: return new Attr(492, "Hcopy Print All Headers", AttrDataType.None) { Command = "HCOP:ITEM:ALL" };
				case 93: return new Attr(493, "Hcopy Print Logo", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:LOGO" };
				case 94: return new Attr(494, "Hcopy Print Marker List", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:MLIS" };
				case 95: return new Attr(495, "Hcopy Print Time", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:ITEM:TIME" };
				case 96: return new Attr(496, "Hcopy Print Diagram Area", AttrAccess.ReadWrite, ZalveZo_rngHcopyPrintDiagramArea.Generic, PrintDiagramArea.All) { Command = "HCOP:PAGE:WIND" };
				case 97: return new Attr(497, "Hcopy Destination", AttrAccess.ReadWrite, ZalveZo_rngHcopyDevice.Generic, HcopyDevice.File) { Command = "HCOP:DEST" };
				case 98: return new Attr(498, "Hcopy Selected Printer", AttrDataType.String, AttrAccess.ReadWrite, "NONE") { Command = "SYST:COMM:PRIN:SEL" };
				// This is the last case. An offset above 99 has no case, so it falls through to
				// the throw below.
				case 99: return new Attr(499, "Hcopy File Format", AttrAccess.ReadWrite, ZalveZo_rngHcopyFileFormat.Generic, HcopyFileFormat.PNG) { Command = "HCOP:DEV:LANG" };
			}
			// The throw is reached for any offset without a case, including negative ones. The
			// message carries the original id, so id 500 produces "_CreateAttr_400_499: Unknown
			// attribute ID 500". Because it is the base Exception type, a handler that catches it
			// by type also catches every other Exception.
			throw new Exception(string.Format("_CreateAttr_400_499: Unknown attribute ID {0}", id));
		}
		#endregion
	}
}
