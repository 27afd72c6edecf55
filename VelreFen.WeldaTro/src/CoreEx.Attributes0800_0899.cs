/*
 * Builds the descriptor for one attribute id in the block 800 to 899. The block covers CAN frame
 * decoding results, plain and clocked parallel buses, an audio bus with TDM channels, and MIL-STD
 * words. The single method subtracts 800 and switches on the offset, so each case label equals the
 * id minus 800. Each case constructs a fresh Attr with that same id, a display name, a data type
 * or enum range, an access mode and a default value. Object initializers then attach the
 * instrument command template, and some attributes also get a read callback from this class. Every
 * command with an angle-bracket token gets such a callback, and every command without one gets
 * none. Ids outside the block reach the throw at the end.
 */
using System;
using System.Linq;



namespace VelreFen.WeldaTro
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Maps one id to a newly built Attr, with no caching here, so two calls with the same id
        /// return two separate objects. The offset picks the case: id 829 gives 29, which builds
        /// the clocked parallel width attribute. Every case returns at once, so the throw after the
        /// switch is reached only when no label matches.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0800_0899 (Int64 id)
        {
            // The subtraction stays in Int64, and the int case labels widen to match it. Id 799
            // becomes -1 and id 900 becomes 100; neither matches a label, so both end at the
            // exception below.
            switch (id - 800)
            {
                // Offset 0, id 800. The command ends in '?', the query form used by every ReadOnly
                // attribute in this block, while every ReadWrite command here lacks it. There is
                // no <Frame> token, so no read callback is attached. This is also the only
                // attribute in the block with an InstrOptions value, "(K3)".
                case 0:
                    {
                        return new IVINET.Internal.Attr (800, "Protocol CAN Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FCO?",
                            InstrOptions = "(K3)",
                        };
                    }

                // Id 801 is ReadWrite with a null Command, so this descriptor gives it nothing to
                // send to the instrument. The same shape, Int32 with a null command, recurs for
                // ids 818, 823, 833, 850 and 892.
                case 1:
                    {
                        return new IVINET.Internal.Attr (801, "Protocol CAN Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = null,
                        };
                    }

                // From here on the CAN queries are per frame, and each command's <Frame> token is
                // paired with a read callback. The callback name matches the value kind: Int for
                // enum and Int32 values, Real for Real64 and String for String. Enum attributes
                // like this one use the other constructor overload, which takes the access mode,
                // then the range table's Generic view and a default enum member, with no
                // AttrDataType argument.
                case 2:
                    {
                        return new IVINET.Internal.Attr (802, "Protocol CAN Frame Type", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANFrameType.Generic, CANFrameType.Data)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:TYPE?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Frame status follows the frame type pattern: its own range table,
                // CANFrameStatus.Ok as the default and the Int frame callback. Only the STATus?
                // suffix in the command differs.
                case 3:
                    {
                        return new IVINET.Internal.Attr (803, "Protocol CAN Frame Status", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANFrameStatus.Generic, CANFrameStatus.Ok)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:STATus?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Start and end (ids 804 and 805) are Real64 values with default 0.0, so both take
                // the Real variant of the CAN frame callback. Ids 816, 826, 827, 836 and 837
                // follow the same pairing of type and callback.
                case 4:
                    {
                        return new IVINET.Internal.Attr (804, "Protocol CAN Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:STAR?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapReal_ReadCallback),

                        };
                    }

                // Same type, default and callback as id 804; only the name and the STOP? suffix
                // differ.
                case 5:
                    {
                        return new IVINET.Internal.Attr (805, "Protocol CAN Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:STOP?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapReal_ReadCallback),

                        };
                    }

                // Frame data is the only String among the CAN attributes. Its default is the
                // literal "data", which the parallel and clocked frame data attributes (824, 834)
                // also use. It takes the String variant of the frame callback.
                case 6:
                    {
                        return new IVINET.Internal.Attr (806, "Protocol CAN Frame Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "data")
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:DATA?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapString_ReadCallback),

                        };
                    }

                // Ids 807, 809, 811, 813 and 819 all use the CANAckState range table with default
                // CANAckState.Ok. The ack, checksum, data length, identifier and byte states
                // therefore accept the same set of enum members.
                case 7:
                    {
                        return new IVINET.Internal.Attr (807, "Protocol CAN Ack State", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANAckState.Generic, CANAckState.Ok)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:ACKS?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Each state in 807 to 814 is followed by an Int32 value with default 0 on the
                // matching command: ACKS pairs with ACKV, CSST with CSV, DLCS with DLCV and IDST
                // with IDV. Every value in these pairs is read through the Int frame callback.
                case 8:
                    {
                        return new IVINET.Internal.Attr (808, "Protocol CAN Ack Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:ACKV?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // The checksum state reuses the ack-state range rather than a table of its own;
                // its value partner follows as id 810.
                case 9:
                    {
                        return new IVINET.Internal.Attr (809, "Protocol CAN Checksum State", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANAckState.Generic, CANAckState.Ok)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:CSST?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Id 810 reads the checksum value as a plain Int32 with no range table, through
                // the same Int callback as the other numeric values.
                case 10:
                    {
                        return new IVINET.Internal.Attr (810, "Protocol CAN Checksum Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:CSV?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Id 811 is the data length state, again on the CANAckState range with Ok as the
                // default.
                case 11:
                    {
                        return new IVINET.Internal.Attr (811, "Protocol CAN Data Length State", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANAckState.Generic, CANAckState.Ok)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:DLCS?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Id 812 returns the data length value as Int32, default 0, on the DLCV? query.
                case 12:
                    {
                        return new IVINET.Internal.Attr (812, "Protocol CAN Data Length Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:DLCV?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Id 813 is the identifier state. With id 814 it closes the run of four state and
                // value pairs that began at 807.
                case 13:
                    {
                        return new IVINET.Internal.Attr (813, "Protocol CAN ID State", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANAckState.Generic, CANAckState.Ok)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:IDST?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Id 814 is the identifier value, an Int32 with no range table, read like the
                // other values through the Int frame callback.
                case 14:
                    {
                        return new IVINET.Internal.Attr (814, "Protocol CAN ID Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:IDV?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // The ID type has its own range table and defaults to CANIDType.Any. Since it is
                // an enum, it uses the Int callback, as the frame type and status do.
                case 15:
                    {
                        return new IVINET.Internal.Attr (815, "Protocol CAN ID Type", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngProtocolCANIDType.Generic, CANIDType.Any)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:IDTY?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // BSE position is Real64 like the frame start and end times, so it shares their
                // Real callback and 0.0 default.
                case 16:
                    {
                        return new IVINET.Internal.Attr (816, "Protocol CAN BSE Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:BSEP?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapReal_ReadCallback),

                        };
                    }

                // Byte count, id 817, is still a per-frame query with only the <Frame> token. The
                // per-byte attributes that follow add a second, <Byte>, token.
                case 17:
                    {
                        return new IVINET.Internal.Attr (817, "Protocol CAN Byte Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:BCO?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameRepCapInt_ReadCallback),

                        };
                    }

                // Id 818 holds the selected byte in the same null-command, ReadWrite Int32 form as
                // the selected frame at id 801.
                case 18:
                    {
                        return new IVINET.Internal.Attr (818, "Protocol CAN Selected Byte", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = null,
                        };
                    }

                // Commands that carry both <Frame> and <Byte> switch to the FrameByte callback
                // family. In this block only ids 819 and 820 use it. The byte state stays on the
                // CANAckState range with Ok as the default.
                case 19:
                    {
                        return new IVINET.Internal.Attr (819, "Protocol CAN Byte State", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngCANAckState.Generic, CANAckState.Ok)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:BYTE<Byte>:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameByteRepCapInt_ReadCallback),

                        };
                    }

                // Byte value, id 820, pairs with the byte state above as an Int32 with default 0
                // through the FrameByte Int callback.
                case 20:
                    {
                        return new IVINET.Internal.Attr (820, "Protocol CAN Byte Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:CAN:FRAM<Frame>:BYTE<Byte>:VALue?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatCANFrameByteRepCapInt_ReadCallback),

                        };
                    }

                // Parallel bus width, id 821, is the first writable setting in this block with
                // RangeTableRanged set. The clocked bus width at id 829 reuses the same
                // analyzed-lines table and the same default of 4.
                case 21:
                    {
                        return new IVINET.Internal.Attr (821, "Parallel Bus Analyzed Lines", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4)
                        {
                            Command = "BUS{SerialBus}:PAR:WIDT",
                            RangeTableRanged = this.weldatro_rngParallelBusAnalyzedLines,
                        };
                    }

                // Parallel frame count, id 822, defaults to 1, while the CAN and audio frame
                // counts (800, 851) default to 0. It is a plain query with no token, so it has no
                // callback.
                case 22:
                    {
                        return new IVINET.Internal.Attr (822, "Parallel Bus Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                        {
                            Command = "BUS{SerialBus}:PAR:FCO?",
                        };
                    }

                // Id 823 selects a parallel frame through the null-command pattern, with default
                // 0.
                case 23:
                    {
                        return new IVINET.Internal.Attr (823, "Parallel Bus Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = null,
                        };
                    }

                // Parallel frame attributes 824 to 827 use the ParallelFrame callbacks, chosen by
                // value kind: String for the data, Int for the enabled state, and Real for the
                // start and end times.
                case 24:
                    {
                        return new IVINET.Internal.Attr (824, "Parallel Bus Frame Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "data")
                        {
                            Command = "BUS{SerialBus}:PAR:FRAM<Frame>:DATA?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatParallelFrameRepCapString_ReadCallback),

                        };
                    }

                // The enabled state is an enum with ParallelBusFrameEnabled.Ok as the default. It
                // is read with STAT? through the ParallelFrame Int callback.
                case 25:
                    {
                        return new IVINET.Internal.Attr (825, "Parallel Bus Frame Enabled", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngParallelBusFrameEnabled.Generic, ParallelBusFrameEnabled.Ok)
                        {
                            Command = "BUS{SerialBus}:PAR:FRAM<Frame>:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatParallelFrameRepCapInt_ReadCallback),

                        };
                    }

                // Start of a parallel frame, Real64 with default 0.0. Id 827 mirrors it with the
                // STOP? suffix.
                case 26:
                    {
                        return new IVINET.Internal.Attr (826, "Parallel Bus Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:PAR:FRAM<Frame>:STAR?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatParallelFrameRepCapReal_ReadCallback),

                        };
                    }

                case 27:
                    {
                        return new IVINET.Internal.Attr (827, "Parallel Bus Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:PAR:FRAM<Frame>:STOP?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatParallelFrameRepCapReal_ReadCallback),

                        };
                    }

                // Bit source, id 828, uses a curly {ParallelLine} token and no angle-bracket
                // token, so like every such command here it has no read callback. Its default is
                // ParallelBitSource.D0, and id 841 repeats the layout for the clocked bus.
                case 28:
                    {
                        return new IVINET.Internal.Attr (828, "Parallel Bus Bit Source", IVINET.Internal.AttrAccess.ReadWrite, this.WeldaTro_rngParallelBitSource.Generic, ParallelBitSource.D0)
                        {
                            Command = "BUS{SerialBus}:PAR:DATA{ParallelLine}:SOUR",
                        };
                    }

                // Clocked counterpart of id 821: the same range table, the same default of 4, and
                // CPAR in place of PAR in the command.
                case 29:
                    {
                        return new IVINET.Internal.Attr (829, "Parallel Bus Clocked Analyzed Lines", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4)
                        {
                            Command = "BUS{SerialBus}:CPAR:WIDT",
                            RangeTableRanged = this.weldatro_rngParallelBusAnalyzedLines,
                        };
                    }

                // Clocked frame count, id 830, defaults to 1 like the parallel frame count at id
                // 822.
                case 30:
                    {
                        return new IVINET.Internal.Attr (830, "Parallel Bus Clocked Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1)
                        {
                            Command = "BUS{SerialBus}:CPAR:FCO?",
                        };
                    }

                // The clock slope borrows the trigger slope range table and defaults to
                // Slope.Positive.
                case 31:
                    {
                        return new IVINET.Internal.Attr (831, "Parallel Bus Clocked Slope", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngTriggerSlope.Generic, Slope.Positive)
                        {
                            Command = "BUS{SerialBus}:CPAR:CLOCK:SLOP",
                        };
                    }

                // Chip select polarity uses the shared polarity range table with default
                // Polarity.Positive. The MIL-STD polarity at id 881 uses the same table and
                // default.
                case 32:
                    {
                        return new IVINET.Internal.Attr (832, "Parallel Bus Clocked CS Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngPolarity.Generic, Polarity.Positive)
                        {
                            Command = "BUS{SerialBus}:CPAR:CS:POL",
                        };
                    }

                // Id 833 selects a clocked frame, with no command and default 0.
                case 33:
                    {
                        return new IVINET.Internal.Attr (833, "Parallel Bus Clocked Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = null,
                        };
                    }

                // Clocked frame attributes 834 to 837 use the ClockedFrame callbacks, matched to
                // value kind in the same way as the plain parallel frames at 824 to 827.
                case 34:
                    {
                        return new IVINET.Internal.Attr (834, "Parallel Bus Clocked Frame Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "data")
                        {
                            Command = "BUS{SerialBus}:CPAR:FRAM<Frame>:DATA?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatClockedFrameRepCapString_ReadCallback),

                        };
                    }

                // The enabled state for clocked frames reuses the ParallelBusFrameEnabled range
                // and its Ok default, read through the ClockedFrame Int callback.
                case 35:
                    {
                        return new IVINET.Internal.Attr (835, "Parallel Bus Clocked Frame Enabled", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngParallelBusFrameEnabled.Generic, ParallelBusFrameEnabled.Ok)
                        {
                            Command = "BUS{SerialBus}:CPAR:FRAM<Frame>:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatClockedFrameRepCapInt_ReadCallback),

                        };
                    }

                // Clocked frame start, Real64 with default 0.0. Id 837 is the same with STOP?.
                case 36:
                    {
                        return new IVINET.Internal.Attr (836, "Parallel Bus Clocked Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:CPAR:FRAM<Frame>:STAR?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatClockedFrameRepCapReal_ReadCallback),

                        };
                    }

                case 37:
                    {
                        return new IVINET.Internal.Attr (837, "Parallel Bus Clocked Frame End", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:CPAR:FRAM<Frame>:STOP?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatClockedFrameRepCapReal_ReadCallback),

                        };
                    }

                // The clock source defaults to ClockedSource.D0. The chip select source, id 840,
                // uses the same range table but defaults to D1, so the two defaults name different
                // members.
                case 38:
                    {
                        return new IVINET.Internal.Attr (838, "Parallel Bus Clocked Source", IVINET.Internal.AttrAccess.ReadWrite, this.WeldaTro_rngClockedSource.Generic, ClockedSource.D0)
                        {
                            Command = "BUS{SerialBus}:CPAR:CLOC:SOUR",
                        };
                    }

                // Chip select is a Boolean setting that is enabled by default (true).
                case 39:
                    {
                        return new IVINET.Internal.Attr (839, "Parallel Bus Clocked Chip Select Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                        {
                            Command = "BUS{SerialBus}:CPAR:CS:ENAB",
                        };
                    }

                case 40:
                    {
                        return new IVINET.Internal.Attr (840, "Parallel Bus Clocked Chip Select Source", IVINET.Internal.AttrAccess.ReadWrite, this.WeldaTro_rngClockedSource.Generic, ClockedSource.D1)
                        {
                            Command = "BUS{SerialBus}:CPAR:CS:SOUR",
                        };
                    }

                // Clocked bit source, id 841, copies id 828 with CPAR, the same {ParallelLine}
                // token and the D0 default.
                case 41:
                    {
                        return new IVINET.Internal.Attr (841, "Parallel Bus Clocked Bit Source", IVINET.Internal.AttrAccess.ReadWrite, this.WeldaTro_rngParallelBitSource.Generic, ParallelBitSource.D0)
                        {
                            Command = "BUS{SerialBus}:CPAR:DATA{ParallelLine}:SOUR",
                        };
                    }

                // From id 842 to the end, every attribute with a non-null Command also sets
                // InstrModels to "RTM|RTA". The null-command selectors 850 and 892 set none. The
                // audio variant defaults to InterICSound.
                case 42:
                    {
                        return new IVINET.Internal.Attr (842, "Protocol Audio Variant", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioVariant.Generic, AudioVariant.InterICSound)
                        {
                            Command = "BUS{SerialBus}:I2S:AVAR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Word length, id 843, is an Int32 with default 8 and no range table attached,
                // unlike the channel offset, frame offset and TDM count below.
                case 43:
                    {
                        return new IVINET.Internal.Attr (843, "Protocol Audio Word Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8)
                        {
                            Command = "BUS{SerialBus}:I2S:WLEN",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Channel order defaults to LeftFirst on its own range table.
                case 44:
                    {
                        return new IVINET.Internal.Attr (844, "Protocol Audio Channel Order", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioChannelOrder.Generic, AudioChannelOrder.LeftFirst)
                        {
                            Command = "BUS{SerialBus}:I2S:CHAN:ORD",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Bit order defaults to MostSignificantBit on its own range table.
                case 45:
                    {
                        return new IVINET.Internal.Attr (845, "Protocol Audio Bit Order", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngProtocolAudioBitOrder.Generic, ProtocolAudioBitOrder.MostSignificantBit)
                        {
                            Command = "BUS{SerialBus}:I2S:BORD",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Channel offset defaults to 1 and is bound to the weldatro_rngAudioOffset range
                // table.
                case 46:
                    {
                        return new IVINET.Internal.Attr (846, "Protocol Audio Channel Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                        {
                            Command = "BUS{SerialBus}:I2S:CHAN:OFFS",
                            RangeTableRanged = this.weldatro_rngAudioOffset,
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Channel length defaults to 8 like the word length, and it also has no range
                // table.
                case 47:
                    {
                        return new IVINET.Internal.Attr (847, "Protocol Audio Channel Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8)
                        {
                            Command = "BUS{SerialBus}:I2S:CHAN:LENG",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Frame offset defaults to 0 and is bound to weldatro_rngAudioFrameOffset.
                case 48:
                    {
                        return new IVINET.Internal.Attr (848, "Protocol Audio Frame Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = "BUS{SerialBus}:I2S:FOFF",
                            RangeTableRanged = this.weldatro_rngAudioFrameOffset,
                            InstrModels = "RTM|RTA",
                        };
                    }

                // TDM channel count defaults to 1 on its own range table. The {TDMChannel} token
                // appears later in ids 859, 860 and 877 to 879.
                case 49:
                    {
                        return new IVINET.Internal.Attr (849, "Protocol Audio TDM Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                        {
                            Command = "BUS{SerialBus}:I2S:CHAN:TDMC",
                            RangeTableRanged = this.weldatro_rngAudioTDMChannels,
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Audio selected frame, id 850, is the one null-command selector here whose
                // default is 1 instead of 0.
                case 50:
                    {
                        return new IVINET.Internal.Attr (850, "Protocol Audio Selected Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                        {
                            Command = null,
                        };
                    }

                // Frame count, id 851, is a plain query with no token, so it has no callback.
                case 51:
                    {
                        return new IVINET.Internal.Attr (851, "Protocol Audio Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:I2S:FCO?",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Audio frame status uses the AudioFrame Int callback with AudioFrameStatus.OK as
                // the default. Ids 855, 856 and 859 share this range table, default and callback.
                case 52:
                    {
                        return new IVINET.Internal.Attr (852, "Protocol Audio Frame Status", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngAudioFrameStatus.Generic, AudioFrameStatus.OK)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Ids 853 and 854 return frame start and stop as Real64 values through the
                // AudioFrame Real callback.
                case 53:
                    {
                        return new IVINET.Internal.Attr (853, "Protocol Audio Frame Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:STAR?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 54:
                    {
                        return new IVINET.Internal.Attr (854, "Protocol Audio Frame Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:STOP?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Left and right channel status (855, 856) differ only in LEFT and RIGH within the
                // command.
                case 55:
                    {
                        return new IVINET.Internal.Attr (855, "Protocol Audio Frame Left Channel Status", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngAudioFrameStatus.Generic, AudioFrameStatus.OK)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:LEFT:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 56:
                    {
                        return new IVINET.Internal.Attr (856, "Protocol Audio Frame Right Channel Status", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngAudioFrameStatus.Generic, AudioFrameStatus.OK)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:RIGH:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Channel values 857 and 858 are Real64 with default 0.0 on the Real callback,
                // matching the status pair above.
                case 57:
                    {
                        return new IVINET.Internal.Attr (857, "Protocol Audio Frame Left Channel Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:LEFT:VAL?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 58:
                    {
                        return new IVINET.Internal.Attr (858, "Protocol Audio Frame Right Channel Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:RIGH:VAL?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // TDM status combines the angle-bracket <Frame> token with a curly {TDMChannel}
                // token in one command. Because it has the <Frame> token, it still takes the
                // AudioFrame Int callback.
                case 59:
                    {
                        return new IVINET.Internal.Attr (859, "Protocol Audio Frame TDM Status", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngAudioFrameStatus.Generic, AudioFrameStatus.OK)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:TDM{TDMChannel}:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // TDM value, id 860, is the Real64 counterpart of id 859 and uses the same two
                // tokens.
                case 60:
                    {
                        return new IVINET.Internal.Attr (860, "Protocol Audio Frame TDM Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:FRAM<Frame>:TDM{TDMChannel}:VAL?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatAudioFrameRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // The clock, word-select and data sources (861, 864, 867) share
                // weldatro_rngAudioSource with default ProtocolWfmSource.Channel1.
                case 61:
                    {
                        return new IVINET.Internal.Attr (861, "Protocol Audio Clock Source", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioSource.Generic, ProtocolWfmSource.Channel1)
                        {
                            Command = "BUS{SerialBus}:I2S:CLOC:SOUR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Each audio source is followed by a threshold defaulting to 0.5 (5.0E-01) and
                // then a polarity. That gives clock 861 to 863, word select 864 to 866, and data
                // 867 to 869.
                case 62:
                    {
                        return new IVINET.Internal.Attr (862, "Protocol Audio Clock Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0E-01)
                        {
                            Command = "BUS{SerialBus}:I2S:CLOC:THR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Clock polarity defaults to Rising on its own range table.
                case 63:
                    {
                        return new IVINET.Internal.Attr (863, "Protocol Audio Clock Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioClockPolarity.Generic, AudioClockPolarity.Rising)
                        {
                            Command = "BUS{SerialBus}:I2S:CLOC:POL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // The word-select source has the same range table and default as the clock source.
                case 64:
                    {
                        return new IVINET.Internal.Attr (864, "Protocol Audio WS Source", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioSource.Generic, ProtocolWfmSource.Channel1)
                        {
                            Command = "BUS{SerialBus}:I2S:WSEL:SOUR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 65:
                    {
                        return new IVINET.Internal.Attr (865, "Protocol Audio WS Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0E-01)
                        {
                            Command = "BUS{SerialBus}:I2S:WSEL:THR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // The WS polarity default is the member rngAudioWSPolarity.Normal, and its allowed
                // values come from the weldatro_rngAudioWSPolarity range table.
                case 66:
                    {
                        return new IVINET.Internal.Attr (866, "Protocol Audio WS Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioWSPolarity.Generic, rngAudioWSPolarity.Normal)
                        {
                            Command = "BUS{SerialBus}:I2S:WSEL:POL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 67:
                    {
                        return new IVINET.Internal.Attr (867, "Protocol Audio Data Source", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngAudioSource.Generic, ProtocolWfmSource.Channel1)
                        {
                            Command = "BUS{SerialBus}:I2S:DATA:SOUR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 68:
                    {
                        return new IVINET.Internal.Attr (868, "Protocol Audio Data Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0E-01)
                        {
                            Command = "BUS{SerialBus}:I2S:DATA:THR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // The data polarity's range table and enum both carry SPI MISO names; the default
                // is LowActive.
                case 69:
                    {
                        return new IVINET.Internal.Attr (869, "Protocol Audio Data Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngProtocolSPIMISOPolarity.Generic, SPIMISOPolarity.LowActive)
                        {
                            Command = "BUS{SerialBus}:I2S:DATA:POL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Track display mode defaults to Sequential.
                case 70:
                    {
                        return new IVINET.Internal.Attr (870, "Protocol Audio Track Waveform Display Mode", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngTrackDisplayMode.Generic, TrackDisplayMode.Sequential)
                        {
                            Command = "BUS{SerialBus}:I2S:DISP",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Left and right track positions default to 0.0 and their scales to 2.0 (ids 871
                // to 874). The per-channel track settings 878 and 879 use the same two defaults.
                case 71:
                    {
                        return new IVINET.Internal.Attr (871, "Protocol Audio Track Waveform Left Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:LEFT:POS",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 72:
                    {
                        return new IVINET.Internal.Attr (872, "Protocol Audio Track Waveform Left Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:LEFT:SCAL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 73:
                    {
                        return new IVINET.Internal.Attr (873, "Protocol Audio Track Waveform Right Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:RIGH:POS",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 74:
                    {
                        return new IVINET.Internal.Attr (874, "Protocol Audio Track Waveform Right Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:RIGH:SCAL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Ids 875 and 876 use the short constructor with AttrDataType.None and no access
                // mode or default. Beyond the id, name and type, they set only a command and the
                // model filter.
                case 75:
                    {
                        return new IVINET.Internal.Attr (875, "Protocol Audio Track Waveform Set To Default", IVINET.Internal.AttrDataType.None)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:SET:DEF",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 76:
                    {
                        return new IVINET.Internal.Attr (876, "Protocol Audio Track Waveform Set To Screen", IVINET.Internal.AttrDataType.None)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:SET:SCR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // The per-channel track enable defaults to true and is addressed by the
                // {TDMChannel} token. With no angle-bracket token, it has no callback.
                case 77:
                    {
                        return new IVINET.Internal.Attr (877, "Protocol Audio Track Waveform Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:TDM{TDMChannel}:STAT",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 78:
                    {
                        return new IVINET.Internal.Attr (878, "Protocol Audio Track Waveform Channel Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:TDM{TDMChannel}:POS",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 79:
                    {
                        return new IVINET.Internal.Attr (879, "Protocol Audio Track Waveform Channel Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0)
                        {
                            Command = "BUS{SerialBus}:I2S:TRAC:TDM{TDMChannel}:SCAL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // MIL-STD attributes start at id 880. The source uses weldatro_rngSource with
                // default Source.Ch1.
                case 80:
                    {
                        return new IVINET.Internal.Attr (880, "Protocol MILSTD Source", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngSource.Generic, Source.Ch1)
                        {
                            Command = "BUS{SerialBus}:MILS:SOUR",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 81:
                    {
                        return new IVINET.Internal.Attr (881, "Protocol MILSTD Polarity", IVINET.Internal.AttrAccess.ReadWrite, this.weldatro_rngPolarity.Generic, Polarity.Positive)
                        {
                            Command = "BUS{SerialBus}:MILS:POL",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // High and low thresholds (882, 883) both default to 0.0 and have no range table.
                case 82:
                    {
                        return new IVINET.Internal.Attr (882, "Protocol MILSTD Treshold High", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "BUS{SerialBus}:MILS:THR:HIGH",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 83:
                    {
                        return new IVINET.Internal.Attr (883, "Protocol MILSTD Treshold Low", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "BUS{SerialBus}:MILS:THR:LOW",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Id 884 sends the same RESP:MAX command as id 890 but defaults to 4E-06, where id
                // 890 defaults to 1.4E-05. The two descriptors are built in separate cases, and
                // neither refers to the other.
                case 84:
                    {
                        return new IVINET.Internal.Attr (884, "Protocol MILSTD Timing Deprecated", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4E-06)
                        {
                            Command = "BUS{SerialBus}:MILS:RESP:MAX",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Inter message gap settings: the Infinite flag defaults to true, with separate
                // Real64 settings for the minimum (4E-06, id 886) and the maximum (2E-04, id 887).
                case 85:
                    {
                        return new IVINET.Internal.Attr (885, "Protocol MILSTD Inter Message Gap Time Infinite", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                        {
                            Command = "BUS{SerialBus}:MILS:IMGT:INF",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 86:
                    {
                        return new IVINET.Internal.Attr (886, "Protocol MILSTD Inter Message Gap Time Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4E-06)
                        {
                            Command = "BUS{SerialBus}:MILS:IMGT:MIN",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 87:
                    {
                        return new IVINET.Internal.Attr (887, "Protocol MILSTD Inter Message Gap Time Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2E-04)
                        {
                            Command = "BUS{SerialBus}:MILS:IMGT:MAX",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Response time repeats that layout: Infinite defaults to true, the minimum is
                // 4E-06 at id 889 and the maximum is 1.4E-05 at id 890.
                case 88:
                    {
                        return new IVINET.Internal.Attr (888, "Protocol MILSTD Response Time Infinite", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                        {
                            Command = "BUS{SerialBus}:MILS:RESP:INF",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 89:
                    {
                        return new IVINET.Internal.Attr (889, "Protocol MILSTD Response Time Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4E-06)
                        {
                            Command = "BUS{SerialBus}:MILS:RESP:MIN",
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 90:
                    {
                        return new IVINET.Internal.Attr (890, "Protocol MILSTD Response Time Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.4E-05)
                        {
                            Command = "BUS{SerialBus}:MILS:RESP:MAX",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Word count, id 891, is a plain query with default 0.
                case 91:
                    {
                        return new IVINET.Internal.Attr (891, "Protocol MILSTD Word Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:MILS:WCO?",
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Id 892 selects a word with a null command and, unlike its MIL-STD neighbours, no
                // InstrModels.
                case 92:
                    {
                        return new IVINET.Internal.Attr (892, "Protocol MILSTD Selected Word", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = null,
                        };
                    }

                // Word attributes 893 to 899 carry a <Word> token and use the MILSTDWord
                // callbacks. Start, stop and response time use Real; status, direction, type and
                // parity use Int.
                case 93:
                    {
                        return new IVINET.Internal.Attr (893, "Protocol MILSTD Word Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAR?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                case 94:
                    {
                        return new IVINET.Internal.Attr (894, "Protocol MILSTD Word Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:STOP?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Word status defaults to MILSTDStatus.Ok on its own range table.
                case 95:
                    {
                        return new IVINET.Internal.Attr (895, "Protocol MILSTD Word Status", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngMILSTDStatus.Generic, MILSTDStatus.Ok)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:STAT?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Transmission direction defaults to Transmit.
                case 96:
                    {
                        return new IVINET.Internal.Attr (896, "Protocol MILSTD Word Transmission Direction", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngMILSTDDirection.Generic, MILSTDTransmissionDirection.Transmit)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:TRM?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Word type defaults to MILSTDType.Command.
                case 97:
                    {
                        return new IVINET.Internal.Attr (897, "Protocol MILSTD Word Type", IVINET.Internal.AttrAccess.ReadOnly, this.weldatro_rngMILSTDType.Generic, MILSTDType.Command)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:TYPE?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Parity is a plain Int32 with default 0, read through the MILSTDWord Int
                // callback.
                case 98:
                    {
                        return new IVINET.Internal.Attr (898, "Protocol MILSTD Word Parity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:PAR?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapInt_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }

                // Offset 99, id 899, is the highest label, so any id from 900 up has no case.
                case 99:
                    {
                        return new IVINET.Internal.Attr (899, "Protocol MILSTD Word Response Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "BUS{SerialBus}:MILS:WORD<Word>:RTIM?",
                            ReadCallback = new IVINET.Internal.ReadDelegate(this.weldatro_FormatMILSTDWordRepCapReal_ReadCallback),
                            InstrModels = "RTM|RTA",
                        };
                    }
            }

            // Reached for any offset without a case. For example, id 900 gives the message
            // "_CreateAttr_0800_0899: Unknown attribute ID 900". The thrown type is the base
            // Exception, so a caller can only catch it as Exception.
            throw new Exception (String.Format ("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
        }
    }
}
