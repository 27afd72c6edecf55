/*
 * Builds the attribute descriptors for IDs 600 to 699 of the CoreEx driver core: CAN trigger
 * settings, CAN and CAN-XL result queries, LIN bus setup, LIN filter, LIN trigger and LIN result
 * queries. One switch turns the ID into an offset from 600 and returns a newly constructed Attr
 * for that offset. Each Attr carries its ID, display name, either an AttrDataType with a default
 * value or a range table with an enum default, its access mode, and a command template. Some
 * entries also carry read and write callbacks and an option string. The method keeps no state of
 * its own, and an ID outside the band ends in an exception.
 */
using System;
using System.Linq;
using IVINET.Internal;



namespace VelreFen.ObvoNo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		#region Create Attribute

		/// <summary>
		/// Returns a new Attr for a long ID by switching on id minus 600, so case 0 is ID 600 and
		/// case 99 is ID 699. For example, 661 gives offset 61 and returns the LIN bit rate
		/// attribute. 599 gives offset -1 and 700 gives offset 100; neither matches a case, so both
		/// fall through to the throw at the end. A new object is created on every call.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0600_0699(long id)
		{
			// The case label plus 600 must equal the literal ID passed as the first Attr argument
			// (case 6 returns 606L, case 61 returns 661L). Nothing here checks that the two agree,
			// so a new entry has to keep them in step by hand.
			switch (id - 600L)
			{
				// Offsets 0 to 3 are the CAN trigger error switches. Each is a read-write Boolean
				// that defaults to true, and its command is a fixed TRIG:CAN path with no
				// placeholder and no callbacks.
				case 0:
					return new IVINET.Internal.Attr(600L, "Protocol CAN Trigger Form Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:CAN:FORM", InstrOptions = "(K520)" };
				case 1:
					return new IVINET.Internal.Attr(601L, "Protocol CAN Trigger Bit Stuffing Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:CAN:BITS", InstrOptions = "(K520)" };
				case 2:
					return new IVINET.Internal.Attr(602L, "Protocol CAN Trigger Ack Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:CAN:ACK", InstrOptions = "(K520)" };
				case 3:
					return new IVINET.Internal.Attr(603L, "Protocol CAN Trigger Stuff Count Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:CAN:FDAT:SCER", InstrOptions = "(K520)" };
				case 4:
					// Enum-valued attributes use a different constructor overload. It takes no
					// AttrDataType; instead it takes the Generic member of a range table and an
					// enum default, so the allowed values come from that table. BRS defaults to
					// ProtocolFilterBit.One, while ESI at the next offset defaults to
					// ProtocolFilterBit.DC.
					return new IVINET.Internal.Attr(604L, "Protocol CAN Trigger BRS", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterBit.Generic, ProtocolFilterBit.One) {Command = "TRIG:CAN:FDAT:BRS", InstrOptions = "(K520)" };
				case 5:
					return new IVINET.Internal.Attr(605L, "Protocol CAN Trigger ESI", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterBit.Generic, ProtocolFilterBit.DC) {Command = "TRIG:CAN:FDAT:ESI", InstrOptions = "(K520)" };
				case 6:
					// The DLC value is checked against ObvoNo_rngProtocolCANTriggerDLC before it
					// is written, and the default of 8 has to fall inside that range.
					return new IVINET.Internal.Attr(606L, "Protocol CAN Trigger DLC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)8) {Command = "TRIG:CAN:DLC", RangeTableRanged = ObvoNo_rngProtocolCANTriggerDLC, InstrOptions = "(K520)" };
				case 7:
					// The DLC comparison operator is a separate enum attribute that defaults to
					// Equal. It has its own TRIG:CAN:DLCC command, independent of the DLC value
					// above.
					return new IVINET.Internal.Attr(607L, "Protocol CAN Trigger DLC Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolTriggerDLCOperator.Generic, ProtocolTriggerDLCOperator.Equal) {Command = "TRIG:CAN:DLCC", InstrOptions = "(K520)" };
				case 8:
					// The CAN-XL SEC trigger uses the same enum overload, with a default of
					// ProtocolCANXDataTriggerSEC.DC. Unlike the XDAT entries that follow, it does
					// not set OpcSync.
					return new IVINET.Internal.Attr(608L, "Protocol CAN-XL Trigger SEC", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolCANXDataTriggerSEC.Generic, ProtocolCANXDataTriggerSEC.DC) {Command = "TRIG:CAN:XDAT:SEC", InstrOptions = "(K520)" };
				case 9:
					// Offsets 9 to 17 are the only entries in this method that set OpcSync = true.
					// They form three groups, for AF, SDT and VCID, and each group has a condition
					// operator followed by a max and a min.
					return new IVINET.Internal.Attr(609L, "Protocol CAN-XL AF Trigger Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngXDataConditionOperator.Generic, XDataConditionOperator.Equal) {Command = "TRIG:CAN:XDAT:AF:COND", OpcSync = true, InstrOptions = "(K520)" };
				case 10:
					// The max and min limits are Real64 with DataTypeCollection = true. Their
					// default is therefore a one-element double array holding 0.0 rather than a
					// scalar, and any code that reads these attributes must expect an array.
					return new IVINET.Internal.Attr(610L, "Protocol CAN-XL AF Trigger Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {default(double)}) {Command = "TRIG:CAN:XDAT:AF:MAX", DataTypeCollection = true, OpcSync = true, InstrOptions = "(K520)" };
				case 11:
					return new IVINET.Internal.Attr(611L, "Protocol CAN-XL AF Trigger Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {default(double)}) {Command = "TRIG:CAN:XDAT:AF:MIN", DataTypeCollection = true, OpcSync = true, InstrOptions = "(K520)" };
				case 12:
					// The SDT condition repeats the AF pattern: an XDataConditionOperator enum
					// defaulting to Equal under the TRIG:CAN:XDAT:SDT:COND command.
					return new IVINET.Internal.Attr(612L, "Protocol CAN-XL SDT Trigger Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngXDataConditionOperator.Generic, XDataConditionOperator.Equal) {Command = "TRIG:CAN:XDAT:SDT:COND", OpcSync = true, InstrOptions = "(K520)" };
				case 13:
					return new IVINET.Internal.Attr(613L, "Protocol CAN-XL SDT Trigger Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {default(double)}) {Command = "TRIG:CAN:XDAT:SDT:MAX", DataTypeCollection = true, OpcSync = true, InstrOptions = "(K520)" };
				case 14:
					return new IVINET.Internal.Attr(614L, "Protocol CAN-XL SDT Trigger Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {default(double)}) {Command = "TRIG:CAN:XDAT:SDT:MIN", DataTypeCollection = true, OpcSync = true, InstrOptions = "(K520)" };
				case 15:
					// The VCID condition and its max and min at the next two offsets close the
					// CAN-XL trigger block. They have the same types, defaults and flags as the AF
					// and SDT groups.
					return new IVINET.Internal.Attr(615L, "Protocol CAN-XL VCID Trigger Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngXDataConditionOperator.Generic, XDataConditionOperator.Equal) {Command = "TRIG:CAN:XDAT:VCID:COND", OpcSync = true, InstrOptions = "(K520)" };
				case 16:
					return new IVINET.Internal.Attr(616L, "Protocol CAN-XL VCID Trigger Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {default(double)}) {Command = "TRIG:CAN:XDAT:VCID:MAX", DataTypeCollection = true, OpcSync = true, InstrOptions = "(K520)" };
				case 17:
					return new IVINET.Internal.Attr(617L, "Protocol CAN-XL VCID Trigger Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] {default(double)}) {Command = "TRIG:CAN:XDAT:VCID:MIN", DataTypeCollection = true, OpcSync = true, InstrOptions = "(K520)" };
				case 18:
					// Selected Byte has no command string, defaults to 1, and is the only entry in
					// this method that sets DontCheckStatus.
					return new IVINET.Internal.Attr(618L, "Protocol CAN Selected Byte", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = null, DontCheckStatus = true, InstrOptions = "(K520)" };
				case 19:
					// The CAN result entries from here to offset 55 are read-only queries. Their
					// commands start with SBUS{SerialBus}, end in "?", and contain a <Frame>
					// placeholder. The callback name follows the placeholders and value type:
					// enum-typed results such as this frame state use the Int32 callbacks, as
					// plain Int32 values do.
					return new IVINET.Internal.Attr(619L, "Protocol CAN Results Frame State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANResultState.Generic, ProtocolCANResultState.Ok) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:STAT?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 20:
					return new IVINET.Internal.Attr(620L, "Protocol CAN Results Frame Type", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANFrameType.Generic, ProtocolCANFrameType.CBFF) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:TYPE?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 21:
					// Frame start and stop are Real64 values defaulting to 0.0, so they use the
					// Real64 variants of the frame callbacks rather than the Int32 ones.
					return new IVINET.Internal.Attr(621L, "Protocol CAN Results Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:STAR?", ReadCallback = obvono_FormatProtocolCANFrameRepCapReal64_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapReal64_WriteCallback, InstrOptions = "(K520)" };
				case 22:
					return new IVINET.Internal.Attr(622L, "Protocol CAN Results Frame Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:STOP?", ReadCallback = obvono_FormatProtocolCANFrameRepCapReal64_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapReal64_WriteCallback, InstrOptions = "(K520)" };
				case 23:
					// The frame symbol is a String result whose default is null, not "0" as in the
					// later string results. It sets only a ReadCallback.
					return new IVINET.Internal.Attr(623L, "Protocol CAN Results Frame Symbol", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:SYMB?", ReadCallback = obvono_FormatProtocolCANFrameRepCapString_ReadCallback, InstrOptions = "(K520)" };
				case 24:
					// ID state and ID type are enum results read through the Int32 frame
					// callbacks. The ID type reuses the CANTriggerIdentifierType table and
					// defaults to Any.
					return new IVINET.Internal.Attr(624L, "Protocol CAN Results ID State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANResultState.Generic, ProtocolCANResultState.Ok) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:IDST?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 25:
					return new IVINET.Internal.Attr(625L, "Protocol CAN Results ID Type", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngCANTriggerIdentifierType.Generic, CANTriggerIdentifierType.Any) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:IDTY?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 26:
					return new IVINET.Internal.Attr(626L, "Protocol CAN Results ID Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:IDV?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 27:
					return new IVINET.Internal.Attr(627L, "Protocol CAN Results ACK State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANResultState.Generic, ProtocolCANResultState.Ok) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:ACKS?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 28:
					return new IVINET.Internal.Attr(628L, "Protocol CAN Results ACK Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:ACKV?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 29:
					// Byte state and byte value have both <Frame> and <Byte> in their command.
					// They therefore use the FrameByte callback variant, and they set only a
					// ReadCallback.
					return new IVINET.Internal.Attr(629L, "Protocol CAN Results Byte State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANResultState.Generic, ProtocolCANResultState.Ok) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:BYTE<Byte>:STAT?", ReadCallback = obvono_FormatProtocolCANFrameByteRepCapInt32_ReadCallback, InstrOptions = "(K520)" };
				case 30:
					return new IVINET.Internal.Attr(630L, "Protocol CAN Results Byte Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback = obvono_FormatProtocolCANFrameByteRepCapInt32_ReadCallback, InstrOptions = "(K520)" };
				case 31:
					return new IVINET.Internal.Attr(631L, "Protocol CAN Results CRC State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANResultState.Generic, ProtocolCANResultState.Ok) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:CSST?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 32:
					return new IVINET.Internal.Attr(632L, "Protocol CAN Results CRC Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:CSV?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 33:
					return new IVINET.Internal.Attr(633L, "Protocol CAN Results DLC State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANResultState.Generic, ProtocolCANResultState.Ok) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:DLCS?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 34:
					return new IVINET.Internal.Attr(634L, "Protocol CAN Results DLC Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:DLCV?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 35:
					// The bit stuffing error position is a Real64 result, so it goes through the
					// Real64 frame callbacks like frame start and stop do.
					return new IVINET.Internal.Attr(635L, "Protocol CAN Results Bit Stuffing Error Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:BSEP?", ReadCallback = obvono_FormatProtocolCANFrameRepCapReal64_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapReal64_WriteCallback, InstrOptions = "(K520)" };
				case 36:
					// The form error result defaults to ProtocolCANFormError.None, not to a state
					// such as Ok.
					return new IVINET.Internal.Attr(636L, "Protocol CAN Results Form Error", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolCANFormError.Generic, ProtocolCANFormError.None) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:FERC?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 37:
					return new IVINET.Internal.Attr(637L, "Protocol CAN Results Data Bytes Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:NDBY?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 38:
					// Data, pattern data, symbolic data and symbolic data export are String
					// results read through the String frame callbacks. The pattern data default is
					// the four-part text "0,0,0,0"; the other three default to "0".
					return new IVINET.Internal.Attr(638L, "Protocol CAN Results Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:DATA?", ReadCallback = obvono_FormatProtocolCANFrameRepCapString_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapString_WriteCallback };
				case 39:
					return new IVINET.Internal.Attr(639L, "Protocol CAN Results Pattern Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0,0,0,0") {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:PDAT?", ReadCallback = obvono_FormatProtocolCANFrameRepCapString_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapString_WriteCallback, InstrOptions = "(K520)" };
				case 40:
					return new IVINET.Internal.Attr(640L, "Protocol CAN Results Symbolic Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:SDAT?", ReadCallback = obvono_FormatProtocolCANFrameRepCapString_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapString_WriteCallback, InstrOptions = "(K520)" };
				case 41:
					return new IVINET.Internal.Attr(641L, "Protocol CAN Results Symbolic Data Export", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:SDEX?", ReadCallback = obvono_FormatProtocolCANFrameRepCapString_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapString_WriteCallback, InstrOptions = "(K520)" };
				case 42:
					return new IVINET.Internal.Attr(642L, "Protocol CAN Results Stuff Count Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:STUF?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 43:
					// BRS and ESI results add a <Field> placeholder under FDAT, so they switch to
					// the FrameField callback variants while staying Int32.
					return new IVINET.Internal.Attr(643L, "Protocol CAN Results Field BRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:FDAT<Field>:BRS?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 44:
					return new IVINET.Internal.Attr(644L, "Protocol CAN Results Field ESI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:FDAT<Field>:ESI?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 45:
					// Offsets 45 to 48 are Int32 results whose default is null rather than 0. Any
					// code that reads the default of these entries has to allow for a missing
					// value.
					return new IVINET.Internal.Attr(645L, "Protocol CAN Results Frames Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:COUN?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 46:
					return new IVINET.Internal.Attr(646L, "Protocol CAN Results Data Bit Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:DBIT?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 47:
					return new IVINET.Internal.Attr(647L, "Protocol CAN Results Nominal Bit Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:NBIT?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 48:
					return new IVINET.Internal.Attr(648L, "Protocol CAN Results Stuff Bit Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:SBC?", ReadCallback = obvono_FormatProtocolCANFrameRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 49:
					// The CAN-XL field results use an XDAT<Field> placeholder with the FrameField
					// callbacks. The acceptance field is Real64 and uses the Real64 pair, while
					// PCRC, SBC, SDT, SEC, VCID and frame CRC are Int32.
					return new IVINET.Internal.Attr(649L, "Protocol CAN-XL Results Field Acceptance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:AF?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapReal64_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapReal64_WriteCallback, InstrOptions = "(K520)" };
				case 50:
					return new IVINET.Internal.Attr(650L, "Protocol CAN-XL Results Field PCRC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:PCRC?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 51:
					return new IVINET.Internal.Attr(651L, "Protocol CAN-XL Results Field SBC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:SBC?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 52:
					return new IVINET.Internal.Attr(652L, "Protocol CAN-XL Results Field Service Data Unit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:SDT?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 53:
					return new IVINET.Internal.Attr(653L, "Protocol CAN-XL Results Field SEC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:SEC?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 54:
					return new IVINET.Internal.Attr(654L, "Protocol CAN-XL Results Field VCID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:VCID?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 55:
					return new IVINET.Internal.Attr(655L, "Protocol CAN-XL Results Field Frame CRC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:CAN:FRAM<Frame>:XDAT<Field>:FCRC?", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 56:
					// LIN setup begins here. These read-write entries hold only the {SerialBus}
					// placeholder in braces and set no callbacks, in contrast to the angle-bracket
					// placeholders above, which always come with callbacks.
					return new IVINET.Internal.Attr(656L, "Protocol LIN Standard", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolLINStandard.Generic, ProtocolLINStandard.Auto) {Command = "SBUS{SerialBus}:LIN:STAN", InstrOptions = "(K520)" };
				case 57:
					return new IVINET.Internal.Attr(657L, "Protocol LIN Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1) {Command = "SBUS{SerialBus}:LIN:DATA:SOUR", InstrOptions = "(K520)" };
				case 58:
					// The threshold and hysteresis are Real64 values with defaults of 2.5 and 0.5.
					// Neither is tied to a range table, unlike the bit rate at offset 61.
					return new IVINET.Internal.Attr(658L, "Protocol LIN Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.5) {Command = "SBUS{SerialBus}:LIN:DATA:THR", InstrOptions = "(K520)" };
				case 59:
					return new IVINET.Internal.Attr(659L, "Protocol LIN Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) {Command = "SBUS{SerialBus}:LIN:DATA:HYST", InstrOptions = "(K520)" };
				case 60:
					return new IVINET.Internal.Attr(660L, "Protocol LIN Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolLINPolarity.Generic, ProtocolLINPolarity.IdleLow) {Command = "SBUS{SerialBus}:LIN:POL", InstrOptions = "(K520)" };
				case 61:
					// The LIN bit rate is checked against ObvoNo_rngProtocolLINBitRate, and the
					// default of 9600 must stay within that range.
					return new IVINET.Internal.Attr(661L, "Protocol LIN Bit Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)9600) {Command = "SBUS{SerialBus}:LIN:BITR", RangeTableRanged = ObvoNo_rngProtocolLINBitRate, InstrOptions = "(K520)" };
				case 62:
					// Position and scale default to default(double), which is 0.0.
					return new IVINET.Internal.Attr(662L, "Protocol LIN Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, default(double)) {Command = "SBUS{SerialBus}:LIN:POS", InstrOptions = "(K520)" };
				case 63:
					return new IVINET.Internal.Attr(663L, "Protocol LIN Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, default(double)) {Command = "SBUS{SerialBus}:LIN:SCAL", InstrOptions = "(K520)" };
				case 64:
					// The selected frame, field and error entries have no command string and each
					// default to 1. Only the error entry carries an InstrOptions string.
					return new IVINET.Internal.Attr(664L, "Protocol LIN Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = null};
				case 65:
					return new IVINET.Internal.Attr(665L, "Protocol LIN Selected Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = null};
				case 66:
					return new IVINET.Internal.Attr(666L, "Protocol LIN Selected Error", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = null, InstrOptions = "(K520)" };
				case 67:
					// The LIN filter frame switch defaults to true. Its <Frame> placeholder is
					// handled by the LIN Boolean frame callbacks, a separate family from the CAN
					// ones.
					return new IVINET.Internal.Attr(667L, "Protocol LIN Filter Frame Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:ENAB", ReadCallback = obvono_FormatProtocolLINFrameRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameRepCapBoolean_WriteCallback, InstrOptions = "(K520)" };
				case 68:
					// Check all, clear all and invert use the short constructor with
					// AttrDataType.None. They therefore have no access mode and no default value,
					// only a command, as does the filter reset at offset 80.
					return new IVINET.Internal.Attr(668L, "Protocol LIN Filter Frame Check All", IVINET.Internal.AttrDataType.None) {Command = "SBUS{SerialBus}:LIN:FILT:CHK", InstrOptions = "(K520)" };
				case 69:
					return new IVINET.Internal.Attr(669L, "Protocol LIN Filter Frame Clear All", IVINET.Internal.AttrDataType.None) {Command = "SBUS{SerialBus}:LIN:FILT:CLR", InstrOptions = "(K520)" };
				case 70:
					return new IVINET.Internal.Attr(670L, "Protocol LIN Filter Inverts Current State", IVINET.Internal.AttrDataType.None) {Command = "SBUS{SerialBus}:LIN:FILT:INV", InstrOptions = "(K520)" };
				case 71:
					// The field-level filter switch has both <Frame> and <Field>, so it uses the
					// LIN FrameField Boolean callbacks. Its default is false, whereas the
					// frame-level switch defaults to true.
					return new IVINET.Internal.Attr(671L, "Protocol LIN Filter Field Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, default(bool)) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapBoolean_WriteCallback, InstrOptions = "(K520)" };
				case 72:
					// The field operator, data operator and index operator are enums read and
					// written through the LIN FrameField Int32 callbacks. The same pairing holds
					// for the CAN enum results.
					return new IVINET.Internal.Attr(672L, "Protocol LIN Filter Field Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFieldOperator.Generic, ProtocolFieldOperator.One) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 73:
					return new IVINET.Internal.Attr(673L, "Protocol LIN Filter Field Data Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.Equal) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 74:
					// The start and end data bounds are RawString values defaulting to "00". They
					// go through the FrameField HexString callbacks rather than the plain string
					// ones.
					return new IVINET.Internal.Attr(674L, "Protocol LIN Filter Field Start Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00") {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K520)" };
				case 75:
					return new IVINET.Internal.Attr(675L, "Protocol LIN Filter Field End Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00") {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K520)" };
				case 76:
					return new IVINET.Internal.Attr(676L, "Protocol LIN Filter Field Index Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Equal) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 77:
					// The end index and start index are Int32 with a default of 1, sharing the
					// FrameField Int32 callbacks with the operators above.
					return new IVINET.Internal.Attr(677L, "Protocol LIN Filter Field End Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:IMAX", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_WriteCallback };
				case 78:
					return new IVINET.Internal.Attr(678L, "Protocol LIN Filter Field Start Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = "SBUS{SerialBus}:LIN:FILT:FRAM<Frame>:FLD<Field>:IMIN", ReadCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolLINFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)" };
				case 79:
					// The error filter switch uses an ERR<Error> placeholder, so it needs the LIN
					// Error Boolean callbacks instead of the Frame ones. It defaults to true.
					return new IVINET.Internal.Attr(679L, "Protocol LIN Filter Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "SBUS{SerialBus}:LIN:FILT:ERR<Error>:ENAB", ReadCallback = obvono_FormatProtocolLINErrorRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolLINErrorRepCapBoolean_WriteCallback, InstrOptions = "(K520)" };
				case 80:
					return new IVINET.Internal.Attr(680L, "Protocol LIN Filter Reset", IVINET.Internal.AttrDataType.None) {Command = "SBUS{SerialBus}:LIN:FILT:RST", InstrOptions = "(K520)" };
				case 81:
					// The LIN trigger block uses fixed TRIG:LIN commands with no serial bus
					// placeholder. The trigger type defaults to StartOfFrame, and the three error
					// switches that follow default to true.
					return new IVINET.Internal.Attr(681L, "Protocol LIN Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolLINTriggerType.Generic, ProtocolLINTriggerType.StartOfFrame) {Command = "TRIG:LIN:TYPE", InstrOptions = "(K520)" };
				case 82:
					return new IVINET.Internal.Attr(682L, "Protocol LIN Trigger Parity Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:LIN:IPER", InstrOptions = "(K520)" };
				case 83:
					return new IVINET.Internal.Attr(683L, "Protocol LIN Trigger Sync Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:LIN:SYER", InstrOptions = "(K520)" };
				case 84:
					return new IVINET.Internal.Attr(684L, "Protocol LIN Trigger Checksum Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "TRIG:LIN:CHKS", InstrOptions = "(K520)" };
				case 85:
					return new IVINET.Internal.Attr(685L, "Protocol LIN Trigger Data Operator", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolLINTriggerDataOperator.Generic, ProtocolLINTriggerDataOperator.Equal) {Command = "TRIG:LIN:DCON", InstrOptions = "(K520)" };
				case 86:
					// The data pattern is a RawString with the FormatHexString callbacks, even
					// though its command has no placeholder. This shows the callbacks here are
					// chosen by value format as well as by placeholder.
					return new IVINET.Internal.Attr(686L, "Protocol LIN Data Pattern", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00") {Command = "TRIG:LIN:DMIN", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K520)" };
				case 87:
					// The data position is checked against ObvoNo_rngProtocolLINDataPosition,
					// and its default of 1 must fall inside that range.
					return new IVINET.Internal.Attr(687L, "Protocol LIN Data Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = "TRIG:LIN:DPOS", RangeTableRanged = ObvoNo_rngProtocolLINDataPosition, InstrOptions = "(K520)" };
				case 88:
					// The identifier condition defaults to Equal. It pairs with the frame ID
					// minimum and maximum at the next two offsets, which are hex RawString values
					// defaulting to "00" and use the same FormatHexString callbacks.
					return new IVINET.Internal.Attr(688L, "Protocol LIN Trigger Identifier", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolLINTriggerIdentifier.Generic, ProtocolLINTriggerIdentifier.Equal) {Command = "TRIG:LIN:ICON", InstrOptions = "(K520)" };
				case 89:
					return new IVINET.Internal.Attr(689L, "Protocol LIN Trigger Frame ID Min", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00") {Command = "TRIG:LIN:IMIN", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K520)" };
				case 90:
					return new IVINET.Internal.Attr(690L, "Protocol LIN Trigger Frame ID Max", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00") {Command = "TRIG:LIN:IMAX", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K520)" };
				case 91:
					// The LIN selected byte has no command string and a default of 1. Unlike the
					// CAN selected byte, it does not set DontCheckStatus.
					return new IVINET.Internal.Attr(691L, "Protocol LIN Selected Byte", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) {Command = null, InstrOptions = "(K520)" };
				case 92:
					// The frame count query holds only {SerialBus} and no <Frame>. It is read-only
					// with no callback, and its default is 1 rather than 0.
					return new IVINET.Internal.Attr(692L, "Protocol LIN Results Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)1) {Command = "SBUS{SerialBus}:LIN:FCO?", InstrOptions = "(K520)" };
				case 93:
					// The LIN frame results from here to the end are read-only and set only a
					// ReadCallback. The enum frame state goes through the LIN Int32 frame
					// callback, and start and end use the Real64 one.
					return new IVINET.Internal.Attr(693L, "Protocol LIN Results Frame State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolLINFrameState.Generic, ProtocolLINFrameState.OK) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:STAT?", ReadCallback = obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions = "(K520)" };
				case 94:
					return new IVINET.Internal.Attr(694L, "Protocol LIN Results Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:STAR?", ReadCallback = obvono_FormatProtocolLINFrameRepCapReal64_ReadCallback, InstrOptions = "(K520)" };
				case 95:
					return new IVINET.Internal.Attr(695L, "Protocol LIN Results Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:STOP?", ReadCallback = obvono_FormatProtocolLINFrameRepCapReal64_ReadCallback, InstrOptions = "(K520)" };
				case 96:
					// The frame data is an Int32 collection read through the EnumerableInt32 frame
					// callback. Its default is a five-element int array, so the value is a
					// sequence rather than a single number.
					return new IVINET.Internal.Attr(696L, "Protocol LIN Results Frame Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, new int[] {4, 118, 39, 71, 123}) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:DATA?", DataTypeCollection = true, ReadCallback = obvono_FormatProtocolLINFrameRepCapEnumerableInt32_ReadCallback, InstrOptions = "(K520)" };
				case 97:
					// Bitrate, checksum and frame ID are plain Int32 results defaulting to 0, each
					// read through the LIN Int32 frame callback.
					return new IVINET.Internal.Attr(697L, "Protocol LIN Results Frame Bitrate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:BITR?", ReadCallback = obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions = "(K520)" };
				case 98:
					return new IVINET.Internal.Attr(698L, "Protocol LIN Results Frame Checksum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:CSV?", ReadCallback = obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions = "(K520)" };
				case 99:
					return new IVINET.Internal.Attr(699L, "Protocol LIN Results Frame ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "SBUS{SerialBus}:LIN:FRAM<Frame>:IDV?", ReadCallback = obvono_FormatProtocolLINFrameRepCapInt32_ReadCallback, InstrOptions = "(K520)" };
			}
			// Only IDs whose offset is outside 0 to 99 reach this point, and the message shows the
			// original ID, not the offset. The exception is the base System.Exception, so only a
			// handler that catches Exception itself will catch it.
			throw new Exception(String.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
		}
		#endregion Create Attribute
	}
}
