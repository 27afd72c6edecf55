/*
 * Maps each attribute id from 800 through 899 to a newly built Attr descriptor that pairs a
 * display name, a data type or enum range table, an access mode, a default value and an instrument
 * command string, sometimes with read/write callbacks, a numeric range table and flags. The single
 * method shifts the id to a zero-based offset, rejects anything outside the hundred-slot window
 * with one unsigned comparison, and dispatches through a switch whose cases each return a new
 * object. The ids form consecutive blocks: one TNOS result, the HBTO settings, filters and
 * per-frame results, protocol export, logic and digital channel settings, and frequency response
 * analysis. No state is kept between calls.
 */
namespace VelreFen.ObvoNo
{
    using IVINET.Internal;
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds the descriptor for one id. A new Attr is constructed on every call, so two calls
        /// with the same id return distinct objects with identical settings. Ids outside 800–899
        /// raise an exception rather than returning null.
        /// </summary>
        private Attr _CreateAttr_0800_0899(long id)
        {
            // Rebases the id so the switch can use 0–99. For example, id 857 gives offset 57 and
            // reaches the Logic Technology case.
            long offset = id - 800L;
            // The cast to ulong folds both bounds into one test. An id below 800 gives a negative
            // offset that wraps to a huge unsigned value: 799 gives -1, which becomes
            // 18446744073709551615. It therefore fails the same check as id 900, whose offset is
            // 100.
            if ((ulong)offset <= 99UL)
            {
                // Narrowing to uint cannot lose bits, because the guard has already limited offset
                // to 0–99. Every value in that range has its own case below, and each case
                // returns, so control never falls out of the switch for a valid id.
                switch ((uint)offset)
                {
                    // The only TNOS attribute in this range. Its command mixes a brace placeholder
                    // {SerialBus} with an angle-bracket <Frame>, and it gets a read callback whose
                    // name carries the same FrameRepCap pattern. Every command in this method that
                    // ends in '?' belongs to a ReadOnly attribute, and every ReadOnly attribute
                    // has such a command.
                    case 0U:
                        return new Attr(800, "Protocol TNOS Results Type Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        {
                            Command = "SBUS{SerialBus}:TNOS:FRAM<Frame>:TPL?",
                            ReadCallback = obvono_FormatProtocolTNOSFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // This is one of four attributes here (801, 810, 811, 826) whose Command is
                    // null, so no command string is attached. Unlike the other three, it does not
                    // set DontCheckStatus.
                    case 1U:
                        return new Attr(801, "Protocol HBTO Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        {
                            Command = null,
                            InstrOptions = "(K560)",
                        };

                    // Enumerated attributes use a different constructor overload. No AttrDataType
                    // is passed; the Generic member of a range table plus an enum default take its
                    // place.
                    case 2U:
                        return new Attr(802, "Protocol HBTO Mode", AttrAccess.ReadWrite, ObvoNo_rngProtocolHBTOMode.Generic, ProtocolHBTOMode.Auto)
                        {
                            Command = "SBUS{SerialBus}:HBTO:MODE",
                            InstrOptions = "(K560)",
                        };

                    // Polarity follows the same enum pattern as the mode above, with its own range
                    // table and a default of Normal.
                    case 3U:
                        return new Attr(803, "Protocol HBTO Polarity", AttrAccess.ReadWrite, ObvoNo_rngProtocolHBTOPolarity.Generic, ProtocolHBTOPolarity.Normal)
                        {
                            Command = "SBUS{SerialBus}:HBTO:POL",
                            InstrOptions = "(K560)",
                        };

                    // Position and scale (804, 805) are Real64 settings with a 0.0 default and no
                    // RangeTableRanged. This differs from the filter index attributes at 819 and
                    // 820, which do attach a numeric range table.
                    case 4U:
                        return new Attr(804, "Protocol HBTO Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:POS",
                            InstrOptions = "(K560)",
                        };

                    case 5U:
                        return new Attr(805, "Protocol HBTO Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:SCAL",
                            InstrOptions = "(K550)",
                        };

                    // Among 802–811, only the source (806) and show-symbols (807) attributes set
                    // OpcSync. The source reuses the generic protocol source range table rather
                    // than an HBTO-specific one.
                    case 6U:
                        return new Attr(806, "Protocol HBTO Source", AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:SOUR",
                            OpcSync = true,
                            InstrOptions = "(K560)",
                        };

                    case 7U:
                        return new Attr(807, "Protocol HBTO Show Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "SBUS{SerialBus}:HBTO:SYMB",
                            OpcSync = true,
                            InstrOptions = "(K560)",
                        };

                    // The frame count command has only the {SerialBus} placeholder and no
                    // callback. This contrasts with the per-frame result queries from 827 on,
                    // which add <Frame> and a read callback.
                    case 8U:
                        return new Attr(808, "Protocol HBTO Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FCO?",
                            InstrOptions = "(K560)",
                        };

                    // This is WriteOnly with a string default, so no read callback is assigned.
                    // The default text is only the descriptor's initial value.
                    case 9U:
                        return new Attr(809, "Protocol HBTO Symbol List File Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName")
                        {
                            Command = "SBUS{SerialBus}:HBTO:NEWL",
                            InstrOptions = "(K560)",
                        };

                    // 810 and 811 pair a null Command with DontCheckStatus = true, as does 826
                    // further down.
                    case 10U:
                        return new Attr(810, "Protocol HBTO Selected Field", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        {
                            Command = null,
                            DontCheckStatus = true,
                            InstrOptions = "(K560)",
                        };

                    case 11U:
                        return new Attr(811, "Protocol HBTO Selected Error", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        {
                            Command = null,
                            DontCheckStatus = true,
                            InstrOptions = "(K560)",
                        };

                    // This is the first filter attribute. Commands with angle-bracket placeholders
                    // get read and write callbacks whose names repeat those placeholders:
                    // FrameRepCap for <Frame>, FrameFieldRepCap for <Frame> and <Field>. Each
                    // callback's type suffix follows the declared data type, here Boolean.
                    case 12U:
                        return new Attr(812, "Protocol HBTO Filter Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:ENAB",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapBoolean_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameRepCapBoolean_WriteCallback,
                            OpcSync = true,
                            InstrOptions = "(K560)",
                        };

                    // The enumerated filter settings (813, 818, 821) share the Int32 FrameField
                    // callback pair with the plain integer indices at 819 and 820. Enums in this
                    // method are always wired to Int32-suffixed callbacks.
                    case 13U:
                        return new Attr(813, "Protocol HBTO Filter Condition", AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterCondition.Generic, ProtocolFilterCondition.Zero)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:BIT",
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    // Actions (814, 815, 816, 825) use the short constructor with
                    // AttrDataType.None and no access or default. Their commands have no '?' and
                    // no placeholder beyond {SerialBus}, and none of them sets a callback.
                    case 14U:
                        return new Attr(814, "Protocol HBTO Filter Frame Check All", AttrDataType.None)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:CHK",
                            InstrOptions = "(K560)",
                        };

                    case 15U:
                        return new Attr(815, "Protocol HBTO Filter Frame Clear All", AttrDataType.None)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:CLR",
                            InstrOptions = "(K560)",
                        };

                    case 16U:
                        return new Attr(816, "Protocol HBTO Filter Inverts Current State", AttrDataType.None)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:INV",
                            InstrOptions = "(K560)",
                        };

                    // The field-level enable sets OpcSync like the frame-level enable at 812.
                    // However, it defaults to false, whereas 812 defaults to true.
                    case 17U:
                        return new Attr(817, "Protocol HBTO Filter Field Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:ENAB",
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapBoolean_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapBoolean_WriteCallback,
                            OpcSync = true,
                            InstrOptions = "(K560)",
                        };

                    case 18U:
                        return new Attr(818, "Protocol HBTO Filter Index", AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Inrange)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:IOP",
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    // Start and end index (819, 820) share ObvoNo_rngProtocolFilterIndex through
                    // RangeTableRanged. They are the only HBTO attributes in this range with a
                    // numeric range table.
                    case 19U:
                        return new Attr(819, "Protocol HBTO Filter Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:IMIN",
                            RangeTableRanged = ObvoNo_rngProtocolFilterIndex,
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    case 20U:
                        return new Attr(820, "Protocol HBTO Filter End Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:IMAX",
                            RangeTableRanged = ObvoNo_rngProtocolFilterIndex,
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    // The data operator mirrors the index operator at 818: an enum on the same
                    // FrameField Int32 callbacks, defaulting to its in-range member.
                    case 21U:
                        return new Attr(821, "Protocol HBTO Filter Data", AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.InRange)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:DOP",
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapInt32_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    // Start and end data (822, 823) are RawString with a "00" default and use the
                    // HexString callbacks. They are the only typed attributes here whose callback
                    // suffix does not repeat the data type name.
                    case 22U:
                        return new Attr(822, "Protocol HBTO Filter Start Data", AttrDataType.RawString, AttrAccess.ReadWrite, "00")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:DMIN",
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapHexString_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapHexString_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    case 23U:
                        return new Attr(823, "Protocol HBTO Filter End Data", AttrDataType.RawString, AttrAccess.ReadWrite, "00")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:FRAM<Frame>:FLD<Field>:DMAX",
                            ReadCallback = obvono_FormatProtocolHBTOFrameFieldRepCapHexString_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOFrameFieldRepCapHexString_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    // The error filter enable is addressed by an <Error> placeholder instead of
                    // <Frame>, so it takes the ErrorRepCap callback pair. Unlike the frame and
                    // field enables, it does not set OpcSync.
                    case 24U:
                        return new Attr(824, "Protocol HBTO Filter Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:ERR<Error>:ENAB",
                            ReadCallback = obvono_FormatProtocolHBTOErrorRepCapBoolean_ReadCallback,
                            WriteCallback = obvono_FormatProtocolHBTOErrorRepCapBoolean_WriteCallback,
                            InstrOptions = "(K560)",
                        };

                    // Reset is the fourth HBTO filter action and shares the short
                    // AttrDataType.None constructor with 814–816.
                    case 25U:
                        return new Attr(825, "Protocol HBTO Filter Reset", AttrDataType.None)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FILT:RST",
                            InstrOptions = "(K560)",
                        };

                    // This is the last of the null-command attributes and, like 810 and 811, sets
                    // DontCheckStatus.
                    case 26U:
                        return new Attr(826, "Protocol HBTO Selected Byte", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        {
                            Command = null,
                            DontCheckStatus = true,
                            InstrOptions = "(K560)",
                        };

                    // From 827 to 849, every attribute is a ReadOnly per-frame result queried
                    // through a <Frame>-indexed command ending in '?'. Each has only a
                    // ReadCallback, chosen by data type: Int32 for integers and enums, Real64 for
                    // reals, String for text.
                    case 27U:
                        return new Attr(827, "Protocol HBTO Results State", AttrAccess.ReadOnly, ObvoNo_rngProtocolHBTOResultsState.Generic, ProtocolHBTOResultsState.Ok)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:STAT?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // Frame start and end (828, 829) default to 0.0 and share the Real64 frame
                    // read callback. Their commands differ only in the final keyword.
                    case 28U:
                        return new Attr(828, "Protocol HBTO Results Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:STAR?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 29U:
                        return new Attr(829, "Protocol HBTO Results Frame End", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:STOP?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // The frame type is an enum result, so it is read through the Int32 frame
                    // callback like the state at 827.
                    case 30U:
                        return new Attr(830, "Protocol HBTO Results Frame Type", AttrAccess.ReadOnly, ObvoNo_rngProtocolHBTOFrameType.Generic, ProtocolHBTOFrameType.Idle)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:TYPE?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 31U:
                        return new Attr(831, "Protocol HBTO Results Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:COUN?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 32U:
                        return new Attr(832, "Protocol HBTO Results Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BITR?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // The byte count at 833 is per frame and uses the Frame callback. The similar
                    // query at 834 adds a <Byte> index.
                    case 33U:
                        return new Attr(833, "Protocol HBTO Results Byte Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BCO?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // 834–838 add a <Byte> placeholder after <Frame>, so they switch to the
                    // FrameByteRepCap callbacks, whose names carry both indices.
                    case 34U:
                        return new Attr(834, "Protocol HBTO Results Frame Byte Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BYTE<Byte>:COUN?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameByteRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // This is an enum byte result, so it reuses the FrameByte Int32 read callback
                    // shared with 834 and 836.
                    case 35U:
                        return new Attr(835, "Protocol HBTO Results Frame Byte State", AttrAccess.ReadOnly, ObvoNo_rngProtocolTNOSByteState.Generic, ProtocolTNOSByteState.Ok)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BYTE<Byte>:STAT?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameByteRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 36U:
                        return new Attr(836, "Protocol HBTO Results Frame Byte Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BYTE<Byte>:VAL?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameByteRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // The formatted value and label (837, 838) are the only byte-level String
                    // results. They use the FrameByte String callback, and their defaults are
                    // fixed sample text.
                    case 37U:
                        return new Attr(837, "Protocol HBTO Results Frame Byte Formatted Value", AttrDataType.String, AttrAccess.ReadOnly, "B3h")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BYTE<Byte>:FVAL?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameByteRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 38U:
                        return new Attr(838, "Protocol HBTO Results Frame Byte Label", AttrDataType.String, AttrAccess.ReadOnly, "Label")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:BYTE<Byte>:LAB?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameByteRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // The raw CRC is Int32 with default 0, while its formatted counterpart at 842
                    // is a String. The formatted block 842–846 all default to "0".
                    case 39U:
                        return new Attr(839, "Protocol HBTO Results Frame CRC", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:CRC?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // Destination and source addresses and symbols (840, 841, 847, 848) are typed
                    // Real64, not Int32, so they are read through the Real64 frame callback.
                    case 40U:
                        return new Attr(840, "Protocol HBTO Results Frame Destination Address", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:DTAD?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 41U:
                        return new Attr(841, "Protocol HBTO Results Frame Destination Symbol", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:DTSY?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // 842–846 are formatted text forms of nearby numeric results and all use the
                    // String frame read callback.
                    case 42U:
                        return new Attr(842, "Protocol HBTO Results Frame Formated CRC", AttrDataType.String, AttrAccess.ReadOnly, "0")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:FCRC?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 43U:
                        return new Attr(843, "Protocol HBTO Results Frame Formated Data", AttrDataType.String, AttrAccess.ReadOnly, "0")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:FDAT?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 44U:
                        return new Attr(844, "Protocol HBTO Results Frame Formated Destination Address", AttrDataType.String, AttrAccess.ReadOnly, "0")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:FDT?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 45U:
                        return new Attr(845, "Protocol HBTO Results Frame Formated SRC Address", AttrDataType.String, AttrAccess.ReadOnly, "0")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:FSR?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 46U:
                        return new Attr(846, "Protocol HBTO Results Frame Formated Type Length", AttrDataType.String, AttrAccess.ReadOnly, "0")
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:FTPL?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapString_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 47U:
                        return new Attr(847, "Protocol HBTO Results Source Address", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:SRAD?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    case 48U:
                        return new Attr(848, "Protocol HBTO Results Source Symbol", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:SRSY?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapReal64_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // 849 mirrors the TNOS attribute at 800: the same TPL? query and Int32 type,
                    // but under the HBTO keyword and with the HBTO frame callback.
                    case 49U:
                        return new Attr(849, "Protocol HBTO Results Type Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        {
                            Command = "SBUS{SerialBus}:HBTO:FRAM<Frame>:TPL?",
                            ReadCallback = obvono_FormatProtocolHBTOFrameRepCapInt32_ReadCallback,
                            InstrOptions = "(K560)",
                        };

                    // The export attributes 850–854 carry an InstrOptions string different from
                    // the HBTO block. They use {SerialBus} without any angle-bracket placeholder,
                    // so none of them has a callback. Save is WriteOnly and sets OpcSync, and its
                    // string default is only the descriptor's initial value.
                    case 50U:
                        return new Attr(850, "Protocol Export Save", AttrDataType.String, AttrAccess.WriteOnly, "protocolResultsTest")
                        {
                            Command = "SBUS{SerialBus}:EXPR:SAVE",
                            OpcSync = true,
                            InstrOptions = "(K510)",
                        };

                    // Include timing and details (851, 852) both default to true and differ only
                    // in the final command keyword.
                    case 51U:
                        return new Attr(851, "Protocol Export Include Timing", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "SBUS{SerialBus}:EXPR:TIME",
                            InstrOptions = "(K510)",
                        };

                    case 52U:
                        return new Attr(852, "Protocol Export Include Details", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "SBUS{SerialBus}:EXPR:DET",
                            InstrOptions = "(K510)",
                        };

                    // The extension is the only enum in the export block and defaults to HTML.
                    case 53U:
                        return new Attr(853, "Protocol Export Extension", AttrAccess.ReadWrite, ObvoNo_rngProtocolExportExtension.Generic, ProtocolExportExtension.HTML)
                        {
                            Command = "SBUS{SerialBus}:EXPR:EXT",
                            InstrOptions = "(K510)",
                        };

                    // The path is the only ReadWrite String in the export block, and its default
                    // is an absolute path string.
                    case 54U:
                        return new Attr(854, "Protocol Export Path", AttrDataType.String, AttrAccess.ReadWrite, "/home/storage/userData/Protocol")
                        {
                            Command = "SBUS{SerialBus}:EXPR:PATH",
                            InstrOptions = "(K510)",
                        };

                    // From 855 to 884, no attribute sets InstrOptions, unlike the serial-bus and
                    // frequency-response blocks around it. Commands here use only brace
                    // placeholders ({Logic}, {ChannelGroup}, {BusWordBit}, {ClockedLogic},
                    // {DigitalChannel}), and none sets a callback. This fits the pattern that
                    // callbacks appear only alongside angle-bracket placeholders.
                    case 55U:
                        return new Attr(855, "Logic State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "PBUS{Logic}:STAT",
                            OpcSync = true,
                        };

                    case 56U:
                        return new Attr(856, "Logic Show Digital Signals", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "PBUS{Logic}:DISP:SHDI",
                            OpcSync = true,
                        };

                    // Technology shares ObvoNo_rngLogicTechnology with the digital channel
                    // attribute at 876 but defaults to a different member (V165 here, V25 there).
                    case 57U:
                        return new Attr(857, "Logic Technology", AttrAccess.ReadWrite, ObvoNo_rngLogicTechnology.Generic, LogicTechnology.V165)
                        {
                            Command = "PBUS{Logic}:TECH",
                            OpcSync = true,
                        };

                    case 58U:
                        return new Attr(858, "Logic Level Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "PBUS{Logic}:THC",
                            OpcSync = true,
                        };

                    // The bus-wide skew sets OpcSync, while the per-bit skew at 871 and the
                    // per-channel skew at 877 do not.
                    case 59U:
                        return new Attr(859, "Logic Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "PBUS{Logic}:SKEW",
                            OpcSync = true,
                        };

                    // Clear is the only AttrDataType.None action in the logic block and, unlike
                    // the serial-bus actions, sets OpcSync.
                    case 60U:
                        return new Attr(860, "Logic Clear", AttrDataType.None)
                        {
                            Command = "PBUS{Logic}:CLE",
                            OpcSync = true,
                        };

                    case 61U:
                        return new Attr(861, "Logic Bus Show", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "PBUS{Logic}:DISP:SHBU",
                            OpcSync = true,
                        };

                    // The data format is an enum defaulting to Hex, with its range table shared
                    // under a generic name rather than a logic-specific one.
                    case 62U:
                        return new Attr(862, "Logic Bus Data Format", AttrAccess.ReadWrite, ObvoNo_rngDataFormat.Generic, DataFormat.Hex)
                        {
                            Command = "PBUS{Logic}:DATA:FORM",
                            OpcSync = true,
                        };

                    // Position (863), display size (864) and digital channel display size (866)
                    // each attach their own RangeTableRanged table. This method does not compare
                    // the defaults 50.0, 10.0 and 6.25 against those tables.
                    case 63U:
                        return new Attr(863, "Logic Position", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                        {
                            Command = "PBUS{Logic}:POS",
                            RangeTableRanged = ObvoNo_rngLogicPosition,
                        };

                    case 64U:
                        return new Attr(864, "Logic Size Of The Display", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                        {
                            Command = "PBUS{Logic}:SCAL",
                            RangeTableRanged = ObvoNo_rngLogicSizeOfTheDisplay,
                        };

                    // Of the four position and scale settings 863–866, only this one has no
                    // RangeTableRanged.
                    case 65U:
                        return new Attr(865, "Logic Digital Channel Vertical Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "PBUS{Logic}:DIGS:POS",
                        };

                    case 66U:
                        return new Attr(866, "Logic Digital Channel Size Of The Display", AttrDataType.Real64, AttrAccess.ReadWrite, 6.25)
                        {
                            Command = "PBUS{Logic}:DIGS:SCAL",
                            RangeTableRanged = ObvoNo_rngLogicDigitalChannelSizeOfTheDisplay,
                        };

                    // Threshold and hysteresis (867, 868) take {ChannelGroup} inside the command,
                    // right after THR and HYST, rather than on the leading keyword.
                    case 67U:
                        return new Attr(867, "Logic Channel Group Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.65)
                        {
                            Command = "PBUS{Logic}:THR{ChannelGroup}",
                        };

                    case 68U:
                        return new Attr(868, "Logic Channel Group Hysteresis", AttrAccess.ReadWrite, ObvoNo_rngLogicHysteresis.Generic, LogicHysteresis.Normal)
                        {
                            Command = "PBUS{Logic}:HYST{ChannelGroup}",
                        };

                    // Bit state, label and skew (869–871) are indexed by {BusWordBit}, and only
                    // the state sets OpcSync.
                    case 69U:
                        return new Attr(869, "Logic Bit State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "PBUS{Logic}:BIT{BusWordBit}",
                            OpcSync = true,
                        };

                    case 70U:
                        return new Attr(870, "Logic Bit Label", AttrDataType.String, AttrAccess.ReadWrite, "Label")
                        {
                            Command = "PBUS{Logic}:BIT{BusWordBit}:LAB",
                        };

                    case 71U:
                        return new Attr(871, "Logic Bit Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "PBUS{Logic}:BIT{BusWordBit}:SKEW",
                        };

                    // 872–874 switch the leading placeholder to {ClockedLogic}. The enable and the
                    // source set OpcSync, but the slope does not.
                    case 72U:
                        return new Attr(872, "Logic Bus Clocked Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "PBUS{ClockedLogic}:CLON",
                            OpcSync = true,
                        };

                    case 73U:
                        return new Attr(873, "Logic Bus Clocked Slope", AttrAccess.ReadWrite, ObvoNo_rngLogicClockedSlope.Generic, LogicClockedSlope.Positive)
                        {
                            Command = "PBUS{ClockedLogic}:CLSL",
                        };

                    // The clock source is an enum over ObvoNo_rngDigitalChannel, defaulting to D1.
                    case 74U:
                        return new Attr(874, "Logic Bus Clocked Source", AttrAccess.ReadWrite, ObvoNo_rngDigitalChannel.Generic, DigitalChannel.D1)
                        {
                            Command = "PBUS{ClockedLogic}:CLOC",
                            OpcSync = true,
                        };

                    // 875–881 are per-channel settings indexed by {DigitalChannel}, and only State
                    // (875) sets OpcSync.
                    case 75U:
                        return new Attr(875, "Digital Channel State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "DIG{DigitalChannel}:STAT",
                            OpcSync = true,
                        };

                    case 76U:
                        return new Attr(876, "Digital Channel Technology", AttrAccess.ReadWrite, ObvoNo_rngLogicTechnology.Generic, LogicTechnology.V25)
                        {
                            Command = "DIG{DigitalChannel}:TECH",
                        };

                    case 77U:
                        return new Attr(877, "Digital Channel Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "DIG{DigitalChannel}:SKEW",
                        };

                    case 78U:
                        return new Attr(878, "Digital Channel Label", AttrDataType.String, AttrAccess.ReadWrite, "Label")
                        {
                            Command = "DIG{DigitalChannel}:LAB",
                        };

                    case 79U:
                        return new Attr(879, "Digital Channel Size", AttrDataType.Real64, AttrAccess.ReadWrite, 5.4)
                        {
                            Command = "DIG{DigitalChannel}:SIZE",
                        };

                    case 80U:
                        return new Attr(880, "Digital Channel TH Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "DIG{DigitalChannel}:THC",
                        };

                    case 81U:
                        return new Attr(881, "Digital Channel Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = "DIG{DigitalChannel}:THR",
                        };

                    // Show returns the logic block to the {Logic} placeholder after the
                    // per-channel group.
                    case 82U:
                        return new Attr(882, "Logic Decode Table Show", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "PBUS{Logic}:DECT:SHOW",
                        };

                    // Null is passed with the static type object rather than as a bare literal.
                    // That fixes which constructor overload is chosen, the same one that receives
                    // the boxed defaults elsewhere.
                    case 83U:
                        return new Attr(883, "Logic Decode Table Number Of Rows", AttrDataType.Int32, AttrAccess.ReadOnly, (object)null)
                        {
                            Command = "PBUS{Logic}:DECT:COUN?",
                        };

                    // This is the only attribute here with DataTypeCollection set. It pairs the
                    // Real64 type with a three-element double array default, {0.0, 1.0, 2.0},
                    // instead of a scalar.
                    case 84U:
                        return new Attr(884, "Hidden Logic Decode Table Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] {
                            0.0,
                            1.0,
                            2.0})
                        {
                            Command = "PBUS{Logic}:DECT:DATA?",
                            DataTypeCollection = true,
                        };

                    // Frequency response analysis (885–899) uses commands with no placeholder at
                    // all, and every attribute in the block carries the same InstrOptions string.
                    case 85U:
                        return new Attr(885, "Frequency Response Analysis Autoscale", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = "FRAN:AUT",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    // Calibration start is the only AttrDataType.None action in this block and
                    // sets OpcSync.
                    case 86U:
                        return new Attr(886, "Frequency Response Analysis Calibration Start", AttrDataType.None)
                        {
                            Command = "FRAN:CAL:CAL",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    // Calibration result is the only read-only attribute in this block. With no
                    // placeholder it has no read callback, as with 808, 883 and 884.
                    case 87U:
                        return new Attr(887, "Frequency Response Analysis Calibration Result", AttrAccess.ReadOnly, ObvoNo_rngFrequencyResponseAnalysisCalibrationResult.Generic, FrequencyResponseAnalysisCalibrationResult.NoActiveCalibration)
                        {
                            Command = "FRAN:CAL:RES?",
                            InstrOptions = "(K36)",
                        };

                    case 88U:
                        return new Attr(888, "Frequency Response Analysis Calibration State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "FRAN:CAL:STAT",
                            InstrOptions = "(K36)",
                        };

                    case 89U:
                        return new Attr(889, "Frequency Response Analysis Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = "FRAN:ENAB",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    // The generator is an enum over ObvoNo_rngGenerator, defaulting to its first
                    // member.
                    case 90U:
                        return new Attr(890, "Frequency Response Analysis Generator", AttrAccess.ReadWrite, ObvoNo_rngGenerator.Generic, Generator.Generator1)
                        {
                            Command = "FRAN:GEN",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    // Input and output (891, 892) share one range table and the same default
                    // member, Channel1.
                    case 91U:
                        return new Attr(891, "Frequency Response Analysis Input", AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisInputOutput.Generic, FrequencyResponseAnalysisInputOutput.Channel1)
                        {
                            Command = "FRAN:INP",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    case 92U:
                        return new Attr(892, "Frequency Response Analysis Output", AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisInputOutput.Generic, FrequencyResponseAnalysisInputOutput.Channel1)
                        {
                            Command = "FRAN:OUTP",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    // The start and stop defaults, 100.0 and 10000.0, span two decades (10000 /
                    // 100 = 10^2). Neither attribute attaches a range table.
                    case 93U:
                        return new Attr(893, "Frequency Response Analysis Start", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0)
                        {
                            Command = "FRAN:FREQ:STAR",
                            InstrOptions = "(K36)",
                        };

                    case 94U:
                        return new Attr(894, "Frequency Response Analysis Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 10000.0)
                        {
                            Command = "FRAN:FREQ:STOP",
                            InstrOptions = "(K36)",
                        };

                    // Points mode sets OpcSync, while the point counts at 896 and 897 do not.
                    case 95U:
                        return new Attr(895, "Frequency Response Analysis Points Mode", AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisPointsMode.Generic, FrequencyResponseAnalysisPointsMode.Decade)
                        {
                            Command = "FRAN:POIN:MODE",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    case 96U:
                        return new Attr(896, "Frequency Response Analysis Points Total", AttrDataType.Int32, AttrAccess.ReadWrite, 100)
                        {
                            Command = "FRAN:POIN:TOT",
                            InstrOptions = "(K36)",
                        };

                    // The total (896) and logarithmic (897) point counts are both ReadWrite Int32
                    // and default to 100 and 10.
                    case 97U:
                        return new Attr(897, "Frequency Response Analysis Points Logarithmic", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                        {
                            Command = "FRAN:POIN:LOG",
                            InstrOptions = "(K36)",
                        };

                    // The generator load is an enum defaulting to the Fifty member and sets
                    // OpcSync.
                    case 98U:
                        return new Attr(898, "Frequency Response Analysis User Load", AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisUserGeneratorLoad.Generic, FrequencyResponseAnalysisUserGeneratorLoad.Fifty)
                        {
                            Command = "FRAN:GEN:LOAD",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };

                    // Id 899 is offset 99, the upper bound accepted by the guard above.
                    case 99U:
                        return new Attr(899, "Frequency Response Analysis Amplitude Mode", AttrAccess.ReadWrite, ObvoNo_rngFrequencyResponseAnalysisAmplitudeMode.Generic, FrequencyResponseAnalysisAmplitudeMode.Constant)
                        {
                            Command = "FRAN:AMPL:MODE",
                            OpcSync = true,
                            InstrOptions = "(K36)",
                        };
                }
            }

            // Reached only when the guard fails, because every offset 0–99 returns inside the
            // switch. The message reports the original id, such as 900 or 799, not the offset.
            throw new System.Exception(string.Format("_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
        }
    }
}
