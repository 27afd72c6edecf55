/*
 * Builds attribute descriptors for ids 6300 through 6399 on demand, with one switch case per id.
 * Each case constructs a new Attr that carries the id, a display name, the Int32 data type,
 * read-write access, a default of 0 and a Command template string. Entries are grouped in blocks
 * by orbit parameter, and each block lists a set of constellation and message combinations. A
 * block of unscaled variants follows each scaled block. Nothing is cached or shared between calls,
 * so the order in which ids are requested does not matter, and any id outside the range ends in an
 * exception.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    partial class CoreEx : Core
    {
        /// <summary>
        /// Maps an id to a freshly constructed Attr, so requesting the same id twice yields two
        /// distinct objects built from identical arguments. The number passed as the first
        /// constructor argument is the id the descriptor reports, so it must equal the case label;
        /// otherwise the descriptor would carry a different id from the one it was looked up by.
        /// Ids are not computed from the parameter or the constellation, so the mapping exists only
        /// as these literal pairs.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_06300_06399(Int64 id)
        {
            // The selector is Int64 while the case labels are int literals; C# converts each label
            // to long, so a value such as 6300L matches case 6300, and any value beyond the labels
            // falls through to default.
            switch (id)
            {
                // The range opens with three Toe Unscaled entries, 6300 to 6302, for GPS CNAV, GPS
                // LNAV and NavIC NAV in that order. This is the same order these three take at the
                // end of each later unscaled block.
                case 6300: return new Attr(6300, "SatNav GNSS Orbit GPS CNAV Toe Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:TOE:UNSC" };
                // Every case passes its constructor arguments in the same order: id, display name,
                // data type, access, default value. Command is then set through an object
                // initializer, so it is assigned after the constructor has run. The template keeps
                // {Path} and {SatNavSVID} as literal braces, and this method performs no
                // substitution, so the stored string still holds both placeholders.
                case 6301: return new Attr(6301, "SatNav GNSS Orbit GPS LNAV Toe Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:TOE:UNSC" };
                case 6302: return new Attr(6302, "SatNav GNSS Orbit NavIC NAV Toe Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:TOE:UNSC" };
                // The SqrtA block spans 6303 to 6311. Its nine entries cover QZSS NAV and CNAV,
                // NavIC NAV, Galileo FNAV and INAV, BeiDou CNAV and DNAV, then GPS CNAV and LNAV.
                // The Eccentricity, Inclination Angle, Omega0 and Omega blocks repeat this exact
                // order and change only the final command keyword: SQRA, ECC, IZER, OZER or OMEG.
                case 6303: return new Attr(6303, "SatNav GNSS Orbit QZSS NAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:SQRA" };
                case 6304: return new Attr(6304, "SatNav GNSS Orbit QZSS CNAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:SQRA" };
                case 6305: return new Attr(6305, "SatNav GNSS Orbit NavIC NAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:SQRA" };
                // The Galileo command segment is the literal GALileo while the display name says
                // GALILEO. The two are independent strings, so a change to one has to be made to
                // the other by hand.
                case 6306: return new Attr(6306, "SatNav GNSS Orbit GALILEO FNAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:SQRA" };
                case 6307: return new Attr(6307, "SatNav GNSS Orbit GALILEO INAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:SQRA" };
                case 6308: return new Attr(6308, "SatNav GNSS Orbit BeiDou CNAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:SQRA" };
                case 6309: return new Attr(6309, "SatNav GNSS Orbit BeiDou DNAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:SQRA" };
                case 6310: return new Attr(6310, "SatNav GNSS Orbit GPS CNAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:SQRA" };
                case 6311: return new Attr(6311, "SatNav GNSS Orbit GPS LNAV SqrtA", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:SQRA" };
                // The unscaled counterparts start here and run from 6312 to 6320. Each command
                // equals the matching scaled command with :UNSC appended, and each display name
                // adds the word Unscaled. For example, 6303 ends in EPH:SQRA and 6312 ends in
                // EPH:SQRA:UNSC.
                case 6312: return new Attr(6312, "SatNav GNSS Orbit QZSS NAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:SQRA:UNSC" };
                case 6313: return new Attr(6313, "SatNav GNSS Orbit QZSS CNAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:SQRA:UNSC" };
                case 6314: return new Attr(6314, "SatNav GNSS Orbit GALILEO FNAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:SQRA:UNSC" };
                case 6315: return new Attr(6315, "SatNav GNSS Orbit GALILEO INAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:SQRA:UNSC" };
                case 6316: return new Attr(6316, "SatNav GNSS Orbit BeiDou CNAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:SQRA:UNSC" };
                case 6317: return new Attr(6317, "SatNav GNSS Orbit BeiDou DNAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:SQRA:UNSC" };
                case 6318: return new Attr(6318, "SatNav GNSS Orbit GPS CNAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:SQRA:UNSC" };
                case 6319: return new Attr(6319, "SatNav GNSS Orbit GPS LNAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:SQRA:UNSC" };
                // Unscaled blocks do not keep the scaled order, because NavIC NAV moves from third
                // place to ninth. As a result, the gap between a scaled id and its unscaled id is
                // not constant. QZSS NAV SqrtA goes from 6303 to 6312, a gap of 9, while NavIC NAV
                // SqrtA goes from 6305 to 6320, a gap of 15.
                case 6320: return new Attr(6320, "SatNav GNSS Orbit NavIC NAV SqrtA Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:SQRA:UNSC" };
                // The Eccentricity block, 6321 to 6329, uses the ECC keyword and the SqrtA order,
                // so each id here is the matching SqrtA id plus 18. For example, QZSS NAV goes
                // from 6303 to 6321 and GPS LNAV from 6311 to 6329.
                case 6321: return new Attr(6321, "SatNav GNSS Orbit QZSS NAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:ECC" };
                case 6322: return new Attr(6322, "SatNav GNSS Orbit QZSS CNAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ECC" };
                case 6323: return new Attr(6323, "SatNav GNSS Orbit NavIC NAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:ECC" };
                case 6324: return new Attr(6324, "SatNav GNSS Orbit GALILEO FNAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:ECC" };
                case 6325: return new Attr(6325, "SatNav GNSS Orbit GALILEO INAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:ECC" };
                case 6326: return new Attr(6326, "SatNav GNSS Orbit BeiDou CNAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ECC" };
                case 6327: return new Attr(6327, "SatNav GNSS Orbit BeiDou DNAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:ECC" };
                case 6328: return new Attr(6328, "SatNav GNSS Orbit GPS CNAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ECC" };
                case 6329: return new Attr(6329, "SatNav GNSS Orbit GPS LNAV Eccentricity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:ECC" };
                // Eccentricity Unscaled, 6330 to 6338, has an order of its own: QZSS CNAV is
                // placed last, after NavIC. Tracing QZSS CNAV shows the effect. Its scaled id is
                // 6322 and its unscaled id is 6338, not 6331, because 6331 is Galileo FNAV here.
                // Code that assumed a fixed offset from scaled to unscaled ids would select the
                // wrong entry.
                case 6330: return new Attr(6330, "SatNav GNSS Orbit QZSS NAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:ECC:UNSC" };
                case 6331: return new Attr(6331, "SatNav GNSS Orbit GALILEO FNAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:ECC:UNSC" };
                case 6332: return new Attr(6332, "SatNav GNSS Orbit GALILEO INAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:ECC:UNSC" };
                case 6333: return new Attr(6333, "SatNav GNSS Orbit BeiDou CNAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:ECC:UNSC" };
                case 6334: return new Attr(6334, "SatNav GNSS Orbit BeiDou DNAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:ECC:UNSC" };
                case 6335: return new Attr(6335, "SatNav GNSS Orbit GPS CNAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:ECC:UNSC" };
                case 6336: return new Attr(6336, "SatNav GNSS Orbit GPS LNAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:ECC:UNSC" };
                case 6337: return new Attr(6337, "SatNav GNSS Orbit NavIC NAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:ECC:UNSC" };
                // QZSS CNAV Eccentricity Unscaled closes the block at 6338 with the same :UNSC
                // suffix rule as every other unscaled command.
                case 6338: return new Attr(6338, "SatNav GNSS Orbit QZSS CNAV Eccentricity Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:ECC:UNSC" };
                // The Inclination Angle block, 6339 to 6347, uses the IZER keyword and the SqrtA
                // order, so each id is the SqrtA id plus 36. For example, QZSS NAV goes from 6303
                // to 6339 and GPS LNAV from 6311 to 6347.
                case 6339: return new Attr(6339, "SatNav GNSS Orbit QZSS NAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:IZER" };
                case 6340: return new Attr(6340, "SatNav GNSS Orbit QZSS CNAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:IZER" };
                // NavIC entries use NAV as the constellation segment, which gives the path
                // :NAV:NMES:NAV:EPH. The same three letters appear both before and after NMES, so
                // they cannot be told apart by position alone.
                case 6341: return new Attr(6341, "SatNav GNSS Orbit NavIC NAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:IZER" };
                case 6342: return new Attr(6342, "SatNav GNSS Orbit GALILEO FNAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:IZER" };
                case 6343: return new Attr(6343, "SatNav GNSS Orbit GALILEO INAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:IZER" };
                case 6344: return new Attr(6344, "SatNav GNSS Orbit BeiDou CNAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:IZER" };
                case 6345: return new Attr(6345, "SatNav GNSS Orbit BeiDou DNAV Inclination Angle", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:IZER" };
                case 6346: return new Attr(6346, "SatNav GNSS Orbit GPS CNAV Inclination Angel", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:IZER" };
                case 6347: return new Attr(6347, "SatNav GNSS Orbit GPS LNAV Inclination Angel", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:IZER" };
                // Inclination Angle Unscaled, 6348 to 6356, follows the common unscaled order with
                // NavIC last at 6356. Each command is the scaled IZER command with :UNSC appended.
                case 6348: return new Attr(6348, "SatNav GNSS Orbit QZSS NAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:IZER:UNSC" };
                case 6349: return new Attr(6349, "SatNav GNSS Orbit QZSS CNAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:IZER:UNSC" };
                case 6350: return new Attr(6350, "SatNav GNSS Orbit GALILEO FNAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:IZER:UNSC" };
                case 6351: return new Attr(6351, "SatNav GNSS Orbit GALILEO INAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:IZER:UNSC" };
                case 6352: return new Attr(6352, "SatNav GNSS Orbit BeiDou CNAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:IZER:UNSC" };
                case 6353: return new Attr(6353, "SatNav GNSS Orbit BeiDou DNAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:IZER:UNSC" };
                case 6354: return new Attr(6354, "SatNav GNSS Orbit GPS CNAV Inclination Angel Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:IZER:UNSC" };
                case 6355: return new Attr(6355, "SatNav GNSS Orbit GPS LNAV Inclination Angel Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:IZER:UNSC" };
                case 6356: return new Attr(6356, "SatNav GNSS Orbit NavIC NAV Inclination Angle Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:IZER:UNSC" };
                // The Omega0 block, 6357 to 6365, uses the OZER keyword and the SqrtA order, so
                // each id is the SqrtA id plus 54. For example, GPS LNAV goes from 6311 to 6365.
                case 6357: return new Attr(6357, "SatNav GNSS Orbit QZSS NAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:OZER" };
                case 6358: return new Attr(6358, "SatNav GNSS Orbit QZSS CNAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:OZER" };
                case 6359: return new Attr(6359, "SatNav GNSS Orbit NavIC NAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:OZER" };
                case 6360: return new Attr(6360, "SatNav GNSS Orbit GALILEO FNAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:OZER" };
                case 6361: return new Attr(6361, "SatNav GNSS Orbit GALILEO INAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:OZER" };
                case 6362: return new Attr(6362, "SatNav GNSS Orbit BeiDou CNAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:OZER" };
                case 6363: return new Attr(6363, "SatNav GNSS Orbit BeiDou DNAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:OZER" };
                case 6364: return new Attr(6364, "SatNav GNSS Orbit GPS CNAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:OZER" };
                case 6365: return new Attr(6365, "SatNav GNSS Orbit GPS LNAV Omega0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:OZER" };
                // Omega0 Unscaled, 6366 to 6374, keeps NavIC last at 6374, and its commands end in
                // OZER:UNSC.
                case 6366: return new Attr(6366, "SatNav GNSS Orbit QZSS NAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:OZER:UNSC" };
                case 6367: return new Attr(6367, "SatNav GNSS Orbit QZSS CNAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:OZER:UNSC" };
                case 6368: return new Attr(6368, "SatNav GNSS Orbit GALILEO FNAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:OZER:UNSC" };
                case 6369: return new Attr(6369, "SatNav GNSS Orbit GALILEO INAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:OZER:UNSC" };
                case 6370: return new Attr(6370, "SatNav GNSS Orbit BeiDou CNAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:OZER:UNSC" };
                case 6371: return new Attr(6371, "SatNav GNSS Orbit BeiDou DNAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:OZER:UNSC" };
                case 6372: return new Attr(6372, "SatNav GNSS Orbit GPS CNAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:OZER:UNSC" };
                case 6373: return new Attr(6373, "SatNav GNSS Orbit GPS LNAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:OZER:UNSC" };
                case 6374: return new Attr(6374, "SatNav GNSS Orbit NavIC NAV Omega0 Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:OZER:UNSC" };
                // The Omega block, 6375 to 6383, is a separate parameter from Omega0. Its command
                // keyword is OMEG, not OZER, so the two blocks address different commands even
                // though their names share a prefix. It keeps the SqrtA order at an offset of 72,
                // so QZSS NAV goes from 6303 to 6375.
                case 6375: return new Attr(6375, "SatNav GNSS Orbit QZSS NAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:OMEG" };
                case 6376: return new Attr(6376, "SatNav GNSS Orbit QZSS CNAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:OMEG" };
                case 6377: return new Attr(6377, "SatNav GNSS Orbit NavIC NAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:OMEG" };
                case 6378: return new Attr(6378, "SatNav GNSS Orbit GALILEO FNAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:OMEG" };
                case 6379: return new Attr(6379, "SatNav GNSS Orbit GALILEO INAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:OMEG" };
                case 6380: return new Attr(6380, "SatNav GNSS Orbit BeiDou CNAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:OMEG" };
                case 6381: return new Attr(6381, "SatNav GNSS Orbit BeiDou DNAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:OMEG" };
                case 6382: return new Attr(6382, "SatNav GNSS Orbit GPS CNAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:OMEG" };
                case 6383: return new Attr(6383, "SatNav GNSS Orbit GPS LNAV Omega", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:OMEG" };
                // Omega Unscaled, 6384 to 6392, has commands ending in OMEG:UNSC and the common
                // unscaled order, with NavIC last at 6392.
                case 6384: return new Attr(6384, "SatNav GNSS Orbit QZSS NAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:OMEG:UNSC" };
                case 6385: return new Attr(6385, "SatNav GNSS Orbit QZSS CNAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:OMEG:UNSC" };
                case 6386: return new Attr(6386, "SatNav GNSS Orbit GALILEO FNAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:OMEG:UNSC" };
                case 6387: return new Attr(6387, "SatNav GNSS Orbit GALILEO INAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:OMEG:UNSC" };
                // Like its neighbours, this entry is declared as Int32 with the default 0. The
                // data type and default must be changed together,
                // because the default has to match the declared type.
                case 6388: return new Attr(6388, "SatNav GNSS Orbit BeiDou CNAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:OMEG:UNSC" };
                case 6389: return new Attr(6389, "SatNav GNSS Orbit BeiDou DNAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:OMEG:UNSC" };
                case 6390: return new Attr(6390, "SatNav GNSS Orbit GPS CNAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:CNAV:EPH:OMEG:UNSC" };
                case 6391: return new Attr(6391, "SatNav GNSS Orbit GPS LNAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GPS:NMES:LNAV:EPH:OMEG:UNSC" };
                case 6392: return new Attr(6392, "SatNav GNSS Orbit NavIC NAV Omega Unscaled", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:OMEG:UNSC" };
                // The M0 block uses the MZER keyword and fills the remaining ids, 6393 to 6399,
                // with seven entries in the scaled order from QZSS NAV through BeiDou DNAV. This
                // makes 6399 the highest id this method answers.
                case 6393: return new Attr(6393, "SatNav GNSS Orbit QZSS NAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:NAV:EPH:MZER" };
                case 6394: return new Attr(6394, "SatNav GNSS Orbit QZSS CNAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:QZSS:NMES:CNAV:EPH:MZER" };
                case 6395: return new Attr(6395, "SatNav GNSS Orbit NavIC NAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:NAV:NMES:NAV:EPH:MZER" };
                case 6396: return new Attr(6396, "SatNav GNSS Orbit GALILEO FNAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:FNAV:EPH:MZER" };
                case 6397: return new Attr(6397, "SatNav GNSS Orbit GALILEO INAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:GALileo:NMES:INAV:EPH:MZER" };
                case 6398: return new Attr(6398, "SatNav GNSS Orbit BeiDou CNAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:CNAV:EPH:MZER" };
                case 6399: return new Attr(6399, "SatNav GNSS Orbit BeiDou DNAV M0", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:GNSS:SVID{SatNavSVID}:BEID:NMES:DNAV:EPH:MZER" };
                // Every id without a case throws a plain System.Exception whose message names this
                // method and the id; this includes negative values and anything above 6399. For
                // example, 6400 yields "Unknown attribute ID 6400". Because the thrown type is the
                // base Exception, no catch clause for a narrower type will match it, and this path
                // returns nothing.
                default: throw new Exception(String.Format("_CreateAttr_06300_06399: Unknown attribute ID {0}", id));
            }
        }
    }
}
