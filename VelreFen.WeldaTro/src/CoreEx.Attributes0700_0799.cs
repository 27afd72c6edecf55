/*
 * Builds the attribute definitions for IDs 700 through 799, which cover settings and frame results
 * for the SPI, SSPI, UART, LIN and CAN serial buses. One switch maps each ID to a newly built
 * Attr. Each Attr carries a display name, an access mode, either a data type or an enum range
 * table, a default value and a command template that holds the {SerialBus} placeholder. Writable
 * settings use plain command paths, and read-only results use queries that end in '?'. Frame-,
 * word- and byte-level queries also add angle-bracket placeholders and a read callback. The method
 * keeps no state, so calls may come in any order, and an ID outside the range throws.
 */
using Ivi.Scope;
using IVINET.Internal;
using System;

namespace VelreFen.WeldaTro
{
    internal partial class CoreEx : Core
    {
        #region attributes

        /// <summary>
        /// Create attribute for the given ID.
        /// </summary>
        private Attr _CreateAttr_0700_0799(long id)
        {
            // Every ID from 700 to 799 has its own case, in blocks by bus: SPI 700–723, SSPI
            // 724–733, UART 734–773, LIN 774–795 and CAN 796–799. The range is full, and C#
            // rejects a duplicate case label, so a new attribute cannot be given an ID here. Each
            // call builds a new Attr; none is cached in this method.
            switch (id)
            {
                //
                // SPI
                //
                case 700: return new Attr(700, "Protocol SPI Data Source", AttrAccess.ReadWrite, weldatro_rngMOSISource.Generic, MOSISource.Channel1) { Command = "BUS{SerialBus}:SPI:DATA:SOUR" };
                // MOSI source uses the same range table, enum and Channel1 default as the data
                // source above it. The two differ only in the DATA or MOSI segment of the command.
                case 701: return new Attr(701, "Protocol SPI MOSI Source", AttrAccess.ReadWrite, weldatro_rngMOSISource.Generic, MOSISource.Channel1) { Command = "BUS{SerialBus}:SPI:MOSI:SOUR" };
                // MISO source defaults to MISOSource.None, while MOSI defaults to Channel1, so a
                // fresh definition has no MISO line selected.
                case 702: return new Attr(702, "Protocol SPI MISO Source", AttrAccess.ReadWrite, weldatro_rngMISOSource.Generic, MISOSource.None) { Command = "BUS{SerialBus}:SPI:MISO:SOUR" };
                // Clock polarity, CS polarity (704) and data polarity (706) share the SPIPolarity
                // table and the LowActive default. Their commands differ only in the CLOC, CS or
                // DATA segment.
                case 703: return new Attr(703, "Protocol SPI Clock Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIPolarity.Generic, SPIPolarity.LowActive) { Command = "BUS{SerialBus}:SPI:CLOC:POL" };
                case 704: return new Attr(704, "Protocol SPI CS Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIPolarity.Generic, SPIPolarity.LowActive) { Command = "BUS{SerialBus}:SPI:CS:POL" };
                // Chip select uses its own SPIChipSelectSource table, separate from the MOSI and
                // MISO tables, so a value valid for one source is not implied valid for another.
                case 705: return new Attr(705, "Protocol SPI CS Source", AttrAccess.ReadWrite, weldatro_rngSPIChipSelectSource.Generic, SPIChipSelectSource.Channel1) { Command = "BUS{SerialBus}:SPI:CS:SOUR" };
                case 706: return new Attr(706, "Protocol SPI Data Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIPolarity.Generic, SPIPolarity.LowActive) { Command = "BUS{SerialBus}:SPI:DATA:POL" };
                // SSPI bit order at 730 reuses this table and the MSBF default; only the bus
                // segment of the command differs.
                case 707: return new Attr(707, "Protocol SPI Bit Order", AttrAccess.ReadWrite, weldatro_rngProtocolSPIBitOrder.Generic, SPIBitOrder.MSBF) { Command = "BUS{SerialBus}:SPI:BORD" };
                // The word length uses a ranged table in place of an enum table, so writes are
                // checked against weldatro_rngProtocolSPIWordLength. SSPI word length below shares
                // the same table, so changing it affects both buses.
                case 708: return new Attr(708, "Protocol SPI Word Length", AttrDataType.Int32, AttrAccess.ReadWrite, 8) { Command = "BUS{SerialBus}:SPI:SSIZ", RangeTableRanged = weldatro_rngProtocolSPIWordLength };
                // MOSI and MISO polarity (710) both use the SPIMISOPolarity table with a
                // HighActive default. That enum differs from the SPIPolarity enum used for clock,
                // CS and data, so values of one type cannot be passed for the other.
                case 709: return new Attr(709, "Protocol SPI MOSI Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIMISOPolarity.Generic, SPIMISOPolarity.HighActive) { Command = "BUS{SerialBus}:SPI:MOSI:POL" };
                case 710: return new Attr(710, "Protocol SPI MISO Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIMISOPolarity.Generic, SPIMISOPolarity.HighActive) { Command = "BUS{SerialBus}:SPI:MISO:POL" };
                // Frame count has no <Frame> placeholder and no read callback, so it is a single
                // bus-wide query. Its default is 1, while the UART and LIN frame counts default to
                // 0.
                case 711: return new Attr(711, "Protocol SPI Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "BUS{SerialBus}:SPI:FCO?" };
                // Selected Frame is read-write but has a null Command, so it carries no instrument
                // command string. The same holds for every Selected attribute in this range: 719,
                // 747, 760, 779 and 793.
                case 712: return new Attr(712, "Protocol SPI Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null };
                // Frame-level queries hold the <Frame> placeholder, in angle brackets unlike
                // {SerialBus}, and each one attaches a read callback. One rule picks the callback
                // variant throughout the range: Int for Int32 and enum-valued attributes, Real for
                // Real64, and String for String. Frame status is an enum, so it uses the Int
                // callback.
                case 713: return new Attr(713, "Protocol SPI Frame Status", AttrAccess.ReadOnly, weldatro_rngProtocolSPIFrameState.Generic, SPIFrameState.OK) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:STAT?", ReadCallback = weldatro_FormatSPIFrameRepCapInt_ReadCallback };
                // Start and end (715) are Real64 read-only values with a default of 0d. In every
                // case the default literal follows the declared type: 0d for Real64, 0 for Int32
                // and "data" for String.
                case 714: return new Attr(714, "Protocol SPI Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:STARt?", ReadCallback = weldatro_FormatSPIFrameRepCapReal_ReadCallback };
                case 715: return new Attr(715, "Protocol SPI Frame End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:STOP?", ReadCallback = weldatro_FormatSPIFrameRepCapReal_ReadCallback };
                // MOSI and MISO frame data (717) come back as strings, default to "data" and use
                // the String frame callback.
                case 716: return new Attr(716, "Protocol SPI Frame Data MOSI", AttrDataType.String, AttrAccess.ReadOnly, "data") { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:DATA:MOSI?", ReadCallback = weldatro_FormatSPIFrameRepCapString_ReadCallback };
                case 717: return new Attr(717, "Protocol SPI Frame Data MISO", AttrDataType.String, AttrAccess.ReadOnly, "data") { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:DATA:MISO?", ReadCallback = weldatro_FormatSPIFrameRepCapString_ReadCallback };
                // Word count is per frame, so it carries <Frame> but not <Word>. It therefore uses
                // the frame-level Int callback rather than the frame-word one.
                case 718: return new Attr(718, "Protocol SPI Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WCO?", ReadCallback = weldatro_FormatSPIFrameRepCapInt_ReadCallback };
                case 719: return new Attr(719, "Protocol SPI Selected Word", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null };
                // Word-level queries carry both <Frame> and <Word> and use the FrameWord
                // callbacks. Start and end times (720, 721) use the Real variant, and the MOSI and
                // MISO word values (722, 723) use the Int variant.
                case 720: return new Attr(720, "Protocol SPI Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:STAR?", ReadCallback = weldatro_FormatSPIFrameWordRepCapReal_ReadCallback };
                case 721: return new Attr(721, "Protocol SPI Word End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:STOP?", ReadCallback = weldatro_FormatSPIFrameWordRepCapReal_ReadCallback };
                case 722: return new Attr(722, "Protocol SPI Word MOSI", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:MOSI?", ReadCallback = weldatro_FormatSPIFrameWordRepCapInt_ReadCallback };
                case 723: return new Attr(723, "Protocol SPI Word MISO", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:MISO?", ReadCallback = weldatro_FormatSPIFrameWordRepCapInt_ReadCallback };

                //
                // SSPI
                //
                case 724: return new Attr(724, "Protocol SSPI Clock Source", AttrAccess.ReadWrite, WeldaTro_rngChannelAndDigitalSource.Generic, ChannelAndDigitalSource.Channel1) { Command = "BUS{SerialBus}:SSPI:CLOC:SOUR" };
                // SSPI data and MISO source (725, 726) reuse the SPI MOSI and MISO tables and
                // their defaults; only the SSPI segment of the command differs.
                case 725: return new Attr(725, "Protocol SSPI Data Source", AttrAccess.ReadWrite, weldatro_rngMOSISource.Generic, MOSISource.Channel1) { Command = "BUS{SerialBus}:SSPI:DATA:SOUR" };
                case 726: return new Attr(726, "Protocol SSPI MISO Source", AttrAccess.ReadWrite, weldatro_rngMISOSource.Generic, MISOSource.None) { Command = "BUS{SerialBus}:SSPI:MISO:SOUR" };
                // SSPI clock and data polarity (728) use the general Polarity table with a
                // Positive default, not the SPIPolarity table used by SPI. The two buses' polarity
                // enums are not interchangeable.
                case 727: return new Attr(727, "Protocol SSPI Clock Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, Polarity.Positive) { Command = "BUS{SerialBus}:SSPI:CLOC:POL" };
                case 728: return new Attr(728, "Protocol SSPI Data Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, Polarity.Positive) { Command = "BUS{SerialBus}:SSPI:DATA:POL" };
                // The 100e-6 default is 100 microseconds. It is checked against
                // weldatro_rngProtocolBurstIdleTime, unlike the UART interframe time, which has no
                // range table.
                case 729: return new Attr(729, "Protocol SSPI Interframe Time", AttrDataType.Real64, AttrAccess.ReadWrite, 100e-6) { Command = "BUS{SerialBus}:SSPI:BIT", RangeTableRanged = weldatro_rngProtocolBurstIdleTime };
                case 730: return new Attr(730, "Protocol SSPI Bit Order", AttrAccess.ReadWrite, weldatro_rngProtocolSPIBitOrder.Generic, SPIBitOrder.MSBF) { Command = "BUS{SerialBus}:SSPI:BORD" };
                case 731: return new Attr(731, "Protocol SSPI Word Length", AttrDataType.Int32, AttrAccess.ReadWrite, 8) { Command = "BUS{SerialBus}:SSPI:SSIZ", RangeTableRanged = weldatro_rngProtocolSPIWordLength };
                // SSPI MOSI and MISO polarity (733) match SPI 709 and 710 in table and default.
                case 732: return new Attr(732, "Protocol SSPI MOSI Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIMISOPolarity.Generic, SPIMISOPolarity.HighActive) { Command = "BUS{SerialBus}:SSPI:MOSI:POL" };
                // SSPI defines only read-write settings. It has no frame count, Selected attribute
                // or frame readbacks between 724 and 733.
                case 733: return new Attr(733, "Protocol SSPI MISO Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolSPIMISOPolarity.Generic, SPIMISOPolarity.HighActive) { Command = "BUS{SerialBus}:SSPI:MISO:POL" };

                //
                // UART
                //
                case 734: return new Attr(734, "Protocol UART Source", AttrAccess.ReadWrite, weldatro_rngUARTSource.Generic, UARTSource.Channel1) { Command = "BUS{SerialBus}:UART:DATA:SOUR" };
                // The RX and TX source lines carry InstrOptions "(K2)", while the plain UART
                // source at 734 does not. RX uses the same UARTSource table and Channel1 default
                // as 734.
                case 735: return new Attr(735, "Protocol UART RX Source Line", AttrAccess.ReadWrite, weldatro_rngUARTSource.Generic, UARTSource.Channel1) { Command = "BUS{SerialBus}:UART:RX:SOUR", InstrOptions = "(K2)" };
                // TX source has its own UARTTxSource table and defaults to None, so a fresh
                // definition has no TX line selected.
                case 736: return new Attr(736, "Protocol UART TX Source Line", AttrAccess.ReadWrite, weldatro_rngUARTTxSource.Generic, UARTTxSource.None) { Command = "BUS{SerialBus}:UART:TX:SOUR", InstrOptions = "(K2)" };
                // Data polarity uses the general Polarity table. Idle state at 738 is a separate
                // setting with its own table, defaulting to IdleHigh, and its command drops the
                // DATA segment.
                case 737: return new Attr(737, "Protocol UART Polarity", AttrAccess.ReadWrite, weldatro_rngPolarity.Generic, Polarity.Positive) { Command = "BUS{SerialBus}:UART:DATA:POL" };
                case 738: return new Attr(738, "Protocol UART Idle State Polarity", AttrAccess.ReadWrite, WeldaTro_rngIdleStatePolarity.Generic, IdleStatePolarity.IdleHigh) { Command = "BUS{SerialBus}:UART:POL" };
                case 739: return new Attr(739, "Protocol UART Interframe Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0008333334) { Command = "BUS{SerialBus}:UART:BIT" };
                // UART word length has its own range table, separate from the one SPI and SSPI
                // share, so changing either table leaves the other bus unaffected. The default of
                // 8 matches SPI.
                case 740: return new Attr(740, "Protocol UART Word Length", AttrDataType.Int32, AttrAccess.ReadWrite, 8) { Command = "BUS{SerialBus}:UART:SSIZ", RangeTableRanged = weldatro_rngProtocolUARTWordLength };
                // Bit rate is a Real64 checked against weldatro_rngProtocolUARTBitRate. The default
                // of 115200 must stay inside that table, or the default itself would be rejected.
                case 741: return new Attr(741, "Protocol UART Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 115200d) { Command = "BUS{SerialBus}:UART:BAUD", RangeTableRanged = weldatro_rngProtocolUARTBitRate };
                // Parity defaults to None and stop bits (743) default to B1. Each is an enum
                // setting with its own range table.
                case 742: return new Attr(742, "Protocol UART Parity", AttrAccess.ReadWrite, weldatro_rngProtocolUARTParity.Generic, UARTParity.None) { Command = "BUS{SerialBus}:UART:PAR" };
                case 743: return new Attr(743, "Protocol UART Stop Bits", AttrAccess.ReadWrite, weldatro_rngProtocolUARTStopBits.Generic, UARTStopBits.B1) { Command = "BUS{SerialBus}:UART:SBIT" };
                // Combined, RX and TX frame counts (744–746) are bus-wide queries without <Frame>.
                // All three carry "(K2)", unlike the plain source at 734.
                case 744: return new Attr(744, "Protocol UART Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:FCO?", InstrOptions = "(K2)" };
                case 745: return new Attr(745, "Protocol UART RX Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:RX:FCO?", InstrOptions = "(K2)" };
                case 746: return new Attr(746, "Protocol UART TX Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:TX:FCO?", InstrOptions = "(K2)" };
                // Selected frame for UART, like the SPI one, has no command string.
                case 747: return new Attr(747, "Protocol UART Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null };
                // The frame state triple 748–750 shares WeldaTro_rngUARTFrameState. Table
                // identifiers in this method mix the WeldaTro_ and weldatro_ prefixes, and C# is
                // case-sensitive, so each must be spelled exactly as declared.
                case 748: return new Attr(748, "Protocol UART Frame State", AttrAccess.ReadOnly, WeldaTro_rngUARTFrameState.Generic, UARTFrameState.OK) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:STAT?", ReadCallback = weldatro_FormatUARTFrameRepCapInt_ReadCallback, InstrOptions = "(K2)" };
                case 749: return new Attr(749, "Protocol UART Rx Frame State", AttrAccess.ReadOnly, WeldaTro_rngUARTFrameState.Generic, UARTFrameState.OK) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:STAT?", ReadCallback = weldatro_FormatUARTFrameRepCapInt_ReadCallback, InstrOptions = "(K2)" };
                case 750: return new Attr(750, "Protocol UART Tx Frame State", AttrAccess.ReadOnly, WeldaTro_rngUARTFrameState.Generic, UARTFrameState.OK) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:STAT?", ReadCallback = weldatro_FormatUARTFrameRepCapInt_ReadCallback, InstrOptions = "(K2)" };
                // Start and end triples (751–756) insert RX: or TX: before FRAM for the
                // line-specific forms, and all use the frame-level Real callback.
                case 751: return new Attr(751, "Protocol UART Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:STAR?", ReadCallback = weldatro_FormatUARTFrameRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 752: return new Attr(752, "Protocol UART Rx Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:STAR?", ReadCallback = weldatro_FormatUARTFrameRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 753: return new Attr(753, "Protocol UART Tx Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:STAR?", ReadCallback = weldatro_FormatUARTFrameRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 754: return new Attr(754, "Protocol UART Frame End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:STOP?", ReadCallback = weldatro_FormatUARTFrameRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 755: return new Attr(755, "Protocol UART Rx Frame End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:STOP?", ReadCallback = weldatro_FormatUARTFrameRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 756: return new Attr(756, "Protocol UART Tx Frame End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:STOP?", ReadCallback = weldatro_FormatUARTFrameRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                // Word counts 757–759 carry no InstrOptions, unlike the frame start and end
                // entries just above. The same is true of the word values 761–763 and the word
                // status and source entries 770–773.
                case 757: return new Attr(757, "Protocol UART Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:WCO?", ReadCallback = weldatro_FormatUARTFrameRepCapInt_ReadCallback };
                case 758: return new Attr(758, "Protocol UART Rx Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:WCO?", ReadCallback = weldatro_FormatUARTFrameRepCapInt_ReadCallback };
                case 759: return new Attr(759, "Protocol UART Tx Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:WCO?", ReadCallback = weldatro_FormatUARTFrameRepCapInt_ReadCallback };
                // Selected Word for UART has a null Command, like its SPI counterpart at 719.
                case 760: return new Attr(760, "Protocol UART Selected Word", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null };
                // Word values are Int32 and use the FrameWord Int callback, with <Frame> and
                // <Word> both in the command.
                case 761: return new Attr(761, "Protocol UART Word Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:WORD<Word>:VAL?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };
                case 762: return new Attr(762, "Protocol UART Rx Word Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:WORD<Word>:VAL?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };
                case 763: return new Attr(763, "Protocol UART Tx Word Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:WORD<Word>:VAL?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };
                // Word start and end triples (764–769) carry "(K2)" and use the FrameWord Real
                // callback.
                case 764: return new Attr(764, "Protocol UART Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:WORD<Word>:STAR?", ReadCallback = weldatro_FormatUARTFrameWordRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 765: return new Attr(765, "Protocol UART Rx Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:WORD<Word>:STAR?", ReadCallback = weldatro_FormatUARTFrameWordRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 766: return new Attr(766, "Protocol UART Tx Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:WORD<Word>:STAR?", ReadCallback = weldatro_FormatUARTFrameWordRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 767: return new Attr(767, "Protocol UART Word End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:WORD<Word>:STOP?", ReadCallback = weldatro_FormatUARTFrameWordRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 768: return new Attr(768, "Protocol UART Rx Word End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:WORD<Word>:STOP?", ReadCallback = weldatro_FormatUARTFrameWordRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                case 769: return new Attr(769, "Protocol UART Tx Word End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:WORD<Word>:STOP?", ReadCallback = weldatro_FormatUARTFrameWordRepCapReal_ReadCallback, InstrOptions = "(K2)" };
                // Word Enabled is an enum with an Ok default, so it takes the FrameWord Int
                // callback, following the rule that enums use Int.
                case 770: return new Attr(770, "Protocol UART Word Enabled", AttrAccess.ReadOnly, weldatro_rngUARTWordEnabled.Generic, UARTWordEnabled.Ok) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:WORD<Word>:STAT?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };
                case 771: return new Attr(771, "Protocol UART Rx Word Enabled", AttrAccess.ReadOnly, weldatro_rngUARTWordEnabled.Generic, UARTWordEnabled.Ok) { Command = "BUS{SerialBus}:UART:RX:FRAM<Frame>:WORD<Word>:STATe?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };
                case 772: return new Attr(772, "Protocol UART Tx Word Enabled", AttrAccess.ReadOnly, weldatro_rngUARTWordEnabled.Generic, UARTWordEnabled.Ok) { Command = "BUS{SerialBus}:UART:TX:FRAM<Frame>:WORD<Word>:STATe?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };
                // Word Source is a single read-only enum with an RX default and no separate RX or
                // TX variants.
                case 773: return new Attr(773, "Protocol UART Word Source", AttrAccess.ReadOnly, WeldaTro_rngUARTFrameSource.Generic, UARTFrameSource.RX) { Command = "BUS{SerialBus}:UART:FRAM<Frame>:WORD<Word>:SOUR?", ReadCallback = weldatro_FormatUARTFrameWordRepCapInt_ReadCallback };

                //
                // LIN
                //
                case 774: return new Attr(774, "Protocol LIN Source", AttrAccess.ReadWrite, WeldaTro_rngChannelAndDigitalSource.Generic, ChannelAndDigitalSource.Channel1) { Command = "BUS{SerialBus}:LIN:DATA:SOUR", InstrOptions = "(K3)" };
                // LIN polarity has no InstrOptions, while source, standard, bit rate and frame
                // count (774, 776–778) carry "(K3)". The frame readbacks from 780 on carry none.
                case 775: return new Attr(775, "Protocol LIN Polarity", AttrAccess.ReadWrite, weldatro_rngProtocolLINPolarity.Generic, LINPolarity.LowActive) { Command = "BUS{SerialBus}:LIN:POL" };
                // Standard defaults to V1x. Frame version at 791 uses a separate LINFrameVersion
                // table with a V1X default, so the two enums are distinct types even though their
                // member names are close.
                case 776: return new Attr(776, "Protocol LIN Standard", AttrAccess.ReadWrite, weldatro_rngProtocolLINStandard.Generic, LINStandard.V1x) { Command = "BUS{SerialBus}:LIN:STAN", InstrOptions = "(K3)" };
                // LIN bit rate defaults to 9600d and has no range table, unlike CAN bit rate at
                // 798, which is range-checked.
                case 777: return new Attr(777, "Protocol LIN Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 9600d) { Command = "BUS{SerialBus}:LIN:BITR", InstrOptions = "(K3)" };
                case 778: return new Attr(778, "Protocol LIN Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FCO?", InstrOptions = "(K3)" };
                // Selected frame for LIN has no command string, like the SPI and UART ones.
                case 779: return new Attr(779, "Protocol LIN Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null };
                // Frame data is the only String attribute in the LIN block, so it is the only one
                // that uses the LIN String callback.
                case 780: return new Attr(780, "Protocol LIN Frame Data", AttrDataType.String, AttrAccess.ReadOnly, "data") { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:DATA?", ReadCallback = weldatro_FormatLINFrameRepCapString_ReadCallback };
                // Status and every Int32 or enum field through 792 use the LIN frame Int callback.
                // Start and end (782, 783) use the Real one.
                case 781: return new Attr(781, "Protocol LIN Frame Status", AttrAccess.ReadOnly, weldatro_rngLINFrameStatus.Generic, LINFrameStatus.Ok) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:STAT?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 782: return new Attr(782, "Protocol LIN Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:STAR?", ReadCallback = weldatro_FormatLINFrameRepCapReal_ReadCallback };
                case 783: return new Attr(783, "Protocol LIN Frame End", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:STOP?", ReadCallback = weldatro_FormatLINFrameRepCapReal_ReadCallback };
                // Checksum, parity and sync each split into a status enum and an Int32 value:
                // 784/785, 786/787 and 789/790. The sync status at 789 reuses the LINChecksum
                // table rather than having one of its own.
                case 784: return new Attr(784, "Protocol LIN Frame Checksum Enabled", AttrAccess.ReadOnly, weldatro_rngLINChecksum.Generic, LINChecksum.Ok) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:CSST?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 785: return new Attr(785, "Protocol LIN Frame Checksum Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:CSV?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 786: return new Attr(786, "Protocol LIN Frame Parity Enabled", AttrAccess.ReadOnly, weldatro_rngLINParity.Generic, LINParity.Ok) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:IDST?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 787: return new Attr(787, "Protocol LIN Frame Parity Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:IDPV?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                // ID value is an Int32 with no separate status entry of its own. Its query path
                // ends in IDV, next to the IDST and IDPV parity queries.
                case 788: return new Attr(788, "Protocol LIN Frame ID Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:IDV?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 789: return new Attr(789, "Protocol LIN Frame Sync Enabled", AttrAccess.ReadOnly, weldatro_rngLINChecksum.Generic, LINChecksum.Ok) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:SYST?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 790: return new Attr(790, "Protocol LIN Frame Sync Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:SYV?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 791: return new Attr(791, "Protocol LIN Frame Version", AttrAccess.ReadOnly, weldatro_rngLINFrameVersion.Generic, LINFrameVersion.V1X) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:VERS?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                // Byte count is per frame and carries only <Frame>. Selected Byte at 793 has a
                // null Command, like the other Selected attributes.
                case 792: return new Attr(792, "Protocol LIN Byte Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:BCO?", ReadCallback = weldatro_FormatLINFrameRepCapInt_ReadCallback };
                case 793: return new Attr(793, "Protocol LIN Selected Byte", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = null };
                // Byte-level queries carry <Frame> and <Byte> and use the FrameByte Int callback.
                // The enum status and the Int32 value at 795 both use it.
                case 794: return new Attr(794, "Protocol LIN Byte Enabled", AttrAccess.ReadOnly, weldatro_rngLINByteEnabled.Generic, LINByteEnabled.Ok) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:STAT?", ReadCallback = weldatro_FormatLINFrameByteRepCapInt_ReadCallback };
                case 795: return new Attr(795, "Protocol LIN Byte Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "BUS{SerialBus}:LIN:FRAM<Frame>:BYTE<Byte>:VAL?", ReadCallback = weldatro_FormatLINFrameByteRepCapInt_ReadCallback };

                //
                // CAN
                //
                case 796: return new Attr(796, "Protocol CAN Line Type", AttrAccess.ReadWrite, weldatro_rngProtocolCANLineType.Generic, CANLineType.CANLow) { Command = "BUS{SerialBus}:CAN:TYPE", InstrOptions = "(K3)" };
                // CAN source shares the ChannelAndDigitalSource table and Channel1 default with
                // SSPI clock source (724) and LIN source (774). Every CAN attribute in this range
                // carries "(K3)", unlike the LIN block where only some do.
                case 797: return new Attr(797, "Protocol CAN Source", AttrAccess.ReadWrite, WeldaTro_rngChannelAndDigitalSource.Generic, ChannelAndDigitalSource.Channel1) { Command = "BUS{SerialBus}:CAN:DATA:SOUR", InstrOptions = "(K3)" };
                // CAN bit rate and sample point are both range-checked. The sample point default
                // of 50 is out of 100 and must lie within weldatro_rngProtocolCANSamplePoint.
                case 798: return new Attr(798, "Protocol CAN Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 50000d) { Command = "BUS{SerialBus}:CAN:BITR", RangeTableRanged = weldatro_rngProtocolCANBitRate, InstrOptions = "(K3)" };
                // The 50d literal keeps the default a double, in line with the Real64 data type.
                case 799: return new Attr(799, "Protocol CAN Sample Point", AttrDataType.Real64, AttrAccess.ReadWrite, 50d) { Command = "BUS{SerialBus}:CAN:SAMP", RangeTableRanged = weldatro_rngProtocolCANSamplePoint, InstrOptions = "(K3)" };

                // Any ID outside 700–799 reaches this line and throws a plain System.Exception;
                // for example, 800 gives "_CreateAttr_0700_0799: Unknown attribute ID 800". A
                // caller that wants to recover has to catch Exception itself, because no narrower
                // type is thrown.
                default: throw new Exception(string.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
            }
        }
        #endregion
    }
}
