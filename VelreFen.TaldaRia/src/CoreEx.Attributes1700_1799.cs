/*
 * Builds the attribute descriptor for one ID in 1700 through 1799, covering search settings for
 * MIL1553, ARINC429, RFFE, MDIO, Ethernet and USB. The single method subtracts 1700 from the
 * requested ID, rejects anything outside 0–99, then switches on that offset to build one Attr.
 * Each Attr ties an ID, display name, access mode and default value to an instrument command
 * string, plus read and/or write callbacks matched to its value kind (String, Int32 or Boolean).
 * Most entries also carry an InstrModels or InstrOptions filter. No state is kept between calls,
 * and every return path constructs a new object.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps a numeric attribute ID to its descriptor. Each call returns a freshly constructed
        /// Attr whose object-initializer properties are assigned after the constructor runs. An ID
        /// outside 1700–1799 raises a plain System.Exception rather than an ArgumentException
        /// subtype, so a caller must catch Exception to intercept an unknown ID here.
        /// </summary>
        private Attr _CreateAttr_1700_1799(long id)
        {
            // A zero-based offset lets the switch use labels 0–99. Example: id 1745 gives offset
            // 45, the RFFE Byte Count Condition entry, and id 1700 gives 0. In the default
            // unchecked context, id = long.MinValue wraps to a large positive offset, which the
            // check below still rejects.
            long idOffset = id - 1700;
            // Both bounds matter: id 1699 gives offset −1 and id 1800 gives offset 100, and both
            // throw here before the switch is reached. The upper bound 1799 − 1700 evaluates to
            // 99, the last offset that has a case.
            if (idOffset < 0 || idOffset > (1799 - 1700))
                throw new Exception(string.Format("_CreateAttr_1700_1799: Unknown attribute ID {0}", id));

            // Cases are grouped by protocol in ID order: 0–23 MIL1553, 24–36 ARINC429, 37–59 RFFE,
            // 60–66 MDIO, 67–84 Ethernet and 85–99 USB. Every offset from 0 to 99 has its own
            // case, and every case returns, so there is no fallthrough. The int case labels
            // convert implicitly to long to match idOffset.
            switch (idOffset)
            {
                // Scope/Search: MIL1553
                case 0: // 1700
                    // Offset 0 gives ID 1700. Its default is a string of eleven zero characters
                    // and its access is WriteOnly. InstrModels is one pipe-joined string,
                    // "RTO|RTP", and every MIL1553 and ARINC429 entry from 1700 to 1736 uses that
                    // same value.
                    return new Attr(1700, "Search MIL1553 Info Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "00000000000")
                    {
                        Command = "SEAR:TRIG:MILS:CDST:IMAX",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 1 gives ID 1701, the first enum-valued entry in this method.
                case 1: // 1701
                    // This Attr overload takes no AttrDataType argument. It receives the Generic
                    // member of a range table and a typed enum default, and it pairs with the
                    // callbacks named Int32. Every enum-valued entry in this method uses that same
                    // pairing.
                    return new Attr(1701, "Search MIL1553 Command Transmit Receive", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerCommandTransmitReceive.Generic, ProtocolMIL1553TriggerCommandTransmitReceive.DC)
                    {
                        Command = "SEAR:TRIG:MILS:CMD:TR",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 2 gives ID 1702, which opens a condition, Min, Max triple running from
                // 1702 to 1704.
                case 2: // 1702
                    // The condition entry comes before its Min and Max partners at 1703 and 1704,
                    // and all three share the SEAR:TRIG:MILS:CMD command prefix. Its default is
                    // the Equal member of the Subaddress operator table.
                    return new Attr(1702, "Search MIL1553 Command Subaddress Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553SubaddressOperator.Generic, ProtocolMIL1553SubaddressOperator.Equal)
                    {
                        Command = "SEAR:TRIG:MILS:CMD:SCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 3 gives ID 1703.
                case 3: // 1703
                    // The MIL1553 Min and Max patterns are WriteOnly strings with only a
                    // WriteCallback, so the descriptor has no read path. The default is a
                    // five-character zero string.
                    return new Attr(1703, "Search MIL1553 Command Subaddress Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                    {
                        Command = "SEAR:TRIG:MILS:CMD:SMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 4 gives ID 1704.
                case 4: // 1704
                    // Same shape as 1703, including the five-zero default; only the ID, the name
                    // and the MAX command suffix differ.
                    return new Attr(1704, "Search MIL1553 Command Subaddress Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                    {
                        Command = "SEAR:TRIG:MILS:CMD:SMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 5 gives ID 1705, which opens the RTA triple running from 1705 to 1707.
                case 5: // 1705
                    // The RTA condition reuses the Subaddress operator range table and enum. Any
                    // change to that table therefore changes the values accepted here as well as
                    // at 1702.
                    return new Attr(1705, "Search MIL1553 Command RTA Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553SubaddressOperator.Generic, ProtocolMIL1553SubaddressOperator.Equal)
                    {
                        Command = "SEAR:TRIG:MILS:CMD:RCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 6 gives ID 1706.
                case 6: // 1706
                    // WriteOnly string with a five-zero default, matching the subaddress Min at
                    // 1703.
                    return new Attr(1706, "Search MIL1553 Command RTA Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                    {
                        Command = "SEAR:TRIG:MILS:CMD:RMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 7 gives ID 1707.
                case 7: // 1707
                    // Max partner of 1706, with the same default and callback, under the RMAX
                    // suffix.
                    return new Attr(1707, "Search MIL1553 Command RTA Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                    {
                        Command = "SEAR:TRIG:MILS:CMD:RMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 8 gives ID 1708, which opens the word-count triple running from 1708 to
                // 1710.
                case 8: // 1708
                    // Unlike 1702 and 1705, this condition has its own WordCount operator range
                    // table and enum, so edits to the Subaddress table leave it unchanged.
                    return new Attr(1708, "Search MIL1553 Command Word Count Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553WordCountOperator.Generic, ProtocolMIL1553WordCountOperator.Equal)
                    {
                        Command = "SEAR:TRIG:MILS:CMD:CCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 9 gives ID 1709.
                case 9: // 1709
                    // WriteOnly string Min for the word-count condition at 1708, with the same
                    // five-zero default as the other MIL1553 Min entries.
                    return new Attr(1709, "Search MIL1553 Command Word Count Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                    {
                        Command = "SEAR:TRIG:MILS:CMD:CMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 10 gives ID 1710.
                case 10: // 1710
                    // Max partner of 1709. Its only differences are the ID, the name and the CMAX
                    // suffix.
                    return new Attr(1710, "Search MIL1553 Command Word Count Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                    {
                        Command = "SEAR:TRIG:MILS:CMD:CMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 11 gives ID 1711, the first of eight status-flag entries running from
                // 1711 to 1718.
                case 11: // 1711
                    // All eight status flags share the range table
                    // taldaria_rngProtocolMIL1553TriggerStatusFlags, but their defaults come from
                    // the enum TriggerStatusFlags, which has no protocol prefix. The eight entries
                    // differ only in name, default and suffix under SEAR:TRIG:MILS:STAT.
                    return new Attr(1711, "Search MIL1553 Status Flag Message Error", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:MERR",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 12 gives ID 1712.
                case 12: // 1712
                    // Status flag with a DC default, read and written through the Int32 callbacks
                    // like 1711.
                    return new Attr(1712, "Search MIL1553 Status Flag Busy", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:BUSY",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 13 gives ID 1713.
                case 13: // 1713
                    // This is the one status flag in 1711–1718 whose default is
                    // TriggerStatusFlags.Zero; the other seven default to DC.
                    return new Attr(1713, "Search MIL1553 Status Flag Instrumentation", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.Zero)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:INST",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 14 gives ID 1714.
                case 14: // 1714
                    // Status flag with a DC default, under the SUBS suffix.
                    return new Attr(1714, "Search MIL1553 Status Flag Subsystem", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:SUBS",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 15 gives ID 1715.
                case 15: // 1715
                    // Status flag with a DC default, under the SREQ suffix.
                    return new Attr(1715, "Search MIL1553 Status Flag Service Request", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:SREQ",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 16 gives ID 1716.
                case 16: // 1716
                    // Status flag with a DC default, under the DBC suffix.
                    return new Attr(1716, "Search MIL1553 Status Flag Dynamic Bus Control", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:DBC",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 17 gives ID 1717.
                case 17: // 1717
                    // Status flag with a DC default, under the BCR suffix.
                    return new Attr(1717, "Search MIL1553 Status Flag Broadcast Command", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:BCR",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 18 gives ID 1718, the last status flag.
                case 18: // 1718
                    // Status flag with a DC default, under the TERM suffix.
                    return new Attr(1718, "Search MIL1553 Status Flag Terminal", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerStatusFlags.Generic, TriggerStatusFlags.DC)
                    {
                        Command = "SEAR:TRIG:MILS:STAT:TERM",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 19 gives ID 1719, the first of four MIL1553 error switches running from
                // 1719 to 1722.
                case 19: // 1719
                    // The four error switches are ReadWrite Boolean values that default to true
                    // and use the Boolean callback pair. They differ only by suffix under
                    // SEAR:TRIG:MILS:ERR.
                    return new Attr(1719, "Search MIL1553 Error Synchronization Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:MILS:ERR:SYNC",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 20 gives ID 1720.
                case 20: // 1720
                    // Boolean error switch with a true default, like 1719.
                    return new Attr(1720, "Search MIL1553 Error Parity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:MILS:ERR:PAR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 21 gives ID 1721.
                case 21: // 1721
                    // Boolean error switch with a true default, under the MANC suffix.
                    return new Attr(1721, "Search MIL1553 Error Manchester Coding Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:MILS:ERR:MANC",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 22 gives ID 1722, the last MIL1553 error switch.
                case 22: // 1722
                    // Boolean error switch with a true default, under the TIM suffix.
                    return new Attr(1722, "Search MIL1553 Error Timing Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:MILS:ERR:TIM",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 23 gives ID 1723, the last MIL1553 entry.
                case 23: // 1723
                    // ReadOnly Int32 result. Its command sits under SEAR:RES rather than SEAR:TRIG
                    // and ends with "?". Only a ReadCallback is set, so the descriptor has no
                    // write path. The default of 0 is what the descriptor holds before any read.
                    return new Attr(1723, "Search MIL1553 Words Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:MILS:WCO?",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        InstrModels = "RTO|RTP"
                    };

                // Scope/Search: ARINC429
                case 24: // 1724
                    // Offset 24 gives ID 1724, the first ARINC429 entry. The mode is an enum that
                    // defaults to Start and uses the Int32 callback pair.
                    return new Attr(1724, "Search ARINC429 Mode", AttrAccess.ReadWrite, taldaria_rngProtocolARINC429TriggerMode.Generic, ProtocolARINC429TriggerMode.Start)
                    {
                        Command = "SEAR:TRIG:ARIN:TYPE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 25 gives ID 1725.
                case 25: // 1725
                    // SDI and SSM (1725 and 1726) are WriteOnly Int32 values with a default of 0.
                    // They go through the Int32 write callback, unlike the string Min/Max patterns
                    // around them.
                    return new Attr(1725, "Search ARINC429 Label Data SDI", AttrDataType.Int32, AttrAccess.WriteOnly, 0)
                    {
                        Command = "SEAR:TRIG:ARIN:SDI",
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 26 gives ID 1726.
                case 26: // 1726
                    // Same shape as 1725, under the SSM suffix.
                    return new Attr(1726, "Search ARINC429 Label Data SSM", AttrDataType.Int32, AttrAccess.WriteOnly, 0)
                    {
                        Command = "SEAR:TRIG:ARIN:SSM",
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 27 gives ID 1727, which opens the label triple running from 1727 to 1729.
                case 27: // 1727
                    // The label condition uses its own ARINC429 label operator table and defaults
                    // to Equal.
                    return new Attr(1727, "Search ARINC429 Label Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolARINC429LabelOperator.Generic, ProtocolARINC429LabelOperator.Equal)
                    {
                        Command = "SEAR:TRIG:ARIN:LAB:COND",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 28 gives ID 1728.
                case 28: // 1728
                    // WriteOnly label Min whose default is an eight-character zero string, three
                    // characters longer than the MIL1553 five-zero patterns.
                    return new Attr(1728, "Search ARINC429 Label Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "00000000")
                    {
                        Command = "SEAR:TRIG:ARIN:LAB:MIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 29 gives ID 1729.
                case 29: // 1729
                    // Max partner of 1728, with the same eight-zero default.
                    return new Attr(1729, "Search ARINC429 Label Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "00000000")
                    {
                        Command = "SEAR:TRIG:ARIN:LAB:MAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 30 gives ID 1730, which opens the data triple running from 1730 to 1732.
                case 30: // 1730
                    // The data condition uses the ARINC429 data operator table, which is separate
                    // from the label table used at 1727.
                    return new Attr(1730, "Search ARINC429 Data Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolARINC429DataOperator.Generic, ProtocolARINC429DataOperator.Equal)
                    {
                        Command = "SEAR:TRIG:ARIN:DATA:COND",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 31 gives ID 1731.
                case 31: // 1731
                    // WriteOnly data Min whose default is the longest zero string in this method.
                    return new Attr(1731, "Search ARINC429 Data Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "0000000000000000000")
                    {
                        Command = "SEAR:TRIG:ARIN:DATA:MIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 32 gives ID 1732.
                case 32: // 1732
                    // Max partner of 1731, with the same long zero default.
                    return new Attr(1732, "Search ARINC429 Data Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "0000000000000000000")
                    {
                        Command = "SEAR:TRIG:ARIN:DATA:MAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 33 gives ID 1733, the first of three ARINC429 error switches running from
                // 1733 to 1735.
                case 33: // 1733
                    // Like the MIL1553 error switches, these are ReadWrite Boolean values that
                    // default to true.
                    return new Attr(1733, "Search ARINC429 Error Coding Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:ARIN:ERR:COD",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 34 gives ID 1734.
                case 34: // 1734
                    // Boolean error switch with a true default, under the PAR suffix.
                    return new Attr(1734, "Search ARINC429 Error Parity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:ARIN:ERR:PAR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 35 gives ID 1735.
                case 35: // 1735
                    // Boolean error switch with a true default, under the TIM suffix.
                    return new Attr(1735, "Search ARINC429 Error Timing Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:ARIN:ERR:TIM",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrModels = "RTO|RTP"
                    };
                // Offset 36 gives ID 1736, the last ARINC429 entry.
                case 36: // 1736
                    // ReadOnly word count queried under SEAR:RES with a trailing "?", mirroring
                    // 1723 for MIL1553.
                    return new Attr(1736, "Search ARINC429 Words Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:ARIN:WCO?",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        InstrModels = "RTO|RTP"
                    };

                // Scope/Search: RFFE
                case 37: // 1737
                    // Offset 37 gives ID 1737, the first RFFE entry. Entries 1737 through 1753
                    // filter on InstrOptions "(K40)" rather than InstrModels.
                    return new Attr(1737, "Search RFFE Type", AttrAccess.ReadWrite, taldaria_rngProtocolRFFETriggerType.Generic, ProtocolRFFETriggerType.Start)
                    {
                        Command = "SEAR:TRIG:RFFE:TYPE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 38 gives ID 1738.
                case 38: // 1738
                    // This is the only string pattern in the RFFE block with ReadWrite access, so
                    // it carries both String callbacks and can be read back. Its default is
                    // "000111".
                    return new Attr(1738, "Search RFFE Interrupt Pattern", AttrDataType.String, AttrAccess.ReadWrite, "000111")
                    {
                        Command = "SEAR:TRIG:RFFE:INT",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 39 gives ID 1739. The RFFE block holds four condition, Min, Max groups:
                // slave 1739–1741, address 1742–1744, byte count 1745–1747 and data 1748–1750. All
                // four conditions default to Equal.
                case 39: // 1739
                    // RFFE, Ethernet and the other generic conditions share
                    // taldaria_rngProtocolTriggerCondition; a change to that table affects every
                    // attribute that uses it.
                    return new Attr(1739, "Search RFFE Slave Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:RFFE:SADD:COND",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 40 gives ID 1740.
                case 40: // 1740
                    // The RFFE Min and Max defaults are a single "0" rather than the fixed-width
                    // zero strings used by MIL1553 and ARINC429.
                    return new Attr(1740, "Search RFFE Slave Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:SADD:MIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 41 gives ID 1741.
                case 41: // 1741
                    // Max partner of 1740, with the same WriteOnly string shape.
                    return new Attr(1741, "Search RFFE Slave Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:SADD:MAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 42 gives ID 1742.
                case 42: // 1742
                    // The address condition shares taldaria_rngProtocolTriggerCondition with 1739.
                    return new Attr(1742, "Search RFFE Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:RFFE:ADDR:COND",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 43 gives ID 1743.
                case 43: // 1743
                    // WriteOnly string Min with a "0" default, under the ADDR command node.
                    return new Attr(1743, "Search RFFE Address Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:ADDR:MIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 44 gives ID 1744.
                case 44: // 1744
                    // Max partner of 1743.
                    return new Attr(1744, "Search RFFE Address Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:ADDR:MAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 45 gives ID 1745; for example, id 1745 minus 1700 gives 45.
                case 45: // 1745
                    // The byte-count condition uses the same shared condition table and Equal
                    // default as the other RFFE conditions.
                    return new Attr(1745, "Search RFFE Byte Count Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:RFFE:BCO:COND",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 46 gives ID 1746.
                case 46: // 1746
                    // WriteOnly string Min for the byte-count condition.
                    return new Attr(1746, "Search RFFE Byte Count Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:BCO:MIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 47 gives ID 1747.
                case 47: // 1747
                    // Max partner of 1746.
                    return new Attr(1747, "Search RFFE Byte Count Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:BCO:MAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 48 gives ID 1748.
                case 48: // 1748
                    // The data condition's command suffix is DCON, which pairs with DMIN and DMAX
                    // at 1749 and 1750 under the same DATA node.
                    return new Attr(1748, "Search RFFE Data Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:RFFE:DATA:DCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 49 gives ID 1749.
                case 49: // 1749
                    // WriteOnly string Min with a "0" default.
                    return new Attr(1749, "Search RFFE Data Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:DATA:DMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 50 gives ID 1750.
                case 50: // 1750
                    // Max partner of 1749.
                    return new Attr(1750, "Search RFFE Data Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:RFFE:DATA:DMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 51 gives ID 1751.
                case 51: // 1751
                    // The index condition has its own range table,
                    // taldaria_rngProtocolIndexCondition, and defaults to InRange instead of
                    // Equal.
                    return new Attr(1751, "Search RFFE Index Condition", AttrAccess.ReadWrite, taldaria_rngProtocolIndexCondition.Generic, ProtocolIndexCondition.InRange)
                    {
                        Command = "SEAR:TRIG:RFFE:DATA:ICON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 52 gives ID 1752.
                case 52: // 1752
                    // Index Min and Max (1752 and 1753) are ReadWrite Int32 values with both
                    // callbacks, so unlike the WriteOnly string Min/Max entries above they can be
                    // read back.
                    return new Attr(1752, "Search RFFE Index Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SEAR:TRIG:RFFE:DATA:IMIN",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 53 gives ID 1753.
                case 53: // 1753
                    // Max partner of 1752, with the same default of 0.
                    return new Attr(1753, "Search RFFE Index Max", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SEAR:TRIG:RFFE:DATA:IMAX",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K40)"
                    };
                // Offset 54 gives ID 1754, the first of five RFFE error switches running from 1754
                // to 1758.
                case 54: // 1754
                    // These error switches default to true and use the Boolean callback pair, like
                    // the error switches of the other protocols.
                    return new Attr(1754, "Search RFFE Error SCC", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:RFFE:ERR:SSC",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };
                // Offset 55 gives ID 1755.
                case 55: // 1755
                    // Boolean error switch with a true default, under the LENG suffix.
                    return new Attr(1755, "Search RFFE Error Length", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:RFFE:ERR:LENG",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };
                // Offset 56 gives ID 1756.
                case 56: // 1756
                    // Boolean error switch with a true default, under the PAR suffix.
                    return new Attr(1756, "Search RFFE Error Parity", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:RFFE:ERR:PAR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };
                // Offset 57 gives ID 1757.
                case 57: // 1757
                    // Boolean error switch with a true default, under the GAP suffix.
                    return new Attr(1757, "Search RFFE Error Gap Time", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:RFFE:ERR:GAP",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };
                // Offset 58 gives ID 1758.
                case 58: // 1758
                    // Boolean error switch with a true default, under the VERS suffix.
                    return new Attr(1758, "Search RFFE Error Version", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:RFFE:ERR:VERS",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };
                // Offset 59 gives ID 1759, the last RFFE entry.
                case 59: // 1759
                    // ReadOnly count whose command uses the FCO? query under SEAR:RES:RFFE. Only a
                    // ReadCallback is set.
                    return new Attr(1759, "Search RFFE Sequence Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:RFFE:FCO?",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        InstrModels = "RTO|RTP"
                    };

                // Scope/Search: MDIO
                case 60: // 1760
                    // Offset 60 gives ID 1760, the first MDIO entry. All seven MDIO entries, 1760
                    // through 1766, filter on InstrOptions "(K55)".
                    return new Attr(1760, "Search MDIO Type", AttrAccess.ReadWrite, taldaria_rngProtocolMDIOTriggerType.Generic, ProtocolMDIOTriggerType.Start)
                    {
                        Command = "SEAR:TRIG:MDIO:TYPE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K55)"
                    };
                // Offset 61 gives ID 1761.
                case 61: // 1761
                    // The start code is an enum with its own range table and a default of
                    // Clause45.
                    return new Attr(1761, "Search MDIO Start Code", AttrAccess.ReadWrite, taldaria_rngProtocolMDIOTriggerStartCode.Generic, ProtocolMDIOTriggerStartCode.Clause45)
                    {
                        Command = "SEAR:TRIG:MDIO:ST",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K55)"
                    };
                // Offset 62 gives ID 1762.
                case 62: // 1762
                    // The operation code is an enum that defaults to OP00 and is sent under the
                    // FRAM command suffix.
                    return new Attr(1762, "Search MDIO Operation Code", AttrAccess.ReadWrite, taldaria_rngProtocolMDIOTriggerOperationCode.Generic, ProtocolMDIOTriggerOperationCode.OP00)
                    {
                        Command = "SEAR:TRIG:MDIO:FRAM",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K55)"
                    };
                // Offset 63 gives ID 1763.
                case 63: // 1763
                    // The MDIO address and data patterns (1763–1765) are WriteOnly strings with a
                    // "0" default and only a WriteCallback.
                    return new Attr(1763, "Search MDIO Physical Port Address", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:MDIO:PHYS",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K55)"
                    };
                // Offset 64 gives ID 1764.
                case 64: // 1764
                    // WriteOnly string with a "0" default, under the REGI suffix.
                    return new Attr(1764, "Search MDIO Register Device Address", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:MDIO:REGI",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K55)"
                    };
                // Offset 65 gives ID 1765.
                case 65: // 1765
                    // WriteOnly string with a "0" default, under the DATA suffix.
                    return new Attr(1765, "Search MDIO Data Address Pattern", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:MDIO:DATA",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K55)"
                    };
                // Offset 66 gives ID 1766, the last MDIO entry.
                case 66: // 1766
                    // ReadOnly word count under SEAR:RES:MDIO, filtered by the same "(K55)" option
                    // as the rest of the MDIO block.
                    return new Attr(1766, "Search MDIO Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:MDIO:WCO?",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        InstrOptions = "(K55)"
                    };

                // Scope/Search: Ethernet
                case 67: // 1767
                    // Offset 67 gives ID 1767, the first Ethernet entry. The frame and error
                    // selection switches (1767 and 1768) default to false, while the Ethernet
                    // error switches at 1782 and 1783 default to true.
                    return new Attr(1767, "Search Ethernet Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:SEL",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 68 gives ID 1768.
                case 68: // 1768
                    // Boolean selection switch with a false default, under the ERR:SEL command.
                    return new Attr(1768, "Search Ethernet Error Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:ETH:ERR:SEL",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 69 gives ID 1769.
                case 69: // 1769
                    // The Ethernet type uses the range table TaldaRia_rngSearchEthernetType and
                    // defaults to Frame.
                    return new Attr(1769, "Search Ethernet Type", AttrAccess.ReadWrite, TaldaRia_rngSearchEthernetType.Generic, SearchEthernetType.Frame)
                    {
                        Command = "SEAR:TRIG:ETH:TYPE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };
                // Offset 70 gives ID 1770. Ethernet has four condition, Min, Max groups:
                // destination 1770–1772, source 1773–1775, type/length 1776–1778 and frame check
                // 1779–1781.
                case 70: // 1770
                    // Every Ethernet condition uses the shared
                    // taldaria_rngProtocolTriggerCondition table with an Equal default, the same
                    // as the RFFE conditions.
                    return new Attr(1770, "Search Ethernet Destination Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:DCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 71 gives ID 1771.
                case 71: // 1771
                    // WriteOnly string Min with a "0" default, under the FRAM node.
                    return new Attr(1771, "Search Ethernet Destination Address Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:DMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 72 gives ID 1772.
                case 72: // 1772
                    // Max partner of 1771.
                    return new Attr(1772, "Search Ethernet Destination Address Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:DMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 73 gives ID 1773.
                case 73: // 1773
                    // The source condition uses the shared condition table with an Equal default.
                    return new Attr(1773, "Search Ethernet Source Address Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:SCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 74 gives ID 1774.
                case 74: // 1774
                    // WriteOnly string Min for the source condition.
                    return new Attr(1774, "Search Ethernet Source Address Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:SMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 75 gives ID 1775.
                case 75: // 1775
                    // Max partner of 1774.
                    return new Attr(1775, "Search Ethernet Source Address Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:SMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 76 gives ID 1776.
                case 76: // 1776
                    // The type/length condition uses the shared condition table with an Equal
                    // default.
                    return new Attr(1776, "Search Ethernet Type Length Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:TCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 77 gives ID 1777.
                case 77: // 1777
                    // WriteOnly string Min for the type/length condition.
                    return new Attr(1777, "Search Ethernet Type Length Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:TMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 78 gives ID 1778.
                case 78: // 1778
                    // Max partner of 1777.
                    return new Attr(1778, "Search Ethernet Type Length Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:TMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 79 gives ID 1779.
                case 79: // 1779
                    // The frame-check condition uses the shared condition table with an Equal
                    // default.
                    return new Attr(1779, "Search Ethernet Frame Check Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:CCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 80 gives ID 1780.
                case 80: // 1780
                    // WriteOnly string Min for the frame-check condition.
                    return new Attr(1780, "Search Ethernet Frame Check Min", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:CMIN",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 81 gives ID 1781.
                case 81: // 1781
                    // Max partner of 1780.
                    return new Attr(1781, "Search Ethernet Frame Check Max", AttrDataType.String, AttrAccess.WriteOnly, "0")
                    {
                        Command = "SEAR:TRIG:ETH:FRAM:CMAX",
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 82 gives ID 1782.
                case 82: // 1782
                    // Ethernet error switches 1782 and 1783 default to true, matching the error
                    // switches of the other protocols rather than the false selection switches at
                    // 1767 and 1768.
                    return new Attr(1782, "Search Ethernet Error Preamble", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:ETH:ERR:PRE",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 83 gives ID 1783.
                case 83: // 1783
                    // Boolean error switch with a true default, under the LENG suffix.
                    return new Attr(1783, "Search Ethernet Error Length", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:ETH:ERR:LENG",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K8)"
                    };
                // Offset 84 gives ID 1784, the last Ethernet entry.
                case 84: // 1784
                    // ReadOnly word count under SEAR:RES:ETH with a trailing "?".
                    return new Attr(1784, "Search Ethernet Word Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:ETH:WCO?",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        InstrOptions = "(K8)"
                    };

                // Scope/Search: USB
                case 85: // 1785
                    // Offset 85 gives ID 1785, the first USB entry. The six criteria switches
                    // running from 1785 to 1790 are ReadWrite Boolean values that default to
                    // false.
                    return new Attr(1785, "Search USB Criteria Start Of Packet", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:SSOP",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 86 gives ID 1786.
                case 86: // 1786
                    // Criteria switch with a false default, under the STOK suffix.
                    return new Attr(1786, "Search USB Criteria Token", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:STOK",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 87 gives ID 1787.
                case 87: // 1787
                    // Criteria switch with a false default, under the SDAT suffix.
                    return new Attr(1787, "Search USB Criteria Data", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:SDAT",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 88 gives ID 1788.
                case 88: // 1788
                    // Criteria switch with a false default, under the SHAN suffix.
                    return new Attr(1788, "Search USB Criteria Handshake", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:SHAN",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 89 gives ID 1789.
                case 89: // 1789
                    // Criteria switch with a false default, under the SSPE suffix.
                    return new Attr(1789, "Search USB Criteria Special PID", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:SSPE",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 90 gives ID 1790, the last criteria switch.
                case 90: // 1790
                    // Criteria switch with a false default, under the SERR suffix.
                    return new Attr(1790, "Search USB Criteria Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:SERR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 91 gives ID 1791.
                case 91: // 1791
                    // The token selector is an enum with its own USB range table and a default of
                    // Out.
                    return new Attr(1791, "Search USB Token", AttrAccess.ReadWrite, taldaria_rngProtocolUSBSearchToken.Generic, ProtocolUSBSearchToken.Out)
                    {
                        Command = "SEAR:TRIG:USB:TOK",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 92 gives ID 1792.
                case 92: // 1792
                    // The data type is an enum that defaults to Data0, read and written through
                    // the Int32 callbacks.
                    return new Attr(1792, "Search USB Data Type", AttrAccess.ReadWrite, taldaria_rngProtocolUSBSearchDataType.Generic, ProtocolUSBSearchDataType.Data0)
                    {
                        Command = "SEAR:TRIG:USB:DATA",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 93 gives ID 1793.
                case 93: // 1793
                    // The handshake selector takes its range table and enum from the
                    // ProtocolUSBTriggerHandshake family and defaults to Acknowledgment.
                    return new Attr(1793, "Search USB Handshake", AttrAccess.ReadWrite, taldaria_rngProtocolUSBTriggerHandshake.Generic, ProtocolUSBTriggerHandshake.Acknowledgment)
                    {
                        Command = "SEAR:TRIG:USB:HAND",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };
                // Offset 94 gives ID 1794.
                case 94: // 1794
                    // The special PID selector is an enum that defaults to Preamble.
                    return new Attr(1794, "Search USB Special PID", AttrAccess.ReadWrite, taldaria_rngProtocolUSBSearchSpecialPID.Generic, ProtocolUSBSearchSpecialPID.Preamble)
                    {
                        Command = "SEAR:TRIG:USB:SPEC",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 95 gives ID 1795.
                case 95: // 1795
                    // The USB error-related switches running from 1795 to 1799 are Boolean values
                    // that default to false, unlike the true defaults of the other protocols'
                    // error switches.
                    return new Attr(1795, "Search USB PID Error Check", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:WPID",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 96 gives ID 1796.
                case 96: // 1796
                    // Boolean switch with a false default, under the PID suffix.
                    return new Attr(1796, "Search USB Error PID", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:PID",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 97 gives ID 1797.
                case 97: // 1797
                    // Boolean switch with a false default. Its command suffix is spelled in mixed
                    // case exactly as shown.
                    return new Attr(1797, "Search USB Error CRC5", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:CRC5error",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 98 gives ID 1798.
                case 98: // 1798
                    // Boolean switch with a false default, the CRC16 counterpart of 1797.
                    return new Attr(1798, "Search USB Error CRC16", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:CRC16error",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // Offset 99 gives ID 1799, the last case, matching the upper bound of 99 checked
                // at the top of the method.
                case 99: // 1799
                    // Boolean switch with a false default, under the BITS suffix.
                    return new Attr(1799, "Search USB Error Bitstuff", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:USB:BITS",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K60)"
                    };
                // This branch carries the same message text as the range check above, so an
                // unmapped ID produces identical exception text whichever throw runs.
                default:
                    throw new Exception(string.Format("_CreateAttr_1700_1799: Unknown attribute ID {0}", id));
            }
        }
    }
}
