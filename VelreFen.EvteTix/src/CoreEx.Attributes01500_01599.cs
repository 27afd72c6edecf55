/*
 * Builds the definition of one driver attribute, chosen by ID, for the EVDO baseband settings
 * numbered 1500 to 1599. _CreateAttr_01500_01599 switches on the ID, and each case builds a new
 * Attr, sets its command template, adds a range table or write callback where one applies, sets
 * the instrument option tag, and returns the object. Scalar settings pass a data type, access mode
 * and default to the Attr constructor. Enumerated settings pass access, the Generic member of a
 * range table and an enum default instead. The range tables and the write callback are CoreEx
 * members used here by name, and any ID without a case throws.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #region 1500-1599

    /// <summary>
    /// Driver core class providing the C# driver implementation.
    /// </summary>
    internal partial class CoreEx 
    {
        /// <summary>
        /// Creates an Attr instance representing the attribute definition for the attribute ID (IDs 1500-1599).
        /// </summary>
        /// <param name="id">The unique ID of the attribute </param>
        private Attr _CreateAttr_01500_01599(long id)
        {
            // Each ID from 1500 through 1599 has its own case, so the switch covers 100 IDs in a
            // row. Every call builds a new Attr, including repeated calls for the same ID, so two
            // calls never hand back the same object. Range tables and the callback are assigned by
            // reference, though, so several returned Attrs can point at the same table.
            switch (id)
            {
                // The TU settings (1500 to 1510) put USER{EVDOTU} in their command. Tokens in
                // braces, such as {Path} and {EVDOTU}, stay as literal text in this method. One
                // definition therefore serves every value the token may later take.
                case 1500:
                    {
                        // This is the scalar form of the constructor: type Int32, ReadWrite,
                        // default 1. The limits are not passed here; they come from the range
                        // table assigned two lines down.
                        Attr attr = new Attr(1500, "EVDO TU Interleave Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        // Every command built in this method begins with SOUR{Path}:BB:EVDO, so
                        // the {Path} token is common to all 100 attributes.
                        attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:IFAC";
                        // RangeTableRanged is set only on Int32 and Real64 settings in this
                        // method. Enumerated settings get their allowed values through the Generic
                        // table passed to the constructor instead.
                        attr.RangeTableRanged = EvteTix_rngEVDOInterleaveFactor;
                        // Every case in this method sets the same option tag, (K47). Case 1599 is
                        // the only one that also sets InstrModels.
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1501:
                    {
                        // This is the enumerated form of the constructor. No AttrDataType is
                        // passed; EvteTix_rngEVDORPCMode.Generic supplies the value table and
                        // EVDORPCMode.Hold is the default. Access comes before the table in this
                        // form, while it comes after the type in the scalar form.
                        Attr attr = new Attr(1501, "EVDO TU RPC Mode", AttrAccess.ReadWrite, EvteTix_rngEVDORPCMode.Generic, EVDORPCMode.Hold);
            attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RPC:MODE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1502:
                    {
                        // The RPC range count has its own table, EvteTix_rngEVDORangeCount, and
                        // defaults to 1, as the interleave factor does.
                        Attr attr = new Attr(1502, "EVDO TU RPC Range Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RPC:RANG";
                        attr.RangeTableRanged = EvteTix_rngEVDORangeCount;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1503:
                    {
                        // With AttrDataType.None and no access or default, this attribute holds no
                        // value; only its command and option tag are set. Cases 1580 and 1581 are
                        // built the same way.
                        Attr attr = new Attr(1503, "EVDO TU RPC Inject", AttrDataType.None);
            attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RPC:INJ";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1504:
                    {
                        // The RPC bit defaults to 0, while the RPC count in 1505 defaults to 1.
                        // Each is checked against its own table.
                        Attr attr = new Attr(1504, "EVDO TU RPC Bit", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
                        // This command carries two tokens, USER{EVDOTU} and ZONE{EVDOZone}, so the
                        // single definition for 1504 covers every unit and zone pair. Case 1505
                        // uses the same two tokens.
                        attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RPC:ZONE{EVDOZone}:BIT";
                        attr.RangeTableRanged = EvteTix_rngEVDORPCBit;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1505:
                    {
                        Attr attr = new Attr(1505, "EVDO TU RPC Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:RPC:ZONE{EVDOZone}:COUN";
                        attr.RangeTableRanged = EvteTix_rngEVDORPCCount;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1506:
                    {
                        // Boolean settings in this method set no range table; only the command and
                        // the option tag follow the constructor.
                        Attr attr = new Attr(1506, "EVDO TU DRC Lock Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:DRCL:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1507:
                    {
                        // The lock period and lock length (1507, 1508) are separate enum types
                        // with separate tables, defaulting to DP4 and DL1.
                        Attr attr = new Attr(1507, "EVDO TU DRC Lock Period", AttrAccess.ReadWrite, EvteTix_rngEVDOLockPeriod.Generic, EVDOLockPeriod.DP4);
            attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:DRCL:PER";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1508:
                    {
                        Attr attr = new Attr(1508, "EVDO TU DRC Lock Length", AttrAccess.ReadWrite, EvteTix_rngEVDOLockLength.Generic, EVDOLockLength.DL1);
            attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:DRCL:LENG";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1509:
                    {
                        // The frame offset is an Int32 defaulting to 0 and is bounded by its own
                        // table, EvteTix_rngEVDOFrameOffset.
                        Attr attr = new Attr(1509, "EVDO TU DRC Frame Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:DRCL:OFFS";
                        attr.RangeTableRanged = EvteTix_rngEVDOFrameOffset;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1510:
                    {
                        // The HARQ mode closes the TU group and defaults to EVDOHARQMode.Off.
                        Attr attr = new Attr(1510, "EVDO TU HARQ Mode", AttrAccess.ReadWrite, EvteTix_rngEVDOHARQMode.Generic, EVDOHARQMode.Off);
            attr.Command = "SOUR{Path}:BB:EVDO:USER{EVDOTU}:HARQ:MODE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1511:
                    {
                        // This command has neither USER{EVDOTU} nor TERM{EVDOAT}, only {Path}. It
                        // names one EVDO-wide setting whose default is
                        // EVDOTerminalPredefinedSettings.User.
                        Attr attr = new Attr(1511, "EVDO Terminal Predefined Settings", AttrAccess.ReadWrite, EvteTix_rngEVDOTerminalPredefinedSettings.Generic, EVDOTerminalPredefinedSettings.User);
            attr.Command = "SOUR{Path}:BB:EVDO:PRED";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1512:
                    {
                        // From 1512 through 1563, every command contains TERM{EVDOAT}, so each of
                        // these definitions stands for the setting on any terminal index. This
                        // enable flag defaults to true.
                        Attr attr = new Attr(1512, "EVDO AT Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1513:
                    {
                        Attr attr = new Attr(1513, "EVDO AT Physical Layer Subtype", AttrAccess.ReadWrite, EvteTix_rngEVDOPhysicalLayerSubtype.Generic, EVDOPhysicalLayerSubtype.S2);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:SUBT";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1514:
                    {
                        // This string default is in the "#H…,n" form and gets
                        // evtetix_noQuotedString_WriteCallback attached. Every string setting here
                        // with a "#H" default gets the same callback. The data-list paths in 1549
                        // and 1561 do not. Keep that pairing when adding a string setting.
                        Attr attr = new Attr(1514, "EVDO AT Long Code Mask I", AttrDataType.String, AttrAccess.ReadWrite, "#H00000000000,44");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:IMAS";
                        // Only a write callback is assigned; no read callback is set anywhere in
                        // this method.
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1515:
                    {
                        // The preamble length defaults to 1 and is bounded by
                        // EvteTix_rngEVDOPreambleLength.
                        Attr attr = new Attr(1515, "EVDO AT Preamble Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:PLEN";
                        attr.RangeTableRanged = EvteTix_rngEVDOPreambleLength;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1516:
                    {
                        // The access cycle offset defaults to 0. Its table,
                        // EvteTix_rngEVDOAccessCycleOffset, is separate from the duration table
                        // used in 1520.
                        Attr attr = new Attr(1516, "EVDO AT Access Cycle Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACYC:OFFS";
                        attr.RangeTableRanged = EvteTix_rngEVDOAccessCycleOffset;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1517:
                    {
                        // The terminal mode is an enum defaulting to EVDOModeAT.Traffic, checked
                        // through EvteTix_rngEVDOModeAT.Generic.
                        Attr attr = new Attr(1517, "EVDO AT Mode", AttrAccess.ReadWrite, EvteTix_rngEVDOModeAT.Generic, EVDOModeAT.Traffic);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:MODE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1518:
                    {
                        // This boolean defaults to false and is written with the DQSP node under
                        // the terminal.
                        Attr attr = new Attr(1518, "EVDO AT Disable Quadrature Spreading", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DQSP";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1519:
                    {
                        // This matches 1514 in type, default string and callback. Only the command
                        // node differs, QMAS here and IMAS there.
                        Attr attr = new Attr(1519, "EVDO AT Long Code Mask Q", AttrDataType.String, AttrAccess.ReadWrite, "#H00000000000,44");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:QMAS";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1520:
                    {
                        // The default is 16, not 1 like most counts. It must still lie within
                        // EvteTix_rngEVDOAccessCycleDuration.
                        Attr attr = new Attr(1520, "EVDO AT Access Cycle Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 16);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACYC:DUR";
                        attr.RangeTableRanged = EvteTix_rngEVDOAccessCycleDuration;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1521:
                    {
                        // This attribute is ReadOnly and its command already ends in "?", the
                        // query form. Every ReadOnly case in this method (1521, 1557, 1558, 1579,
                        // 1583, 1584, 1597, 1598, 1599) pairs ReadOnly with a query command in the
                        // same way. The default here is false.
                        Attr attr = new Attr(1521, "EVDO AT Pilot Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:PCH:STAT?";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1522:
                    {
                        // EvteTix_rngEVDOGain is shared by the pilot, RRI, DSC, DRC, data and
                        // packet gains. The auxiliary pilot and ACK gains use EvteTix_rngEVDOAGain
                        // instead. Changing one table therefore changes several settings.
                        Attr attr = new Attr(1522, "EVDO AT Pilot Channel Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:PCH:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1523:
                    {
                        // The auxiliary pilot is enabled by default, unlike the read-only pilot
                        // flag in 1521, whose default is false.
                        Attr attr = new Attr(1523, "EVDO AT Auxiliary Pilot Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:APCH:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1524:
                    {
                        // The enum default PS128 also appears in 1556, because both use
                        // EvteTix_rngEVDOPayload.
                        Attr attr = new Attr(1524, "EVDO AT Auxiliary Pilot Channel Minimum Payload", AttrAccess.ReadWrite, EvteTix_rngEVDOPayload.Generic, EVDOPayload.PS128);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:APCH:PAYL:MIN";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1525:
                    {
                        // The gain is Real64, defaults to 0.0, and is bounded by
                        // EvteTix_rngEVDOAGain rather than the general gain table.
                        Attr attr = new Attr(1525, "EVDO AT Auxiliary Pilot Channel Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:APCH:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOAGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1526:
                    {
                        // The RRI channel flag defaults to true, like the other channel enable
                        // flags from 1523 to 1543.
                        Attr attr = new Attr(1526, "EVDO AT RRI Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:RRIC:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1527:
                    {
                        // The RRI gain uses the shared gain table, so its limits are tied to the
                        // pilot, DSC, DRC and data gains.
                        Attr attr = new Attr(1527, "EVDO AT RRI Channel Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:RRIC:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1528:
                    {
                        // The DSC channel enable flag defaults to true.
                        Attr attr = new Attr(1528, "EVDO AT DSC Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DSCC:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1529:
                    {
                        // An integer length with a default of 8. It is checked against
                        // EvteTix_rngEVDODSCChannelLength, not against the DRC length enum used in
                        // 1533.
                        Attr attr = new Attr(1529, "EVDO AT DSC Channel Length", AttrDataType.Int32, AttrAccess.ReadWrite, 8);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DSCC:LENG";
                        attr.RangeTableRanged = EvteTix_rngEVDODSCChannelLength;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1530:
                    {
                        // The DSC gain is Real64, defaults to 0.0 and uses the shared gain table.
                        Attr attr = new Attr(1530, "EVDO AT DSC Channel Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DSCC:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1531:
                    {
                        // The DSC values string defaults to "#H0,4" and gets the write callback
                        // like the other "#H" strings. Case 1536 uses the same default.
                        Attr attr = new Attr(1531, "EVDO AT DSC Channel Values", AttrDataType.String, AttrAccess.ReadWrite, "#H0,4");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DSCC:VAL";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1532:
                    {
                        // The DRC channel enable flag defaults to true.
                        Attr attr = new Attr(1532, "EVDO AT DRC Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DRCC:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1533:
                    {
                        // The DRC channel length uses the enum type EVDODRCChannelLength with
                        // default DL1. This is a different type from EVDOLockLength in 1508, even
                        // though both defaults are named DL1.
                        Attr attr = new Attr(1533, "EVDO AT DRC Channel Length", AttrAccess.ReadWrite, EvteTix_rngEVDODRCChannelLength.Generic, EVDODRCChannelLength.DL1);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DRCC:LENG";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1534:
                    {
                        // The cover default of 7 is checked against EvteTix_rngEVDORABOffset. That
                        // table is shared by name only, so a change to its bounds also moves the
                        // limits for this setting.
                        Attr attr = new Attr(1534, "EVDO AT DRC Channel Cover", AttrDataType.Int32, AttrAccess.ReadWrite, 7);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DRCC:COV";
                        attr.RangeTableRanged = EvteTix_rngEVDORABOffset;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1535:
                    {
                        // The DRC gain is Real64 with default 0.0 and is checked against the
                        // shared gain table.
                        Attr attr = new Attr(1535, "EVDO AT DRC Channel Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DRCC:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1536:
                    {
                        // This has the same default and callback as the DSC values in 1531; only
                        // the DRCC node in the command differs.
                        Attr attr = new Attr(1536, "EVDO AT DRC Channel Values", AttrDataType.String, AttrAccess.ReadWrite, "#H0,4");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DRCC:VAL";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1537:
                    {
                        // DRC gating is a boolean defaulting to true. The ACK gating in 1542, by
                        // contrast, is a "#H" string.
                        Attr attr = new Attr(1537, "EVDO AT DRC Channel Gating Active", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DRCC:GAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1538:
                    {
                        // The ACK channel enable flag defaults to true.
                        Attr attr = new Attr(1538, "EVDO AT ACK Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACKC:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1539:
                    {
                        // The ACK channel mode is an enum from EvteTix_rngEVDOChannelMode with
                        // default BPSK.
                        Attr attr = new Attr(1539, "EVDO AT ACK Channel Mode", AttrAccess.ReadWrite, EvteTix_rngEVDOChannelMode.Generic, EVDOChannelMode.BPSK);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACKC:MODE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1540:
                    {
                        // The ACK values default to "#H1,2" and go through the same write callback
                        // as the other "#H" strings.
                        Attr attr = new Attr(1540, "EVDO AT ACK Channel Values", AttrDataType.String, AttrAccess.ReadWrite, "#H1,2");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACKC:VAL";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1541:
                    {
                        // The ACK gain uses EvteTix_rngEVDOAGain, the same table as the auxiliary
                        // pilot gain in 1525.
                        Attr attr = new Attr(1541, "EVDO AT ACK Channel Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACKC:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOAGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1542:
                    {
                        // This gating value is a string, not a boolean as in 1537. It defaults to
                        // "#H1,4" and takes the write callback.
                        Attr attr = new Attr(1542, "EVDO AT ACK Channel Gating", AttrDataType.String, AttrAccess.ReadWrite, "#H1,4");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:ACKC:GAT";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1543:
                    {
                        // The data channel enable flag defaults to true.
                        Attr attr = new Attr(1543, "EVDO AT Data Channel Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1544:
                    {
                        // The capsule length defaults to 1 and is bounded by
                        // EvteTix_rngEVDOCapsuleLength.
                        Attr attr = new Attr(1544, "EVDO AT Data Channel Capsule Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:CLEN";
                        attr.RangeTableRanged = EvteTix_rngEVDOCapsuleLength;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1545:
                    {
                        // The data source uses EvteTix_rngDataSource, which has no EVDO prefix,
                        // with default PN9. The packet data source in 1560 uses the same table and
                        // default.
                        Attr attr = new Attr(1545, "EVDO AT Data Channel Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:DATA";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1546:
                    {
                        // Appending FCS is enabled by default.
                        Attr attr = new Attr(1546, "EVDO AT Data Channel Append FCS", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:FCS";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1547:
                    {
                        // The data channel gain is bounded by the shared gain table with default
                        // 0.0.
                        Attr attr = new Attr(1547, "EVDO AT Data Channel Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1548:
                    {
                        // The data rate is an enum with default kbps96, checked through
                        // EvteTix_rngEVDODataRate.Generic.
                        Attr attr = new Attr(1548, "EVDO AT Data Channel Data Rate", AttrAccess.ReadWrite, EvteTix_rngEVDODataRate.Generic, EVDODataRate.kbps96);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:DRAT";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1549:
                    {
                        // This is a string whose default is a file path, not a "#H" value. It gets
                        // no range table and no callback, and the packet data list in 1561 has the
                        // same default.
                        Attr attr = new Attr(1549, "EVDO AT Data Channel Data List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/dataList.dm_iqd");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:DATA:DSEL";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1550:
                    {
                        // The pattern defaults to "#H0,1" and takes the write callback; case 1562
                        // repeats both for the packet level.
                        Attr attr = new Attr(1550, "EVDO AT Data Channel Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:DATA:PATT";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1551:
                    {
                        // From 1551 through 1563, commands add PACK{EVDOPacket} after
                        // TERM{EVDOAT}, so each packet setting is defined once for every terminal
                        // and packet index. Packets start disabled, with default false.
                        Attr attr = new Attr(1551, "EVDO AT Data Channel Packet Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1552:
                    {
                        // The packet gain shares EvteTix_rngEVDOGain with the channel gains above.
                        Attr attr = new Attr(1552, "EVDO AT Data Channel Packet Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:GAIN";
                        attr.RangeTableRanged = EvteTix_rngEVDOGain;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1553:
                    {
                        // Infinite packets defaults to true, which is the state in which the
                        // packet count in 1554 does not apply.
                        Attr attr = new Attr(1553, "EVDO AT Data Channel Packet Infinite Packets", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:INF";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1554:
                    {
                        // 65536 is the default packet count. It only applies while 1553, infinite
                        // packets, is false. The value must stay inside
                        // EvteTix_rngEVDOPacketsToSend.
                        Attr attr = new Attr(1554, "EVDO AT Data Channel Packets To Send", AttrDataType.Int32, AttrAccess.ReadWrite, 65536);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:COUN";
                        attr.RangeTableRanged = EvteTix_rngEVDOPacketsToSend;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1555:
                    {
                        // The subpacket count reuses EvteTix_rngEVDOInterleaveFactor, the table
                        // from 1500. The two settings share limits through that table.
                        Attr attr = new Attr(1555, "EVDO AT Data Channel Packet Subpackets", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:SUBP";
                        attr.RangeTableRanged = EvteTix_rngEVDOInterleaveFactor;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1556:
                    {
                        // The payload size default PS128 is checked through
                        // EvteTix_rngEVDOPayload.Generic.
                        Attr attr = new Attr(1556, "EVDO AT Data Channel Packet Payload Size", AttrAccess.ReadWrite, EvteTix_rngEVDOPayload.Generic, EVDOPayload.PS128);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:PSIZ";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1557:
                    {
                        // A ReadOnly string with default "B4", read through the MOD? query. It
                        // gets no callback.
                        Attr attr = new Attr(1557, "EVDO AT Data Channel Packet Modulation", AttrDataType.String, AttrAccess.ReadOnly, "B4");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:MOD?";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1558:
                    {
                        // A ReadOnly Real64 with default 0.0 and a query command; no range table
                        // is assigned.
                        Attr attr = new Attr(1558, "EVDO AT Data Channel Packet Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:DRAT?";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1559:
                    {
                        // The packet coding flag defaults to true.
                        Attr attr = new Attr(1559, "EVDO AT Data Channel Packet Coding", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:CCOD";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1560:
                    {
                        // This matches 1545 in table and default PN9; only the PACK{EVDOPacket}
                        // part of the command differs.
                        Attr attr = new Attr(1560, "EVDO AT Data Channel Packet Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
            attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:DATA";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1561:
                    {
                        // The path default matches 1549. There is no callback, consistent with the
                        // data-list pairing noted at 1514.
                        Attr attr = new Attr(1561, "EVDO AT Data Channel Packet Data List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/dataList.dm_iqd");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:DATA:DSEL";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1562:
                    {
                        // The packet pattern takes the "#H0,1" default and the write callback, the
                        // same as 1550.
                        Attr attr = new Attr(1562, "EVDO AT Data Channel Packet Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1");
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:DATA:PATT";
                        attr.WriteCallback = evtetix_noQuotedString_WriteCallback;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1563:
                    {
                        // The packet FCS flag defaults to true.
                        Attr attr = new Attr(1563, "EVDO AT Data Channel Packet FCS", AttrDataType.Boolean, AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EVDO:TERM{EVDOAT}:DCH:PACK{EVDOPacket}:FCS";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1564:
                    {
                        // The filter settings (1564 to 1572) carry only {Path} in their commands.
                        // The filter type is an enum defaulting to RootCosine.
                        Attr attr = new Attr(1564, "EVDO Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine);
            attr.Command = "SOUR{Path}:BB:EVDO:FILT:TYPE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1565:
                    {
                        // The root cosine and cosine parameters share
                        // EvteTix_rngEVDOFilterParameterCosine but have different defaults, 0.22
                        // here and 0.35 in 1566.
                        Attr attr = new Attr(1565, "EVDO Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:RCOS";
                        attr.RangeTableRanged = EvteTix_rngEVDOFilterParameterCosine;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1566:
                    {
                        // Changing the cosine table also changes the limits for 1565, because both
                        // settings point at it.
                        Attr attr = new Attr(1566, "EVDO Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:COS";
                        attr.RangeTableRanged = EvteTix_rngEVDOFilterParameterCosine;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1567:
                    {
                        // EvteTix_rngFilterParameterGaussPure bounds three settings: Gauss pure
                        // and Gauss FSK, both defaulting to 0.5, and split phase in 1570 with
                        // default 2.0.
                        Attr attr = new Attr(1567, "EVDO Filter Parameter Gauss Pure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:PGA";
                        attr.RangeTableRanged = EvteTix_rngFilterParameterGaussPure;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1568:
                    {
                        Attr attr = new Attr(1568, "EVDO Filter Parameter Gauss FSK", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:GAUS";
                        attr.RangeTableRanged = EvteTix_rngFilterParameterGaussPure;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1569:
                    {
                        // APCO25 is the only filter parameter here with its own table,
                        // EvteTix_rngFilterParameterAPCO25, and defaults to 0.2.
                        Attr attr = new Attr(1569, "EVDO Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:APCO25";
                        attr.RangeTableRanged = EvteTix_rngFilterParameterAPCO25;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1570:
                    {
                        // Split phase defaults to 2.0 but is bounded by the Gauss table. That
                        // table must admit 2.0 as well as the 0.5 defaults of 1567 and 1568.
                        Attr attr = new Attr(1570, "EVDO Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:SPH";
                        attr.RangeTableRanged = EvteTix_rngFilterParameterGaussPure;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1571:
                    {
                        // The low pass and low pass EVM parameters share
                        // EvteTix_rngFilterParameterLowpass and both default to 0.5.
                        Attr attr = new Attr(1571, "EVDO Filter Parameter Low Pass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:LPAS";
                        attr.RangeTableRanged = EvteTix_rngFilterParameterLowpass;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1572:
                    {
                        Attr attr = new Attr(1572, "EVDO Filter Parameter Low Pass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5);
                        attr.Command = "SOUR{Path}:BB:EVDO:FILT:PAR:LPASSEVM";
                        attr.RangeTableRanged = EvteTix_rngFilterParameterLowpass;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1573:
                    {
                        // The chip rate default is 1228800.0, that is 1.2288 million chips per
                        // second. It is stored as Real64, so it is set with a decimal and checked
                        // against EvteTix_rngEVDOChipRateVariation.
                        Attr attr = new Attr(1573, "EVDO Chip Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 1228800.0);
                        // The chip rate variation is checked against its own table; no other
                        // setting in this method uses EvteTix_rngEVDOChipRateVariation.
                        attr.Command = "SOUR{Path}:BB:EVDO:CRAT:VAR";
                        attr.RangeTableRanged = EvteTix_rngEVDOChipRateVariation;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1574:
                    {
                        // Clipping is disabled by default; the level in 1575 and the mode in 1576
                        // configure it.
                        Attr attr = new Attr(1574, "EVDO Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:CLIP:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1575:
                    {
                        // The clipping level is an Int32 defaulting to 100, bounded by
                        // EvteTix_rngClippingLevel.
                        Attr attr = new Attr(1575, "EVDO Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, 100);
                        attr.Command = "SOUR{Path}:BB:EVDO:CLIP:LEV";
                        attr.RangeTableRanged = EvteTix_rngClippingLevel;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1576:
                    {
                        // The clipping mode is an enum from EvteTix_rngClippingMode with default
                        // Vector.
                        Attr attr = new Attr(1576, "EVDO Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector);
            attr.Command = "SOUR{Path}:BB:EVDO:CLIP:MODE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1577:
                    {
                        // The ARB sequence length is an Int32 defaulting to 48, and no range table
                        // is assigned to it in this method.
                        Attr attr = new Attr(1577, "EVDO Sequence Length ARB", AttrDataType.Int32, AttrAccess.ReadWrite, 48);
                        attr.Command = "SOUR{Path}:BB:EVDO:SLEN";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1578:
                    {
                        // The Q-inversion flag defaults to false and is written through IQSW:STAT.
                        Attr attr = new Attr(1578, "EVDO Invert Q For Correct Baseband Output", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:IQSW:STAT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1579:
                    {
                        // A ReadOnly string with default "STOP", read through the RMOD? query. It
                        // gets no callback because it is not a "#H" value.
                        Attr attr = new Attr(1579, "EVDO Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP");
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:RMOD?";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1580:
                    {
                        // This is built like 1503: type None, with only the command and option tag
                        // set.
                        Attr attr = new Attr(1580, "EVDO Trigger Arm", AttrDataType.None);
            attr.Command = "SOUR{Path}:BB:EVDO:TRIG:ARM:EXEC";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1581:
                    {
                        // The same shape as 1580; only the command path differs.
                        Attr attr = new Attr(1581, "EVDO Trigger Execute", AttrDataType.None);
            attr.Command = "SOUR{Path}:BB:EVDO:TRIG:EXEC";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1582:
                    {
                        // The trigger mode is written through BB:EVDO:SEQ, not a TRIG node, with
                        // default Auto.
                        Attr attr = new Attr(1582, "EVDO Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto);
            attr.Command = "SOUR{Path}:BB:EVDO:SEQ";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1583:
                    {
                        // Cases 1583 and 1584 use the same query, TRIG:SOUR?, but different
                        // tables, TriggerSour and SMUTriggerSour. Both are ReadOnly and default to
                        // Internal.
                        Attr attr = new Attr(1583, "EVDO Trigger Source", AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal);
            attr.Command = "SOUR{Path}:BB:EVDO:TRIG:SOUR?";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1584:
                    {
                        // This repeats 1583's command under the SMUTriggerSour enum, so a change
                        // to one command would likely need the same change in the other.
                        Attr attr = new Attr(1584, "EVDO Trigger Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal);
            attr.Command = "SOUR{Path}:BB:EVDO:TRIG:SOUR?";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1585:
                    {
                        // The signal duration unit is an enum with default Sequence.
                        Attr attr = new Attr(1585, "EVDO Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngEVDOTriggerSignalDurationUnit.Generic, EVDOTriggerSignalDurationUnit.Sequence);
            attr.Command = "SOUR{Path}:BB:EVDO:TRIG:SLUN";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1586:
                    {
                        // The trigger sequence length is an Int32 defaulting to 32768, with no
                        // range table assigned here.
                        Attr attr = new Attr(1586, "EVDO Trigger Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 32768);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:SLEN";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1587:
                    {
                        // The internal trigger delay is Real64, defaults to 0.0, and is bounded by
                        // EvteTix_rngEVDOTriggerDelay, a table shared with 1589.
                        Attr attr = new Attr(1587, "EVDO Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OBAS:DEL";
                        attr.RangeTableRanged = EvteTix_rngEVDOTriggerDelay;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1588:
                    {
                        // The inhibit settings are plain Int32 values with no range table. The
                        // matching delays, 1587 and 1589, are Real64 and checked against
                        // EvteTix_rngEVDOTriggerDelay.
                        Attr attr = new Attr(1588, "EVDO Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OBAS:INH";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1589:
                    {
                        // The external delay adds an EXT{ExternalTrigger} token; the internal
                        // delay in 1587 sits under OBAS with no token.
                        Attr attr = new Attr(1589, "EVDO External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:EXT{ExternalTrigger}:DEL";
                        attr.RangeTableRanged = EvteTix_rngEVDOTriggerDelay;
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1590:
                    {
                        // The external inhibit, like the internal one in 1588, is an Int32
                        // defaulting to 0 with no table, but its command carries
                        // {ExternalTrigger}.
                        Attr attr = new Attr(1590, "EVDO External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:EXT{ExternalTrigger}:INH";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1591:
                    {
                        // The marker settings 1591 to 1595, 1597 and 1598 put OUTP{Marker} in
                        // their commands. The marker mode is an enum defaulting to Slot.
                        Attr attr = new Attr(1591, "EVDO Marker Mode", AttrAccess.ReadWrite, EvteTix_rngEVDOMarkerMode.Generic, EVDOMarkerMode.Slot);
            attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:MODE";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1592:
                    {
                        // The marker period defaults to 2. Like the ON time, OFF time and delay
                        // that follow, it has no range table.
                        Attr attr = new Attr(1592, "EVDO Marker Period", AttrDataType.Int32, AttrAccess.ReadWrite, 2);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:PER";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1593:
                    {
                        // The ON time defaults to 1.
                        Attr attr = new Attr(1593, "EVDO Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:ONT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1594:
                    {
                        // The OFF time also defaults to 1.
                        Attr attr = new Attr(1594, "EVDO Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:OFFT";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1595:
                    {
                        // The marker delay defaults to 0.
                        Attr attr = new Attr(1595, "EVDO Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:DEL";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1596:
                    {
                        // This command is TRIG:OUTP:DEL:FIX with no {Marker} token, so this one
                        // flag is not indexed per marker. It defaults to false.
                        Attr attr = new Attr(1596, "EVDO Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP:DEL:FIX";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1597:
                    {
                        // The maximum and minimum delays (1597, 1598) are ReadOnly Int32 queries
                        // with defaults 2000 and 0.
                        Attr attr = new Attr(1597, "EVDO Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:DEL:MAX?";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1598:
                    {
                        Attr attr = new Attr(1598, "EVDO Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0);
                        attr.Command = "SOUR{Path}:BB:EVDO:TRIG:OUTP{Marker}:DEL:MIN?";
                        attr.InstrOptions = "(K47)";
                        return attr;
                    }
                case 1599:
                    {
                        // A ReadOnly enum query, using the same ReadOnly and "?" pairing as 1583
                        // and 1584, defaulting to ClockSource.Internal.
                        Attr attr = new Attr(1599, "EVDO Clock Source", AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal);
            attr.Command = "SOUR{Path}:BB:EVDO:CLOC:SOUR?";
// This is the only case in the method that sets InstrModels, to "SMW", on top of the (K47) option
// tag.
attr.InstrModels = "SMW";
attr.InstrOptions = "(K47)";
                        return attr;
                    }
                    // IDs with no case, meaning anything below 1500 or above 1599, end here. The
                    // method throws a plain System.Exception whose message names the method and
                    // the ID. For example, ID 1600 gives "_CreateAttr_01500_01599: Unknown
                    // attribute ID 1600".
                    default:
                        throw new Exception($"_CreateAttr_01500_01599: Unknown attribute ID {id}");
            }
        } 
	}

	#endregion 1500-1599
}
