/*
 * Builds the attribute descriptors for IDs 600 through 699 as one slice of the partial CoreEx
 * class. _CreateAttr_0600_0699 takes an ID and returns a freshly built IVINET.Internal.Attr
 * holding its display name, its data type or range table, its access mode, its default value and
 * its instrument command text. The IDs run in consecutive blocks: LIN and CAN search settings,
 * MILSTD and ARINC429 search settings, serial bus display and decode settings, I2C frame and byte
 * results read through callbacks, and the first SPI setting. Option and model limits are attached
 * block by block through InstrOptions and InstrModels. Nothing is cached between calls, and an ID
 * outside the span throws.
 */
using System;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a new Attr object for the given attribute ID.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0600_0699(long id)
        {
            // Switches on the long ID; the int case labels widen to long, so 600L matches case
            // 600. Every ID from 600 to 699 has its own case, so only IDs outside that span reach
            // the default. Each case builds a new Attr on every call, so two calls for the same ID
            // yield separate objects, and changing one leaves the other as built.
            switch (id)
            {
                // Search trigger hysteresis is a Real64 defaulting to 0.2. Its command carries a
                // {Channel} placeholder rather than {SerialBus}, and unlike the LIN and CAN cases
                // that follow it has no InstrOptions limit.
                case 600: return new IVINET.Internal.Attr(600, "Search Trigger Pattern Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2) { Command = "SEAR:TRIG:PATT:LEV{Channel}:DELT" };
                // From here through 623 every LIN and CAN search setting carries InstrOptions
                // "(K3)". Enum-valued attributes use the other constructor shape: no AttrDataType,
                // but the range table's Generic member followed by a default of the matching enum
                // type cast to Enum.
                case 601: return new IVINET.Internal.Attr(601, "Protocol LIN Search Event", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolSearchEvent.Generic, (Enum)SearchEvent.Frame) { Command = "SEAR:PROT:LIN:COND", InstrOptions = "(K3)" };
                // LIN frame setup has its own table and defaults to LINSearchFrameSetup.Start; the
                // CAN frame setup at 612 uses a separate table and enum, so the two are kept
                // apart.
                case 602: return new IVINET.Internal.Attr(602, "Protocol LIN Search Frame Setup", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolLINSearchFrameSetup.Generic, (Enum)LINSearchFrameSetup.Start) { Command = "SEAR:PROT:LIN:FRAM", InstrOptions = "(K3)" };
                // The LIN ID condition defaults to Equal, and the ID pattern it goes with is the
                // String attribute 605.
                case 603: return new IVINET.Internal.Attr(603, "Protocol LIN Search Condition ID", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, (Enum)ProtocolCondition.Equal) { Command = "SEAR:PROT:LIN:ICON", InstrOptions = "(K3)" };
                case 604: return new IVINET.Internal.Attr(604, "Protocol LIN Search Condition Data", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, (Enum)ProtocolCondition.Equal) { Command = "SEAR:PROT:LIN:DCON", InstrOptions = "(K3)" };
                // Patterns are plain String attributes with no range table, so this descriptor
                // sets no check on their text; the default is kept exactly as written.
                case 605: return new IVINET.Internal.Attr(605, "Protocol LIN Search ID Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXX") { Command = "SEAR:PROT:LIN:IDEN", InstrOptions = "(K3)" };
                // RangeTableRanged checks the data length against
                // weldatro_rngProtocolLINDataLength. The default of 1 has to stay inside that
                // table.
                case 606: return new IVINET.Internal.Attr(606, "Protocol LIN Search Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SEAR:PROT:LIN:DLEN", RangeTableRanged = weldatro_rngProtocolLINDataLength, InstrOptions = "(K3)" };
                // Like the ID pattern, the LIN data pattern is a free String with no range table;
                // the CAN data pattern at 619 uses the same default text.
                case 607: return new IVINET.Internal.Attr(607, "Protocol LIN Search Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") { Command = "SEAR:PROT:LIN:DATA", InstrOptions = "(K3)" };
                // The three LIN error flags, 608 to 610, are independent Boolean switches, each
                // defaulting to false and each sent through its own LIN command.
                case 608: return new IVINET.Internal.Attr(608, "Protocol LIN Search Error Checksum", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:LIN:CHKS", InstrOptions = "(K3)" };
                case 609: return new IVINET.Internal.Attr(609, "Protocol LIN Search Error Parity", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:LIN:IPER", InstrOptions = "(K3)" };
                case 610: return new IVINET.Internal.Attr(610, "Protocol LIN Search Error Sync", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:LIN:SYER", InstrOptions = "(K3)" };
                // The CAN block from 611 to 623 follows the LIN block: event, frame setup,
                // conditions, patterns, data length and error flags, all under InstrOptions
                // "(K3)", with frame type and ID type added.
                case 611: return new IVINET.Internal.Attr(611, "Protocol CAN Search Event", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolSearchEvent.Generic, (Enum)SearchEvent.Frame) { Command = "SEAR:PROT:CAN:COND", InstrOptions = "(K3)" };
                case 612: return new IVINET.Internal.Attr(612, "Protocol CAN Search Frame Setup", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCANSearchFrameSetup.Generic, (Enum)CANSearchFrameSetup.Sof) { Command = "SEAR:PROT:CAN:FRAM", InstrOptions = "(K3)" };
                // Frame type and ID type exist only in the CAN block, so the LIN and CAN IDs do
                // not line up one to one; keep that in mind when mapping one block onto the other.
                case 613: return new IVINET.Internal.Attr(613, "Protocol CAN Search Frame Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCANSearchFrameType.Generic, (Enum)CANSearchFrameType.Data) { Command = "SEAR:PROT:CAN:FTYP", InstrOptions = "(K3)" };
                // The CAN ID type defaults to CANIDType.B11 from weldatro_rngProtocolCANIDType.
                case 614: return new IVINET.Internal.Attr(614, "Protocol CAN Search ID Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCANIDType.Generic, (Enum)CANIDType.B11) { Command = "SEAR:PROT:CAN:ITYP", InstrOptions = "(K3)" };
                case 615: return new IVINET.Internal.Attr(615, "Protocol CAN Search Condition ID", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, (Enum)ProtocolCondition.Equal) { Command = "SEAR:PROT:CAN:ICON", InstrOptions = "(K3)" };
                // The ID condition and the data condition share weldatro_rngProtocolCondition. The
                // same applies to the LIN pair above.
                case 616: return new IVINET.Internal.Attr(616, "Protocol CAN Search Condition Data", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, (Enum)ProtocolCondition.Equal) { Command = "SEAR:PROT:CAN:DCON", InstrOptions = "(K3)" };
                // The CAN ID pattern is a String with no range table; its default differs from the
                // LIN ID pattern's.
                case 617: return new IVINET.Internal.Attr(617, "Protocol CAN Search ID Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX") { Command = "SEAR:PROT:CAN:IDEN", InstrOptions = "(K3)" };
                // The CAN data length is checked against its own table,
                // weldatro_rngProtocolCANDataLength, not the LIN one. Keep the default of 1 inside
                // that table too.
                case 618: return new IVINET.Internal.Attr(618, "Protocol CAN Search Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SEAR:PROT:CAN:DLEN", RangeTableRanged = weldatro_rngProtocolCANDataLength, InstrOptions = "(K3)" };
                case 619: return new IVINET.Internal.Attr(619, "Protocol CAN Search Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") { Command = "SEAR:PROT:CAN:DATA", InstrOptions = "(K3)" };
                // The CAN error flags, 620 to 623, follow the LIN flags: four Boolean toggles
                // defaulting to false, each with its own CAN command.
                case 620: return new IVINET.Internal.Attr(620, "Protocol CAN Search Error CRC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:CAN:CRC", InstrOptions = "(K3)" };
                case 621: return new IVINET.Internal.Attr(621, "Protocol CAN Search Error Stuffing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:CAN:BITS", InstrOptions = "(K3)" };
                case 622: return new IVINET.Internal.Attr(622, "Protocol CAN Search Error Form", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:CAN:FORM", InstrOptions = "(K3)" };
                case 623: return new IVINET.Internal.Attr(623, "Protocol CAN Search Error Ack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SEAR:PROT:CAN:ACK", InstrOptions = "(K3)" };
                // From 624 to 666 the MILSTD and ARINC429 search settings carry InstrModels
                // "RTM|RTA" instead of InstrOptions. Their commands are fixed strings with no
                // {Channel} or {SerialBus} placeholder.
                case 624: return new IVINET.Internal.Attr(624, "MILSTD Search Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDSearchCondition.Generic, (Enum)MILSTDSearchCondition.WordStart) { Command = "SEAR:PROT:MILS:COND", InstrModels = "RTM|RTA" };
                case 625: return new IVINET.Internal.Attr(625, "MILSTD Search Word Start", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDSearchWordStart.Generic, (Enum)MILSTDSearchWordStart.Status) { Command = "SEAR:PROT:MILS:WST", InstrModels = "RTM|RTA" };
                case 626: return new IVINET.Internal.Attr(626, "MILSTD Search Error", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDSearchError.Generic, (Enum)MILSTDSearchError.Synchronization) { Command = "SEAR:PROT:MILS:ERR", InstrModels = "RTM|RTA" };
                // Transmission type defaults to MILSTDTransmissionType.BCRT; the direction
                // attribute that follows has the table and enum naming noted above it.
                case 627: return new IVINET.Internal.Attr(627, "MILSTD Search Transmission Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDTransmissionType.Generic, (Enum)MILSTDTransmissionType.BCRT) { Command = "SEAR:PROT:MILS:TTYP", InstrModels = "RTM|RTA" };
                // The range table weldatro_rngMILSTDDirection and the default's enum type,
                // MILSTDTransmissionDirection, differ in name. Keep both as they stand when
                // editing.
                case 628: return new IVINET.Internal.Attr(628, "MILSTD Search Command Data Direction", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDDirection.Generic, (Enum)MILSTDTransmissionDirection.Transmit) { Command = "SEAR:PROT:MILS:TRM", InstrModels = "RTM|RTA" };
                // RT address, sub address, word count and data each come as a condition plus a
                // minimum and a maximum. The RT address and word conditions default to Off; the
                // sub address and data conditions default to Equal.
                case 629: return new IVINET.Internal.Attr(629, "MILSTD Search RT Address Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, (Enum)MILSTDCondition.Off) { Command = "SEAR:PROT:MILS:RTAD:COND", InstrModels = "RTM|RTA" };
                // Address minimum and maximum are String patterns, not numbers, so no numeric
                // range check is attached to them here.
                case 630: return new IVINET.Internal.Attr(630, "MILSTD Search RT Address Minimum", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "X1XXX") { Command = "SEAR:PROT:MILS:RTAD:MIN", InstrModels = "RTM|RTA" };
                case 631: return new IVINET.Internal.Attr(631, "MILSTD Search RT Address Maximum", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "X0XXX") { Command = "SEAR:PROT:MILS:RTAD:MAX", InstrModels = "RTM|RTA" };
                case 632: return new IVINET.Internal.Attr(632, "MILSTD Search Sub Address Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, (Enum)MILSTDCondition.Equal) { Command = "SEAR:PROT:MILS:SADD:COND", InstrModels = "RTM|RTA" };
                case 633: return new IVINET.Internal.Attr(633, "MILSTD Search Sub Address Minimum", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "X0XXX") { Command = "SEAR:PROT:MILS:SADD:MIN", InstrModels = "RTM|RTA" };
                case 634: return new IVINET.Internal.Attr(634, "MILSTD Search Sub Address Maximum", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "X0XXX") { Command = "SEAR:PROT:MILS:SADD:MAX", InstrModels = "RTM|RTA" };
                // Sub address pairs the table weldatro_rngMILSTDSubAddress with a default of
                // MILSTDTriggerSubAddress.A0, another case where the table name and the enum name
                // differ; keep both as written.
                case 635: return new IVINET.Internal.Attr(635, "MILSTD Search Sub Address", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDSubAddress.Generic, (Enum)MILSTDTriggerSubAddress.A0) { Command = "SEAR:PROT:MILS:SADD:MCAD", InstrModels = "RTM|RTA" };
                case 636: return new IVINET.Internal.Attr(636, "MILSTD Search Word Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, (Enum)MILSTDCondition.Off) { Command = "SEAR:PROT:MILS:WCO:COND", InstrModels = "RTM|RTA" };
                // Word minimum and maximum are Int32 values defaulting to 0 with no
                // RangeTableRanged, unlike the LIN and CAN data lengths, so no range table is
                // attached to either.
                case 637: return new IVINET.Internal.Attr(637, "MILSTD Search Word Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SEAR:PROT:MILS:WCO:MIN", InstrModels = "RTM|RTA" };
                case 638: return new IVINET.Internal.Attr(638, "MILSTD Search Word Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SEAR:PROT:MILS:WCO:MAX", InstrModels = "RTM|RTA" };
                // Mode code defaults to MILSTDCodeType.DBControl from weldatro_rngMILSTDCodeType.
                case 639: return new IVINET.Internal.Attr(639, "MILSTD Search Command Mode Code", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDCodeType.Generic, (Enum)MILSTDCodeType.DBControl) { Command = "SEAR:PROT:MILS:MCOD", InstrModels = "RTM|RTA" };
                // The eight status bit attributes, 640 to 647, all share weldatro_rngStatus and
                // default to Status.StatusX; they differ only in display name and in the last part
                // of the STAT command.
                case 640: return new IVINET.Internal.Attr(640, "MILSTD Search Received Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:BCR", InstrModels = "RTM|RTA" };
                case 641: return new IVINET.Internal.Attr(641, "MILSTD Search Busy Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:BUSY", InstrModels = "RTM|RTA" };
                case 642: return new IVINET.Internal.Attr(642, "MILSTD Search Bus Control Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:DBC", InstrModels = "RTM|RTA" };
                case 643: return new IVINET.Internal.Attr(643, "MILSTD Search Instrumentation Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:INST", InstrModels = "RTM|RTA" };
                case 644: return new IVINET.Internal.Attr(644, "MILSTD SearchMessage Error Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:MERR", InstrModels = "RTM|RTA" };
                case 645: return new IVINET.Internal.Attr(645, "MILSTD Search Service Request Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:SREQ", InstrModels = "RTM|RTA" };
                case 646: return new IVINET.Internal.Attr(646, "MILSTD Search Subsystem Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:SUBS", InstrModels = "RTM|RTA" };
                case 647: return new IVINET.Internal.Attr(647, "MILSTD Search Terminal Bit Status", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngStatus.Generic, (Enum)Status.StatusX) { Command = "SEAR:PROT:MILS:STAT:TERM", InstrModels = "RTM|RTA" };
                // The data condition defaults to Equal and governs the data minimum and maximum,
                // which are String patterns.
                case 648: return new IVINET.Internal.Attr(648, "MILSTD Search Data Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, (Enum)MILSTDCondition.Equal) { Command = "SEAR:PROT:MILS:DATA:COND", InstrModels = "RTM|RTA" };
                case 649: return new IVINET.Internal.Attr(649, "MILSTD Search Data Minimum", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXX") { Command = "SEAR:PROT:MILS:DATA:MIN", InstrModels = "RTM|RTA" };
                case 650: return new IVINET.Internal.Attr(650, "MILSTD Search Data Maximum", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXX") { Command = "SEAR:PROT:MILS:DATA:MAX", InstrModels = "RTM|RTA" };
                // Data offset defaults to 0 and offset words to 1; both are plain Int32 attributes
                // with no range table.
                case 651: return new IVINET.Internal.Attr(651, "MILSTD Search Data Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SEAR:PROT:MILS:DATA:OFFS", InstrModels = "RTM|RTA" };
                case 652: return new IVINET.Internal.Attr(652, "MILSTD Search Data Offset Words", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SEAR:PROT:MILS:DATA:WORD", InstrModels = "RTM|RTA" };
                // The ARINC429 block, 653 to 666, uses Trigger-named enums for several defaults,
                // as in weldatro_rngARINC429Type paired with ARINC429TriggerType; each table and
                // enum pairing must be kept as it stands.
                case 653: return new IVINET.Internal.Attr(653, "Protocol ARINC429 Search Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngARINC429Type.Generic, (Enum)ARINC429TriggerType.Word) { Command = "SEAR:PROT:ARIN:COND", InstrModels = "RTM|RTA" };
                case 654: return new IVINET.Internal.Attr(654, "Protocol ARINC429 Search Word Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngARINC429WordType.Generic, (Enum)ARINC429TriggerWordType.Start) { Command = "SEAR:PROT:ARIN:WORD", InstrModels = "RTM|RTA" };
                // The ARINC429 error search defaults to ARINC429Error.Any.
                case 655: return new IVINET.Internal.Attr(655, "Protocol ARINC429 Search Error", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngARINC429Error.Generic, (Enum)ARINC429Error.Any) { Command = "SEAR:PROT:ARIN:ERR", InstrModels = "RTM|RTA" };
                // The label and data conditions, 656 and 659, share
                // weldatro_rngProtocolARINC429Operator, and both default to
                // ProtocolARINC429LabelOperator.NotEqual, the data condition included.
                case 656: return new IVINET.Internal.Attr(656, "Protocol ARINC429 Search Label Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolARINC429Operator.Generic, (Enum)ProtocolARINC429LabelOperator.NotEqual) { Command = "SEAR:PROT:ARIN:LAB:COND", InstrModels = "RTM|RTA" };
                // The label minimum and maximum default to a different text from the data minimum
                // and maximum at 660 and 661; all four are String attributes with no range table.
                case 657: return new IVINET.Internal.Attr(657, "Protocol ARINC429 Search Label Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000") { Command = "SEAR:PROT:ARIN:LAB:MIN", InstrModels = "RTM|RTA" };
                case 658: return new IVINET.Internal.Attr(658, "Protocol ARINC429 Search Label Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000") { Command = "SEAR:PROT:ARIN:LAB:MAX", InstrModels = "RTM|RTA" };
                case 659: return new IVINET.Internal.Attr(659, "Protocol ARINC429 Search Data Pattern Condition", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolARINC429Operator.Generic, (Enum)ProtocolARINC429LabelOperator.NotEqual) { Command = "SEAR:PROT:ARIN:DATA:COND", InstrModels = "RTM|RTA" };
                case 660: return new IVINET.Internal.Attr(660, "Protocol ARINC429 Search Data Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXX") { Command = "SEAR:PROT:ARIN:DATA:MIN", InstrModels = "RTM|RTA" };
                case 661: return new IVINET.Internal.Attr(661, "Protocol ARINC429 Search Data Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXX") { Command = "SEAR:PROT:ARIN:DATA:MAX", InstrModels = "RTM|RTA" };
                // Data offset defaults to 0 and data size to 1, both Int32 with no range table.
                case 662: return new IVINET.Internal.Attr(662, "Protocol ARINC429 Search Data Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SEAR:PROT:ARIN:DATA:OFFS", InstrModels = "RTM|RTA" };
                case 663: return new IVINET.Internal.Attr(663, "Protocol ARINC429 Search Data Size", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SEAR:PROT:ARIN:DATA:SIZE", InstrModels = "RTM|RTA" };
                // Data format defaults to ProtocolARINC429DataFormat.Data.
                case 664: return new IVINET.Internal.Attr(664, "Protocol ARINC429 Search Data Format", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolARINC429DataFormat.Generic, (Enum)ProtocolARINC429DataFormat.Data) { Command = "SEAR:PROT:ARIN:FORM", InstrModels = "RTM|RTA" };
                // SDI and SSM share the weldatro_rngARINCSsmSdi table and its ANY default.
                case 665: return new IVINET.Internal.Attr(665, "Protocol ARINC429 Search SDI", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngARINCSsmSdi.Generic, (Enum)TriggerARINCSsmSdi.ANY) { Command = "SEAR:PROT:ARIN:SDI", InstrModels = "RTM|RTA" };
                case 666: return new IVINET.Internal.Attr(666, "Protocol ARINC429 Search SSM", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngARINCSsmSdi.Generic, (Enum)TriggerARINCSsmSdi.ANY) { Command = "SEAR:PROT:ARIN:SSM", InstrModels = "RTM|RTA" };
                // From 667 on, commands start with BUS{SerialBus}, leaving the bus number as a
                // placeholder in the command text. These cases attach no InstrOptions or
                // InstrModels.
                case 667: return new IVINET.Internal.Attr(667, "Protocol Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:STAT" };
                // Protocol type defaults to ProtocolType.Parallel.
                case 668: return new IVINET.Internal.Attr(668, "Protocol Type", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolType.Generic, (Enum)ProtocolType.Parallel) { Command = "BUS{SerialBus}:TYPE" };
                // This is the only WriteOnly attribute in the range, and its command has no "?".
                // The String default is "MYTABLE".
                case 669: return new IVINET.Internal.Attr(669, "Bus Save Decoded Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "MYTABLE") { Command = "BUS{SerialBus}:LIST:SAVE" };
                // Read-only attributes here pair AttrAccess.ReadOnly with a command ending in "?",
                // and read-write ones have no "?". The "list" text is only this descriptor's
                // default value.
                case 670: return new IVINET.Internal.Attr(670, "Protocol Content", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list") { Command = "BUS{SerialBus}:LIST?" };
                // Display format defaults to ProtocolFormat.Hex and display height, next, to
                // ProtocolHeight.Medium.
                case 671: return new IVINET.Internal.Attr(671, "Protocol Display Format", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolFormat.Generic, (Enum)ProtocolFormat.Hex) { Command = "BUS{SerialBus}:FORM" };
                case 672: return new IVINET.Internal.Attr(672, "Protocol Display Height", IVINET.Internal.AttrAccess.ReadWrite, weldatro_rngProtocolHeight.Generic, (Enum)ProtocolHeight.Medium) { Command = "BUS{SerialBus}:DSIZ" };
                // Display lines is one of only two Boolean attributes in this range that default
                // to true; the other is the byte enabled flag at 696.
                case 673: return new IVINET.Internal.Attr(673, "Protocol Display Lines", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "BUS{SerialBus}:DSIG" };
                // The vertical position is checked against weldatro_rngProtocolVertical. The
                // negative default of -3.5 has to fall inside that table's range.
                case 674: return new IVINET.Internal.Attr(674, "Protocol Display Vertical", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -3.5) { Command = "BUS{SerialBus}:POS", RangeTableRanged = weldatro_rngProtocolVertical };
                case 675: return new IVINET.Internal.Attr(675, "Protocol Display Results", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "BUS{SerialBus}:RES" };
                // The I2C clock and data sources, and the SPI clock source at 699, use
                // WeldaTro_rngChannelAndDigitalSource, whose prefix is capitalised differently
                // from the other tables. C# identifiers are case-sensitive, so it must be written
                // exactly so.
                case 676: return new IVINET.Internal.Attr(676, "Protocol I2C Clock Source", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngChannelAndDigitalSource.Generic, (Enum)ChannelAndDigitalSource.Channel1) { Command = "BUS{SerialBus}:I2C:CLOC:SOUR" };
                case 677: return new IVINET.Internal.Attr(677, "Protocol I2C Data Source", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngChannelAndDigitalSource.Generic, (Enum)ChannelAndDigitalSource.Channel1) { Command = "BUS{SerialBus}:I2C:DATA:SOUR" };
                // Frame count has only the {SerialBus} placeholder and no ReadCallback, unlike the
                // per-frame attributes that follow.
                case 678: return new IVINET.Internal.Attr(678, "Protocol I2C Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:I2C:FCO?" };
                // Selected frame is a ReadWrite Int32 whose Command is null, so it has no
                // instrument command text of its own. Every frame attribute after it has a <Frame>
                // placeholder in its command.
                case 679: return new IVINET.Internal.Attr(679, "Protocol I2C Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null };
                // The per-frame results, 680 to 691, each set a ReadCallback whose suffix matches
                // the kind of value: String for frame data, Real for times, Bool for the address
                // enabled flag, and Int for integers and for enum-valued results.
                case 680: return new IVINET.Internal.Attr(680, "Protocol I2C Frame Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "data") { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:DATA?", ReadCallback = this.weldatro_FormatI2CFrameRepCapString_ReadCallback };
                // Frame status is enum-valued yet uses the Int callback; 684, 685 and 690 do the
                // same, so a new enum-valued frame result here would take the Int callback too.
                case 681: return new IVINET.Internal.Attr(681, "Protocol I2C Frame Status", IVINET.Internal.AttrAccess.ReadOnly, weldatro_rngProtocolI2CFrameState.Generic, (Enum)I2CFrameState.Ok) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:STAT?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                // Frame start and end are Real64 values defaulting to 0.0 and read through the
                // Real callback.
                case 682: return new IVINET.Internal.Attr(682, "Protocol I2C Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:STAR?", ReadCallback = this.weldatro_FormatI2CFrameRepCapReal_ReadCallback };
                case 683: return new IVINET.Internal.Attr(683, "Protocol I2C Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:STOP?", ReadCallback = this.weldatro_FormatI2CFrameRepCapReal_ReadCallback };
                case 684: return new IVINET.Internal.Attr(684, "Protocol I2C Frame Transfer Direction", IVINET.Internal.AttrAccess.ReadOnly, weldatro_rngI2CFrameTransferDirection.Generic, (Enum)I2CFrameTransferDirection.Incomplete) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ACC?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                case 685: return new IVINET.Internal.Attr(685, "Protocol I2C Frame Address Acknowledge", IVINET.Internal.AttrAccess.ReadOnly, weldatro_rngProtocolAckBit.Generic, (Enum)ProtocolAckBit.Either) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:AACC?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                // Address enabled is a Boolean read through the Bool frame callback, defaulting to
                // false.
                case 686: return new IVINET.Internal.Attr(686, "Protocol I2C Frame Address Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ACOM?", ReadCallback = this.weldatro_FormatI2CFrameRepCapBool_ReadCallback };
                case 687: return new IVINET.Internal.Attr(687, "Protocol I2C Frame Address Start Ack Bit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ADBS?", ReadCallback = this.weldatro_FormatI2CFrameRepCapReal_ReadCallback };
                // Address and address without bit are both Int32 values defaulting to 0, read
                // through the Int callback, and each has its own query.
                case 688: return new IVINET.Internal.Attr(688, "Protocol I2C Frame Address", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ADDR?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                case 689: return new IVINET.Internal.Attr(689, "Protocol I2C Frame Address Without Bit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ADEV?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                case 690: return new IVINET.Internal.Attr(690, "Protocol I2C Frame Address Length", IVINET.Internal.AttrAccess.ReadOnly, weldatro_rngFrameAddressLength.Generic, (Enum)FrameAddressLength.Bit7) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:AMOD?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                case 691: return new IVINET.Internal.Attr(691, "Protocol I2C Frame Address Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:AST?", ReadCallback = this.weldatro_FormatI2CFrameRepCapReal_ReadCallback };
                // Selected byte, like selected frame at 679, has a null Command. The byte
                // attributes from 694 on carry both <Frame> and <Byte> placeholders.
                case 692: return new IVINET.Internal.Attr(692, "Protocol I2C Selected Byte", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = null };
                // Byte count is addressed per frame only, with no <Byte> placeholder, so it uses
                // the frame callback weldatro_FormatI2CFrameRepCapInt_ReadCallback rather than a
                // byte one.
                case 693: return new IVINET.Internal.Attr(693, "Protocol I2C Byte Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BCO?", ReadCallback = this.weldatro_FormatI2CFrameRepCapInt_ReadCallback };
                // From 694 to 698 the FormatI2CFrameByteRepCap callbacks replace the frame ones,
                // to match commands that name both a frame and a byte; the Int, Real and Bool
                // suffixes follow the same rule as for frames.
                case 694: return new IVINET.Internal.Attr(694, "Protocol I2C Byte Ack Bit", IVINET.Internal.AttrAccess.ReadOnly, weldatro_rngProtocolAckBit.Generic, (Enum)ProtocolAckBit.Either) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:ACC?", ReadCallback = this.weldatro_FormatI2CFrameByteRepCapInt_ReadCallback };
                case 695: return new IVINET.Internal.Attr(695, "Protocol I2C Byte Ack Bit Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:ACKS?", ReadCallback = this.weldatro_FormatI2CFrameByteRepCapReal_ReadCallback };
                // Byte enabled defaults to true, unlike the frame address enabled flag at 686,
                // which defaults to false.
                case 696: return new IVINET.Internal.Attr(696, "Protocol I2C Byte Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:COMP?", ReadCallback = this.weldatro_FormatI2CFrameByteRepCapBool_ReadCallback };
                case 697: return new IVINET.Internal.Attr(697, "Protocol I2C Byte Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:STAR?", ReadCallback = this.weldatro_FormatI2CFrameByteRepCapReal_ReadCallback };
                case 698: return new IVINET.Internal.Attr(698, "Protocol I2C Byte Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback = this.weldatro_FormatI2CFrameByteRepCapInt_ReadCallback };
                // SPI clock source uses the same source table and Channel1 default as the I2C
                // sources. It is the last ID this method handles.
                case 699: return new IVINET.Internal.Attr(699, "Protocol SPI Clock Source", IVINET.Internal.AttrAccess.ReadWrite, WeldaTro_rngChannelAndDigitalSource.Generic, (Enum)ChannelAndDigitalSource.Channel1) { Command = "BUS{SerialBus}:SPI:CLOC:SOUR" };


                // Any ID outside 600 to 699, such as 599 or 700, lands here.
                default:
                    // Throws a System.Exception naming this method and the ID; for id 700 the
                    // message reads "_CreateAttr_0600_0699: Unknown attribute ID 700".
                    throw new Exception(string.Format("_CreateAttr_0600_0699: Unknown attribute ID {0}", id));
            }
        }
    }
}
