/*
 * Builds attribute descriptors for IDs 1100 to 1199, whose names and commands are all labelled
 * TDSCDMA or TDSC. The single private method subtracts 1100, rejects anything outside 0 to 99, and
 * uses the offset to pick one Attr constructor call. Each descriptor pairs a SCPI command template
 * with an access mode, a default value and, for many entries, a range table such as
 * EvteTix_rngFilterType that is a member of CoreEx or Core. A new object is built on every call,
 * and nothing is cached or shared between calls.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Builds a new Attr for an ID from 1100 to 1199 inclusive. Any other ID throws a plain
		/// System.Exception whose message carries the ID. Two calls with the same ID return two
		/// separate objects.
		/// </summary>
		private Attr _CreateAttr_01100_01199(Int64 id)
		{
			// Turns the ID into a zero-based offset, so each case label below is the ID minus
			// 1100. For example, ID 1100 gives 0 and ID 1199 gives 99. ID 1150 gives 50, which
			// selects the Total Power entry.
			Int64 idx = id - 1100;
			// Rejects offsets outside 0 to 99 before the switch runs. ID 1099 gives -1 and ID 1200
			// gives 100, and both throw here. The message reports the original ID, not the offset.
			if (idx < 0 || idx >= 100)
			{
				throw new Exception(String.Format("_CreateAttr_01100_01199: Unknown attribute ID {0}", id));
			}
			// Every case returns at once, so each call builds one Attr at most. Three constructor
			// shapes appear. Plain values pass a data type, an access mode and a default.
			// Enumerated values pass an access mode, the Generic member of an enum range table and
			// an enum default. Action entries pass only AttrDataType.None and carry just a
			// command.
			switch (idx)
			{
				// Command strings hold brace-delimited placeholders such as {Path}, {Cell},
				// {Marker} and {ExternalTrigger}, and this method leaves them as written. Every
				// entry here sets InstrOptions to the same "(K50|K51)" string. Where
				// RangeTableRanged is set, it names the table that bounds the value; this entry
				// defaults to 1.
				case 0: return new Attr(1100, "TDSCDMA Sequence Length ARB", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:SLEN", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASequenceLengthARB, };
				// Enumerated entries like this one take their allowed values from the Generic
				// member passed to the constructor and set no RangeTableRanged. The default,
				// RootCosine, is a member of the FilterType enum.
				case 1: return new Attr(1101, "TDSCDMA Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, VelreFen.EvteTix.FilterType.RootCosine) { Command = "SOUR{Path}:BB:TDSC:FILT:TYPE", InstrOptions = "(K50|K51)", };
				case 2: return new Attr(1102, "TDSCDMA Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:RCOS", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, };
				case 3: return new Attr(1103, "TDSCDMA Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:COS", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterCosine, };
				// Pure Gauss, Gauss and Split Phase all use EvteTix_rngFilterParameterGaussPure,
				// so editing that table changes the bounds of all three. Their defaults still
				// differ: 0.5, 0.5 and 2.
				case 4: return new Attr(1104, "TDSCDMA Filter Parameter Pure Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:PGA", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, };
				case 5: return new Attr(1105, "TDSCDMA Filter Parameter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:GAUS", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, };
				case 6: return new Attr(1106, "TDSCDMA Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:APCO25", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, };
				case 7: return new Attr(1107, "TDSCDMA Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 2d) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:SPH", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, };
				// Lowpass and Lowpass EVM share one range table and the same 0.5 default, while
				// writing different commands.
				case 8: return new Attr(1108, "TDSCDMA Filter Parameter Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:LPAS", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterLowpass, };
				case 9: return new Attr(1109, "TDSCDMA Filter Parameter Lowpass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR{Path}:BB:TDSC:FILT:PAR:LPASSEVM", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngFilterParameterLowpass, };
				// This Int32 entry defaults to 3840000 and sets no RangeTableRanged, so no range
				// table is attached to it here. The same holds for trigger signal duration, both
				// trigger inhibits, marker user period, marker delay and total power below.
				case 10: return new Attr(1110, "TDSCDMA Chip Rate Variation", AttrDataType.Int32, AttrAccess.ReadWrite, 3840000) { Command = "SOUR{Path}:BB:TDSC:CRAT:VAR", InstrOptions = "(K50|K51)", };
				case 11: return new Attr(1111, "TDSCDMA Filter Impulse Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "SOUR{Path}:BB:TDSC:FILT:ILEN", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMAFilterImpulseLength, };
				// The two AUTO flags default to true and sit beside the numeric impulse length and
				// oversampling factor entries. This method stores each flag as its own attribute
				// and does not link it to the number.
				case 12: return new Attr(1112, "TDSCDMA Filter Impulse Length Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:TDSC:FILT:ILEN:AUTO", InstrOptions = "(K50|K51)", };
				case 13: return new Attr(1113, "TDSCDMA Filter Oversampling Factor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:TDSC:FILT:OSAM:AUTO", InstrOptions = "(K50|K51)", };
				case 14: return new Attr(1114, "TDSCDMA Filter Oversampling Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 32) { Command = "SOUR{Path}:BB:TDSC:FILT:OSAM", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMAFilterOversamplingFactor, };
				case 15: return new Attr(1115, "TDSCDMA Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:CLIP:STAT", InstrOptions = "(K50|K51)", };
				case 16: return new Attr(1116, "TDSCDMA Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:TDSCdma:CLIP:LEV", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngClippingLevel, };
				case 17: return new Attr(1117, "TDSCDMA Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, VelreFen.EvteTix.ClippingMode.Vector) { Command = "SOUR{Path}:BB:TDSC:CLIP:MODE", InstrOptions = "(K50|K51)", };
				case 18: return new Attr(1118, "TDSCDMA Ramp Function", AttrAccess.ReadWrite, EvteTix_rngTDSCDMARampFunction.Generic, VelreFen.EvteTix.TDSCDMARampFunction.Linear) { Command = "SOUR{Path}:BB:TDSC:PRAM:SHAP", InstrOptions = "(K50|K51)", };
				case 19: return new Attr(1119, "TDSCDMA Ramp Time", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:TDSC:PRAM:TIME", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMARampTime, };
				// Rise and fall delay share EvteTix_rngTDSCDMARampDelay but default to 0 and 2.
				// The Int32 ramp time above has its own table and defaults to 2.
				case 20: return new Attr(1120, "TDSCDMA Ramp Rise Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:TDSC:PRAM:RDEL", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMARampDelay, };
				case 21: return new Attr(1121, "TDSCDMA Ramp Fall Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 2d) { Command = "SOUR{Path}:BB:TDSC:PRAM:FDEL", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMARampDelay, };
				case 22: return new Attr(1122, "TDSCDMA In Baseband Only", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:PRAM:BBON", InstrOptions = "(K50|K51)", };
				// In this method, read-only entries query with commands ending in "?", and
				// read-write entries never do. "STOP" is only the default string handed to the
				// constructor.
				case 23: return new Attr(1123, "TDSCDMA Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:TDSC:TRIG:RMOD?", InstrOptions = "(K50|K51)", };
				// AttrDataType.None entries pass no access mode or default, and their commands end
				// in EXEC, RES or ADJ. This applies to trigger arm and execute here, and to clock
				// sync execute, reset, power adjust, predefined-settings accept and cell copy
				// further down.
				case 24: return new Attr(1124, "TDSCDMA Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:TRIG:ARM:EXEC", InstrOptions = "(K50|K51)", };
				case 25: return new Attr(1125, "TDSCDMA Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:TRIG:EXEC", InstrOptions = "(K50|K51)", };
				// Trigger mode writes the SEQ command rather than a TRIG one, and it defaults to
				// Auto.
				case 26: return new Attr(1126, "TDSCDMA Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, VelreFen.EvteTix.TriggerMode.Auto) { Command = "SOUR{Path}:BB:TDSC:SEQ", InstrOptions = "(K50|K51)", };
				// IDs 1127 and 1128 send the same TRIG:SOUR? query but use different enum types,
				// TriggerSour and SMUTriggerSour. Each has its own range table and an Internal
				// default, and neither sets InstrModels.
				case 27: return new Attr(1127, "TDSCDMA Trigger Source", AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, VelreFen.EvteTix.TriggerSour.Internal) { Command = "SOUR{Path}:BB:TDSC:TRIG:SOUR?", InstrOptions = "(K50|K51)", };
				case 28: return new Attr(1128, "TDSCDMA Trigger Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, VelreFen.EvteTix.SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:TDSC:TRIG:SOUR?", InstrOptions = "(K50|K51)", };
				// The signal duration unit defaults to Sequence, and the Int32 duration after it
				// defaults to 32768.
				case 29: return new Attr(1129, "TDSCDMA Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngTDSCDMATriggerSignalDurationUnit.Generic, VelreFen.EvteTix.TDSCDMATriggerSignalDurationUnit.Sequence) { Command = "SOUR{Path}:BB:TDSC:TRIG:SLUN", InstrOptions = "(K50|K51)", };
				case 30: return new Attr(1130, "TDSCDMA Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 32768) { Command = "SOUR{Path}:BB:TDSC:TRIG:SLEN", InstrOptions = "(K50|K51)", };
				case 31: return new Attr(1131, "TDSCDMA Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:TDSC:TRIG:OBAS:DEL", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATriggerDelay, };
				case 32: return new Attr(1132, "TDSCDMA Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:TRIG:OBAS:INH", InstrOptions = "(K50|K51)", };
				// External trigger delay reuses the internal delay's range table. Its command
				// carries an {ExternalTrigger} placeholder that the internal variant does not
				// have.
				case 33: return new Attr(1133, "TDSCDMA External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:TDSC:TRIGger:EXT{ExternalTrigger}:DEL", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATriggerDelay, };
				case 34: return new Attr(1134, "TDSCDMA External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:TRIGger:EXT{ExternalTrigger}:INH", InstrOptions = "(K50|K51)", };
				// Marker entries 1135 to 1139 carry a {Marker} placeholder. Entry 1140 writes
				// TRIG:OUTP:DEL:FIX with no placeholder at all.
				case 35: return new Attr(1135, "TDSCDMA Marker Mode", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAMarkerMode.Generic, VelreFen.EvteTix.TDSCDMAMarkerMode.RadioFrame) { Command = "SOUR{Path}:BB:TDSC:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K50|K51)", };
				case 36: return new Attr(1136, "TDSCDMA Marker User Period", AttrDataType.Int32, AttrAccess.ReadWrite, 38400) { Command = "SOUR{Path}:BB:TDSC:TRIG:OUTP{Marker}:PER", InstrOptions = "(K50|K51)", };
				// Off time uses EvteTix_rngMarkerOnTime, the same range table as on time just
				// below, and both default to 1.
				case 37: return new Attr(1137, "TDSCDMA Marker Off Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:TRIG:OUTP{Marker}:OFFT", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngMarkerOnTime, };
				case 38: return new Attr(1138, "TDSCDMA Marker On Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:TRIG:OUTP{Marker}:ONT", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngMarkerOnTime, };
				case 39: return new Attr(1139, "TDSCDMA Marker Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:TDSC:TRIG:OUTP{Marker}:DEL", InstrOptions = "(K50|K51)", };
				case 40: return new Attr(1140, "TDSCDMA Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:TRIG:OUTP:DEL:FIX", InstrOptions = "(K50|K51)", };
				// Entries 1141 and 1142 share the CLOC:SOUR? query but differ in enum type and
				// InstrModels. This one lists only "SMW", while the legacy entry lists nine
				// pipe-separated model names, and the two lists have no name in common.
				case 41: return new Attr(1141, "TDSCDMA Clock Source", AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, VelreFen.EvteTix.ClockSource.Internal) { Command = "SOUR{Path}:BB:TDSC:CLOC:SOUR?", InstrOptions = "(K50|K51)", InstrModels = "SMW", };
				case 42: return new Attr(1142, "TDSCDMA Clock Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, VelreFen.EvteTix.SMUClockSource.Internal) { Command = "SOUR{Path}:BB:TDSC:CLOC:SOUR?", InstrOptions = "(K50|K51)", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", };
				// Clock mode takes its enum and range table from the EVDOClockMode types and
				// defaults to Chip. The chip clock multiplier after it defaults to 4 and has its
				// own range table.
				case 43: return new Attr(1143, "TDSCDMA Clock Mode", AttrAccess.ReadWrite, EvteTix_rngEVDOClockMode.Generic, VelreFen.EvteTix.EVDOClockMode.Chip) { Command = "SOUR{Path}:BB:TDSC:CLOC:MODE", InstrOptions = "(K50|K51)", };
				case 44: return new Attr(1144, "TDSCDMA Chip Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:TDSC:CLOC:MULT", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngClockMultiplier, };
				// Synchronisation execute and mode carry a five-name InstrModels list that matches
				// the last five names on the legacy clock source. The output-to-external-trigger
				// flag after them has no InstrModels.
				case 45: return new Attr(1145, "TDSCDMA Clock Synchronisation Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:CLOC:SYNC:EXEC", InstrOptions = "(K50|K51)", InstrModels = "SMBV|SMA|SMB|SMC|SMF", };
				case 46: return new Attr(1146, "TDSCDMA Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAClockSynchronisationMode.Generic, VelreFen.EvteTix.TDSCDMAClockSynchronisationMode.None) { Command = "SOUR{Path}:BB:TDSC:CLOC:SYNC:MODE", InstrOptions = "(K50|K51)", InstrModels = "SMBV|SMA|SMB|SMC|SMF", };
				case 47: return new Attr(1147, "TDSCDMA Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:TRIG:EXT:SYNC:OUTP", InstrOptions = "(K50|K51)", };
				case 48: return new Attr(1148, "TDSCDMA Reset All Cells", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:RES", InstrOptions = "(K50|K51)", };
				case 49: return new Attr(1149, "TDSCDMA Adjust Total Power to 0dB", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:POW:ADJ", InstrOptions = "(K50|K51)", };
				// Total power is a read-only Real64 with a 0 default and no range table. The
				// adjust action just above it is a separate None-type entry with its own ID.
				case 50: return new Attr(1150, "TDSCDMA Total Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "SOUR{Path}:BB:TDSC:POW:TOT?", InstrOptions = "(K50|K51)", };
				case 51: return new Attr(1151, "TDSCDMA Use PCCPCH", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:TDSC:DOWN:PPAR:PCCP:STATE", InstrOptions = "(K50|K51)", };
				// From here on, downlink and uplink settings mostly come as adjacent pairs with
				// consecutive IDs. Within a pair, the commands differ only in the DOWN or UP
				// keyword, and the type, default and range table match. Both crest factor entries
				// below default to Minimum.
				case 52: return new Attr(1152, "TDSCDMA Spreading Factor Dedicated Channels DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASpreadingFactorDedicatedChannels.Generic, VelreFen.EvteTix.TDSCDMASpreadingFactorDedicatedChannels.DC16) { Command = "SOUR{Path}:BB:TDSC:DOWN:PPAR:DPCH:SFAC", InstrOptions = "(K50|K51)", };
				case 53: return new Attr(1153, "TDSCDMA Spreading Factor Dedicated Channels UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMASpreadingFactorDedicatedChannels.Generic, VelreFen.EvteTix.TDSCDMASpreadingFactorDedicatedChannels.DC16) { Command = "SOUR{Path}:BB:TDSC:UP:PPAR:DPCH:SFAC", InstrOptions = "(K50|K51)", };
				case 54: return new Attr(1154, "TDSCDMA Number of Dedicated Channels DL", AttrDataType.Int32, AttrAccess.ReadWrite, 12) { Command = "SOUR{Path}:BB:TDSC:DOWN:PPAR:DPCH:COUN", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMANumberofDedicatedChannels, };
				case 55: return new Attr(1155, "TDSCDMA Number of Dedicated Channels UL", AttrDataType.Int32, AttrAccess.ReadWrite, 12) { Command = "SOUR{Path}:BB:TDSC:UP:PPAR:DPCH:COUN", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMANumberofDedicatedChannels, };
				case 56: return new Attr(1156, "TDSCDMA Crest Factor DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMACrestFactor.Generic, VelreFen.EvteTix.TDSCDMACrestFactor.Minimum) { Command = "SOUR{Path}:BB:TDSC:DOWN:PPAR:DPCH:CRES", InstrOptions = "(K50|K51)", };
				case 57: return new Attr(1157, "TDSCDMA Crest Factor UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMACrestFactor.Generic, VelreFen.EvteTix.TDSCDMACrestFactor.Minimum) { Command = "SOUR{Path}:BB:TDSC:UP:PPAR:DPCH:CRES", InstrOptions = "(K50|K51)", };
				case 58: return new Attr(1158, "TDSCDMA Predefined Settings Accept DL", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:DOWN:PPAR:EXEC", InstrOptions = "(K50|K51)", };
				case 59: return new Attr(1159, "TDSCDMA Predefined Settings Accept UL", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:UP:PPAR:EXEC", InstrOptions = "(K50|K51)", };
				// Copy source and copy destination share EvteTix_rngTDSCDMACopyCell, with defaults
				// of 1 and 2. The COPY:EXEC command is the separate None entry 1162.
				case 60: return new Attr(1160, "TDSCDMA Copy Cell From Source", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:COPY:SOUR", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMACopyCell, };
				case 61: return new Attr(1161, "TDSCDMA Copy Cell To Destination", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:TDSC:COPY:DEST", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMACopyCell, };
				case 62: return new Attr(1162, "TDSCDMA Cell Copy Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:TDSC:COPY:EXEC", InstrOptions = "(K50|K51)", };
				// Cell-level entries 1163 to 1186 put a {Cell} placeholder into the command. UpPTS
				// power reuses the DwPTS power range table, and UpPTS mode reuses the DwPTS mode
				// enum and table.
				case 63: return new Attr(1163, "TDSCDMA DwPTS Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:DWPT:POW", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADwPTSPower, };
				case 64: return new Attr(1164, "TDSCDMA UpPTS Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:UPPT:POW", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADwPTSPower, };
				case 65: return new Attr(1165, "TDSCDMA DwPTS Mode", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADwPTSMode.Generic, VelreFen.EvteTix.TDSCDMADwPTSMode.Auto) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:DWPT:MODE", InstrOptions = "(K50|K51)", };
				case 66: return new Attr(1166, "TDSCDMA UpPTS Mode", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADwPTSMode.Generic, VelreFen.EvteTix.TDSCDMADwPTSMode.Auto) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:UPPT:MODE", InstrOptions = "(K50|K51)", };
				// Both cell enable flags default to false, while the scrambling-code use flags
				// after them default to true.
				case 67: return new Attr(1167, "TDSCDMA Cell Enable DL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:STAT", InstrOptions = "(K50|K51)", };
				case 68: return new Attr(1168, "TDSCDMA Cell Enable UL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:STAT", InstrOptions = "(K50|K51)", };
				case 69: return new Attr(1169, "TDSCDMA Use Scrambling Code DL", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SCOD:STAT", InstrOptions = "(K50|K51)", };
				case 70: return new Attr(1170, "TDSCDMA Use Scrambling Code UL", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SCOD:STAT", InstrOptions = "(K50|K51)", };
				case 71: return new Attr(1171, "TDSCDMA Scrambling Code DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SCOD", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMAScramblingCode, };
				case 72: return new Attr(1172, "TDSCDMA Scrambling Code UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SCOD", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMAScramblingCode, };
				// The midamble code ID and sync DL code entries are read-only queries, yet they
				// still attach a range table. Their defaults are 1 and 0.
				case 73: return new Attr(1173, "TDSCDMA Basic Midamble Code ID DL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:MCOD?", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMABasicMidambleCodeID, };
				case 74: return new Attr(1174, "TDSCDMA Basic Midamble Code ID UL", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:MCOD?", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMABasicMidambleCodeID, };
				case 75: return new Attr(1175, "TDSCDMA Sync DL Code DL", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SDC?", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASyncDLCode, };
				case 76: return new Attr(1176, "TDSCDMA Sync DL Code UL", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SDC?", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASyncDLCode, };
				case 77: return new Attr(1177, "TDSCDMA Phase Rotation DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAPhaseRotation.Generic, VelreFen.EvteTix.TDSCDMAPhaseRotation.Auto) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:PROT", InstrOptions = "(K50|K51)", };
				case 78: return new Attr(1178, "TDSCDMA Phase Rotation UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMAPhaseRotation.Generic, VelreFen.EvteTix.TDSCDMAPhaseRotation.Auto) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:PROT", InstrOptions = "(K50|K51)", };
				// Sync UL code entries are read-write with their own range table, unlike the
				// read-only sync DL code pair above them.
				case 79: return new Attr(1179, "TDSCDMA Sync UL Code DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SUCode", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASyncULCode, };
				case 80: return new Attr(1180, "TDSCDMA Sync UL Code UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SUCode", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASyncULCode, };
				// Number of users defaults to the Users18 member of TDSCDMANumberofUsers in both
				// directions.
				case 81: return new Attr(1181, "TDSCDMA Number of Users DL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMANumberofUsers.Generic, VelreFen.EvteTix.TDSCDMANumberofUsers.Users18) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:USER", InstrOptions = "(K50|K51)", };
				case 82: return new Attr(1182, "TDSCDMA Number of Users UL", AttrAccess.ReadWrite, EvteTix_rngTDSCDMANumberofUsers.Generic, VelreFen.EvteTix.TDSCDMANumberofUsers.Users18) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:USER", InstrOptions = "(K50|K51)", };
				case 83: return new Attr(1183, "TDSCDMA Switching Point DL", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:SPOInt", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASwitchingPoint, };
				case 84: return new Attr(1184, "TDSCDMA Switching Point UL", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:SPOInt", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMASwitchingPoint, };
				case 85: return new Attr(1185, "TDSCDMA Time Delay DL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL{Cell}:TDEL", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATimeDelay, };
				case 86: return new Attr(1186, "TDSCDMA Time Delay UL", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:TDSC:UP:CELL{Cell}:TDEL", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMATimeDelay, };
				// From 1187 onward the commands name CELL1 literally instead of using the {Cell}
				// placeholder. The downlink and uplink coding types use separate enums, with
				// defaults RMC12K2 and UP_RMC12K2.
				case 87: return new Attr(1187, "TDSCDMA DCH Coding Type Downlink", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHCodingTypeDownlink.Generic, VelreFen.EvteTix.TDSCDMADCHCodingTypeDownlink.RMC12K2) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:TYPE", InstrOptions = "(K50|K51)", };
				case 88: return new Attr(1188, "TDSCDMA DCH Coding Type Uplink", AttrAccess.ReadWrite, EvteTix_rngTDSCDMADCHCodingTypeUplink.Generic, VelreFen.EvteTix.TDSCDMADCHCodingTypeUplink.UP_RMC12K2) { Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:TYPE", InstrOptions = "(K50|K51)", };
				case 89: return new Attr(1189, "TDSCDMA DCH Enable DL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:STAT", InstrOptions = "(K50|K51)", };
				case 90: return new Attr(1190, "TDSCDMA DCH Enable UL", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:STAT", InstrOptions = "(K50|K51)", };
				case 91: return new Attr(1191, "TDSCDMA DCH Number of Time Slots DL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:TSC", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHNumberofTimeSlots, };
				case 92: return new Attr(1192, "TDSCDMA DCH Number of Time Slots UL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:TSC", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHNumberofTimeSlots, };
				case 93: return new Attr(1193, "TDSCDMA DCH Number of Channels DL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:CCO", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHNumberofChannels, };
				case 94: return new Attr(1194, "TDSCDMA DCH Number of Channels UL", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:CCO", InstrOptions = "(K50|K51)", RangeTableRanged = EvteTix_rngTDSCDMADCHNumberofChannels, };
				// DCH result entries 1195 to 1199 are read-only String queries. Their defaults,
				// such as "player", are fixed constructor values and not readings.
				case 95: return new Attr(1195, "TDSCDMA DCH Resource Units On Physical Layer DL", AttrDataType.String, AttrAccess.ReadOnly, "player") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:RUPL?", InstrOptions = "(K50|K51)", };
				case 96: return new Attr(1196, "TDSCDMA DCH Resource Units On Physical Layer UL", AttrDataType.String, AttrAccess.ReadOnly, "player") { Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:RUPL?", InstrOptions = "(K50|K51)", };
				case 97: return new Attr(1197, "TDSCDMA DCH Slot Format DL", AttrDataType.String, AttrAccess.ReadOnly, "slotFormat") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:SFOR?", InstrOptions = "(K50|K51)", };
				case 98: return new Attr(1198, "TDSCDMA DCH Slot Format UL", AttrDataType.String, AttrAccess.ReadOnly, "slotFormat") { Command = "SOUR{Path}:BB:TDSC:UP:CELL1:ENH:DCH:SFOR?", InstrOptions = "(K50|K51)", };
				// Offset 99, which is ID 1199, is the highest value the range check admits. This
				// last entry is downlink only and has a "bitsPerFrame" default.
				case 99: return new Attr(1199, "TDSCDMA DCH Data Bits Per Frame (10 ms) DL", AttrDataType.String, AttrAccess.ReadOnly, "bitsPerFrame") { Command = "SOUR{Path}:BB:TDSC:DOWN:CELL1:ENH:DCH:BPFR?", InstrOptions = "(K50|K51)", };
			}

			// C# does not treat a switch over an Int64 as covering every value, so this throw lets
			// the method end on each path. It reuses the message from the range check.
			throw new Exception(String.Format("_CreateAttr_01100_01199: Unknown attribute ID {0}", id));
		}
	}
}
