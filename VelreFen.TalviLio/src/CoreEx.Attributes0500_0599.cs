/*
 * Maps each attribute id from 500 to 599 to a new IVINET.Internal.Attr that describes one
 * instrument setting, reading or command. The one switch subtracts 500 from the id and picks a
 * case. Each case returns a new object, so nothing is cached or shared between calls. Each Attr
 * carries a command string, an access mode, a default value, an optional range table and an
 * options string. The cases form three runs by command root and options string: T2DV with "(K164)"
 * for cases 0 to 48, DVBC with "(K157)" for 49 to 74, and ISDB with "(K165)" for 75 to 99. Any
 * other id throws.
 */
using System;
using IVI = Ivi.Driver;
using RFSG = Ivi.RFSigGen;

namespace VelreFen.TalviLio
{
    //==========================================================================
    // C O R E
    internal partial class CoreEx : IVINET.Internal.Core
    {
        //---------------------------------------------------------------------
        private IVINET.Internal.Attr _CreateAttr_0500_0599(long id)
        {
            // The long id is shifted so that 500 becomes case 0. For example, id 523 gives 23 and
            // builds the T2 ID entry. Any id below 500 gives a negative value, and any id above
            // 599 gives more than 99, so both reach the default. Each case passes 500 plus its own
            // label as the Attr id, so for ids in range the returned object's id always equals the
            // requested one. A new case has to keep that pairing. The subtraction runs on long
            // before the cast, so the switch sees only the low 32 bits of the difference when
            // unchecked.
            switch ((int)(id - 500))
            {
                // Enum-valued entries use the constructor form that takes the access mode, the
                // Generic member of a range table and a default enum member, with no AttrDataType
                // argument. The Command text keeps a literal {Path} token, and this method never
                // fills it in.
                case 0: return new IVINET.Internal.Attr(500, "DVB-T2 System Network Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngNetworkFrequencyMode.Generic, NetworkFrequencyMode.MultiFrequency) { Command = ":SOUR{Path}:BB:T2DV:NETW", InstrOptions = "(K164)" };
                case 1: return new IVINET.Internal.Attr(501, "DVB-T2 System Network Profile Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2ProfileMode.Generic, DVBT2ProfileMode.Single) { Command = ":SOUR{Path}:BB:T2DV:PROF", InstrOptions = "(K164)" };
                case 2: return new IVINET.Internal.Attr(502, "DVB-T2 System Network Transmission System", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2TransmissionSystem.Generic, DVBT2TransmissionSystem.T2LiteMISO) { Command = ":SOUR{Path}:BB:T2DV:TXSY", InstrOptions = "(K164)" };
                // Across all cases here, every ReadOnly entry has a command ending in "?", and
                // every ReadWrite or WriteOnly entry has one without it. Keep the access mode and
                // the command text in step when editing an entry. The MISO mode here can only be
                // queried, while the MISO group in the next case is writable under the bare :MISO
                // node.
                case 3: return new IVINET.Internal.Attr(503, "DVB-T2 System Network MISO Mode", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngManualAuto.Generic, ManualAuto.Manual) { Command = ":SOUR{Path}:BB:T2DV:MISO:MODE?", InstrOptions = "(K164)" };
                case 4: return new IVINET.Internal.Attr(504, "DVB-T2 System Network MISO Group", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2NetworkMISOGroup.Generic, DVBT2NetworkMISOGroup.Group1) { Command = ":SOUR{Path}:BB:T2DV:MISO", InstrOptions = "(K164)" };
                case 5: return new IVINET.Internal.Attr(505, "DVB-T2 System Network Peak To Average Power Ratio", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2NetworkPAPR.Generic, DVBT2NetworkPAPR.Off) { Command = ":SOUR{Path}:BB:T2DV:PAPR", InstrOptions = "(K164)" };
                // Typed entries use the other constructor form: id, name, AttrDataType, access,
                // and a default that matches the data type, here false for Boolean. Cases 6 to 10
                // share the :FEF command root. The on/off flag sits at the root, and the type,
                // length, interval and payload sit at sub-nodes.
                case 6: return new IVINET.Internal.Attr(506, "DVB-T2 System Network Future Extension Frames Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:T2DV:FEF", InstrOptions = "(K164)" };
                // Writable Int32 entries name a RangeTableRanged limit. The default of 0 here and
                // in cases 8 and 9 is a legal setting only if each referenced table includes 0.
                // These three entries use three different tables, so their limits are set
                // independently.
                case 7: return new IVINET.Internal.Attr(507, "DVB-T2 System Network Future Extension Frames Type", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:FEF:TYPE", RangeTableRanged = TalviLio_rng4bit, InstrOptions = "(K164)" };
                case 8: return new IVINET.Internal.Attr(508, "DVB-T2 System Network Future Extension Frames Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:FEF:LENG", RangeTableRanged = TalviLio_rng24bit, InstrOptions = "(K164)" };
                case 9: return new IVINET.Internal.Attr(509, "DVB-T2 System Network Future Extension Frames Interval", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:FEF:INT", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
                case 10: return new IVINET.Internal.Attr(510, "DVB-T2 System Network Future Extension Frames Payload", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2NetworkFEFPayload.Generic, DVBT2NetworkFEFPayload.Null) { Command = ":SOUR{Path}:BB:T2DV:FEF:PAYL", InstrOptions = "(K164)" };
                case 11: return new IVINET.Internal.Attr(511, "DVB-T2 System Network Time Frequency Slicing", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2NetworkTFS.Generic, DVBT2NetworkTFS.Off) { Command = ":SOUR{Path}:BB:T2DV:TFS", InstrOptions = "(K164)" };
                case 12: return new IVINET.Internal.Attr(512, "DVB-T2 System L1 T2 Version", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2L1T2Version.Generic, DVBT2L1T2Version.Version121) { Command = ":SOUR{Path}:BB:T2DV:L:T2V", InstrOptions = "(K164)" };
                case 13: return new IVINET.Internal.Attr(513, "DVB-T2 System L1 Post Modulation", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2L1PostModulation.Generic, DVBT2L1PostModulation.QAM64) { Command = ":SOUR{Path}:BB:T2DV:L:CONS", InstrOptions = "(K164)" };
                case 14: return new IVINET.Internal.Attr(514, "DVB-T2 System L1 Repetition Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:T2DV:L:REP", InstrOptions = "(K164)" };
                case 15: return new IVINET.Internal.Attr(515, "DVB-T2 System L1 Post Extension", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBT2L1PostExtension.Generic, DVBT2L1PostExtension.Off) { Command = ":SOUR{Path}:BB:T2DV:L:EXT", InstrOptions = "(K164)" };
                case 16: return new IVINET.Internal.Attr(516, "DVB-T2 System L1 Post Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:L:SCR?", InstrOptions = "(K164)" };
                case 17: return new IVINET.Internal.Attr(517, "DVB-T2 System L1 Base Lite Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:T2DV:L:T2B", InstrOptions = "(K164)" };
                case 18: return new IVINET.Internal.Attr(518, "DVB-T2 System L1 Number Of Aux Streams", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:NAUX?", InstrOptions = "(K164)" };
                // Cases 19 and 20 pair a read-only flag with a read-only Real64 frequency under
                // the same :L:RFS root. No case in this range writes either value.
                case 19: return new IVINET.Internal.Attr(519, "DVB-T2 System L1 RF Signaling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:T2DV:L:RFS?", InstrOptions = "(K164)" };
                case 20: return new IVINET.Internal.Attr(520, "DVB-T2 System L1 RF Signaling Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:L:RFS:FREQ?", InstrOptions = "(K164)" };
                // Cell, network and T2 system IDs all share TalviLio_rng16bit. Changing that table
                // changes the limits for all three at once.
                case 21: return new IVINET.Internal.Attr(521, "DVB-T2 System Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:ID:CELL", RangeTableRanged = TalviLio_rng16bit, InstrOptions = "(K164)" };
                case 22: return new IVINET.Internal.Attr(522, "DVB-T2 System Network ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:ID:NETW", RangeTableRanged = TalviLio_rng16bit, InstrOptions = "(K164)" };
                case 23: return new IVINET.Internal.Attr(523, "DVB-T2 System T2 ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:ID:T2SY", RangeTableRanged = TalviLio_rng16bit, InstrOptions = "(K164)" };
                case 24: return new IVINET.Internal.Attr(524, "DVB-T2 System TX ID Availability", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:ID:TXID:AVA", RangeTableRanged = TalviLio_rng8bit, InstrOptions = "(K164)" };
                // Shares TalviLio_rng8bit with the Future Extension Frames interval in case 9, so
                // changing that table moves the limits of both entries.
                case 25: return new IVINET.Internal.Attr(525, "DVB-T2 SFN Processing Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:DEL:PROC?", InstrOptions = "(K164)" };
                // Cases 25 to 28 are the four delay readouts. All are Real64 queries under :DEL
                // with default 0d, and only case 26 names a range table.
                case 26: return new IVINET.Internal.Attr(526, "DVB-T2 SFN Static Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:DEL:STAT?", RangeTableRanged = TalviLio_rngDVBT2SFNStaticDelay, InstrOptions = "(K164)" };
                case 27: return new IVINET.Internal.Attr(527, "DVB-T2 SFN Dynamic Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:DEL:DYN?", InstrOptions = "(K164)" };
                case 28: return new IVINET.Internal.Attr(528, "DVB-T2 SFN Total Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:DEL:TOT?", InstrOptions = "(K164)" };
                // 10e-6 means 10 × 10^-6, which is 1.0e-5, not 1e-6. If the unit is seconds, this
                // default is ten microseconds. It has to stay inside
                // TalviLio_rngDVBT2SFNDelayMaxDeviationTime, or the default is not a legal
                // setting.
                case 29: return new IVINET.Internal.Attr(529, "DVB-T2 SFN Delay Max Deviation Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10e-6) { Command = ":SOUR{Path}:BB:T2DV:DEL:DEV", RangeTableRanged = TalviLio_rngDVBT2SFNDelayMaxDeviationTime, InstrOptions = "(K164)" };
                case 30: return new IVINET.Internal.Attr(530, "DVB-T2 SFN Delay Mute 1st Super Frame P1 Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:T2DV:DEL:MUT", InstrOptions = "(K164)" };
                case 31: return new IVINET.Internal.Attr(531, "DVB-T2 SFN Timestamp Mode", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngRelAbs.Generic, RelAbs.Relative) { Command = ":SOUR{Path}:BB:T2DV:DEL:TSP:MODE?", InstrOptions = "(K164)" };
                // Cases 32, 50 and 76 use the constructor form that takes only an id, a name and
                // AttrDataType.None. They carry a command but no access mode, default or range
                // table. This one shares the :DEL:TSP root with the read-only timestamp mode, date
                // and time entries around it.
                case 32: return new IVINET.Internal.Attr(532, "DVB-T2 SFN Update Timestamp", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:T2DV:DEL:TSP:UPD", InstrOptions = "(K164)" };
                // Cases 33 and 34 each build their own IVI.PrecisionDateTime from the decimal
                // literal 0m, so no instance is shared between calls or between the two entries.
                // They differ only in id, name and the :DATE? versus :TIME? query.
                case 33: return new IVINET.Internal.Attr(533, "DVB-T2 SFN UTC Date", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new IVI.PrecisionDateTime(0m)) { Command = ":SOUR{Path}:BB:T2DV:DEL:TSP:DATE?", InstrOptions = "(K164)" };
                case 34: return new IVINET.Internal.Attr(534, "DVB-T2 SFN UTC Time", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new IVI.PrecisionDateTime(0m)) { Command = ":SOUR{Path}:BB:T2DV:DEL:TSP:TIME?", InstrOptions = "(K164)" };
                // The only writable entry under :DEL:TSP. Its default of 0 stays legal only while
                // TalviLio_rngDVBT2SFNOffset includes 0.
                case 35: return new IVINET.Internal.Attr(535, "DVB-T2 SFN Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:T2DV:DEL:TSP:OFFS", RangeTableRanged = TalviLio_rngDVBT2SFNOffset, InstrOptions = "(K164)" };
                case 36: return new IVINET.Internal.Attr(536, "DVB-T2 SFN Seconds Since 2000", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:DEL:TSP:SEC?", InstrOptions = "(K164)" };
                // Cases 37 to 48 are all read-only queries under :INFO with no range table. The
                // duration entries up to case 42 are Real64 with default 0d. The signaling and
                // cell counts from case 43 on are Int32 with default 0.
                case 37: return new IVINET.Internal.Attr(537, "DVB-T2 Frame Info Super Frame Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:INFO:TSF?", InstrOptions = "(K164)" };
                case 38: return new IVINET.Internal.Attr(538, "DVB-T2 Frame Info T2 Frame Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:INFO:TF?", InstrOptions = "(K164)" };
                case 39: return new IVINET.Internal.Attr(539, "DVB-T2 Frame Info Future Extension Frame Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:INFO:TFEF?", InstrOptions = "(K164)" };
                case 40: return new IVINET.Internal.Attr(540, "DVB-T2 Frame Info P1 Symbol Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:INFO:TP1?", InstrOptions = "(K164)" };
                case 41: return new IVINET.Internal.Attr(541, "DVB-T2 Frame Info OFDM Symbol Duration TS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:INFO:TS?", InstrOptions = "(K164)" };
                case 42: return new IVINET.Internal.Attr(542, "DVB-T2 Frame Info OFDM Symbol Duration TP2", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:T2DV:INFO:TP2?", InstrOptions = "(K164)" };
                case 43: return new IVINET.Internal.Attr(543, "DVB-T2 Frame Info L1 Pre Signaling Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:INFO:PREB?", InstrOptions = "(K164)" };
                case 44: return new IVINET.Internal.Attr(544, "DVB-T2 Frame Info L1 Pre Signaling Cells", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:INFO:PREC?", InstrOptions = "(K164)" };
                case 45: return new IVINET.Internal.Attr(545, "DVB-T2 Frame Info L1 Post Signaling Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:INFO:POSB?", InstrOptions = "(K164)" };
                case 46: return new IVINET.Internal.Attr(546, "DVB-T2 Frame Info L1 Post Signaling Cells", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:INFO:POSC?", InstrOptions = "(K164)" };
                case 47: return new IVINET.Internal.Attr(547, "DVB-T2 Frame Info PLP Data Cells Per T2 Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:INFO:DP?", InstrOptions = "(K164)" };
                case 48: return new IVINET.Internal.Attr(548, "DVB-T2 Frame Info PLP Data Cells in Current T2 Frame", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:T2DV:INFO:DPUS?", InstrOptions = "(K164)" };
                // Start of the second run. Every entry from here through case 74 uses the DVBC
                // command root and the "(K157)" options string. The set-to-default entry that
                // follows has the command-only form seen in case 32.
                case 49: return new IVINET.Internal.Attr(549, "DVB-C Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBC:STAT", InstrOptions = "(K157)" };
                case 50: return new IVINET.Internal.Attr(550, "DVB-C Set To Default", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:DVBC:PRES", InstrOptions = "(K157)" };
                // The settings-file entries in cases 51, 52 and 54 are write-only strings with the
                // default "filename", and case 53 is the read-only catalog query. The ISDB-T file
                // entries in cases 77 to 79 are declared ReadWrite with their own defaults, so
                // editing one group does not change the other.
                case 51: return new IVINET.Internal.Attr(551, "DVB-C Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DVBC:SETT:LOAD", InstrOptions = "(K157)" };
                case 52: return new IVINET.Internal.Attr(552, "DVB-C Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DVBC:SETT:STOR", InstrOptions = "(K157)" };
                // The (string)null cast fixes the static type of the null default, and that type
                // steers which constructor overload the compiler picks. The DVB-C catalog
                // therefore starts with no text value, while the ISDB-T catalog in case 80 starts
                // with "fileName".
                case 53: return new IVINET.Internal.Attr(553, "DVB-C Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string)null) { Command = ":SOUR{Path}:BB:DVBC:SETT:CAT?", InstrOptions = "(K157)" };
                case 54: return new IVINET.Internal.Attr(554, "DVB-C Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "filename") { Command = ":SOUR{Path}:BB:DVBC:SETT:DEL", InstrOptions = "(K157)" };
                case 55: return new IVINET.Internal.Attr(555, "DVB-C Input Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngInputSignalSource.Generic, InputSignalSource.External) { Command = ":SOUR{Path}:BB:DVBC:SOUR", InstrOptions = "(K157)" };
                // This is the only read-only Int32 in this range whose default is 1 rather than 0.
                case 56: return new IVINET.Internal.Attr(556, "DVB-C Input Stuffing State", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:DVBC:STUF?", InstrOptions = "(K157)" };
                case 57: return new IVINET.Internal.Attr(557, "DVB-C Input Interface", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngInputSignalInterface.Generic, InputSignalInterface.TS) { Command = ":SOUR{Path}:BB:DVBC:INP", InstrOptions = "(K157)" };
                case 58: return new IVINET.Internal.Attr(558, "DVB-C Input Format", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngInputSignalFormat.Generic, InputSignalFormat.ASI) { Command = ":SOUR{Path}:BB:DVBC:INP:FORM", InstrOptions = "(K157)" };
                // The TS channel defaults to 1, so TalviLio_rngInputSignalTSChannel must include
                // 1. The ISDB-T channel in case 88 follows the same rule with its own table.
                case 59: return new IVINET.Internal.Attr(559, "DVB-C Input TS Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:DVBC:INP:TSCH", RangeTableRanged = TalviLio_rngInputSignalTSChannel, InstrOptions = "(K157)" };
                // A read-only enum whose default is the Invalid member. Case 90 does the same for
                // ISDB-T with its own packet-length table.
                case 60: return new IVINET.Internal.Attr(560, "DVB-C Input Info Packet Length", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngDVBCPacketLength.Generic, DVBCPacketLength.Invalid) { Command = ":SOUR{Path}:BB:DVBC:PACK?", InstrOptions = "(K157)" };
                case 61: return new IVINET.Internal.Attr(561, "DVB-C Input Info Maximum Useful Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DVBC:USEF:MAX?", InstrOptions = "(K157)" };
                case 62: return new IVINET.Internal.Attr(562, "DVB-C Input Info Useful Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) { Command = ":SOUR{Path}:BB:DVBC:USEF?", InstrOptions = "(K157)" };
                // Unlike the 0d defaults of cases 61 and 62, this Real64 entry passes null as its
                // default. The object cast, like the string cast in case 53, sets the argument's
                // static type for overload resolution.
                case 63: return new IVINET.Internal.Attr(563, "DVB-C Input Info Measured Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (object)null) { Command = ":SOUR{Path}:BB:DVBC:DAT?", InstrOptions = "(K157)" };
                case 64: return new IVINET.Internal.Attr(564, "DVB-C Input Test Signal", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignal.Generic, TestSignal.TTSP) { Command = ":SOUR{Path}:BB:DVBC:TEST", InstrOptions = "(K157)" };
                // TalviLio_rngTestTSPacketStructure and the Head184 default are also used by case
                // 99 for ISDB-T. The one table therefore limits the test packet setting of both
                // standards.
                case 65: return new IVINET.Internal.Attr(565, "DVB-C Input Test Signal Test TS Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) { Command = ":SOUR{Path}:BB:DVBC:TSP", InstrOptions = "(K157)" };
                case 66: return new IVINET.Internal.Attr(566, "DVB-C Input Test Signal PID Test Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestPIDPacket.Generic, TestPIDPacket.Null) { Command = ":SOUR{Path}:BB:DVBC:PIDT", InstrOptions = "(K157)" };
                // The default 8191 is 2^13 − 1 (0x1FFF), the largest unsigned value that fits in
                // 13 bits. It stays a legal default only while TalviLio_rng13bit reaches that top
                // value.
                case 67: return new IVINET.Internal.Attr(567, "DVB-C Input Test Signal PID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8191) { Command = ":SOUR{Path}:BB:DVBC:PID", RangeTableRanged = TalviLio_rng13bit, InstrOptions = "(K157)" };
                case 68: return new IVINET.Internal.Attr(568, "DVB-C Input Test Signal Payload", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestSignalPayload.Generic, TestSignalPayload.PRBS) { Command = ":SOUR{Path}:BB:DVBC:PAYL", InstrOptions = "(K157)" };
                // Cases 64 to 69 configure the DVB-C test signal. Each has its own command node
                // under DVBC and a writable enum or Int32 value, and no entry there is read-only.
                case 69: return new IVINET.Internal.Attr(569, "DVB-C Input Test Signal PRBS", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngPRBSSequence.Generic, PRBSSequence.PRBS23) { Command = ":SOUR{Path}:BB:DVBC:PRBS", InstrOptions = "(K157)" };
                // The symbol rate is stored as Int32 in plain symbols per second. The default of
                // 6900000 is 6.9 million, well below Int32.MaxValue of 2147483647. The value must
                // also lie inside TalviLio_rngDVBCCodingSymbolRate.
                case 70: return new IVINET.Internal.Attr(570, "DVB-C Coding Symbol Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 6900000) { Command = ":SOUR{Path}:BB:DVBC:SYMB", RangeTableRanged = TalviLio_rngDVBCCodingSymbolRate, InstrOptions = "(K157)" };
                case 71: return new IVINET.Internal.Attr(571, "DVB-C Coding Constellation", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBCConstellation.Generic, DVBCConstellation.C64) { Command = ":SOUR{Path}:BB:DVBC:CONS", InstrOptions = "(K157)" };
                case 72: return new IVINET.Internal.Attr(572, "DVB-C Coding Roll Off Factor", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDVBCRollOffFactor.Generic, DVBCRollOffFactor.F15) { Command = ":SOUR{Path}:BB:DVBC:ROLL", InstrOptions = "(K157)" };
                case 73: return new IVINET.Internal.Attr(573, "DVB-C Special Settings Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:DVBC:SETT", InstrOptions = "(K157)" };
                // This Boolean defaults to true, and so does the ISDB-T remux flag in case 89.
                // Every other Boolean in this range defaults to false.
                case 74: return new IVINET.Internal.Attr(574, "DVB-C Special Settings Reed Solomon Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:DVBC:REED", InstrOptions = "(K157)" };
                // Start of the third run. Every entry from here through case 99 uses the ISDB
                // command root and the "(K165)" options string. Case 76 is its command-only
                // set-to-default entry.
                case 75: return new IVINET.Internal.Attr(575, "ISDB-T Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ISDB:STAT", InstrOptions = "(K165)" };
                case 76: return new IVINET.Internal.Attr(576, "ISDB-T Set To Default", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:ISDB:PRES", InstrOptions = "(K165)" };
                case 77: return new IVINET.Internal.Attr(577, "ISDB-T Recall Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "settings") { Command = ":SOUR{Path}:BB:ISDB:SETT:LOAD", InstrOptions = "(K165)" };
                // The default path keeps its doubled forward slashes exactly as written, because /
                // is not an escape character in a regular C# string literal.
                case 78: return new IVINET.Internal.Attr(578, "ISDB-T Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "//var//user//settings.isdbt") { Command = ":SOUR{Path}:BB:ISDB:SETT:STOR", InstrOptions = "(K165)" };
                case 79: return new IVINET.Internal.Attr(579, "ISDB-T Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "settings") { Command = ":SOUR{Path}:BB:ISDB:SETT:DEL", InstrOptions = "(K165)" };
                case 80: return new IVINET.Internal.Attr(580, "ISDB-T Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "fileName") { Command = ":SOUR{Path}:BB:ISDB:SETT:CAT?", InstrOptions = "(K165)" };
                case 81: return new IVINET.Internal.Attr(581, "ISDB-T Control", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTControl.Generic, ISDBTControl.Manual) { Command = ":SOUR{Path}:BB:ISDB:CONT", InstrOptions = "(K165)" };
                case 82: return new IVINET.Internal.Attr(582, "ISDB-T System", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTSystem.Generic, ISDBTSystem.T) { Command = ":SOUR{Path}:BB:ISDB:SYST", InstrOptions = "(K165)" };
                // Cases 83 to 85 for layers A, B and C share one enum table and one default. They
                // differ only in id, name and the final letter of the :SOUR command. Changing
                // TalviLio_rngISDBTInputSourceLayer changes all three layers together.
                case 83: return new IVINET.Internal.Attr(583, "ISDB-T Input Source Layer A", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTInputSourceLayer.Generic, ISDBTInputSourceLayer.TestSignal) { Command = ":SOUR{Path}:BB:ISDB:SOUR:A", InstrOptions = "(K165)" };
                case 84: return new IVINET.Internal.Attr(584, "ISDB-T Input Source Layer B", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTInputSourceLayer.Generic, ISDBTInputSourceLayer.TestSignal) { Command = ":SOUR{Path}:BB:ISDB:SOUR:B", InstrOptions = "(K165)" };
                case 85: return new IVINET.Internal.Attr(585, "ISDB-T Input Source Layer C", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTInputSourceLayer.Generic, ISDBTInputSourceLayer.TestSignal) { Command = ":SOUR{Path}:BB:ISDB:SOUR:C", InstrOptions = "(K165)" };
                case 86: return new IVINET.Internal.Attr(586, "ISDB-T Input External", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTInputExternal.Generic, ISDBTInputExternal.TSInput) { Command = ":SOUR{Path}:BB:ISDB:INP", InstrOptions = "(K165)" };
                case 87: return new IVINET.Internal.Attr(587, "ISDB-T Input Format", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngISDBTInputFormat.Generic, ISDBTInputFormat.ASI) { Command = ":SOUR{Path}:BB:ISDB:INP:FORM", InstrOptions = "(K165)" };
                case 88: return new IVINET.Internal.Attr(588, "ISDB-T Input IP TS Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:ISDB:INP:TSCH", RangeTableRanged = TalviLio_rngISDBTInputIPTSChannel, InstrOptions = "(K165)" };
                case 89: return new IVINET.Internal.Attr(589, "ISDB-T Input Remux Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:ISDB:REM", InstrOptions = "(K165)" };
                case 90: return new IVINET.Internal.Attr(590, "ISDB-T Input Info Packet Length", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngISDBTInfoPacketLength.Generic, ISDBTInfoPacketLength.Invalid) { Command = ":SOUR{Path}:BB:ISDB:PACK?", InstrOptions = "(K165)" };
                case 91: return new IVINET.Internal.Attr(591, "ISDB-T Input Info Stuffing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:ISDB:STUF?", InstrOptions = "(K165)" };
                // The useful-rate entries for the three layers share
                // TalviLio_rngISDBTInputInfoUsefulDataRate. The maximum-rate entries in cases 95
                // to 97 share their own table. Each group changes together.
                case 92: return new IVINET.Internal.Attr(592, "ISDB-T Input Info Useful Data Rate A", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:USEF:A?", RangeTableRanged = TalviLio_rngISDBTInputInfoUsefulDataRate, InstrOptions = "(K165)" };
                case 93: return new IVINET.Internal.Attr(593, "ISDB-T Input Info Useful Data Rate B", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:USEF:B?", RangeTableRanged = TalviLio_rngISDBTInputInfoUsefulDataRate, InstrOptions = "(K165)" };
                case 94: return new IVINET.Internal.Attr(594, "ISDB-T Input Info Useful Data Rate C", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:USEF:C?", RangeTableRanged = TalviLio_rngISDBTInputInfoUsefulDataRate, InstrOptions = "(K165)" };
                case 95: return new IVINET.Internal.Attr(595, "ISDB-T Input Info Useful Data Rate Maximum A", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:USEF:MAX:A?", RangeTableRanged = TalviLio_rngISDBTInputInfoUsefulDataRateMaximum, InstrOptions = "(K165)" };
                case 96: return new IVINET.Internal.Attr(596, "ISDB-T Input Info Useful Data Rate Maximum B", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:USEF:MAX:B?", RangeTableRanged = TalviLio_rngISDBTInputInfoUsefulDataRateMaximum, InstrOptions = "(K165)" };
                case 97: return new IVINET.Internal.Attr(597, "ISDB-T Input Info Useful Data Rate Maximum C", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:USEF:MAX:C?", RangeTableRanged = TalviLio_rngISDBTInputInfoUsefulDataRateMaximum, InstrOptions = "(K165)" };
                // The ISDB-T measured rate is an Int32 with its own range table. The DVB-C
                // measured rate in case 63 is a Real64 with a null default, so the two readouts
                // are typed differently.
                case 98: return new IVINET.Internal.Attr(598, "ISDB-T Input Info Measured Data Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:ISDB:DAT?", RangeTableRanged = TalviLio_rngISDBTInputInfoMeasuredDataRate, InstrOptions = "(K165)" };
                // The last id handled here. It points at the layer A test packet node, ending in
                // :A. No case in this range covers the B or C layers of this setting.
                case 99: return new IVINET.Internal.Attr(599, "ISDB-T Test Signal TS Packet", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTestTSPacketStructure.Generic, TestTSPacketStructure.Head184) { Command = ":SOUR{Path}:BB:ISDB:TSP:A", InstrOptions = "(K165)" };
                // Reached for any id outside 500 to 599. The message reports the original id, not
                // the shifted index, so id 600 yields "_CreateAttr_0500_0599: Unknown attribute ID
                // 600". The throw is a plain System.Exception, so a caller can only catch it by
                // that general type.
                default: throw new Exception(String.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
            }
        }
    }
}
