/*
 * Builds one IVINET.Internal.Attr descriptor for any attribute ID from 6700 to 6799 through a
 * single switch in _CreateAttr_06700_06799, and throws for every other ID. Each case calls one of
 * three Attr constructors: a typed one with data type, access mode and default, an enum one that
 * takes a Generic range table and an enum default, or a bare one with only a data type. An object
 * initializer then sets the Command template, whose braced placeholders are left unfilled, and for
 * most numeric entries a RangeTableRanged value read from a range-table field of the class. The
 * method writes no state and keeps no cache, so each call returns a new object, and System is
 * imported for the Exception and string.Format used by the default case.
 */
using System;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the attribute definition for one ID in the block 6700 to 6799. Each case returns
        /// a new Attr carrying a display name, data type, access mode, default value, a command
        /// template and, where present, a range table. Any ID outside this block falls through to
        /// the default case and throws, so the caller must send only IDs from this block here.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_06700_06799(long id)
        {
            // Each case number is the attribute ID and is passed on unchanged as the Attr ID.
            // Renumbering a case changes which setting that ID resolves to, so the case label and
            // the name string must move together.
            switch (id)
            {
                // The AF index in this command is a second placeholder, {SatNavAF}, alongside
                // {Path} and {SatNavSVID}. Every braced token must have a value before the command
                // can be sent.
                case 6700:
                    {
                        // Unlike the other "Unscaled" entries in this block, this one has no
                        // scaled partner here. Its range table is shared by name with any other AF
                        // attribute that uses EvteTix_rngSatNavGNSSAF.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Orbit GPS LNAV AF Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:CCOR:AF{SatNavAF}:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSAF
                        };
                        // Returning from inside the braced case block leaves the method at once.
                        // C# rejects fall-through from one non-empty switch section to the next,
                        // so dropping any of these returns stops the file from compiling instead
                        // of running the following case.
                        return attr;
                    }

                // Cases 6701 to 6709 are plain Boolean flags defaulting to false, with no range
                // table. The GPS, BeiDou and QZSS variants differ only in the system segment of
                // the command, so a change to one path segment usually applies to all of its
                // siblings.
                case 6701:
                    {
                        // The object initializer runs after the constructor, so Command is set on
                        // the new Attr before it is returned. The default literal's C# type
                        // follows the declared data type across the block: false for Boolean, 0
                        // (an int) for Int32 and 0.0 (a double) for Real64, so a change to one
                        // should be matched in the other.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS Alert Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ALER"
                        };
                        // Nothing is cached between calls: a second call with 6701 builds another
                        // Attr, so changes a caller makes to one returned object are not seen in
                        // the next one.
                        return attr;
                    }

                // The switch value is a long and the case labels are int constants that C# widens
                // to long, so only an exact match selects a case; an ID such as 4294973996, which
                // is 6700 plus 2 to the 32nd power, matches nothing and reaches the default throw.
                // 6702 is the BeiDou form of 6701, with BEID in place of GPS in the command.
                case 6702:
                    {
                        // The braces around each case body give this attr variable its own scope,
                        // which is what lets all one hundred cases declare a local of the same
                        // name without a clash.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data BeiDou Alert Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ALER"
                        };
                        return attr;
                    }

                // Alert flags exist for GPS, BeiDou and QZSS (6701 to 6703), while the health
                // flags that follow exist only for GPS and QZSS, so there is no BeiDou health
                // entry in this block to keep in step with them.
                case 6703:
                    {
                        // The three alert flags share the ALER segment and differ only in the
                        // system segment, so IDs 6701, 6702 and 6703 map in that order to GPS,
                        // BeiDou and QZSS.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS Alert Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ALER"
                        };
                        return attr;
                    }

                // Health flags come in GPS then QZSS pairs per signal: 6704 and 6705 for L1, 6706
                // and 6707 for L2, 6708 and 6709 for L5, with L1H, L2H or L5H as the last command
                // segment.
                case 6704:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS L1 Health Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:L1H"
                        };
                        return attr;
                    }

                case 6705:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS L1 Health Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:L1H"
                        };
                        return attr;
                    }

                case 6706:
                    {
                        // Trace for id 6706: the switch lands here and returns an Attr with ID
                        // 6706, type Boolean, ReadWrite access, default false and a command ending
                        // GPS:NMES:CNAV:EPH:L2H; id 6707 yields the same shape with QZSS in the
                        // system segment.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS L2 Health Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:L2H"
                        };
                        return attr;
                    }

                case 6707:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS L2 Health Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:L2H"
                        };
                        return attr;
                    }

                case 6708:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS L5 Health Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:L5H"
                        };
                        return attr;
                    }

                // 6709 closes the run of nine Boolean flags; the next ID switches to Int32 and is
                // the second entry in the block, after 6700, to set RangeTableRanged.
                case 6709:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS L5 Health Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:L5H"
                        };
                        return attr;
                    }

                // The URA value is limited by EvteTix_rngSatNavGNSSAdditionalDataURA. Changing
                // that table also changes what this attribute accepts.
                case 6710:
                    {
                        // The QZSS CNAV URA entry at 6724 reads the same URA table fourteen IDs
                        // away (6724 minus 6710), so the GPS and QZSS URA values share one set of
                        // limits even though their cases are not adjacent.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS URA",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:URA",
                            RangeTableRanged = EvteTix_rngSatNavGNSSAdditionalDataURA
                        };
                        return attr;
                    }

                // NED0, NED1 and NED2 for both GPS and QZSS (6711 to 6716) share
                // EvteTix_rngSatNavGNSSGPSNED, even for the QZSS entries. Editing that table
                // affects all six.
                case 6711:
                    {
                        // Within 6711 to 6716 the IDs alternate GPS then QZSS, and the NED index
                        // rises every two IDs: 6711 GPS NED0, 6712 QZSS NED0, 6713 GPS NED1, up to
                        // 6716 QZSS NED2, with the index also forming the last command segment.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS NED0",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:NED0",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGPSNED
                        };
                        return attr;
                    }

                case 6712:
                    {
                        // Every QZSS entry in this block that carries {SatNavSVID} goes through
                        // the CNAV branch, as this one does; the QZSS entries on the NAV branch
                        // are only the per-system time conversion entries 6780, 6787 and 6788.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS NED0",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:NED0",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGPSNED
                        };
                        return attr;
                    }

                case 6713:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS NED1",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:NED1",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGPSNED
                        };
                        return attr;
                    }

                case 6714:
                    {
                        // Trace for id 6714: the case matches, and the Attr is Int32, ReadWrite,
                        // default 0, with a command ending QZSS:NMES:CNAV:EPH:NED1 and
                        // RangeTableRanged read from EvteTix_rngSatNavGNSSGPSNED; its GPS twin is
                        // 6713.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS NED1",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:NED1",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGPSNED
                        };
                        return attr;
                    }

                case 6715:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS NED2",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:NED2",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGPSNED
                        };
                        return attr;
                    }

                case 6716:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS NED2",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:NED2",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGPSNED
                        };
                        return attr;
                    }

                // WNOP is the only entry bound to EvteTix_rngSatNavGNSSWNOP, and unlike the NED
                // values just above it has no QZSS twin in this block. Its table is a separate
                // field from EvteTix_rngSatNavGNSSWNot, which the entries 6780 to 6786 read.
                case 6717:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS WNOP",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:WNOP",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNOP
                        };
                        return attr;
                    }

                // 6718 and 6719 carry no range table, so no range is checked against values
                // written through these two IDs.
                case 6718:
                    {
                        // 6718 and 6719 form a scaled and unscaled pair by name and by the :UNSC
                        // suffix, but unlike the pairs from 6749 onward they are not tied to a
                        // shared range table, since neither sets one.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS Top",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:TOP"
                        };
                        return attr;
                    }

                case 6719:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS Top Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:TOP:UNSC"
                        };
                        return attr;
                    }

                // 6720 to 6723 return to the Boolean pattern of 6701 to 6709, again as GPS then
                // QZSS pairs under CNAV:EPH, with ISFL for the Is flag and L2CP for L2C phasing as
                // the last segment.
                case 6720:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS Is Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ISFL"
                        };
                        return attr;
                    }

                case 6721:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS Is Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ISFL"
                        };
                        return attr;
                    }

                case 6722:
                    {
                        // L2C phasing ends in L2CP, not the L2H segment of the GPS L2 health flag
                        // at 6706, so the two GPS L2 Boolean settings are separate attributes with
                        // separate IDs and commands.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS L2C Phasing",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:L2CP"
                        };
                        return attr;
                    }

                case 6723:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS L2C Phasing",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:L2CP"
                        };
                        return attr;
                    }

                // This URA entry is the last value on a CNAV:EPH path in the block and the only
                // one placed after the Is and L2C phasing flags; it pairs with 6710 by table
                // rather than by position.
                case 6724:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data QZSS CNAV URA",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:URA",
                            RangeTableRanged = EvteTix_rngSatNavGNSSAdditionalDataURA
                        };
                        return attr;
                    }

                // This flag addresses the LNAV ephemeris path, while the neighbouring flags
                // address CNAV.
                case 6725:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS Anti-spoofing Flag",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:ASFL"
                        };
                        return attr;
                    }

                // AODO is the second and last entry on the GPS LNAV EPH branch, after the
                // anti-spoofing flag at 6725, and the only case that reads
                // EvteTix_rngSatNavGNSSAODO.
                case 6726:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GPS AODO",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:AODO",
                            RangeTableRanged = EvteTix_rngSatNavGNSSAODO
                        };
                        return attr;
                    }

                // The FNAV and INAV SISA values (6727, 6728) share one range table.
                case 6727:
                    {
                        // Galileo entries start here with the GAL segment. The two SISA commands
                        // keep an EPH level after the message type, which the DVS and HS commands
                        // from 6729 to 6734 do not have.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO FNAV SISA",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:SISA",
                            RangeTableRanged = EvteTix_rngSatNavGNSSSISA
                        };
                        return attr;
                    }

                case 6728:
                    {
                        // 6728 is the first entry on the Galileo INAV branch; the INAV DVS and HS
                        // values and the SAR entries 6740 to 6742 later reuse the GAL:NMES:INAV
                        // prefix.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO INAV SISA",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:SISA",
                            RangeTableRanged = EvteTix_rngSatNavGNSSSISA
                        };
                        return attr;
                    }

                // Cases 6729 to 6734 all share EvteTix_rngSatNavGNSSDVS, including the HS entries
                // 6732 to 6734. E5A entries go through FNAV and the E1B and E5B entries through
                // INAV, so the path segment is not uniform across this group.
                case 6729:
                    {
                        // DVS entries 6729 to 6731 and HS entries 6732 to 6734 follow the same
                        // signal order E1B, E5A, E5B, so adding 3 to a DVS ID gives the HS entry
                        // for the same signal: 6730 E5ADVS goes with 6733 E5AHS, both on FNAV.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO E1BDVS",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:E1BDVS",
                            RangeTableRanged = EvteTix_rngSatNavGNSSDVS
                        };
                        return attr;
                    }

                case 6730:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO E5ADVS",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:E5ADVS",
                            RangeTableRanged = EvteTix_rngSatNavGNSSDVS
                        };
                        return attr;
                    }

                case 6731:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO E5BDVS",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:E5BDVS",
                            RangeTableRanged = EvteTix_rngSatNavGNSSDVS
                        };
                        return attr;
                    }

                case 6732:
                    {
                        // HS entries take the same Int32 type, default 0 and DVS table as the DVS
                        // entries, so only the name and the last command segment mark them as HS.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO E1BHS",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:E1BHS",
                            RangeTableRanged = EvteTix_rngSatNavGNSSDVS
                        };
                        return attr;
                    }

                case 6733:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO E5AHS",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:E5AHS",
                            RangeTableRanged = EvteTix_rngSatNavGNSSDVS
                        };
                        return attr;
                    }

                case 6734:
                    {
                        // 6734 ends the Galileo per-satellite run that began at 6727; the block
                        // moves to GLONASS next and returns to Galileo INAV only for the SAR
                        // entries at 6740.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GALILEO E5BHS",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:E5BHS",
                            RangeTableRanged = EvteTix_rngSatNavGNSSDVS
                        };
                        return attr;
                    }

                // Enum-valued attributes use a different Attr constructor. It takes the access
                // mode, the Generic form of a range table that lists the allowed enum values, and
                // a typed enum default, with no AttrDataType argument. The default must be a
                // member allowed by that range table.
                case 6735:
                    {
                        // GLONASS entries 6735 to 6739 use the GLON segment on the NAV message
                        // branch, with 6735 to 6738 under EPH. Three of them are enums (6735,
                        // 6737, 6738) and two are Int32 with their own range tables (6736, 6739).
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GLONASS Satellite Type",
                            IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSGLONSatType.Generic,
                            SatNavGNSSGLONSatType.GLONASS)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:SET"
                        };
                        return attr;
                    }

                case 6736:
                    {
                        // Unlike its enum neighbours, P goes through the typed constructor and
                        // keeps its limits in RangeTableRanged instead of a Generic table passed
                        // as a constructor argument.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GLONASS P",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:P",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGLONASSP
                        };
                        return attr;
                    }

                // The default here is SatNavGNSSAdditionalDataGLONAOE.A30M, and the command suffix
                // is AOEP.
                case 6737:
                    {
                        // Each enum entry names its range table as EvteTix_rng followed by the
                        // enum type's name, here SatNavGNSSAdditionalDataGLONAOE; all five enum
                        // cases (6735, 6737, 6738, 6740, 6743) keep that pairing, which makes a
                        // mismatched table and default easy to spot.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GLONASS Age Of Emphemeris",
                            IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSAdditionalDataGLONAOE.Generic,
                            SatNavGNSSAdditionalDataGLONAOE.A30M)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:AOEP"
                        };
                        return attr;
                    }

                // Tb alignment defaults to SatNavGNSSGLONTbAlignment.Even.
                case 6738:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GLONASS Tb Alignment",
                            IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSGLONTbAlignment.Generic,
                            SatNavGNSSGLONTbAlignment.Even)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:EPH:TAL"
                        };
                        return attr;
                    }

                // This GLONASS value sits under CCOR rather than EPH, unlike the other GLONASS
                // entries above it.
                case 6739:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Additional Data GLONASS En",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:EN",
                            RangeTableRanged = EvteTix_rngSatNavGNSSGLONASSEn
                        };
                        return attr;
                    }

                // The SAR mode defaults to SatNavGNSSSARMode.Spare. The SAR spare data (6741) and
                // RLM (6742) entries share the same INAV SAR command branch.
                case 6740:
                    {
                        // SAR mode is the only enum on a Galileo path; like every enum entry it
                        // sets only Command in the initializer, since its allowed values come in
                        // through the constructor.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS SAR Mode",
                            IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSatNavGNSSSARMode.Generic,
                            SatNavGNSSSARMode.Spare)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:SAR:MODE"
                        };
                        return attr;
                    }

                case 6741:
                    {
                        // SAR spare data is Int32 with its own table,
                        // EvteTix_rngSatNavGNSSSARSpareData, and its command needs only {Path} and
                        // {SatNavSVID}, whereas the RLM entry next to it adds a third placeholder.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS SAR Spare Data",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:SAR:SPAR",
                            RangeTableRanged = EvteTix_rngSatNavGNSSSARSpareData
                        };
                        return attr;
                    }

                // The RLM command has its own placeholder, {GNSSRLM}, in addition to {Path} and
                // {SatNavSVID}. The index must be supplied for this attribute to form a complete
                // command.
                case 6742:
                    {
                        // 6742 is the last per-satellite entry before the time settings;
                        // {SatNavSVID} does not appear again until the ISC entries at 6764.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS SAR RLM",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:SAR:RLM{GNSSRLM}",
                            RangeTableRanged = EvteTix_rngSatNavGNSSSARRLM
                        };
                        return attr;
                    }

                // From here on, the time conversion start settings are addressed under
                // BB:GNSS:TIME with no {SatNavSVID} placeholder. Their values apply to the whole
                // GNSS path rather than to a single satellite.
                case 6743:
                    {
                        // Time basis is the one enum whose type and table carry no SatNav stem
                        // (ADGTimeBasis and EvteTix_rngADGTimeBasis), and it defaults to
                        // ADGTimeBasis.UTC.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion Start Time Basis",
                            IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngADGTimeBasis.Generic,
                            ADGTimeBasis.UTC)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:STAR:TBAS"
                        };
                        return attr;
                    }

                // The week number is stored as Real64 and has no range table.
                case 6744:
                    {
                        // The default is written 0.0 so that it is a double in step with Real64,
                        // as in 6745 and 6747; these three are the only Real64 entries in the
                        // block.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion Week Number",
                            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:STAR:WNUM"
                        };
                        return attr;
                    }

                // The time of week reuses EvteTix_rngSatNavSimulationStart rather than a table
                // named for time conversion.
                case 6745:
                    {
                        // Trace for id 6745: the switch matches here and the Attr gets ID 6745,
                        // type Real64, ReadWrite access, default 0.0 and a RangeTableRanged value
                        // read from EvteTix_rngSatNavSimulationStart at the time of the call.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion Time Of Week",
                            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:STAR:TOW",
                            RangeTableRanged = EvteTix_rngSatNavSimulationStart
                        };
                        return attr;
                    }

                // Leap Auto is the one Boolean among the time settings and sits under
                // TIME:CONV:LEAP rather than TIME:STAR, so it is not one of the start settings
                // even though it falls between them by ID.
                case 6746:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion Leap Auto",
                            IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:LEAP:AUTO"
                        };
                        return attr;
                    }

                // Read-only entries end their command with "?" because they are only queried.
                // Their default of 0.0 or 0 is a typed placeholder and is never written.
                case 6747:
                    {
                        // Of all one hundred IDs here, only 6747 and 6751 are ReadOnly, and only
                        // their commands end in a question mark; keeping access mode and suffix in
                        // step across both is what marks an entry as query-only.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTC Offset",
                            IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:STAR:UTC:OFFS?"
                        };
                        return attr;
                    }

                // The UTCS WNot entry has no range table, unlike the per-system WNot entries from
                // 6780 onward.
                case 6748:
                    {
                        // The UTCS entries 6748 to 6755 sit under TIME:CONV:UTCS:UTC, a path with
                        // a UTC level that the GLONASS UTC SU entries from 6756 leave out.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:WNOT"
                        };
                        return attr;
                    }

                // Each scaled and unscaled pair shares one range table, for example 6749 with 6750
                // and 6752 with 6753. Both members of a pair are checked against the same limits.
                case 6749:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                // Every entry whose name ends in Unscaled has a command ending in :UNSC, and every
                // command ending in :UNSC belongs to such a name; keeping name and suffix in step
                // is what tells the two halves of a pair apart.
                case 6750:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                // This is a query-only integer, with the same "?" suffix rule as 6747.
                case 6751:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS Integer Offset",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:IOFF?"
                        };
                        return attr;
                    }

                // A0 is addressed with the AZER segment and A1 with AONE; each unscaled partner
                // appends :UNSC to the same path, as 6753 and 6755 show.
                case 6752:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS A0",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:AZER",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA0
                        };
                        return attr;
                    }

                // Trace for id 6753: the Attr is Int32, ReadWrite, default 0, with a command
                // ending TIME:CONV:UTCS:UTC:AZER:UNSC and RangeTableRanged read from the same A0
                // table as 6752 and the GLONASS A0 pair 6758 and 6759.
                case 6753:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS A0 Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:AZER:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA0
                        };
                        return attr;
                    }

                case 6754:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS A1",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:AONE",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA1
                        };
                        return attr;
                    }

                case 6755:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion UTCS A1 Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:UTCS:UTC:AONE:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA1
                        };
                        return attr;
                    }

                // The GLONASS UTC SU A1 and A0 entries reuse the UTCS A1 and A0 range tables. A
                // change to EvteTix_rngSatNavGNSSUTCSA1 or EvteTix_rngSatNavGNSSUTCSA0 therefore
                // affects both the UTCS and the GLONASS entries.
                case 6756:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU A1",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:AONE",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA1
                        };
                        return attr;
                    }

                case 6757:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU A1 Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:AONE:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA1
                        };
                        return attr;
                    }

                // The GLONASS UTC SU run lists A1 before A0 (6756 and 6757, then 6758 and 6759),
                // the reverse of the UTCS run where A0 comes first at 6752, so the ID alone does
                // not say which coefficient a case holds.
                case 6758:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU A0",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:AZER",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA0
                        };
                        return attr;
                    }

                case 6759:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU A0 Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:AZER:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCSA0
                        };
                        return attr;
                    }

                // The GLONASS UTC SU time of week and week number use their own tables,
                // EvteTix_rngSatNavGNSSUTCTimeOfWeek and EvteTix_rngSatNavGNSSUTCWeekNumber, and
                // not the Tot and WNot tables.
                case 6760:
                    {
                        // This time of week is Int32 with a TOT segment, while the start time of
                        // week at 6745 is Real64 with TOW; they are separate settings bound to
                        // separate tables.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU Time Of Week",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCTimeOfWeek
                        };
                        return attr;
                    }

                case 6761:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU Time Of Week Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCTimeOfWeek
                        };
                        return attr;
                    }

                // The week number has no Unscaled partner, so the GLONASS UTC SU run ends with one
                // single entry after three scaled and unscaled pairs.
                case 6762:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS UTC SU Week Number",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:CONV:GLON:UTCS:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSUTCWeekNumber
                        };
                        return attr;
                    }

                // This attribute is built with AttrDataType.None and only a type argument, so it
                // carries no access mode, value or default. It stands for a command sent without a
                // parameter.
                case 6763:
                    {
                        // With no default value and no range table, this Attr holds only ID, name,
                        // type and command. Its SCT command sits under TIME:STAR beside the start
                        // settings 6743 to 6745, and it is the only case here built with a single
                        // type argument.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion Applies Time Settings",
                            IVINET.Internal.AttrDataType.None)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:TIME:STAR:SCT"
                        };
                        return attr;
                    }

                // Cases 6764 to 6779 are ISC code corrections for QZSS and GPS, in scaled and
                // unscaled pairs. All sixteen share EvteTix_rngSatNavGNSSTimeConversionISC. They
                // are per-satellite through {SatNavSVID} even though their names say Time
                // Conversion.
                case 6764:
                    {
                        // ISC signals run L1CA, L2C, L5I, L5Q for QZSS (6764 to 6771) and then in
                        // the same order for GPS (6772 to 6779), so a signal's GPS entry is its
                        // QZSS ID plus 8: 6766 QZSS L2C maps to 6774 GPS L2C.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L1CA",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L1CA",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6765:
                    {
                        // Unscaled ISC entries take the odd IDs, each one directly above its
                        // scaled partner, so 6765 pairs with 6764 and 6779 with 6778.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L1CA Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L1CA:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6766:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L2C",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L2C",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6767:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L2C Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L2C:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6768:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L5I",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L5I",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6769:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L5I Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L5I:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6770:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L5Q",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L5Q",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6771:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC QZSS L5Q Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:ISC:L5Q:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6772:
                    {
                        // The GPS ISC commands match the QZSS ones segment for segment, with GPS
                        // in the system position; the ISC entries sit under CNAV:CCOR, and the
                        // only other CCOR paths in this block are the GPS LNAV AF entry at 6700
                        // and the GLONASS En entry at 6739.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L1CA",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L1CA",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6773:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L1CA Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L1CA:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6774:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L2C",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L2C",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6775:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L2C Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L2C:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6776:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L5I",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L5I",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6777:
                    {
                        // Trace for id 6777: the case matches and returns an Int32 ReadWrite Attr
                        // with default 0 and a command ending GPS:NMES:CNAV:CCOR:ISC:L5I:UNSC; its
                        // scaled partner is 6776 and its QZSS counterpart is 6769.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L5I Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L5I:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6778:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L5Q",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L5Q",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                case 6779:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion ISC GPS L5Q Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:ISC:L5Q:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTimeConversionISC
                        };
                        return attr;
                    }

                // Cases 6780 to 6799 address BB:GNSS:SV without a {SatNavSVID} index, so each
                // value is per system and message type rather than per satellite. The WNot entries
                // share EvteTix_rngSatNavGNSSWNot.
                case 6780:
                    {
                        // WNot entries run in a fixed system order: QZSS, Galileo FNAV, Galileo
                        // INAV, GLONASS, BeiDou, GPS CNAV and GPS LNAV, and the Tot entries from
                        // 6787 repeat that same order.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion QZSS WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                case 6781:
                    {
                        // Galileo has two WNot entries, told apart only by FNAV or INAV after
                        // NMES, matching the two Galileo message branches used by the
                        // per-satellite entries above.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GALILEO FNAV WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                case 6782:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GALILEO INAV WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                case 6783:
                    {
                        // GLONASS uses NAV here, the same message segment as its per-satellite
                        // entries 6735 to 6739.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                case 6784:
                    {
                        // BeiDou uses DNAV here, while the per-satellite BeiDou alert flag at 6702
                        // uses CNAV, so a change to the BeiDou message segment in one of them does
                        // not carry over to the other.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion BeiDou WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                case 6785:
                    {
                        // GPS has two WNot entries, CNAV at 6785 and LNAV at 6786, matching the
                        // two GPS message branches used by the per-satellite entries.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GPS CNAV WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                case 6786:
                    {
                        // GPS LNAV WNot and the GPS LNAV Tot at 6799 are the only per-system
                        // entries on the LNAV branch; the per-satellite LNAV entries are 6700,
                        // 6725 and 6726.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GPS LNAV WNot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:WNOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSWNot
                        };
                        return attr;
                    }

                // From here on, the Tot entries alternate between scaled and unscaled, and every
                // one uses EvteTix_rngSatNavGNSSTot, the same table as 6749 and 6750.
                case 6787:
                    {
                        // Scaled Tot entries take the odd IDs from 6787, so the scaled Tot for the
                        // system of WNot ID w is 6787 plus 2 times (w minus 6780): for GLONASS
                        // WNot 6783 this gives 6787 plus 6, which is 6793, the GLONASS Tot case.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion QZSS Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6788:
                    {
                        // Each unscaled Tot sits at its scaled ID plus 1, here 6788 for 6787, and
                        // differs only by the word Unscaled and the :UNSC suffix.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion QZSS Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:QZSS:NMES:NAV:TIME:CONV:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6789:
                    {
                        // The Galileo FNAV Tot pair 6789 and 6790 shares the FNAV path with the
                        // FNAV WNot at 6781, so a change to that path segment has to be made in
                        // all three cases.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GALILEO FNAV Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6790:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GALILEO FNAV Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GAL:NMES:FNAV:TIME:CONV:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6791:
                    {
                        // Galileo INAV Tot and its partner 6792 follow the same pattern on the
                        // INAV path used by the INAV WNot at 6782.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GALILEO INAV Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6792:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GALILEO INAV Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GAL:NMES:INAV:TIME:CONV:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6793:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                // Trace for id 6794: the switch lands here and returns an Int32 ReadWrite Attr,
                // default 0, whose command ends GLON:NMES:NAV:TIME:CONV:UTC:TOT:UNSC and whose
                // RangeTableRanged is read from EvteTix_rngSatNavGNSSTot.
                case 6794:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GLONASS Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GLON:NMES:NAV:TIME:CONV:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6795:
                    {
                        // BeiDou Tot keeps DNAV like 6784, so a change to the BeiDou time
                        // conversion path has to be made in 6784, 6795 and 6796 together.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion BeiDou Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6796:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion BeiDou Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:BEID:NMES:DNAV:TIME:CONV:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6797:
                    {
                        // GPS CNAV Tot and its unscaled partner 6798 share the CNAV path with WNot
                        // 6785, while GPS LNAV, last in the system order, gets only the scaled Tot
                        // at 6799 in this block.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GPS CNAV Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6798:
                    {
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GPS CNAV Tot Unscaled",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GPS:NMES:CNAV:TIME:CONV:UTC:TOT:UNSC",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        return attr;
                    }

                case 6799:
                    {
                        // The next ID in the pairing pattern, 6800, lies outside this block, so a
                        // call with 6800 gets no Attr here and falls to the default throw.
                        var attr = new IVINET.Internal.Attr(id, "SatNav GNSS Time Conversion GPS LNAV Tot",
                            IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                        {
                            Command = ":SOUR{Path}:BB:GNSS:SV:GPS:NMES:LNAV:TIME:CONV:UTC:TOT",
                            RangeTableRanged = EvteTix_rngSatNavGNSSTot
                        };
                        // Past this return only the default case remains. Example: id 6699 or 6800
                        // misses every case and throws System.Exception with the message
                        // _CreateAttr_06700_06799: Unknown attribute ID 6800; a negative ID
                        // behaves the same way, and nothing has been built or changed by then.
                        return attr;
                    }

                // Any ID not listed above reaches this case. That includes IDs inside 6700 to 6799
                // only if a case were removed.
                default:
                    // The message carries the method name and the rejected ID, so a misrouted ID
                    // can be traced back to this block.
                    throw new Exception(string.Format("_CreateAttr_06700_06799: Unknown attribute ID {0}", id));
            }
        }
    }
}
