/*
 * Builds attribute descriptors for the IDs 7700 through 7799, one switch case per ID, all of them
 * NFC frame and AP Generic settings under a single command prefix. A caller passes an absolute ID.
 * The method shifts it to a zero-based offset, picks the matching case and returns a newly
 * constructed IVINET.Internal.Attr, or throws for any ID outside the block. Each descriptor
 * carries its ID, a display name, a value kind, ReadWrite access, a default value and a command
 * template with {Path} and {NFCSeq} placeholders. Every descriptor carries the shared option list,
 * and most also carry the shared model list. No state is kept between calls, so the calls can come
 * in any order.
 */
using System;
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        /// <summary>
        /// Acts as the ID-to-descriptor factory for this hundred-ID slice. The `new` expressions
        /// mean that repeat calls for the same ID yield distinct objects with equal settings, so
        /// any caller that wants one instance per ID has to hold on to the first result.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_07700_07799(long id)
        {
            // Shifting to a zero-based offset lets the switch below use the labels 0 to 99. For
            // example, ID 7742 gives offset 42, which selects the Extended SENSBRES flag.
            long a = id - 7700;
            // Casting to ulong folds both bounds into one comparison. A negative offset such as
            // 7650 − 7700 = −50 becomes a value near 2^64 and fails the test. An ID of 7800 gives
            // offset 100, which exceeds 99 and also fails. Either way, control skips the switch
            // and reaches the throw at the end.
            if ((ulong)a <= 99UL)
            {
                // Pipe-separated model list referenced by nearly every case below. Editing it here
                // changes the model filter of every descriptor that references it at once.
                string models = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF";
                // Pipe-separated option list assigned to InstrOptions in all hundred cases.
                string options = "SMBV(K89)|SMW(K289)";
                // Every label from 0 to 99 is present and every case returns, so once the range
                // test passes the switch never falls through to the throw. Case k builds the
                // attribute whose ID literal is 7700 + k. Any added or moved case must keep that
                // literal in step with its label, or the returned Attr will report a different ID
                // than the one requested.
                switch (a)
                {
                    // Typed constructor form: it passes an explicit AttrDataType and a boxed
                    // default, and can add a RangeTableRanged for bounds. Block Number starts at 1
                    // and is bounded by the global block-selection table. DID and CID use the
                    // frame block-selection table instead.
                    case 0:
                        return new IVINET.Internal.Attr(7700L, "NFC Frame Block Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BNO", RangeTableRanged = EvteTix_rngNFCGlobalBlockSelection, InstrModels = models, InstrOptions = options };
                    // Enum constructor form: there is no AttrDataType argument. The range table's
                    // Generic member and a typed enum default (here Packet1) stand in for it. No
                    // case in this block sets RangeTableRanged on this form.
                    case 1:
                        return new IVINET.Internal.Attr(7701L, "NFC Frame Packet Selection", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCPacketSelection.Generic, NFCPacketSelection.Packet1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PSEL", InstrModels = models, InstrOptions = options };
                    // Boolean attributes in this block all default to false and none of them
                    // declares a range table, so the only valid values are the two boolean states.
                    case 2:
                        return new IVINET.Internal.Attr(7702L, "NFC Frame Advanced Protocol Feature", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APFS", InstrModels = models, InstrOptions = options };
                    // DID here and CID in the next case share EvteTix_rngNFCFrameBlockSelection
                    // and both default to 1, so tightening that table restricts both settings
                    // together.
                    case 3:
                        return new IVINET.Internal.Attr(7703L, "NFC Frame DID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DID", RangeTableRanged = EvteTix_rngNFCFrameBlockSelection, InstrModels = models, InstrOptions = options };
                    case 4:
                        return new IVINET.Internal.Attr(7704L, "NFC Frame CID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:CID", RangeTableRanged = EvteTix_rngNFCFrameBlockSelection, InstrModels = models, InstrOptions = options };
                    case 5:
                        return new IVINET.Internal.Attr(7705L, "NFC Frame CID Supported", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:CSUP", InstrModels = models, InstrOptions = options };
                    case 6:
                        // Block Type defaults to NFCBlockType.TypeI. As with every enum attribute
                        // here, the allowed values come from the Generic member of its own range
                        // table.
                        return new IVINET.Internal.Attr(7706L, "NFC Frame Block Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCBlockType.Generic, NFCBlockType.TypeI)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BTYP", InstrModels = models, InstrOptions = options };
                    case 7:
                        return new IVINET.Internal.Attr(7707L, "NFC Frame Chaining", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:CHA", InstrModels = models, InstrOptions = options };
                    case 8:
                        return new IVINET.Internal.Attr(7708L, "NFC Frame DID Following", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DFOL", InstrModels = models, InstrOptions = options };
                    // Data Length defaults to 4 and is one of only six attributes in the block
                    // that set RangeTableRanged. Most other Int32 settings, such as FWI and MBLI,
                    // declare no bounds in this method.
                    case 9:
                        return new IVINET.Internal.Attr(7709L, "NFC Frame Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)4)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DATA:LENG", RangeTableRanged = EvteTix_rngNFCDataLength, InstrModels = models, InstrOptions = options };
                    // Length Reduction defaults to Lr64 and has a range table of its own, which no
                    // other case in this block shares.
                    case 10:
                        return new IVINET.Internal.Attr(7710L, "NFC Frame Length Reduction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCLengthReduction.Generic, NFCLengthReduction.Lr64)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:LRED", InstrModels = models, InstrOptions = options };
                    case 11:
                        return new IVINET.Internal.Attr(7711L, "NFC Frame General Data", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:GDAV", InstrModels = models, InstrOptions = options };
                    // Cases 12 to 17 form three check/update pairs for A, B and E. All six are
                    // plain Int32 values that default to 0 with no range table, and only the first
                    // letter of each command suffix differs.
                    case 12:
                        return new IVINET.Internal.Attr(7712L, "NFC Frame A Check", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ACHK", InstrModels = models, InstrOptions = options };
                    case 13:
                        return new IVINET.Internal.Attr(7713L, "NFC Frame A Update", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:AUPD", InstrModels = models, InstrOptions = options };
                    case 14:
                        return new IVINET.Internal.Attr(7714L, "NFC Frame B Check", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BCHK", InstrModels = models, InstrOptions = options };
                    case 15:
                        return new IVINET.Internal.Attr(7715L, "NFC Frame B Update", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BUPD", InstrModels = models, InstrOptions = options };
                    case 16:
                        return new IVINET.Internal.Attr(7716L, "NFC Frame E Check", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ECHK", InstrModels = models, InstrOptions = options };
                    case 17:
                        return new IVINET.Internal.Attr(7717L, "NFC Frame E Update", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:EUPD", InstrModels = models, InstrOptions = options };
                    // String defaults in this block share a #H digits,n shape. Here there are
                    // eight digits, and eight times four is 32, which matches the number after the
                    // comma. Every String attribute in the block gets
                    // evtetix_noQuotedString_WriteCallback, and no Int32, Boolean or enum
                    // attribute here uses that callback.
                    case 18:
                        return new IVINET.Internal.Attr(7718L, "NFC Frame Application Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H01234567,32")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ADAT", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 19:
                        return new IVINET.Internal.Attr(7719L, "NFC Frame Application Coding", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCApplicationCoding.Generic, NFCApplicationCoding.Proprietary)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ADC", InstrModels = models, InstrOptions = options };
                    case 20:
                        return new IVINET.Internal.Attr(7720L, "NFC Frame Application Family", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:AFI", InstrModels = models, InstrOptions = options };
                    // The AID default has thirty-two digits, and thirty-two times four is 128, the
                    // number after the comma. AID Length in case 22 is a separate Int32 that
                    // defaults to 1, and nothing in this method ties the two values together.
                    case 21:
                        return new IVINET.Internal.Attr(7721L, "NFC Frame AID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H00000000000000000000000000000000,128")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:AID", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 22:
                        return new IVINET.Internal.Attr(7722L, "NFC Frame AID Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ALEN", InstrModels = models, InstrOptions = options };
                    // AN Selection defaults to NFCANSelection.ACK through its own range table.
                    case 23:
                        return new IVINET.Internal.Attr(7723L, "NFC Frame AN Selection", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCANSelection.Generic, NFCANSelection.ACK)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ANS", InstrModels = models, InstrOptions = options };
                    case 24:
                        return new IVINET.Internal.Attr(7724L, "NFC Frame BCC Error", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BCCE", InstrModels = models, InstrOptions = options };
                    // Bit Frame Anticollision and Bit Frame SDD in the next case share one range
                    // table and the same default, SDD0, but they write to different headers, BFAN
                    // and BFSD.
                    case 25:
                        return new IVINET.Internal.Attr(7725L, "NFC Frame Bit Frame Anticollision", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCBitFrameAnticollision.Generic, NFCBitFrameAnticollision.SDD0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BFAN", InstrModels = models, InstrOptions = options };
                    case 26:
                        return new IVINET.Internal.Attr(7726L, "NFC Frame Bit Frame SDD", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCBitFrameAnticollision.Generic, NFCBitFrameAnticollision.SDD0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BFSD", InstrModels = models, InstrOptions = options };
                    // Cases 27 to 29 and 31 to 33 form two parallel sets of three Boolean flags,
                    // DLP2/4/8 and DPL2/4/8. Their header suffixes differ only in letter order, so
                    // when editing these cases the header must be matched to the right name.
                    case 27:
                        return new IVINET.Internal.Attr(7727L, "NFC Frame DLP2", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DLP2", InstrModels = models, InstrOptions = options };
                    case 28:
                        return new IVINET.Internal.Attr(7728L, "NFC Frame DLP4", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DLP4", InstrModels = models, InstrOptions = options };
                    case 29:
                        return new IVINET.Internal.Attr(7729L, "NFC Frame DLP8", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DLP8", InstrModels = models, InstrOptions = options };
                    // DL Poll and the DPPCD, DPP and DPTL settings in cases 34 to 36 all reuse
                    // EvteTix_rngNFCDLPoll with the default DIV1. A change to that table or to the
                    // NFCDLPoll enum therefore affects four attributes at once.
                    case 30:
                        return new IVINET.Internal.Attr(7730L, "NFC Frame DL Poll", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCDLPoll.Generic, NFCDLPoll.DIV1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DLTP", InstrModels = models, InstrOptions = options };
                    case 31:
                        return new IVINET.Internal.Attr(7731L, "NFC Frame DPL2", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DPL2", InstrModels = models, InstrOptions = options };
                    case 32:
                        return new IVINET.Internal.Attr(7732L, "NFC Frame DPL4", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DPL4", InstrModels = models, InstrOptions = options };
                    case 33:
                        return new IVINET.Internal.Attr(7733L, "NFC Frame DPL8", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DPL8", InstrModels = models, InstrOptions = options };
                    case 34:
                        return new IVINET.Internal.Attr(7734L, "NFC Frame DPPCD", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCDLPoll.Generic, NFCDLPoll.DIV1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DPPC", InstrModels = models, InstrOptions = options };
                    case 35:
                        return new IVINET.Internal.Attr(7735L, "NFC Frame DPP", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCDLPoll.Generic, NFCDLPoll.DIV1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DPP", InstrModels = models, InstrOptions = options };
                    case 36:
                        return new IVINET.Internal.Attr(7736L, "NFC Frame DPTL", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCDLPoll.Generic, NFCDLPoll.DIV1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DPTL", InstrModels = models, InstrOptions = options };
                    // DRI and DSI in the next case share EvteTix_rngNFCFrameD and both default to
                    // D1, so their allowed values always stay identical.
                    case 37:
                        return new IVINET.Internal.Attr(7737L, "NFC Frame DRI", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCFrameD.Generic, NFCFrameD.D1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DRI", InstrModels = models, InstrOptions = options };
                    case 38:
                        return new IVINET.Internal.Attr(7738L, "NFC Frame DSI", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCFrameD.Generic, NFCFrameD.D1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DSI", InstrModels = models, InstrOptions = options };
                    case 39:
                        return new IVINET.Internal.Attr(7739L, "NFC Frame DID Supported", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DSUP", InstrModels = models, InstrOptions = options };
                    case 40:
                        return new IVINET.Internal.Attr(7740L, "NFC Frame DW Selection", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCDWSelection.Generic, NFCDWSelection.Deselect)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DWS", InstrModels = models, InstrOptions = options };
                    case 41:
                        return new IVINET.Internal.Attr(7741L, "NFC Frame Extended ATQB", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:EAS", InstrModels = models, InstrOptions = options };
                    case 42:
                        return new IVINET.Internal.Attr(7742L, "NFC Frame Extended SENSBRES", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ESS", InstrModels = models, InstrOptions = options };
                    // Maximum Frame Size (header FSC) and Frame Size in case 47 (header MFS) share
                    // one range table and the default Size16, but they are set independently.
                    case 43:
                        return new IVINET.Internal.Attr(7743L, "NFC Frame Maximum Frame Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCMaximumFrameSize.Generic, NFCMaximumFrameSize.Size16)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:FSC", InstrModels = models, InstrOptions = options };
                    case 44:
                        return new IVINET.Internal.Attr(7744L, "NFC Frame FWI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)4)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:FWI", InstrModels = models, InstrOptions = options };
                    // Although the display name says Number, this attribute is declared Boolean
                    // with a default of false, so callers must pass a bool value.
                    case 45:
                        return new IVINET.Internal.Attr(7745L, "NFC Frame IB Number", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:IBN", InstrModels = models, InstrOptions = options };
                    case 46:
                        return new IVINET.Internal.Attr(7746L, "NFC Frame MBLI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:MBLI", InstrModels = models, InstrOptions = options };
                    case 47:
                        return new IVINET.Internal.Attr(7747L, "NFC Frame Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCMaximumFrameSize.Generic, NFCMaximumFrameSize.Size16)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:MFS", InstrModels = models, InstrOptions = options };
                    case 48:
                        return new IVINET.Internal.Attr(7748L, "NFC Frame MI Chained", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:MICH", InstrModels = models, InstrOptions = options };
                    // Minimum TR0, TR1 and TR2 in cases 49 to 51 each have their own range table
                    // and enum, with the defaults TR00, TR10 and TR20. Their allowed values can
                    // therefore differ from one another.
                    case 49:
                        return new IVINET.Internal.Attr(7749L, "NFC Frame Minimum TR0", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCMTR0.Generic, NFCMTR0.TR00)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:MTR0", InstrModels = models, InstrOptions = options };
                    case 50:
                        return new IVINET.Internal.Attr(7750L, "NFC Frame Minimum TR1", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCMTR1.Generic, NFCMTR1.TR10)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:MTR1", InstrModels = models, InstrOptions = options };
                    case 51:
                        return new IVINET.Internal.Attr(7751L, "NFC Frame Minimum TR2", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCMTR2.Generic, NFCMTR2.TR20)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:MTR2", InstrModels = models, InstrOptions = options };
                    case 52:
                        return new IVINET.Internal.Attr(7752L, "NFC Frame NFCID2 Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCNFCID2Format.Generic, NFCNFCID2Format.NDEP)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:N2FT", InstrModels = models, InstrOptions = options };
                    case 53:
                        return new IVINET.Internal.Attr(7753L, "NFC Frame NACK", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCNACK.Generic, NFCNACK.NCK0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NACK", InstrModels = models, InstrOptions = options };
                    // NAD has two digits, and two times four is 8, the number after the comma. NAD
                    // Following in case 56 and NAD Supported in case 61 are separate Booleans that
                    // this method does not link to it.
                    case 54:
                        return new IVINET.Internal.Attr(7754L, "NFC Frame NAD", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H01,8")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NAD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 55:
                        // Number Of Blocks, Number Of Applications in case 58 and Number Of
                        // Services in case 60 are unbounded Int32 values that default to 1.
                        // Applications In PICC in case 84 defaults to 0 instead.
                        return new IVINET.Internal.Attr(7755L, "NFC Frame Number Of Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NBL", InstrModels = models, InstrOptions = options };
                    case 56:
                        return new IVINET.Internal.Attr(7756L, "NFC Frame NAD Following", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NFOL", InstrModels = models, InstrOptions = options };
                    case 57:
                        return new IVINET.Internal.Attr(7757L, "NFC Frame NFCID1 Complete", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NNC", InstrModels = models, InstrOptions = options };
                    case 58:
                        return new IVINET.Internal.Attr(7758L, "NFC Frame Number Of Applications", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NOAP", InstrModels = models, InstrOptions = options };
                    case 59:
                        // Number Of Slots defaults to S1 from NFCNumberOfSlots. Slot Number in
                        // case 79 uses a different enum and table, so nothing here checks that the
                        // two settings agree.
                        return new IVINET.Internal.Attr(7759L, "NFC Frame Number Of Slots", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCNumberOfSlots.Generic, NFCNumberOfSlots.S1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NOSL", InstrModels = models, InstrOptions = options };
                    case 60:
                        return new IVINET.Internal.Attr(7760L, "NFC Frame Number Of Services", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NSER", InstrModels = models, InstrOptions = options };
                    case 61:
                        return new IVINET.Internal.Attr(7761L, "NFC Frame NAD Supported", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:NSUP", InstrModels = models, InstrOptions = options };
                    // PAD0 has four digits, which gives 16. The System Code default in case 72 is
                    // the same text.
                    case 62:
                        return new IVINET.Internal.Attr(7762L, "NFC Frame PAD0", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#HFFFF,16")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PAD0", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    // PAD1 has six digits, which gives 24, the number after the comma.
                    case 63:
                        return new IVINET.Internal.Attr(7763L, "NFC Frame PAD1", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H000000,24")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PAD1", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    // PAD2 has two digits, which gives 8. SF1 and SF2 in cases 76 and 77 use the
                    // identical default text.
                    case 64:
                        return new IVINET.Internal.Attr(7764L, "NFC Frame PAD2", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H00,8")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PAD2", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 65:
                        // Type PDU defaults to NFCTypePDU.Info and has a range table that no other
                        // case in this block shares.
                        return new IVINET.Internal.Attr(7765L, "NFC Frame Type PDU", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCTypePDU.Generic, NFCTypePDU.Info)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PDUT", InstrModels = models, InstrOptions = options };
                    case 66:
                        // Two separately addressed power level indicators, PLIN here and PLIR in
                        // the next case, are both Int32 values that default to 0 with no declared
                        // bounds.
                        return new IVINET.Internal.Attr(7766L, "NFC Frame WTX Power Level Indicator", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PLIN", InstrModels = models, InstrOptions = options };
                    case 67:
                        return new IVINET.Internal.Attr(7767L, "NFC Frame Power Level Indicator", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PLIR", InstrModels = models, InstrOptions = options };
                    case 68:
                        return new IVINET.Internal.Attr(7768L, "NFC Frame PNI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PNI", InstrModels = models, InstrOptions = options };
                    case 69:
                        // PUPI uses the same default text as Application Data in case 18, eight
                        // digits for 32, but writes to its own PUPI header.
                        return new IVINET.Internal.Attr(7769L, "NFC Frame PUPI", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H01234567,32")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:PUPI", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 70:
                        // Request Code defaults to NSCI from NFCRequestCode.
                        return new IVINET.Internal.Attr(7770L, "NFC Frame Request Code", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCRequestCode.Generic, NFCRequestCode.NSCI)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:RC", InstrModels = models, InstrOptions = options };
                    case 71:
                        return new IVINET.Internal.Attr(7771L, "NFC Frame RTOX", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:RTOX", InstrModels = models, InstrOptions = options };
                    case 72:
                        return new IVINET.Internal.Attr(7772L, "NFC Frame System Code", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#HFFFF,16")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SCOD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 73:
                        return new IVINET.Internal.Attr(7773L, "NFC Frame Segment Selection", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SEGS", InstrModels = models, InstrOptions = options };
                    case 74:
                        // Select CL defaults to CL1. Its enum is independent of UID Size in case
                        // 88, so no combination of the two is enforced here.
                        return new IVINET.Internal.Attr(7774L, "NFC Frame Select CL", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCSelectCL.Generic, NFCSelectCL.CL1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SEL", InstrModels = models, InstrOptions = options };
                    case 75:
                        return new IVINET.Internal.Attr(7775L, "NFC Frame SEN Required", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SENR", InstrModels = models, InstrOptions = options };
                    case 76:
                        return new IVINET.Internal.Attr(7776L, "NFC Frame SF1", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H00,8")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SF1", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 77:
                        return new IVINET.Internal.Attr(7777L, "NFC Frame SF2", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H00,8")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SF2", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 78:
                        return new IVINET.Internal.Attr(7778L, "NFC Frame SFGI", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SFGI", InstrModels = models, InstrOptions = options };
                    case 79:
                        // Slot Number defaults to Slot2 rather than the first slot. This value is
                        // not checked against the Number Of Slots setting in case 59.
                        return new IVINET.Internal.Attr(7779L, "NFC Frame Slot Number", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCSlotNumber.Generic, NFCSlotNumber.Slot2)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SNUM", InstrModels = models, InstrOptions = options };
                    case 80:
                        // Sector Number is an Int32 that defaults to 1 and declares no range
                        // table.
                        return new IVINET.Internal.Attr(7780L, "NFC Frame Sector Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = ":SOUR{Path}:BB:NFC:CBL{NFCSeq}:SNO", InstrOptions = options };
                    case 81:
                        return new IVINET.Internal.Attr(7781L, "NFC Frame SSN Required", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SSNR", InstrModels = models, InstrOptions = options };
                    case 82:
                        return new IVINET.Internal.Attr(7782L, "NFC Frame T1T Configured", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:T1TC", InstrModels = models, InstrOptions = options };
                    case 83:
                        // Historical Bytes writes through the T1TK header. Its default has thirty
                        // digits, and thirty times four is 120, the number after the comma.
                        return new IVINET.Internal.Attr(7783L, "NFC Frame Historical Bytes", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H000000000000000000000000000000,120")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:T1TK", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 84:
                        return new IVINET.Internal.Attr(7784L, "NFC Frame Applications In PICC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)0)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:TAIP", InstrModels = models, InstrOptions = options };
                    case 85:
                        // TSN defaults to TSN1 from NFCTSN.
                        return new IVINET.Internal.Attr(7785L, "NFC Frame TSN", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCTSN.Generic, NFCTSN.TSN1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:TSN", InstrModels = models, InstrOptions = options };
                    case 86:
                        // UID has twenty digits, and twenty times four is 80, the number after the
                        // comma. UID Complete in the next case and UID Size in case 88 are
                        // separate attributes with their own headers.
                        return new IVINET.Internal.Attr(7786L, "NFC Frame UID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H0123456789ABCDEF0123,80")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:UID", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 87:
                        return new IVINET.Internal.Attr(7787L, "NFC Frame UID Complete", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:UNC", InstrModels = models, InstrOptions = options };
                    case 88:
                        return new IVINET.Internal.Attr(7788L, "NFC Frame UID Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCSizeNFCID1.Generic, NFCSizeNFCID1.Single)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:USIZ", InstrModels = models, InstrOptions = options };
                    case 89:
                        // Waiting Time, WTXM and K Parameter in cases 89 to 91 are unbounded Int32
                        // values that default to 1.
                        return new IVINET.Internal.Attr(7789L, "NFC Frame Waiting Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:WT", InstrModels = models, InstrOptions = options };
                    case 90:
                        return new IVINET.Internal.Attr(7790L, "NFC Frame WTXM", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:WTXM", InstrModels = models, InstrOptions = options };
                    case 91:
                        return new IVINET.Internal.Attr(7791L, "NFC Frame K Parameter", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)1)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:KPAR", InstrModels = models, InstrOptions = options };
                    case 92:
                        // Same Bit Rate is a Boolean written through the DEQD header, not through
                        // a header derived from its display name.
                        return new IVINET.Internal.Attr(7792L, "NFC Frame Same Bit Rate", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (object)false)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:DEQD", InstrModels = models, InstrOptions = options };
                    case 93:
                        // Protocol Configured For (header CII4) and CFG Type in the next case
                        // (header CFGT) share EvteTix_rngNFCProtocolConfigured and the default T2.
                        return new IVINET.Internal.Attr(7793L, "NFC Frame Protocol Configured For", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCProtocolConfigured.Generic, NFCProtocolConfigured.T2)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:CII4", InstrModels = models, InstrOptions = options };
                    case 94:
                        return new IVINET.Internal.Attr(7794L, "NFC Frame CFG Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCProtocolConfigured.Generic, NFCProtocolConfigured.T2)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:CFGT", InstrModels = models, InstrOptions = options };
                    case 95:
                        // Attention Timeout defaults to NFCAttentionTimeout.Attention through its
                        // own range table.
                        return new IVINET.Internal.Attr(7795L, "NFC Frame Attention Timeout", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNFCAttentionTimeout.Generic, NFCAttentionTimeout.Attention)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:ATIM", InstrModels = models, InstrOptions = options };
                    case 96:
                        // The AP Generic attributes in cases 96 to 99 switch to the APG sub-node
                        // of the command path. This default has four digits, and four times four
                        // is 16, which equals the default of the Bit Oriented Length attribute in
                        // the next case.
                        return new IVINET.Internal.Attr(7796L, "NFC AP Generic Bit Oriented", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H0000,16")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:BOD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 97:
                        // This is one of the six range-bounded Int32 attributes. Its default of 16
                        // equals the number after the comma in the bit-oriented data default
                        // above.
                        return new IVINET.Internal.Attr(7797L, "NFC AP Generic Bit Oriented Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)16)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:BOL", RangeTableRanged = EvteTix_rngNFCBitOrientedLength, InstrModels = models, InstrOptions = options };
                    case 98:
                        // The default text has two digits, which make 8 bits of digits, while the
                        // number after the comma is 7. That 7 equals the default of Short Frame
                        // Length in the next case.
                        return new IVINET.Internal.Attr(7798L, "NFC AP Generic Short Frame Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, (object)"#H00,7")
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:SHD", WriteCallback = new IVINET.Internal.WriteDelegate(evtetix_noQuotedString_WriteCallback), InstrModels = models, InstrOptions = options };
                    case 99:
                        // Last case in the block, bounded by EvteTix_rngNFCShortFrameLength. Its
                        // default of 7 pairs with the short frame data default above.
                        return new IVINET.Internal.Attr(7799L, "NFC AP Generic Short Frame Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (object)7)
                            { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:SHL", RangeTableRanged = EvteTix_rngNFCShortFrameLength, InstrModels = models, InstrOptions = options };
                }
            }
            // This line is reached only when the range test fails, for example for ID 7800 or any
            // ID below 7700. The message reports the ID as passed, not the offset. Because the
            // plain Exception type is thrown, callers have no narrower type to catch.
            throw new Exception(string.Format("_CreateAttr_07700_07799: Unknown attribute ID {0}", id));
        }
    }
}
