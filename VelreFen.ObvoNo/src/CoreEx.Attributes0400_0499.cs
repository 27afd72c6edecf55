/*
 * Builds attribute descriptors for IDs 400 to 499, one per call, from a numeric ID. Each
 * descriptor ties the ID to a name, a data type or enum range table, an access mode, a default
 * value and an instrument command string, and may add read and write callbacks, a range table and
 * flags. The single factory method subtracts 400 from the ID, switches on the offset and returns a
 * new IVINET.Internal.Attr for each of the hundred cases; any other ID throws. IDs 400 to 441
 * carry I2C commands for filter, trigger and frame results, and 442 to 499 carry SPI commands for
 * lines, framing, filter, trigger and word results. The method keeps no state of its own and only
 * reads range tables and callback members of the class.
 */
using System;
using System.Collections;
#region Global Namespaces
#endregion
#region Custom Namespace Using Directives
#endregion

namespace VelreFen.ObvoNo
	{
	internal partial class CoreEx:IVINET.Internal.Core
		{
		/// <summary>
		/// Takes the full attribute ID, not an offset. Each call constructs a new Attr, so two
		/// calls with the same ID return distinct objects with identical settings. Three
		/// constructor shapes occur below: data type, access and a typed default; access, a range
		/// table's Generic member and an enum default; and data type None alone, for attributes
		/// that only carry a command.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_0400_0499 (long id)
			{
			// The switch works on a long, so an ID such as 0 gives offset -400 and matches no case
			// instead of wrapping into the table. Example: ID 437 gives offset 37 and builds the
			// I2C byte start result, while ID 500 gives 100, matches nothing and reaches the throw
			// at the end.
			switch (id - 400)
				{
				// Cases 0 to 6 are ReadWrite I2C filter settings whose commands carry
				// placeholders, so each sets both a read and a write callback. All of them are
				// keyed by frame and field except 405, which is keyed by error.
				case 0:
					// In command strings, the braced {SerialBus} and the angle-bracketed <Frame>
					// and <Field> parts are placeholders. Every attribute whose command has an
					// angle-bracketed placeholder also sets callbacks named after that same set:
					// Frame plus Field here, or Frame, Frame plus Byte, Frame plus Word, or Error
					// elsewhere. Attributes whose command holds only {SerialBus} set no such
					// callback, as in 443 and 444. When changing a command's placeholders, switch
					// to the callback pair named for the new set. The start index is limited by
					// ObvoNo_rngProtocolFilterIndex, and the end index in 401 shares that table.
					return new IVINET.Internal.Attr (400, "Protocol I2C Filter Start Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:IMIN", RangeTableRanged = ObvoNo_rngProtocolFilterIndex, ReadCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 1:
					// Defaults to 1, the same as the start index in 400, so a new start and end
					// pair begin equal.
					return new IVINET.Internal.Attr (401, "Protocol I2C Filter End Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:IMAX", RangeTableRanged = ObvoNo_rngProtocolFilterIndex, ReadCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 2:
					// An enum-valued attribute. Its type comes from the range table's Generic
					// member rather than from an AttrDataType argument, and its default is the
					// Equal member. Enum values here travel through the Int32 variant of the
					// frame-field callbacks, the same path as the plain integer indices. The SPI
					// counterpart, 478, uses the same table but defaults to InRange.
					return new IVINET.Internal.Attr (402, "Protocol I2C Filter Data", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.Equal)
						{Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 3:
					// Start and end data are RawString values routed through the HexString
					// variants of the frame-field callbacks, while the index and operator
					// attributes above use the Int32 variants. Both default strings are kept
					// exactly as written, and the start and end defaults differ here.
					return new IVINET.Internal.Attr (403, "Protocol I2C Filter Start Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "BB")
						{Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback = obvono_FormatProtocolI2CFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolI2CFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K510)"};
				case 4:
					return new IVINET.Internal.Attr (404, "Protocol I2C Filter End Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00")
						{Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback = obvono_FormatProtocolI2CFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolI2CFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K510)"};
				case 5:
					// Only the Error placeholder appears in this command, so it uses the
					// Error-keyed Boolean callbacks instead of the Frame and Field ones. It
					// defaults to true, and 482 has the same shape for SPI.
					return new IVINET.Internal.Attr (405, "Protocol I2C Filter Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{Command = "SBUS{SerialBus}:I2C:FILT:ERR<Error>:ENAB", ReadCallback = obvono_FormatProtocolI2CErrorRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolI2CErrorRepCapBoolean_WriteCallback, InstrOptions = "(K510)"};
				case 6:
					// Defaults to the Zero member of ObvoNo_rngProtocolFilterCondition and goes
					// through the Int32 frame-field callbacks, like 402. Its SPI version, 481,
					// uses the same table and default.
					return new IVINET.Internal.Attr (406, "Protocol I2C Filter Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterCondition.Generic, ProtocolFilterCondition.Zero)
						{Command = "SBUS{SerialBus}:I2C:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolI2CFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 7:
					// An action attribute built with data type None: it has no access mode, no
					// default and no callbacks, only a command with the SerialBus placeholder.
					// 471, 472, 473 and 483 have the same shape.
					return new IVINET.Internal.Attr (407, "Protocol I2C Filter Reset", IVINET.Internal.AttrDataType.None)
						{Command = "SBUS{SerialBus}:I2C:FILT:RST", InstrOptions = "(K510)"};
				case 8:
					// Trigger commands from here to 419 start with TRIG and hold no placeholders,
					// so none of them sets a placeholder-keyed callback. 408 to 412 and 414 set
					// OpcSync; 413 and 415 to 419 do not set it.
					return new IVINET.Internal.Attr (408, "Protocol I2C Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolI2CTriggerType.Generic, ProtocolI2CTriggerType.Start)
						{Command = "TRIG:I2C:TYPE", OpcSync = true, InstrOptions = "(K510)"};
				case 9:
					// 409, 410 and 411 share one shape: ReadWrite Boolean, default true, no
					// callbacks. Only the command suffix differs.
					return new IVINET.Internal.Attr (409, "Protocol I2C Trigger Address Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{Command = "TRIG:I2C:ADN", OpcSync = true, InstrOptions = "(K510)"};
				case 10:
					return new IVINET.Internal.Attr (410, "Protocol I2C Trigger Data Write Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{Command = "TRIG:I2C:DWN", OpcSync = true, InstrOptions = "(K510)"};
				case 11:
					return new IVINET.Internal.Attr (411, "Protocol I2C Trigger Data Read Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{Command = "TRIG:I2C:DRN", OpcSync = true, InstrOptions = "(K510)"};
				case 12:
					// Defaults to Bit7 from ObvoNo_rngProtocolTriggerAddressType. The results
					// attribute 425 also defaults to Bit7 but uses a separate table,
					// ObvoNo_rngProtocolResultsAddressType, so changing one enum does not change
					// the other.
					return new IVINET.Internal.Attr (412, "Protocol I2C Trigger Address Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolTriggerAddressType.Generic, ProtocolTriggerAddressType.Bit7)
						{Command = "TRIG:I2C:AMOD", OpcSync = true, InstrOptions = "(K510)"};
				case 13:
					// The address condition is an enum from ObvoNo_rngConditionOperator that
					// defaults to InRange. The address strings it pairs with by name follow in 415
					// and 416.
					return new IVINET.Internal.Attr (413, "Protocol I2C Trigger Address", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngConditionOperator.Generic, ConditionOperator.InRange)
						{Command = "TRIG:I2C:ACON", InstrOptions = "(K510)"};
				case 14:
					return new IVINET.Internal.Attr (414, "Protocol I2C Trigger R/W Bit", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerReadWriteAccess.Generic, TriggerReadWriteAccess.Read)
						{Command = "TRIG:I2C:ACC", OpcSync = true, InstrOptions = "(K510)"};
				case 15:
					// Trigger addresses are String values handled by the unkeyed FormatHexString
					// callbacks, since these TRIG commands have no placeholder to fill. 418 and
					// 487 use the same callbacks with RawString instead of String, so between them
					// only the data type differs, not the callback.
					return new IVINET.Internal.Attr (415, "Protocol I2C Trigger Address Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "AA")
						{Command = "TRIG:I2C:ADDR", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K510)"};
				case 16:
					// The default here is a seven-character string, while 415 has a two-character
					// default. Both are passed to the constructor unchanged.
					return new IVINET.Internal.Attr (416, "Protocol I2C Trigger Address Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0000000")
						{Command = "TRIG:I2C:ADDT", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K510)"};
				case 17:
					// Defaults to the Equal member of ObvoNo_rngDataConditionOperator. The SPI
					// trigger data in 486 uses the same table and default.
					return new IVINET.Internal.Attr (417, "Protocol I2C Trigger Data", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngDataConditionOperator.Generic, DataConditionOperator.Equal)
						{Command = "TRIG:I2C:DCON", InstrOptions = "(K510)"};
				case 18:
					return new IVINET.Internal.Attr (418, "Protocol I2C Trigger Data Min", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00")
						{Command = "TRIG:I2C:DMIN", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K510)"};
				case 19:
					// A plain Int32 with default 0 and no range table or callbacks attached. 488
					// has the same shape for SPI.
					return new IVINET.Internal.Attr (419, "Protocol I2C Trigger Data Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
						{Command = "TRIG:I2C:DPOS", InstrOptions = "(K510)"};
				case 20:
					// Command is null and DontCheckStatus is set, with an Int32 default of 1. 467
					// and 468 share this shape. 442 and 489 also have a null command but do not
					// set DontCheckStatus.
					return new IVINET.Internal.Attr (420, "Protocol I2C Selected Byte", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = null, DontCheckStatus = true, InstrOptions = "(K510)"};
				case 21:
					// Results from here to 441 are ReadOnly, set a ReadCallback but no
					// WriteCallback, and have commands ending in a question mark. The callback
					// variant follows the placeholders and the value type: Frame with Int32,
					// Real64, Boolean, String or EnumerableInt32 up to 436, then Frame plus Byte
					// from 437 to 441. Enum results such as this state, defaulting to OK, use the
					// Int32 variant.
					return new IVINET.Internal.Attr (421, "Protocol I2C Results State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolI2CResultsState.Generic, ProtocolI2CResultsState.OK)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:STAT?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 22:
					// 422 and 423, along with the other Start results 426, 428 and 432 and the bit
					// rate in 434, are Real64 with default 0.0. All of them read through the Frame
					// Real64 callback.
					return new IVINET.Internal.Attr (422, "Protocol I2C Results Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:STAR?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 23:
					return new IVINET.Internal.Attr (423, "Protocol I2C Results Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:STOP?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 24:
					// This is the only String result in the range and the only one using the Frame
					// String callback. Its default text is kept as written.
					return new IVINET.Internal.Attr (424, "Protocol I2C Results Symbol", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "label")
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:SYMB?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapString_ReadCallback, InstrOptions = "(K510)"};
				case 25:
					return new IVINET.Internal.Attr (425, "Protocol I2C Results Address Type", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolResultsAddressType.Generic, ProtocolResultsAddressType.Bit7)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:AMOD?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 26:
					return new IVINET.Internal.Attr (426, "Protocol I2C Results Address Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:AST?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 27:
					// The read-only address is still bound to ObvoNo_rngProtocolAddress, so the
					// value read back is checked against that table.
					return new IVINET.Internal.Attr (427, "Protocol I2C Results Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:ADDR?", RangeTableRanged = ObvoNo_rngProtocolAddress, ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 28:
					return new IVINET.Internal.Attr (428, "Protocol I2C Results Address Ack Bit Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:ADBS?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 29:
					// This address ack result and the byte ack result in 440 share the
					// ObvoNo_rngProtocolI2CResultsAddressAck table and the Incomplete default.
					// They differ only in reading through the Frame and the Frame-plus-Byte Int32
					// callbacks.
					return new IVINET.Internal.Attr (429, "Protocol I2C Results Address Ack Bit", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolI2CResultsAddressAck.Generic, ProtocolI2CResultsAddressAck.Incomplete)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:AACC?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 30:
					return new IVINET.Internal.Attr (430, "Protocol I2C Results Address Complete", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:ACOM?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapBoolean_ReadCallback, InstrOptions = "(K510)"};
				case 31:
					// An Int32 result defaulting to 1 with no range table, unlike 427, whose value
					// is bound to ObvoNo_rngProtocolAddress.
					return new IVINET.Internal.Attr (431, "Protocol I2C Results Device Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:ADEV?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 32:
					return new IVINET.Internal.Attr (432, "Protocol I2C Results RW Bit Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:RWBS?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 33:
					// Defaults to Undefined from ObvoNo_rngReadWriteAccess, which is a separate
					// table from ObvoNo_rngTriggerReadWriteAccess used by the trigger setting 414.
					return new IVINET.Internal.Attr (433, "Protocol I2C Results RW Bit", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngReadWriteAccess.Generic, ReadWriteAccess.Undefined)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:ACC?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 34:
					return new IVINET.Internal.Attr (434, "Protocol I2C Results Bit Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BITR?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 35:
					// A collection attribute: DataTypeCollection is set and the default is a
					// one-element int array. C# zero-fills new arrays, so that element holds 0.
					// The EnumerableInt32 read callback is the only collection callback used in
					// this range.
					return new IVINET.Internal.Attr (435, "Protocol I2C Results Frame Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, new int[1])
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:DATA?", DataTypeCollection = true, ReadCallback = obvono_FormatProtocolI2CFrameRepCapEnumerableInt32_ReadCallback, InstrOptions = "(K510)"};
				case 36:
					return new IVINET.Internal.Attr (436, "Protocol I2C Results Byte Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BCO?", ReadCallback = obvono_FormatProtocolI2CFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 37:
					// The Byte placeholder starts here. 437 to 441 need both a frame and a byte
					// index and use the Frame-plus-Byte read callbacks, chosen by value type:
					// Real64 for 437 and 439, Boolean for 438, and Int32 for 440 and 441.
					return new IVINET.Internal.Attr (437, "Protocol I2C Results Byte Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:STAR?", ReadCallback = obvono_FormatProtocolI2CFrameByteRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 38:
					return new IVINET.Internal.Attr (438, "Protocol I2C Results Byte Complete", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:COMP?", ReadCallback = obvono_FormatProtocolI2CFrameByteRepCapBoolean_ReadCallback, InstrOptions = "(K510)"};
				case 39:
					return new IVINET.Internal.Attr (439, "Protocol I2C Results Byte Ack Bit Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:ACKS?", ReadCallback = obvono_FormatProtocolI2CFrameByteRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 40:
					return new IVINET.Internal.Attr (440, "Protocol I2C Results Byte Ack Bit", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolI2CResultsAddressAck.Generic, ProtocolI2CResultsAddressAck.Incomplete)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:ACC?", ReadCallback = obvono_FormatProtocolI2CFrameByteRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 41:
					return new IVINET.Internal.Attr (441, "Protocol I2C Results Byte Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
						{Command = "SBUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback = obvono_FormatProtocolI2CFrameByteRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 42:
					// SPI attributes start here. This one has a null command, and it is the only
					// attribute in the method that sets no InstrOptions; every other case sets the
					// same options string.
					return new IVINET.Internal.Attr (442, "Protocol SPI Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = null};
				case 43:
					return new IVINET.Internal.Attr (443, "Protocol SPI Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{Command = "SBUS{SerialBus}:SPI:FCO?", InstrOptions = "(K510)"};
				case 44:
					// MOSI, MISO, SCLK and CS each start with a source enum from
					// ObvoNo_rngProtocolSource, defaulting to Channel1 with OpcSync set, followed
					// by Real64 threshold and hysteresis. MOSI and MISO also have polarity,
					// position and scale. CS has polarity but no position or scale. SCLK has none
					// of the three.
					return new IVINET.Internal.Attr (444, "Protocol SPI MOSI Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1)
						{Command = "SBUS{SerialBus}:SPI:MOSI:SOUR", OpcSync = true, InstrOptions = "(K510)"};
				case 45:
					return new IVINET.Internal.Attr (445, "Protocol SPI MOSI Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSPILinePolarity.Generic, ProtocolSPILinePolarity.ActiveHigh)
						{Command = "SBUS{SerialBus}:SPI:MOSI:POL", InstrOptions = "(K510)"};
				case 46:
					// Thresholds default to 1.65 on all four lines. Hysteresis defaults to 0.05 on
					// MOSI and MISO but to 0.5 on SCLK and CS. None of these Real64 line settings,
					// nor position or scale, has a range table or callback.
					return new IVINET.Internal.Attr (446, "Protocol SPI MOSI Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.65)
						{Command = "SBUS{SerialBus}:SPI:MOSI:THR", InstrOptions = "(K510)"};
				case 47:
					return new IVINET.Internal.Attr (447, "Protocol SPI MOSI Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05)
						{Command = "SBUS{SerialBus}:SPI:MOSI:HYST", InstrOptions = "(K510)"};
				case 48:
					// Position and scale default to 0.0 and appear only for the MOSI and MISO
					// lines.
					return new IVINET.Internal.Attr (448, "Protocol SPI MOSI Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{Command = "SBUS{SerialBus}:SPI:MOSI:POS", InstrOptions = "(K510)"};
				case 49:
					return new IVINET.Internal.Attr (449, "Protocol SPI MOSI Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{Command = "SBUS{SerialBus}:SPI:MOSI:SCAL", InstrOptions = "(K510)"};
				case 50:
					return new IVINET.Internal.Attr (450, "Protocol SPI MISO Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1)
						{Command = "SBUS{SerialBus}:SPI:MISO:SOUR", OpcSync = true, InstrOptions = "(K510)"};
				case 51:
					return new IVINET.Internal.Attr (451, "Protocol SPI MISO Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSPILinePolarity.Generic, ProtocolSPILinePolarity.ActiveHigh)
						{Command = "SBUS{SerialBus}:SPI:MISO:POL", InstrOptions = "(K510)"};
				case 52:
					return new IVINET.Internal.Attr (452, "Protocol SPI MISO Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.65)
						{Command = "SBUS{SerialBus}:SPI:MISO:THR", InstrOptions = "(K510)"};
				case 53:
					return new IVINET.Internal.Attr (453, "Protocol SPI MISO Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05)
						{Command = "SBUS{SerialBus}:SPI:MISO:HYST", InstrOptions = "(K510)"};
				case 54:
					return new IVINET.Internal.Attr (454, "Protocol SPI MISO Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{Command = "SBUS{SerialBus}:SPI:MISO:POS", InstrOptions = "(K510)"};
				case 55:
					return new IVINET.Internal.Attr (455, "Protocol SPI MISO Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
						{Command = "SBUS{SerialBus}:SPI:MISO:SCAL", InstrOptions = "(K510)"};
				case 56:
					return new IVINET.Internal.Attr (456, "Protocol SPI SCLK Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1)
						{Command = "SBUS{SerialBus}:SPI:SCLK:SOUR", OpcSync = true, InstrOptions = "(K510)"};
				case 57:
					return new IVINET.Internal.Attr (457, "Protocol SPI SCLK Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.65)
						{Command = "SBUS{SerialBus}:SPI:SCLK:THR", InstrOptions = "(K510)"};
				case 58:
					return new IVINET.Internal.Attr (458, "Protocol SPI SCLK Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5)
						{Command = "SBUS{SerialBus}:SPI:SCLK:HYST", InstrOptions = "(K510)"};
				case 59:
					return new IVINET.Internal.Attr (459, "Protocol SPI CS Source", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1)
						{Command = "SBUS{SerialBus}:SPI:CSEL:SOUR", OpcSync = true, InstrOptions = "(K510)"};
				case 60:
					return new IVINET.Internal.Attr (460, "Protocol SPI CS Polarity", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSPILinePolarity.Generic, ProtocolSPILinePolarity.ActiveHigh)
						{Command = "SBUS{SerialBus}:SPI:CSEL:POL", InstrOptions = "(K510)"};
				case 61:
					return new IVINET.Internal.Attr (461, "Protocol SPI CS Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.65)
						{Command = "SBUS{SerialBus}:SPI:CSEL:THR", InstrOptions = "(K510)"};
				case 62:
					return new IVINET.Internal.Attr (462, "Protocol SPI CS Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5)
						{Command = "SBUS{SerialBus}:SPI:CSEL:HYST", InstrOptions = "(K510)"};
				case 63:
					// Defaults to MSBFirst from ObvoNo_rngProtocolSPIBitOrder, with no OpcSync.
					return new IVINET.Internal.Attr (463, "Protocol SPI Bit Order", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSPIBitOrder.Generic, ProtocolSPIBitOrder.MSBFirst)
						{Command = "SBUS{SerialBus}:SPI:BORD", InstrOptions = "(K510)"};
				case 64:
					// The word length defaults to 8 and is limited by
					// ObvoNo_rngProtocolSPIWordLength. The default has to lie inside that table.
					return new IVINET.Internal.Attr (464, "Protocol SPI Word Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8)
						{Command = "SBUS{SerialBus}:SPI:WSIZ", RangeTableRanged = ObvoNo_rngProtocolSPIWordLength, InstrOptions = "(K510)"};
				case 65:
					// Defaults to the CS member of ObvoNo_rngProtocolSPIFrameCondition.
					return new IVINET.Internal.Attr (465, "Protocol SPI Frame Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSPIFrameCondition.Generic, ProtocolSPIFrameCondition.CS)
						{Command = "SBUS{SerialBus}:SPI:FRC", InstrOptions = "(K510)"};
				case 66:
					// Among the framing settings 463 to 466, only this timeout sets OpcSync. Its
					// Real64 default is 0.001 and no range table is attached.
					return new IVINET.Internal.Attr (466, "Protocol SPI Timeout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001)
						{Command = "SBUS{SerialBus}:SPI:TIM", OpcSync = true, InstrOptions = "(K510)"};
				case 67:
					return new IVINET.Internal.Attr (467, "Protocol SPI Selected Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = null, DontCheckStatus = true, InstrOptions = "(K510)"};
				case 68:
					return new IVINET.Internal.Attr (468, "Protocol SPI Selected Error", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = null, DontCheckStatus = true, InstrOptions = "(K510)"};
				case 69:
					// The global filter switch defaults to false and sets OpcSync. The per-frame
					// switch in 470 defaults to true and uses the Frame Boolean callbacks. The
					// per-field switch in 474 defaults to false and uses the Frame-plus-Field
					// Boolean callbacks. All three set OpcSync.
					return new IVINET.Internal.Attr (469, "Protocol SPI Filter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{Command = "SBUS{SerialBus}:SPI:FILT:ENAB", OpcSync = true, InstrOptions = "(K510)"};
				case 70:
					return new IVINET.Internal.Attr (470, "Protocol SPI Filter Frame Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:ENAB", ReadCallback = obvono_FormatProtocolSPIFrameRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameRepCapBoolean_WriteCallback, OpcSync = true, InstrOptions = "(K510)"};
				case 71:
					// 471, 472 and 473 are consecutive action attributes with data type None. Each
					// command carries only the SerialBus placeholder, so there are no callbacks to
					// set.
					return new IVINET.Internal.Attr (471, "Protocol SPI Filter Frame Check All", IVINET.Internal.AttrDataType.None)
						{Command = "SBUS{SerialBus}:SPI:FILT:CHK", InstrOptions = "(K510)"};
				case 72:
					return new IVINET.Internal.Attr (472, "Protocol SPI Filter Frame Clear All", IVINET.Internal.AttrDataType.None)
						{Command = "SBUS{SerialBus}:SPI:FILT:CLR", InstrOptions = "(K510)"};
				case 73:
					return new IVINET.Internal.Attr (473, "Protocol SPI Filter Inverts Current State", IVINET.Internal.AttrDataType.None)
						{Command = "SBUS{SerialBus}:SPI:FILT:INV", InstrOptions = "(K510)"};
				case 74:
					return new IVINET.Internal.Attr (474, "Protocol SPI Filter Field Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapBoolean_WriteCallback, OpcSync = true, InstrOptions = "(K510)"};
				case 75:
					// The index operator defaults to Inrange, spelled as in the
					// ProtocolFilterIndexOperator enum. The start and end indices in 476 and 477
					// use the same ObvoNo_rngProtocolFilterIndex table as the I2C indices.
					return new IVINET.Internal.Attr (475, "Protocol SPI Filter Index", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Inrange)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 76:
					return new IVINET.Internal.Attr (476, "Protocol SPI Filter Start Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:IMIN", RangeTableRanged = ObvoNo_rngProtocolFilterIndex, ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 77:
					return new IVINET.Internal.Attr (477, "Protocol SPI Filter End Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:IMAX", RangeTableRanged = ObvoNo_rngProtocolFilterIndex, ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 78:
					return new IVINET.Internal.Attr (478, "Protocol SPI Filter Data", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.InRange)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 79:
					// Unlike the I2C pair 403 and 404, the SPI start data and the end data in 480
					// have the same default string. Both use the SPI Frame-plus-Field HexString
					// callbacks.
					return new IVINET.Internal.Attr (479, "Protocol SPI Filter Start Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00")
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K510)"};
				case 80:
					return new IVINET.Internal.Attr (480, "Protocol SPI Filter End Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00")
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K510)"};
				case 81:
					return new IVINET.Internal.Attr (481, "Protocol SPI Filter Condition", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterCondition.Generic, ProtocolFilterCondition.Zero)
						{Command = "SBUS{SerialBus}:SPI:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolSPIFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
				case 82:
					return new IVINET.Internal.Attr (482, "Protocol SPI Filter Error Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
						{Command = "SBUS{SerialBus}:SPI:FILT:ERR<Error>:ENAB", ReadCallback = obvono_FormatProtocolSPIErrorRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolSPIErrorRepCapBoolean_WriteCallback, InstrOptions = "(K510)"};
				case 83:
					return new IVINET.Internal.Attr (483, "Protocol SPI Filter Reset", IVINET.Internal.AttrDataType.None)
						{Command = "SBUS{SerialBus}:SPI:FILT:RST", InstrOptions = "(K510)"};
				case 84:
					// SPI trigger attributes 484 to 488 carry TRIG commands without placeholders.
					// Only this type setting sets OpcSync, and it defaults to FrameStart. Of the
					// trigger attributes, only the data pattern in 487 sets callbacks, the unkeyed
					// FormatHexString pair.
					return new IVINET.Internal.Attr (484, "Protocol SPI Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngProtocolSPITriggerType.Generic, ProtocolSPITriggerType.FrameStart)
						{Command = "TRIG:SPI:TYPE", OpcSync = true, InstrOptions = "(K510)"};
				case 85:
					// Defaults to the Word member of ObvoNo_rngTriggerSPISearchMode and sets no
					// callbacks or OpcSync.
					return new IVINET.Internal.Attr (485, "Protocol SPI Trigger Search Mode", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngTriggerSPISearchMode.Generic, TriggerSPISearchMode.Word)
						{Command = "TRIG:SPI:PAL", InstrOptions = "(K510)"};
				case 86:
					return new IVINET.Internal.Attr (486, "Protocol SPI Trigger Data", IVINET.Internal.AttrAccess.ReadWrite, ObvoNo_rngDataConditionOperator.Generic, DataConditionOperator.Equal)
						{Command = "TRIG:SPI:FCON", InstrOptions = "(K510)"};
				case 87:
					return new IVINET.Internal.Attr (487, "Protocol SPI Trigger Data Pattern", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "00")
						{Command = "TRIG:SPI:DMIN", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K510)"};
				case 88:
					return new IVINET.Internal.Attr (488, "Protocol SPI Trigger Data Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
						{Command = "TRIG:SPI:DPOS", InstrOptions = "(K510)"};
				case 89:
					return new IVINET.Internal.Attr (489, "Protocol SPI Selected Word", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
						{Command = null, InstrOptions = "(K510)"};
				case 90:
					// SPI results run from here to the end, all ReadOnly with read callbacks only.
					// This state uses ObvoNo_rngProtocolSPIResultsState with default Ok, a
					// separate table from the I2C state in 421, whose default is OK.
					return new IVINET.Internal.Attr (490, "Protocol SPI Results State", IVINET.Internal.AttrAccess.ReadOnly, ObvoNo_rngProtocolSPIResultsState.Generic, ProtocolSPIResultsState.Ok)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:STAT?", ReadCallback = obvono_FormatProtocolSPIFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 91:
					return new IVINET.Internal.Attr (491, "Protocol SPI Results Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:STAR?", ReadCallback = obvono_FormatProtocolSPIFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 92:
					return new IVINET.Internal.Attr (492, "Protocol SPI Results Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:STOP?", ReadCallback = obvono_FormatProtocolSPIFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 93:
					// The Word placeholder starts here. Word start and end and the four MOSI and
					// MISO values in 496 to 499 all read through the Frame-plus-Word Real64
					// callback. The count in 495 has only a frame placeholder and uses the Frame
					// Int32 callback.
					return new IVINET.Internal.Attr (493, "Protocol SPI Results Word Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:STAR?", ReadCallback = obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 94:
					return new IVINET.Internal.Attr (494, "Protocol SPI Results Word End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:STOP?", ReadCallback = obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 95:
					// An Int32 count defaulting to 1 with no range table.
					return new IVINET.Internal.Attr (495, "Protocol SPI Results Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:COUN?", ReadCallback = obvono_FormatProtocolSPIFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
				case 96:
					return new IVINET.Internal.Attr (496, "Protocol SPI Results MOSI Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:MOSI?", ReadCallback = obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 97:
					return new IVINET.Internal.Attr (497, "Protocol SPI Results MISO Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:MISO?", ReadCallback = obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 98:
					return new IVINET.Internal.Attr (498, "Protocol SPI Results Formated MOSI", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:FMOS?", ReadCallback = obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				case 99:
					return new IVINET.Internal.Attr (499, "Protocol SPI Results Formated MISO", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
						{Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:FMIS?", ReadCallback = obvono_FormatProtocolSPIFrameWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
				}
			// Reached only when the offset lies outside 0 to 99, because every case returns. The
			// message reports the ID as passed in, not the offset: ID 399 gives offset -1 and a
			// message naming 399.
			throw new Exception (string.Format ("_CreateAttr_0400_0499: Unknown attribute ID {0}", id));
			}
		}
	}
