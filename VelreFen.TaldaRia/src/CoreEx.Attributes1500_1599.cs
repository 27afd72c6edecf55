/*
 * Builds attribute descriptors for the IDs 1500 to 1599 on demand, one per call. Each ID maps to
 * one fixed switch case that creates an IVINET.Internal.Attr with its numeric ID, display name,
 * data type or enum range, access mode and default, then fills in the command text, an optional
 * range table, read and write callbacks and, for the protocol entries, an option string.
 * Out-of-range IDs are rejected with an exception before any Attr is built. The method keeps no
 * state, so each call returns a new descriptor. It relies on range tables and callbacks held by
 * other members of this partial class.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : IVINET.Internal.Core //TaldaRia
    {
        /// <summary>
        /// Returns a new Attr for an ID in 1500..1599 and throws for any other ID. The offset id -
        /// 1500 picks the case, but each case passes its own literal ID to the constructor, so the
        /// case label and that literal must stay in step: case k must create attribute 1500 + k.
        /// Three constructor forms appear: data type plus default, enum range table plus enum
        /// default, and data type None with no default for write-only actions.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1500_1599(long id)
        {
            // Worked offsets: id 1500 gives 0 and id 1599 gives 99, both accepted; id 1499 gives
            // -1 and id 1600 gives 100, both rejected. The subtraction is on long, so the check
            // never narrows the ID. Even for long.MinValue the unchecked subtraction wraps to a
            // large positive value, which fails the > 99 test and still throws.
            if ((id - 1500) < 0 || (id - 1500) > 99)
                throw new Exception(string.Format("_CreateAttr_1500_1599: Unknown attribute ID {0}", id));
            // The offset is still a long here; C# converts each int case label to long, so case 0
            // matches id 1500 and case 99 matches id 1599.
            switch (id - 1500)
            {
                #region 1500-1599
                // Real64 attribute with default 0.0. Its RangeTableRanged field bounds the values
                // it accepts, and the Real64 read and write callbacks carry the value. Through
                // this whole method the callback type suffix matches the attribute's data type.
                case 0:
                    return new IVINET.Internal.Attr(1500, "Search Trigger State Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SEAR:TRIG:STAT:CLEV",
                        RangeTableRanged = TaldaRia_rngSearchTriggerClockLevel,
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // Enum-valued form: in place of a data type it takes a range table's Generic
                // member and an enum default, here Slope.Positive. Every enum attribute in this
                // method uses the Int32 read and write callbacks, so a new enum entry should
                // follow the same pattern.
                case 1:
                    return new IVINET.Internal.Attr(1501, "Search Trigger State Clock Edge", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive)
                    {
                        Command = "SEAR:TRIG:STAT:CEDG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // Write-only action: AttrDataType.None, no access mode and no default, and only a
                // WriteCallback. No ReadCallback is set, so this entry has no read path of its
                // own. The Event callback suffix marks it as an action rather than a stored value.
                case 2:
                    return new IVINET.Internal.Attr(1502, "Search Trigger State Copy From A", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SEAR:TRIG:STAT:ACOP",
                        WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback
                    };

                // The first of four Boolean enables, 1503 to 1506, that differ only in ID, name
                // and the last command letter. The command letters A, B, C and D pair with the
                // names' Channel 1 to 4. Each one defaults to false.
                case 3:
                    return new IVINET.Internal.Attr(1503, "Search State Trigger Qualification Enabled Channel 1", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:STAT:A",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 4:
                    return new IVINET.Internal.Attr(1504, "Search State Trigger Qualification Enabled Channel 2", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:STAT:B",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 5:
                    return new IVINET.Internal.Attr(1505, "Search State Trigger Qualification Enabled Channel 3", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:STAT:C",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 6:
                    return new IVINET.Internal.Attr(1506, "Search State Trigger Qualification Enabled Channel 4", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:STAT:D",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // Per-channel logic, 1507 to 1510, built on the same A to D letter scheme as the
                // enables, with :LOG appended to the command. The range table is
                // taldaria_rngTriggerQualificationLogic and the default is
                // TriggerQualificationLogic.Direct.
                case 7:
                    return new IVINET.Internal.Attr(1507, "Search State Trigger Qualification Logic Channel 1", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:STAT:A:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 8:
                    return new IVINET.Internal.Attr(1508, "Search State Trigger Qualification Logic Channel 2", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:STAT:B:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 9:
                    return new IVINET.Internal.Attr(1509, "Search State Trigger Qualification Logic Channel 3", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:STAT:C:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 10:
                    return new IVINET.Internal.Attr(1510, "Search State Trigger Qualification Logic Channel 4", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:STAT:D:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // Three combining-logic entries follow, 1511 to 1513. They cover channel pairs AB
                // and CD and then all of ABCD. They use a different range table,
                // taldaria_rngLogic, with default Logic.And, and not the per-channel qualification
                // table used just above.
                case 11:
                    return new IVINET.Internal.Attr(1511, "Search State Trigger Qualification Logic Channels 1 2", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLogic.Generic, Logic.And)
                    {
                        Command = "SEAR:TRIG:STAT:AB:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 12:
                    return new IVINET.Internal.Attr(1512, "Search State Trigger Qualification Logic Channels 3 4", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLogic.Generic, Logic.And)
                    {
                        Command = "SEAR:TRIG:STAT:CD:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 13:
                    return new IVINET.Internal.Attr(1513, "Search State Trigger Qualification Logic Channels All", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLogic.Generic, Logic.And)
                    {
                        Command = "SEAR:TRIG:STAT:ABCD:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // The pattern section starts here at 1514. Its qualification entries 1522 to 1532
                // repeat the state section's 1503 to 1513 one for one. The only difference is PATT
                // in the command in place of STAT, so a change to one block usually needs the same
                // change in the other.
                case 14:
                    return new IVINET.Internal.Attr(1514, "Search Trigger Pattern Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:PATT",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // Pattern mode defaults to SearchTriggerPatternMode.Off and takes its values from
                // TaldaRia_rngSearchTriggerPatternMode.
                case 15:
                    return new IVINET.Internal.Attr(1515, "Search Trigger Pattern Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerPatternMode.Generic, SearchTriggerPatternMode.Off)
                    {
                        Command = "SEAR:TRIG:PATT:MODE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // The timeout condition defaults to SearchTriggerPatternTimeoutMode.Low. Its
                // command adds :MODE to the timeout command used by 1517.
                case 16:
                    return new IVINET.Internal.Attr(1516, "Search Trigger Pattern Timeout Condition", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSearchTriggerPatternTimeoutMode.Generic, SearchTriggerPatternTimeoutMode.Low)
                    {
                        Command = "SEAR:TRIG:PATT:TIM:MODE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 17:
                    // The default of 0.0000001 is 100 ns. Timeout and width (1518) share
                    // TaldaRia_rngSearchTriggerWidth, so narrowing that table affects both.
                    return new IVINET.Internal.Attr(1517, "Search Trigger Pattern Timeout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000001)
                    {
                        Command = "SEAR:TRIG:PATT:TIM",
                        RangeTableRanged = TaldaRia_rngSearchTriggerWidth,
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The default 0.000000005 is 5 ns, well below the 100 ns timeout default of 1517.
                // Both values are checked against the same TaldaRia_rngSearchTriggerWidth table.
                case 18:
                    return new IVINET.Internal.Attr(1518, "Search Trigger Pattern Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000005)
                    {
                        Command = "SEAR:TRIG:PATT:WIDT",
                        RangeTableRanged = TaldaRia_rngSearchTriggerWidth,
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The width delta has its own range table, TaldaRia_rngSearchTriggerPatternDelta,
                // and defaults to 0.0. Its command adds :DELT to the width command of 1518.
                case 19:
                    return new IVINET.Internal.Attr(1519, "Search Trigger Pattern Width Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SEAR:TRIG:PATT:WIDT:DELT",
                        RangeTableRanged = TaldaRia_rngSearchTriggerPatternDelta,
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The width condition is an enum with default WidthCondition.Shorter. Its command
                // ends in RANG and not in a MODE suffix, so the command text can't be derived from
                // the attribute name.
                case 20:
                    return new IVINET.Internal.Attr(1520, "Search Trigger Pattern Width Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, WidthCondition.Shorter)
                    {
                        Command = "SEAR:TRIG:PATT:WIDT:RANG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // The pattern counterpart of 1502: a write-only action with data type None and
                // only the Event write callback, sent under the PATT branch.
                case 21:
                    return new IVINET.Internal.Attr(1521, "Search Trigger Pattern Copy From A", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "SEAR:TRIG:PATT:ACOP",
                        WriteCallback = taldaria_FormatSearchNameEvent_WriteCallback
                    };

                // 1522 to 1525 match 1503 to 1506: Boolean enables with default false and command
                // letters A to D for Channel 1 to 4.
                case 22:
                    return new IVINET.Internal.Attr(1522, "Search Pattern Trigger Qualification Enabled Channel 1", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:PATT:A",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 23:
                    return new IVINET.Internal.Attr(1523, "Search Pattern Trigger Qualification Enabled Channel 2", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:PATT:B",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 24:
                    return new IVINET.Internal.Attr(1524, "Search Pattern Trigger Qualification Enabled Channel 3", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:PATT:C",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 25:
                    return new IVINET.Internal.Attr(1525, "Search Pattern Trigger Qualification Enabled Channel 4", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:PATT:D",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // Per-channel pattern logic, 1526 to 1529. Like 1507 to 1510, it uses
                // taldaria_rngTriggerQualificationLogic and the default Direct.
                case 26:
                    return new IVINET.Internal.Attr(1526, "Search Pattern Trigger Qualification Logic Channel 1", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:PATT:A:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 27:
                    return new IVINET.Internal.Attr(1527, "Search Pattern Trigger Qualification Logic Channel 2", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:PATT:B:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 28:
                    return new IVINET.Internal.Attr(1528, "Search Pattern Trigger Qualification Logic Channel 3", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:PATT:C:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 29:
                    return new IVINET.Internal.Attr(1529, "Search Pattern Trigger Qualification Logic Channel 4", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngTriggerQualificationLogic.Generic, TriggerQualificationLogic.Direct)
                    {
                        Command = "SEAR:TRIG:PATT:D:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // Pattern combining logic, 1530 to 1532, for channel pairs AB, CD and all four
                // channels. Like 1511 to 1513, the default is Logic.And.
                case 30:
                    return new IVINET.Internal.Attr(1530, "Search Pattern Trigger Qualification Logic Channels 1 2", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLogic.Generic, Logic.And)
                    {
                        Command = "SEAR:TRIG:PATT:AB:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 31:
                    return new IVINET.Internal.Attr(1531, "Search Pattern Trigger Qualification Logic Channels 3 4", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLogic.Generic, Logic.And)
                    {
                        Command = "SEAR:TRIG:PATT:CD:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 32:
                    return new IVINET.Internal.Attr(1532, "Search Pattern Trigger Qualification Logic Channels All", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLogic.Generic, Logic.And)
                    {
                        Command = "SEAR:TRIG:PATT:ABCD:LOG",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // The gate group, 1533 to 1540, begins here with a Boolean enable that defaults to
                // false. Every command in the group starts with SEAR:GATE.
                case 33:
                    return new IVINET.Internal.Attr(1533, "Search Gate Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:GATE",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                case 34:
                    return new IVINET.Internal.Attr(1534, "Search Gate Show", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:GATE:SHOW",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // The name here lacks the Search prefix that the nearby entries carry, but the
                // command still sits under SEAR:GATE. Code that looks attributes up by name must
                // use the exact string "Zoom Coupling".
                case 35:
                    return new IVINET.Internal.Attr(1535, "Zoom Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:GATE:ZCO",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // The gate mode takes its values from taldaria_rngAbsRel, with default
                // AbsRel.Absolute. The four entries that follow come in absolute and relative
                // pairs for start and stop.
                case 36:
                    return new IVINET.Internal.Attr(1536, "Search Gate Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "SEAR:GATE:MODE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // The absolute gate start and stop, 1537 and 1539, both default to 0.01. Neither
                // sets RangeTableRanged, so this descriptor puts no bound on their values.
                case 37:
                    return new IVINET.Internal.Attr(1537, "Search Gate Absolute Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:GATE:ABS:STAR",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The relative start defaults to 0.0 and the relative stop 1540 defaults to 100.0.
                // Together these defaults span 0 to 100. Like the absolute pair, they have no
                // range table.
                case 38:
                    return new IVINET.Internal.Attr(1538, "Search Gate Relative Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SEAR:GATE:REL:STAR",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 39:
                    return new IVINET.Internal.Attr(1539, "Search Gate Absolute Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:GATE:ABS:STOP",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 40:
                    return new IVINET.Internal.Attr(1540, "Search Gate Relative Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0)
                    {
                        Command = "SEAR:GATE:REL:STOP",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The result display group begins here. Entries 1541 to 1544 use commands under
                // SEAR:RES, and entries 1545 to 1555 use commands under SEAR:RESD.
                case 41:
                    return new IVINET.Internal.Attr(1541, "Search Result Table Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:RES:SHOW",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // The sort mode takes its values from TaldaRia_rngSearchSortMode, with default
                // SearchSortMode.Position. The sort direction in 1543 is a separate attribute.
                case 42:
                    return new IVINET.Internal.Attr(1542, "Search Result Sort Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngSearchSortMode.Generic, SearchSortMode.Position)
                    {
                        Command = "SEAR:RES:SORT",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // One of the few Booleans here whose default is true. The others are 1568 to 1570.
                case 43:
                    return new IVINET.Internal.Attr(1543, "Search Result Sort Ascending", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:RES:SORT:ASC",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // The only Int64 attribute in this range. The L suffix on 20L makes the default a
                // long, which matches AttrDataType.Int64; a plain 20 would be an int. The Int64
                // callbacks carry the value, and TaldaRia_rngConfigureSearchResultMaxCount bounds
                // it.
                case 44:
                    return new IVINET.Internal.Attr(1544, "Search Result Max Count", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 20L)
                    {
                        Command = "SEAR:RES:LIM",
                        RangeTableRanged = TaldaRia_rngConfigureSearchResultMaxCount,
                        ReadCallback = taldaria_FormatSearchNameInt64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt64_WriteCallback
                    };

                // A Boolean enable with default false that starts the RESD block. The horizontal
                // and vertical settings that follow both use a mode plus absolute and relative
                // position and span.
                case 45:
                    return new IVINET.Internal.Attr(1545, "Search Result Zoom Window", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:RESD:SHOW",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback
                    };

                // The horizontal zoom mode uses the same taldaria_rngAbsRel table and the same
                // Absolute default as the gate mode in 1536.
                case 46:
                    return new IVINET.Internal.Attr(1546, "Search Result Zoom Horizontal Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "SEAR:RESD:HORZ:MODE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                // 1547 to 1550 are the four horizontal Real64 values. Absolute and relative,
                // position and span, all default to 0.01 and none of them has a range table.
                case 47:
                    return new IVINET.Internal.Attr(1547, "Search Result Zoom Absolute Horizontal Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:HORZ:ABS:POS",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 48:
                    return new IVINET.Internal.Attr(1548, "Search Result Zoom Absolute Horizontal Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:HORZ:ABS:SPAN",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 49:
                    return new IVINET.Internal.Attr(1549, "Search Result Zoom Relative Horizontal Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:HORZ:REL:POS",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 50:
                    return new IVINET.Internal.Attr(1550, "Search Result Zoom Relative Horizontal Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:HORZ:REL:SPAN",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The vertical zoom block, 1551 to 1555, repeats the horizontal layout. The
                // command uses VERT in place of HORZ, and every value defaults to 0.01 as in the
                // horizontal block.
                case 51:
                    return new IVINET.Internal.Attr(1551, "Search Result Zoom Vertical Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "SEAR:RESD:VERT:MODE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback
                    };

                case 52:
                    return new IVINET.Internal.Attr(1552, "Search Result Zoom Absolute Vertical Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:VERT:ABS:POS",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 53:
                    return new IVINET.Internal.Attr(1553, "Search Result Zoom Absolute Vertical Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:VERT:ABS:SPAN",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 54:
                    return new IVINET.Internal.Attr(1554, "Search Result Zoom Relative Vertical Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:VERT:REL:POS",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                case 55:
                    return new IVINET.Internal.Attr(1555, "Search Result Zoom Relative Vertical Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01)
                    {
                        Command = "SEAR:RESD:VERT:REL:SPAN",
                        ReadCallback = taldaria_FormatSearchNameReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameReal64_WriteCallback
                    };

                // The noise-reject group, 1556 to 1559, is the only part of this range that uses
                // the FormatSearchNameSource callbacks. Every other entry uses FormatSearchName. A
                // new entry under SEAR:TRIG:LEV should use the same Source callback variant.
                case 56:
                    return new IVINET.Internal.Attr(1556, "Search Noise Reject Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LEV:NOIS",
                        ReadCallback = taldaria_FormatSearchNameSourceBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameSourceBoolean_WriteCallback
                    };

                // The hysteresis mode takes its values from taldaria_rngAbsRel, with default
                // Absolute, and is carried by the SourceInt32 callbacks.
                case 57:
                    return new IVINET.Internal.Attr(1557, "Search Noise Reject Hysteresis Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "SEAR:TRIG:LEV:NOIS:MODE",
                        ReadCallback = taldaria_FormatSearchNameSourceInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameSourceInt32_WriteCallback
                    };

                // The absolute hysteresis defaults to 0.0 and sets no range table, unlike the
                // relative hysteresis in 1559.
                case 58:
                    return new IVINET.Internal.Attr(1558, "Search Noise Reject Absolute Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SEAR:TRIG:LEV:NOIS:ABS",
                        ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback
                    };

                // Only the relative hysteresis is bounded, by
                // TaldaRia_rngSearchNoiseRejectRelativeHysteresis. Its default of 0.0 must stay
                // inside that table.
                case 59:
                    return new IVINET.Internal.Attr(1559, "Search Noise Reject Relative Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SEAR:TRIG:LEV:NOIS:REL",
                        RangeTableRanged = TaldaRia_rngSearchNoiseRejectRelativeHysteresis,
                        ReadCallback = taldaria_FormatSearchNameSourceReal64_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameSourceReal64_WriteCallback
                    };

                // The I2C block, 1560 to 1586, is the first set of entries in this range to set
                // InstrOptions. Every I2C entry sets the string "(K1)", so a new I2C attribute
                // should copy it. The mode defaults to ProtocolI2CTriggerType.StartCondition.
                case 60:
                    return new IVINET.Internal.Attr(1560, "Search I2C Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolI2CTriggerType.Generic, ProtocolI2CTriggerType.StartCondition)
                    {
                        Command = "SEAR:TRIG:I2C:MODE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The I2C criteria flags, 1561 to 1567, are Boolean enables with default false.
                // Each flag differs only in ID, name and the last part of the command.
                case 61:
                    return new IVINET.Internal.Attr(1561, "Search I2C Criteria Start", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:SCON",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 62:
                    return new IVINET.Internal.Attr(1562, "Search I2C Criteria Repeated Start", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:RCON",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 63:
                    return new IVINET.Internal.Attr(1563, "Search I2C Criteria Stop", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:STCN",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 64:
                    return new IVINET.Internal.Attr(1564, "Search I2C Criteria Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:NACK",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 65:
                    return new IVINET.Internal.Attr(1565, "Search I2C Criteria Address", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:SADD",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 66:
                    return new IVINET.Internal.Attr(1566, "Search I2C Criteria Address OR", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:ADOR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 67:
                    return new IVINET.Internal.Attr(1567, "Search I2C Criteria Address Data", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:ADD",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // From 1568 to 1570 the defaults switch to true, unlike the false defaults of 1561
                // to 1567. The name "Adress" is spelled as it stands, and name lookups must match
                // it exactly.
                case 68:
                    return new IVINET.Internal.Attr(1568, "Search I2C Adress Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:I2C:ADN",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 69:
                    return new IVINET.Internal.Attr(1569, "Search I2C Data Write Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:I2C:DWN",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 70:
                    return new IVINET.Internal.Attr(1570, "Search I2C Data Read Nack", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
                    {
                        Command = "SEAR:TRIG:I2C:DRN",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The access bit defaults to ProtocolI2CAccessBit.Either. 1584 uses the same range
                // table and default for each OR-slot address.
                case 71:
                    return new IVINET.Internal.Attr(1571, "Search I2C Access Bit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolI2CAccessBit.Generic, ProtocolI2CAccessBit.Either)
                    {
                        Command = "SEAR:TRIG:I2C:ACC",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The address type defaults to bit7 from taldaria_rngProtocolI2CAddressType. The
                // OR-slot type in 1583 uses a separate table,
                // taldaria_rngProtocolI2CAddressORType.
                case 72:
                    return new IVINET.Internal.Attr(1572, "Search I2C Address Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolI2CAddressType.Generic, ProtocolI2CAddressType.bit7)
                    {
                        Command = "SEAR:TRIG:I2C:AMOD",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The address condition defaults to ProtocolTriggerCondition.Equal. The data
                // condition in 1579 and the LIN data condition in 1594 use the same table.
                case 73:
                    return new IVINET.Internal.Attr(1573, "Search I2C Address Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:I2C:ACON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // String attribute with the Min/Max pair 1574 and 1575. Both default to the same
                // seven-character text and use the String callbacks. Nothing in this descriptor
                // checks the content or length of the string.
                case 74:
                    return new IVINET.Internal.Attr(1574, "Search I2C Address Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1100000")
                    {
                        Command = "SEAR:TRIG:I2C:ADDR",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // Same default as the minimum in 1574. Only the command suffix tells the two
                // apart: ADDR for the minimum and ADDT for the maximum.
                case 75:
                    return new IVINET.Internal.Attr(1575, "Search I2C Address Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1100000")
                    {
                        Command = "SEAR:TRIG:I2C:ADDT",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 76:
                    // The position condition defaults to Any; the minimum and maximum that follow
                    // are bounded by taldaria_rnglI2CPositionMinMax.
                    return new IVINET.Internal.Attr(1576, "Search I2C Position Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngI2CPositionCondition.Generic, I2CPositionCondition.Any)
                    {
                        Command = "SEAR:TRIG:I2C:DPOP",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // Int32 bounds for the I2C position, 1577 and 1578, both with an int default of 0.
                // They share taldaria_rnglI2CPositionMinMax, so a change to that table affects
                // both ends of the range.
                case 77:
                    return new IVINET.Internal.Attr(1577, "Search I2C Position Min", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "SEAR:TRIG:I2C:DPOS",
                        RangeTableRanged = taldaria_rnglI2CPositionMinMax,
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 78:
                    return new IVINET.Internal.Attr(1578, "Search I2C Position Max", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
                    {
                        Command = "SEAR:TRIG:I2C:DPTO",
                        RangeTableRanged = taldaria_rnglI2CPositionMinMax,
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The I2C data condition has the same table and default as the address condition
                // in 1573. It applies to the data patterns in 1580 and 1581.
                case 79:
                    return new IVINET.Internal.Attr(1579, "Search I2C Data Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:I2C:DCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The data pattern minimum and maximum, 1580 and 1581, both default to the same
                // eight-character string. The LIN pattern entries 1595 and 1596 later use the same
                // default.
                case 80:
                    return new IVINET.Internal.Attr(1580, "Search I2C Pattern Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXX")
                    {
                        Command = "SEAR:TRIG:I2C:DMIN",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 81:
                    return new IVINET.Internal.Attr(1581, "Search I2C Pattern Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXX")
                    {
                        Command = "SEAR:TRIG:I2C:DMAX",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The OR-slot group, 1582 to 1585, embeds the literal token {ORSlot} in its
                // command text. This method leaves the token unresolved, so whatever sends the
                // command has to replace it before the command is usable.
                case 82:
                    return new IVINET.Internal.Attr(1582, "Search I2C Address OR State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:I2C:ADDO{ORSlot}:ENAB",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The OR-slot address type uses ProtocolI2CAddressORType with default bit7 and the
                // same {ORSlot} token in its command.
                case 83:
                    return new IVINET.Internal.Attr(1583, "Search I2C Address OR Type", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolI2CAddressORType.Generic, ProtocolI2CAddressORType.bit7)
                    {
                        Command = "SEAR:TRIG:I2C:ADDO{ORSlot}:ADRT",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                case 84:
                    return new IVINET.Internal.Attr(1584, "Search I2C Address OR Access Bit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolI2CAccessBit.Generic, ProtocolI2CAccessBit.Either)
                    {
                        Command = "SEAR:TRIG:I2C:ADDO{ORSlot}:RWB",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The OR-slot address value is a String with a ten-character default, longer than
                // the seven-character default of 1574 and 1575. Its command is the bare slot path
                // with no suffix.
                case 85:
                    return new IVINET.Internal.Attr(1585, "Search I2C Address OR", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000XX")
                    {
                        Command = "SEAR:TRIG:I2C:ADDO{ORSlot}",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K1)",
                    };

                // The only ReadOnly attribute in this range. It has a ReadCallback and no
                // WriteCallback, and its command already ends in a question mark. The default of 0
                // is an int, which matches AttrDataType.Int32.
                case 86:
                    return new IVINET.Internal.Attr(1586, "Search I2C Frame Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "SEAR:RES:I2C:FCO?",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        InstrOptions = "(K1)",
                    };

                // The LIN block, 1587 to 1599, begins here. Only this mode entry sets InstrOptions
                // to "(K0|K3)"; every later LIN entry sets "(K3)". The default is
                // ProtocolLINTrigger.Sync.
                case 87:
                    return new IVINET.Internal.Attr(1587, "Search LIN Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolLINTrigger.Generic, ProtocolLINTrigger.Sync)
                    {
                        Command = "SEAR:TRIG:LIN:TYPE",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K0|K3)",
                    };

                // The LIN criteria flags, 1588 to 1593, are Boolean enables with default false, in
                // the same way as the I2C criteria 1561 to 1567.
                case 88:
                    return new IVINET.Internal.Attr(1588, "Search LIN Criteria Start Of Frame", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LIN:SSOF",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                case 89:
                    return new IVINET.Internal.Attr(1589, "Search LIN Criteria Identifier", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LIN:SFID",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                // The name says Identifier OR, but the command suffix is IDEN, while 1589 uses
                // SFID. The name and the command text follow different schemes, so keep them as
                // they are.
                case 90:
                    return new IVINET.Internal.Attr(1590, "Search LIN Criteria Identifier OR", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LIN:IDEN",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                case 91:
                    return new IVINET.Internal.Attr(1591, "Search LIN Criteria Identifier Data", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LIN:SIDD",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                case 92:
                    return new IVINET.Internal.Attr(1592, "Search LIN Criteria Wakeup Frame", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LIN:WUFR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                case 93:
                    return new IVINET.Internal.Attr(1593, "Search LIN Criteria Error Condition", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SEAR:TRIG:LIN:SERR",
                        ReadCallback = taldaria_FormatSearchNameBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameBoolean_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                // The LIN data condition reuses taldaria_rngProtocolTriggerCondition with default
                // Equal. The data length condition in 1597 uses its own LIN table.
                case 94:
                    return new IVINET.Internal.Attr(1594, "Search LIN Condition Data", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolTriggerCondition.Generic, ProtocolTriggerCondition.Equal)
                    {
                        Command = "SEAR:TRIG:LIN:DCON",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                // The LIN data pattern minimum and maximum, 1595 and 1596, use the String
                // callbacks with the same eight-character default as the I2C patterns in 1580 and
                // 1581.
                case 95:
                    return new IVINET.Internal.Attr(1595, "Search LIN Pattern Data Min", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXX")
                    {
                        Command = "SEAR:TRIG:LIN:DMIN",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                case 96:
                    return new IVINET.Internal.Attr(1596, "Search LIN Pattern Data Max", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "XXXXXXXX")
                    {
                        Command = "SEAR:TRIG:LIN:DMAX",
                        ReadCallback = taldaria_FormatSearchNameString_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameString_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                // The data length condition takes its values from
                // taldaria_rngProtocolLINTriggerDataCondition, with default Equal. It sits next to
                // the length value in 1598.
                case 97:
                    return new IVINET.Internal.Attr(1597, "Search LIN Data Length Condition", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProtocolLINTriggerDataCondition.Generic, ProtocolLINTriggerDataCondition.Equal)
                    {
                        Command = "SEAR:TRIG:LIN:DLEC",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                case 98:
                    // Int32 attribute with a boxed int default of 1, bounded by
                    // taldaria_rngLINDataLength.
                    return new IVINET.Internal.Attr(1598, "Search LIN Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "SEAR:TRIG:LIN:DLEN",
                        RangeTableRanged = taldaria_rngLINDataLength,
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K3)",
                    };

                // The last case, offset 99, gives 1599, the upper end accepted by the range check.
                // Its default is LINDataTransfer.BigEndian from taldaria_rngLINDataTransfer. An ID
                // above 1599 fails the range check at the top and is not meant for this method.
                case 99:
                    return new IVINET.Internal.Attr(1599, "Search LIN Data Transfer", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngLINDataTransfer.Generic, LINDataTransfer.BigEndian)
                    {
                        Command = "SEAR:TRIG:LIN:BORD",
                        ReadCallback = taldaria_FormatSearchNameInt32_ReadCallback,
                        WriteCallback = taldaria_FormatSearchNameInt32_WriteCallback,
                        InstrOptions = "(K3)",
                    };
                    #endregion 1500-1599


            }//switch(id)
            // C# requires every path through a non-void method to end in a return or a throw, and
            // a switch without a default case can fall out. This throw ends that path with the
            // same message as the range check, so the caller sees one failure form.
            throw new Exception(string.Format("_CreateAttr_1500_1599: Unknown attribute ID {0}", id));
        }//_CreateAttr_1500_1599

    }//class
}//namespace
