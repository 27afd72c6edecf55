/*
 * Builds the attribute descriptor for a numeric ID between 7800 and 7899, for the NFC and GBAS
 * baseband settings of this partial CoreEx class. A single switch maps each ID to a new Attr that
 * carries a display name, data type, access mode and default value. It also holds a SCPI command
 * template with brace placeholders such as {Path} or {VDBChannel}, and may attach range tables and
 * read or write callbacks. InstrModels and InstrOptions strings, separated by '|', list the
 * instrument models and options each entry is tied to. IDs 7800 to 7846 cover NFC and IDs 7847 to
 * 7899 cover GBAS, and any other ID raises an exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Every call constructs a fresh Attr through an object initializer, so callers never share
        /// a descriptor instance from this method. The only shared objects are the range tables and
        /// callbacks that the initializers refer to. Example: id 7819 returns an Int32 read-write
        /// attribute with default 100, command "SOUR{Path}:BB:NFC:CLIP:LEV" and range table
        /// EvteTix_rngClippingLevel.
        /// </summary>
        Attr _CreateAttr_07800_07899(long id)
        {
            // Each case returns at once, so no case falls through to the next one. Only an ID with
            // no matching case reaches the throw after the switch.
            switch (id)
            {
                // Enum-valued entries use a constructor that takes no AttrDataType. They pass the
                // Generic member of an EvteTix_rng range table and a default enum value cast to
                // Enum, here NFCFrameType.Short. Entries 7800 to 7844 share the same InstrModels
                // and InstrOptions strings.
                case  7800: return new Attr( 7800, "NFC AP Generic Type", AttrAccess.ReadWrite, EvteTix_rngNFCFrameType.Generic, (Enum)NFCFrameType.Short) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:FTYP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The default "#H00,8" is stored as a plain string. This entry and the other data
                // entries, 7805, 7808 and 7868, attach evtetix_noQuotedString_WriteCallback as
                // their WriteCallback.
                case  7801: return new Attr( 7801, "NFC AP Generic Data", AttrDataType.String, AttrAccess.ReadWrite, "#H00,8") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:STD", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // EvteTix_rngNFCPayloadLength is the one range table shared by the three generic
                // payload lengths: AP here, FP at 7806 and BP at 7809.
                case  7802: return new Attr( 7802, "NFC AP Generic Payload Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:STPL", RangeTableRanged = EvteTix_rngNFCPayloadLength, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Every read-only entry in this method has a query command ending in '?'. Every
                // read-write or write-only command has no '?'. This one is read-only with a
                // default of 3, while the FP and BP data lengths default to 11 and 10.
                case  7803: return new Attr( 7803, "NFC AP Generic Data Length", AttrDataType.Int32, AttrAccess.ReadOnly, 3) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:STDL?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // A Boolean read-write attribute defaulting to false. Boolean entries in this
                // method have no range table.
                case  7804: return new Attr( 7804, "NFC AP Generic EoD Present", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:APG:STEP", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7805: return new Attr( 7805, "NFC FP Generic Data", AttrDataType.String, AttrAccess.ReadWrite, "#H00,8") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:FPG:DATA", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7806: return new Attr( 7806, "NFC FP Generic Payload Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:FPG:PLEN", RangeTableRanged = EvteTix_rngNFCPayloadLength, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7807: return new Attr( 7807, "NFC FP Generic Data Length", AttrDataType.Int32, AttrAccess.ReadOnly, 11) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:FPG:DLEN?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7808: return new Attr( 7808, "NFC BP Generic Data", AttrDataType.String, AttrAccess.ReadWrite, "#H00,8") { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BPG:DATA", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7809: return new Attr( 7809, "NFC BP Generic Payload Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BPG:PLEN", RangeTableRanged = EvteTix_rngNFCPayloadLength, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7810: return new Attr( 7810, "NFC BP Generic Data Length", AttrDataType.Int32, AttrAccess.ReadOnly, 10) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BPG:DLEN?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // From here on, NFC commands add a second index after {NFCSeq}: {NFCService} for
                // the service entries and {NFCBlock} for the block entries at 7813 to 7817.
                case  7811: return new Attr( 7811, "NFC Service Code List Configuration", AttrAccess.ReadWrite, EvteTix_rngNFCCodeListConfiguration.Generic, (Enum)NFCCodeListConfiguration.AARW) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SERV{NFCService}:AATT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The number of services is declared as Real64 with default 0.0, and no range
                // table is attached.
                case  7812: return new Attr( 7812, "NFC Service Number Of Services", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:SERV{NFCService}:SNUM", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Block data is an Int32 defaulting to 1. Like the other block entries, it has no
                // range table.
                case  7813: return new Attr( 7813, "NFC Block Data", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BLOC{NFCBlock}:BDAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7814: return new Attr( 7814, "NFC Block Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BLOC{NFCBlock}:BNUM", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The block length is an enum attribute, with NFCBlockLength.Length2 as its
                // default.
                case  7815: return new Attr( 7815, "NFC Block Length", AttrAccess.ReadWrite, EvteTix_rngNFCBlockLength.Generic, (Enum)NFCBlockLength.Length2) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BLOC{NFCBlock}:LEN", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7816: return new Attr( 7816, "NFC Block Status Information", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BLOC{NFCBlock}:LOCK", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7817: return new Attr( 7817, "NFC Block Service Code List Order", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:CBL{NFCSeq}:BLOC{NFCBlock}:SLOR", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Clipping commands use no NFC sequence index; only {Path} is in the template.
                case  7818: return new Attr( 7818, "NFC Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:CLIP:STAT", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The clipping level defaults to 100, and EvteTix_rngClippingLevel is attached as
                // its range table.
                case  7819: return new Attr( 7819, "NFC Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "SOUR{Path}:BB:NFC:CLIP:LEV", RangeTableRanged = EvteTix_rngClippingLevel, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The trigger status is a read-only String with default "STOP", queried with
                // RMOD?.
                case  7820: return new Attr( 7820, "NFC Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:NFC:TRIG:RMOD?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Action entries use the shortest constructor: ID, name and AttrDataType.None,
                // with no access mode and no default. The other such entries here are 7822, 7844,
                // 7849, 7861, 7871 and 7872.
                case  7821: return new Attr( 7821, "NFC Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:NFC:TRIG:ARM:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7822: return new Attr( 7822, "NFC Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:NFC:TRIG:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7823: return new Attr( 7823, "NFC Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, (Enum)TriggerMode.Auto) { Command = "SOUR{Path}:BB:NFC:TRIG:SEQ", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7824: return new Attr( 7824, "NFC Trigger Source", AttrAccess.ReadWrite, EvteTix_rngNFCTriggerSource.Generic, (Enum)NFCTriggerSource.Internal) { Command = "SOUR{Path}:BB:NFC:TRIG:SOUR", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7825: return new Attr( 7825, "NFC Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngTriggerSignalDurationUnit.Generic, (Enum)TriggerSignalDurationUnit.Sequence) { Command = "SOUR{Path}:BB:NFC:TRIG:SLUN", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The signal duration is the only Int64 attribute in this method, so its default
                // is written as the long literal 1L to match.
                case  7826: return new Attr( 7826, "NFC Trigger Signal Duration", AttrDataType.Int64, AttrAccess.ReadWrite, 1L) { Command = "SOUR{Path}:BB:NFC:TRIG:SLEN", RangeTableRanged = EvteTix_rngNFCTriggerSignalDuration, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The internal trigger delay and the external one at 7829 share
                // EvteTix_rngNFCTriggerDelay.
                case  7827: return new Attr( 7827, "NFC Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngNFCTriggerDelay, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7828: return new Attr( 7828, "NFC Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:NFC:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngInternalTriggerInhibit, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // This command spells the keyword as TRIGger while its neighbours use TRIG. SCPI
                // accepts both the long and the short form of a keyword. {ExternalTrigger} picks
                // the external trigger input.
                case  7829: return new Attr( 7829, "NFC External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:NFC:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngNFCTriggerDelay, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // No RangeTableRanged is set here, unlike the internal inhibit at 7828, which uses
                // EvteTix_rngInternalTriggerInhibit.
                case  7830: return new Attr( 7830, "NFC External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:NFC:TRIG:EXT{ExternalTrigger}:INH", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Marker entries from 7831 to 7837 index the output with {Marker} in OUTP{Marker}.
                case  7831: return new Attr( 7831, "NFC Marker Mode", AttrAccess.ReadWrite, EvteTix_rngNFCMarkerMode.Generic, (Enum)NFCMarkerMode.Restart) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7832: return new Attr( 7832, "NFC Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The pulse frequency is read-only, defaults to 0.0 and has no range table.
                case  7833: return new Attr( 7833, "NFC Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:PULS:FREQ?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // This is the only entry in this method that sets a ReadCallback. Both reads and
                // writes of the pattern go through the evtetix_hexPattern callbacks, and the
                // default is the string "2".
                case  7834: return new Attr( 7834, "NFC Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "2") { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7835: return new Attr( 7835, "NFC Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The OFF time uses the same range table as the ON time above,
                // EvteTix_rngMarkerOnTime.
                case  7836: return new Attr( 7836, "NFC Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7837: return new Attr( 7837, "NFC Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngMarkerDelay, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // This command has no {Marker} index in OUTP, unlike the per-marker delay at 7837.
                case  7838: return new Attr( 7838, "NFC Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP:DEL:FIX", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The read-only maximum and minimum at 7839 and 7840 have fixed Int32 defaults.
                // Their queries carry the {Marker} index.
                case  7839: return new Attr( 7839, "NFC Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 16777215) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:DEL:MAX?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7840: return new Attr( 7840, "NFC Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 16775215) { Command = "SOUR{Path}:BB:NFC:TRIG:OUTP{Marker}:DEL:MIN?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Clock entries from 7841 to 7846 use no NFC sequence or marker index.
                case  7841: return new Attr( 7841, "NFC Clock Source", AttrAccess.ReadWrite, EvteTix_rngNFCClockSource.Generic, (Enum)NFCClockSource.Internal) { Command = "SOUR{Path}:BB:NFC:CLOC:SOUR", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7842: return new Attr( 7842, "NFC Clock Mode", AttrAccess.ReadWrite, EvteTix_rngClockMode.Generic, (Enum)ClockMode.Sample) { Command = "SOUR{Path}:BB:NFC:CLOC:MODE", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // The clock multiplier defaults to 4, and EvteTix_rngClockMultiplier is attached
                // as its range table.
                case  7843: return new Attr( 7843, "NFC Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:NFC:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Unlike its neighbours, this command string has no {Path} placeholder. It begins
                // directly with "SOUR:".
                case  7844: return new Attr( 7844, "NFC Clock Synchronisation Execute", AttrDataType.None) { Command = "SOUR:BB:NFC:CLOC:SYNC:EXEC", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // Entries 7845 and 7846 list a shorter InstrModels string, "SMBV|SMA|SMB|SMC|SMF",
                // than the other NFC entries. They keep the same InstrOptions.
                case  7845: return new Attr( 7845, "NFC Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, (Enum)SynchronisationMode.None) { Command = "SOUR{Path}:BB:NFC:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                case  7846: return new Attr( 7846, "NFC Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:NFC:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF" , InstrOptions = "SMBV(K89)|SMW(K289)"};
                // GBAS entries from here to 7899 use the InstrOptions string "(K111)". Most of
                // them list the models "SMBV|SMW|SMA|SMB|SMC|SMF".
                case  7847: return new Attr( 7847, "GBAS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The command begins with ':'. Every entry in this method whose command begins
                // with ':' lists only "SMW" in InstrModels, except 7857.
                case  7848: return new Attr( 7848, "GBAS Mode", AttrAccess.ReadWrite, EvteTix_rngGBASMode.Generic, (Enum)GBASMode.GBAS) { Command = ":SOUR{Path}:BB:GBAS:MODE", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7849: return new Attr( 7849, "GBAS Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:GBAS:PRES", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // This is the only WriteOnly attribute in this method. It is a String with default
                // "waveform" and has no query form.
                case  7850: return new Attr( 7850, "GBAS Waveform Create", AttrDataType.String, AttrAccess.WriteOnly, "waveform") { Command = "SOUR{Path}:BB:GBAS:WAV:CRE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7851: return new Attr( 7851, "GBAS Multiple Frequency Channels", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:MFCH", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7852: return new Attr( 7852, "GBAS Gated Power Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:GPOW", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7853: return new Attr( 7853, "GBAS Sample Rate Variation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:GBAS:MSET:SRAT?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The read-only version and modulation type at 7854 and 7855 have their defaults
                // set as fixed strings.
                case  7854: return new Attr( 7854, "GBAS Version", AttrDataType.String, AttrAccess.ReadOnly, "RTCA DO-246D") { Command = "SOUR{Path}:BB:GBAS:VERS?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7855: return new Attr( 7855, "GBAS Modulation Type", AttrDataType.String, AttrAccess.ReadOnly, "D8PSK") { Command = "SOUR{Path}:BB:GBAS:MSET:MTYP?", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The sample rate is declared as a read-only String with default "0", not as a
                // numeric type.
                case  7856: return new Attr( 7856, "GBAS Sample Rate", AttrDataType.String, AttrAccess.ReadOnly, "0") { Command = ":SOUR{Path}:BB:GBAS:SRIN?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7857: return new Attr( 7857, "GBAS SCATI Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:SCAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7858: return new Attr( 7858, "GBAS Number Of Frames", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:GBAS:NOFR?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                // The catalog is the only collection entry here. The default is a string array,
                // and DataTypeCollection = true marks the attribute as holding several String
                // values.
                case  7859: return new Attr( 7859, "GBAS Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GBAS:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7860: return new Attr( 7860, "GBAS Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:SETT:STOR:FAST", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // VDB Append has no {VDBChannel} index. The per-channel entries begin with 7862,
                // where VDB{VDBChannel} picks the channel.
                case  7861: return new Attr( 7861, "GBAS VDB Append", AttrDataType.None) { Command = "SOUR{Path}:BB:GBAS:VDB:APP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7862: return new Attr( 7862, "GBAS VDB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7863: return new Attr( 7863, "GBAS VDB Id", AttrDataType.String, AttrAccess.ReadWrite, "TR0") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:GID", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // This is the only entry in this method that sets OpcSync = true.
                case  7864: return new Attr( 7864, "GBAS VDB SSID", AttrAccess.ReadWrite, EvteTix_rngGBASVDBSSID.Generic, (Enum)GBASVDBSSID.A) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SSID", OpcSync = true, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7865: return new Attr( 7865, "GBAS VDB Frequency Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:FNUM", RangeTableRanged = EvteTix_rngGBASVDBFrequencyNumber, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7866: return new Attr( 7866, "GBAS VDB Data", AttrAccess.ReadWrite, EvteTix_rngGBASVDBData.Generic, (Enum)GBASVDBData.PN9) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:DATA", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The default names a file, "None.dm_iqd". This command selects a data list with
                // DATA:DSEL, while 7866 uses DATA to choose the enum-valued data source.
                case  7867: return new Attr( 7867, "GBAS VDB Data List", AttrDataType.String, AttrAccess.ReadWrite, "None.dm_iqd") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:DATA:DSEL", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };
                // The index placeholder here is {VDBChannel}, so the VDB number in the command is
                // filled from the VDB channel value.
                case  7868: return new Attr( 7868, "GBAS VDB Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H1,1") { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:DATA:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The application data length defaults to 222 and is bounded by
                // EvteTix_rngGBASVDBAppData. Like the other SMW-only entries, its command begins
                // with ':'.
                case  7869: return new Attr( 7869, "GBAS VDB Application Data", AttrDataType.Int32, AttrAccess.ReadWrite, 222) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:DLEN", RangeTableRanged = EvteTix_rngGBASVDBAppData, InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7870: return new Attr( 7870, "GBAS VDB Number Of Frames", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:NOFR", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7871: return new Attr( 7871, "GBAS VDB Insert", AttrDataType.None) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:INS", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7872: return new Attr( 7872, "GBAS VDB Delete", AttrDataType.None) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:DEL", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The RID is a free String defaulting to "AAAA", with no range table.
                case  7873: return new Attr( 7873, "GBAS VDB RID", AttrDataType.String, AttrAccess.ReadWrite, "AAAA") { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:RID", InstrModels = "SMW" , InstrOptions = "(K111)"};
                // The display name says SBAS, but the command is in the GBAS VDB subtree and uses
                // the GBAS option string. The SGID keyword is set from an SBASGroundStationSSID
                // enum.
                case  7874: return new Attr( 7874, "SBAS VDB Ground Station SSID", AttrAccess.ReadWrite, EvteTix_rngSBASGroundStationSSID.Generic, (Enum)SBASGroundStationSSID.A) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SGID", InstrModels = "SMW" , InstrOptions = "(K111)"};
                // The scheduling entries add a third index, {TimeSlot}, after {VDBChannel}, in the
                // form SCH:TS{TimeSlot}.
                case  7875: return new Attr( 7875, "GBAS VDB Scheduling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:TS{TimeSlot}:STAT", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7876: return new Attr( 7876, "GBAS VDB Scheduling Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:TS{TimeSlot}:POW", RangeTableRanged = EvteTix_rngGBASVDBShedulingPower, InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // Entries 7877 to 7880 place the time slot index after a message type keyword
                // (M1T, M2T, M4T, M11T), in the form SLOT{TimeSlot}.
                case  7877: return new Attr( 7877, "GBAS VDB Scheduling Message Type 1 Slot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M1T:SLOT{TimeSlot}:STAT", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7878: return new Attr( 7878, "GBAS VDB Scheduling Message Type 2 Slot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M2T:SLOT{TimeSlot}:STAT", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7879: return new Attr( 7879, "GBAS VDB Scheduling Message Type 4 Slot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M4T:SLOT{TimeSlot}:STAT", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7880: return new Attr( 7880, "GBAS VDB Scheduling Message Type 11 Slot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M11T:SLOT{TimeSlot}:STAT", InstrModels = "SMW" , InstrOptions = "(K111)"};
                // The four frame-offset queries, 7881 to 7884, are read-only but still attach
                // EvteTix_rngGBASFrameOffset as a range table.
                case  7881: return new Attr( 7881, "GBAS VDB Scheduling Message Type 1 Frame Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M1T:FOFF?", RangeTableRanged = EvteTix_rngGBASFrameOffset, InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7882: return new Attr( 7882, "GBAS VDB Scheduling Message Type 2 Frame Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M2T:FOFF?", RangeTableRanged = EvteTix_rngGBASFrameOffset, InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7883: return new Attr( 7883, "GBAS VDB Scheduling Message Type 4 Frame Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M4T:FOFF?", RangeTableRanged = EvteTix_rngGBASFrameOffset, InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7884: return new Attr( 7884, "GBAS VDB Scheduling Message Type 11 Frame Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M11T:FOFF?", RangeTableRanged = EvteTix_rngGBASFrameOffset, InstrModels = "SMW" , InstrOptions = "(K111)"};
                // Linked-pair enable exists only for message types 1 and 11, at 7885 and 7886.
                case  7885: return new Attr( 7885, "GBAS VDB Scheduling Message Type 1 Linked Pair Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M1T:LPA:STAT", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7886: return new Attr( 7886, "GBAS VDB Scheduling Message Type 11 Linked Pair Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M11T:LPA:STAT", InstrModels = "SMW" , InstrOptions = "(K111)"};
                // The byte-count queries, 7887 to 7890, are read-only Int32 entries defaulting to
                // 0, with no range table.
                case  7887: return new Attr( 7887, "GBAS VDB Scheduling Message Type 1 Number Of Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M1T:MBYT?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7888: return new Attr( 7888, "GBAS VDB Scheduling Message Type 2 Number Of Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M2T:MBYT?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7889: return new Attr( 7889, "GBAS VDB Scheduling Message Type 4 Number Of Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M4T:MBYT?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7890: return new Attr( 7890, "GBAS VDB Scheduling Message Type 11 Number Of Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M11T:MBYT?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                // For message types 1 and 11, the RFR keyword is read-only at 7891 and 7892. For
                // types 2 and 4, at 7893 and 7894, the same keyword is read-write and bounded by
                // EvteTix_rngGBASRepFrame.
                case  7891: return new Attr( 7891, "GBAS VDB Scheduling Message Type 1 Frame Cycle", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M1T:RFR?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7892: return new Attr( 7892, "GBAS VDB Scheduling Message Type 11 Frame Cycle", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M11T:RFR?", InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7893: return new Attr( 7893, "GBAS VDB Scheduling Message Type 2 Repetition Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M2T:RFR", RangeTableRanged = EvteTix_rngGBASRepFrame, InstrModels = "SMW" , InstrOptions = "(K111)"};
                case  7894: return new Attr( 7894, "GBAS VDB Scheduling Message Type 4 Repetition Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:GBAS:VDB{VDBChannel}:SCH:M4T:RFR", RangeTableRanged = EvteTix_rngGBASRepFrame, InstrModels = "SMW" , InstrOptions = "(K111)"};
                // Message type 2 configuration, from 7895 to 7899, sits under MCON and uses the
                // wider model list again.
                case  7895: return new Attr( 7895, "GBAS VDB Message Type 2 Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:MT2S", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The default reference receiver count is the enum member
                // GBASVDBGSReferenceReceivers.Receivers2.
                case  7896: return new Attr( 7896, "GBAS VDB Message Type 2 GS Reference Receivers", AttrAccess.ReadWrite, EvteTix_rngGBASVDBGSReferenceReceivers.Generic, (Enum)GBASVDBGSReferenceReceivers.Receivers2) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:GSRR", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7897: return new Attr( 7897, "GBAS VDB Message Type 2 GS Accuracy Designator", AttrAccess.ReadWrite, EvteTix_rngGBASGSAccuracyDesignator.Generic, (Enum)GBASGSAccuracyDesignator.A) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:GSAD", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                case  7898: return new Attr( 7898, "GBAS VDB Message Type 2 GS Continuity Designator", AttrAccess.ReadWrite, EvteTix_rngGBASGSContinuityDesignator.Generic, (Enum)GBASGSContinuityDesignator.FastC) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:GCID", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
                // The local magnetic variation is a Real64 defaulting to 0.0, with no range table.
                // It is the last ID this method handles.
                case  7899: return new Attr( 7899, "GBAS VDB Message Type 2 Local Magnetic Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:GBAS:VDB{VDBChannel}:MCON:LMV", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" , InstrOptions = "(K111)"};
            }
            // This is reached only when no case matched, that is, for any ID outside 7800 to 7899.
            // For example, id 7900 throws a plain Exception with the message
            // "_CreateAttr_07800_07899: Unknown attribute ID 7900".
            throw new Exception(string.Format("_CreateAttr_07800_07899: Unknown attribute ID {0}", id));
        }

    }
}
