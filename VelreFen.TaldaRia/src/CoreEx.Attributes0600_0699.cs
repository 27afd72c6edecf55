/*
 * Builds, on request, a fresh attribute descriptor for one ID in the range 600 to 699, as part of
 * a partial class derived from IVINET.Internal.Core. A single method turns the ID into an offset
 * and picks one of a hundred constructor calls. Each call sets a display name, a value type or
 * range table, read-write access and a default value. Each call also sets an instrument command
 * template that starts with the {Trigger} placeholder and, in most cases, an instrument option
 * tag. The method keeps no state between calls, so the order of calls does not matter, and an ID
 * outside the range raises an exception.
 */
namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Returns a newly constructed Attr for the given ID, so two calls with the same ID yield
        /// two separate objects. Each case passes 600 plus its own case label as the first
        /// constructor argument. That argument has to stay in step with the label: if a case is
        /// moved or renumbered without its ID, the object returned for an ID carries a different
        /// number. For example, a request for 646 lands on case 46 and returns an Attr whose ID is
        /// also 646.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0600_0699 (long id)
        {
            // Subtracting the block's base turns the ID into an offset of 0 to 99 for every ID the
            // method serves, so the case labels stay small. An ID below 600 gives a negative
            // offset and one above 699 gives an offset above 99. Neither matches a case, so both
            // fall through to the exception after the switch. For instance, ID 599 gives -1 and ID
            // 700 gives 100.
            var attrIdDiff = id - 600;
            // The switch is on a long, and the integer case labels are converted to long for the
            // comparison. Every case ends in return, so no case falls into the next one, and
            // control only leaves the switch when no label matched.
            switch (attrIdDiff)
            {
				// Offsets 0 to 5 are six Boolean error flags, each with a default of true and the
				// option tag K40. Their commands differ only in the last segment after ERR.
				// Boolean attributes use the constructor form that takes an explicit AttrDataType,
				// unlike the enum-valued attributes further down.
				case 0: return new IVINET.Internal.Attr(600, "Protocol RFFE Trigger Error Bus Park", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:BP", InstrOptions = @"(K40)" };
				case 1: return new IVINET.Internal.Attr(601, "Protocol RFFE Trigger Error Parity", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:PAR", InstrOptions = @"(K40)" };
				case 2: return new IVINET.Internal.Attr(602, "Protocol RFFE Trigger Error No Response", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:NOR", InstrOptions = @"(K40)" };
				case 3: return new IVINET.Internal.Attr(603, "Protocol RFFE Trigger Error Unknown", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:USEQ", InstrOptions = @"(K40)" };
				case 4: return new IVINET.Internal.Attr(604, "Protocol RFFE Trigger Error Gap", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:GAP", InstrOptions = @"(K40)" };
				case 5: return new IVINET.Internal.Attr(605, "Protocol RFFE Trigger Error Version", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:RFFE:ERR:VERS", InstrOptions = @"(K40)" };
				// Enum-valued attributes use a second constructor form. It takes no AttrDataType;
				// instead it is passed the Generic member of a range table and a default taken
				// from an enum type. Offsets 6 to 8 use this form, and offsets 9 to 11 switch back
				// to the String form. All six of these cases carry the option tag K55.
				case 6: return new IVINET.Internal.Attr(606, "Protocol MDIO Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMDIOTriggerType.Generic, ProtocolMDIOTriggerType.Start) { Command = "TRIG{Trigger}:MDIO:TYPE", InstrOptions = @"(K55)" };
				case 7: return new IVINET.Internal.Attr(607, "Protocol MDIO Trigger Start Code", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMDIOTriggerStartCode.Generic, ProtocolMDIOTriggerStartCode.Clause45) { Command = "TRIG{Trigger}:MDIO:ST", InstrOptions = @"(K55)" };
				case 8: return new IVINET.Internal.Attr(608, "Protocol MDIO Trigger Operation Code", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolMDIOTriggerOperationCode.Generic, ProtocolMDIOTriggerOperationCode.OP00) { Command = "TRIG{Trigger}:MDIO:FRAM", InstrOptions = @"(K55)" };
				// String defaults such as this one are stored exactly as written. The verbatim
				// literal only affects how backslashes would be read, and none of these strings
				// contain one. Any default that a new String attribute needs should be written in
				// the same way.
				case 9: return new IVINET.Internal.Attr(609, "Protocol MDIO Trigger Physical Port Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"01000") { Command = "TRIG{Trigger}:MDIO:PHYS", InstrOptions = @"(K55)" };
				case 10: return new IVINET.Internal.Attr(610, "Protocol MDIO Trigger Register Device Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00001") { Command = "TRIG{Trigger}:MDIO:REGI", InstrOptions = @"(K55)" };
				case 11: return new IVINET.Internal.Attr(611, "Protocol MDIO Trigger Data Address Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"XXXXXXXX00000000") { Command = "TRIG{Trigger}:MDIO:DATA", InstrOptions = @"(K55)" };
				// Offsets 12 to 28 carry the option tag K8. After the type, the pattern and three
				// Boolean error flags come four groups of three: a condition attribute from the
				// Ethernet data condition table, defaulting to EQ, followed by a Min and a Max
				// string. The groups are for the CRC, the destination address, the source address
				// and the type operator.
				case 12: return new IVINET.Internal.Attr(612, "Ethernet Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngEthernetTriggerType.Generic, EthernetTriggerType.Start) { Command = "TRIG{Trigger}:ETH:TYPE", InstrOptions = @"(K8)" };
				case 13: return new IVINET.Internal.Attr(613, "Ethernet Trigger Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:PATT", InstrOptions = @"(K8)" };
				case 14: return new IVINET.Internal.Attr(614, "Ethernet Trigger Error CRC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ETH:ERR:CRC", InstrOptions = @"(K8)" };
				case 15: return new IVINET.Internal.Attr(615, "Ethernet Trigger Error Length", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ETH:ERR:LENG", InstrOptions = @"(K8)" };
				case 16: return new IVINET.Internal.Attr(616, "Ethernet Trigger Error Preamble", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "TRIG{Trigger}:ETH:ERR:PRE", InstrOptions = @"(K8)" };
				// Offsets 17, 20, 23 and 26 share one range table and default, so any change to
				// that table changes all four condition attributes at once. The string Min and Max
				// attributes that follow each condition both default to the same eight-character
				// string.
				case 17: return new IVINET.Internal.Attr(617, "Ethernet Trigger Frame CRC Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProtocolEthernetTriggerDataCondition.Generic, EthernetTriggerDataCondition.EQ) { Command = "TRIG{Trigger}:ETH:FRAM:CCON", InstrOptions = @"(K8)" };
				case 18: return new IVINET.Internal.Attr(618, "Ethernet Trigger Frame CRC Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:CMIN", InstrOptions = @"(K8)" };
				case 19: return new IVINET.Internal.Attr(619, "Ethernet Trigger Frame CRC Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:CMAX", InstrOptions = @"(K8)" };
				case 20: return new IVINET.Internal.Attr(620, "Ethernet Trigger Frame Destination Address Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProtocolEthernetTriggerDataCondition.Generic, EthernetTriggerDataCondition.EQ) { Command = "TRIG{Trigger}:ETH:FRAM:DCON", InstrOptions = @"(K8)" };
				case 21: return new IVINET.Internal.Attr(621, "Ethernet Trigger Frame Destination Address Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:DMIN", InstrOptions = @"(K8)" };
				case 22: return new IVINET.Internal.Attr(622, "Ethernet Trigger Frame Destination Address Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:DMAX", InstrOptions = @"(K8)" };
				case 23: return new IVINET.Internal.Attr(623, "Ethernet Trigger Frame Source Address Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProtocolEthernetTriggerDataCondition.Generic, EthernetTriggerDataCondition.EQ) { Command = "TRIG{Trigger}:ETH:FRAM:SCON", InstrOptions = @"(K8)" };
				case 24: return new IVINET.Internal.Attr(624, "Ethernet Trigger Frame Source Address Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:SMIN", InstrOptions = @"(K8)" };
				case 25: return new IVINET.Internal.Attr(625, "Ethernet Trigger Frame Source Address Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:SMAX", InstrOptions = @"(K8)" };
				case 26: return new IVINET.Internal.Attr(626, "Ethernet Trigger Frame Type Operator Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProtocolEthernetTriggerDataCondition.Generic, EthernetTriggerDataCondition.EQ) { Command = "TRIG{Trigger}:ETH:FRAM:TCON", InstrOptions = @"(K8)" };
				case 27: return new IVINET.Internal.Attr(627, "Ethernet Trigger Frame Type Operator Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:TMIN", InstrOptions = @"(K8)" };
				case 28: return new IVINET.Internal.Attr(628, "Ethernet Trigger Frame Type Operator Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:ETH:FRAM:TMAX", InstrOptions = @"(K8)" };
				// Offsets 29 to 66 are one long run of settings, and most of them carry the option
				// tag K60. After the enum selectors, most checks follow the same order: a Boolean
				// enable flag defaulting to false, then a condition from the shared protocol
				// trigger condition table defaulting to Equal, then a Min string and a Max string.
				// The SC check has only an enum selector after its flag. The payload check inserts
				// a position and a data condition before its pattern.
				case 29: return new IVINET.Internal.Attr(629, "Protocol USB Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerType.Generic, ProtocolUSBTriggerType.StartOfPacket) { Command = "TRIG{Trigger}:USB:TYPE", InstrOptions = @"(K60)" };
				case 30: return new IVINET.Internal.Attr(630, "Protocol USB Trigger Token", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerToken.Generic, ProtocolUSBTriggerToken.Out) { Command = "TRIG{Trigger}:USB:TOK", InstrOptions = @"(K60)" };
				case 31: return new IVINET.Internal.Attr(631, "Protocol USB Trigger Data Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerDataType.Generic, ProtocolUSBTriggerDataType.Data0) { Command = "TRIG{Trigger}:USB:DATA", InstrOptions = @"(K60)" };
				case 32: return new IVINET.Internal.Attr(632, "Protocol USB Trigger Handshake", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerHandshake.Generic, ProtocolUSBTriggerHandshake.Acknowledgment) { Command = "TRIG{Trigger}:USB:HAND" };
				case 33: return new IVINET.Internal.Attr(633, "Protocol USB Trigger Special PID", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerSpecialPID.Generic, ProtocolUSBTriggerSpecialPID.Preamble) { Command = "TRIG{Trigger}:USB:SPEC", InstrOptions = @"(K60)" };
				case 34: return new IVINET.Internal.Attr(634, "Protocol USB Trigger Error Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerErrorCondition.Generic, ProtocolUSBTriggerErrorCondition.Any) { Command = "TRIG{Trigger}:USB:ERRC", InstrOptions = @"(K60)" };
				case 35: return new IVINET.Internal.Attr(635, "Protocol USB Trigger PID Error Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WPID", InstrOptions = @"(K60)" };
				case 36: return new IVINET.Internal.Attr(636, "Protocol USB Trigger End Point Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WEND", InstrOptions = @"(K60)" };
				case 37: return new IVINET.Internal.Attr(637, "Protocol USB Trigger End Point Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USB:ECON", InstrOptions = @"(K60)" };
				case 38: return new IVINET.Internal.Attr(638, "Protocol USB Trigger End Point Check Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0010") { Command = "TRIG{Trigger}:USB:EMIN", InstrOptions = @"(K60)" };
				case 39: return new IVINET.Internal.Attr(639, "Protocol USB Trigger End Point Check Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0001") { Command = "TRIG{Trigger}:USB:EMAX", InstrOptions = @"(K60)" };
				case 40: return new IVINET.Internal.Attr(640, "Protocol USB Trigger Address Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WADD", InstrOptions = @"(K60)" };
				case 41: return new IVINET.Internal.Attr(641, "Protocol USB Trigger Address Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USB:ACON", InstrOptions = @"(K60)" };
				case 42: return new IVINET.Internal.Attr(642, "Protocol USB Trigger Address Check Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0000100") { Command = "TRIG{Trigger}:USB:AMIN", InstrOptions = @"(K60)" };
				case 43: return new IVINET.Internal.Attr(643, "Protocol USB Trigger Address Check Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0000001") { Command = "TRIG{Trigger}:USB:AMAX", InstrOptions = @"(K60)" };
				case 44: return new IVINET.Internal.Attr(644, "Protocol USB Trigger Payload Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WPAY", InstrOptions = @"(K60)" };
				case 45: return new IVINET.Internal.Attr(645, "Protocol USB Trigger Payload Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBPayloadCondition.Generic, ProtocolUSBPayloadCondition.Any) { Command = "TRIG{Trigger}:USB:DPOP", InstrOptions = @"(K60)" };
				// An Int32 setting is checked against its RangeTableRanged table, not against a
				// Generic enum table. The default of 0 has to lie inside
				// taldaria_rngProtocolUSBPayloadPosition, or the initial value fails range
				// checking.
				case 46: return new IVINET.Internal.Attr(646, "Protocol USB Trigger Payload Check Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:USB:DPOS", RangeTableRanged = taldaria_rngProtocolUSBPayloadPosition, InstrOptions = @"(K60)" };
				// The payload data condition uses its own table, and its default comes from the
				// NqEq enum rather than the shared condition enum used by the other checks.
				// Offsets 45 to 48 therefore mix three value kinds: enum, Int32 and String.
				case 47: return new IVINET.Internal.Attr(647, "Protocol USB Trigger Payload Check Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngNqEq.Generic, NqEq.Equal) { Command = "TRIG{Trigger}:USB:DCON", InstrOptions = @"(K60)" };
				case 48: return new IVINET.Internal.Attr(648, "Protocol USB Trigger Payload Check Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000010") { Command = "TRIG{Trigger}:USB:PATT", InstrOptions = @"(K60)" };
				case 49: return new IVINET.Internal.Attr(649, "Protocol USB Trigger Frame Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WFRN", InstrOptions = @"(K60)" };
				case 50: return new IVINET.Internal.Attr(650, "Protocol USB Trigger Frame Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USB:FCON", InstrOptions = @"(K60)" };
				case 51: return new IVINET.Internal.Attr(651, "Protocol USB Trigger Frame Check Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000001") { Command = "TRIG{Trigger}:USB:FMIN", InstrOptions = @"(K60)" };
				case 52: return new IVINET.Internal.Attr(652, "Protocol USB Trigger Frame Check Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000010") { Command = "TRIG{Trigger}:USB:FMAX", InstrOptions = @"(K60)" };
				case 53: return new IVINET.Internal.Attr(653, "Protocol USB Trigger SC Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WSTC", InstrOptions = @"(K60)" };
				case 54: return new IVINET.Internal.Attr(654, "Protocol USB Trigger SC Check Start Complete", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolUSBSCCheckStartComplete.Generic, ProtocolUSBSCCheckStartComplete.CompleteSplit) { Command = "TRIG{Trigger}:USB:STCO", InstrOptions = @"(K60)" };
				case 55: return new IVINET.Internal.Attr(655, "Protocol USB Trigger Port Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WPOR", InstrOptions = @"(K60)" };
				case 56: return new IVINET.Internal.Attr(656, "Protocol USB Trigger Port Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USB:PCON", InstrOptions = @"(K60)" };
				case 57: return new IVINET.Internal.Attr(657, "Protocol USB Trigger Port Check Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0000001") { Command = "TRIG{Trigger}:USB:PMIN", InstrOptions = @"(K60)" };
				case 58: return new IVINET.Internal.Attr(658, "Protocol USB Trigger Port Check Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0000010") { Command = "TRIG{Trigger}:USB:PMAX", InstrOptions = @"(K60)" };
				case 59: return new IVINET.Internal.Attr(659, "Protocol USB Trigger SEU Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WSEU", InstrOptions = @"(K60)" };
				case 60: return new IVINET.Internal.Attr(660, "Protocol USB Trigger SEU Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USB:SCON", InstrOptions = @"(K60)" };
				case 61: return new IVINET.Internal.Attr(661, "Protocol USB Trigger SEU Check Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"01") { Command = "TRIG{Trigger}:USB:SMIN", InstrOptions = @"(K60)" };
				case 62: return new IVINET.Internal.Attr(662, "Protocol USB Trigger SEU Check Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"10") { Command = "TRIG{Trigger}:USB:SMAX", InstrOptions = @"(K60)" };
				case 63: return new IVINET.Internal.Attr(663, "Protocol USB Trigger ET Check", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:USB:WETC", InstrOptions = @"(K60)" };
				case 64: return new IVINET.Internal.Attr(664, "Protocol USB Trigger ET Check Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USB:TCON", InstrOptions = @"(K60)" };
				case 65: return new IVINET.Internal.Attr(665, "Protocol USB Trigger ET Check Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"01") { Command = "TRIG{Trigger}:USB:TMIN", InstrOptions = @"(K60)" };
				case 66: return new IVINET.Internal.Attr(666, "Protocol USB Trigger ET Check Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"10") { Command = "TRIG{Trigger}:USB:TMAX", InstrOptions = @"(K60)" };
				// Offsets 67 to 75 carry the option tag K63. Only the packet type and the
				// per-field attributes in this group set callbacks. The type selector keeps the
				// default behaviour with the command template alone.
				case 67: return new IVINET.Internal.Attr(667, "USB PD Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngUSBPDTriggerType.Generic, USBPDTriggerType.Start) { Command = "TRIG{Trigger}:USBP:TYPE", InstrOptions = @"(K63)" };
				// This attribute's command has no {FieldNumber} placeholder, and it sets a read
				// callback named taldaria_empty_ReadCallback but no write callback. Its read path
				// therefore differs from the plain attributes around it, while writes use the
				// default path.
				case 68: return new IVINET.Internal.Attr(668, "USB PD Trigger Packet Type", IVINET.Internal.AttrAccess.ReadWrite,  TaldaRia_rngUSBPDPacketType.Generic, USBPDPacketType.Control) { Command = "TRIG{Trigger}:USBP:FRAM:SEL", ReadCallback = taldaria_empty_ReadCallback, InstrOptions = @"(K63)" };
				// Offsets 69 to 75 are the only commands here with a second placeholder,
				// {FieldNumber}, alongside {Trigger}. Each of them sets both a read and a write
				// callback. The enum-valued and Int32 attributes use the Int32-named pair, and the
				// two String attributes use the String-named pair. A new field-level attribute
				// should follow the pairing used by its neighbours of the same data type.
				case 69: return new IVINET.Internal.Attr(669, "USB PD Trigger Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:DOP", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = @"(K63)" };
				case 70: return new IVINET.Internal.Attr(670, "USB PD Trigger Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"XXXXXX00") { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:DMIN", ReadCallback = taldaria_FormatUSBPDPacketTypeString_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeString_WriteCallback, InstrOptions = @"(K63)" };
				case 71: return new IVINET.Internal.Attr(671, "USB PD Trigger Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"00000000") { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:DMAX", ReadCallback = taldaria_FormatUSBPDPacketTypeString_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeString_WriteCallback, InstrOptions = @"(K63)" };
				case 72: return new IVINET.Internal.Attr(672, "USB PD Trigger Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngUSB31Gen1IndexCondition.Generic, USB31Gen1IndexCondition.InRange) { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:IOP", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = @"(K63)" };
				// The index Min and Max default to 1 and 2, so a freshly created pair starts with
				// Min below Max.
				case 73: return new IVINET.Internal.Attr(673, "USB PD Trigger Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:IMIN", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = @"(K63)" };
				case 74: return new IVINET.Internal.Attr(674, "USB PD Trigger Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:IMAX", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = @"(K63)" };
				case 75: return new IVINET.Internal.Attr(675, "USB PD Trigger Bit State", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngBitState.Generic, BitState.One) { Command = "TRIG{Trigger}:USBP:FRAM:FIEL{FieldNumber}:BIT", ReadCallback = taldaria_FormatUSBPDPacketTypeInt32_ReadCallback, WriteCallback = taldaria_FormatUSBPDPacketTypeInt32_WriteCallback, InstrOptions = @"(K63)" };
				// Offsets 76 to 81 share the CMSB command prefix. The word length at offset 81
				// extends that prefix with an NRZ segment.
				case 76: return new IVINET.Internal.Attr(676, "Manchester NRZ Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngTriggerManchesterNRZType.Generic, TriggerManchesterNRZType.Start) { Command = "TRIG{Trigger}:CMSB:TYPE", InstrOptions = @"(K50)" };
				case 77: return new IVINET.Internal.Attr(677, "Manchester NRZ Trigger Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:CMSB:PATT", InstrOptions = @"(K50)" };
				case 78: return new IVINET.Internal.Attr(678, "Manchester NRZ Trigger Index Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolDataIndexOperator.Generic, ProtocolDataIndexOperator.Equal) { Command = "TRIG{Trigger}:CMSB:ICON", InstrOptions = @"(K50)" };
				// The index min and max share TaldaRia_rngManchesterNRZTriggerIndex. Their defaults
				// of 0 and 65535 form the widest span that the index condition at 78 can compare
				// against.
				case 79: return new IVINET.Internal.Attr(679, "Manchester NRZ Trigger Index Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "TRIG{Trigger}:CMSB:IMIN", RangeTableRanged = TaldaRia_rngManchesterNRZTriggerIndex, InstrOptions = @"(K50)" };
				case 80: return new IVINET.Internal.Attr(680, "Manchester NRZ Trigger Index Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 65535) { Command = "TRIG{Trigger}:CMSB:IMAX", RangeTableRanged = TaldaRia_rngManchesterNRZTriggerIndex };
				// The word length is range-checked against TaldaRia_rngNRZTriggerWordLength, and
				// its default of 8 has to lie inside that table.
				case 81: return new IVINET.Internal.Attr(681, "NRZ Trigger Word Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8) { Command = "TRIG{Trigger}:CMSB:NRZ:WRDL", RangeTableRanged = TaldaRia_rngNRZTriggerWordLength, InstrOptions = @"(K50)" };
				// Offsets 82 to 99 carry the option tag K10. They fall into two halves that mirror
				// each other. The transmission sequence attributes use the codes TTYP, STAT, TDCN,
				// TDMN and TDMX, and the serial message attributes use STYP, SIDT, SICN, SIMN,
				// SIMX, SDCN, SDMN and SDMX. The condition attributes in both halves share the
				// protocol trigger condition table used elsewhere in this block.
				case 82: return new IVINET.Internal.Attr(682, "SENT Trigger Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSENTTriggerType.Generic, SENTTriggerType.Calibration) { Command = "TRIG{Trigger}:SENT:TYPE", InstrOptions = @"(K10)" };
				case 83: return new IVINET.Internal.Attr(683, "SENT Trigger Transmission Sequence Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSENTTriggerTSType.Generic, SENTTriggerTSType.Status) { Command = "TRIG{Trigger}:SENT:TTYP", InstrOptions = @"(K10)" };
				case 84: return new IVINET.Internal.Attr(684, "SENT Trigger Transmission Sequence Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:STAT", InstrOptions = @"(K10)" };
				case 85: return new IVINET.Internal.Attr(685, "SENT Trigger Transmission Sequence Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:SENT:TDCN", InstrOptions = @"(K10)" };
				case 86: return new IVINET.Internal.Attr(686, "SENT Trigger Transmission Sequence Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:TDMN", InstrOptions = @"(K10)" };
				case 87: return new IVINET.Internal.Attr(687, "SENT Trigger Transmission Sequence Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:TDMX", InstrOptions = @"(K10)" };
				// The ID type attribute pairs the table TaldaRia_rngSENTIDType with a default from
				// the enum SENTFrameIDType. A table's name and its default's enum need not match,
				// so both must be checked together when either one is changed.
				case 88: return new IVINET.Internal.Attr(688, "SENT Trigger Serial Message Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSENTTriggerSMType.Generic, SENTTriggerSMType.ID) { Command = "TRIG{Trigger}:SENT:STYP", InstrOptions = @"(K10)" };
				case 89: return new IVINET.Internal.Attr(689, "SENT Trigger Serial Message ID Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSENTIDType.Generic, SENTFrameIDType.B4) { Command = "TRIG{Trigger}:SENT:SIDT", InstrOptions = @"(K10)" };
				case 90: return new IVINET.Internal.Attr(690, "SENT Trigger Serial Message ID Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:SENT:SICN", InstrOptions = @"(K10)" };
				case 91: return new IVINET.Internal.Attr(691, "SENT Trigger Serial Message ID Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:SIMN", InstrOptions = @"(K10)" };
				case 92: return new IVINET.Internal.Attr(692, "SENT Trigger Serial Message ID Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:SIMX", InstrOptions = @"(K10)" };
				case 93: return new IVINET.Internal.Attr(693, "SENT Trigger Serial Message Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal) { Command = "TRIG{Trigger}:SENT:SDCN", InstrOptions = @"(K10)" };
				case 94: return new IVINET.Internal.Attr(694, "SENT Trigger Serial Message Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:SDMN", InstrOptions = @"(K10)" };
				case 95: return new IVINET.Internal.Attr(695, "SENT Trigger Serial Message Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"0") { Command = "TRIG{Trigger}:SENT:SDMX", InstrOptions = @"(K10)" };
				// Offsets 96 to 99 close the block with four Boolean error flags that default to
				// false. The RFFE error flags at the start of the block default to true, so the
				// two groups do not share a default value.
				case 96: return new IVINET.Internal.Attr(696, "Protocol SENT Trigger Form Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:SENT:FORM", InstrOptions = @"(K10)" };
				case 97: return new IVINET.Internal.Attr(697, "Protocol SENT Trigger Calibration Pulse Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:SENT:PULS", InstrOptions = @"(K10)" };
				case 98: return new IVINET.Internal.Attr(698, "Protocol SENT Trigger Pulse Period Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:SENT:PPER", InstrOptions = @"(K10)" };
				case 99: return new IVINET.Internal.Attr(699, "Protocol SENT Trigger CRC Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG{Trigger}:SENT:CRC", InstrOptions = @"(K10)" };
			}
			// Reached only when the offset matched no case. The message quotes the original ID,
			// not the offset, so a request for 700 reports ID 700. A plain System.Exception is
			// thrown, so a caller must catch Exception itself or a base type of it. New IDs in
			// this block need a new case, or they end up here.
			throw new System.Exception(string.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
		}
    }
}
