/*
 * Builds attribute descriptors for the ids 400 through 499, one id per call. The method subtracts
 * 400 from the requested id and uses the result to pick one of a hundred cases. Each case returns
 * a new IVINET.Internal.Attr holding its id, display name, type or range table, access, default
 * value and command string. Some cases also set extras through object initializers: a range table
 * for numbers, an option string, or a status flag. Ids outside the block reach an exception, so
 * callers must send only this block's ids here, and no state is kept between calls.
 */
using System;
using System.Threading;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    partial class CoreEx : Core
    {
        /// <summary>
        /// Every call constructs a new descriptor, so two calls with the same id give two separate
        /// instances. Case n always builds the attribute with id 400 + n. For example, 437 gives
        /// 37, which selects the case that constructs Attr(437, ...). A new entry therefore needs
        /// its case label and its first constructor argument to agree.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0400_0499(Int64 id)
        {
           // The subtraction turns the block's ids into case labels 0 to 99: 400 becomes 0 and 499
           // becomes 99. An id of 399 becomes -1 and 500 becomes 100. Neither matches a case, so
           // control leaves the switch and reaches the throw at the end.
           switch(id - (Int64)400)
           {
				 /* _CreateAttr_0400_0499 */
           		case 0: return new IVINET.Internal.Attr(400, "Trigger Sequence Reset By Timeout Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG:SEQ:RES:TIM" }; 
				// The timeout reuses the range table of the sequence delay rather than a table of
				// its own. Changing taldaria_rngTriggerSequenceDelay therefore also changes which
				// values this attribute accepts.
				case 1: return new IVINET.Internal.Attr(401, "Trigger Sequence Reset Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = "TRIG:SEQ:RES:TIM:TIME", RangeTableRanged = taldaria_rngTriggerSequenceDelay }; 
				// Two constructor shapes appear in this switch. Plain entries like this one pass
				// an AttrDataType followed by the access and a default of the matching C# type,
				// here a bool.
				case 2: return new IVINET.Internal.Attr(402, "Trigger Sequence Reset Event Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG:SEQ:RES:EVEN" }; 
				// The enumerated shape starts here: access comes third, then the Generic member of
				// a range table, then a default value of the enum. This command carries a
				// {Trigger} placeholder, while the three sequence-reset commands above use a fixed
				// TRIG prefix.
				case 3: return new IVINET.Internal.Attr(403, "Trigger Sequence Event", AttrAccess.ReadWrite, TaldaRia_rngTriggerSequenceEvent.Generic, TriggerSequenceEvent.Single) { Command = "TRIG{Trigger}:EVEN" }; 
				case 4: return new IVINET.Internal.Attr(404, "Protocol I2C Trigger Mode", AttrAccess.ReadWrite, taldaria_rngProtocolI2CTriggerType.Generic, ProtocolI2CTriggerType.StartCondition) { Command = "TRIG{Trigger}:I2C:TYPE" }; 
				// The three nack flags, 405 to 407, all default to true, unlike the sequence flags
				// above, which default to false.
				case 5: return new IVINET.Internal.Attr(405, "Protocol I2C Trigger Address Nack", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:I2C:ADN" }; 
				case 6: return new IVINET.Internal.Attr(406, "Protocol I2C Trigger Data Write Nack", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:I2C:DWN" }; 
				case 7: return new IVINET.Internal.Attr(407, "Protocol I2C Trigger Data Read Nack", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:I2C:DRN" }; 
				// The same access-bit table, taldaria_rngProtocolI2CAccessBit, also governs entry
				// 421, and both entries default to Either. Editing that table changes the values
				// accepted by both.
				case 8: return new IVINET.Internal.Attr(408, "Protocol I2C Trigger Access Bit", AttrAccess.ReadWrite, taldaria_rngProtocolI2CAccessBit.Generic, ProtocolI2CAccessBit.Either) { Command = "TRIG{Trigger}:I2C:ACC" }; 
				case 9: return new IVINET.Internal.Attr(409, "Protocol I2C Trigger Address Type", AttrAccess.ReadWrite, taldaria_rngProtocolI2CAddressType.Generic, ProtocolI2CAddressType.bit7) { Command = "TRIG{Trigger}:I2C:AMOD" }; 
				// taldaria_rngProtocolTriggerCondition is shared by entries 410, 416, 442, 445,
				// 464 and 473, and each of them defaults to Equal. A change to that one table
				// affects all six conditions.
				case 10: return new IVINET.Internal.Attr(410, "Protocol I2C Trigger Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:I2C:ACON" }; 
				// The address min here and the address max below default to the same
				// seven-character string, so both bounds start out equal.
				case 11: return new IVINET.Internal.Attr(411, "Protocol I2C Trigger Address Min", AttrDataType.String, AttrAccess.ReadWrite, "1100000") { Command = "TRIG{Trigger}:I2C:ADDR" }; 
				case 12: return new IVINET.Internal.Attr(412, "Protocol I2C Trigger Address Max", AttrDataType.String, AttrAccess.ReadWrite, "1100000") { Command = "TRIG{Trigger}:I2C:ADDT" }; 
				case 13: return new IVINET.Internal.Attr(413, "Protocol I2C Trigger Position Condition", AttrAccess.ReadWrite, taldaria_rngI2CPositionCondition.Generic, I2CPositionCondition.Any) { Command = "TRIG{Trigger}:I2C:DPOP" }; 
				// The position min and max both use the table spelled
				// taldaria_rnglI2CPositionMinMax, and both default to 0. As a result, one table
				// bounds both ends.
				case 14: return new IVINET.Internal.Attr(414, "Protocol I2C Trigger Position Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:I2C:DPOS", RangeTableRanged = taldaria_rnglI2CPositionMinMax }; 
				case 15: return new IVINET.Internal.Attr(415, "Protocol I2C Trigger Position Max", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:I2C:DPTO", RangeTableRanged = taldaria_rnglI2CPositionMinMax }; 
				case 16: return new IVINET.Internal.Attr(416, "Protocol I2C Trigger Data Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:I2C:DCON" }; 
				// An eight-character string is the default for the data patterns of I2C, SPI,
				// UART, LIN, CAN and FlexRay in this block.
				case 17: return new IVINET.Internal.Attr(417, "Protocol I2C Trigger Pattern Min", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:I2C:DMIN" }; 
				case 18: return new IVINET.Internal.Attr(418, "Protocol I2C Trigger Pattern Max", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:I2C:DMAX" }; 
				// DontCheckStatus is set only on this entry and on 448, the two OR-slot enable
				// flags in this block. Its command carries an {ORSlot} placeholder next to
				// {Trigger}, as do the three entries after it.
				case 19: return new IVINET.Internal.Attr(419, "Protocol I2C Trigger Address OR State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:I2C:ADOR{ORSlot}:ENAB", DontCheckStatus = true }; 
				case 20: return new IVINET.Internal.Attr(420, "Protocol I2C Trigger Address OR Type", AttrAccess.ReadWrite, taldaria_rngProtocolI2CAddressORType.Generic, ProtocolI2CAddressORType.bit7) { Command = "TRIG{Trigger}:I2C:ADOR{ORSlot}:ADRT" }; 
				case 21: return new IVINET.Internal.Attr(421, "Protocol I2C Trigger Address OR Access Bit", AttrAccess.ReadWrite, taldaria_rngProtocolI2CAccessBit.Generic, ProtocolI2CAccessBit.Either) { Command = "TRIG{Trigger}:I2C:ADOR{ORSlot}:RWB" }; 
				// The OR address default has ten characters, longer than the seven-character
				// defaults of 411 and 412.
				case 22: return new IVINET.Internal.Attr(422, "Protocol I2C Trigger Address OR", AttrDataType.String, AttrAccess.ReadWrite, "00000000XX") { Command = "TRIG{Trigger}:I2C:ADOR{ORSlot}" }; 
				// This command has no {Trigger} placeholder, like 400 to 402, while the SPI
				// entries after it do have one.
				case 23: return new IVINET.Internal.Attr(423, "Protocol SPI Trigger Mode", AttrAccess.ReadWrite, taldaria_rngProtocolSPITriggerType.Generic, ProtocolSPITriggerType.SSActive) { Command = "TRIG:SPI:TYPE" }; 
				case 24: return new IVINET.Internal.Attr(424, "Protocol SPI Trigger Position Condition", AttrAccess.ReadWrite, taldaria_rngSPIPositionCondition.Generic, SPIPositionCondition.Any) { Command = "TRIG{Trigger}:SPI:DPOP" }; 
				case 25: return new IVINET.Internal.Attr(425, "Protocol SPI Trigger Data Alignment", AttrAccess.ReadWrite, taldaria_rngProtocolSPIDataAlignment.Generic, ProtocolSPIDataAlignment.Bit) { Command = "TRIG{Trigger}:SPI:PAL" }; 
				// The SPI index min and max use different tables,
				// taldaria_rngProtocolSPITriggerDataIndexMin and
				// taldaria_rngProtocolSPITriggerOffset. Their defaults are 0 and 1, so the default
				// max sits one above the default min.
				case 26: return new IVINET.Internal.Attr(426, "Protocol SPI Trigger Data Index Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:SPI:DPOS", RangeTableRanged = taldaria_rngProtocolSPITriggerDataIndexMin }; 
				case 27: return new IVINET.Internal.Attr(427, "Protocol SPI Trigger Data Index Max", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:SPI:DPTO", RangeTableRanged = taldaria_rngProtocolSPITriggerOffset }; 
				// This condition draws on taldaria_rngNqEq and the NqEq enum rather than the
				// shared condition table used by I2C, LIN and CAN.
				case 28: return new IVINET.Internal.Attr(428, "Protocol SPI Trigger Condition", AttrAccess.ReadWrite, taldaria_rngNqEq.Generic, NqEq.Equal) { Command = "TRIG{Trigger}:SPI:FCON" }; 
				case 29: return new IVINET.Internal.Attr(429, "Protocol SPI Trigger MOSI Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:SPI:MOS" }; 
				case 30: return new IVINET.Internal.Attr(430, "Protocol SPI Trigger MISO Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:SPI:MIS" }; 
				// The UART entries span 431 to 437, and each of their commands carries {Trigger}.
				case 31: return new IVINET.Internal.Attr(431, "Protocol UART Trigger Mode", AttrAccess.ReadWrite, taldaria_rngProtocolUARTTriggerType.Generic, ProtocolUARTTriggerType.StartBit) { Command = "TRIG{Trigger}:UART:TYPE" }; 
				case 32: return new IVINET.Internal.Attr(432, "Protocol UART Trigger Source", AttrAccess.ReadWrite, taldaria_rngProtocolUARTLine.Generic, ProtocolUARTLine.Transmitter) { Command = "TRIG{Trigger}:UART:SOUR" }; 
				case 33: return new IVINET.Internal.Attr(433, "Protocol UART Trigger Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:UART:DATA" }; 
				case 34: return new IVINET.Internal.Attr(434, "Protocol UART Trigger Data Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolUARTDataOperator.Generic, ProtocolUARTDataOperator.Equal) { Command = "TRIG{Trigger}:UART:FCON" }; 
				// The position operator defaults to GreaterThan, while the pattern condition just
				// above defaults to Equal.
				case 35: return new IVINET.Internal.Attr(435, "Protocol UART Trigger Data Position", AttrAccess.ReadWrite, taldaria_rngProtocolUARTDataPosition.Generic, ProtocolUARTDataPosition.GreaterThan) { Command = "TRIG{Trigger}:UART:DPOP" }; 
				// The UART index min and max each have their own range table, and both default to
				// 0.
				case 36: return new IVINET.Internal.Attr(436, "Protocol UART Trigger Data Position Index Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:UART:DPOS", RangeTableRanged = taldaria_rngProtocolUARTDataIndexMin }; 
				// The UART index max command has a {Trigger} placeholder, like the index min
				// above. Both therefore go to the same chosen trigger.
				case 37: return new IVINET.Internal.Attr(437, "Protocol UART Trigger Data Position Index Max", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:UART:DPTO", RangeTableRanged = taldaria_rngProtocolUARTDataIndexMax }; 
				// Among the LIN entries, only 438, 448, 449, 451 and 452 set InstrOptions, each to
				// "(K0|K3)". The rest leave it unset.
				case 38: return new IVINET.Internal.Attr(438, "Protocol LIN Trigger Mode", AttrAccess.ReadWrite, taldaria_rngProtocolLINTrigger.Generic, ProtocolLINTrigger.Sync) { Command = "TRIG{Trigger}:LIN:TYPE", InstrOptions = "(K0|K3)" }; 
				case 39: return new IVINET.Internal.Attr(439, "Protocol LIN Trigger Data Condition", AttrAccess.ReadWrite, taldaria_rngProtocolLINTriggerDataCondition.Generic, ProtocolLINTriggerDataCondition.Equal) { Command = "TRIG{Trigger}:LIN:DLEC" }; 
				// The data length is an Int32 defaulting to 1, and its accepted values come from
				// taldaria_rngLINDataLength.
				case 40: return new IVINET.Internal.Attr(440, "Protocol LIN Trigger Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:LIN:DLEN", RangeTableRanged = taldaria_rngLINDataLength }; 
				case 41: return new IVINET.Internal.Attr(441, "Protocol LIN Trigger Data Transfer", AttrAccess.ReadWrite, taldaria_rngLINDataTransfer.Generic, LINDataTransfer.BigEndian) { Command = "TRIG{Trigger}:LIN:BORD" }; 
				case 42: return new IVINET.Internal.Attr(442, "Protocol LIN Trigger Condition Data", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:LIN:DCON" }; 
				case 43: return new IVINET.Internal.Attr(443, "Protocol LIN Trigger Pattern Data Min", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:LIN:DMIN" }; 
				case 44: return new IVINET.Internal.Attr(444, "Protocol LIN Trigger Pattern Data Max", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:LIN:DMAX" }; 
				case 45: return new IVINET.Internal.Attr(445, "Protocol LIN Trigger Identifier Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:LIN:ICON" }; 
				// The LIN identifier patterns default to six characters, while the CAN identifier
				// patterns further down default to eleven.
				case 46: return new IVINET.Internal.Attr(446, "Protocol LIN Trigger Pattern Identifier Min", AttrDataType.String, AttrAccess.ReadWrite, "000000") { Command = "TRIG{Trigger}:LIN:IMIN" }; 
				case 47: return new IVINET.Internal.Attr(447, "Protocol LIN Trigger Pattern Identifier Max", AttrDataType.String, AttrAccess.ReadWrite, "000000") { Command = "TRIG{Trigger}:LIN:IMAX" }; 
				// This entry combines DontCheckStatus, the {ORSlot} placeholder and an option
				// string, which the I2C OR enable at 419 does not do.
				case 48: return new IVINET.Internal.Attr(448, "Protocol LIN Trigger Address OR State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:LIN:IDOR{ORSlot}:ENAB", DontCheckStatus = true, InstrOptions = "(K0|K3)" }; 
				case 49: return new IVINET.Internal.Attr(449, "Protocol LIN Trigger Address OR", AttrDataType.String, AttrAccess.ReadWrite, "1XXXXX") { Command = "TRIG{Trigger}:LIN:IDOR{ORSlot}", InstrOptions = "(K0|K3)" }; 
				case 50: return new IVINET.Internal.Attr(450, "Protocol LIN Trigger Checksum Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:LIN:CHKS" }; 
				case 51: return new IVINET.Internal.Attr(451, "Protocol LIN Trigger CRC Error Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXX") { Command = "TRIG{Trigger}:LIN:ERRP", InstrOptions = "(K0|K3)" }; 
				// A range table and an option string are set together here; the CRC error pattern
				// above sets only the option string.
				case 52: return new IVINET.Internal.Attr(452, "Protocol LIN Trigger CRC Error Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:LIN:CRCD", RangeTableRanged = taldaria_rngLINTriggerCRCErrDataLength, InstrOptions = "(K0|K3)" }; 
				case 53: return new IVINET.Internal.Attr(453, "Protocol LIN Trigger CRC Standard", AttrAccess.ReadWrite, taldaria_rngProtocolLINTriggerCRCStandard.Generic, ProtocolLINTriggerCRCStandard.AUTO) { Command = "TRIG{Trigger}:LIN:STAN" }; 
				case 54: return new IVINET.Internal.Attr(454, "Protocol LIN Trigger Identifier Parity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:LIN:IPER" }; 
				case 55: return new IVINET.Internal.Attr(455, "Protocol LIN Trigger Sync Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:LIN:SYER" }; 
				// The option strings in the CAN block vary: "(K0|K3)" on several entries, "(K9)"
				// on the FD standard and position entries, and "(K3)" on 469 and 480. The FD bit
				// entries, 460 to 462, carry none.
				case 56: return new IVINET.Internal.Attr(456, "Protocol CAN Trigger Mode", AttrAccess.ReadWrite, taldaria_rngProtocolCANTriggMode.Generic, ProtocolCANTriggMode.StartOfFrame) { Command = "TRIG{Trigger}:CAN:TYPE", InstrOptions = "(K0|K3)" }; 
				case 57: return new IVINET.Internal.Attr(457, "Protocol CAN Trigger Frame Type", AttrAccess.ReadWrite, taldaria_rngProtocolCANTriggFrameType.Generic, ProtocolCANTriggFrameType.Data) { Command = "TRIG{Trigger}:CAN:FTYP", InstrOptions = "(K0|K3)" }; 
				case 58: return new IVINET.Internal.Attr(458, "Protocol CAN Trigger Standard", AttrAccess.ReadWrite, taldaria_rngCANStandard.Generic, CANStandard.CAN) { Command = "TRIG{Trigger}:CAN:FDAT:STAN", InstrOptions = "(K9)" }; 
				case 59: return new IVINET.Internal.Attr(459, "Protocol CAN Trigger ID Type", AttrAccess.ReadWrite, taldaria_rngProtocolCANIDType.Generic, ProtocolCANIDType.StandardFormat) { Command = "TRIG{Trigger}:CAN:ITYP", InstrOptions = "(K0|K3)" }; 
				// Entries 460 and 462 share taldaria_rngCANFDBits and both default to DontCare.
				// Entry 461 between them uses taldaria_rngCANFDBitRS with the enum CANFDBitsRS,
				// two differently spelled names that are used as they stand.
				case 60: return new IVINET.Internal.Attr(460, "Protocol CAN Trigger FD Bits FDF", AttrAccess.ReadWrite, taldaria_rngCANFDBits.Generic, CANFDBits.DontCare) { Command = "TRIG{Trigger}:CAN:FDAT:FDF" }; 
				case 61: return new IVINET.Internal.Attr(461, "Protocol CAN Trigger FD Bits BRS", AttrAccess.ReadWrite, taldaria_rngCANFDBitRS.Generic, CANFDBitsRS.CANFD) { Command = "TRIG{Trigger}:CAN:FDAT:BRS" }; 
				case 62: return new IVINET.Internal.Attr(462, "Protocol CAN Trigger FD Bits ESI", AttrAccess.ReadWrite, taldaria_rngCANFDBits.Generic, CANFDBits.DontCare) { Command = "TRIG{Trigger}:CAN:FDAT:ESI" }; 
				case 63: return new IVINET.Internal.Attr(463, "Protocol CAN Trigger Frame Endianness", AttrAccess.ReadWrite, taldaria_rngProtocolCANEndianness.Generic, ProtocolCANEndianness.BigEndian) { Command = "TRIG{Trigger}:CAN:BORD", InstrOptions = "(K0|K3)" }; 
				case 64: return new IVINET.Internal.Attr(464, "Protocol CAN Trigger Data Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:CAN:DCON" }; 
				case 65: return new IVINET.Internal.Attr(465, "Protocol CAN Trigger Pattern Data Min", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:CAN:DMIN" }; 
				case 66: return new IVINET.Internal.Attr(466, "Protocol CAN Trigger Pattern Data Max", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:CAN:DMAX" }; 
				// These identifiers begin with TaldaRia_, as does the one in 403. Because C# names
				// are case-sensitive, they are distinct from the taldaria_ names used elsewhere.
				case 67: return new IVINET.Internal.Attr(467, "Protocol CAN Trigger DLC Condition", AttrAccess.ReadWrite, TaldaRia_rngProtocolCANTriggerDLCCondition.Generic, CANTriggerDLCCondition.GreaterThan) { Command = "TRIG{Trigger}:CAN:DLCC" }; 
				case 68: return new IVINET.Internal.Attr(468, "Protocol CAN Trigger DLC", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:CAN:DLC", RangeTableRanged = TaldaRia_rngProtocolCANTriggerDLC }; 
				// This is the only read-only entry in the block. Its command ends in "?", a query
				// form, and it has no range table.
				case 69: return new IVINET.Internal.Attr(469, "Protocol CAN Trigger Number Of Data Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "TRIG{Trigger}:CAN:NDBY?", InstrOptions = "(K3)" }; 
				case 70: return new IVINET.Internal.Attr(470, "Protocol CAN Trigger Position Condition", AttrAccess.ReadWrite, taldaria_rngProtocolCANPositionCondition.Generic, ProtocolCANPositionCondition.Equal) { Command = "TRIG{Trigger}:CAN:FDAT:DPOP", InstrOptions = "(K9)" }; 
				// The position min defaults to 1 and the position max to 8, each with its own
				// table. Both share the "(K9)" option string with 458 and 470.
				case 71: return new IVINET.Internal.Attr(471, "Protocol CAN Trigger Position Min", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:CAN:FDAT:DPOS", RangeTableRanged = taldaria_rngCANPositionMin, InstrOptions = "(K9)" }; 
				case 72: return new IVINET.Internal.Attr(472, "Protocol CAN Trigger Position Max", AttrDataType.Int32, AttrAccess.ReadWrite, 8) { Command = "TRIG{Trigger}:CAN:FDAT:DPTO", RangeTableRanged = taldaria_rngCANPositionMax, InstrOptions = "(K9)" }; 
				case 73: return new IVINET.Internal.Attr(473, "Protocol CAN Trigger Identifier Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:CAN:ICON" }; 
				case 74: return new IVINET.Internal.Attr(474, "Protocol CAN Trigger Pattern Identifier Min", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXXXXX") { Command = "TRIG{Trigger}:CAN:IMIN" }; 
				case 75: return new IVINET.Internal.Attr(475, "Protocol CAN Trigger Pattern Identifier Max", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXXXXX") { Command = "TRIG{Trigger}:CAN:IMAX" }; 
				// The CAN error flags, 476 to 480, all default to true, the same as the LIN error
				// flags 450, 454 and 455.
				case 76: return new IVINET.Internal.Attr(476, "Protocol CAN Trigger Checksum Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:CAN:CRC" }; 
				case 77: return new IVINET.Internal.Attr(477, "Protocol CAN Trigger Bit Stuffing Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:CAN:BITS" }; 
				case 78: return new IVINET.Internal.Attr(478, "Protocol CAN Trigger Form Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:CAN:FORM" }; 
				case 79: return new IVINET.Internal.Attr(479, "Protocol CAN Trigger Ack Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:CAN:ACK" }; 
				case 80: return new IVINET.Internal.Attr(480, "Protocol CAN Trigger Stuff Count Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:CAN:FDAT:SCER", InstrOptions = "(K3)" }; 
				// The symbolic message and signal defaults are fixed strings, and no range table
				// is attached to check them here.
				case 81: return new IVINET.Internal.Attr(481, "Protocol CAN Symbolic Trigger Message", AttrDataType.String, AttrAccess.ReadWrite, "EngineData") { Command = "TRIG{Trigger}:CAN:SYMB:MSGV" }; 
				case 82: return new IVINET.Internal.Attr(482, "Protocol CAN Symbolic Trigger On Signal", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:CAN:SYMB:TSIG" }; 
				case 83: return new IVINET.Internal.Attr(483, "Protocol CAN Symbolic Trigger Signal Value", AttrDataType.String, AttrAccess.ReadWrite, "EngForce") { Command = "TRIG{Trigger}:CAN:SYMB:SIGV" }; 
				// The (double) casts make these defaults doubles rather than ints, matching
				// Real64; entry 401 uses the same cast. The min defaults to 0.0 and the max to
				// 1.0.
				case 84: return new IVINET.Internal.Attr(484, "Protocol CAN Symbolic Trigger Signal Min", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = "TRIG{Trigger}:CAN:SYMB:DMIN" }; 
				case 85: return new IVINET.Internal.Attr(485, "Protocol CAN Symbolic Trigger Signal Max", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1) { Command = "TRIG{Trigger}:CAN:SYMB:DMAX" }; 
				// The enum value is stored as an Int32 with a default of 10 and no range table, so
				// this entry bounds nothing.
				case 86: return new IVINET.Internal.Attr(486, "Protocol CAN Symbolic Trigger Signal Enum Value", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "TRIG{Trigger}:CAN:SYMB:SGEV" }; 
				// Every FlexRay entry, 487 to 499, carries the option string "(K4)".
				case 87: return new IVINET.Internal.Attr(487, "Protocol FlexRay Trigger Type", AttrAccess.ReadWrite, taldaria_rngFlexRayTriggerType.Generic, FlexRayTriggerType.StartOfFrame) { Command = "TRIG{Trigger}:FLXR:TYPE", InstrOptions = "(K4)" }; 
				case 88: return new IVINET.Internal.Attr(488, "Protocol FlexRay Trigger Cycle Step", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:FLXR:CST", RangeTableRanged = taldaria_rngFlexRayCycleStep, InstrOptions = "(K4)" }; 
				case 89: return new IVINET.Internal.Attr(489, "Protocol FlexRay Trigger Symbol", AttrAccess.ReadWrite, taldaria_rngFlexRaySymbol.Generic, FlexRaySymbol.CollisionAvoidanceSymbol) { Command = "TRIG{Trigger}:FLXR:SYMB", InstrOptions = "(K4)" }; 
				// The four indicator entries, 490 to 493, share taldaria_rngFlexRayIndicatorBits
				// but start from different defaults: One, Zero, DontCare and DontCare.
				case 90: return new IVINET.Internal.Attr(490, "Protocol FlexRay Trigger Payload Preamble", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.One) { Command = "TRIG{Trigger}:FLXR:PLPR", InstrOptions = "(K4)" }; 
				case 91: return new IVINET.Internal.Attr(491, "Protocol FlexRay Trigger Null Frame", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.Zero) { Command = "TRIG{Trigger}:FLXR:NUFR", InstrOptions = "(K4)" }; 
				case 92: return new IVINET.Internal.Attr(492, "Protocol FlexRay Trigger Sync Frame", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.DontCare) { Command = "TRIG{Trigger}:FLXR:SYFR", InstrOptions = "(K4)" }; 
				case 93: return new IVINET.Internal.Attr(493, "Protocol FlexRay Trigger Startup Frame", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.DontCare) { Command = "TRIG{Trigger}:FLXR:STFR", InstrOptions = "(K4)" }; 
				// Entries 494 and 497 share taldaria_rngFlexRayCondition, and both default to
				// Equal.
				case 94: return new IVINET.Internal.Attr(494, "Protocol FlexRay Trigger Frame Condition", AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Equal) { Command = "TRIG{Trigger}:FLXR:FCON", InstrOptions = "(K4)" }; 
				// The frame pattern defaults differ in length: the min has two characters and the
				// max has one.
				case 95: return new IVINET.Internal.Attr(495, "Protocol FlexRay Trigger Pattern Frame Min", AttrDataType.String, AttrAccess.ReadWrite, "11") { Command = "TRIG{Trigger}:FLXR:FMIN", InstrOptions = "(K4)" }; 
				case 96: return new IVINET.Internal.Attr(496, "Protocol FlexRay Trigger Pattern Frame Max", AttrDataType.String, AttrAccess.ReadWrite, "X") { Command = "TRIG{Trigger}:FLXR:FMAX", InstrOptions = "(K4)" }; 
				case 97: return new IVINET.Internal.Attr(497, "Protocol FlexRay Trigger Data Condition", AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Equal) { Command = "TRIG{Trigger}:FLXR:DCON", InstrOptions = "(K4)" }; 
				case 98: return new IVINET.Internal.Attr(498, "Protocol FlexRay Trigger Pattern Data Min", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:FLXR:DMIN", InstrOptions = "(K4)" }; 
				// This is the last case; 499 is the top of the block, so 500 and above match
				// nothing.
				case 99: return new IVINET.Internal.Attr(499, "Protocol FlexRay Trigger Pattern Data Max", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX") { Command = "TRIG{Trigger}:FLXR:DMAX", InstrOptions = "(K4)" }; 
           }

           // This line is reached only when no case matched, since every case returns. The message
           // shows the original id, not the shifted value; for example, 512 reports "Unknown
           // attribute ID 512" although the switch saw 112.
           throw new Exception(string.Format("_CreateAttr_0400_0499: Unknown attribute ID {0}", id));
        }
    }
}
