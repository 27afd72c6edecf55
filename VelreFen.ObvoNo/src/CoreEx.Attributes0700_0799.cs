/*
 * Builds the attribute descriptor for any ID from 700 to 799, covering LIN frame results and the
 * SPMI and TNOS protocol settings, filters and results. The single method turns the ID into a
 * switch offset and returns a new Attr that holds the full ID, a display name, a data type or enum
 * range table, an access mode, a default value and extra properties set in object initializers.
 * Most entries carry a command template in which {SerialBus} and the <Frame>, <Field>, <Byte> or
 * <Error> placeholders are filled in elsewhere. The read and write callbacks attached to each
 * entry are picked to match the placeholders its template contains. It belongs to the partial
 * class CoreEx, which derives from IVINET.Internal.Core, and any ID outside the block ends in an
 * exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.ObvoNo 
{
	partial class CoreEx : global::IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a new Attr for the given ID by subtracting 700 and switching on the offset. Case
		/// n constructs the attribute whose ID is 700 + n, so the number passed to Attr always
		/// equals the requested id. For example, id 745 gives offset 45, which builds "Protocol
		/// SPMI Results BC" with ID 745. An id of 699 gives offset -1 and an id of 800 gives offset
		/// 100; no case matches either, so control falls through to the throw at the end. Every
		/// call allocates a fresh descriptor.
		/// </summary>
		private global::IVINET.Internal.Attr _CreateAttr_0700_0799(long id)
		{
			// The offset is a long because id is a long. The int case labels 0 to 99 convert to
			// long implicitly, so no cast is needed and large ids cannot wrap into a valid case.
			switch (id - 700)
			{
				// Enum-valued attributes use the Attr overload that takes a range table's Generic
				// member and an enum default in place of an AttrDataType. Here the range table is
				// ObvoNo_rngProtocolLINFrameIDState and the default is ProtocolLINFrameIDState.OK.
				// The template contains only the <Frame> placeholder, so the Frame rep-cap Int32
				// read callback is attached. The entry is ReadOnly, so no write callback is given.
				case 0: return new global::IVINET.Internal.Attr(700, "Protocol LIN Results Frame ID State", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolLINFrameIDState.Generic, ProtocolLINFrameIDState.OK) { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:IDST?", ReadCallback=obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions="(K520)" };
				// Parity and protected identifier are plain Int32 queries that default to 0. They
				// share the same Frame-only read callback as the ID state entry above.
				case 1: return new global::IVINET.Internal.Attr(701, "Protocol LIN Results Frame ID Parity", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:IDPV?", ReadCallback=obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions="(K520)" };
				case 2: return new global::IVINET.Internal.Attr(702, "Protocol LIN Results Frame Protected Identifier", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:PID?", ReadCallback=obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions="(K520)" };
				// From here to 707 the templates add a <Byte> placeholder after <Frame>, so the
				// FrameByte rep-cap callbacks replace the Frame-only ones. The byte count defaults
				// to 1, while the byte value defaults to 0.
				case 3: return new global::IVINET.Internal.Attr(703, "Protocol LIN Results Frame Byte Count", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 1) { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:COUN?", ReadCallback=obvono_FormatProtocolLINFrameByteRepCapInt32_ReadCallback, InstrOptions="(K520)" };
				// Byte state is enum-typed through ObvoNo_rngProtocolLINByteState.Generic, with
				// ProtocolLINByteState.OK as its default.
				case 4: return new global::IVINET.Internal.Attr(704, "Protocol LIN Results Frame Byte State", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolLINByteState.Generic, ProtocolLINByteState.OK) { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:STAT?", ReadCallback=obvono_FormatProtocolLINFrameByteRepCapInt32_ReadCallback, InstrOptions="(K520)" };
				case 5: return new global::IVINET.Internal.Attr(705, "Protocol LIN Results Frame Byte Value", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback=obvono_FormatProtocolLINFrameByteRepCapInt32_ReadCallback, InstrOptions="(K520)" };
				// String-typed results need the String variant of the FrameByte read callback,
				// because the Int32 variant would not match the declared data type. The defaults
				// "B3h" and "Label" are literal strings taken as they stand.
				case 6: return new global::IVINET.Internal.Attr(706, "Protocol LIN Results Frame Byte Formatted Value", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "B3h") { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:FVAL?", ReadCallback=obvono_FormatProtocolLINFrameByteRepCapString_ReadCallback, InstrOptions="(K520)" };
				case 7: return new global::IVINET.Internal.Attr(707, "Protocol LIN Results Frame Byte Label", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "Label") { Command="SBUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:LAB?", ReadCallback=obvono_FormatProtocolLINFrameByteRepCapString_ReadCallback, InstrOptions="(K520)" };
				// This is the first SPMI entry, which like the rest of the SPMI block requires the
				// K550 option. It carries neither a Command nor callbacks, unlike the entries
				// around it, and it defaults to 1.
				case 8: return new global::IVINET.Internal.Attr(708, "Protocol SPMI Selected Frame", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions="(K550)" };
				// GSID use is a Boolean switch that defaults to false. The GSID value itself is
				// the next entry, at 710.
				case 9: return new global::IVINET.Internal.Attr(709, "Protocol SPMI Use GSID", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SBUS{SerialBus}:SPMI:GSID", InstrOptions="(K550)" };
				// The value written through GIDV is checked against ObvoNo_rngProtocolSPMIGSID.
				// Its default is 0.
				case 10: return new global::IVINET.Internal.Attr(710, "Protocol SPMI GSID", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="SBUS{SerialBus}:SPMI:GIDV", RangeTableRanged=ObvoNo_rngProtocolSPMIGSID, InstrOptions="(K550)" };
				case 11: return new global::IVINET.Internal.Attr(711, "Protocol SPMI Use Glitch Filter", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SBUS{SerialBus}:SPMI:GTCH", InstrOptions="(K550)" };
				// The glitch filter width is a Real64 that defaults to 1e-9 and is range-checked
				// by ObvoNo_rngProtocolSPMIGlitchFilterWidth. The Boolean at 711 switches the
				// filter on and off.
				case 12: return new global::IVINET.Internal.Attr(712, "Protocol SPMI Glitch Filter Width", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 1e-9) { Command="SBUS{SerialBus}:SPMI:GTWD", RangeTableRanged=ObvoNo_rngProtocolSPMIGlitchFilterWidth, InstrOptions="(K550)" };
				// Hysteresis, threshold, position and scale are unranged Real64 values that all
				// default to 0.0. The clock line and the data line each get their own hysteresis,
				// source and threshold under SCLK and SDAT.
				case 13: return new global::IVINET.Internal.Attr(713, "Protocol SPMI Clock Line Hysteresis", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:SPMI:SCLK:HYST", InstrOptions="(K550)" };
				// Source selections use the shared ObvoNo_rngProtocolSource table and default to
				// ProtocolSource.Channel1. They set OpcSync=true. In this block that flag appears
				// only on source selections, the TNOS symbol display and the frame-level and
				// field-level filter enable flags.
				case 14: return new global::IVINET.Internal.Attr(714, "Protocol SPMI Clock Line Source", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1) { Command="SBUS{SerialBus}:SPMI:SCLK:SOUR", OpcSync=true, InstrOptions="(K550)" };
				case 15: return new global::IVINET.Internal.Attr(715, "Protocol SPMI Clock Line Threshold", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:SPMI:SCLK:THR", InstrOptions="(K550)" };
				case 16: return new global::IVINET.Internal.Attr(716, "Protocol SPMI Source Data Hysteresis", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:SPMI:SDAT:HYST", InstrOptions="(K550)" };
				case 17: return new global::IVINET.Internal.Attr(717, "Protocol SPMI Source Data Source", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1) { Command="SBUS{SerialBus}:SPMI:SDAT:SOUR", OpcSync=true, InstrOptions="(K550)" };
				case 18: return new global::IVINET.Internal.Attr(718, "Protocol SPMI Source Data Threshold", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:SPMI:SDAT:THR", InstrOptions="(K550)" };
				case 19: return new global::IVINET.Internal.Attr(719, "Protocol SPMI Position", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:SPMI:POS", InstrOptions="(K550)" };
				case 20: return new global::IVINET.Internal.Attr(720, "Protocol SPMI Scale", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:SPMI:SCAL", InstrOptions="(K550)" };
				// The selected field and selected error default to 1 and have no Command. They set
				// DontCheckStatus=true, as do the TNOS selected field, error and byte at 761, 762
				// and 777.
				case 21: return new global::IVINET.Internal.Attr(721, "Protocol SPMI Selected Field", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { DontCheckStatus=true, InstrOptions="(K550)" };
				case 22: return new global::IVINET.Internal.Attr(722, "Protocol SPMI Selected Error", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { DontCheckStatus=true, InstrOptions="(K550)" };
				// Filter settings are read-write and addressed per frame, so they carry both a
				// read and a write callback. The Boolean Frame rep-cap pair matches the <Frame>
				// placeholder. A frame filter defaults to enabled (true).
				case 23: return new global::IVINET.Internal.Attr(723, "Protocol SPMI Filter Frame Enabled", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:ENAB", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapBoolean_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameRepCapBoolean_WriteCallback, OpcSync=true, InstrOptions="(K550)" };
				// These entries use the two-argument constructor: an ID and a name, plus a
				// Command, with no data type, access mode or default. That holds for Check All,
				// Clear All, Invert (724 to 726) and Reset (736).
				case 24: return new global::IVINET.Internal.Attr(724, "Protocol SPMI Filter Frame Check All") { Command="SBUS{SerialBus}:SPMI:FILT:CHK", InstrOptions="(K550)" };
				case 25: return new global::IVINET.Internal.Attr(725, "Protocol SPMI Filter Frame Clear All") { Command="SBUS{SerialBus}:SPMI:FILT:CLR", InstrOptions="(K550)" };
				case 26: return new global::IVINET.Internal.Attr(726, "Protocol SPMI Filter Inverts Current State") { Command="SBUS{SerialBus}:SPMI:FILT:INV", InstrOptions="(K550)" };
				// Field-level filter settings have both <Frame> and <Field> placeholders and use
				// the FrameField rep-cap callbacks. Unlike the frame flag at 723, a field filter
				// defaults to disabled (false).
				case 27: return new global::IVINET.Internal.Attr(727, "Protocol SPMI Filter Field Enabled", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapBoolean_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapBoolean_WriteCallback, OpcSync=true, InstrOptions="(K550)" };
				// The index operator is enum-typed through
				// ObvoNo_rngProtocolFilterIndexOperator.Generic and defaults to Inrange. The start
				// and end index that follow at 729 and 730 supply its bounds.
				case 28: return new global::IVINET.Internal.Attr(728, "Protocol SPMI Filter Index", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Inrange) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K550)" };
				// The start and end index share ObvoNo_rngProtocolFilterIndex and both default
				// to 1. That default is a range of exactly one index.
				case 29: return new global::IVINET.Internal.Attr(729, "Protocol SPMI Filter Start Index", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:IMIN", RangeTableRanged=ObvoNo_rngProtocolFilterIndex, ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K550)" };
				case 30: return new global::IVINET.Internal.Attr(730, "Protocol SPMI Filter End Index", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:IMAX", RangeTableRanged=ObvoNo_rngProtocolFilterIndex, ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K550)" };
				// The data operator uses ObvoNo_rngProcotolFilterDataOperator.Generic, with the
				// type names spelled as they stand, and defaults to InRange. Its Int32 callbacks
				// are shared with the index operator and the condition.
				case 31: return new global::IVINET.Internal.Attr(731, "Protocol SPMI Filter Data", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.InRange) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K550)" };
				// The start and end data are RawString values with the HexString FrameField
				// callback pair. Both default to "00", which makes a one-value data range, the
				// same as the index pair.
				case 32: return new global::IVINET.Internal.Attr(732, "Protocol SPMI Filter Start Data", global::IVINET.Internal.AttrDataType.RawString, global::IVINET.Internal.AttrAccess.ReadWrite, "00") { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapHexString_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapHexString_WriteCallback, InstrOptions="(K550)" };
				case 33: return new global::IVINET.Internal.Attr(733, "Protocol SPMI Filter End Data", global::IVINET.Internal.AttrDataType.RawString, global::IVINET.Internal.AttrAccess.ReadWrite, "00") { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapHexString_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapHexString_WriteCallback, InstrOptions="(K550)" };
				// The bit condition defaults to ProtocolFilterCondition.Zero. It uses the same
				// FrameField Int32 callbacks as the other enum filter entries.
				case 34: return new global::IVINET.Internal.Attr(734, "Protocol SPMI Filter Condition", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterCondition.Generic, ProtocolFilterCondition.Zero) { Command="SBUS{SerialBus}:SPMI:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K550)" };
				// Error filters are addressed only by the <Error> placeholder, so they use the
				// Error rep-cap Boolean callbacks instead of the Frame ones. They default to
				// enabled and carry no OpcSync.
				case 35: return new global::IVINET.Internal.Attr(735, "Protocol SPMI Filter Error Enabled", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SBUS{SerialBus}:SPMI:FILT:ERR<Error>:ENAB", ReadCallback=obvono_FormatProtocolSPMIErrorRepCapBoolean_ReadCallback, WriteCallback=obvono_FormatProtocolSPMIErrorRepCapBoolean_WriteCallback, InstrOptions="(K550)" };
				case 36: return new global::IVINET.Internal.Attr(736, "Protocol SPMI Filter Reset") { Command="SBUS{SerialBus}:SPMI:FILT:RST", InstrOptions="(K550)" };
				// From 737 to 750 the entries are read-only results whose commands end in '?' and
				// so have only a read callback. Here the results state is an enum that defaults to
				// ProtocolSPMIResultsState.Ok.
				case 37: return new global::IVINET.Internal.Attr(737, "Protocol SPMI Results State", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolSPMIResultsState.Generic, ProtocolSPMIResultsState.Ok) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:STAT?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback, InstrOptions="(K550)" };
				// Frame start, stop and the two bit rates are Real64 values read through the Frame
				// rep-cap Real64 callback, and all default to 0.0.
				case 38: return new global::IVINET.Internal.Attr(738, "Protocol SPMI Results Frame Start", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:STAR?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapReal64_ReadCallback, InstrOptions="(K550)" };
				case 39: return new global::IVINET.Internal.Attr(739, "Protocol SPMI Results Frame End", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:STOP?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapReal64_ReadCallback, InstrOptions="(K550)" };
				case 40: return new global::IVINET.Internal.Attr(740, "Protocol SPMI Results Frame Read Bit Rate", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:RBR?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapReal64_ReadCallback, InstrOptions="(K550)" };
				case 41: return new global::IVINET.Internal.Attr(741, "Protocol SPMI Results Frame Write Bit Rate", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:WBR?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapReal64_ReadCallback, InstrOptions="(K550)" };
				case 42: return new global::IVINET.Internal.Attr(742, "Protocol SPMI Results Frame Address", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:SA?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback, InstrOptions="(K550)" };
				// The frame type is read as an enum through ObvoNo_rngProtocolSPMIResultsFrameType
				// and defaults to Reg0Write.
				case 43: return new global::IVINET.Internal.Attr(743, "Protocol SPMI Results Frame Type", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolSPMIResultsFrameType.Generic, ProtocolSPMIResultsFrameType.Reg0Write) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:TYPE?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback, InstrOptions="(K550)" };
				// This is range-checked against ObvoNo_rngProtocolAddress even though it is
				// ReadOnly, so the range applies to values read back.
				case 44: return new global::IVINET.Internal.Attr(744, "Protocol SPMI Results Address", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:ADDR?", RangeTableRanged=ObvoNo_rngProtocolAddress, ReadCallback=obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback, InstrOptions="(K550)" };
				// This is checked against ObvoNo_rngProtocolBC.
				case 45: return new global::IVINET.Internal.Attr(745, "Protocol SPMI Results BC", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:BC?", RangeTableRanged=ObvoNo_rngProtocolBC, ReadCallback=obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback, InstrOptions="(K550)" };
				// The default value passed here is null rather than a number of the declared Int32
				// type. Entry 750 does the same for a Real64.
				case 46: return new global::IVINET.Internal.Attr(746, "Protocol SPMI Results FD Count", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, null) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:FDC?", ReadCallback=obvono_FormatProtocolSPMIFrameRepCapInt32_ReadCallback };
				// These field-level results use both <Frame> and <Field>. The string entries read
				// through the FrameField String callback and default to "1".
				case 47: return new global::IVINET.Internal.Attr(747, "Protocol SPMI Results Frame Formated Value", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "1") { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:FLD<Field>:FVAL?", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapString_ReadCallback, InstrOptions="(K550)" };
				case 48: return new global::IVINET.Internal.Attr(748, "Protocol SPMI Results Frame Label", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "1") { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:FLD<Field>:LAB?", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapString_ReadCallback, InstrOptions="(K550)" };
				// Field-level state reuses the same results-state enum as the frame-level entry at
				// 737, but reads it through the FrameField Int32 callback.
				case 49: return new global::IVINET.Internal.Attr(749, "Protocol SPMI Results Frame State", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolSPMIResultsState.Generic, ProtocolSPMIResultsState.Ok) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:FLD<Field>:STAT?", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapInt32_ReadCallback, InstrOptions="(K550)" };
				// The field value is read as a Real64 through the FrameField Real64 callback, with
				// a null default.
				case 50: return new global::IVINET.Internal.Attr(750, "Protocol SPMI Results Frame Value", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, null) { Command="SBUS{SerialBus}:SPMI:FRAM<Frame>:FLD<Field>:VAL?", ReadCallback=obvono_FormatProtocolSPMIFrameFieldRepCapReal64_ReadCallback, InstrOptions="(K550)" };
				// This starts the TNOS block, whose entries all require option K560. Like the
				// SPMI selected frame, it is a driver-side one-based selection with no Command.
				case 51: return new global::IVINET.Internal.Attr(751, "Protocol TNOS Selected Frame", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { InstrOptions="(K560)" };
				// TNOS hysteresis, position and scale mirror the SPMI settings but with a single
				// unranged value each instead of per-line pairs.
				case 52: return new global::IVINET.Internal.Attr(752, "Protocol TNOS Hysteresis", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:TNOS:HYST", InstrOptions="(K560)" };
				case 53: return new global::IVINET.Internal.Attr(753, "Protocol TNOS Position", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:TNOS:POS", InstrOptions="(K560)" };
				case 54: return new global::IVINET.Internal.Attr(754, "Protocol TNOS Scale", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SBUS{SerialBus}:TNOS:SCAL", InstrOptions="(K560)" };
				// The TNOS source reuses ObvoNo_rngProtocolSource and the Channel1 default from
				// the SPMI line sources, and also sets OpcSync.
				case 55: return new global::IVINET.Internal.Attr(755, "Protocol TNOS Source", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1) { Command="SBUS{SerialBus}:TNOS:SOUR", OpcSync=true, InstrOptions="(K560)" };
				// The symbol display is a Boolean that defaults to false. It is the only
				// non-filter, non-source entry in this block that sets OpcSync.
				case 56: return new global::IVINET.Internal.Attr(756, "Protocol TNOS Show Symbols", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SBUS{SerialBus}:TNOS:SYMB", OpcSync=true, InstrOptions="(K560)" };
				// The frame count template has no rep-cap placeholder besides {SerialBus}, so no
				// read callback is attached. The value is a read-only Int32 with a default of 1.
				case 57: return new global::IVINET.Internal.Attr(757, "Protocol TNOS Frame Count", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 1) { Command="SBUS{SerialBus}:TNOS:FCO?", InstrOptions="(K560)" };
				// This is the only WriteOnly entry in the block. It takes a String value sent with
				// NEWL, and its default is the literal "fileName".
				case 58: return new global::IVINET.Internal.Attr(758, "Protocol TNOS Symbol List File Load", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.WriteOnly, "fileName") { Command="SBUS{SerialBus}:TNOS:NEWL", InstrOptions="(K560)" };
				// The lower and upper thresholds both default to 1.0 and have no range table.
				// Nothing in this descriptor ties the two values together.
				case 59: return new global::IVINET.Internal.Attr(759, "Protocol TNOS Threshold Lower", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command="SBUS{SerialBus}:TNOS:THR:LOW", InstrOptions="(K560)" };
				case 60: return new global::IVINET.Internal.Attr(760, "Protocol TNOS Threshold Upper", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command="SBUS{SerialBus}:TNOS:THR:UPP", InstrOptions="(K560)" };
				case 61: return new global::IVINET.Internal.Attr(761, "Protocol TNOS Selected Field", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { DontCheckStatus=true, InstrOptions="(K560)" };
				case 62: return new global::IVINET.Internal.Attr(762, "Protocol TNOS Selected Error", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { DontCheckStatus=true, InstrOptions="(K560)" };
				// The TNOS filter entries mirror the SPMI filter block from 723 to 736 with TNOS
				// callbacks. The order differs: the bit condition comes right after the frame
				// enable flag here, instead of after the data bounds.
				case 63: return new global::IVINET.Internal.Attr(763, "Protocol TNOS Filter Frame Enabled", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:ENAB", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapBoolean_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameRepCapBoolean_WriteCallback, OpcSync=true, InstrOptions="(K560)" };
				case 64: return new global::IVINET.Internal.Attr(764, "Protocol TNOS Filter Condition", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterCondition.Generic, ProtocolFilterCondition.Zero) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K560)" };
				// The Check All, Clear All and Invert entries are command-only, like their SPMI
				// counterparts at 724 to 726.
				case 65: return new global::IVINET.Internal.Attr(765, "Protocol TNOS Filter Frame Check All") { Command="SBUS{SerialBus}:TNOS:FILT:CHK", InstrOptions="(K560)" };
				case 66: return new global::IVINET.Internal.Attr(766, "Protocol TNOS Filter Frame Clear All") { Command="SBUS{SerialBus}:TNOS:FILT:CLR", InstrOptions="(K560)" };
				case 67: return new global::IVINET.Internal.Attr(767, "Protocol TNOS Filter Inverts Current State") { Command="SBUS{SerialBus}:TNOS:FILT:INV", InstrOptions="(K560)" };
				case 68: return new global::IVINET.Internal.Attr(768, "Protocol TNOS Filter Field Enabled", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapBoolean_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapBoolean_WriteCallback, OpcSync=true, InstrOptions="(K560)" };
				case 69: return new global::IVINET.Internal.Attr(769, "Protocol TNOS Filter Index", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Inrange) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K560)" };
				// The start and end index share ObvoNo_rngProtocolFilterIndex and both default to
				// 1, the same as the SPMI pair at 729 and 730.
				case 70: return new global::IVINET.Internal.Attr(770, "Protocol TNOS Filter Start Index", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:IMIN", RangeTableRanged=ObvoNo_rngProtocolFilterIndex, ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K560)" };
				case 71: return new global::IVINET.Internal.Attr(771, "Protocol TNOS Filter End Index", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:IMAX", RangeTableRanged=ObvoNo_rngProtocolFilterIndex, ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K560)" };
				case 72: return new global::IVINET.Internal.Attr(772, "Protocol TNOS Filter Data", global::IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.InRange) { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapInt32_WriteCallback, InstrOptions="(K560)" };
				// The data bounds are RawStrings that default to "00" and use the HexString
				// FrameField callbacks for TNOS.
				case 73: return new global::IVINET.Internal.Attr(773, "Protocol TNOS Filter Start Data", global::IVINET.Internal.AttrDataType.RawString, global::IVINET.Internal.AttrAccess.ReadWrite, "00") { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapHexString_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapHexString_WriteCallback, InstrOptions="(K560)" };
				case 74: return new global::IVINET.Internal.Attr(774, "Protocol TNOS Filter End Data", global::IVINET.Internal.AttrDataType.RawString, global::IVINET.Internal.AttrAccess.ReadWrite, "00") { Command="SBUS{SerialBus}:TNOS:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback=obvono_FormatProtocolTNOSFrameFieldRepCapHexString_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSFrameFieldRepCapHexString_WriteCallback, InstrOptions="(K560)" };
				// The error filter is addressed by <Error> only, defaults to enabled, and is
				// followed by the command-only Reset at 776.
				case 75: return new global::IVINET.Internal.Attr(775, "Protocol TNOS Filter Error Enabled", global::IVINET.Internal.AttrDataType.Boolean, global::IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SBUS{SerialBus}:TNOS:FILT:ERR<Error>:ENAB", ReadCallback=obvono_FormatProtocolTNOSErrorRepCapBoolean_ReadCallback, WriteCallback=obvono_FormatProtocolTNOSErrorRepCapBoolean_WriteCallback, InstrOptions="(K560)" };
				case 76: return new global::IVINET.Internal.Attr(776, "Protocol TNOS Filter Reset") { Command="SBUS{SerialBus}:TNOS:FILT:RST", InstrOptions="(K560)" };
				// The selected byte has no SPMI counterpart in this block. The TNOS byte results
				// from 785 to 789 are the entries whose templates contain <Byte>.
				case 77: return new global::IVINET.Internal.Attr(777, "Protocol TNOS Selected Byte", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadWrite, 1) { DontCheckStatus=true, InstrOptions="(K560)" };
				// The TNOS results state reuses the SPMI results-state range table and enum, with
				// Ok as the default.
				case 78: return new global::IVINET.Internal.Attr(778, "Protocol TNOS Results State", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolSPMIResultsState.Generic, ProtocolSPMIResultsState.Ok) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:STAT?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				case 79: return new global::IVINET.Internal.Attr(779, "Protocol TNOS Results Frame Start", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:STAR?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
				case 80: return new global::IVINET.Internal.Attr(780, "Protocol TNOS Results Frame End", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:STOP?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
				// The frame type has its own TNOS range table and defaults to
				// ProtocolTNOSResultsFrameType.Unknown.
				case 81: return new global::IVINET.Internal.Attr(781, "Protocol TNOS Results Frame Type", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolTNOSResultsFrameType.Generic, ProtocolTNOSResultsFrameType.Unknown) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:TYPE?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				case 82: return new global::IVINET.Internal.Attr(782, "Protocol TNOS Results Count", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 1) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:COUN?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				case 83: return new global::IVINET.Internal.Attr(783, "Protocol TNOS Results Bit Rate", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BITR?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
				// This byte count is per frame, read with the Frame callback. Entry 785 instead
				// counts per byte slot, using both <Frame> and <Byte>.
				case 84: return new global::IVINET.Internal.Attr(784, "Protocol TNOS Results Byte Count", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 1) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BCO?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				// Entries 785 to 789 repeat the LIN frame byte results from 703 to 707 for TNOS,
				// with the same defaults of 1, OK-style state, 0, "B3h" and "Label".
				case 85: return new global::IVINET.Internal.Attr(785, "Protocol TNOS Results Frame Byte Count", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 1) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BYTE<Byte>:COUN?", ReadCallback=obvono_FormatProtocolTNOSFrameByteRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				// Byte state uses ObvoNo_rngProtocolTNOSByteState rather than the LIN byte state
				// table, and defaults to Ok.
				case 86: return new global::IVINET.Internal.Attr(786, "Protocol TNOS Results Frame Byte State", global::IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolTNOSByteState.Generic, ProtocolTNOSByteState.Ok) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BYTE<Byte>:STAT?", ReadCallback=obvono_FormatProtocolTNOSFrameByteRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				case 87: return new global::IVINET.Internal.Attr(787, "Protocol TNOS Results Frame Byte Value", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback=obvono_FormatProtocolTNOSFrameByteRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				case 88: return new global::IVINET.Internal.Attr(788, "Protocol TNOS Results Frame Byte Formatted Value", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "B3h") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BYTE<Byte>:FVAL?", ReadCallback=obvono_FormatProtocolTNOSFrameByteRepCapString_ReadCallback, InstrOptions="(K560)" };
				case 89: return new global::IVINET.Internal.Attr(789, "Protocol TNOS Results Frame Byte Label", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "Label") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:BYTE<Byte>:LAB?", ReadCallback=obvono_FormatProtocolTNOSFrameByteRepCapString_ReadCallback, InstrOptions="(K560)" };
				// The CRC is read as an Int32 that defaults to 0. Its formatted string form is the
				// separate entry at 793.
				case 90: return new global::IVINET.Internal.Attr(790, "Protocol TNOS Results Frame CRC", global::IVINET.Internal.AttrDataType.Int32, global::IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:CRC?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback, InstrOptions="(K560)" };
				// Destination and source addresses and symbols are declared Real64 and read
				// through the Frame Real64 callback, each with a default of 0.0.
				case 91: return new global::IVINET.Internal.Attr(791, "Protocol TNOS Results Frame Destination Address", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:DTAD?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
				case 92: return new global::IVINET.Internal.Attr(792, "Protocol TNOS Results Frame Destination Symbol", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:DTSY?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
				// Formatted CRC, data, addresses and type/length are strings read through the
				// Frame String callback, each with a default of "0".
				case 93: return new global::IVINET.Internal.Attr(793, "Protocol TNOS Results Frame Formated CRC", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "0") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:FCRC?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback, InstrOptions="(K560)" };
				case 94: return new global::IVINET.Internal.Attr(794, "Protocol TNOS Results Frame Formated Data", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "0") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:FDAT?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback, InstrOptions="(K560)" };
				case 95: return new global::IVINET.Internal.Attr(795, "Protocol TNOS Results Frame Formated Destination Address", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "0") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:FDT?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback, InstrOptions="(K560)" };
				case 96: return new global::IVINET.Internal.Attr(796, "Protocol TNOS Results Frame Formated SRC Address", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "0") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:FSR?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback, InstrOptions="(K560)" };
				case 97: return new global::IVINET.Internal.Attr(797, "Protocol TNOS Results Frame Formated Type Length", global::IVINET.Internal.AttrDataType.String, global::IVINET.Internal.AttrAccess.ReadOnly, "0") { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:FTPL?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapString_ReadCallback, InstrOptions="(K560)" };
				case 98: return new global::IVINET.Internal.Attr(798, "Protocol TNOS Results Source Address", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:SRAD?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
				// Offset 99, ID 799, is the highest case. Any larger offset reaches the throw
				// below.
				case 99: return new global::IVINET.Internal.Attr(799, "Protocol TNOS Results Source Symbol", global::IVINET.Internal.AttrDataType.Real64, global::IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SBUS{SerialBus}:TNOS:FRAM<Frame>:SRSY?", ReadCallback=obvono_FormatProtocolTNOSFrameRepCapReal64_ReadCallback, InstrOptions="(K560)" };
			}
			// This line is reached only when no case matched, because every case returns. That
			// means any id below 700 or above 799. The message carries the offending id, and the
			// exception is a plain System.Exception.
			throw new Exception(String.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
		}
	}
}
