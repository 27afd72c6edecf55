/*
 * Builds the attribute descriptors for ids 500 through 599 of CoreEx. These cover trigger settings
 * for FlexRay, I2S audio, MIL1553, ARINC429 and RFFE decoding. The one method maps an id to a new
 * IVINET.Internal.Attr. Each Attr bundles a display name, an access mode, either a data type or an
 * enum range table, a default value, an SCPI command template and, for most entries, an instrument
 * option or model filter. The range tables and the read callback it names are CoreEx members, and
 * the method keeps no state of its own. Ids outside the block end in an exception.
 */
namespace VelreFen.TaldaRia {
	using System;
	using IVINET.Internal;
	
	internal partial class CoreEx : IVINET.Internal.Core {
		/// <summary>
		/// Each call builds a fresh Attr, and nothing here caches or reuses one, so two calls for
		/// the same id give two distinct objects. The id must lie in 500..599. For example, id 537
		/// gives 537 - 500 = 37, and case 37 returns the object whose own id argument is again 537.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0500_0599(long id) {
			// Subtracting 500 rebases the id, so the case labels run 0..99 while each constructor
			// still receives the full id. The subtraction is done in long, so id 499 gives -1 and
			// id 600 gives 100, and neither matches a case. Only the case label picks the entry,
			// and nothing checks that it agrees with the first constructor argument, so an edit
			// must keep the two in step.
			switch (id - 500) {
				// Enum-valued entries use the constructor that takes the access mode, the Generic
				// member of a range table and an enum default, with no AttrDataType. Numeric,
				// string and Boolean entries pass AttrDataType before the access mode instead.
				// FlexRay entries 500..513 are all gated by InstrOptions "(K4)", and their
				// commands start with TRIG{Trigger}:FLXR.
				case 0: return new IVINET.Internal.Attr(500, "Protocol FlexRay Trigger Payload Length Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Off) { Command = "TRIG{Trigger}:FLXR:PCON", InstrOptions = "(K4)" };
				// Payload min and max both use taldaria_rngFlexRayPayloadMinMax, so one table
				// bounds both limits, and editing it changes the allowed range for both at once.
				// Both limits default to 0.
				case 1: return new IVINET.Internal.Attr(501, "Protocol FlexRay Trigger Payload Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:FLXR:PMIN", RangeTableRanged = taldaria_rngFlexRayPayloadMinMax, InstrOptions = "(K4)" };
				case 2: return new IVINET.Internal.Attr(502, "Protocol FlexRay Trigger Payload Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:FLXR:PMAX", RangeTableRanged = taldaria_rngFlexRayPayloadMinMax, InstrOptions = "(K4)" };
				// The cycle count condition defaults to FlexRayCondition.Off, like the payload
				// length condition at 500. Its min and max at 504 and 505 share
				// taldaria_rngFlexRayCycleMinMax.
				case 3: return new IVINET.Internal.Attr(503, "Protocol FlexRay Trigger Cycle Count Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Off) { Command = "TRIG{Trigger}:FLXR:CEN", InstrOptions = "(K4)" };
				case 4: return new IVINET.Internal.Attr(504, "Protocol FlexRay Trigger Cycle Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:FLXR:CMIN", RangeTableRanged = taldaria_rngFlexRayCycleMinMax, InstrOptions = "(K4)" };
				case 5: return new IVINET.Internal.Attr(505, "Protocol FlexRay Trigger Cycle Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:FLXR:CMAX", RangeTableRanged = taldaria_rngFlexRayCycleMinMax, InstrOptions = "(K4)" };
				// Unlike the conditions at 500 and 503, the data position condition defaults to
				// Equal rather than Off. Its min and max share taldaria_rngFlexRayPositionMinMax.
				// The max uses the keyword DPTO, not a name built from the min's DPOS.
				case 6: return new IVINET.Internal.Attr(506, "Protocol FlexRay Trigger Data Position Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Equal) { Command = "TRIG{Trigger}:FLXR:DPOP", InstrOptions = "(K4)" };
				case 7: return new IVINET.Internal.Attr(507, "Protocol FlexRay Trigger Data Position Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:FLXR:DPOS", RangeTableRanged = taldaria_rngFlexRayPositionMinMax, InstrOptions = "(K4)" };
				case 8: return new IVINET.Internal.Attr(508, "Protocol FlexRay Trigger Data Position Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:FLXR:DPTO", RangeTableRanged = taldaria_rngFlexRayPositionMinMax, InstrOptions = "(K4)" };
				// Entries 509..513 are Boolean error switches, each defaulting to true, and none
				// of them sets a range table.
				case 9: return new IVINET.Internal.Attr(509, "Protocol FlexRay Trigger Frame Start Sequence Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:FLXR:FSS", InstrOptions = "(K4)" };
				case 10: return new IVINET.Internal.Attr(510, "Protocol FlexRay Trigger Byte Start Sequence Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:FLXR:BSS", InstrOptions = "(K4)" };
				case 11: return new IVINET.Internal.Attr(511, "Protocol FlexRay Trigger Frame End Sequence Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:FLXR:FES", InstrOptions = "(K4)" };
				case 12: return new IVINET.Internal.Attr(512, "Protocol FlexRay Trigger Header CRC Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:FLXR:HCRC", InstrOptions = "(K4)" };
				case 13: return new IVINET.Internal.Attr(513, "Protocol FlexRay Trigger Payload CRC Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:FLXR:PCRC", InstrOptions = "(K4)" };

				// The audio block 514..520 writes Command without the {Trigger} token and sets
				// neither InstrOptions nor InstrModels. Its entries therefore carry no option or
				// model filter, unlike every neighbouring protocol block except 579.
				case 14: return new IVINET.Internal.Attr(514, "Protocol Audio Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAudioTriggerType.Generic, AudioTriggerType.Data) { Command = "TRIG:I2S:TYPE" };

				// The window length is the only Int32 entry in the audio block and the only audio
				// entry with RangeTableRanged. Its default is 1.
				case 15: return new IVINET.Internal.Attr(515, "Protocol Audio Trigger Window Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "TRIG:I2S:SOW", RangeTableRanged = taldaria_rngProtocolAudioWindowLength };
				case 16: return new IVINET.Internal.Attr(516, "Protocol Audio Trigger Word Select Slope", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive) { Command = "TRIG:I2S:WSSL" };
				// Channel, condition and both pattern entries carry a {ConditionNumber} token in
				// place of {Trigger}. These four commands share the prefix
				// TRIG:I2S:TCON{ConditionNumber} and differ only in their last keyword.
				case 17: return new IVINET.Internal.Attr(517, "Protocol Audio Trigger Channel", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAudioChannel.Generic, AudioChannel.Any) { Command = "TRIG:I2S:TCON{ConditionNumber}:CHAN" };
				case 18: return new IVINET.Internal.Attr(518, "Protocol Audio Trigger Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG:I2S:TCON{ConditionNumber}:COND" };
				// The audio pattern defaults are plain strings, "11" for the min and "X" for the
				// max, and neither sets a range table.
				case 19: return new IVINET.Internal.Attr(519, "Protocol Audio Trigger Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "11") { Command = "TRIG:I2S:TCON{ConditionNumber}:DMIN" };
				case 20: return new IVINET.Internal.Attr(520, "Protocol Audio Trigger Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "X") { Command = "TRIG:I2S:TCON{ConditionNumber}:DMAX" };

				// MIL1553 entries 521..562 are gated by InstrModels "RTO|RTP" instead of
				// InstrOptions, and every one of their commands starts with TRIG{Trigger}:MILS.
				case 21: return new IVINET.Internal.Attr(521, "Protocol MIL1553 Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerMode.Generic, ProtocolMIL1553TriggerType.SyncType) { Command = "TRIG{Trigger}:MILS:TYPE", InstrModels = "RTO|RTP" };
				case 22: return new IVINET.Internal.Attr(522, "Protocol MIL1553 Sync Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553SyncType.Generic, ProtocolMIL1553SyncType.All) { Command = "TRIG{Trigger}:MILS:TPSP", InstrModels = "RTO|RTP" };
				// Most MIL1553 fields come as a condition enum followed by min and max pattern
				// strings with equal defaults. Examples are 523 with 524 and 525, 529 with 530 and
				// 531, and 535 with 536 and 537.
				case 23: return new IVINET.Internal.Attr(523, "Protocol MIL1553 Trigger Data Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553DataOperator.Generic, ProtocolMIL1553DataOperator.Equal) { Command = "TRIG{Trigger}:MILS:DATA:DCON", InstrModels = "RTO|RTP" };
				// The data pattern defaults are 16-character strings. The RTA, subaddress and word
				// count defaults further down are 5 characters, and the info defaults are 11. No
				// range table is attached to any of these strings.
				case 24: return new IVINET.Internal.Attr(524, "Protocol MIL1553 Trigger Data Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000") { Command = "TRIG{Trigger}:MILS:DATA:DMIN", InstrModels = "RTO|RTP" };
				case 25: return new IVINET.Internal.Attr(525, "Protocol MIL1553 Trigger Data Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000") { Command = "TRIG{Trigger}:MILS:DATA:DMAX", InstrModels = "RTO|RTP" };
				// The index condition defaults to ProtocolIndexCondition.InRange. Its IMIN and
				// IMAX both default to 1 and share
				// taldaria_rngProtocolMIL1553TriggerDataIndexRange.
				case 26: return new IVINET.Internal.Attr(526, "Protocol MIL1553 Trigger Data Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolIndexCondition.Generic, ProtocolIndexCondition.InRange) { Command = "TRIG{Trigger}:MILS:DATA:ICON", InstrModels = "RTO|RTP" };
				case 27: return new IVINET.Internal.Attr(527, "Protocol MIL1553 Trigger Data Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:MILS:DATA:IMIN", RangeTableRanged = taldaria_rngProtocolMIL1553TriggerDataIndexRange, InstrModels = "RTO|RTP" };
				case 28: return new IVINET.Internal.Attr(528, "Protocol MIL1553 Trigger Data Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:MILS:DATA:IMAX", RangeTableRanged = taldaria_rngProtocolMIL1553TriggerDataIndexRange, InstrModels = "RTO|RTP" };
				// The RTA pattern appears twice. One copy is under DATA at 529..531, with the data
				// operator table. The other is under CDST at 532..534, with the RTA operator
				// table. They are separate attributes with separate commands.
				case 29: return new IVINET.Internal.Attr(529, "Protocol MIL1553 Trigger RTA Data Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553DataOperator.Generic, ProtocolMIL1553DataOperator.Equal) { Command = "TRIG{Trigger}:MILS:DATA:RCON", InstrModels = "RTO|RTP" };
				case 30: return new IVINET.Internal.Attr(530, "Protocol MIL1553 Trigger RTA Data Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:DATA:RMIN", InstrModels = "RTO|RTP" };
				case 31: return new IVINET.Internal.Attr(531, "Protocol MIL1553 Trigger RTA Data Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:DATA:RMAX", InstrModels = "RTO|RTP" };
				case 32: return new IVINET.Internal.Attr(532, "Protocol MIL1553 Trigger RTA Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553RTAOperator.Generic, ProtocolMIL1553RTAOperator.Equal) { Command = "TRIG{Trigger}:MILS:CDST:RCON", InstrModels = "RTO|RTP" };
				case 33: return new IVINET.Internal.Attr(533, "Protocol MIL1553 Trigger RTA Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CDST:RMIN", InstrModels = "RTO|RTP" };
				case 34: return new IVINET.Internal.Attr(534, "Protocol MIL1553 Trigger RTA Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CDST:RMAX", InstrModels = "RTO|RTP" };
				// The info condition uses its own operator table, and its min and max defaults are
				// 11 characters long, the widest of the MIL1553 command or status patterns.
				case 35: return new IVINET.Internal.Attr(535, "Protocol MIL1553 Trigger Info Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553InfoOperator.Generic, ProtocolMIL1553InfoOperator.Equal) { Command = "TRIG{Trigger}:MILS:CDST:ICON", InstrModels = "RTO|RTP" };
				case 36: return new IVINET.Internal.Attr(536, "Protocol MIL1553 Trigger Info Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000000") { Command = "TRIG{Trigger}:MILS:CDST:IMIN", InstrModels = "RTO|RTP" };
				case 37: return new IVINET.Internal.Attr(537, "Protocol MIL1553 Trigger Info Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000000") { Command = "TRIG{Trigger}:MILS:CDST:IMAX", InstrModels = "RTO|RTP" };
				// The transmit/receive selector defaults to the DC member of its enum. It is the
				// only CMD entry here that is a single enum rather than a condition with min and
				// max patterns.
				case 38: return new IVINET.Internal.Attr(538, "Protocol MIL1553 Trigger Command Transmit Receive", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerCommandTransmitReceive.Generic, ProtocolMIL1553TriggerCommandTransmitReceive.DC) { Command = "TRIG{Trigger}:MILS:CMD:TR", InstrModels = "RTO|RTP" };
				case 39: return new IVINET.Internal.Attr(539, "Protocol MIL1553 Trigger Subaddress Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553SubaddressOperator.Generic, ProtocolMIL1553SubaddressOperator.Equal) { Command = "TRIG{Trigger}:MILS:CMD:SCON", InstrModels = "RTO|RTP" };
				case 40: return new IVINET.Internal.Attr(540, "Protocol MIL1553 Trigger Subaddress Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CMD:SMIN", InstrModels = "RTO|RTP" };
				case 41: return new IVINET.Internal.Attr(541, "Protocol MIL1553 Trigger Subaddress Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CMD:SMAX", InstrModels = "RTO|RTP" };
				case 42: return new IVINET.Internal.Attr(542, "Protocol MIL1553 Trigger Command RTA Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553SubaddressOperator.Generic, ProtocolMIL1553SubaddressOperator.Equal) { Command = "TRIG{Trigger}:MILS:CMD:RCON", InstrModels = "RTO|RTP" };
				case 43: return new IVINET.Internal.Attr(543, "Protocol MIL1553 Trigger Command RTA Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CMD:RMIN", InstrModels = "RTO|RTP" };
				case 44: return new IVINET.Internal.Attr(544, "Protocol MIL1553 Trigger Command RTA Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CMD:RMAX", InstrModels = "RTO|RTP" };
				// The word count pattern follows the same three-entry layout as the subaddress
				// pattern, with its own operator table and 5-character defaults.
				case 45: return new IVINET.Internal.Attr(545, "Protocol MIL1553 Trigger Word Count Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553WordCountOperator.Generic, ProtocolMIL1553WordCountOperator.Equal) { Command = "TRIG{Trigger}:MILS:CMD:CCON", InstrModels = "RTO|RTP" };
				case 46: return new IVINET.Internal.Attr(546, "Protocol MIL1553 Trigger Word Count Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CMD:CMIN", InstrModels = "RTO|RTP" };
				case 47: return new IVINET.Internal.Attr(547, "Protocol MIL1553 Trigger Word Count Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000") { Command = "TRIG{Trigger}:MILS:CMD:CMAX", InstrModels = "RTO|RTP" };
				// Status flags 548..555 share taldaria_rngProtocolMIL1553TriggerStatusFlags and
				// default to TriggerStatusFlags.DC. The one exception is the instrumentation flag
				// at 550, which defaults to Zero.
				case 48: return new IVINET.Internal.Attr(548, "Protocol MIL1553 Trigger Status Flag Message Error", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:MERR", InstrModels = "RTO|RTP" };
				case 49: return new IVINET.Internal.Attr(549, "Protocol MIL1553 Trigger Status Flag Busy", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:BUSY", InstrModels = "RTO|RTP" };
				case 50: return new IVINET.Internal.Attr(550, "Protocol MIL1553 Trigger Status Flag Instrumentation", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.Zero) { Command = "TRIG{Trigger}:MILS:STAT:INST", InstrModels = "RTO|RTP" };
				case 51: return new IVINET.Internal.Attr(551, "Protocol MIL1553 Trigger Status Flag Subsystem", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:SUBS", InstrModels = "RTO|RTP" };
				case 52: return new IVINET.Internal.Attr(552, "Protocol MIL1553 Trigger Status Flag Service Request", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:SREQ", InstrModels = "RTO|RTP" };
				case 53: return new IVINET.Internal.Attr(553, "Protocol MIL1553 Trigger Status Flag Dynamic Bus Control", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:DBC", InstrModels = "RTO|RTP" };
				case 54: return new IVINET.Internal.Attr(554, "Protocol MIL1553 Trigger Status Flag Broadcast Command", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:BCR", InstrModels = "RTO|RTP" };
				case 55: return new IVINET.Internal.Attr(555, "Protocol MIL1553 Trigger Status Flag Terminal", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC) { Command = "TRIG{Trigger}:MILS:STAT:TERM", InstrModels = "RTO|RTP" };
				// Error flags 556..558 and the timing enables 559 and 561 are Boolean entries
				// defaulting to true. The gap and response values they switch on are separate
				// Real64 entries at 560 and 562.
				case 56: return new IVINET.Internal.Attr(556, "Protocol MIL1553 Trigger Error Synchronization Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:MILS:ERR:SYNC", InstrModels = "RTO|RTP" };
				case 57: return new IVINET.Internal.Attr(557, "Protocol MIL1553 Trigger Error Parity Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:MILS:ERR:PAR", InstrModels = "RTO|RTP" };
				case 58: return new IVINET.Internal.Attr(558, "Protocol MIL1553 Trigger Error Manchester Coding Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:MILS:ERR:MANC", InstrModels = "RTO|RTP" };
				case 59: return new IVINET.Internal.Attr(559, "Protocol MIL1553 Trigger Error Timing Min Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:MILS:MING:SEL", InstrModels = "RTO|RTP" };
				// The minimum gap is a Real64 with default 4e-6 and its own range table. It is
				// written to the MING:BITS keyword, the same keyword the ARINC429 gap uses for an
				// Int32.
				case 60: return new IVINET.Internal.Attr(560, "Protocol MIL1553 Trigger Error Timing Min Gap Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4e-6) { Command = "TRIG{Trigger}:MILS:MING:BITS", RangeTableRanged = taldaria_rngProtocolMIL1553TriggerErrorTimingMinGapTime, InstrModels = "RTO|RTP" };
				case 61: return new IVINET.Internal.Attr(561, "Protocol MIL1553 Trigger Error Timing Max Response Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:MILS:MAXR:SEL", InstrModels = "RTO|RTP" };
				// The maximum response is a Real64 with default 14e-6 and a range table separate
				// from the minimum gap's, so the two limits are bounded independently.
				case 62: return new IVINET.Internal.Attr(562, "Protocol MIL1553 Trigger Error Timing Max Response", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 14e-6) { Command = "TRIG{Trigger}:MILS:MAXR:BITS", RangeTableRanged = taldaria_rngProtocolMIL1553TriggerErrorTimingMaxResponse, InstrModels = "RTO|RTP" };

				// ARINC429 entries 563..577 use the same "RTO|RTP" model gate as MIL1553, and
				// their commands start with TRIG{Trigger}:ARIN.
				case 63: return new IVINET.Internal.Attr(563, "Protocol ARINC429 Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolARINC429TriggerMode.Generic, ProtocolARINC429TriggerMode.Start) { Command = "TRIG{Trigger}:ARIN:TYPE", InstrModels = "RTO|RTP" };
				// SDI and SSM are the only entries in this method with a ReadCallback,
				// taldaria_ConvertFromBinary_ReadCallback. Every other entry leaves ReadCallback
				// unset. Their Int32 defaults are 3 and 0.
				case 64: return new IVINET.Internal.Attr(564, "Protocol ARINC429 Trigger Label Data SDI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3) { Command = "TRIG{Trigger}:ARIN:SDI", ReadCallback = taldaria_ConvertFromBinary_ReadCallback, InstrModels = "RTO|RTP" };
				case 65: return new IVINET.Internal.Attr(565, "Protocol ARINC429 Trigger Label Data SSM", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:ARIN:SSM", ReadCallback = taldaria_ConvertFromBinary_ReadCallback, InstrModels = "RTO|RTP" };
				// The label pattern follows the condition, min and max layout, with 8-character
				// default strings for min and max.
				case 66: return new IVINET.Internal.Attr(566, "Protocol ARINC429 Trigger Label Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolARINC429LabelOperator.Generic, ProtocolARINC429LabelOperator.Equal) { Command = "TRIG{Trigger}:ARIN:LAB:COND", InstrModels = "RTO|RTP" };
				case 67: return new IVINET.Internal.Attr(567, "Protocol ARINC429 Trigger Label Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000") { Command = "TRIG{Trigger}:ARIN:LAB:MIN", InstrModels = "RTO|RTP" };
				case 68: return new IVINET.Internal.Attr(568, "Protocol ARINC429 Trigger Label Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000") { Command = "TRIG{Trigger}:ARIN:LAB:MAX", InstrModels = "RTO|RTP" };
				// The data pattern uses its own operator table, and its 19-character defaults are
				// the longest pattern defaults in this method.
				case 69: return new IVINET.Internal.Attr(569, "Protocol ARINC429 Trigger Data Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolARINC429DataOperator.Generic, ProtocolARINC429DataOperator.Equal) { Command = "TRIG{Trigger}:ARIN:DATA:COND", InstrModels = "RTO|RTP" };
				case 70: return new IVINET.Internal.Attr(570, "Protocol ARINC429 Trigger Data Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000000") { Command = "TRIG{Trigger}:ARIN:DATA:MIN", InstrModels = "RTO|RTP" };
				case 71: return new IVINET.Internal.Attr(571, "Protocol ARINC429 Trigger Data Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000000000000000") { Command = "TRIG{Trigger}:ARIN:DATA:MAX", InstrModels = "RTO|RTP" };
				// Coding and parity errors are Boolean switches defaulting to true, like the
				// MIL1553 error switches.
				case 72: return new IVINET.Internal.Attr(572, "Protocol ARINC429 Trigger Error Coding Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ARIN:ERR:COD", InstrModels = "RTO|RTP" };
				case 73: return new IVINET.Internal.Attr(573, "Protocol ARINC429 Trigger Error Parity Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ARIN:ERR:PAR", InstrModels = "RTO|RTP" };
				case 74: return new IVINET.Internal.Attr(574, "Protocol ARINC429 Trigger Error Timing Min Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ARIN:MING:SEL", InstrModels = "RTO|RTP" };
				// Unlike the Real64 MIL1553 timing values, the ARINC429 gap limits are Int32 bit
				// counts with defaults 4 and 100. Each is bounded by its own range table, and each
				// is paired with a Boolean enable just above it.
				case 75: return new IVINET.Internal.Attr(575, "Protocol ARINC429 Trigger Error Timing Min Gap Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "TRIG{Trigger}:ARIN:MING:BITS", RangeTableRanged = taldaria_rngProtocolARINC429TriggerErrorTimingMinGapBits, InstrModels = "RTO|RTP" };
				case 76: return new IVINET.Internal.Attr(576, "Protocol ARINC429 Trigger Error Timing Max Gap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ARIN:MAXG:SEL", InstrModels = "RTO|RTP" };
				case 77: return new IVINET.Internal.Attr(577, "Protocol ARINC429 Trigger Error Timing Max Gap Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = "TRIG{Trigger}:ARIN:MAXG:BITS", RangeTableRanged = taldaria_rngProtocolARINC429TriggerErrorTimingMaxGapBits, InstrModels = "RTO|RTP" };

				// RFFE entries 578..599 start with TRIG{Trigger}:RFFE. Apart from the interrupt
				// pattern at 579, they are gated by InstrOptions "(K40)".
				case 78: return new IVINET.Internal.Attr(578, "Protocol RFFE Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolRFFETriggerType.Generic, ProtocolRFFETriggerType.Start) { Command = "TRIG{Trigger}:RFFE:TYPE", InstrOptions = "(K40)" };
				case 79: return new IVINET.Internal.Attr(579, "Protocol RFFE Trigger Interrupt Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXXX1XXXXXXX") { Command = "TRIG{Trigger}:RFFE:INT" };
				// The slave, address, byte count and data conditions all reuse
				// taldaria_rngProtocolTriggerCondition with default Equal, the same table as the
				// audio condition at 518.
				case 80: return new IVINET.Internal.Attr(580, "Protocol RFFE Trigger Slave Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:RFFE:SADD:COND", InstrOptions = "(K40)" };
				case 81: return new IVINET.Internal.Attr(581, "Protocol RFFE Trigger Slave Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000") { Command = "TRIG{Trigger}:RFFE:SADD:MIN", InstrOptions = "(K40)" };
				case 82: return new IVINET.Internal.Attr(582, "Protocol RFFE Trigger Slave Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000") { Command = "TRIG{Trigger}:RFFE:SADD:MAX", InstrOptions = "(K40)" };
				// The address min and max are 8-character pattern strings with no range table.
				case 83: return new IVINET.Internal.Attr(583, "Protocol RFFE Trigger Address Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:RFFE:ADDR:COND", InstrOptions = "(K40)" };
				case 84: return new IVINET.Internal.Attr(584, "Protocol RFFE Trigger Address Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00010000") { Command = "TRIG{Trigger}:RFFE:ADDR:MIN", InstrOptions = "(K40)" };
				case 85: return new IVINET.Internal.Attr(585, "Protocol RFFE Trigger Address Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000100") { Command = "TRIG{Trigger}:RFFE:ADDR:MAX", InstrOptions = "(K40)" };
				// The byte count condition shares the generic condition table, and its min and max
				// defaults are 3-character strings.
				case 86: return new IVINET.Internal.Attr(586, "Protocol RFFE Trigger Byte Count Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:RFFE:BCO:COND", InstrOptions = "(K40)" };
				case 87: return new IVINET.Internal.Attr(587, "Protocol RFFE Trigger Byte Count Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "010") { Command = "TRIG{Trigger}:RFFE:BCO:MIN", InstrOptions = "(K40)" };
				case 88: return new IVINET.Internal.Attr(588, "Protocol RFFE Trigger Byte Count Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "001") { Command = "TRIG{Trigger}:RFFE:BCO:MAX", InstrOptions = "(K40)" };
				case 89: return new IVINET.Internal.Attr(589, "Protocol RFFE Trigger Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:RFFE:DATA:DCON", InstrOptions = "(K40)" };
				// The data min and max are 8-character pattern strings with no range table, like
				// the address pair.
				case 90: return new IVINET.Internal.Attr(590, "Protocol RFFE Trigger Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000010") { Command = "TRIG{Trigger}:RFFE:DATA:DMIN", InstrOptions = "(K40)" };
				case 91: return new IVINET.Internal.Attr(591, "Protocol RFFE Trigger Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00100000") { Command = "TRIG{Trigger}:RFFE:DATA:DMAX", InstrOptions = "(K40)" };
				// The index condition reuses taldaria_rngProtocolIndexCondition with default
				// InRange, as the MIL1553 data index at 526 does. The RFFE index defaults are 1
				// and 8.
				case 92: return new IVINET.Internal.Attr(592, "Protocol RFFE Trigger Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolIndexCondition.Generic, ProtocolIndexCondition.InRange) { Command = "TRIG{Trigger}:RFFE:DATA:ICON", InstrOptions = "(K40)" };
				case 93: return new IVINET.Internal.Attr(593, "Protocol RFFE Trigger Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:RFFE:DATA:IMIN", InstrOptions = "(K40)" };
				case 94: return new IVINET.Internal.Attr(594, "Protocol RFFE Trigger Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8) { Command = "TRIG{Trigger}:RFFE:DATA:IMAX", InstrOptions = "(K40)" };
				// The mask condition uses a range table whose name starts with TaldaRia_ rather
				// than taldaria_. An edit has to keep that exact identifier, or the reference will
				// not resolve.
				case 95: return new IVINET.Internal.Attr(595, "Protocol RFFE Trigger Mask Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProtocolRFFETriggerMaskCondition.Generic, RFFETriggerMaskCondition.Equal) { Command = "TRIG{Trigger}:RFFE:MASK:COND", InstrOptions = "(K40)" };
				// The mask min and max both default to "1XXXXXXX", the same 8-character width as
				// the address and data patterns.
				case 96: return new IVINET.Internal.Attr(596, "Protocol RFFE Trigger Mask Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1XXXXXXX") { Command = "TRIG{Trigger}:RFFE:MASK:MIN", InstrOptions = "(K40)" };
				case 97: return new IVINET.Internal.Attr(597, "Protocol RFFE Trigger Mask Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1XXXXXXX") { Command = "TRIG{Trigger}:RFFE:MASK:MAX", InstrOptions = "(K40)" };
				// The two RFFE error switches are Boolean entries defaulting to true. Id 599 is
				// the highest id this method accepts.
				case 98: return new IVINET.Internal.Attr(598, "Protocol RFFE Trigger Error SCC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:SSC", InstrOptions = "(K40)" };
				case 99: return new IVINET.Internal.Attr(599, "Protocol RFFE Trigger Error Length", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:LENG", InstrOptions = "(K40)" };
			}
			// Any id outside 500..599 leaves the switch without a match and reaches this throw.
			// For example, 600 gives offset 100 and ends here. The message names the method and
			// the id. The exception is a plain Exception, not a more specific type.
			throw new Exception(String.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
		}
	}
}
