/*
 * Turns a setting ID from 1600 to 1699 into a newly built Attr for LIN, CAN, FlexRay or MIL-1553
 * search, grouped in that ID order. The single method switches on the offset from 1600. Each case
 * passes the name, access, data type or enum table, and default to the constructor. It then sets
 * the command string, any range table, option or model string, and read and write callbacks chosen
 * by the value's type. Booleans use the Boolean search-name callbacks, Real64 values the Real64
 * pair, and enums and most Int32 values the Int32 pair. Strings use the String pair, apart from
 * the two LIN frame results. The method assigns no member of the class and only reads its range
 * tables and callback methods, so it places no order on calls.
 */
using System;
using System.Globalization;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : Core
	{
        /// <summary>
        /// Builds the settings with IDs 1600 to 1699 (LIN, CAN, FlexRay and MIL-1553 search). Each
        /// call returns a new Attr, so callers cannot rely on getting the same instance twice. Any
        /// ID outside this block falls through to the exception at the end.
        /// </summary>
        private Attr _CreateAttr_1600_1699(long id)
        {
            // Subtracting the block base turns the ID into a case index, e.g. 1645 becomes case
            // 45. The subtraction is done in long, so an ID below 1600 gives a negative index and
            // matches no case. Each case must build an Attr whose ID equals 1600 plus its case
            // number.
            switch (id - 1600)
            {
                // Offset 0 is the first of the LIN settings, which run through offset 14 (ID
                // 1614). Most LIN settings carry InstrOptions "(K3)"; the exceptions are 1611,
                // 1613 and 1614. This enum setting is wired to the Int32 callback pair, like every
                // other enum-valued setting in the block, and its default is Equal.
                case 0:
                    // This constructor takes no data type. The setting is typed by its enum, and
                    // the allowed values come from the Generic member of the range table. The same
                    // pattern is used for every enum-valued setting in this block.
                    return new Attr(1600L, "Search LIN Identifier Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                           {
                               Command = "SEAR:TRIG:LIN:ICON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offsets 1 and 2 build a pair that differs only in name, ID and the IMIN or IMAX
                // command suffix. Their default, access, callbacks and option string are the same.
                case 1:
                    // Identifier min and max are strings holding a pattern, not numbers, so no
                    // range table applies. Both default to six characters.
                    return new Attr(1601L, "Search LIN Pattern Identifier Min", AttrDataType.String, AttrAccess.ReadWrite, @"000000")
                           {
                               Command = "SEAR:TRIG:LIN:IMIN",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 2 mirrors offset 1. Because both defaults are the same six-character
                // string, min and max start out equal.
                case 2:
                    return new Attr(1602L, "Search LIN Pattern Identifier Max", AttrDataType.String, AttrAccess.ReadWrite, @"000000")
                           {
                               Command = "SEAR:TRIG:LIN:IMAX",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 3 is a Boolean that defaults to false, and its command ends in ENAB. The
                // {ORSlot} token is stored in Command as written, and nothing in this method picks
                // a slot number for it.
                case 3:
                    return new Attr(1603L, "Search LIN Address OR State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:LIN:IDOR{ORSlot}:ENAB",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 4 is the string half of the OR pair whose Boolean half is offset 3. Each
                // half uses the search-name callbacks for its own type and the same "(K3)" option
                // string.
                case 4:
                    // Shares the {ORSlot} command form with 1603. The default pattern is one
                    // character followed by five X characters, the same length as the
                    // six-character identifier min and max defaults above.
                    return new Attr(1604L, "Search LIN Address OR", AttrDataType.String, AttrAccess.ReadWrite, @"1XXXXX")
                           {
                               Command = "SEAR:TRIG:LIN:IDOR{ORSlot}",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 5 starts the LIN error flags. Unlike the false-by-default Boolean at
                // 1603, these default to true, as do 1609 and 1610.
                case 5:
                    return new Attr(1605L, "Search LIN Checksum Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:LIN:CHKS",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 6 is a one-character string pattern defaulting to "X", shorter than the
                // six-character identifier defaults. No string setting in this block is given a
                // range table, so this method sets no length limit on it.
                case 6:
                    return new Attr(1606L, "Search LIN CRC Error Pattern", AttrDataType.String, AttrAccess.ReadWrite, @"X")
                           {
                               Command = "SEAR:TRIG:LIN:ERRP",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 7 is the first setting in the block with RangeTableRanged. It attaches
                // taldaria_rngLINTriggerCRCErrDataLength to a plain Int32 instead of passing a
                // Generic enum table to the constructor, which is the form every ranged numeric
                // setting here follows. Its default is 1.
                case 7:
                    return new Attr(1607L, "Search LIN CRC Error Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:LIN:CRCD",
                               RangeTableRanged = taldaria_rngLINTriggerCRCErrDataLength,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 8 is an enum defaulting to AUTO. It sits between the CRC data length at
                // 1607 and the parity flag at 1609, so LIN IDs are ordered by topic rather than by
                // data type.
                case 8:
                    return new Attr(1608L, "Search LIN CRC Standard", AttrAccess.ReadWrite, taldaria_rngProtocolLINTriggerCRCStandard.Generic, ProtocolLINTriggerCRCStandard.AUTO)
                           {
                               Command = "SEAR:TRIG:LIN:STAN",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 9 is an error flag defaulting to true, built in the same form as 1605.
                case 9:
                    return new Attr(1609L, "Search LIN Identifier Parity Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:LIN:IPER",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 10 is the last LIN setting whose command is under SEAR:TRIG. From 1611
                // on, the LIN settings either have no command or query the SEAR:RES branch.
                case 10:
                    return new Attr(1610L, "Search LIN Sync Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:LIN:SYER",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 11 sets Command to null explicitly and sets no InstrOptions. Apart from
                // its ID, this Attr holds only its name, access, Int32 type and default of 1.
                case 11:
                    // This setting has no instrument command and no read or write callbacks, so
                    // reading or writing it never talks to the instrument.
                    return new Attr(1611L, "Search LIN Selected Frame", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = null
                           };
                // Offset 12 is read-only, so only a ReadCallback is set, and its command ends in a
                // question mark. It reads from SEAR:RES rather than SEAR:TRIG, the same result
                // branch that 1613 and 1614 use.
                case 12:
                    return new Attr(1612L, "Search LIN Frame Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                           {
                               Command = "SEAR:RES:LIN:FCO?",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 13 is the first setting in the block with a null default. Unlike the
                // other LIN result query at 1612, which carries "(K3)", it sets no InstrOptions.
                case 13:
                    // Read-only result setting. The <Frame> part of the command is a placeholder,
                    // and it is handled by the LIN frame callbacks rather than the generic
                    // search-name ones used elsewhere in this block.
                    return new Attr(1613L, "Search LIN Frame Symbolic Data", AttrDataType.String, AttrAccess.ReadOnly, null)
                           {
                               Command = "SEAR:RES:LIN:FRAM<Frame>:SDAT?",
                               ReadCallback = this.taldaria_FormatLINSearchNameFrameRepCapString_ReadCallback,
                               WriteCallback = this.taldaria_FormatLINSearchNameFrameRepCapString_WriteCallback,
                           };
                // Offset 14 closes the LIN group. Like 1613, it has a null default and no
                // InstrOptions.
                case 14:
                    // Uses the same frame callbacks and <Frame> placeholder as setting 1613, but
                    // with the export query.
                    return new Attr(1614L, "Search LIN Frame Symbolic Data Export", AttrDataType.String, AttrAccess.ReadOnly, null)
                           {
                               Command = "SEAR:RES:LIN:FRAM<Frame>:SDEX?",
                               ReadCallback = this.taldaria_FormatLINSearchNameFrameRepCapString_ReadCallback,
                               WriteCallback = this.taldaria_FormatLINSearchNameFrameRepCapString_WriteCallback,
                           };
                // Offset 15 opens the CAN group, which runs to offset 50 (ID 1650). Unlike LIN,
                // most CAN settings carry no InstrOptions. Only 1623, 1628 to 1630 and 1633 to
                // 1635 set "(K9)", and only 1644 sets "(K3)".
                case 15:
                    return new Attr(1615L, "Search CAN Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 16 is one of the CAN enable flags, 1615 to 1621. Each is a Boolean
                // defaulting to false and uses the Boolean search-name callbacks.
                case 16:
                    return new Attr(1616L, "Search CAN Start Of Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SSOF",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 17 has the same enable-flag form; apart from name and ID, only its
                // command suffix SFTY sets it apart from its neighbours.
                case 17:
                    return new Attr(1617L, "Search CAN Frame Type Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SFTY",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 18 is another enable flag defaulting to false, with command suffix SFID.
                case 18:
                    return new Attr(1618L, "Search CAN Frame Identifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SFID",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 19 is an enable flag with command suffix SIDD, which the FlexRay group
                // reuses at 1654.
                case 19:
                    return new Attr(1619L, "Search CAN Identifier Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SIDD",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 20 is an enable flag with suffix SERR; the matching FlexRay flag is 1655.
                case 20:
                    return new Attr(1620L, "Search CAN Error Condition Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SERR",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 21 is the last CAN enable flag. Its suffix SSYM is also used by FlexRay
                // at 1653, and the SSOF suffix of 1616 recurs at 1652.
                case 21:
                    return new Attr(1621L, "Search CAN Symbolic Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SSYM",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 22 is an enum defaulting to Any from ProtocolCANTriggFrameType. It sets
                // no InstrOptions, unlike the FDAT settings that follow.
                case 22:
                    return new Attr(1622L, "Search CAN Frame Type", AttrAccess.ReadWrite, taldaria_rngProtocolCANTriggFrameType.Generic, ProtocolCANTriggFrameType.Any)
                           {
                               Command = "SEAR:TRIG:CAN:FTYP",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 23 is the first CAN setting marked "(K9)". Its command sits under the
                // FDAT branch, as do 1628 to 1630, 1633 to 1635 and 1644, though 1644 carries
                // "(K3)" instead.
                case 23:
                    return new Attr(1623L, "Search CAN Standard", AttrAccess.ReadWrite, taldaria_rngCANStandard.Generic, CANStandard.CAN)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:STAN",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offset 24 is the ID type, defaulting to Any like the frame type at 1622, with no
                // option string.
                case 24:
                    return new Attr(1624L, "Search CAN ID Type", AttrAccess.ReadWrite, taldaria_rngProtocolCANIDType.Generic, ProtocolCANIDType.Any)
                           {
                               Command = "SEAR:TRIG:CAN:ITYP",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 25 reuses taldaria_rngProtocolTriggerCondition, the table of the LIN
                // condition at 1600, with the same Equal default. 1631 and 1637 use this table as
                // well.
                case 25:
                    return new Attr(1625L, "Search CAN Identifier Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                           {
                               Command = "SEAR:TRIG:CAN:ICON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 26 begins a min and max pair of pattern strings. Unlike the LIN
                // identifier pair at 1601 and 1602, this pair is WriteOnly and defaults to "X".
                case 26:
                    // Write-only, so only a write callback is set. Reading this setting has no
                    // instrument query to use.
                    return new Attr(1626L, "Search CAN Identifier Min", AttrDataType.String, AttrAccess.WriteOnly, @"X")
                           {
                               Command = "SEAR:TRIG:CAN:IMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 27 differs from offset 26 only in name, ID and the IMAX suffix.
                case 27:
                    // Write-only like 1626. The default of "X" is shared by most string patterns
                    // in the CAN and FlexRay groups.
                    return new Attr(1627L, "Search CAN Identifier Max", AttrDataType.String, AttrAccess.WriteOnly, @"X")
                           {
                               Command = "SEAR:TRIG:CAN:IMAX",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 28 is the first of three FD bit settings, 1628 to 1630. Each is marked
                // "(K9)" and uses the Int32 callbacks for its enum.
                case 28:
                    // FDF, BRS and ESI share one range table. FDF and ESI default to DontCare,
                    // while BRS defaults to CANFD.
                    return new Attr(1628L, "Search CAN FD Bits FDF", AttrAccess.ReadWrite, taldaria_rngCANFDBits.Generic, CANFDBits.DontCare)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:FDF",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offset 29 uses the same table, callbacks and option string as 1628. Only its
                // name, ID, command suffix and default differ.
                case 29:
                    return new Attr(1629L, "Search CAN FD Bits BRS", AttrAccess.ReadWrite, taldaria_rngCANFDBits.Generic, CANFDBits.CANFD)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:BRS",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offset 30 ends the FD bit group with the ESI suffix and goes back to the
                // DontCare default of 1628.
                case 30:
                    return new Attr(1630L, "Search CAN FD Bits ESI", AttrAccess.ReadWrite, taldaria_rngCANFDBits.Generic, CANFDBits.DontCare)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:ESI",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offset 31 uses the shared trigger condition table but defaults to
                // GreaterOrEqual, not the Equal used at 1600, 1625 and 1637. It pairs with the DLC
                // value at 1632.
                case 31:
                    return new Attr(1631L, "Search CAN DLC Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.GreaterOrEqual)
                           {
                               Command = "SEAR:TRIG:CAN:DLCC",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 32 attaches TaldaRia_rngSearchCANDLC through RangeTableRanged and
                // defaults to 1. It has no InstrOptions, unlike the FDAT position values at 1634
                // and 1635.
                case 32:
                    return new Attr(1632L, "Search CAN DLC", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:CAN:DLC",
                               RangeTableRanged = TaldaRia_rngSearchCANDLC,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 33 is the condition for the FDAT data position pair at 1634 and 1635, and
                // it is marked "(K9)". Its table, taldaria_rngProtocolCANPositionCondition, is its
                // own, not the shared trigger condition table.
                case 33:
                    return new Attr(1633L, "Search CAN Position Condition", AttrAccess.ReadWrite, taldaria_rngProtocolCANPositionCondition.Generic, ProtocolCANPositionCondition.Equal)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:DPOP",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offsets 34 and 35 are linked only by name and command. Nothing in this method
                // keeps min at or below max, so any such check happens elsewhere.
                case 34:
                    // The defaults of 1 for position min and 8 for position max give a starting
                    // window of eight positions. Min and max are checked against separate range
                    // tables.
                    return new Attr(1634L, "Search CAN Position Min", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:DPOS",
                               RangeTableRanged = taldaria_rngCANPositionMin,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offset 35 uses the DPTO suffix, which the FlexRay data position max also uses at
                // 1672. Likewise, DPOS and DPOP recur at 1671 and 1670.
                case 35:
                    // Pairs with 1634. Its range table is separate from the min table, so changing
                    // one table does not change the other.
                    return new Attr(1635L, "Search CAN Position Max", AttrDataType.Int32, AttrAccess.ReadWrite, 8)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:DPTO",
                               RangeTableRanged = taldaria_rngCANPositionMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrOptions = "(K9)",
                           };
                // Offset 36 is named Transfer, but its command suffix is BORD. Its enum default is
                // BigEndian from ProtocolCANEndianness, and it carries no option string.
                case 36:
                    return new Attr(1636L, "Search CAN Transfer", AttrAccess.ReadWrite, taldaria_rngProtocolCANEndianness.Generic, ProtocolCANEndianness.BigEndian)
                           {
                               Command = "SEAR:TRIG:CAN:BORD",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 37 goes back to the shared condition table with an Equal default. It is
                // followed by the write-only data pattern pair, 1638 and 1639.
                case 37:
                    return new Attr(1637L, "Search CAN Data Condition", AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                           {
                               Command = "SEAR:TRIG:CAN:DCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 38 has the same shape as 1626: WriteOnly, a default of "X", and only a
                // write callback.
                case 38:
                    // Write-only data pattern; like the other CAN data pattern, it has no read
                    // callback.
                    return new Attr(1638L, "Search CAN Data Min", AttrDataType.String, AttrAccess.WriteOnly, @"X")
                           {
                               Command = "SEAR:TRIG:CAN:DMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 39 closes the CAN data pattern pair with the DMAX suffix. It differs from
                // 1638 only in name, ID and suffix.
                case 39:
                    return new Attr(1639L, "Search CAN Data Max", AttrDataType.String, AttrAccess.WriteOnly, @"X")
                           {
                               Command = "SEAR:TRIG:CAN:DMAX",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 40 opens the CAN error flags, 1640 to 1644. Each is a Boolean defaulting
                // to true, the opposite default to the enable flags at 1615 to 1621.
                case 40:
                    return new Attr(1640L, "Search CAN CRC Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:CAN:CRC",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 41 is an error flag with suffix FORM, built in the same form as 1640.
                case 41:
                    return new Attr(1641L, "Search CAN Form Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:CAN:FORM",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 42 is an error flag with suffix BITS, defaulting to true.
                case 42:
                    return new Attr(1642L, "Search CAN Bit Stuffing Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:CAN:BITS",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 43 is an error flag with suffix ACK and no option string.
                case 43:
                    return new Attr(1643L, "Search CAN Ack Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:CAN:ACK",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 44 is the only CAN error flag with an option string, "(K3)". It is also
                // the only one whose command sits under FDAT.
                case 44:
                    return new Attr(1644L, "Search CAN Stuff Count Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:CAN:FDAT:SCER",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                               InstrOptions = "(K3)",
                           };
                // Offset 45 begins the symbolic settings, 1645 to 1650, none of which sets an
                // option string. Its default is the word EngineData, unlike the pattern strings,
                // which default to X or to runs of zeros.
                case 45:
                    return new Attr(1645L, "Search CAN Symbolic Message", AttrDataType.String, AttrAccess.ReadWrite, @"EngineData")
                           {
                               Command = "SEAR:TRIG:CAN:SYMB:MSGV",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 46 is a Boolean under the SYMB branch, defaulting to false like the CAN
                // enable flags.
                case 46:
                    return new Attr(1646L, "Search CAN Symbolic Search For Signal", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:CAN:SYMB:SSIG",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 47 is a string defaulting to EngForce. It goes through the String
                // callback pair, while the neighbouring enum value at 1650 goes through the Int32
                // pair.
                case 47:
                    return new Attr(1647L, "Search CAN Symbolic Signal Value", AttrDataType.String, AttrAccess.ReadWrite, @"EngForce")
                           {
                               Command = "SEAR:TRIG:CAN:SYMB:SIGV",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offsets 48 and 49 are the only Real64 settings in this block and the only users
                // of the Real64 callback pair.
                case 48:
                    // The symbolic signal min and max are Real64 and have no range table, so any
                    // double is passed to the write callback. The defaults give a range of 0.0 to
                    // 1.0.
                    return new Attr(1648L, "Search CAN Symbolic Signal Min", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                           {
                               Command = "SEAR:TRIG:CAN:SYMB:DMIN",
                               ReadCallback = this.taldaria_FormatSearchNameReal64_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameReal64_WriteCallback,
                           };
                // Offset 49 defaults to 1.0. Nothing here ties it to 1648, so this method does not
                // reject a min above the max.
                case 49:
                    return new Attr(1649L, "Search CAN Symbolic Signal Max", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                           {
                               Command = "SEAR:TRIG:CAN:SYMB:DMAX",
                               ReadCallback = this.taldaria_FormatSearchNameReal64_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameReal64_WriteCallback,
                           };
                // Offset 50 closes the CAN group. It is an Int32 with no RangeTableRanged, so
                // unlike 1632, this method attaches no table to it. Its default is 1.
                case 50:
                    return new Attr(1650L, "Search CAN Symbolic Signal Enum Value", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:CAN:SYMB:SGEV",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 51 opens the FlexRay group, which runs to offset 83 (ID 1683). No FlexRay
                // setting sets InstrOptions or InstrModels.
                case 51:
                    return new Attr(1651L, "Search FlexRay Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:FLXR",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 52 mirrors the CAN flag at 1616, including the SSOF suffix and the false
                // default.
                case 52:
                    return new Attr(1652L, "Search FlexRay Start Of Frame Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:FLXR:SSOF",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 53 mirrors the CAN flag at 1621, with suffix SSYM.
                case 53:
                    return new Attr(1653L, "Search FlexRay Symbol Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:FLXR:SSYM",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 54 mirrors the CAN flag at 1619, with suffix SIDD.
                case 54:
                    return new Attr(1654L, "Search FlexRay Identifier Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:FLXR:SIDD",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 55 is the last FlexRay enable flag and mirrors 1620. FlexRay has no
                // counterparts to the CAN frame type and frame ID flags at 1617 and 1618.
                case 55:
                    return new Attr(1655L, "Search FlexRay Error Condition Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                           {
                               Command = "SEAR:TRIG:FLXR:SERR",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 56 is the first of four indicator settings, 1656 to 1659. They share
                // taldaria_rngFlexRayIndicatorBits and the DontCare default.
                case 56:
                    return new Attr(1656L, "Search FlexRay Payload Preamble", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.DontCare)
                           {
                               Command = "SEAR:TRIG:FLXR:PLPR",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 57 is an indicator with suffix NUFR, built in the same form as 1656.
                case 57:
                    return new Attr(1657L, "Search FlexRay Null Frame", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.DontCare)
                           {
                               Command = "SEAR:TRIG:FLXR:NUFR",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 58 is an indicator with suffix SYFR.
                case 58:
                    return new Attr(1658L, "Search FlexRay Sync Frame", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.DontCare)
                           {
                               Command = "SEAR:TRIG:FLXR:SYFR",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 59 ends the indicator group with suffix STFR.
                case 59:
                    return new Attr(1659L, "Search FlexRay Startup Frame", AttrAccess.ReadWrite, taldaria_rngFlexRayIndicatorBits.Generic, FlexRayIndicatorBits.DontCare)
                           {
                               Command = "SEAR:TRIG:FLXR:STFR",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 60 uses taldaria_rngFlexRayCondition, not the CAN trigger condition
                // table. Both default to a member named Equal, but the defaults come from
                // different enum types, FlexRayCondition and ProtocolTriggerCondition.
                case 60:
                    return new Attr(1660L, "Search FlexRay Frame ID Condition", AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Equal)
                           {
                               Command = "SEAR:TRIG:FLXR:FCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 61 is the frame ID min. Unlike the CAN identifier pair at 1626 and 1627,
                // it is ReadWrite and has both callbacks.
                case 61:
                    return new Attr(1661L, "Search FlexRay Frame ID Min", AttrDataType.String, AttrAccess.ReadWrite, @"X")
                           {
                               Command = "SEAR:TRIG:FLXR:FMIN",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 62 pairs with 1661 through the FMAX suffix, and both default to "X".
                case 62:
                    return new Attr(1662L, "Search FlexRay Frame ID Max", AttrDataType.String, AttrAccess.ReadWrite, @"X")
                           {
                               Command = "SEAR:TRIG:FLXR:FMAX",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 63 is the condition for the payload length pair at 1664 and 1665.
                case 63:
                    // Unlike the frame ID and data conditions, the payload length and cycle count
                    // conditions default to Off.
                    return new Attr(1663L, "Search FlexRay Payload Length Condition", AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Off)
                           {
                               Command = "SEAR:TRIG:FLXR:PCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 64 is the PMIN end of the payload pair.
                case 64:
                    // Payload length min and max share one range table. The defaults of 0 and 1
                    // keep min at or below max at the start.
                    return new Attr(1664L, "Search FlexRay Payload Length Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                           {
                               Command = "SEAR:TRIG:FLXR:PMIN",
                               RangeTableRanged = taldaria_rngFlexRayPayloadMinMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 65 defaults to 1 and uses the same taldaria_rngFlexRayPayloadMinMax
                // member as 1664, so a change to that table affects both ends.
                case 65:
                    return new Attr(1665L, "Search FlexRay Payload Length Max", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:FLXR:PMAX",
                               RangeTableRanged = taldaria_rngFlexRayPayloadMinMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 66 is the condition for the cycle count settings at 1667 to 1669. It
                // defaults to Off, and its command suffix is CEN.
                case 66:
                    return new Attr(1666L, "Search FlexRay Cycle Count Condition", AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Off)
                           {
                               Command = "SEAR:TRIG:FLXR:CEN",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 67 is the CMIN end of the cycle count pair.
                case 67:
                    // Cycle count min and max share one range table and both default to 0. Step
                    // has its own table and defaults to 1.
                    return new Attr(1667L, "Search FlexRay Cycle Count Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                           {
                               Command = "SEAR:TRIG:FLXR:CMIN",
                               RangeTableRanged = taldaria_rngFlexRayCycleMinMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 68 shares taldaria_rngFlexRayCycleMinMax with 1667, so editing that table
                // moves both limits at once.
                case 68:
                    return new Attr(1668L, "Search FlexRay Cycle Count Max", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                           {
                               Command = "SEAR:TRIG:FLXR:CMAX",
                               RangeTableRanged = taldaria_rngFlexRayCycleMinMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 69 is the step. It uses the separate taldaria_rngFlexRayCycleStep table
                // and the suffix CST.
                case 69:
                    return new Attr(1669L, "Search FlexRay Cycle Count Step", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:FLXR:CST",
                               RangeTableRanged = taldaria_rngFlexRayCycleStep,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 70 is the data position condition. It uses
                // TaldaRia_rngSearchFlexRayDataPositionCondition and
                // SearchFlexRayDataPositionCondition, not the FlexRayCondition table used at 1660,
                // 1663, 1666 and 1673.
                case 70:
                    return new Attr(1670L, "Search FlexRay Data Position Condition", AttrAccess.ReadWrite, TaldaRia_rngSearchFlexRayDataPositionCondition.Generic, SearchFlexRayDataPositionCondition.Equal)
                           {
                               Command = "SEAR:TRIG:FLXR:DPOP",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 71 uses the DPOS suffix, which the CAN position min at 1634 also uses.
                case 71:
                    // Data position min and max share the search-specific range table and both
                    // default to 0.
                    return new Attr(1671L, "Search FlexRay Data Position Min", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                           {
                               Command = "SEAR:TRIG:FLXR:DPOS",
                               RangeTableRanged = TaldaRia_rngSearchFlexRayDataPositionMinMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 72 defaults to 0 like 1671, so min and max start equal. The CAN pair at
                // 1634 and 1635, by contrast, starts at 1 and 8.
                case 72:
                    return new Attr(1672L, "Search FlexRay Data Position Max", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                           {
                               Command = "SEAR:TRIG:FLXR:DPTO",
                               RangeTableRanged = TaldaRia_rngSearchFlexRayDataPositionMinMax,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 73 is the data condition. It uses the FlexRay condition table with an
                // Equal default and precedes the write-only data pair.
                case 73:
                    return new Attr(1673L, "Search FlexRay Data Condition", AttrAccess.ReadWrite, taldaria_rngFlexRayCondition.Generic, FlexRayCondition.Equal)
                           {
                               Command = "SEAR:TRIG:FLXR:DCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 74 matches the CAN data min at 1638 in access, default and callback, and
                // differs only in its FLXR command.
                case 74:
                    // Write-only pattern; no read callback is set.
                    return new Attr(1674L, "Search FlexRay Data Min", AttrDataType.String, AttrAccess.WriteOnly, @"X")
                           {
                               Command = "SEAR:TRIG:FLXR:DMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 75 closes the write-only FlexRay data pair with the DMAX suffix.
                case 75:
                    return new Attr(1675L, "Search FlexRay Data Max", AttrDataType.String, AttrAccess.WriteOnly, @"X")
                           {
                               Command = "SEAR:TRIG:FLXR:DMAX",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 76 is a second FlexRay min string, separate from the frame ID min at
                // 1661. It is ReadWrite, unlike the CAN identifier pair.
                case 76:
                    return new Attr(1676L, "Search FlexRay Identifier Min", AttrDataType.String, AttrAccess.ReadWrite, @"X")
                           {
                               Command = "SEAR:TRIG:FLXR:IMIN",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 77 pairs with 1676 through the IMAX suffix, with the same "X" default.
                case 77:
                    return new Attr(1677L, "Search FlexRay Identifier Max", AttrDataType.String, AttrAccess.ReadWrite, @"X")
                           {
                               Command = "SEAR:TRIG:FLXR:IMAX",
                               ReadCallback = this.taldaria_FormatSearchNameString_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                           };
                // Offset 78 has its own table, taldaria_rngFlexRaySymbol, and uses the Int32
                // callbacks like the other enum settings.
                case 78:
                    // Uses a symbol enum rather than a condition enum, and it defaults to the
                    // collision avoidance symbol.
                    return new Attr(1678L, "Search FlexRay Symbol", AttrAccess.ReadWrite, taldaria_rngFlexRaySymbol.Generic, FlexRaySymbol.CollisionAvoidanceSymbol)
                           {
                               Command = "SEAR:TRIG:FLXR:SYMB",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                           };
                // Offset 79 opens the FlexRay error flags, 1679 to 1683. Each is a Boolean
                // defaulting to true.
                case 79:
                    return new Attr(1679L, "Search FlexRay Frame Start Sequence Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:FLXR:FSS",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 80 is an error flag with suffix BSS, built in the same form as 1679.
                case 80:
                    return new Attr(1680L, "Search FlexRay Byte Start Sequence Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:FLXR:BSS",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 81 is an error flag with suffix FES.
                case 81:
                    return new Attr(1681L, "Search FlexRay Frame End Sequence Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:FLXR:FES",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 82 is an error flag with suffix HCRC.
                case 82:
                    return new Attr(1682L, "Search FlexRay Header CRC Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:FLXR:HCRC",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 83 is the last FlexRay setting, an error flag with suffix PCRC.
                case 83:
                    return new Attr(1683L, "Search FlexRay Payload CRC Error", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                           {
                               Command = "SEAR:TRIG:FLXR:PCRC",
                               ReadCallback = this.taldaria_FormatSearchNameBoolean_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameBoolean_WriteCallback,
                           };
                // Offset 84 opens the MIL-1553 group, which fills the rest of the block. Every
                // setting in this group carries InstrModels "RTO|RTP" and no InstrOptions, whereas
                // the LIN group uses InstrOptions and no InstrModels. Its table is
                // taldaria_rngProtocolMIL1553TriggerMode.Generic, and its default is SyncType.
                case 84:
                    return new Attr(1684L, "Search MIL1553 Mode", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553TriggerMode.Generic, ProtocolMIL1553TriggerType.SyncType)
                           {
                               Command = "SEAR:TRIG:MILS:TYPE",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 85 defaults to All and, like 1684, uses the Int32 callbacks.
                case 85:
                    return new Attr(1685L, "Search MIL1553 Sync Type", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553SyncType.Generic, ProtocolMIL1553SyncType.All)
                           {
                               Command = "SEAR:TRIG:MILS:TPSP",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 86 is the condition for the data pattern pair at 1687 and 1688. Its
                // table, taldaria_rngProtocolMIL1553DataOperator, is reused at 1692.
                case 86:
                    return new Attr(1686L, "Search MIL1553 Data Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553DataOperator.Generic, ProtocolMIL1553DataOperator.Equal)
                           {
                               Command = "SEAR:TRIG:MILS:DATA:DCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 87 begins the MIL-1553 patterns. Every string setting from here to the
                // end is WriteOnly and has only a write callback.
                case 87:
                    // Write-only; the default is 16 characters long. The RTA data pattern defaults
                    // that follow are the same length.
                    return new Attr(1687L, "Search MIL1553 Data Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "0000000000000000")
                           {
                               Command = "SEAR:TRIG:MILS:DATA:DMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 88 is the DMAX end of the data pattern pair, with the same default as
                // 1687.
                case 88:
                    return new Attr(1688L, "Search MIL1553 Data Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "0000000000000000")
                           {
                               Command = "SEAR:TRIG:MILS:DATA:DMAX",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 89 is an index condition defaulting to InRange from
                // ProtocolIndexCondition. No other setting in the block defaults to InRange.
                case 89:
                    return new Attr(1689L, "Search MIL1553 Data Index Condition", AttrAccess.ReadWrite, taldaria_rngProtocolIndexCondition.Generic, ProtocolIndexCondition.InRange)
                           {
                               Command = "SEAR:TRIG:MILS:DATA:ICON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 90 is the IMIN end of the data index pair, with
                // taldaria_rngProtocolMIL1553TriggerDataIndexRange attached through
                // RangeTableRanged.
                case 90:
                    return new Attr(1690L, "Search MIL1553 Data Index Min", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:MILS:DATA:IMIN",
                               RangeTableRanged = taldaria_rngProtocolMIL1553TriggerDataIndexRange,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 91 shares that table with 1690 and also defaults to 1, so min and max
                // start equal.
                case 91:
                    return new Attr(1691L, "Search MIL1553 Data Index Max", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                           {
                               Command = "SEAR:TRIG:MILS:DATA:IMAX",
                               RangeTableRanged = taldaria_rngProtocolMIL1553TriggerDataIndexRange,
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 92 reuses the data operator table of 1686 for the RTA data pattern, with
                // command suffix RCON under DATA.
                case 92:
                    return new Attr(1692L, "Search MIL1553 RTA Data Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553DataOperator.Generic, ProtocolMIL1553DataOperator.Equal)
                           {
                               Command = "SEAR:TRIG:MILS:DATA:RCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 93 is the write-only RMIN pattern, in the same form as 1687.
                case 93:
                    return new Attr(1693L, "Search MIL1553 RTA Data Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "0000000000000000")
                           {
                               Command = "SEAR:TRIG:MILS:DATA:RMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 94 is the write-only RMAX pattern, closing the RTA data pair.
                case 94:
                    return new Attr(1694L, "Search MIL1553 RTA Data Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "0000000000000000")
                           {
                               Command = "SEAR:TRIG:MILS:DATA:RMAX",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 95 moves to the CDST branch and to a third operator table,
                // taldaria_rngProtocolMIL1553RTAOperator.
                case 95:
                    return new Attr(1695L, "Search MIL1553 Command Status RTA Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553RTAOperator.Generic, ProtocolMIL1553RTAOperator.Equal)
                           {
                               Command = "SEAR:TRIG:MILS:CDST:RCON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 96 is the RMIN end of the command status pair. The RMIN and RMAX suffixes
                // repeat those of 1693 and 1694, but under CDST instead of DATA.
                case 96:
                    // The command status RTA pattern defaults are 5 characters long.
                    return new Attr(1696L, "Search MIL1553 Command Status RTA Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                           {
                               Command = "SEAR:TRIG:MILS:CDST:RMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 97 closes that pair and matches 1696 in default, access and callback.
                case 97:
                    return new Attr(1697L, "Search MIL1553 Command Status RTA Pattern Max", AttrDataType.String, AttrAccess.WriteOnly, "00000")
                           {
                               Command = "SEAR:TRIG:MILS:CDST:RMAX",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 98 uses a fourth operator table, taldaria_rngProtocolMIL1553InfoOperator,
                // with suffix ICON under CDST.
                case 98:
                    return new Attr(1698L, "Search MIL1553 Info Pattern Condition", AttrAccess.ReadWrite, taldaria_rngProtocolMIL1553InfoOperator.Generic, ProtocolMIL1553InfoOperator.Equal)
                           {
                               Command = "SEAR:TRIG:MILS:CDST:ICON",
                               ReadCallback = this.taldaria_FormatSearchNameInt32_ReadCallback,
                               WriteCallback = this.taldaria_FormatSearchNameInt32_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
                // Offset 99 is the last case. An ID of 1700 gives offset 100 and reaches the
                // exception below.
                case 99:
                    // The info pattern default is 11 characters long. It is write-only like the
                    // other MIL-1553 patterns.
                    return new Attr(1699L, "Search MIL1553 Info Pattern Min", AttrDataType.String, AttrAccess.WriteOnly, "00000000000")
                           {
                               Command = "SEAR:TRIG:MILS:CDST:IMIN",
                               WriteCallback = this.taldaria_FormatSearchNameString_WriteCallback,
                               InstrModels = "RTO|RTP",
                           };
            }
            // Reached for any ID with no case, including negative offsets and offsets above 99.
            // InvariantCulture keeps the message text the same on every system locale.
            throw new Exception(string.Format(CultureInfo.InvariantCulture,
                                    "_CreateAttr_1600_1699: Unknown attribute ID {0}", id));
        }
	}
}
