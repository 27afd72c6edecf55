/*
 * Builds attribute descriptors for the ID block 6600 to 6699 on request, turning one ID into one
 * new Attr through a single switch. Each Attr pairs the ID with a display name, the Int32 data
 * type, read-write access and a command template. The template addresses one navigation-message
 * field of a chosen satellite, such as Cic, Cis, TOC, TGD, group delays or AF coefficients, across
 * GPS, QZSS, NavIC, Galileo, BeiDou, GLONASS and SBAS. Group delay, TGD and AF entries also get
 * one of three range-table members of CoreEx as their limits. No state is kept between calls, and
 * an ID outside the block ends in an exception.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	partial class CoreEx : Core
	{
        /// <summary>
        /// Expects the full attribute ID, not an offset, and builds a new Attr on every call, so
        /// two calls with the same ID return two distinct objects. The ID passed to each
        /// constructor is a literal equal to 6600 plus the case label; for example, case 37 builds
        /// 6637L. Nothing checks that pairing at run time. When an entry is added or moved, the
        /// label, the literal, the name and the command must change together, or a request for one
        /// ID returns an attribute that reports another.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_06600_06699(long id)
        {
            // Subtracting the block base turns the ID into a zero-based offset, so the case labels
            // run from 0 to 99. For example, 6674 gives 74, the NavIC unscaled TGD entry, and 6599
            // gives -1, which matches no case and reaches the throw at the end. The subtraction is
            // done in long and only then cast to int. In C#'s default unchecked context that cast
            // keeps the low 32 bits, so ID 4294973896 (offset 4294967296) becomes 0 and returns
            // the 6600 entry.
            switch ((int)(id - 6600L))
            {
                // Every entry has the same shape. The constructor takes the ID, the display name,
                // AttrDataType.Int32, AttrAccess.ReadWrite and 0, and the object initializer then
                // sets Command after the constructor has run, plus RangeTableRanged where a range
                // table applies. Each command starts with :SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:
                // and the braces are kept as written. This method substitutes nothing, so the
                // returned Command still holds the literal placeholders.
                case 0: return new IVINET.Internal.Attr(6600L, "SatNav GNSS Orbit GPS LNAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CIC" };
                // Cases 0 to 34 cover Cic and Cis, and their commands go through the EPH segment
                // after the message type. From case 35 on, the commands use a segment beginning
                // with CCOR instead. None of these first 35 entries sets RangeTableRanged.
                case 1: return new IVINET.Internal.Attr(6601L, "SatNav GNSS Orbit QZSS NAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CIC" };
                // QZSS keeps its own name as the command token and has two message types, NAV and
                // CNAV. Each of them gets a separate ID in the Cic, Cis, TOC, TGD and AF groups,
                // scaled and unscaled alike.
                case 2: return new IVINET.Internal.Attr(6602L, "SatNav GNSS Orbit QZSS CNAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CIC" };
                // NavIC entries use NAV as their system token, so the path reads :NAV:NMES:NAV:
                // with NAV twice, once for the system and once for the message type. A text search
                // for NavIC commands has to look for that form, because the word NavIC from the
                // display name never appears in the command.
                case 3: return new IVINET.Internal.Attr(6603L, "SatNav GNSS Orbit NavIC NAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CIC" };
                // Galileo uses the token GAL and has the two message types FNAV and INAV. Each of
                // them gets separate entries in the Cic, Cis, TOC, group delay and AF groups.
                case 4: return new IVINET.Internal.Attr(6604L, "SatNav GNSS Orbit GALILEO FNAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CIC" };
                case 5: return new IVINET.Internal.Attr(6605L, "SatNav GNSS Orbit GALILEO INAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CIC" };
                // BeiDou uses the token BEID. Its message types appear as CNAV then DNAV in the
                // Cic, Cis, TOC and TGD blocks, but DNAV comes first in both AF blocks (87 before
                // 88, 97 before 98). Positions therefore cannot be copied from one block to
                // another.
                case 6: return new IVINET.Internal.Attr(6606L, "SatNav GNSS Orbit BeiDou CNAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CIC" };
                case 7: return new IVINET.Internal.Attr(6607L, "SatNav GNSS Orbit BeiDou DNAV Cic", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CIC" };
                // Unscaled variants start here. The name gains " Unscaled" and the command gains a
                // trailing :UNSC, and the rest matches the scaled twin. For example, case 1 sends
                // ...:QZSS:NMES:NAV:EPH:CIC and case 8 sends the same with :UNSC appended. Cases 8
                // to 16 hold nine unscaled Cic entries and list the GPS ones last, at 15 and 16,
                // while the scaled block starts with GPS LNAV at case 0.
                case 8: return new IVINET.Internal.Attr(6608L, "SatNav GNSS Orbit QZSS NAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CIC:UNSC" };
                case 9: return new IVINET.Internal.Attr(6609L, "SatNav GNSS Orbit QZSS CNAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CIC:UNSC" };
                case 10: return new IVINET.Internal.Attr(6610L, "SatNav GNSS Orbit NavIC NAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CIC:UNSC" };
                case 11: return new IVINET.Internal.Attr(6611L, "SatNav GNSS Orbit GALILEO FNAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CIC:UNSC" };
                case 12: return new IVINET.Internal.Attr(6612L, "SatNav GNSS Orbit GALILEO INAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CIC:UNSC" };
                case 13: return new IVINET.Internal.Attr(6613L, "SatNav GNSS Orbit BeiDou CNAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CIC:UNSC" };
                case 14: return new IVINET.Internal.Attr(6614L, "SatNav GNSS Orbit BeiDou DNAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CIC:UNSC" };
                case 15: return new IVINET.Internal.Attr(6615L, "SatNav GNSS Orbit GPS CNAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CIC:UNSC" };
                case 16: return new IVINET.Internal.Attr(6616L, "SatNav GNSS Orbit GPS LNAV Cic Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CIC:UNSC" };
                // The Cis block runs scaled at 17 to 25 and unscaled at 26 to 34, nine entries
                // each, but its system order differs from the Cic block. NavIC sits second among
                // the scaled Cis entries and last among the unscaled ones, at case 34. An entry's
                // place in one block says nothing about its place in another, so look entries up
                // by label and name.
                case 17: return new IVINET.Internal.Attr(6617L, "SatNav GNSS Orbit QZSS NAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CIS" };
                case 18: return new IVINET.Internal.Attr(6618L, "SatNav GNSS Orbit NavIC NAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CIS" };
                case 19: return new IVINET.Internal.Attr(6619L, "SatNav GNSS Orbit QZSS CNAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CIS" };
                case 20: return new IVINET.Internal.Attr(6620L, "SatNav GNSS Orbit GALILEO FNAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CIS" };
                case 21: return new IVINET.Internal.Attr(6621L, "SatNav GNSS Orbit GALILEO INAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CIS" };
                case 22: return new IVINET.Internal.Attr(6622L, "SatNav GNSS Orbit BeiDou CNAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CIS" };
                case 23: return new IVINET.Internal.Attr(6623L, "SatNav GNSS Orbit BeiDou DNAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CIS" };
                case 24: return new IVINET.Internal.Attr(6624L, "SatNav GNSS Orbit GPS CNAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CIS" };
                // GPS entries use the two message types CNAV and LNAV, and wherever both appear
                // side by side in this switch, CNAV comes first; for example 24 and 25, 48 and 49,
                // 89 and 90.
                case 25: return new IVINET.Internal.Attr(6625L, "SatNav GNSS Orbit GPS LNAV Cis", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CIS" };
                case 26: return new IVINET.Internal.Attr(6626L, "SatNav GNSS Orbit QZSS NAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:CIS:UNSC" };
                case 27: return new IVINET.Internal.Attr(6627L, "SatNav GNSS Orbit QZSS CNAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:CIS:UNSC" };
                case 28: return new IVINET.Internal.Attr(6628L, "SatNav GNSS Orbit GALILEO FNAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:EPH:CIS:UNSC" };
                case 29: return new IVINET.Internal.Attr(6629L, "SatNav GNSS Orbit GALILEO INAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:EPH:CIS:UNSC" };
                case 30: return new IVINET.Internal.Attr(6630L, "SatNav GNSS Orbit BeiDou CNAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:CIS:UNSC" };
                case 31: return new IVINET.Internal.Attr(6631L, "SatNav GNSS Orbit BeiDou DNAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:CIS:UNSC" };
                case 32: return new IVINET.Internal.Attr(6632L, "SatNav GNSS Orbit GPS CNAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:CIS:UNSC" };
                case 33: return new IVINET.Internal.Attr(6633L, "SatNav GNSS Orbit GPS LNAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:CIS:UNSC" };
                case 34: return new IVINET.Internal.Attr(6634L, "SatNav GNSS Orbit NavIC NAV Cis Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:CIS:UNSC" };
                // Broadcast group delay A and B both use EvteTix_rngSatNavGNSSOrbitGALILEOBGD.
                // This includes the Unscaled variants in cases 38 to 40. Changing that one range
                // table therefore changes the limits for all six Galileo BGD attributes at once.
                case 35: return new IVINET.Internal.Attr(6635L, "SatNav GNSS Orbit GALILEO FNAV Broadcast Group Delay A", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:CCOR:BGDA", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGALILEOBGD };
                case 36: return new IVINET.Internal.Attr(6636L, "SatNav GNSS Orbit GALILEO INAV Broadcast Group Delay A", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:BGDA", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGALILEOBGD };
                // Group delay B exists only for Galileo INAV, at cases 37 and 40, while FNAV has
                // group delay A alone. Unlike the other Galileo groups, FNAV and INAV are
                // therefore not paired one-to-one here. These commands end in BGDA or BGDB under
                // the CCOR segment.
                case 37: return new IVINET.Internal.Attr(6637L, "SatNav GNSS Orbit GALILEO INAV Broadcast Group Delay B", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:BGDB", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGALILEOBGD };
                case 38: return new IVINET.Internal.Attr(6638L, "SatNav GNSS Orbit GALILEO FNAV Broadcast Group Delay A Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:CCOR:BGDA:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGALILEOBGD };
                case 39: return new IVINET.Internal.Attr(6639L, "SatNav GNSS Orbit GALILEO INAV Broadcast Group Delay A Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:BGDA:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGALILEOBGD };
                case 40: return new IVINET.Internal.Attr(6640L, "SatNav GNSS Orbit GALILEO INAV Broadcast Group Delay B Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:BGDB:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSOrbitGALILEOBGD };
                // TOC fields run scaled at 41 to 49 and unscaled at 50 to 58, in the same system
                // order in both halves: QZSS NAV and CNAV, NavIC, Galileo FNAV and INAV, BeiDou
                // CNAV and DNAV, GPS CNAV and LNAV. None of these eighteen entries sets
                // RangeTableRanged, unlike the TGD entries that follow.
                case 41: return new IVINET.Internal.Attr(6641L, "SatNav GNSS Orbit QZSS NAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:CCOR:TOC" };
                case 42: return new IVINET.Internal.Attr(6642L, "SatNav GNSS Orbit QZSS CNAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:TOC" };
                case 43: return new IVINET.Internal.Attr(6643L, "SatNav GNSS Orbit NavIC NAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:CCOR:TOC" };
                case 44: return new IVINET.Internal.Attr(6644L, "SatNav GNSS Orbit GALILEO FNAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:CCOR:TOC" };
                case 45: return new IVINET.Internal.Attr(6645L, "SatNav GNSS Orbit GALILEO INAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:TOC" };
                case 46: return new IVINET.Internal.Attr(6646L, "SatNav GNSS Orbit BeiDou CNAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:CCOR:TOC" };
                case 47: return new IVINET.Internal.Attr(6647L, "SatNav GNSS Orbit BeiDou DNAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:TOC" };
                case 48: return new IVINET.Internal.Attr(6648L, "SatNav GNSS Orbit GPS CNAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:TOC" };
                case 49: return new IVINET.Internal.Attr(6649L, "SatNav GNSS Orbit GPS LNAV TOC", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:CCOR:TOC" };
                // Compare case 41, which sends ...:QZSS:NMES:NAV:CCOR:TOC, with this entry, which
                // adds :UNSC. The offset between a scaled TOC entry and its unscaled twin is nine
                // labels throughout this block.
                case 50: return new IVINET.Internal.Attr(6650L, "SatNav GNSS Orbit QZSS NAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:CCOR:TOC:UNSC" };
                case 51: return new IVINET.Internal.Attr(6651L, "SatNav GNSS Orbit QZSS CNAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:TOC:UNSC" };
                case 52: return new IVINET.Internal.Attr(6652L, "SatNav GNSS Orbit NavIC NAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:CCOR:TOC:UNSC" };
                case 53: return new IVINET.Internal.Attr(6653L, "SatNav GNSS Orbit GALILEO FNAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:CCOR:TOC:UNSC" };
                case 54: return new IVINET.Internal.Attr(6654L, "SatNav GNSS Orbit GALILEO INAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:TOC:UNSC" };
                case 55: return new IVINET.Internal.Attr(6655L, "SatNav GNSS Orbit BeiDou CNAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:CCOR:TOC:UNSC" };
                case 56: return new IVINET.Internal.Attr(6656L, "SatNav GNSS Orbit BeiDou DNAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:TOC:UNSC" };
                case 57: return new IVINET.Internal.Attr(6657L, "SatNav GNSS Orbit GPS CNAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCORrection:TOC:UNSC" };
                case 58: return new IVINET.Internal.Attr(6658L, "SatNav GNSS Orbit GPS LNAV TOC Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:CCOR:TOC:UNSC" };
                // Every TGD attribute in cases 59 to 73 uses the same table,
                // EvteTix_rngSatNavGNSSTGD. This covers scaled and unscaled forms alike and spans
                // GPS, BeiDou, QZSS and NavIC. An edit to that table applies to all of them.
                case 59: return new IVINET.Internal.Attr(6659L, "SatNav GNSS Orbit GPS CNAV TGD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:TGD", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 60: return new IVINET.Internal.Attr(6660L, "SatNav GNSS Orbit GPS LNAV TGD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:CCOR:TGD", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 61: return new IVINET.Internal.Attr(6661L, "SatNav GNSS Orbit BeiDou CNAV TGD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:CCOR:TGD", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                // Only BeiDou DNAV splits TGD into TGD1 and TGD2, as two IDs whose commands end in
                // :TGD1 and :TGD2. Every other system in the TGD group has a single TGD entry per
                // message type, and the same split repeats for the unscaled pair at 70 and 71.
                case 62: return new IVINET.Internal.Attr(6662L, "SatNav GNSS Orbit BeiDou DNAV TGD1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:TGD1", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 63: return new IVINET.Internal.Attr(6663L, "SatNav GNSS Orbit BeiDou DNAV TGD2", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:TGD2", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 64: return new IVINET.Internal.Attr(6664L, "SatNav GNSS Orbit QZSS NAV TGD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:CCOR:TGD", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 65: return new IVINET.Internal.Attr(6665L, "SatNav GNSS Orbit QZSS CNAV TGD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:TGD", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 66: return new IVINET.Internal.Attr(6666L, "SatNav GNSS Orbit NavIC NAV TGD", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:CCOR:TGD", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 67: return new IVINET.Internal.Attr(6667L, "SatNav GNSS Orbit GPS CNAV TGD Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCOR:TGD:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 68: return new IVINET.Internal.Attr(6668L, "SatNav GNSS Orbit GPS LNAV TGD Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:CCOR:TGD:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 69: return new IVINET.Internal.Attr(6669L, "SatNav GNSS Orbit BeiDou CNAV TGD Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:CCOR:TGD:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 70: return new IVINET.Internal.Attr(6670L, "SatNav GNSS Orbit BeiDou DNAV TGD1 Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:TGD1:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 71: return new IVINET.Internal.Attr(6671L, "SatNav GNSS Orbit BeiDou DNAV TGD2 Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:TGD2:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 72: return new IVINET.Internal.Attr(6672L, "SatNav GNSS Orbit QZSS NAV TGD Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:CCOR:TGD:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                case 73: return new IVINET.Internal.Attr(6673L, "SatNav GNSS Orbit QZSS CNAV TGD Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:TGD:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSTGD };
                // This NavIC unscaled TGD entry sets no RangeTableRanged. The other unscaled TGD
                // entries in cases 67 to 73 do set EvteTix_rngSatNavGNSSTGD, so limits checked
                // through the range table do not apply to this ID in the same way.
                case 74: return new IVINET.Internal.Attr(6674L, "SatNav GNSS Orbit NavIC NAV TGD Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:CCOR:TGD:UNSC" };
                // GLONASS entries use the token GLON with message type NAV. Unlike the earlier
                // groups, each scaled field sits directly before its unscaled twin: 75 and 76, 77
                // and 78, 79 and 80. None of the six sets a range table.
                case 75: return new IVINET.Internal.Attr(6675L, "SatNav GNSS Orbit GLONASS Tau", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:TAUN" };
                // This command ends in :UNSC like the other unscaled entries in this
                // block. The string is sent as written, so any match against that suffix will
                // find this one.
                case 76: return new IVINET.Internal.Attr(6676L, "SatNav GNSS Orbit GLONASS Tau Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:TAUN:UNSC" };
                // The command tokens differ from the display names here: Tau is sent as TAUN,
                // Gamma N as GAMN and Delta Tn as DTAU. When relating a name to its command, match
                // on the command string.
                case 77: return new IVINET.Internal.Attr(6677L, "SatNav GNSS Orbit GLONASS Gamma N", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:GAMN" };
                case 78: return new IVINET.Internal.Attr(6678L, "SatNav GNSS Orbit GLONASS Gamma N Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:GAMN:UNSC" };
                case 79: return new IVINET.Internal.Attr(6679L, "SatNav GNSS Orbit GLONASS Delta Tn", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:DTAU" };
                case 80: return new IVINET.Internal.Attr(6680L, "SatNav GNSS Orbit GLONASS Delta Tn Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GLON:NMES:NAV:CCOR:DTAU:UNSC" };
                // The AF commands carry a second placeholder, {SatNavAF}, after AF. Each of these
                // IDs therefore stands for a family of indexed coefficients rather than a single
                // value. All AF entries, scaled and unscaled, share EvteTix_rngSatNavGNSSAF. This
                // includes SBAS, which appears in this block only for AF.
                case 81: return new IVINET.Internal.Attr(6681L, "SatNav GNSS Orbit SBAS NAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                // Scaled AF entries run from 81 to 90, ten in all, and unscaled ones from 91 to
                // 99, nine in all. Both blocks start with SBAS, then QZSS NAV and CNAV, NavIC and
                // Galileo, and then BeiDou with DNAV before CNAV.
                case 82: return new IVINET.Internal.Attr(6682L, "SatNav GNSS Orbit QZSS NAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 83: return new IVINET.Internal.Attr(6683L, "SatNav GNSS Orbit QZSS CNAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 84: return new IVINET.Internal.Attr(6684L, "SatNav GNSS Orbit NavIC NAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 85: return new IVINET.Internal.Attr(6685L, "SatNav GNSS Orbit GALILEO FNAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 86: return new IVINET.Internal.Attr(6686L, "SatNav GNSS Orbit GALILEO INAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 87: return new IVINET.Internal.Attr(6687L, "SatNav GNSS Orbit BeiDou DNAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 88: return new IVINET.Internal.Attr(6688L, "SatNav GNSS Orbit BeiDou CNAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 89: return new IVINET.Internal.Attr(6689L, "SatNav GNSS Orbit GPS CNAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCORrection:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 90: return new IVINET.Internal.Attr(6690L, "SatNav GNSS Orbit GPS LNAV AF", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:CCOR:AF{SatNavAF}", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                // In unscaled AF commands the :UNSC suffix follows the index placeholder, giving
                // ...:AF{SatNavAF}:UNSC. The placeholder therefore sits inside the string rather
                // than at its end.
                case 91: return new IVINET.Internal.Attr(6691L, "SatNav GNSS Orbit SBAS NAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:SBAS:NMES:NAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 92: return new IVINET.Internal.Attr(6692L, "SatNav GNSS Orbit QZSS NAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 93: return new IVINET.Internal.Attr(6693L, "SatNav GNSS Orbit QZSS CNAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 94: return new IVINET.Internal.Attr(6694L, "SatNav GNSS Orbit NavIC NAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 95: return new IVINET.Internal.Attr(6695L, "SatNav GNSS Orbit GALILEO FNAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:FNAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 96: return new IVINET.Internal.Attr(6696L, "SatNav GNSS Orbit GALILEO INAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GAL:NMES:INAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 97: return new IVINET.Internal.Attr(6697L, "SatNav GNSS Orbit BeiDou DNAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                case 98: return new IVINET.Internal.Attr(6698L, "SatNav GNSS Orbit BeiDou CNAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:CCOR:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
                // Case 99 is the last label and maps back to 6699, the top of the block. ID 6700
                // gives offset 100, which no case matches.
                case 99: return new IVINET.Internal.Attr(6699L, "SatNav GNSS Orbit GPS CNAV AF Unscaled", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:CCORrection:AF{SatNavAF}:UNSC", RangeTableRanged = EvteTix_rngSatNavGNSSAF };
            }
            // Reached only when the offset matches no case label, for example ID 6700 (offset 100)
            // or 6599 (offset -1). The message then reads "_CreateAttr_06600_06699: Unknown
            // attribute ID 6700". The thrown type is the base Exception, so a caller that catches
            // only narrower exception types will not stop it.
            throw new Exception(string.Format("_CreateAttr_06600_06699: Unknown attribute ID {0}", id));
        }
	}
}
