/*
 * Maps each attribute ID from 6800 to 6899 to a descriptor for a GNSS time-conversion parameter. A
 * descriptor holds a display name, an Int32 type, read-write access, an instrument command path
 * and a range table. The one method subtracts 6800 from the requested ID and switches on that
 * offset. It returns a newly built Attr for a matched case and throws for anything else. Every
 * command starts with ":SOUR{Path}:BB:GNSS:SV:", followed by the broadcasting system, the message
 * type and "TIME:CONV:" with the target. The range tables are members of the class shared across
 * many entries, so this method only selects one and does not define any bounds.
 */
using System;
using System.IO;
using System.Timers;


using IVINET;
using IVINET.Internal;

using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds the attribute descriptor for one ID in the block 6800 to 6899. Each call returns
        /// a new Attr. The caller decides whether to keep or reuse it. Every entry in this block is
        /// an Int32, read-write attribute for GNSS time conversion.
        /// </summary>
        private Attr _CreateAttr_06800_06899(long id)
        {
            // The switch key is the offset into the block, so case N must describe attribute 6800
            // + N. The ID passed to the Attr constructor repeats that number and has to stay in
            // step with the case label. For example, case 40 builds 6840. If the two drift apart,
            // a lookup by ID returns a descriptor that reports a different ID. The subtraction is
            // done on a long. An ID below 6800 gives a negative key, and an ID above 6899 gives a
            // key over 99. Neither matches a case, so both fall through to the throw at the end.
            switch (id - 6800)
            {
                // Cases 0 to 30 hold system-to-UTC parameters. Cases 31 to 53 hold conversions to
                // GPS, cases 54 to 68 conversions to Galileo, cases 69 to 83 conversions to
                // GLONASS, and cases 84 to 99 NavIC parameters. Within a group, a scaled entry is
                // usually followed by its Unscaled twin, which sends the same command with ":UNSC"
                // added. Both forms of a pair point at the same range table. The driver therefore
                // checks the same range whichever form is used. The range tables are shared by
                // parameter kind (Tot, A0, A1, A2, WNot) rather than by navigation system.
                // Changing one table changes the accepted range for every system and every message
                // type that uses it.
                case 0: return new Attr(6800, @"SatNav GNSS Time Conversion GPS LNAV Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // A2 appears only with CNAV, Galileo-from-GPS, GLONASS-from-GPS and NavIC commands
                // in this block. All of them use the A2 range table.
                case 1: return new Attr(6801, @"SatNav GNSS Time Conversion GPS A2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:ATWO", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // Pairs with case 1. The path is the same except for the trailing ":UNSC", and it
                // takes the same A2 table. When the CNAV UTC A2 path changes, it has to change in
                // both cases, or the scaled and unscaled forms will address different nodes.
                case 2: return new Attr(6802, @"SatNav GNSS Time Conversion GPS A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // The QZSS, GLONASS and NavIC entries use the message-type node "NAV". BeiDou
                // entries use "DNAV", and the GPS and Galileo entries name their specific message
                // type (LNAV, CNAV, FNAV, INAV). The command text is sent as written. Its exact
                // node spelling matters more than the display name.
                case 3: return new Attr(6803, @"SatNav GNSS Time Conversion QZSS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Pairs with case 3. A1 uses the node "AONE", A0 uses "AZER" and A2 uses "ATWO".
                // Those node names, not the display names, decide which parameter the instrument
                // gets.
                case 4: return new Attr(6804, @"SatNav GNSS Time Conversion QZSS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // The Galileo A1 commands use the long-form header "GALileo", while the Galileo
                // entries from case 19 on use the short form "GAL".
                case 5: return new Attr(6805, @"SatNav GNSS Time Conversion GALILEO FNAV A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GALileo:NMES:FNAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Pairs with case 5 and keeps the long header "GALileo" too. Both Galileo FNAV A1
                // entries in this UTC group use the same header spelling, so an edit to one should
                // be checked against the other.
                case 6: return new Attr(6806, @"SatNav GNSS Time Conversion GALILEO FNAV A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GALileo:NMES:FNAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Galileo carries two message types, FNAV and INAV. Each has its own pair of
                // entries that differ only in that node. For example, 6805 and 6807 differ only in
                // FNAV versus INAV.
                case 7: return new Attr(6807, @"SatNav GNSS Time Conversion GALILEO INAV A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GALileo:NMES:INAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled INAV A1 twin of case 7. It keeps the "GALileo" header spelling, like
                // the three Galileo A1 entries before it.
                case 8: return new Attr(6808, @"SatNav GNSS Time Conversion GALILEO INAV A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GALileo:NMES:INAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // GLONASS is addressed as "GLON" after "SV:" and uses the message node "NAV". Its
                // display name spells out "GLONASS" in full, so searching the command text for the
                // display spelling will not find it.
                case 9: return new Attr(6809, @"SatNav GNSS Time Conversion GLONASS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled GLONASS A1, pairing with 6809 and sharing the A1 table. It differs from
                // case 9 only by the ":UNSC" suffix.
                case 10: return new Attr(6810, @"SatNav GNSS Time Conversion GLONASS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // BeiDou is addressed as "BEID" and uses the message node "DNAV". Both spellings
                // appear in every BeiDou entry of the block, whatever the target system.
                case 11: return new Attr(6811, @"SatNav GNSS Time Conversion BeiDou A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled twin of 6811. Its path is the BeiDou DNAV UTC A1 path with ":UNSC"
                // appended.
                case 12: return new Attr(6812, @"SatNav GNSS Time Conversion BeiDou A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // GPS is the only system in the UTC A1 group with two message types, CNAV here and
                // LNAV in cases 15 and 16. Each gets its own scaled and unscaled pair.
                case 13: return new Attr(6813, @"SatNav GNSS Time Conversion GPS CNAV A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled GPS CNAV A1, pairing with 6813. It is bounded by the same A1 table as
                // every other A1 entry in the block.
                case 14: return new Attr(6814, @"SatNav GNSS Time Conversion GPS CNAV A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // GPS LNAV A1 closes the UTC A1 run. In order, that run is QZSS, Galileo FNAV,
                // Galileo INAV, GLONASS, BeiDou, GPS CNAV and GPS LNAV, each as a scaled and
                // unscaled pair.
                case 15: return new Attr(6815, @"SatNav GNSS Time Conversion GPS LNAV A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled twin of 6815. It is the last A1 entry that converts to UTC in this
                // block, apart from the NavIC UTC A1 pair at 6895 and 6896.
                case 16: return new Attr(6816, @"SatNav GNSS Time Conversion GPS LNAV A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // The UTC A0 run repeats the A1 run's system order, each entry sitting 14 IDs
                // later. For example, QZSS A1 is 6803 and QZSS A0 is 6803 + 14 = 6817. Galileo
                // INAV A1 is 6807 and its A0 is 6821.
                case 17: return new Attr(6817, @"SatNav GNSS Time Conversion QZSS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled QZSS A0, pairing with 6817. It uses the A0 table, so its accepted range
                // differs from the A1 entries even though the path differs only in "AZER".
                case 18: return new Attr(6818, @"SatNav GNSS Time Conversion QZSS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // From here the Galileo header is the short "GAL", not the "GALileo" of cases 5 to
                // 8. A path copied from an A1 entry into this group would bring the long header
                // along with it.
                case 19: return new Attr(6819, @"SatNav GNSS Time Conversion GALILEO FNAV A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled Galileo FNAV A0, the twin of 6819. It uses the short "GAL" header and
                // the A0 table.
                case 20: return new Attr(6820, @"SatNav GNSS Time Conversion GALILEO FNAV A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Galileo INAV A0 to UTC. It is 14 IDs after its A1 counterpart 6807 and uses the
                // same message node, INAV.
                case 21: return new Attr(6821, @"SatNav GNSS Time Conversion GALILEO INAV A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6821. Its path is the same INAV UTC A0 path with ":UNSC"
                // appended.
                case 22: return new Attr(6822, @"SatNav GNSS Time Conversion GALILEO INAV A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // GLONASS A0 to UTC uses "GLON" and "NAV", like the GLONASS A1 entries at 6809 and
                // 6810.
                case 23: return new Attr(6823, @"SatNav GNSS Time Conversion GLONASS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled GLONASS A0, pairing with 6823 and bounded by the A0 table.
                case 24: return new Attr(6824, @"SatNav GNSS Time Conversion GLONASS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // BeiDou A0 to UTC uses "BEID" and "DNAV". It sits at 6825, which is 6811 + 14.
                case 25: return new Attr(6825, @"SatNav GNSS Time Conversion BeiDou A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6825. Its path is the BeiDou DNAV UTC A0 path with ":UNSC".
                case 26: return new Attr(6826, @"SatNav GNSS Time Conversion BeiDou A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // GPS CNAV A0 to UTC. It is 14 IDs after GPS CNAV A1 at 6813.
                case 27: return new Attr(6827, @"SatNav GNSS Time Conversion GPS CNAV A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled GPS CNAV A0, pairing with 6827 and using the A0 table.
                case 28: return new Attr(6828, @"SatNav GNSS Time Conversion GPS CNAV A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // GPS LNAV A0 to UTC. Together with case 30 it closes the run of system-to-UTC A0
                // and A1 pairs.
                case 29: return new Attr(6829, @"SatNav GNSS Time Conversion GPS LNAV A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6829. The next case starts the entries whose target node is GPS
                // instead of UTC.
                case 30: return new Attr(6830, @"SatNav GNSS Time Conversion GPS LNAV A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Wnot entries have no Unscaled twin in this block. They share the WNot range
                // table with every other Wnot entry, regardless of system.
                case 31: return new Attr(6831, @"SatNav GNSS Time Conversion BeiDou GPS Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
                // Galileo FNAV Wnot with GPS as target uses the short "GAL" header. Like the
                // BeiDou Wnot before it, it has a single form and no ":UNSC" variant.
                case 32: return new Attr(6832, @"SatNav GNSS Time Conversion GALILEO FNAV GPS Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
                // The Galileo INAV Wnot differs from case 32 only in the message node. In the
                // GPS-target group the Wnot entries come in the order BeiDou, FNAV, INAV.
                case 33: return new Attr(6833, @"SatNav GNSS Time Conversion GALILEO INAV GPS Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
                // Tot entries, including the UTC Tot at case 0 and the NavIC Tot entries, all
                // share the Tot range table. That table bounds both the scaled and the unscaled
                // forms.
                case 34: return new Attr(6834, @"SatNav GNSS Time Conversion BeiDou GPS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled twin of 6834. Its path is the BeiDou-to-GPS Tot path with ":UNSC". The
                // Tot pairs that follow keep the same BeiDou, FNAV, INAV order as the Wnot
                // entries.
                case 35: return new Attr(6835, @"SatNav GNSS Time Conversion BeiDou GPS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Galileo FNAV Tot with GPS target. It sits three IDs after the FNAV Wnot at 6832,
                // because each Tot takes two slots while each Wnot takes one.
                case 36: return new Attr(6836, @"SatNav GNSS Time Conversion GALILEO FNAV GPS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled Galileo FNAV GPS Tot, pairing with 6836 and bounded by the shared Tot
                // table.
                case 37: return new Attr(6837, @"SatNav GNSS Time Conversion GALILEO FNAV GPS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Galileo INAV Tot with GPS target. Its path differs from case 36 only by INAV in
                // place of FNAV.
                case 38: return new Attr(6838, @"SatNav GNSS Time Conversion GALILEO INAV GPS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled twin of 6838. It closes the GPS-target Tot pairs before the A0 pairs
                // begin.
                case 39: return new Attr(6839, @"SatNav GNSS Time Conversion GALILEO INAV GPS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // From here through case 53, the second system node in the command is GPS. In
                // these entries the conversion target is GPS, while the node after "SV:" names the
                // system that broadcasts the parameter.
                case 40: return new Attr(6840, @"SatNav GNSS Time Conversion GLONASS GPS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:GPS:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6840. GLONASS appears in the GPS-target group only for A0. The
                // GPS-target Wnot, Tot and A1 entries in this block cover only BeiDou and Galileo.
                case 41: return new Attr(6841, @"SatNav GNSS Time Conversion GLONASS GPS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:GPS:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // The GPS-target A0 order is GLONASS, Galileo FNAV, Galileo INAV, BeiDou. This
                // differs from the BeiDou-first order of the Wnot and Tot entries above, so IDs
                // cannot be derived from one group's order alone.
                case 42: return new Attr(6842, @"SatNav GNSS Time Conversion GALILEO FNAV GPS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled Galileo FNAV GPS A0, pairing with 6842 and using the A0 table.
                case 43: return new Attr(6843, @"SatNav GNSS Time Conversion GALILEO FNAV GPS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Galileo INAV A0 with GPS target, the INAV counterpart of case 42.
                case 44: return new Attr(6844, @"SatNav GNSS Time Conversion GALILEO INAV GPS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6844. Its path is the INAV GPS A0 path with ":UNSC".
                case 45: return new Attr(6845, @"SatNav GNSS Time Conversion GALILEO INAV GPS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // BeiDou A0 with GPS target comes last in this A0 run, after the two Galileo
                // pairs.
                case 46: return new Attr(6846, @"SatNav GNSS Time Conversion BeiDou GPS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled BeiDou GPS A0, pairing with 6846. The next case starts the GPS-target
                // A1 pairs.
                case 47: return new Attr(6847, @"SatNav GNSS Time Conversion BeiDou GPS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // The GPS-target A1 run covers Galileo FNAV, Galileo INAV and BeiDou, in that
                // order, with no GLONASS pair. It uses the A1 table.
                case 48: return new Attr(6848, @"SatNav GNSS Time Conversion GALILEO FNAV GPS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled twin of 6848. Its path is the FNAV GPS A1 path with ":UNSC".
                case 49: return new Attr(6849, @"SatNav GNSS Time Conversion GALILEO FNAV GPS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:GPS:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Galileo INAV A1 with GPS target. Its unscaled partner in the next case is the
                // one entry whose path ends in a different spelling.
                case 50: return new Attr(6850, @"SatNav GNSS Time Conversion GALILEO INAV GPS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // This command spells its last node as "UNSCaled" instead of the ":UNSC" used by
                // the other Unscaled entries.
                case 51: return new Attr(6851, @"SatNav GNSS Time Conversion GALILEO INAV GPS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:GPS:AONE:UNSCaled", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // BeiDou A1 with GPS target uses "BEID" and "DNAV" and the A1 table.
                case 52: return new Attr(6852, @"SatNav GNSS Time Conversion BeiDou GPS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled twin of 6852. It is the last entry whose target node is GPS before the
                // Galileo-target group starts.
                case 53: return new Attr(6853, @"SatNav GNSS Time Conversion BeiDou GPS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GPS:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // From this case through 68, the target node is GAL. From 69 through 83 it is
                // GLON. Only GPS CNAV and BeiDou DNAV carry these target blocks.
                case 54: return new Attr(6854, @"SatNav GNSS Time Conversion GPS GALILEO Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
                // BeiDou Tot with Galileo as target. In both the Galileo-target and GLONASS-target
                // groups, each parameter lists BeiDou DNAV before GPS CNAV.
                case 55: return new Attr(6855, @"SatNav GNSS Time Conversion BeiDou GALILEO Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GAL:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled twin of 6855. Its path is the BeiDou GAL Tot path with ":UNSC", bounded
                // by the Tot table.
                case 56: return new Attr(6856, @"SatNav GNSS Time Conversion BeiDou GALILEO Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GAL:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // GPS CNAV Tot with Galileo target. GPS entries in these target groups always name
                // the CNAV node and never LNAV.
                case 57: return new Attr(6857, @"SatNav GNSS Time Conversion GPS GALILEO Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled GPS GAL Tot, pairing with 6857.
                case 58: return new Attr(6858, @"SatNav GNSS Time Conversion GPS GALILEO Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // BeiDou A0 with Galileo target. After the Tot pairs come the A0, A1 and A2 pairs,
                // in that order.
                case 59: return new Attr(6859, @"SatNav GNSS Time Conversion BeiDou GALILEO A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GAL:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6859. It uses the A0 table.
                case 60: return new Attr(6860, @"SatNav GNSS Time Conversion BeiDou GALILEO A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GAL:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // GPS CNAV A0 with Galileo target, pairing with the unscaled entry in the next
                // case.
                case 61: return new Attr(6861, @"SatNav GNSS Time Conversion GPS GALILEO A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled GPS GAL A0, bounded by the same A0 table as the UTC-target and
                // GPS-target A0 entries.
                case 62: return new Attr(6862, @"SatNav GNSS Time Conversion GPS GALILEO A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // BeiDou A1 with Galileo target, using the A1 table.
                case 63: return new Attr(6863, @"SatNav GNSS Time Conversion BeiDou GALILEO A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GAL:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled twin of 6863. Its path is the BeiDou GAL A1 path with ":UNSC".
                case 64: return new Attr(6864, @"SatNav GNSS Time Conversion BeiDou GALILEO A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GAL:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // GPS CNAV A1 with Galileo target.
                case 65: return new Attr(6865, @"SatNav GNSS Time Conversion GPS GALILEO A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled GPS GAL A1, pairing with 6865.
                case 66: return new Attr(6866, @"SatNav GNSS Time Conversion GPS GALILEO A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // A2 with Galileo target exists only for GPS CNAV. BeiDou has no A2 pair in this
                // group.
                case 67: return new Attr(6867, @"SatNav GNSS Time Conversion GPS GALILEO A2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:ATWO", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // Unscaled twin of 6867. It closes the Galileo-target group, which spans 6854 to
                // 6868.
                case 68: return new Attr(6868, @"SatNav GNSS Time Conversion GPS GALILEO A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GAL:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // The GLONASS-target group repeats the Galileo-target layout 15 IDs later. For
                // example, GPS GAL Wnot is 6854 and GPS GLON Wnot is 6854 + 15 = 6869. GPS GAL A2
                // is 6867 and GPS GLON A2 is 6882.
                case 69: return new Attr(6869, @"SatNav GNSS Time Conversion GPS GLONASS Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
                // BeiDou Tot with GLONASS target. It mirrors 6855 with "GLON" in place of "GAL" as
                // the target node.
                case 70: return new Attr(6870, @"SatNav GNSS Time Conversion BeiDou GLONASS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GLON:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled twin of 6870, bounded by the Tot table.
                case 71: return new Attr(6871, @"SatNav GNSS Time Conversion BeiDou GLONASS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GLON:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // GPS CNAV Tot with GLONASS target. It mirrors 6857.
                case 72: return new Attr(6872, @"SatNav GNSS Time Conversion GPS GLONASS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled GPS GLON Tot, pairing with 6872.
                case 73: return new Attr(6873, @"SatNav GNSS Time Conversion GPS GLONASS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // BeiDou A0 with GLONASS target, using the A0 table. It mirrors 6859.
                case 74: return new Attr(6874, @"SatNav GNSS Time Conversion BeiDou GLONASS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GLON:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6874. Its path is the BeiDou GLON A0 path with ":UNSC".
                case 75: return new Attr(6875, @"SatNav GNSS Time Conversion BeiDou GLONASS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GLON:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // GPS CNAV A0 with GLONASS target. It mirrors 6861.
                case 76: return new Attr(6876, @"SatNav GNSS Time Conversion GPS GLONASS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled GPS GLON A0, pairing with 6876.
                case 77: return new Attr(6877, @"SatNav GNSS Time Conversion GPS GLONASS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // BeiDou A1 with GLONASS target, using the A1 table. It mirrors 6863.
                case 78: return new Attr(6878, @"SatNav GNSS Time Conversion BeiDou GLONASS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GLON:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled twin of 6878.
                case 79: return new Attr(6879, @"SatNav GNSS Time Conversion BeiDou GLONASS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:GLON:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // GPS CNAV A1 with GLONASS target. It mirrors 6865.
                case 80: return new Attr(6880, @"SatNav GNSS Time Conversion GPS GLONASS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled GPS GLON A1, pairing with 6880.
                case 81: return new Attr(6881, @"SatNav GNSS Time Conversion GPS GLONASS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // GPS CNAV A2 with GLONASS target, using the A2 table. As in the Galileo-target
                // group, only GPS has an A2 pair here.
                case 82: return new Attr(6882, @"SatNav GNSS Time Conversion GPS GLONASS A2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:ATWO", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // Unscaled twin of 6882. It closes the GLONASS-target group at 6883.
                case 83: return new Attr(6883, @"SatNav GNSS Time Conversion GPS GLONASS A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:GLON:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // NavIC entries use the system node "NAV" after "SV:" and also "NAV" as the
                // message type. Both occurrences are part of the command text.
                case 84: return new Attr(6884, @"SatNav GNSS Time Conversion NavIC GPS A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6884. Its path is the NavIC GPS A0 path with ":UNSC", bounded
                // by the A0 table.
                case 85: return new Attr(6885, @"SatNav GNSS Time Conversion NavIC GPS A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // NavIC A1 with GPS target. The NavIC GPS-target entries run A0, A1, A2, Tot, then
                // Wnot.
                case 86: return new Attr(6886, @"SatNav GNSS Time Conversion NavIC GPS A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled NavIC GPS A1, pairing with 6886.
                case 87: return new Attr(6887, @"SatNav GNSS Time Conversion NavIC GPS A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // NavIC A2 with GPS target, using the A2 table.
                case 88: return new Attr(6888, @"SatNav GNSS Time Conversion NavIC GPS A2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:ATWO", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // Unscaled twin of 6888.
                case 89: return new Attr(6889, @"SatNav GNSS Time Conversion NavIC GPS A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // NavIC Tot with GPS target, bounded by the same Tot table as the UTC Tot at 6800.
                case 90: return new Attr(6890, @"SatNav GNSS Time Conversion NavIC GPS Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // Unscaled twin of 6890. Its path is the NavIC GPS Tot path with ":UNSC".
                case 91: return new Attr(6891, @"SatNav GNSS Time Conversion NavIC GPS Tot Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:TOT:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
                // NavIC Wnot with GPS target. Like every Wnot in the block, it has a single form
                // and uses the WNot table.
                case 92: return new Attr(6892, @"SatNav GNSS Time Conversion NavIC GPS Wnot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:GPS:WNOT", RangeTableRanged = EvteTix_rngSatNavGNSSWNot };
                // Here the NavIC target switches from GPS to UTC. The A0, A1 and A2 pairs repeat
                // the GPS-target order, and only the target node differs.
                case 93: return new Attr(6893, @"SatNav GNSS Time Conversion NavIC UTC A0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:AZER", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // Unscaled twin of 6893. Its path is the NavIC UTC A0 path with ":UNSC".
                case 94: return new Attr(6894, @"SatNav GNSS Time Conversion NavIC UTC A0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:AZER:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA0 };
                // NavIC A1 with UTC target, using the A1 table.
                case 95: return new Attr(6895, @"SatNav GNSS Time Conversion NavIC UTC A1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:AONE", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // Unscaled NavIC UTC A1, pairing with 6895.
                case 96: return new Attr(6896, @"SatNav GNSS Time Conversion NavIC UTC A1 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:AONE:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA1 };
                // NavIC A2 with UTC target, using the A2 table.
                case 97: return new Attr(6897, @"SatNav GNSS Time Conversion NavIC UTC A2", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:ATWO", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // Unscaled twin of 6897. The NavIC UTC Tot that follows at offset 99 has no
                // Unscaled entry inside this block.
                case 98: return new Attr(6898, @"SatNav GNSS Time Conversion NavIC UTC A2 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:ATWO:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSA2 };
                // Offset 99 is the last slot, because the block is exactly 100 IDs wide. A new
                // attribute cannot be added here without moving into the next ID block.
                case 99: return new Attr(6899, @"SatNav GNSS Time Conversion NavIC UTC Tot", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:GNSS:SV:NAV:NMES:NAV:TIME:CONV:UTC:TOT", RangeTableRanged = EvteTix_rngSatNavGNSSTot };
            }

            // This is reached for any ID that no case handled, including IDs outside 6800 to 6899.
            // It throws a plain Exception that carries the requested ID and the method name, so
            // the failing lookup can be traced.
            throw new Exception(String.Format("_CreateAttr_06800_06899: Unknown attribute ID {0}", id));
        }
    }
}
