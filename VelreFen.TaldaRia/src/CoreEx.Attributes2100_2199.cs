/*
 * Builds the attribute definition for one numeric ID in the 2100–2199 block. The block holds
 * 1000BASE-T1 search results, then general serial-bus protocol settings, then I2C, SPI and UART
 * settings and decoded-frame results. _CreateAttr_2100_2199 subtracts 2100 from the ID and
 * switches on the offset. Each case constructs a new Attr with the same ID, a display name, a data
 * type or enum range table, an access mode and a default value. It then sets a command template
 * and, where needed, a read callback, an instrument-option string and a numeric range table. IDs
 * outside the block reach the default branch and throw.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Internal class to define atributes.
    /// </summary>
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// create attributes ( 2100 - 2199 )
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>attribute</returns>
        private Attr _CreateAttr_2100_2199(long id)
        {
            // Offsetting by 2100 turns the ID into a case index from 0 to 99, so ID 2157 selects
            // case 57. An ID below 2100 gives a negative offset and one above 2199 gives 100 or
            // more; both reach the default branch. Each case passes the full ID to the Attr
            // constructor, so every case label must stay exactly 2100 below the ID it returns, or
            // lookups and the stored ID would disagree.
            switch (id - 2100)
            {
                // Cases 0 to 9 and 11 to 13 are read-only queries whose templates contain a
                // <Frame> placeholder. Each is assigned a TBTO callback whose type suffix matches
                // the attribute's data type, here Real64 with a double default of 0.0.
                case 0:     // Search 1000BASE-T1 Frame Stop Time
                    // This five-argument constructor takes ID, name, AttrDataType, access mode and
                    // default value, in that order; the literal type of the default follows the
                    // data type. Real64 uses 0.0, Int64 uses 0L, Int32 uses 0 and String uses
                    // text.
                    return new Attr(2100, "Search 1000BASE-T1 Frame Stop Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:STOP?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameReal64_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // String-typed search results get the String variant of the TBTO frame callback
                // and a default of the text "0", as do the other string entries in this group.
                case 1:     // Search 1000BASE-T1 Frame Destination
                    return new Attr(2101, "Search 1000BASE-T1 Frame Destination", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:DEST?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Destination and source each appear twice, once with a DEST or SRC query and once
                // with DSYM or SSYM. All four are strings assigned the same frame callback, so
                // only the query mnemonic tells them apart.
                case 2:     // Search 1000BASE-T1 Frame Destination Symbols
                    return new Attr(2102, "Search 1000BASE-T1 Frame Destination Symbols", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:DSYM?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                case 3:     // Search 1000BASE-T1 Frame Source
                    return new Attr(2103, "Search 1000BASE-T1 Frame Source", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:SRC?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                case 4:     // Search 1000BASE-T1 Frame Source Symbols
                    return new Attr(2104, "Search 1000BASE-T1 Frame Source Symbols", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:SSYM?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // The data string follows the same pattern as the other string results: read-only,
                // default "0", the String frame callback and the same (K58) option string.
                case 5:     // Search 1000BASE-T1 Frame Data String
                    return new Attr(2105, "Search 1000BASE-T1 Frame Data String", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:DATA?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // The CRC is Int64, with its default written as 0L so the literal is a long. It is
                // assigned the Int64 frame callback; case 7 below uses an int literal and the
                // Int32 callback instead.
                case 6:     // Search 1000BASE-T1 Frame CRC
                    return new Attr(2106, "Search 1000BASE-T1 Frame CRC", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:CRC?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameInt64_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Length Type is Int32 with an int default of 0 and the Int32 frame callback. The
                // enum-valued Frame Type in the next case is assigned the same callback.
                case 7:     // Search 1000BASE-T1 Frame Length Type
                    return new Attr(2107, "Search 1000BASE-T1 Frame Length Type", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:TYPE?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameInt32_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Enum-valued attributes use another constructor: ID, name, access mode, the
                // Generic member of a range table, then the default cast to Enum. This one still
                // gets the Int32 frame callback, so enum results in this block are paired with the
                // Int32 callback variant.
                case 8:     // Search 1000BASE-T1 Frame Type
                    return new Attr(2108, "Search 1000BASE-T1 Frame Type", AttrAccess.ReadOnly, TaldaRia_rngProtocol1000BASE_T1FrameType.Generic, (Enum)Protocol1000BASE_T1FrameType.MAC)
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:FTYP?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameInt32_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Number Of Words is Int64 with 0L and the Int64 frame callback, matching the CRC
                // entry in case 6.
                case 9:     // Search 1000BASE-T1 Frame Number Of Words
                    return new Attr(2109, "Search 1000BASE-T1 Frame Number Of Words", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:NUMW?",
                        ReadCallback = taldaria_FormatSearchNameTBTOFrameInt64_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Selected Word is the only read-write entry in the search group. Its Command is
                // null, so no template is attached here, and it keeps a default of 1. It is typed
                // Int64 with 1L, while the Selected Frame, Byte and Word entries of the I2C, SPI
                // and UART groups are Int32 with 1.
                case 10:    // Search 1000BASE-T1 Selected Word
                    return new Attr(2110, "Search 1000BASE-T1 Selected Word", AttrDataType.Int64, AttrAccess.ReadWrite, 1L)
                    {
                        Command = null,
                        InstrOptions = "(K58)"
                    };
                // Cases 11 to 13 add a <Word> placeholder after <Frame> and are assigned the
                // TBTOWord callbacks rather than the TBTOFrame ones. The suffix again follows the
                // data type: String here and in case 13, Int32 in case 12.
                case 11:    // Search 1000BASE-T1 Frame Word Type
                    return new Attr(2111, "Search 1000BASE-T1 Frame Word Type", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:WORD<Word>:TYPE?",
                        ReadCallback = taldaria_FormatSearchNameTBTOWordString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Word Value is Int32 with the Int32 word callback; the string form of the same
                // word follows in case 13 with the VSTR query.
                case 12:    // Search 1000BASE-T1 Frame Word Value
                    return new Attr(2112, "Search 1000BASE-T1 Frame Word Value", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:WORD<Word>:VAL?",
                        ReadCallback = taldaria_FormatSearchNameTBTOWordInt32_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Last entry of the search group; like the others here it carries the (K58) option
                // string.
                case 13:    // Search 1000BASE-T1 Frame Word Value String
                    return new Attr(2113, "Search 1000BASE-T1 Frame Word Value String", AttrDataType.String, AttrAccess.ReadOnly, "0")
                    {
                        Command = "SEAR:RES:TBTO:FRAM<Frame>:WORD<Word>:VSTR?",
                        ReadCallback = taldaria_FormatSearchNameTBTOWordString_ReadCallback,
                        InstrOptions = "(K58)"
                    };
                // Cases 14 to 30 are general protocol settings. Most templates use a {SerialBus}
                // placeholder in braces rather than angle brackets. None of these entries sets a
                // ReadCallback or InstrOptions; the frame, byte and word entries later in the
                // block are the ones that do.
                case 14:    // Protocol State
                    return new Attr(2114, "Protocol State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "BUS{SerialBus}:STAT"
                    };
                // Protocol Type is read-write and enum-valued, using taldaria_rngProtocolType with
                // default I2C; the I2C, SPI and UART groups that follow are each introduced by
                // their own settings.
                case 15:    // Protocol Type
                    return new Attr(2115, "Protocol Type", AttrAccess.ReadWrite, taldaria_rngProtocolType.Generic, (Enum)ProtocolType.I2C)
                    {
                        Command = "BUS{SerialBus}:TYPE"
                    };
                // The label is a read-write string whose default is the text test.
                case 16:    // Protocol Label
                    return new Attr(2116, "Protocol Label", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "BUS{SerialBus}:LAB"
                    };
                // Display Result Table and the following booleans in this group are read-write
                // with default false.
                case 17:    // Protocol Display Result Table
                    return new Attr(2117, "Protocol Display Result Table", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "BUS{SerialBus}:RES"
                    };
                case 18:    // Protocol Result Table Zoom Coupling Enabled
                    return new Attr(2118, "Protocol Result Table Zoom Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "BUS{SerialBus}:ZCO"
                    };
                // Unlike its neighbours, this template, DISP:RES:DEP, contains no {SerialBus}
                // placeholder; case 21 is the only other entry in this group without one. Its enum
                // table is TaldaRia_rngDisplayResultTableDefaultPosition with default Float.
                case 19:    // Protocol Result Table Position
                    return new Attr(2119, "Protocol Result Table Position", AttrAccess.ReadWrite, TaldaRia_rngDisplayResultTableDefaultPosition.Generic, (Enum)DisplayResultTableDefaultPosition.Float)
                    {
                        Command = "DISP:RES:DEP"
                    };
                case 20:    // Protocol Show Threshold Lines
                    return new Attr(2120, "Protocol Show Threshold Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "BUS{SerialBus}:THR"
                    };
                // This entry and Bus Data Format in case 23 share taldaria_rngProtocolDataFormat
                // and the default Hexadecimal. This one's command BUSF has no bus placeholder,
                // while case 23's does.
                case 21:    // Protocol Data Format
                    return new Attr(2121, "Protocol Data Format", AttrAccess.ReadWrite, taldaria_rngProtocolDataFormat.Generic, (Enum)ProtocolDataFormat.Hexadecimal)
                    {
                        Command = "BUSF"
                    };
                case 22:    // Protocol Show Details
                    return new Attr(2122, "Protocol Show Details", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "BUS{SerialBus}:RESD"
                    };
                case 23:    // Protocol Bus Data Format
                    return new Attr(2123, "Protocol Bus Data Format", AttrAccess.ReadWrite, taldaria_rngProtocolDataFormat.Generic, (Enum)ProtocolDataFormat.Hexadecimal)
                    {
                        Command = "BUS{SerialBus}:FORM"
                    };
                // Label List is a read-write boolean with default false, like the other display
                // switches in this group.
                case 24:    // Protocol Label List
                    return new Attr(2124, "Protocol Label List", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "BUS{SerialBus}:SYMB"
                    };
                // Write-only string with default file.csv; the export save in case 30 follows the
                // same pattern with default file. No callback is attached to either.
                case 25:    // Protocol Label List File
                    return new Attr(2125, "Protocol Label List File", AttrDataType.String, AttrAccess.WriteOnly, "file.csv")
                    {
                        Command = "BUS{SerialBus}:NEWL"
                    };
                // Reference Levels and Autoset in case 27 use the three-argument constructor with
                // AttrDataType.None: ID, name and data type only. They are the only entries in
                // this block given no access mode and no default value.
                case 26:    // Protocol Reference Levels
                    return new Attr(2126, "Protocol Reference Levels", AttrDataType.None)
                    {
                        Command = "BUS{SerialBus}:SETR"
                    };
                case 27:    // Protocol Autoset Threshold And Bitrate
                    return new Attr(2127, "Protocol Autoset Threshold And Bitrate", AttrDataType.None)
                    {
                        Command = "BUS{SerialBus}:FAUT"
                    };
                // Export Include Frame Timing and Include Details in case 29 are the only booleans
                // in this group with a default of true; every other boolean here defaults to
                // false.
                case 28:    // Protocol Export Include Frame Timing
                    return new Attr(2128, "Protocol Export Include Frame Timing", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "BUS{SerialBus}:EXPR:TIME"
                    };
                case 29:    // Protocol Export Include Details
                    return new Attr(2129, "Protocol Export Include Details", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "BUS{SerialBus}:EXPR:DET"
                    };
                // Export Save is write-only with a string default of file, paired with the two
                // export booleans above.
                case 30:    // Protocol Export Save
                    return new Attr(2130, "Protocol Export Save", AttrDataType.String, AttrAccess.WriteOnly, "file")
                    {
                        Command = "BUS{SerialBus}:EXPR:SAVE"
                    };
                // Cases 31 to 59 are the I2C group. Technology uses taldaria_rngProtocolTechnology
                // with default V165, the same table and default as SPI Technology in case 62 and
                // UART Technology in case 90.
                case 31:    // Protocol I2C Technology
                    return new Attr(2131, "Protocol I2C Technology", AttrAccess.ReadWrite, taldaria_rngProtocolTechnology.Generic, (Enum)ProtocolTechnology.V165)
                    {
                        Command = "BUS{SerialBus}:I2C:TECH"
                    };
                // RW Bit is a read-write enum setting with default Separate.
                case 32:    // Protocol I2C RW Bit
                    return new Attr(2132, "Protocol I2C RW Bit", AttrAccess.ReadWrite, taldaria_rngProtocolI2CRWBit.Generic, (Enum)ProtocolI2CRWBit.Separate)
                    {
                        Command = "BUS{SerialBus}:I2C:RWB"
                    };
                // Selected Frame has a null Command and an Int32 default of 1. It carries neither
                // InstrOptions nor a ReadCallback, unlike the per-frame entries that follow it.
                case 33:    // Protocol I2C Selected Frame
                    return new Attr(2133, "Protocol I2C Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = null
                    };
                // Frame Count has only the {SerialBus} placeholder and no callback. Its option
                // string is (K0|K1), whereas the per-frame entries after it use (K1). The SPI
                // count in case 66 uses the same string, and the UART word count in case 97 uses
                // (K0|K2).
                case 34:    // Protocol I2C Frame Count
                    return new Attr(2134, "Protocol I2C Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:I2C:FCO?",
                        InstrOptions = "(K0|K1)"
                    };
                // Cases 35 to 49 carry a <Frame> placeholder and are assigned an I2CFrame callback
                // chosen by data type. Enum results such as this status, with default Ok, get the
                // Int32 variant.
                case 35:    // Protocol I2C Frame Status
                    return new Attr(2135, "Protocol I2C Frame Status", AttrAccess.ReadOnly, TaldaRia_rngI2CFrameStatus.Generic, (Enum)I2CFrameStatus.Ok)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:STAT?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Start and Stop in case 37 are Real64 with default 0.0 and the Real64 frame
                // callback.
                case 36:    // Protocol I2C Frame Start
                    return new Attr(2136, "Protocol I2C Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:STAR?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                case 37:    // Protocol I2C Frame Stop
                    return new Attr(2137, "Protocol I2C Frame Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:STOP?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Address Type is an enum result with default Auto, assigned the Int32 frame
                // callback like the other enum entries in this group.
                case 38:    // Protocol I2C Frame Address Type
                    return new Attr(2138, "Protocol I2C Frame Address Type", AttrAccess.ReadOnly, TaldaRia_rngI2CFrameAddressType.Generic, (Enum)I2CFrameAddressType.Auto)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:AMOD?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // The address is a plain Int32 with default 0; the Slave Address in case 43 has
                // the same type, default and callback but a different query.
                case 39:    // Protocol I2C Frame Address
                    return new Attr(2139, "Protocol I2C Frame Address", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ADDR?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Frame RW Bit uses TaldaRia_rngI2CFrameRWBit with default Either and the Int32
                // frame callback.
                case 40:    // Protocol I2C Frame RW Bit
                    return new Attr(2140, "Protocol I2C Frame RW Bit", AttrAccess.ReadOnly, TaldaRia_rngI2CFrameRWBit.Generic, (Enum)I2CFrameRWBit.Either)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ACC?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // This ack-bit entry and the byte-level one in case 54 share
                // TaldaRia_rngI2CFrameAckBit and the default Incomplete. They differ in template
                // and in being assigned the frame or the byte callback.
                case 41:    // Protocol I2C Frame Ack Bit
                    return new Attr(2141, "Protocol I2C Frame Ack Bit", AttrAccess.ReadOnly, TaldaRia_rngI2CFrameAckBit.Generic, (Enum)I2CFrameAckBit.Incomplete)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:AACC?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Access Bit Start is one of four Real64 frame entries here, with Address Start in
                // case 44 and Address Ack Bit Start in case 45; all use the Real64 frame callback.
                case 42:    // Protocol I2C Frame Access Bit Start
                    return new Attr(2142, "Protocol I2C Frame Access Bit Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:RWBS?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Slave Address is Int32 with the Int32 frame callback.
                case 43:    // Protocol I2C Frame Slave Address
                    return new Attr(2143, "Protocol I2C Frame Slave Address", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ADEV?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Address Start is Real64 with default 0.0 and the Real64 frame callback.
                case 44:    // Protocol I2C Frame Address Start
                    return new Attr(2144, "Protocol I2C Frame Address Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:AST?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Address Ack Bit Start follows the same Real64 pattern as the two start entries
                // before it.
                case 45:    // Protocol I2C Frame Address Ack Bit Start
                    return new Attr(2145, "Protocol I2C Frame Address Ack Bit Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ADBS?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Address Complete is Boolean with default true and the Boolean frame callback;
                // the byte-level Complete in case 55 defaults to false.
                case 46:    // Protocol I2C Frame Address Complete
                    return new Attr(2146, "Protocol I2C Frame Address Complete", AttrDataType.Boolean, AttrAccess.ReadOnly, true)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:ACOM?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapBoolean_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Bit Rate is Int64 with default 0L and the Int64 frame callback.
                case 47:    // Protocol I2C Frame Bit Rate
                    return new Attr(2147, "Protocol I2C Frame Bit Rate", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BITR?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Frame Length is Int32 with default 0 and the Int32 frame callback.
                case 48:    // Protocol I2C Frame Length
                    return new Attr(2148, "Protocol I2C Frame Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BCO?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Frame Label is a read-only string with default label, assigned the String frame
                // callback.
                case 49:    // Protocol I2C Frame Label
                    return new Attr(2149, "Protocol I2C Frame Label", AttrDataType.String, AttrAccess.ReadOnly, "label")
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:SYMB?",
                        ReadCallback = taldaria_FormatI2CFrameRepCapString_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Like Selected Frame in case 33, Selected Byte holds an Int32 default of 1 with a
                // null Command. Nothing in this switch connects it to the <Byte> placeholder used
                // by the entries that follow.
                case 50:    // Protocol I2C Selected Byte
                    return new Attr(2150, "Protocol I2C Selected Byte", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = null
                    };
                // Cases 51 to 55 put both <Frame> and <Byte> in the template and are assigned
                // I2CByte callbacks chosen by data type: Int32 here, Real64 for the two start
                // times, Int32 for the enum ack bit and Boolean for Complete.
                case 51:    // Protocol I2C Frame Byte Data
                    return new Attr(2151, "Protocol I2C Frame Byte Data", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:VAL?",
                        ReadCallback = taldaria_FormatI2CByteRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Byte Ack Bit Start is Real64 with default 0.0 and the Real64 byte callback.
                case 52:    // Protocol I2C Frame Byte Ack Bit Start
                    return new Attr(2152, "Protocol I2C Frame Byte Ack Bit Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:ACKS?",
                        ReadCallback = taldaria_FormatI2CByteRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Byte Start follows the same Real64 pattern as the entry above.
                case 53:    // Protocol I2C Frame Byte Start
                    return new Attr(2153, "Protocol I2C Frame Byte Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:STAR?",
                        ReadCallback = taldaria_FormatI2CByteRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // The byte ack bit is enum-valued with default Incomplete and is assigned the
                // Int32 byte callback.
                case 54:    // Protocol I2C Frame Byte Ack Bit
                    return new Attr(2154, "Protocol I2C Frame Byte Ack Bit", AttrAccess.ReadOnly, TaldaRia_rngI2CFrameAckBit.Generic, (Enum)I2CFrameAckBit.Incomplete)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:ACC?",
                        ReadCallback = taldaria_FormatI2CByteRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Byte Complete is Boolean with default false and the Boolean byte callback.
                case 55:    // Protocol I2C Frame Byte Complete
                    return new Attr(2155, "Protocol I2C Frame Byte Complete", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "BUS{SerialBus}:I2C:FRAM<Frame>:BYTE<Byte>:COMP?",
                        ReadCallback = taldaria_FormatI2CByteRepCapBoolean_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Source settings use taldaria_rngProtocolWaveformSource. SCL here, SDA in case 58
                // and the SPI clock in case 79 default to Channel1Waveform1, while the SPI MOSI,
                // MISO and slave-select sources default to None.
                case 56:    // Protocol I2C SCL Source
                    return new Attr(2156, "Protocol I2C SCL Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, (Enum)ProtocolWaveformSource.Channel1Waveform1)
                    {
                        Command = "BUS{SerialBus}:I2C:SCL:SOUR"
                    };
                // Thresholds are checked against the shared taldaria_rngProtocolThreshold range
                // table. The same table bounds the SDA threshold and every SPI line threshold, so
                // changing it changes all of them.
                case 57:    // Protocol I2C SCL Threshold
                    // Thresholds are Real64, read-write with default 0.0. They get their bounds
                    // through RangeTableRanged set after construction, whereas enum entries pass
                    // their table's Generic member to the constructor.
                    return new Attr(2157, "Protocol I2C SCL Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:SCL:THR",
                        RangeTableRanged = taldaria_rngProtocolThreshold
                    };
                // SDA Source mirrors SCL Source: same range table, same default Channel1Waveform1.
                case 58:    // Protocol I2C SDA Source
                    return new Attr(2158, "Protocol I2C SDA Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, (Enum)ProtocolWaveformSource.Channel1Waveform1)
                    {
                        Command = "BUS{SerialBus}:I2C:SDA:SOUR"
                    };
                case 59:    // Protocol I2C SDA Threshold
                    return new Attr(2159, "Protocol I2C SDA Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "BUS{SerialBus}:I2C:SDA:THR",
                        RangeTableRanged = taldaria_rngProtocolThreshold
                    };
                // Cases 60 to 89 are the SPI group. Bit Order is an enum setting with default
                // MostSignificantBit.
                case 60:    // Protocol SPI Bit Order
                    return new Attr(2160, "Protocol SPI Bit Order", AttrAccess.ReadWrite, taldaria_rngProtocolSPIBitOrder.Generic, (Enum)ProtocolSPIBitOrder.MostSignificantBit)
                    {
                        Command = "BUS{SerialBus}:SPI:BORD"
                    };
                // Word Length is Int32 with default 8, bounded by its own
                // taldaria_rngProtocolSPIWordLength table. The UART data-bit count in case 95 has
                // the same default but a different table.
                case 61:    // Protocol SPI Word Length
                    return new Attr(2161, "Protocol SPI Word Length", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
                    {
                        Command = "BUS{SerialBus}:SPI:WSIZ",
                        RangeTableRanged = taldaria_rngProtocolSPIWordLength
                    };
                // SPI Technology shares the table and V165 default with the I2C and UART
                // technology entries.
                case 62:    // Protocol SPI Technology
                    return new Attr(2162, "Protocol SPI Technology", AttrAccess.ReadWrite, taldaria_rngProtocolTechnology.Generic, (Enum)ProtocolTechnology.V165)
                    {
                        Command = "BUS{SerialBus}:SPI:TECH"
                    };
                // Frame Start Condition is an enum setting with default SlaveSelect.
                case 63:    // Protocol SPI Frame Start Condition
                    return new Attr(2163, "Protocol SPI Frame Start Condition", AttrAccess.ReadWrite, taldaria_rngProtocolSPIFrameStartCond.Generic, (Enum)ProtocolSPIFrameStartCond.SlaveSelect)
                    {
                        Command = "BUS{SerialBus}:SPI:FRC"
                    };
                // The timeout defaults to 10.0 and is limited by
                // taldaria_rngProtocolSPIFrameStartTimeout.
                case 64:    // Protocol SPI Frame Start Timeout
                    return new Attr(2164, "Protocol SPI Frame Start Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "BUS{SerialBus}:SPI:TIM",
                        RangeTableRanged = taldaria_rngProtocolSPIFrameStartTimeout
                    };
                // SPI Selected Frame follows the same pattern as the I2C one: Int32, default 1,
                // null Command.
                case 65:    // Protocol SPI Selected Frame
                    return new Attr(2165, "Protocol SPI Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = null
                    };
                // SPI Frame Count, like the I2C count, has no <Frame> placeholder and no callback,
                // and uses the (K0|K1) option string.
                case 66:    // Protocol SPI Frame Count
                    return new Attr(2166, "Protocol SPI Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:SPI:FCOunt?",
                        InstrOptions = "(K0|K1)"
                    };
                // Cases 67 to 71 carry <Frame> and are assigned SPIFrame callbacks chosen by data
                // type; Word Count is Int32 with the Int32 variant.
                case 67:    // Protocol SPI Frame Word Count
                    return new Attr(2167, "Protocol SPI Frame Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WCO?",
                        ReadCallback = taldaria_FormatSPIFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Frame Start and Stop in case 69 are Real64 with the Real64 frame callback.
                case 68:    // Protocol SPI Frame Start
                    return new Attr(2168, "Protocol SPI Frame Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:STAR?",
                        ReadCallback = taldaria_FormatSPIFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                case 69:    // Protocol SPI Frame Stop
                    return new Attr(2169, "Protocol SPI Frame Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:STOP?",
                        ReadCallback = taldaria_FormatSPIFrameRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Bit Rate is Int64 with default 0L and the Int64 frame callback.
                case 70:    // Protocol SPI Frame Bit Rate
                    return new Attr(2170, "Protocol SPI Frame Bit Rate", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:BITR?",
                        ReadCallback = taldaria_FormatSPIFrameRepCapInt64_ReadCallback
                    };
                // Frame Status is enum-valued with default Ok and the Int32 frame callback.
                case 71:    // Protocol SPI Frame Status
                    return new Attr(2171, "Protocol SPI Frame Status", AttrAccess.ReadOnly, TaldaRia_rngSPIFrameStatus.Generic, (Enum)SPIFrameStatus.Ok)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:STAT?",
                        ReadCallback = taldaria_FormatSPIFrameRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // SPI Selected Word is Int32 with default 1 and a null Command, placed just before
                // the per-word entries.
                case 72:    // Protocol SPI Selected Word
                    return new Attr(2172, "Protocol SPI Selected Word", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = null
                    };
                // Cases 73 to 78 add <Word> after <Frame> and use SPIWord callbacks. MISO and MOSI
                // each appear twice, as an Int32 value and as a formatted string with default
                // test.
                case 73:    // Protocol SPI Frame Word Start
                    return new Attr(2173, "Protocol SPI Frame Word Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:STAR?",
                        ReadCallback = taldaria_FormatSPIWordRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                case 74:    // Protocol SPI Frame Word Stop
                    return new Attr(2174, "Protocol SPI Frame Word Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:STOP?",
                        ReadCallback = taldaria_FormatSPIWordRepCapReal64_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // The raw MISO value is Int32 with the Int32 word callback; its formatted string
                // form follows in case 76.
                case 75:    // Protocol SPI Frame Word MISO
                    return new Attr(2175, "Protocol SPI Frame Word MISO", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:MISO?",
                        ReadCallback = taldaria_FormatSPIWordRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Formatted MISO uses the String word callback and the default test.
                case 76:    // Protocol SPI Frame Word MISO Formatted Value
                    return new Attr(2176, "Protocol SPI Frame Word MISO Formatted Value", AttrDataType.String, AttrAccess.ReadOnly, "test")
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:FMIS?",
                        ReadCallback = taldaria_FormatSPIWordRepCapString_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // The raw MOSI value mirrors the MISO entry: Int32 with the Int32 word callback.
                case 77:    // Protocol SPI Frame Word MOSI
                    return new Attr(2177, "Protocol SPI Frame Word MOSI", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:MOSI?",
                        ReadCallback = taldaria_FormatSPIWordRepCapInt32_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // Formatted MOSI mirrors formatted MISO: String word callback, default test.
                case 78:    // Protocol SPI Frame Word MOSI Formatted Value
                    return new Attr(2178, "Protocol SPI Frame Word MOSI Formatted Value", AttrDataType.String, AttrAccess.ReadOnly, "test")
                    {
                        Command = "BUS{SerialBus}:SPI:FRAM<Frame>:WORD<Word>:FMOS?",
                        ReadCallback = taldaria_FormatSPIWordRepCapString_ReadCallback,
                        InstrOptions = "(K1)"
                    };
                // The clock source defaults to Channel1Waveform1, like the I2C sources; the data
                // and select sources below default to None.
                case 79:    // Protocol SPI Clock Source
                    return new Attr(2179, "Protocol SPI Clock Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, (Enum)ProtocolWaveformSource.Channel1Waveform1)
                    {
                        Command = "BUS{SerialBus}:SPI:SCLK:SOUR"
                    };
                case 80:    // Protocol SPI Clock Threshold
                    return new Attr(2180, "Protocol SPI Clock Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:SCLK:THR",
                        RangeTableRanged = taldaria_rngProtocolThreshold
                    };
                // MOSI Source defaults to None.
                case 81:    // Protocol SPI MOSI Source
                    return new Attr(2181, "Protocol SPI MOSI Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, (Enum)ProtocolWaveformSource.None)
                    {
                        Command = "BUS{SerialBus}:SPI:MOSI:SOUR"
                    };
                // MOSI and MISO polarity default to HighActive, while slave-select polarity in
                // case 88 defaults to LowActive. All three use taldaria_rngProtocolSPIPolarity.
                case 82:    // Protocol SPI MOSI Polarity
                    return new Attr(2182, "Protocol SPI MOSI Polarity", AttrAccess.ReadWrite, taldaria_rngProtocolSPIPolarity.Generic, (Enum)ProtocolSPIPolarity.HighActive)
                    {
                        Command = "BUS{SerialBus}:SPI:MOSI:POL"
                    };
                case 83:    // Protocol SPI MOSI Threshold
                    return new Attr(2183, "Protocol SPI MOSI Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:MOSI:THR",
                        RangeTableRanged = taldaria_rngProtocolThreshold
                    };
                // MISO Source defaults to None, like MOSI Source.
                case 84:    // Protocol SPI MISO Source
                    return new Attr(2184, "Protocol SPI MISO Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, (Enum)ProtocolWaveformSource.None)
                    {
                        Command = "BUS{SerialBus}:SPI:MISO:SOUR"
                    };
                case 85:    // Protocol SPI MISO Polarity
                    return new Attr(2185, "Protocol SPI MISO Polarity", AttrAccess.ReadWrite, taldaria_rngProtocolSPIPolarity.Generic, (Enum)ProtocolSPIPolarity.HighActive)
                    {
                        Command = "BUS{SerialBus}:SPI:MISO:POL"
                    };
                case 86:    // Protocol SPI MISO Threshold
                    return new Attr(2186, "Protocol SPI MISO Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:MISO:THR",
                        RangeTableRanged = taldaria_rngProtocolThreshold
                    };
                // Slave Select Source also defaults to None.
                case 87:    // Protocol SPI Slave Select Source
                    return new Attr(2187, "Protocol SPI Slave Select Source", AttrAccess.ReadWrite, taldaria_rngProtocolWaveformSource.Generic, (Enum)ProtocolWaveformSource.None)
                    {
                        Command = "BUS{SerialBus}:SPI:SSEL:SOUR"
                    };
                // Slave Select Polarity is the only SPI polarity defaulting to LowActive.
                case 88:    // Protocol SPI Slave Select Polarity
                    return new Attr(2188, "Protocol SPI Slave Select Polarity", AttrAccess.ReadWrite, taldaria_rngProtocolSPIPolarity.Generic, (Enum)ProtocolSPIPolarity.LowActive)
                    {
                        Command = "BUS{SerialBus}:SPI:SSEL:POL"
                    };
                case 89:    // Protocol SPI Slave Select Threshold
                    return new Attr(2189, "Protocol SPI Slave Select Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "BUS{SerialBus}:SPI:SSEL:THR",
                        RangeTableRanged = taldaria_rngProtocolThreshold
                    };
                // Cases 90 to 99 are the UART group; Technology shares the table and default V165
                // with I2C and SPI.
                case 90:    // Protocol UART Technology
                    return new Attr(2190, "Protocol UART Technology", AttrAccess.ReadWrite, taldaria_rngProtocolTechnology.Generic, (Enum)ProtocolTechnology.V165)
                    {
                        Command = "BUS{SerialBus}:UART:TECH"
                    };
                // The UART bit rate defaults to 9600 and is checked against
                // taldaria_rngProtocolUARTBitRate.
                case 91:    // Protocol UART Bit Rate
                    return new Attr(2191, "Protocol UART Bit Rate", AttrDataType.Int32, AttrAccess.ReadWrite, 9600)
                    {
                        Command = "BUS{SerialBus}:UART:BAUD",
                        RangeTableRanged = taldaria_rngProtocolUARTBitRate
                    };
                // Parity is an enum setting with default None.
                case 92:    // Protocol UART Parity
                    return new Attr(2192, "Protocol UART Parity", AttrAccess.ReadWrite, taldaria_rngProtocolUARTParity.Generic, (Enum)ProtocolUARTParity.None)
                    {
                        Command = "BUS{SerialBus}:UART:PAR"
                    };
                // Polarity uses taldaria_rngProtocolPolarity with default IdleHigh, a different
                // table from the SPI polarity entries.
                case 93:    // Protocol UART Polarity
                    return new Attr(2193, "Protocol UART Polarity", AttrAccess.ReadWrite, taldaria_rngProtocolPolarity.Generic, (Enum)ProtocolPolarity.IdleHigh)
                    {
                        Command = "BUS{SerialBus}:UART:POL"
                    };
                // Stop Bits is an enum setting with default StopBit1.
                case 94:    // Protocol UART Stop Bits
                    return new Attr(2194, "Protocol UART Stop Bits", AttrAccess.ReadWrite, taldaria_rngProtocolUARTStopBits.Generic, (Enum)ProtocolUARTStopBits.StopBit1)
                    {
                        Command = "BUS{SerialBus}:UART:SBIT"
                    };
                // Data Bits Count is Int32 with default 8, bounded by
                // taldaria_rngProtocolUARTDataBitsCount.
                case 95:    // Protocol UART Data Bits Count
                    return new Attr(2195, "Protocol UART Data Bits Count", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
                    {
                        Command = "BUS{SerialBus}:UART:SSIZ",
                        RangeTableRanged = taldaria_rngProtocolUARTDataBitsCount
                    };
                // UART Selected Word is Int32 with default 1 and a null Command, like the other
                // selection entries.
                case 96:    // Protocol UART Selected Word
                    return new Attr(2196, "Protocol UART Selected Word", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = null
                    };
                // Word Count has no <Word> placeholder and no callback, and carries the option
                // string (K0|K2); the per-word entries after it carry (K2).
                case 97:    // Protocol UART Word Count
                    return new Attr(2197, "Protocol UART Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "BUS{SerialBus}:UART:WORD:COUN?",
                        InstrOptions = "(K0|K2)"
                    };
                // Word Source and Word Status are both assigned
                // taldaria_FormatUARTWordRepCap_ReadCallback, which has no type suffix, unlike the
                // callbacks of the other groups. Both are enum-valued, with defaults RX and Ok.
                case 98:    // Protocol UART Word Source
                    return new Attr(2198, "Protocol UART Word Source", AttrAccess.ReadOnly, TaldaRia_rngUARTWordSource.Generic, (Enum)UARTWordSource.RX)
                    {
                        Command = "BUS{SerialBus}:UART:WORD<Word>:SOUR?",
                        ReadCallback = taldaria_FormatUARTWordRepCap_ReadCallback,
                        InstrOptions = "(K2)"
                    };
                case 99:    // Protocol UART Word Status
                    return new Attr(2199, "Protocol UART Word Status", AttrAccess.ReadOnly, TaldaRia_rngUARTWordStatus.Generic, (Enum)UARTWordStatus.Ok)
                    {
                        Command = "BUS{SerialBus}:UART:WORD<Word>:STAT?",
                        ReadCallback = taldaria_FormatUARTWordRepCap_ReadCallback,
                        InstrOptions = "(K2)"
                    };
                // Any offset outside 0 to 99 lands here; for example, ID 2200 gives offset 100 and
                // ID 2099 gives -1. No fallback Attr is produced, so the caller receives an
                // exception.
                default:
                    // The message includes the original ID, not the offset, so ID 2200 reports
                    // Unknown attribute ID 2200. The exception is a plain System.Exception, so a
                    // caller cannot catch it by a narrower type.
                    throw new Exception(String.Format("_CreateAttr_2100_2199: Unknown attribute ID {0}", id));
            }
        }
    }
}
