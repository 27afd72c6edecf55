namespace VelreFen.ObvoNo
{
    using System;
    using IVINET.Internal;
    
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds the setting descriptor for one ID in the 500–599 block: SPI results, then UART,
        /// then CAN. Each call returns a new Attr, so callers get a separate object per request.
        /// IDs outside this block, and any gap inside it, fall through to the default branch and
        /// throw.
        /// </summary>
        private Attr _CreateAttr_0500_0599(long id)
        {
            // The case numbers are the public setting IDs, so renumbering a case changes which
            // setting a caller gets. Keep the IDs unique and within 500–599, because the method
            // name promises that block.
            switch (id) {
                // Commands holding {SerialBus} and <Frame> carry placeholders that are filled in
                // before sending. A read of this value needs the frame-aware read routine, not the
                // plain query path.
                case 500: // SPIFrameRepCap Protocol Spi Results BitRateFrame
                    // Command = SBUS{SerialBus}:SPI:FRAM<Frame>:BITR?
                    return new Attr(id, "Protocol SPI Results Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:BITR?", ReadCallback = obvono_FormatProtocolSPIFrameRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
                // DataTypeCollection marks this as an array of Int32 rather than a single value.
                // The default is a one-element array, so an unread value is never null and has
                // length 1.
                case 501: // SPIFrameRepCap Protocol Spi Results DataFrame
                    // Command = SBUS{SerialBus}:SPI:FRAM<Frame>:DATA?
                    return new Attr(id, "Protocol SPI Results Frame Data", AttrDataType.Int32, AttrAccess.ReadOnly, new int[1]){Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:DATA?", DataTypeCollection = true, ReadCallback = obvono_FormatProtocolSPIFrameRepCapEnumerableInt32_ReadCallback, InstrOptions = "(K510)"};
                // This is read-only and has no write routine, so only the read side ever touches
                // the frame index.
                case 502: // SPIFrameRepCap Protocol Spi Results WordcountFrame
                    // Command = SBUS{SerialBus}:SPI:FRAM<Frame>:WCO?
                    return new Attr(id, "Protocol SPI Results Data Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0){Command = "SBUS{SerialBus}:SPI:FRAM<Frame>:WCO?", ReadCallback = obvono_FormatProtocolSPIFrameRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
                // With Command null, this value is kept only in the driver and is never sent to
                // the instrument. Unlike the UART entries around it, it has no InstrOptions, so it
                // stays usable without that option.
                case 503: // Protocol Uart Frame
                    return new Attr(id, "Protocol UART Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null};
                // The enum-typed constructor takes the allowed-values table (.Generic) and an enum
                // default instead of a data type. The enum default must be a member of that table.
                // OpcSync is set on this entry but not on the threshold or level entries that
                // follow.
                case 504: // Protocol Uart Polarity
                    // Command = SBUS{SerialBus}:UART:POL
                    return new Attr(id, "Protocol UART Polarity", AttrAccess.ReadWrite, ObvoNo_rngProtocolUARTPolarity.Generic, ProtocolUARTPolarity.IdleLow){Command = "SBUS{SerialBus}:UART:POL", OpcSync = true, InstrOptions = "(K510)"};
                // The RX and TX source entries share one source table and the same default, so
                // both lines start on the same input. Changing the table here changes both.
                case 505: // Protocol Uart Rx Source
                    // Command = SBUS{SerialBus}:UART:RX:SOUR
                    return new Attr(id, "Protocol UART RX Source", AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1){Command = "SBUS{SerialBus}:UART:RX:SOUR", OpcSync = true, InstrOptions = "(K510)"};
                // This default is also used by the TX threshold (case 511). Keep the two in step
                // if one is changed.
                case 506: // Protocol Uart Rx Threshold
                    // Command = SBUS{SerialBus}:UART:RX:THR
                    return new Attr(id, "Protocol UART RX Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.65){Command = "SBUS{SerialBus}:UART:RX:THR", InstrOptions = "(K510)"};
                case 507: // Protocol Uart Rx Hysteresis
                    // Command = SBUS{SerialBus}:UART:RX:HYST
                    return new Attr(id, "Protocol UART RX Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5){Command = "SBUS{SerialBus}:UART:RX:HYST", InstrOptions = "(K510)"};
                // A default of 0.0 is used for both position and scale here. No range table is
                // attached, so the driver does not limit these values before sending them.
                case 508: // Protocol Uart Rx Position
                    // Command = SBUS{SerialBus}:UART:RX:POS
                    return new Attr(id, "Protocol UART RX Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command = "SBUS{SerialBus}:UART:RX:POS", InstrOptions = "(K510)"};
                case 509: // Protocol Uart Rx Scale
                    // Command = SBUS{SerialBus}:UART:RX:SCAL
                    return new Attr(id, "Protocol UART RX Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command = "SBUS{SerialBus}:UART:RX:SCAL", InstrOptions = "(K510)"};
                case 510: // Protocol Uart Tx Source
                    // Command = SBUS{SerialBus}:UART:TX:SOUR
                    return new Attr(id, "Protocol UART TX Source", AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1){Command = "SBUS{SerialBus}:UART:TX:SOUR", OpcSync = true, InstrOptions = "(K510)"};
                case 511: // Protocol Uart Tx Threshold
                    // Command = SBUS{SerialBus}:UART:TX:THR
                    return new Attr(id, "Protocol UART TX Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 1.65){Command = "SBUS{SerialBus}:UART:TX:THR", InstrOptions = "(K510)"};
                case 512: // Protocol Uart Tx Hysteresis
                    // Command = SBUS{SerialBus}:UART:TX:HYST
                    return new Attr(id, "Protocol UART TX Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5){Command = "SBUS{SerialBus}:UART:TX:HYST", InstrOptions = "(K510)"};
                case 513: // Protocol Uart Tx Position
                    // Command = SBUS{SerialBus}:UART:TX:POS
                    return new Attr(id, "Protocol UART TX Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command = "SBUS{SerialBus}:UART:TX:POS", InstrOptions = "(K510)"};
                case 514: // Protocol Uart Tx Scale
                    // Command = SBUS{SerialBus}:UART:TX:SCAL
                    return new Attr(id, "Protocol UART TX Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command = "SBUS{SerialBus}:UART:TX:SCAL", InstrOptions = "(K510)"};
                case 515: // Protocol Uart Bit Order
                    // Command = SBUS{SerialBus}:UART:BORD
                    return new Attr(id, "Protocol UART Bit Order", AttrAccess.ReadWrite, ObvoNo_rngProtocolUARTBitOrder.Generic, ProtocolUARTBitOrder.LSBF){Command = "SBUS{SerialBus}:UART:BORD", InstrOptions = "(K510)"};
                // This is the first UART entry with RangeTableRanged. A value outside
                // ObvoNo_rngProtocolUARTBitRate is checked against that table, while the plain
                // Real64 entries above have no such table. The default of 9600.0 must lie inside
                // it.
                case 516: // Protocol Uart Bit Rate
                    // Command = SBUS{SerialBus}:UART:BITR
                    return new Attr(id, "Protocol UART Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 9600.0){Command = "SBUS{SerialBus}:UART:BITR", RangeTableRanged = ObvoNo_rngProtocolUARTBitRate, InstrOptions = "(K510)"};
                // The bit count is an Int32 checked against its own ranged table. The default of 8
                // must stay within that table's bounds.
                case 517: // Protocol Uart Data Bits
                    // Command = SBUS{SerialBus}:UART:SSIZ
                    return new Attr(id, "Protocol UART Data Bits", AttrDataType.Int32, AttrAccess.ReadWrite, 8){Command = "SBUS{SerialBus}:UART:SSIZ", RangeTableRanged = ObvoNo_rngProtocolUARTDataBits, InstrOptions = "(K510)"};
                case 518: // Protocol Uart Parity
                    // Command = SBUS{SerialBus}:UART:PAR
                    return new Attr(id, "Protocol UART Parity", AttrAccess.ReadWrite, ObvoNo_rngProtocolUARTParity.Generic, ProtocolUARTParity.None){Command = "SBUS{SerialBus}:UART:PAR", InstrOptions = "(K510)"};
                case 519: // Protocol Uart Stop Bits
                    // Command = SBUS{SerialBus}:UART:SBIT
                    return new Attr(id, "Protocol UART Stop Bits", AttrAccess.ReadWrite, ObvoNo_rngProtocolUARTStopBits.Generic, ProtocolUARTStopBits.B1){Command = "SBUS{SerialBus}:UART:SBIT", InstrOptions = "(K510)"};
                // The timeout is a Real64 in the instrument's unit. 0.001 is the value used until
                // a caller sets it. Writes are OPC-synchronised like the source and polarity
                // entries.
                case 520: // Protocol Uart Timeout
                    // Command = SBUS{SerialBus}:UART:TOUT
                    return new Attr(id, "Protocol UART Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001){Command = "SBUS{SerialBus}:UART:TOUT", OpcSync = true, InstrOptions = "(K510)"};
                case 521: // Protocol Uart Packets
                    // Command = SBUS{SerialBus}:UART:PACK
                    return new Attr(id, "Protocol UART Packets", AttrAccess.ReadWrite, ObvoNo_rngProtocolUARTPacket.Generic, ProtocolUARTPacket.None){Command = "SBUS{SerialBus}:UART:PACK", InstrOptions = "(K510)"};
                // The end word is a plain Int32 with no range table and no hex formatting, so it
                // is sent as a decimal integer.
                case 522: // Protocol Uart End Word
                    // Command = SBUS{SerialBus}:UART:EWOR
                    return new Attr(id, "Protocol UART End Word", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command = "SBUS{SerialBus}:UART:EWOR", InstrOptions = "(K510)"};
                // This selection has no instrument command but, unlike case 503, does require
                // K510.
                case 523: // Protocol Uart Field
                    return new Attr(id, "Protocol UART Selected Field", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null, InstrOptions = "(K510)"};
                case 524: // Protocol Uart Error
                    // DontCheckStatus is set only here among the selection entries. Writing this
                    // value skips the instrument status check that the other entries run.
                    return new Attr(id, "Protocol UART Selected Error", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null, DontCheckStatus = true, InstrOptions = "(K510)"};
                // <Frame> is filled in by the frame-aware read and write routines. Without them
                // the placeholder would go out unreplaced. The default true differs from the
                // field-level default false in case 529.
                case 525: // UARTFrameRepCap Protocol Uart Filter FrameEnabled
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:ENAB
                    return new Attr(id, "Protocol UART Filter Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:ENAB", ReadCallback = obvono_FormatProtocolUARTFrameRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameRepCapBoolean_WriteCallback, OpcSync = true, InstrOptions = "(K510)"};
                // AttrDataType.None with no access or default describes an action with no value.
                // The command is sent as is, and there is nothing to read back. Check All, Clear
                // All, Invert and Reset below follow the same pattern.
                case 526: // Protocol Uart Filter FrameCheckAll
                    // Command = SBUS{SerialBus}:UART:FILT:CHK
                    return new Attr(id, "Protocol UART Filter Frame Check All", AttrDataType.None){Command = "SBUS{SerialBus}:UART:FILT:CHK", InstrOptions = "(K510)"};
                case 527: // Protocol Uart Filter FrameClearAll
                    // Command = SBUS{SerialBus}:UART:FILT:CLR
                    return new Attr(id, "Protocol UART Filter Frame Clear All", AttrDataType.None){Command = "SBUS{SerialBus}:UART:FILT:CLR", InstrOptions = "(K510)"};
                case 528: // Protocol Uart Filter InverterCheck
                    // Command = SBUS{SerialBus}:UART:FILT:INV
                    return new Attr(id, "Protocol UART Filter Inverts Current State", AttrDataType.None){Command = "SBUS{SerialBus}:UART:FILT:INV", InstrOptions = "(K510)"};
                // Both <Frame> and <Field> must be resolved, so this uses the frame-and-field
                // routines rather than the frame-only ones in case 525.
                case 529: // UARTFrameFieldRepCap Protocol Uart Filter FrameFieldEnabled
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:ENAB
                    return new Attr(id, "Protocol UART Filter Field Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapBoolean_WriteCallback, OpcSync = true, InstrOptions = "(K510)"};
                // Enum values travel through the Int32 frame-and-field routines, so the enum is
                // written as its integer form.
                case 530: // UARTFrameFieldRepCap Protocol Uart FilterGeneral IndexOperator
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:IOP
                    return new Attr(id, "Protocol UART Filter Index", AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Inrange){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
                // The start and end index share ObvoNo_rngProtocolFilterIndex, and both default
                // to 1. The CAN counterparts (cases 587–588) have no range table.
                case 531: // UARTFrameFieldRepCap Protocol Uart Filter FrameFieldIndexMinimum
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:IMIN
                    return new Attr(id, "Protocol UART Filter Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:IMIN", RangeTableRanged = ObvoNo_rngProtocolFilterIndex, ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
                case 532: // UARTFrameFieldRepCap Protocol Uart Filter FrameFieldIndexMax
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:IMAX
                    return new Attr(id, "Protocol UART Filter End Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:IMAX", RangeTableRanged = ObvoNo_rngProtocolFilterIndex, ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
                // The table and enum names are spelled "Procotol" in their declarations. They are
                // used as they stand here and in case 583.
                case 533: // UARTFrameFieldRepCap Protocol Uart Filter FrameFieldData
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:DOP
                    return new Attr(id, "Protocol UART Filter Data", AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.Equal){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
                // RawString with a hex routine means the value is exchanged as hex digits, with no
                // added quoting. The default "00" is a single hex byte. The start and end data use
                // the same format.
                case 534: // UARTFrameFieldRepCap Protocol Uart Filter FrameFieldDataStrt
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:DMIN
                    return new Attr(id, "Protocol UART Filter Start Data", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K510)"};
                case 535: // UARTFrameFieldRepCap Protocol Uart Filter FrameFieldDataEnd
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:DMAX
                    return new Attr(id, "Protocol UART Filter End Data", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K510)"};
                case 536: // UARTFrameFieldRepCap Protocol Uart FilterGeneral FrameField Condition
                    // Command = SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:BIT
                    return new Attr(id, "Protocol UART Filter Condition", AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterCondition.Generic, ProtocolFilterCondition.Zero){Command = "SBUS{SerialBus}:UART:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolUARTFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K510)"};
                // <Error> is resolved by the error-aware routines, separate from the frame and
                // field ones.
                case 537: // UARTErrorRepCap Protocol Uart Filter FrameErrorSetup
                    // Command = SBUS{SerialBus}:UART:FILT:ERR<Error>:ENAB
                    return new Attr(id, "Protocol UART Filter Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command = "SBUS{SerialBus}:UART:FILT:ERR<Error>:ENAB", ReadCallback = obvono_FormatProtocolUARTErrorRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolUARTErrorRepCapBoolean_WriteCallback, OpcSync = true, InstrOptions = "(K510)"};
                case 538: // Protocol Uart Filter Reset
                    // Command = SBUS{SerialBus}:UART:FILT:RST
                    return new Attr(id, "Protocol UART Filter Reset", AttrDataType.None){Command = "SBUS{SerialBus}:UART:FILT:RST", InstrOptions = "(K510)"};
                // TRIG commands have no {SerialBus} placeholder, so these trigger settings are not
                // tied to a chosen bus. Type and source are OPC-synchronised, while the data
                // entries below are not.
                case 539: // Protocol Uart Trigger Type
                    // Command = TRIG:UART:TYPE
                    return new Attr(id, "Protocol UART Trigger Type", AttrAccess.ReadWrite, ObvoNo_rngUARTTriggerType.Generic, UARTTriggerType.StartBit){Command = "TRIG:UART:TYPE", OpcSync = true, InstrOptions = "(K510)"};
                case 540: // Protocol Uart Trigger Source
                    // Command = TRIG:UART:SOUR
                    return new Attr(id, "Protocol UART Trigger Source", AttrAccess.ReadWrite, ObvoNo_rngUARTSource.Generic, UARTSource.Transmitter){Command = "TRIG:UART:SOUR", OpcSync = true, InstrOptions = "(K510)"};
                case 541: // Protocol Uart Trigger Data
                    // Command = TRIG:UART:FCON
                    return new Attr(id, "Protocol UART Trigger Data", AttrAccess.ReadWrite, ObvoNo_rngDataConditionOperator.Generic, DataConditionOperator.Equal){Command = "TRIG:UART:FCON", InstrOptions = "(K510)"};
                // The trigger pattern uses the plain hex routines, because the command has no
                // repeated-capability placeholders.
                case 542: // Protocol Uart Trigger Data Pattern
                    // Command = TRIG:UART:DATA
                    return new Attr(id, "Protocol UART Trigger Pattern", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "TRIG:UART:DATA", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K510)"};
                // Unlike the CAN data position (case 598), which defaults to 1, this one defaults
                // to 0.
                case 543: // Protocol Uart Trigger Data Position
                    // Command = TRIG:UART:DPOS
                    return new Attr(id, "Protocol UART Trigger Data Position", AttrDataType.Int32, AttrAccess.ReadWrite, 0){Command = "TRIG:UART:DPOS", InstrOptions = "(K510)"};
                case 544: // Protocol Uart Trigger Operator
                    // Command = TRIG:UART:OPER
                    return new Attr(id, "Protocol UART Trigger Operator", AttrAccess.ReadWrite, ObvoNo_rngDataConditionOperator.Generic, DataConditionOperator.Equal){Command = "TRIG:UART:OPER", InstrOptions = "(K510)"};
                case 545: // Protocol Uart Word
                    return new Attr(id, "Protocol UART Selected Word", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null, InstrOptions = "(K510)"};
                // This is a read-only count with a default of 1, and it has no word index. The
                // per-word entries that follow need <Word>.
                case 546: // Protocol Uart Results WordCount
                    // Command = SBUS{SerialBus}:UART:WORD:COUN?
                    return new Attr(id, "Protocol UART Results Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1){Command = "SBUS{SerialBus}:UART:WORD:COUN?", InstrOptions = "(K510)"};
                // The state is an enum read through the Int32 word routine. The default Ok is only
                // the value held before any read.
                case 547: // UARTWordRepCap Protocol Uart Results State
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:STAT?
                    return new Attr(id, "Protocol UART Results State", AttrAccess.ReadOnly, ObvoNo_rngProtocolUARTWordState.Generic, ProtocolUARTWordState.Ok){Command = "SBUS{SerialBus}:UART:WORD<Word>:STAT?", ReadCallback = obvono_FormatProtocolUARTWordRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
                case 548: // UARTWordRepCap Protocol Uart Results Start
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:STAR?
                    return new Attr(id, "Protocol UART Results Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command = "SBUS{SerialBus}:UART:WORD<Word>:STAR?", ReadCallback = obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
                case 549: // UARTWordRepCap Protocol Uart Results Stop
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:STOP?
                    return new Attr(id, "Protocol UART Results Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command = "SBUS{SerialBus}:UART:WORD<Word>:STOP?", ReadCallback = obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
                case 550: // UARTWordRepCap Protocol Uart Results TransmitterValue
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:TXV?
                    return new Attr(id, "Protocol UART Results Tx Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command = "SBUS{SerialBus}:UART:WORD<Word>:TXV?", ReadCallback = obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
                case 551: // UARTWordRepCap Protocol Uart Results ReceiverValue
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:RXV?
                    return new Attr(id, "Protocol UART Results Rx Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command = "SBUS{SerialBus}:UART:WORD<Word>:RXV?", ReadCallback = obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
                case 552: // UARTWordRepCap Protocol Uart Results DataRate
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:BITR?
                    return new Attr(id, "Protocol UART Results Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){Command = "SBUS{SerialBus}:UART:WORD<Word>:BITR?", ReadCallback = obvono_FormatProtocolUARTWordRepCapReal64_ReadCallback, InstrOptions = "(K510)"};
                // This reuses the trigger source table from case 540, so result sources and
                // trigger sources share one set of values.
                case 553: // UARTWordRepCap Protocol Uart Results Source
                    // Command = SBUS{SerialBus}:UART:WORD<Word>:SOUR?
                    return new Attr(id, "Protocol UART Results Source", AttrAccess.ReadOnly, ObvoNo_rngUARTSource.Generic, UARTSource.Transmitter){Command = "SBUS{SerialBus}:UART:WORD<Word>:SOUR?", ReadCallback = obvono_FormatProtocolUARTWordRepCapInt32_ReadCallback, InstrOptions = "(K510)"};
                // The CAN frame, field and error selections are driver-only and carry no
                // InstrOptions, while the CAN entries that send commands require K520.
                case 554: // Protocol Can Frame
                    return new Attr(id, "Protocol CAN Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null};
                case 555: // Protocol Can Field
                    return new Attr(id, "Protocol CAN Selected Field", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null};
                case 556: // Protocol Can Error
                    return new Attr(id, "Protocol CAN Selected Error", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = null};
                case 557: // Protocol Can Source
                    // Command = SBUS{SerialBus}:CAN:SOUR
                    return new Attr(id, "Protocol CAN Source", AttrAccess.ReadWrite, ObvoNo_rngProtocolSource.Generic, ProtocolSource.Channel1){Command = "SBUS{SerialBus}:CAN:SOUR", OpcSync = true, InstrOptions = "(K520)"};
                case 558: // Protocol Can Type
                    // Command = SBUS{SerialBus}:CAN:TYPE
                    return new Attr(id, "Protocol CAN Type", AttrAccess.ReadWrite, ObvoNo_rngProtocolCANType.Generic, ProtocolCANType.Low){Command = "SBUS{SerialBus}:CAN:TYPE", OpcSync = true, InstrOptions = "(K520)"};
                // The transceiver mode has no OpcSync, unlike source and type.
                case 559: // Protocol Can Transceiver Mode
                    // Command = SBUS{SerialBus}:CAN:TRCV
                    return new Attr(id, "Protocol CAN Transceiver Mode", AttrAccess.ReadWrite, ObvoNo_rngProtocolTransceiverMode.Generic, ProtocolTransceiverMode.SIC){Command = "SBUS{SerialBus}:CAN:TRCV", InstrOptions = "(K520)"};
                case 560: // Protocol Can Sic Threshold
                    // Command = SBUS{SerialBus}:CAN:SIC:THR
                    return new Attr(id, "Protocol CAN SIC Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5){Command = "SBUS{SerialBus}:CAN:SIC:THR", InstrOptions = "(K520)"};
                case 561: // Protocol Can Fast Threshold
                    // Command = SBUS{SerialBus}:CAN:FAST:THR
                    return new Attr(id, "Protocol CAN FAST Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 2.5){Command = "SBUS{SerialBus}:CAN:FAST:THR", InstrOptions = "(K520)"};
                case 562: // Protocol Can Sic Hysteresis
                    // Command = SBUS{SerialBus}:CAN:SIC:HYST
                    return new Attr(id, "Protocol CAN SIC Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5){Command = "SBUS{SerialBus}:CAN:SIC:HYST", InstrOptions = "(K520)"};
                case 563: // Protocol Can Fast Hysteresis
                    // Command = SBUS{SerialBus}:CAN:FAST:HYST
                    return new Attr(id, "Protocol CAN FAST Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5){Command = "SBUS{SerialBus}:CAN:FAST:HYST", InstrOptions = "(K520)"};
                // The nominal rate and the FD rate (case 206) are Real64, each with its own ranged
                // table. The defaults of 100 000 and 1 000 000 must fall inside their tables.
                case 564: // Protocol Can Nominal Bit Rate
                    // Command = SBUS{SerialBus}:CAN:BITR
                    return new Attr(id, "Protocol CAN Nominal Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 100_000.0){Command = "SBUS{SerialBus}:CAN:BITR", RangeTableRanged = ObvoNo_rngProtocolCANNominalBitRate, InstrOptions = "(K520)"};
                // This sample point is an Int32 with no range table, so 66 is sent as an integer
                // without a limit check. The FD sample point (case 209) is a Real64 with a table.
                case 565: // Protocol Can Sample Point
                    // Command = SBUS{SerialBus}:CAN:SAMP
                    return new Attr(id, "Protocol CAN Sample Point", AttrDataType.Int32, AttrAccess.ReadWrite, 66){Command = "SBUS{SerialBus}:CAN:SAMP", InstrOptions = "(K520)"};
                case 566: // Protocol Can Fd Bit Rate
                    // Command = SBUS{SerialBus}:CAN:FDAT:DBIT
                    return new Attr(id, "Protocol CAN FD Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1_000_000.0){Command = "SBUS{SerialBus}:CAN:FDAT:DBIT", RangeTableRanged = ObvoNo_rngProtocolCANFDBitRate, InstrOptions = "(K520)"};
                case 567: // Protocol Can Fd Sample Point
                    // Command = SBUS{SerialBus}:CAN:FDAT:SAMP
                    return new Attr(id, "Protocol CAN FD Sample Point", AttrDataType.Real64, AttrAccess.ReadWrite, 66.0){Command = "SBUS{SerialBus}:CAN:FDAT:SAMP", RangeTableRanged = ObvoNo_rngProtocolCANFDSamplePoint, InstrOptions = "(K520)"};
                // This read-only count has no InstrOptions, so it does not depend on K520 the way
                // its neighbours do.
                case 568: // Protocol Can Decoded Frames
                    // Command = SBUS{SerialBus}:CAN:FCO?
                    return new Attr(id, "Protocol CAN Decoded Frames", AttrDataType.Int32, AttrAccess.ReadOnly, 0){Command = "SBUS{SerialBus}:CAN:FCO?"};
                // Unlike the FD rate, the CAN-XL rate is an Int32, so the 10 000 000 default and
                // any written value are whole numbers. It is checked against
                // ObvoNo_rngProtocolCANXLBitrate.
                case 569: // Protocol Can Xl Bitrate
                    // Command = SBUS{SerialBus}:CAN:XDAT:DBIT
                    return new Attr(id, "Protocol CAN-XL Bitrate", AttrDataType.Int32, AttrAccess.ReadWrite, 10_000_000){Command = "SBUS{SerialBus}:CAN:XDAT:DBIT", RangeTableRanged = ObvoNo_rngProtocolCANXLBitrate, InstrOptions = "(K520)"};
                case 570: // Protocol Can Xl Sample Point
                    // Command = SBUS{SerialBus}:CAN:XDAT:SAMP
                    return new Attr(id, "Protocol CAN-XL Sample Point", AttrDataType.Int32, AttrAccess.ReadWrite, 66){Command = "SBUS{SerialBus}:CAN:XDAT:SAMP", RangeTableRanged = ObvoNo_rngProtocolCANXLSamplePoint, InstrOptions = "(K520)"};
                // The path is write-only, so the driver never reads it back. The default is a
                // relative path on the instrument's storage, written with forward slashes as the
                // instrument expects.
                case 571: // Protocol Can Show Symbols
                    // Command = SBUS{SerialBus}:CAN:SYMB
                    return new Attr(id, "Protocol CAN Show Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command = "SBUS{SerialBus}:CAN:SYMB", InstrOptions = "(K520)"};
                case 572: // Protocol Can Load
                    // Command = SBUS{SerialBus}:CAN:NEWL
                    return new Attr(id, "Protocol CAN Symbol List File", AttrDataType.String, AttrAccess.WriteOnly, @"home/storage/userData/Protocol/CAN.csv"){Command = "SBUS{SerialBus}:CAN:NEWL", InstrOptions = "(K520)"};
                case 573: // Protocol Can Position
                    // Command = SBUS{SerialBus}:CAN:POS
                    return new Attr(id, "Protocol CAN Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command = "SBUS{SerialBus}:CAN:POS", InstrOptions = "(K520)"};
                case 574: // Protocol Can Scale
                    // Command = SBUS{SerialBus}:CAN:SCAL
                    return new Attr(id, "Protocol CAN Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0){Command = "SBUS{SerialBus}:CAN:SCAL", InstrOptions = "(K520)"};
                // This is the bus-wide filter switch, with no placeholders. The per-frame switch
                // (case 236) needs <Frame>.
                case 575: // Protocol Can Filter Enabled
                    // Command = SBUS{SerialBus}:CAN:FILT:ENAB
                    return new Attr(id, "Protocol CAN Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command = "SBUS{SerialBus}:CAN:FILT:ENAB", InstrOptions = "(K520)"};
                case 576: // CANFrameRepCap Protocol Can Filter FrameMasterEnabled
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:ENAB
                    return new Attr(id, "Protocol CAN Filter Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:ENAB", ReadCallback = obvono_FormatProtocolCANFrameRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameRepCapBoolean_WriteCallback, InstrOptions = "(K520)"};
                case 577: // CANFrameFieldRepCap Protocol Can Filter FrameFieldEnable
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:ENAB
                    return new Attr(id, "Protocol CAN Filter Frame Field Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:ENAB", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapBoolean_WriteCallback, InstrOptions = "(K520)"};
                case 578: // Protocol Can Filter FrameCheckAll
                    // Command = SBUS{SerialBus}:CAN:FILT:CHK
                    return new Attr(id, "Protocol CAN Filter Frame Check All", AttrDataType.None){Command = "SBUS{SerialBus}:CAN:FILT:CHK", InstrOptions = "(K520)"};
                case 579: // Protocol Can Filter FrameClearAll
                    // Command = SBUS{SerialBus}:CAN:FILT:CLR
                    return new Attr(id, "Protocol CAN Filter Frame Clear All", AttrDataType.None){Command = "SBUS{SerialBus}:CAN:FILT:CLR", InstrOptions = "(K520)"};
                case 580: // Protocol Can Filter InverterCheck
                    // Command = SBUS{SerialBus}:CAN:FILT:INV
                    return new Attr(id, "Protocol CAN Filter Inverts Current State", AttrDataType.None){Command = "SBUS{SerialBus}:CAN:FILT:INV", InstrOptions = "(K520)"};
                // This entry has no InstrOptions or OpcSync, unlike the UART error entry in case
                // 123.
                case 581: // CANErrorRepCap Protocol Can Filter FrameErrorSetup
                    // Command = SBUS{SerialBus}:CAN:FILT:ERR<Error>:ENAB
                    return new Attr(id, "Protocol CAN Filter Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command = "SBUS{SerialBus}:CAN:FILT:ERR<Error>:ENAB", ReadCallback = obvono_FormatProtocolCANErrorRepCapBoolean_ReadCallback, WriteCallback = obvono_FormatProtocolCANErrorRepCapBoolean_WriteCallback};
                // This enum is written as an Int32 through the frame-and-field routines, with a
                // default of One, while the UART condition (case 536) defaults to Zero.
                case 582: // Protocol Can Filter FieldCondition
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:BIT
                    return new Attr(id, "Protocol CAN Filter Field Operator", AttrAccess.ReadWrite, ObvoNo_rngProtocolFieldOperator.Generic, ProtocolFieldOperator.One){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:BIT", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)"};
                case 583: // Protocol Can Filter FieldDataOperator
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:DOP
                    return new Attr(id, "Protocol CAN Filter Field Data Operator", AttrAccess.ReadWrite, ObvoNo_rngProcotolFilterDataOperator.Generic, ProcotolFilterDataOperator.Equal){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:DOP", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)"};
                case 584: // Protocol Can Filter FieldDataMinimum
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:DMIN
                    return new Attr(id, "Protocol CAN Filter Field Start Data", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:DMIN", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K520)"};
                case 585: // Protocol Can Filter FieldDataMaximum
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:DMAX
                    return new Attr(id, "Protocol CAN Filter Field End Data", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:DMAX", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapHexString_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapHexString_WriteCallback, InstrOptions = "(K520)"};
                // The CAN index operator defaults to Equal, while the UART one (case 102) defaults
                // to Inrange.
                case 586: // Protocol Can Filter FieldIndexOperator
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:IOP
                    return new Attr(id, "Protocol CAN Filter Field Index Operator", AttrAccess.ReadWrite, ObvoNo_rngProtocolFilterIndexOperator.Generic, ProtocolFilterIndexOperator.Equal){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:IOP", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)"};
                case 587: // Protocol Can Filter FieldIndexMinimum
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:IMIN
                    return new Attr(id, "Protocol CAN Filter Field Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:IMIN", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)"};
                case 588: // Protocol Can Filter FieldIndexMax
                    // Command = SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:IMAX
                    return new Attr(id, "Protocol CAN Filter Field End Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = "SBUS{SerialBus}:CAN:FILT:FRAM<Frame>:FLD<Field>:IMAX", ReadCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_ReadCallback, WriteCallback = obvono_FormatProtocolCANFrameFieldRepCapInt32_WriteCallback, InstrOptions = "(K520)"};
                case 589: // Protocol Can Filter Reset
                    // Command = SBUS{SerialBus}:CAN:FILT:RST
                    return new Attr(id, "Protocol CAN Filter Reset", AttrDataType.None){Command = "SBUS{SerialBus}:CAN:FILT:RST", InstrOptions = "(K520)"};
                // Only the trigger type is OPC-synchronised among the CAN trigger entries.
                case 590: // Protocol Can Trigger Type
                    // Command = TRIG:CAN:TYPE
                    return new Attr(id, "Protocol CAN Trigger Type", AttrAccess.ReadWrite, ObvoNo_rngCANTriggerType.Generic, CANTriggerType.StartOfFrame){Command = "TRIG:CAN:TYPE", OpcSync = true, InstrOptions = "(K520)"};
                case 591: // Protocol Can Trigger Frame Type
                    // Command = TRIG:CAN:FTYP
                    return new Attr(id, "Protocol CAN Trigger Frame Type", AttrAccess.ReadWrite, ObvoNo_rngCANTriggerFrameType.Generic, CANTriggerFrameType.CBFF){Command = "TRIG:CAN:FTYP", InstrOptions = "(K520)"};
                case 592: // Protocol Can Trigger Identifier Type
                    // Command = TRIG:CAN:ITYP
                    return new Attr(id, "Protocol CAN Trigger Identifier Type", AttrAccess.ReadWrite, ObvoNo_rngCANTriggerIdentifierType.Generic, CANTriggerIdentifierType.Any){Command = "TRIG:CAN:ITYP", InstrOptions = "(K520)"};
                case 593: // Protocol Can Trigger Identifier Condition
                    // Command = TRIG:CAN:ICON
                    return new Attr(id, "Protocol CAN Trigger Identifier Condition", AttrAccess.ReadWrite, ObvoNo_rngConditionOperator.Generic, ConditionOperator.Equal){Command = "TRIG:CAN:ICON", InstrOptions = "(K520)"};
                // The identifier bounds and the data minimum are hex strings through the plain hex
                // routines. Each default "00" is one byte of hex.
                case 594: // Protocol Can Trigger Identifier Minimum
                    // Command = TRIG:CAN:IMIN
                    return new Attr(id, "Protocol CAN Trigger Identifier Minimum", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "TRIG:CAN:IMIN", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K520)"};
                case 595: // Protocol Can Trigger Identifier Maximum
                    // Command = TRIG:CAN:IMAX
                    return new Attr(id, "Protocol CAN Trigger Identifier Maximum", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "TRIG:CAN:IMAX", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K520)"};
                case 596: // Protocol Can Trigger Data Condition
                    // Command = TRIG:CAN:DCON
                    return new Attr(id, "Protocol CAN Trigger Data Condition", AttrAccess.ReadWrite, ObvoNo_rngDataConditionOperator.Generic, DataConditionOperator.Equal){Command = "TRIG:CAN:DCON", InstrOptions = "(K520)"};
                case 597: // Protocol Can Trigger Data Minimum
                    // Command = TRIG:CAN:DMIN
                    return new Attr(id, "Protocol CAN Trigger Data Minimum", AttrDataType.RawString, AttrAccess.ReadWrite, "00"){Command = "TRIG:CAN:DMIN", ReadCallback = obvono_FormatHexString_ReadCallback, WriteCallback = obvono_FormatHexString_WriteCallback, InstrOptions = "(K520)"};
                // This command sits under the FDAT branch. Its default of 1 differs from the UART
                // data position.
                case 598: // Protocol Can Trigger Data Position
                    // Command = TRIG:CAN:FDAT:DPOS
                    return new Attr(id, "Protocol CAN Trigger Data Position", AttrDataType.Int32, AttrAccess.ReadWrite, 1){Command = "TRIG:CAN:FDAT:DPOS", InstrOptions = "(K520)"};
                case 599: // Protocol Can Trigger Checksum Error
                    // Command = TRIG:CAN:CRC
                    return new Attr(id, "Protocol CAN Trigger Checksum Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true){Command = "TRIG:CAN:CRC", InstrOptions = "(K520)"};
	            // An ID that reaches here is not defined in this block. The message includes the
	            // ID so the caller can see what was asked for.
	            default:
	                throw new Exception(String.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
            }
        }
    }
}
