/*
 * Builds the definition object for one driver attribute whose ID lies from 200 through 299. The
 * range covers UART, LIN, CAN, audio, MILSTD and ARINC429 trigger settings, run and stop actions,
 * acquisition state and waveform export. The one method in this part of CoreEx turns the ID into
 * an index from 0 to 99 by subtracting 200, rejects anything outside that window with an
 * Exception, and picks one of 100 switch cases. Each case builds a fresh Attr on every call, using
 * one of three constructor shapes: value attributes get a data type, ReadWrite access and a
 * default; enumeration attributes get a range table's Generic member and an enum default; action
 * entries get only AttrDataType.None. Object initializers then attach the command text and, where
 * present, a range table, an InstrOptions string, an InstrModels string or the OpcSync flag.
 */
namespace VelreFen.WeldaTro
{
    using System;

    using Ivi.Driver;

    using IVINET;
    using IVINET.Internal;

    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns a new Attr for the given ID and never returns null. An ID from 200 through 299
        /// reaches a case that returns, and any other ID throws a plain System.Exception whose
        /// message includes that ID. A caller that probes IDs outside this window must therefore
        /// catch the exception, because it cannot test the result for null.
        /// </summary>
        private Attr _CreateAttr_0200_0299(long id)
        {
            // Subtracting 200 maps the ID onto the switch labels: ID 200 gives 0, ID 245 gives 45
            // and ID 299 gives 99. The subtraction is done on long, so an ID of 150 gives -50 and
            // an ID of 1000 gives 800, and both fail the bounds check that follows.
            long indexInEnumRange = id - 200;
            // Both bounds are needed because the switch has no default label. In C#'s default
            // unchecked context, an ID of long.MinValue wraps around to a large positive index
            // when 200 is taken off, and the upper bound still rejects it.
            if (indexInEnumRange < 0 || indexInEnumRange > 99)
            {
                // The thrown type is System.Exception itself, not ArgumentException or any other
                // subclass, so a handler that catches only a narrower type will not see it. The
                // same message text is built again after the switch.
                throw new Exception(string.Format("_CreateAttr_0200_0299: Unknown attribute ID {0}", id));
            }

            // All 100 indices from 0 through 99 already have a case, and each case ends in a
            // return. No further ID fits in this range, and a second case with the same label
            // would not compile, so a change here means editing an existing entry.
            switch (indexInEnumRange)
            {
                // The first constructor argument repeats the ID. It must match the case, here 200
                // for index 0, or the definition is stored under the wrong number. The integer
                // length is limited by weldatro_rngUartLength, and its default of 1 has to stay
                // inside that range.
                case 0: // 200 - TrigAUARTPulseWidth
                    // Unlike the LIN, CAN, audio, MILSTD and ARINC429 attributes below, this entry
                    // carries neither an InstrOptions nor an InstrModels string.
                    return new Attr(200, "Protocol UART Trigger Condition Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "TRIG:A:UART:PLEN",
                        RangeTableRanged = weldatro_rngUartLength,
                    };

                // This attribute is an enumeration, not an Int32. Its legal values come from the
                // Generic table of weldatro_rngProtocolLINTriggerMode, and its default is
                // LINTrgMode.Start. The InstrOptions string "(K3)" limits it to instruments that
                // report that option.
                case 1: // 201 - Protocol LIN Trigger Mode
                    // Enumeration attributes use the constructor overload that takes no
                    // AttrDataType. Their set of values comes from the range table's Generic
                    // member, and the enum value after it is the default, so the two arguments
                    // must come from matching tables and enums.
                    return new Attr(201, "Protocol LIN Trigger Mode", AttrAccess.ReadWrite, weldatro_rngProtocolLINTriggerMode.Generic, LINTrgMode.Start)
                    {
                        Command = "TRIG:A:LIN:TYPE",
                        InstrOptions = "(K3)"
                    };

                // The LIN ID and data conditions share the weldatro_rngProtocolCondition table
                // with the CAN conditions at 212 and 213, so a change to that table alters all
                // four attributes. The LIN pair defaults to ProtocolCondition.Equal, while the CAN
                // pair defaults to NotEqual.
                case 2: // 202 - Protocol LIN Trigger Condition ID
                    return new Attr(202, "Protocol LIN Trigger Condition ID", AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, ProtocolCondition.Equal)
                    {
                        Command = "TRIG:A:LIN:ICON",
                        InstrOptions = "(K3)"
                    };

                // The data condition, the data length at 205 and the data pattern at 206 are three
                // separate attributes. Nothing in this method ties the length of the pattern
                // string to the data length value, so the two can be set to disagree.
                case 3: // 203 - Protocol LIN Trigger Condition Data
                    return new Attr(203, "Protocol LIN Trigger Condition Data", AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, ProtocolCondition.Equal)
                    {
                        Command = "TRIG:A:LIN:DCON",
                        InstrOptions = "(K3)"
                    };

                // The default ID pattern is a string of X characters with no range table attached,
                // so nothing in this definition limits its content or length. The LIN data pattern
                // at 206 and the CAN patterns at 215 and 217 use X strings of other lengths, so
                // copying a default from one entry to another changes its width.
                case 4: // 204 - Protocol LIN Trigger ID Pattern
                    return new Attr(204, "Protocol LIN Trigger ID Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXX")
                    {
                        Command = "TRIG:A:LIN:IDEN",
                        InstrOptions = "(K3)"
                    };

                // The data length is checked against weldatro_rngProtocolLINDataLength. The default
                // of 1 must stay a legal value of that table.
                case 5: // 205 - Protocol LIN Trigger Data Length
                    return new Attr(205, "Protocol LIN Trigger Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "TRIG:A:LIN:DLEN",
                        RangeTableRanged = weldatro_rngProtocolLINDataLength,
                        InstrOptions = "(K3)"
                    };

                case 6: // 206 - Protocol LIN Trigger Data Pattern
                    return new Attr(206, "Protocol LIN Trigger Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG:A:LIN:DATA",
                        InstrOptions = "(K3)"
                    };

                // The three LIN error flags at 207 to 209 and the four CAN error flags at 218 to
                // 221 all default to false. The MILSTD and ARINC429 error flags further down
                // default to true instead.
                case 7: // 207 - Protocol LIN Trigger Error Checksum
                    return new Attr(207, "Protocol LIN Trigger Error Checksum", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:LIN:CHKS",
                        InstrOptions = "(K3)"
                    };

                case 8: // 208 - Protocol LIN Trigger Error Parity
                    return new Attr(208, "Protocol LIN Trigger Error Parity", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:LIN:IPER",
                        InstrOptions = "(K3)"
                    };

                case 9: // 209 - Protocol LIN Trigger Error Sync
                    return new Attr(209, "Protocol LIN Trigger Error Sync", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:LIN:SYER",
                        InstrOptions = "(K3)"
                    };

                // The CAN trigger mode follows the shape of the LIN mode at 201. It uses its own
                // table, weldatro_rngProtocolCANTriggerMode, with a default of CANTrgMode.Start
                // and the same "(K3)" option string.
                case 10: // 210 - Protocol CAN Trigger Mode
                    return new Attr(210, "Protocol CAN Trigger Mode", AttrAccess.ReadWrite, weldatro_rngProtocolCANTriggerMode.Generic, CANTrgMode.Start)
                    {
                        Command = "TRIG:A:CAN:TYPE",
                        InstrOptions = "(K3)"
                    };

                // This entry sets no InstrOptions, so among the CAN attributes 210 to 221 it is
                // the only one without the "(K3)" option string. Every LIN attribute from 201 to
                // 209 carries that string.
                case 11: // 211 - Protocol CAN Trigger Frame Type
                    return new Attr(211, "Protocol CAN Trigger Frame Type", AttrAccess.ReadWrite, weldatro_rngProtocolCANTriggerFrameType.Generic, CANTrgFrameType.Data)
                    {
                        Command = "TRIG:A:CAN:FTYP"
                    };

                case 12: // 212 - Protocol CAN Trigger Condition ID
                    return new Attr(212, "Protocol CAN Trigger Condition ID", AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, ProtocolCondition.NotEqual)
                    {
                        Command = "TRIG:A:CAN:ICON",
                        InstrOptions = "(K3)"
                    };

                case 13: // 213 - Protocol CAN Trigger Condition Data
                    return new Attr(213, "Protocol CAN Trigger Condition Data", AttrAccess.ReadWrite, weldatro_rngProtocolCondition.Generic, ProtocolCondition.NotEqual)
                    {
                        Command = "TRIG:A:CAN:DCON",
                        InstrOptions = "(K3)"
                    };

                case 14: // 214 - Protocol CAN Trigger ID Type
                    return new Attr(214, "Protocol CAN Trigger ID Type", AttrAccess.ReadWrite, weldatro_rngProtocolCANIDType.Generic, CANIDType.B11)
                    {
                        Command = "TRIG:A:CAN:ITYP",
                        InstrOptions = "(K3)"
                    };

                case 15: // 215 - Protocol CAN Trigger ID Pattern
                    // The CAN ID pattern has no range table, and nothing here links its length to
                    // the ID type chosen at 214, whose default is CANIDType.B11. A pattern and an
                    // ID type can therefore be set independently of each other.
                    return new Attr(215, "Protocol CAN Trigger ID Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXXXXX")
                    {
                        Command = "TRIG:A:CAN:IDEN",
                        InstrOptions = "(K3)"
                    };

                // The CAN data length is checked against weldatro_rngProtocolCANDataLength, which
                // is a different table from the LIN one. Its default of 1 must be legal in that
                // table.
                case 16: // 216 - Protocol CAN Trigger Data Length
                    return new Attr(216, "Protocol CAN Trigger Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "TRIG:A:CAN:DLC",
                        RangeTableRanged = weldatro_rngProtocolCANDataLength,
                        InstrOptions = "(K3)"
                    };

                case 17: // 217 - Protocol CAN Trigger Data Pattern
                    // As with the LIN pair at 205 and 206, the CAN data pattern is not checked
                    // against the data length at 216 by anything in this method.
                    return new Attr(217, "Protocol CAN Trigger Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXX")
                    {
                        Command = "TRIG:A:CAN:DATA",
                        InstrOptions = "(K3)"
                    };

                case 18: // 218 - Protocol CAN Trigger Error CRC
                    return new Attr(218, "Protocol CAN Trigger Error CRC", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:CAN:CRC",
                        InstrOptions = "(K3)"
                    };

                case 19: // 219 - Protocol CAN Trigger Error Stuffing
                    return new Attr(219, "Protocol CAN Trigger Error Stuffing", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:CAN:BITS",
                        InstrOptions = "(K3)"
                    };

                case 20: // 220 - Protocol CAN Trigger Error Form
                    return new Attr(220, "Protocol CAN Trigger Error Form", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:CAN:FORM",
                        InstrOptions = "(K3)"
                    };

                case 21: // 221 - Protocol CAN Trigger Error Ack
                    return new Attr(221, "Protocol CAN Trigger Error Ack", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)false)
                    {
                        Command = "TRIG:A:CAN:ACK",
                        InstrOptions = "(K3)"
                    };

                case 22: // 222 - Protocol Audio Trigger Type
                    // From here through 291, every trigger attribute carries the InstrModels
                    // string "RTM|RTA" in place of an InstrOptions string. Changing which
                    // instruments support the audio, MILSTD or ARINC429 entries therefore means
                    // editing each case in that span.
                    return new Attr(222, "Protocol Audio Trigger Type", AttrAccess.ReadWrite, weldatro_rngAudioTriggerType.Generic, AudioTriggerType.Data)
                    {
                        Command = "TRIG:A:I2S:TYPE",
                        InstrModels = "RTM|RTA",
                    };

                // The window length is checked against weldatro_rngProtocolAudioWindowLength. The
                // audio minimum and maximum attributes after it have no range table, so only the
                // instrument checks their values.
                case 23: // 223 - Protocol Audio Trigger Window Length
                    return new Attr(223, "Protocol Audio Trigger Window Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "TRIG:A:I2S:WIND:LENG",
                        RangeTableRanged = weldatro_rngProtocolAudioWindowLength,
                        InstrModels = "RTM|RTA",
                    };

                case 24: // 224 - Protocol Audio Trigger Word Select Slope
                    // The word select slope uses the weldatro_rngPolarity table and the Polarity
                    // enum rather than a table specific to audio, with Polarity.Positive as its
                    // default.
                    return new Attr(224, "Protocol Audio Trigger Word Select Slope", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, Polarity.Positive)
                    {
                        Command = "TRIG:A:I2S:WSEL:SLOP",
                        InstrModels = "RTM|RTA",
                    };

                case 25: // 225 - Protocol Audio Trigger Right Condition
                    // The right, left and TDM channel conditions at 225, 228 and 232 all draw on
                    // weldatro_rngAudioTriggerCondition and default to AudioTriggerCondition.Off,
                    // so a change to that table affects all three.
                    return new Attr(225, "Protocol Audio Trigger Right Condition", AttrAccess.ReadWrite, weldatro_rngAudioTriggerCondition.Generic, AudioTriggerCondition.Off)
                    {
                        Command = "TRIG:A:I2S:CHAN:RIGH:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 26: // 226 - Protocol Audio Trigger Right Minimum
                    // This minimum and the maximum at 227 both default to 0, and no code in this
                    // method relates the two. A minimum set above the maximum is not rejected
                    // here.
                    return new Attr(226, "Protocol Audio Trigger Right Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:I2S:CHAN:RIGH:DMIN",
                        InstrModels = "RTM|RTA",
                    };

                case 27: // 227 - Protocol Audio Trigger Right Maximum
                    return new Attr(227, "Protocol Audio Trigger Right Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:I2S:CHAN:RIGH:DMAX",
                        InstrModels = "RTM|RTA",
                    };

                case 28: // 228 - Protocol Audio Trigger Left Condition
                    return new Attr(228, "Protocol Audio Trigger Left Condition", AttrAccess.ReadWrite, weldatro_rngAudioTriggerCondition.Generic, AudioTriggerCondition.Off)
                    {
                        Command = "TRIG:A:I2S:CHAN:LEFT:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 29: // 229 - Protocol Audio Trigger Left Minimum
                    // The left channel bounds mirror the right ones at 226 and 227. They differ
                    // only in the LEFT node of the command and in their IDs, with the same Int32
                    // type, default of 0 and lack of a range table.
                    return new Attr(229, "Protocol Audio Trigger Left Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:I2S:CHAN:LEFT:DMIN",
                        InstrModels = "RTM|RTA",
                    };

                case 30: // 230 - Protocol Audio Trigger Left Maximum
                    return new Attr(230, "Protocol Audio Trigger Left Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:I2S:CHAN:LEFT:DMAX",
                        InstrModels = "RTM|RTA",
                    };

                case 31: // 231 - Protocol Audio Trigger Combination
                    // The combination uses weldatro_rngAudioTriggerCombination and defaults to
                    // AudioTriggerCombination.And.
                    return new Attr(231, "Protocol Audio Trigger Combination", AttrAccess.ReadWrite, weldatro_rngAudioTriggerCombination.Generic, AudioTriggerCombination.And)
                    {
                        Command = "TRIG:A:I2S:FUNC",
                        InstrModels = "RTM|RTA",
                    };

                case 32: // 232 - Protocol Audio Trigger Channel Condition
                    // The command text holds a {TDMChannel} token in braces, as do the minimum and
                    // maximum at 233 and 234. The right and left channel commands name their node
                    // directly instead. All three TDM entries use the identical token, so a change
                    // to its spelling must be made in each of them.
                    return new Attr(232, "Protocol Audio Trigger Channel Condition", AttrAccess.ReadWrite, weldatro_rngAudioTriggerCondition.Generic, AudioTriggerCondition.Off)
                    {
                        Command = "TRIG:A:I2S:CHAN:TDM{TDMChannel}:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 33: // 233 - Protocol Audio Trigger Channel Minimum
                    // The TDM channel bounds follow the right and left bounds: Int32, a default of
                    // 0, and no range table.
                    return new Attr(233, "Protocol Audio Trigger Channel Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:I2S:CHAN:TDM{TDMChannel}:DMIN",
                        InstrModels = "RTM|RTA",
                    };

                case 34: // 234 - Protocol Audio Trigger Channel Maximum
                    return new Attr(234, "Protocol Audio Trigger Channel Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:I2S:CHAN:TDM{TDMChannel}:DMAX",
                        InstrModels = "RTM|RTA",
                    };

                case 35: // 235 - MILSTD Trigger Type
                    // The MILSTD attributes start here. The type and the mode at 236 both take
                    // weldatro_rngMILSTDTriggerType and default to
                    // MILSTDTriggerType.Synchronization. They accept the same set of values, and a
                    // change to that table or enum alters both attributes.
                    return new Attr(235, "MILSTD Trigger Type", AttrAccess.ReadWrite, weldatro_rngMILSTDTriggerType.Generic, MILSTDTriggerType.Synchronization)
                    {
                        Command = "TRIG:A:MILS:TYPE",
                        InstrModels = "RTM|RTA",
                    };

                case 36: // 236 - MILSTD Trigger Mode
                    return new Attr(236, "MILSTD Trigger Mode", AttrAccess.ReadWrite, weldatro_rngMILSTDTriggerType.Generic, MILSTDTriggerType.Synchronization)
                    {
                        Command = "TRIG:A:MILS:MODE",
                        InstrModels = "RTM|RTA",
                    };

                case 37: // 237 - MILSTD Trigger Synchronization
                    // Synchronization uses weldatro_rngMILSTDTriggerSync with
                    // MILSTDTriggerSync.CST as default. The word, transmission type and frame
                    // entries that follow each have their own table and enum.
                    return new Attr(237, "MILSTD Trigger Synchronization", AttrAccess.ReadWrite, weldatro_rngMILSTDTriggerSync.Generic, MILSTDTriggerSync.CST)
                    {
                        Command = "TRIG:A:MILS:SYNC",
                        InstrModels = "RTM|RTA",
                    };

                case 38: // 238 - MILSTD Trigger Word
                    return new Attr(238, "MILSTD Trigger Word", AttrAccess.ReadWrite, weldatro_rngMILSTDTriggerWord.Generic, MILSTDTriggerWord.Command)
                    {
                        Command = "TRIG:A:MILS:WORD",
                        InstrModels = "RTM|RTA",
                    };

                case 39: // 239 - MILSTD Trigger Transmission Type
                    return new Attr(239, "MILSTD Trigger Transmission Type", AttrAccess.ReadWrite, weldatro_rngMILSTDTransmissionType.Generic, MILSTDTransmissionType.BCRT)
                    {
                        Command = "TRIG:A:MILS:TTYP",
                        InstrModels = "RTM|RTA",
                    };

                // This range identifier is written with different capitals from its neighbours,
                // WeldaTro_ instead of weldatro_. It must be referenced exactly as declared.
                case 40: // 240 - MILSTD Trigger Frame
                    return new Attr(240, "MILSTD Trigger Frame", AttrAccess.ReadWrite, WeldaTro_rngMILSTDTriggerFrame.Generic, MILSTDTriggerFrame.Command)
                    {
                        Command = "TRIG:A:MILS:FRAM",
                        InstrModels = "RTM|RTA",
                    };

                case 41: // 241 - MILSTD Trigger Synchronization Error
                    // The four MILSTD error flags from 241 to 244 default to true, unlike the LIN
                    // and CAN error flags above.
                    return new Attr(241, "MILSTD Trigger Synchronization Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:MILS:ERR:SYNC",
                        InstrModels = "RTM|RTA",
                    };

                case 42: // 242 - MILSTD Trigger Timeout Error
                    return new Attr(242, "MILSTD Trigger Timeout Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:MILS:ERR:TIM",
                        InstrModels = "RTM|RTA",
                    };

                case 43: // 243 - MILSTD Trigger Parity Error
                    return new Attr(243, "MILSTD Trigger Parity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:MILS:ERR:PAR",
                        InstrModels = "RTM|RTA",
                    };

                case 44: // 244 - MILSTD Trigger Manchester Error
                    return new Attr(244, "MILSTD Trigger Manchester Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:MILS:ERR:MANC",
                        InstrModels = "RTM|RTA",
                    };

                case 45: // 245 - MILSTD Trigger Command Type
                    // The command type defaults to MILSTDTriggerCommandType.AddressWord. The data
                    // direction at 246 takes its values from weldatro_rngMILSTDDirection while its
                    // default comes from the MILSTDTransmissionDirection enum, so the table and
                    // the enum have to stay in step.
                    return new Attr(245, "MILSTD Trigger Command Type", AttrAccess.ReadWrite, weldatro_rngMILSTDTriggerCommandType.Generic, MILSTDTriggerCommandType.AddressWord)
                    {
                        Command = "TRIG:A:MILS:COMM:TYPE",
                        InstrModels = "RTM|RTA",
                    };

                case 46: // 246 - MILSTD Trigger Command Data Direction
                    return new Attr(246, "MILSTD Trigger Command Data Direction", AttrAccess.ReadWrite, weldatro_rngMILSTDDirection.Generic, MILSTDTransmissionDirection.Transmit)
                    {
                        Command = "TRIG:A:MILS:TRM",
                        InstrModels = "RTM|RTA",
                    };

                case 47: // 247 - MILSTD Trigger RT Address Condition
                    // The conditions at 247, 250, 254, 267 and 270 all use
                    // weldatro_rngMILSTDCondition with a default of MILSTDCondition.Equal, so one
                    // change to that table affects five attributes.
                    return new Attr(247, "MILSTD Trigger RT Address Condition", AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, MILSTDCondition.Equal)
                    {
                        Command = "TRIG:A:MILS:RTAD:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 48: // 248 - MILSTD Trigger RT Address Minimum
                    // The RT and sub address bounds at 248, 249, 251 and 252 are strings, each
                    // defaulting to the same X string. The word bounds at 255 and 256 are Int32
                    // with a default of 0. A value set on one of these groups must use that
                    // group's type.
                    return new Attr(248, "MILSTD Trigger RT Address Minimum", AttrDataType.String, AttrAccess.ReadWrite, "XXXXX")
                    {
                        Command = "TRIG:A:MILS:RTAD:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 49: // 249 - MILSTD Trigger RT Address Maximum
                    return new Attr(249, "MILSTD Trigger RT Address Maximum", AttrDataType.String, AttrAccess.ReadWrite, "XXXXX")
                    {
                        Command = "TRIG:A:MILS:RTAD:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 50: // 250 - MILSTD Trigger Sub Address Condition
                    return new Attr(250, "MILSTD Trigger Sub Address Condition", AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, MILSTDCondition.Equal)
                    {
                        Command = "TRIG:A:MILS:SADD:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 51: // 251 - MILSTD Trigger Sub Address Minimum
                    return new Attr(251, "MILSTD Trigger Sub Address Minimum", AttrDataType.String, AttrAccess.ReadWrite, "XXXXX")
                    {
                        Command = "TRIG:A:MILS:SADD:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 52: // 252 - MILSTD Trigger Sub Address Maximum
                    return new Attr(252, "MILSTD Trigger Sub Address Maximum", AttrDataType.String, AttrAccess.ReadWrite, "XXXXX")
                    {
                        Command = "TRIG:A:MILS:SADD:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 53: // 253 - MILSTD Trigger Sub Address
                    // The sub address selector is an enumeration from weldatro_rngMILSTDSubAddress
                    // with default MILSTDTriggerSubAddress.A0. It is separate from the string sub
                    // address bounds at 251 and 252.
                    return new Attr(253, "MILSTD Trigger Sub Address", AttrAccess.ReadWrite, weldatro_rngMILSTDSubAddress.Generic, MILSTDTriggerSubAddress.A0)
                    {
                        Command = "TRIG:A:MILS:SADD:MCAD",
                        InstrModels = "RTM|RTA",
                    };

                case 54: // 254 - MILSTD Trigger Word Condition
                    return new Attr(254, "MILSTD Trigger Word Condition", AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, MILSTDCondition.Equal)
                    {
                        Command = "TRIG:A:MILS:WCO:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 55: // 255 - MILSTD Trigger Word Minimum
                    // Neither word bound has a range table, and nothing here keeps the minimum at
                    // or below the maximum. The same is true of the mode code value at 258.
                    return new Attr(255, "MILSTD Trigger Word Minimum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:MILS:WCO:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 56: // 256 - MILSTD Trigger Word Maximum
                    return new Attr(256, "MILSTD Trigger Word Maximum", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:MILS:WCO:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 57: // 257 - MILSTD Trigger Command Mode Code
                    // The mode code defaults to MILSTDCodeType.DBControl, while the numeric value
                    // at 258 is a separate Int32 that defaults to 0 and has no range table.
                    return new Attr(257, "MILSTD Trigger Command Mode Code", AttrAccess.ReadWrite, weldatro_rngMILSTDCodeType.Generic, MILSTDCodeType.DBControl)
                    {
                        Command = "TRIG:A:MILS:MCOD:CODE",
                        InstrModels = "RTM|RTA",
                    };

                case 58: // 258 - MILSTD Trigger Command Mode Code Value
                    return new Attr(258, "MILSTD Trigger Command Mode Code Value", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:MILS:MCOD:VAL",
                        InstrModels = "RTM|RTA",
                    };

                case 59: // 259 - MILSTD Trigger Received Bit Status
                    // The eight status bit attributes from 259 to 266 share weldatro_rngStatus.
                    // Only the received bit here defaults to Status.Status0, and the other seven
                    // default to Status.StatusX.
                    return new Attr(259, "MILSTD Trigger Received Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.Status0)
                    {
                        Command = "TRIG:A:MILS:STAT:BCR",
                        InstrModels = "RTM|RTA",
                    };

                case 60: // 260 - MILSTD Trigger Busy Bit Status
                    return new Attr(260, "MILSTD Trigger Busy Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:BUSY",
                        InstrModels = "RTM|RTA",
                    };

                case 61: // 261 - MILSTD Trigger Bus Control Bit Status
                    return new Attr(261, "MILSTD Trigger Bus Control Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:DBC",
                        InstrModels = "RTM|RTA",
                    };

                case 62: // 262 - MILSTD Trigger Instrumentation Bit Status
                    return new Attr(262, "MILSTD Trigger Instrumentation Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:INST",
                        InstrModels = "RTM|RTA",
                    };

                case 63: // 263 - MILSTD Trigger Message Error Bit Status
                    return new Attr(263, "MILSTD Trigger Message Error Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:MERR",
                        InstrModels = "RTM|RTA",
                    };

                case 64: // 264 - MILSTD Trigger Service Request Bit Status
                    return new Attr(264, "MILSTD Trigger Service Request Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:SREQ",
                        InstrModels = "RTM|RTA",
                    };

                case 65: // 265 - MILSTD Trigger Subsystem Bit Status
                    return new Attr(265, "MILSTD Trigger Subsystem Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:SUBS",
                        InstrModels = "RTM|RTA",
                    };

                case 66: // 266 - MILSTD Trigger Terminal Bit Status
                    return new Attr(266, "MILSTD Trigger Terminal Bit Status", AttrAccess.ReadWrite, weldatro_rngStatus.Generic, Status.StatusX)
                    {
                        Command = "TRIG:A:MILS:STAT:TERM",
                        InstrModels = "RTM|RTA",
                    };

                case 67: // 267 - MILSTD Trigger Data Condition
                    return new Attr(267, "MILSTD Trigger Data Condition", AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, MILSTDCondition.Equal)
                    {
                        Command = "TRIG:A:MILS:DATA:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 68: // 268 - MILSTD Trigger Data Minimum
                    // The data bounds at 268 and 269 default to a longer X string than the address
                    // bounds at 248 to 252. They are plain strings with no range table.
                    return new Attr(268, "MILSTD Trigger Data Minimum", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG:A:MILS:DATA:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 69: // 269 - MILSTD Trigger Data Maximum
                    return new Attr(269, "MILSTD Trigger Data Maximum", AttrDataType.String, AttrAccess.ReadWrite, "XXXXXXXXXXXXXXXX")
                    {
                        Command = "TRIG:A:MILS:DATA:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 70: // 270 - MILSTD Trigger Data Offset Condition
                    return new Attr(270, "MILSTD Trigger Data Offset Condition", AttrAccess.ReadWrite, weldatro_rngMILSTDCondition.Generic, MILSTDCondition.Equal)
                    {
                        Command = "TRIG:A:MILS:DATA:OFFS:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 71: // 271 - MILSTD Trigger Data Offset
                    // The data offset defaults to 0 and the offset word count at 272 to 1. Neither
                    // has a range table, and nothing here checks them against each other or
                    // against the condition at 270.
                    return new Attr(271, "MILSTD Trigger Data Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:MILS:DATA:OFFS",
                        InstrModels = "RTM|RTA",
                    };

                case 72: // 272 - MILSTD Trigger Data Offset Words
                    return new Attr(272, "MILSTD Trigger Data Offset Words", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "TRIG:A:MILS:DATA:WORD",
                        InstrModels = "RTM|RTA",
                    };

                case 73: // 273 - Protocol ARINC429 Trigger Type
                    // The ARINC429 attributes run from 273 to 291 and carry the same InstrModels
                    // string as the MILSTD ones. The type defaults to ARINC429TriggerType.Word,
                    // and the word type at 274 defaults to ARINC429TriggerWordType.Start.
                    return new Attr(273, "Protocol ARINC429 Trigger Type", AttrAccess.ReadWrite, weldatro_rngARINC429Type.Generic, ARINC429TriggerType.Word)
                    {
                        Command = "TRIG:A:ARIN:TYPE",
                        InstrModels = "RTM|RTA",
                    };

                case 74: // 274 - Protocol ARINC429 Trigger Word Type
                    return new Attr(274, "Protocol ARINC429 Trigger Word Type", AttrAccess.ReadWrite, weldatro_rngARINC429WordType.Generic, ARINC429TriggerWordType.Start)
                    {
                        Command = "TRIG:A:ARIN:WORD:TYPE",
                        InstrModels = "RTM|RTA",
                    };

                case 75: // 275 - Protocol ARINC429 Trigger Error Coding Error
                    // The three ARINC429 error flags from 275 to 277 default to true, like the
                    // MILSTD error flags.
                    return new Attr(275, "Protocol ARINC429 Trigger Error Coding Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:ARIN:ERR:COD",
                        InstrModels = "RTM|RTA",
                    };

                case 76: // 276 - Protocol ARINC429 Trigger Error Parity Error
                    return new Attr(276, "Protocol ARINC429 Trigger Error Parity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:ARIN:ERR:PAR",
                        InstrModels = "RTM|RTA",
                    };

                case 77: // 277 - Protocol ARINC429 Trigger Error Gap Error
                    return new Attr(277, "Protocol ARINC429 Trigger Error Gap Error", AttrDataType.Boolean, AttrAccess.ReadWrite, (bool)true)
                    {
                        Command = "TRIG:A:ARIN:ERR:GAP",
                        InstrModels = "RTM|RTA",
                    };

                case 78: // 278 - Protocol ARINC429 Trigger Label Data SDI
                    // SDI and SSM at 278 and 279 share weldatro_rngARINCSsmSdi and the
                    // TriggerARINCSsmSdi enum, but they default to different members, S00 and ANY.
                    return new Attr(278, "Protocol ARINC429 Trigger Label Data SDI", AttrAccess.ReadWrite, weldatro_rngARINCSsmSdi.Generic, TriggerARINCSsmSdi.S00)
                    {
                        Command = "TRIG:A:ARIN:SDI",
                        InstrModels = "RTM|RTA",
                    };

                case 79: // 279 - Protocol ARINC429 Trigger Label Data SSM
                    return new Attr(279, "Protocol ARINC429 Trigger Label Data SSM", AttrAccess.ReadWrite, weldatro_rngARINCSsmSdi.Generic, TriggerARINCSsmSdi.ANY)
                    {
                        Command = "TRIG:A:ARIN:SSM",
                        InstrModels = "RTM|RTA",
                    };

                case 80: // 280 - Protocol ARINC429 Trigger Label Data Format
                    return new Attr(280, "Protocol ARINC429 Trigger Label Data Format", AttrAccess.ReadWrite, weldatro_rngProtocolARINC429DataFormat.Generic, ProtocolARINC429DataFormat.Data)
                    {
                        Command = "TRIG:A:ARIN:FORM",
                        InstrModels = "RTM|RTA",
                    };

                case 81: // 281 - Protocol ARINC429 Trigger Label Pattern Condition
                    // The label and data conditions at 281 and 284 both use
                    // weldatro_rngProtocolARINC429Operator with
                    // ProtocolARINC429LabelOperator.NotEqual as default. The data condition
                    // therefore also takes its values from the label operator enum.
                    return new Attr(281, "Protocol ARINC429 Trigger Label Pattern Condition", AttrAccess.ReadWrite, weldatro_rngProtocolARINC429Operator.Generic, ProtocolARINC429LabelOperator.NotEqual)
                    {
                        Command = "TRIG:A:ARIN:LAB:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 82: // 282 - Protocol ARINC429 Trigger Label Pattern Min
                    // The label bounds default to a string of 0 digits, while the data bounds at
                    // 285 and 286 default to a single "X". All four are plain strings with no
                    // range table.
                    return new Attr(282, "Protocol ARINC429 Trigger Label Pattern Min", AttrDataType.String, AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG:A:ARIN:LAB:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 83: // 283 - Protocol ARINC429 Trigger Label Pattern Max
                    return new Attr(283, "Protocol ARINC429 Trigger Label Pattern Max", AttrDataType.String, AttrAccess.ReadWrite, "00000000")
                    {
                        Command = "TRIG:A:ARIN:LAB:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 84: // 284 - Protocol ARINC429 Trigger Data Pattern Condition
                    return new Attr(284, "Protocol ARINC429 Trigger Data Pattern Condition", AttrAccess.ReadWrite, weldatro_rngProtocolARINC429Operator.Generic, ProtocolARINC429LabelOperator.NotEqual)
                    {
                        Command = "TRIG:A:ARIN:DATA:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 85: // 285 - Protocol ARINC429 Trigger Data Pattern Min
                    return new Attr(285, "Protocol ARINC429 Trigger Data Pattern Min", AttrDataType.String, AttrAccess.ReadWrite, "X")
                    {
                        Command = "TRIG:A:ARIN:DATA:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 86: // 286 - Protocol ARINC429 Trigger Data Pattern Max
                    return new Attr(286, "Protocol ARINC429 Trigger Data Pattern Max", AttrDataType.String, AttrAccess.ReadWrite, "X")
                    {
                        Command = "TRIG:A:ARIN:DATA:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 87: // 287 - Protocol ARINC429 Trigger Data Offset
                    return new Attr(287, "Protocol ARINC429 Trigger Data Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0)
                    {
                        Command = "TRIG:A:ARIN:DATA:OFFS",
                        InstrModels = "RTM|RTA",
                    };

                case 88: // 288 - Protocol ARINC429 Trigger Data Size
                    // The data offset at 287 defaults to 0 and the data size here to 1, which
                    // mirrors the MILSTD offset and word count at 271 and 272. Neither pair has a
                    // range table.
                    return new Attr(288, "Protocol ARINC429 Trigger Data Size", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
                    {
                        Command = "TRIG:A:ARIN:DATA:SIZE",
                        InstrModels = "RTM|RTA",
                    };

                case 89: // 289 - Protocol ARINC429 Trigger Timing Condition
                    // The timing condition defaults to ARINC429TimingCondition.GreaterThan. It is
                    // paired with a minimum at 290 and a maximum at 291 that both default to 1.
                    return new Attr(289, "Protocol ARINC429 Trigger Timing Condition", AttrAccess.ReadWrite, weldatro_rngARINC429TimingCondition.Generic, ARINC429TimingCondition.GreaterThan)
                    {
                        Command = "TRIG:A:ARIN:TTIM:COND",
                        InstrModels = "RTM|RTA",
                    };

                case 90: // 290 - Protocol ARINC429 Trigger Timing Min
                    // The cast makes the boxed default a double rather than the int that the bare
                    // literal 1 would give, so the default's type agrees with AttrDataType.Real64.
                    // The maximum at 291 is written the same way.
                    return new Attr(290, "Protocol ARINC429 Trigger Timing Min", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1)
                    {
                        Command = "TRIG:A:ARIN:TTIM:MIN",
                        InstrModels = "RTM|RTA",
                    };

                case 91: // 291 - Protocol ARINC429 Trigger Timing Max
                    return new Attr(291, "Protocol ARINC429 Trigger Timing Max", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1)
                    {
                        Command = "TRIG:A:ARIN:TTIM:MAX",
                        InstrModels = "RTM|RTA",
                    };

                case 92: // 292 - Run Single
                    // The action entries from 292 to 296 use the three-argument constructor with
                    // AttrDataType.None, with no access or default. Each carries only its command
                    // text and, for 293 and 296, the OpcSync flag.
                    return new Attr(292, "Run Single", AttrDataType.None)
                    {
                        Command = @"SING",
                    };

                case 93: // 293 - Run Single Wait For OPC
                    // This entry sends the same SING text as 292, and the two differ only in
                    // OpcSync = true. A caller chooses between the plain and the synchronized
                    // single run by picking ID 293 or 292.
                    return new Attr(293, "Run Single Wait For OPC", AttrDataType.None)
                    {
                        Command = @"SING",
                        OpcSync = true
                    };

                case 94: // 294 - Run Continuous
                    // Run Continuous, Stop and both run-single entries carry no InstrOptions or
                    // InstrModels string.
                    return new Attr(294, "Run Continuous", AttrDataType.None)
                    {
                        Command = @"RUN",
                    };

                case 95: // 295 - Stop
                    // Like RUN and the plain SING entry, STOP leaves OpcSync unset.
                    return new Attr(295, "Stop", AttrDataType.None)
                    {
                        Command = @"STOP",
                    };

                case 96: // 296 - Send SW Trigger
                    // *TRG is the IEEE 488.2 common trigger command. Like 293, this entry sets
                    // OpcSync.
                    return new Attr(296, "Send SW Trigger", AttrDataType.None)
                    {
                        Command = @"*TRG",
                        OpcSync = true
                    };

                // The acquisition state is an enumeration with the WeldaTro_ range prefix and a
                // default of AcquisitionState.Run.
                case 97: // 297 - Acquisition State
                    return new Attr(297, "Acquisition State", AttrAccess.ReadWrite, WeldaTro_rngAcquisitionState.Generic, AcquisitionState.Run)
                    {
                        Command = @"ACQ:STAT",
                    };

                case 98: // 298 - Wavefrom Export Name
                    // The default export name is the path string "/INT/WAVEFORMS". No range table
                    // is attached, so this definition places no limit on the string.
                    return new Attr(298, "Wavefrom Export Name", AttrDataType.String, AttrAccess.ReadWrite, "/INT/WAVEFORMS")
                    {
                        Command = @"EXP:WAV:NAME",
                    };

                case 99: // 299 - Waveform Export Source
                    // The export source defaults to WfmExportParameter.Ch1 from
                    // weldatro_rngWaveformExportParameter. This is the last case of the switch.
                    return new Attr(299, "Waveform Export Source", AttrAccess.ReadWrite, weldatro_rngWaveformExportParameter.Generic, WfmExportParameter.Ch1)
                    {
                        Command = @"EXP:WAV:SOUR",
                    };

            }
            // This throw follows the switch because C# requires every path of a non-void method to
            // end in a return or a throw. A switch statement on a long value without a default
            // label does not count as covering all inputs. Its message matches the one from the
            // range check.
            throw new Exception(string.Format("_CreateAttr_0200_0299: Unknown attribute ID {0}", id));
        }

    }
}
