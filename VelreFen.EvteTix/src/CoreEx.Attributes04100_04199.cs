/*
 * Maps a numeric attribute ID from the 4100–4199 block to a newly built attribute descriptor for
 * EUTRA downlink subframe settings, most of them under the ENCC command subtree.
 * _CreateAttr_04100_04199 switches on the ID. Each case constructs one IVINET.Internal.Attr from
 * its ID, display name, type or enum range, access and default, then sets a command template, the
 * shared option string and, for some, a range table or read and write callbacks before returning
 * it. The method stores nothing itself; range tables and callbacks are members of the partial
 * class read at construction. Any ID without a case ends in an exception.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Ivi.Driver;

namespace VelreFen.EvteTix 
{
    /// <summary>
    /// EvteTix Extended Core
    /// </summary>
    partial class CoreEx:IVINET.Internal.Core
    {
        //-------------------------------------------------------------------------+
        //  _CreateAttr_04100_04199()                                              |
        //-------------------------------------------------------------------------+
        /// <summary>
        /// EvteTix Attribute Creation Function
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_04100_04199(long id)
        {
            // Case labels carry a leading zero, as in 04100, but C# has no octal integer literals,
            // so 04100 is plain decimal 4100 and matches an id of 4100. The labels run without a
            // gap from 4100 to 4199, a hundred cases, so every id in that block returns from
            // inside the switch and only ids outside it reach the throw after it.
            switch (id)
            {
                // Every case has the same shape: construct the Attr, assign Command and
                // InstrOptions, optionally attach a range table or callbacks, and return. Because
                // each block ends in return, no case falls through to the next and none needs a
                // break; the braces give each case its own scope, so every block can reuse the
                // local name attr.
                case 04100:
                    {
                        // This five-argument constructor takes ID, name, AttrDataType, AttrAccess
                        // and a default. Throughout the method the default's C# type follows the
                        // data type: bool for Boolean, int for Int32, double for Real64 and string
                        // for String, as with false here.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04100, "EUTRA DL Enhanced Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // The template keeps {Path} and {Subframe} as literal text; nothing in
                        // this method substitutes them, so whatever consumes Command has to supply
                        // both. In this method every ReadOnly attribute ends its template with
                        // '?', the SCPI query form, and no ReadWrite or None attribute does.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:SCR:STAT";
                        // Every case in this method assigns this same parenthesised, bar-separated
                        // list of option codes, character for character. Adding or dropping a code
                        // for the whole block therefore means editing all hundred assignments
                        // alike, or a single attribute will differ from its neighbours.
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        // Returning inside the case hands the caller a new Attr on every call; no
                        // instance is cached or reused here, so two calls with 4100 yield two
                        // separate objects.
                        return attr;
                    }
                case 04101:
                    {
                        // Enum-valued attributes use another constructor: no AttrDataType
                        // argument, but the Generic member of a range table, here
                        // EvteTix_rngEUTRADLEnhancedPrecodingScheme, followed by the default enum
                        // value. The same pattern recurs for power mode, PDCCH format, data
                        // source, dummy CCE REGs, DCI user, DCI format, search space, PDCCH type,
                        // DCI mode and cyclic prefix.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04101, "EUTRA DL Enhanced Precoding Scheme", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLEnhancedPrecodingScheme.Generic, EUTRADLEnhancedPrecodingScheme.None);
                        // This template begins with a colon while the one before does not. In SCPI
                        // a leading colon anchors a header at the root; both forms occur across
                        // the method and each is stored exactly as written.
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PREC:SCH";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04102:
                    {
                        // ReadOnly access goes with a query template ending in '?'. The
                        // constructor still receives a default, 1 here, in the same argument
                        // position as for writable attributes.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04102, "EUTRA DL Enhanced Number Of Layers", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PREC:NOL?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04103:
                    {
                        // Real64 attribute with a double default of 0.0; the data-type form of the
                        // constructor is used because the value is numeric rather than an enum.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04103, "EUTRA DL Enhanced PCFICH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PCF:POW";
                        // EvteTix_rngEUTRADLReferencePower is assigned here and to the PHICH
                        // power, PHICH individual power, PHICH individual power cell and PDCCH
                        // power attributes, 4106, 4112, 4113 and 4114. Redefining that member
                        // therefore changes the accepted range of all five at once.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLReferencePower;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04104:
                    {
                        // Unlike 4100, whose Boolean default is false, the two channel scrambling
                        // switches in this block, this PCFICH one and 4115 for PDCCH, default to
                        // true.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04104, "EUTRA DL Enhanced PCFICH Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PCF:SCR:STAT";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04105:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04105, "EUTRA DL Enhanced PCFICH Control Region", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PCF:CREG";
                        // The control region is the only attribute in this block bound to
                        // EvteTix_rngEUTRADLEnhancedPCFICHControlRegion; its int default is 2.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPCFICHControlRegion;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04106:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04106, "EUTRA DL Enhanced PHICH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHIC:POW";
                        // Same reference power table as the PCFICH power in 4103; the command
                        // differs from that one only in the PHIC keyword.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLReferencePower;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04107:
                    {
                        // No RangeTableRanged is set, so this method attaches no bounds to the
                        // group count. The same is true of the other read-write Int32 attributes
                        // without a table: 4111, 4122, 4193 and 4197.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04107, "EUTRA DL Enhanced PHICH Number Of Groups", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHIC:NOGR";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04108:
                    {
                        // Enum attribute defaulting to EUTRADLPowerMode.Constant, with its allowed
                        // values taken from EvteTix_rngEUTRADLPowerMode.Generic.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04108, "EUTRA DL Enhanced PHICH Power Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLPowerMode.Generic, EUTRADLPowerMode.Constant);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHIC:PMOD";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04109:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04109, "EUTRA DL Enhanced PHICH ACK NACK Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010--11");
                        // The template adds a third index, {Group}, directly after the ANP
                        // keyword, so the group number becomes part of the header. No ReadCallback
                        // or WriteCallback is assigned, unlike the PDCCH data patterns in 4126 and
                        // 4128.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHIC:ANP{Group}";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04110:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04110, "EUTRA DL Enhanced PHICH ACK NACK Pattern Cell", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010--11");
                        // Cell variant of 4109: same default string and String type, with
                        // {EUTRACell} inserted before {Group}, giving four indices to fill: Path,
                        // Subframe, EUTRACell and Group.
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHIC:CELL{EUTRACell}:ANP{Group}";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04111:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04111, "EUTRA DL Enhanced PHICH Number Of Groups Cell", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2);
                        // Spelled PHICh here but PHIC in 4106 to 4110. SCPI headers match without
                        // regard to case, and PHICh is the long form with its lowercase tail
                        // marking the optional letters, PHIC the short one. The default of 2
                        // differs from the 0 of the non-cell group count in 4107.
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHICh:CELL{EUTRACell}:NOGR";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04112:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04112, "EUTRA DL Enhanced PHICH Individual Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0);
                        // Individual power needs both {Group} and {PHICH}, so one descriptor
                        // addresses a single PHICH within a group of a subframe, with three
                        // indices after Path.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHIC:GRO{Group}:ITEM{PHICH}:POW";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLReferencePower;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04113:
                    {
                        // Cell variant of 4112 with {EUTRACell} added; it shares the reference
                        // power table, but its default, -3.01, differs from the 0.0 used by the
                        // other power attributes here.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04113, "EUTRA DL Enhanced PHICH Individual Power Cell", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -3.01);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PHICh:CELL{EUTRACell}:GRO{Group}:ITEM{PHICH}:POW";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLReferencePower;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04114:
                    {
                        // PDCCH power is the last of the five attributes bound to the reference
                        // power table; its command differs from 4103's only in the PDCC keyword.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04114, "EUTRA DL Enhanced PDCCH Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:POW";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLReferencePower;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04115:
                    {
                        // PDCCH scrambling switch; like 4104 it defaults to true, while the
                        // subframe-wide switch in 4100 defaults to false.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04115, "EUTRA DL Enhanced PDCCH Scrambling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:SCR:STAT";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04116:
                    {
                        // First of five read-only PDCCH counters, 4116 to 4120, each a query
                        // ending in '?'. Their defaults, 1920, 240, 26, 0 and 240, are plain
                        // literals passed to the constructor; nothing in this method derives or
                        // relates them.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04116, "EUTRA DL Enhanced PDCCH Number Of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1920);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:BITS?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04117:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04117, "EUTRA DL Enhanced PDCCH Available REGs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 240);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:AVR?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04118:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04118, "EUTRA DL Enhanced PDCCH Available CCEs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 26);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:AVCC?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04119:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04119, "EUTRA DL Enhanced PDCCH Allocated REGs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:ALR?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04120:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04120, "EUTRA DL Enhanced PDCCH Dummy REGs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 240);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DREG?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04121:
                    {
                        // PDCCH format here is an enum with default EUTRADLPDCCHFormat.Variable,
                        // while the per-DCI PDCCH format in 4143 is a ranged Int32; the two are
                        // separate attributes with separate types.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04121, "EUTRA DL Enhanced PDCCH Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLPDCCHFormat.Generic, EUTRADLPDCCHFormat.Variable);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:FORM";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04122:
                    {
                        // Number of PDCCH is a writable Int32 with default 0 and no range table in
                        // this method.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04122, "EUTRA DL Enhanced PDCCH Number Of PDCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:NOPD";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04123:
                    {
                        // Both data-source attributes, 4123 and 4125, use EvteTix_rngDataSource
                        // and default to DataSource.PN9.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04123, "EUTRA DL Enhanced PDCCH Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
                        // The template ends in DATA directly under PDCC, while 4125 uses the same
                        // keyword one level deeper under DCR.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DATA";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04124:
                    {
                        // Dummy CCE REG handling is an enum defaulting to
                        // EUTRADLPDCCHDummyCCEREGs.Data; its DCR:TRS template heads the DCR group
                        // that 4125, 4128 and 4129 fill out with data source, pattern and list.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04124, "EUTRA DL Enhanced PDCCH Dummy CCE REGs", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLPDCCHDummyCCEREGs.Generic, EUTRADLPDCCHDummyCCEREGs.Data);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DCR:TRS";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04125:
                    {
                        // Uses the same range table and default as 4123; only the DCR level in its
                        // template sets it apart.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04125, "EUTRA DL Enhanced PDCCH Dummy CCE Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DCR:DATA";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04126:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04126, "EUTRA DL Enhanced PDCCH Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101");
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:PATT";
                        // Attaches evtetix_binPattern_ReadCallback and
                        // evtetix_binPattern_WriteCallback as the attribute's read and write
                        // callbacks. The same pair appears only on 4126, 4128 and 4179 in this
                        // block; other String attributes such as 4109 or 4153 get none.
                        attr.ReadCallback = this.evtetix_binPattern_ReadCallback;
                        attr.WriteCallback = this.evtetix_binPattern_WriteCallback;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04127:
                    {
                        // Data list name is a String with a file-path default and no callbacks;
                        // the dummy CCE list in 4129 repeats the same default under DCR:DSEL.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04127, "EUTRA DL Enhanced PDCCH Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/dataList");
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DSEL";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04128:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04128, "EUTRA DL Enhanced PDCCH Dummy CCE Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101");
                        // Dummy CCE pattern mirrors 4126: same String type, default and callback
                        // pair, differing only by the DCR level in the template.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DCR:PATT";
                        attr.ReadCallback = this.evtetix_binPattern_ReadCallback;
                        attr.WriteCallback = this.evtetix_binPattern_WriteCallback;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04129:
                    {
                        // Dummy CCE list, with the same String type and default as 4127; neither
                        // list attribute has callbacks.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04129, "EUTRA DL Enhanced PDCCH Dummy CCE Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/dataList");
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:DCR:DSEL";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04130:
                    {
                        // Selected item within the DCI list, bounded by
                        // EvteTix_rngEUTRADLPDCCHDCISelectedItem. The value-less commands 4131 to
                        // 4137 sit beside it under the same EXTC keyword.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04130, "EUTRA DL Enhanced PDCCH DCI Selected Item", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:SIT";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLPDCCHDCISelectedItem;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04131:
                    {
                        // The three-argument constructor with AttrDataType.None gives neither
                        // access nor default. The template is a bare header with no parameter and
                        // no '?', and 4132 to 4137 follow the same shape with INS, DEL, DOWN, UP,
                        // RES and SOLV.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04131, "EUTRA DL Enhanced PDCCH DCI Append", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:APP";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04132:
                    {
                        // Same value-less shape as 4131; only the final keyword differs.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04132, "EUTRA DL Enhanced PDCCH DCI Insert", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:INS";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04133:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04133, "EUTRA DL Enhanced PDCCH DCI Delete", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:DEL";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04134:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04134, "EUTRA DL Enhanced PDCCH DCI Down", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:DOWN";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04135:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04135, "EUTRA DL Enhanced PDCCH DCI Up", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:UP";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04136:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04136, "EUTRA DL Enhanced PDCCH DCI Reset", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:RES";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04137:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04137, "EUTRA DL Enhanced PDCCH DCI Resolve Conflicts", IVINET.Internal.AttrDataType.None);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:SOLV";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04138:
                    {
                        // Read-only count of conflicts for the whole list, an Int32 query; 4148 is
                        // the per-item counterpart, a Boolean query under ITEM{DCI}.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04138, "EUTRA DL Enhanced PDCCH DCI Conflicts", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:CONF?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04139:
                    {
                        // From here to 4195 every template except that of 4150 carries ITEM{DCI},
                        // which selects one entry of the DCI list, so those attributes need the
                        // DCI index on top of Path and Subframe.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04139, "EUTRA DL Enhanced PDCCH DCI User", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLEnhancedPDCCHDCIUser.Generic, EUTRADLEnhancedPDCCHDCIUser.User1);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:USER";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04140:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04140, "EUTRA DL Enhanced PDCCH DCI UE_ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:UEID";
                        // UE_ID is bounded by its own table,
                        // EvteTix_rngEUTRADLEnhancedPDCCHDCIUE_ID, referenced nowhere else in this
                        // method.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCIUE_ID;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04141:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04141, "EUTRA DL Enhanced PDCCH DCI Cell Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // Cell index has its own table; its CELL keyword follows ITEM{DCI} with no
                        // index of its own, unlike the PHICH cell templates that use
                        // CELL{EUTRACell}.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:CELL";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCICellIndex;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04142:
                    {
                        // DCI format enum, default EUTRADLDCIFormat.F0, with its values taken from
                        // EvteTix_rngEUTRADLDCIFormat.Generic.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04142, "EUTRA DL Enhanced PDCCH DCI Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLDCIFormat.Generic, EUTRADLDCIFormat.F0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIF";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04143:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04143, "EUTRA DL Enhanced PDCCH DCI PDCCH Format", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:PFMT";
                        // Per-item PDCCH format, an Int32 limited by
                        // EvteTix_rngEUTRADLEnhancedPDCCHDCIPDCCHFormat, separate in type from the
                        // enum of 4121.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCIPDCCHFormat;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04144:
                    {
                        // Read-only CCE count per item; 4147 gives the dummy CCE count in the same
                        // form, both with default 1.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04144, "EUTRA DL Enhanced PDCCH DCI Number CCEs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:NCC?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04145:
                    {
                        // Search space is an enum whose default is EUTRASearchSpaceType.Off.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04145, "EUTRA DL Enhanced PDCCH DCI Search Space", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRASearchSpaceType.Generic, EUTRASearchSpaceType.Off);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:SESP";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04146:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04146, "EUTRA DL Enhanced PDCCH DCI CCE Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:CIND";
                        // CCE index uses EvteTix_rngEUTRADLCCEIndex, its only use in this block.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLCCEIndex;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04147:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04147, "EUTRA DL Enhanced PDCCH DCI Dummy CCEs", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:NDCC?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04148:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04148, "EUTRA DL Enhanced PDCCH DCI Conflict", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false);
                        // Per-item conflict flag, a Boolean query whose default false is passed in
                        // the same way as a writable default.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:CONF?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04149:
                    {
                        // Boolean, with the template ending in DCIC:SID; from this point DCIC
                        // marks the per-item DCI content fields.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04149, "EUTRA DL Enhanced PDCCH DCI Scrambling Identity", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:SID";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04150:
                    {
                        // No ITEM{DCI} here: the item count is read for the whole list within a
                        // subframe, so only Path and Subframe are needed.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04150, "EUTRA DL Enhanced PDCCH DCI Number Of Items", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:UIT?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04151:
                    {
                        // PDCCH type enum defaulting to EUTRAPDCCHType.PDCCH, with a
                        // colon-anchored template.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04151, "EUTRA DL Enhanced PDCCH DCI PDCCH Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRAPDCCHType.Generic, EUTRAPDCCHType.PDCCH);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:PDCC";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04152:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04152, "EUTRA DL Enhanced PDCCH DCI Form Carrier Indicator Field", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:CIF";
                        // Carrier indicator field, bounded by
                        // EvteTix_rngEUTRACarrierIndicatorField.
                        attr.RangeTableRanged = EvteTix_rngEUTRACarrierIndicatorField;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04153:
                    {
                        // The default is kept as an ordinary string; no binary-pattern callbacks
                        // are attached, unlike 4179.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04153, "EUTRA DL Enhanced PDCCH DCI Ul Dl Config", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H3AF");
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:ULDL";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04154:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04154, "EUTRA DL Enhanced PDCCH DCI MCSR", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:MCSR";
                        // EvteTix_rngEUTRADLDCIMCSR bounds this field and the transport block size
                        // index in 4163, so the two share one range.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIMCSR;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04155:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04155, "EUTRA DL Enhanced PDCCH DCI New Data Indicator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // Single new-data-indicator flag addressing DCIC:NDI directly, while 4156
                        // and 4157 address TB1:NDI and TB2:NDI.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:NDI";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04156:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04156, "EUTRA DL Enhanced PDCCH DCI New Data Indicator 1", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB1:NDI";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04157:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04157, "EUTRA DL Enhanced PDCCH DCI New Data Indicator 2", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // TB2 form of the new data indicator; the indexed 4188 covers both blocks
                        // with one template.
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB2:NDI";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04158:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04158, "EUTRA DL Enhanced PDCCH DCI Redundancy Version 1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB1:RV";
                        // Redundancy version of transport block 1 is bounded by
                        // EvteTix_rngEUTRADLDCITPCPUSCH, the table also assigned to 4159, 4160,
                        // 4166, 4180, 4181 and 4189; changing it alters all seven ranges.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04159:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04159, "EUTRA DL Enhanced PDCCH DCI Redundancy Version 2", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB2:RV";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04160:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04160, "EUTRA DL Enhanced PDCCH DCI TPC PUSCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TPCC";
                        // One of seven attributes bounded by EvteTix_rngEUTRADLDCITPCPUSCH; the
                        // others are the four redundancy versions and the UL and downlink
                        // assignment indices.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04161:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04161, "EUTRA DL Enhanced PDCCH DCI Resource Allocation Header", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // Resource allocation header is a plain Boolean flag, default false.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:RAH";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04162:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04162, "EUTRA DL Enhanced PDCCH DCI Resource Block Assignment", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:RBA";
                        // Resource block assignment uses its own table,
                        // EvteTix_rngEUTRADLEnhancedPDCCHDCIRBA; 4193, the assignment combined
                        // with hopping allocation, has none in this method.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCIRBA;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04163:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04163, "EUTRA DL Enhanced PDCCH DCI Transport Block Size Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TBSI";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIMCSR;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04164:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04164, "EUTRA DL Enhanced PDCCH DCI HARQ Process Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:HPN";
                        // EvteTix_rngEUTRADLDCIHARQProcessNumber also bounds the PRACH mask index,
                        // 4170, and TPMI precoding, 4171, so all three share one range.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIHARQProcessNumber;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04165:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04165, "EUTRA DL Enhanced PDCCH DCI HARQ-ACK Resource Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:HACK";
                        // EvteTix_rngEUTRAHARQACKResourceOffset is reused by the PDSCH RE mapping
                        // field in 4185.
                        attr.RangeTableRanged = EvteTix_rngEUTRAHARQACKResourceOffset;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04166:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04166, "EUTRA DL Enhanced PDCCH DCI Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // Unindexed redundancy version; 4158 and 4159 are the TB1 and TB2 forms,
                        // and all share the same table.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:RV";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04167:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04167, "EUTRA DL Enhanced PDCCH DCI Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRADLDCIMode.Generic, EUTRADLDCIMode.PDSCH);
                        // DCI mode is an enum defaulting to EUTRADLDCIMode.PDSCH, held under the
                        // F1AM keyword.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:F1AM";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04168:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04168, "EUTRA DL Enhanced PDCCH DCI Virtual Resource Block Assignment", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:VRBA";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04169:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04169, "EUTRA DL Enhanced PDCCH DCI PRACH Preamble Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:PRAC:PRIN";
                        // PRACH preamble index table, shared with the precoding information field
                        // 4177.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIPRACHPreambleIndex;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04170:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04170, "EUTRA DL Enhanced PDCCH DCI PRACH Mask Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:PRAC:MIND";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIHARQProcessNumber;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04171:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04171, "EUTRA DL Enhanced PDCCH DCI TPMI Precoding", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TPMI";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIHARQProcessNumber;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04172:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04172, "EUTRA DL Enhanced PDCCH DCI PMI Confirmation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // Boolean PMI confirmation flag, default false; 4173 and 4174 follow as
                        // further Boolean DCIC flags in the same form.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:PMI";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04173:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04173, "EUTRA DL Enhanced PDCCH DCI Downlink Power Offset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:DPOF";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04174:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04174, "EUTRA DL Enhanced PDCCH DCI Swap Flag", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:SWAP";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04175:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04175, "EUTRA DL Enhanced PDCCH DCI Modulation Scheme 1", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB1:MCS";
                        // The TB1 and TB2 forms, this and 4176, are both colon-anchored and both
                        // bounded by EvteTix_rngEUTRADLEnhancedPDCCHDCIModulationScheme.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCIModulationScheme;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04176:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04176, "EUTRA DL Enhanced PDCCH DCI Modulation Scheme 2", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB2:MCS";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCIModulationScheme;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04177:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04177, "EUTRA DL Enhanced PDCCH DCI Precoding Information", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:PREC";
                        // Precoding information uses the PRACH preamble index table of 4169.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCIPRACHPreambleIndex;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04178:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04178, "EUTRA DL Enhanced PDCCH DCI GAP Value", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // GAP value is modelled as a Boolean, default false.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:GAP";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04179:
                    {
                        // TPC command is a String whose default is a run of '0' characters; it
                        // carries the same binary-pattern callback pair as the PDCCH data
                        // patterns, the only DCIC field here that does.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04179, "EUTRA DL Enhanced PDCCH DCI TPC Command", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00000000000000000000000000");
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TPC";
                        attr.ReadCallback = this.evtetix_binPattern_ReadCallback;
                        attr.WriteCallback = this.evtetix_binPattern_WriteCallback;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04180:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04180, "EUTRA DL Enhanced PDCCH DCI UL Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // UL index and downlink assignment index, this and 4181, both use the TPC
                        // PUSCH table shared with the redundancy versions.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:ULIN";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04181:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04181, "EUTRA DL Enhanced PDCCH DCI Downlink Assigment Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:DLA";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04182:
                    {
                        // Read-only String query; the constructor default is the literal
                        // "bitData", and no callbacks are attached.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04182, "EUTRA DL Enhanced PDCCH DCI Bit Data", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "bitData");
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:BITD?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04183:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04183, "EUTRA DL Enhanced PDCCH DCI SRS Request", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:SRSR";
                        // SRS request bounded by EvteTix_rngEUTRADLSRSRequest.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLSRSRequest;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04184:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04184, "EUTRA DL Enhanced PDCCH DCI Antenna Port Layer Id", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:APL";
                        // Antenna port and layer ID uses the table named
                        // EvteTix_rngEUTRADLEnhancedPDCCHDCIForm2ApLayerId, its only use in this
                        // block.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCIForm2ApLayerId;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04185:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04185, "EUTRA DL Enhanced PDCCH DCI PDSCH RE Mapping", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // PDSCH RE mapping is colon-anchored and bounded by the HARQ-ACK resource
                        // offset table of 4165.
                        attr.Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:PDRE";
                        attr.RangeTableRanged = EvteTix_rngEUTRAHARQACKResourceOffset;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04186:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04186, "EUTRA DL Enhanced PDCCH DCI LAA Subframe", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:LAAS";
                        // LAA subframe has its own range table,
                        // EvteTix_rngEUTRADLEnhancedPDCCHDCILAASubframe.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLEnhancedPDCCHDCILAASubframe;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04187:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04187, "EUTRA DL Enhanced PDCCH DCI TB Modulation And Coding Scheme", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // {TransportBlock} generalises the fixed TB1 and TB2 commands of 4156 to
                        // 4159 and 4175 to 4176. With {TransportBlock} = 2, this command text
                        // equals that of 4176 apart from the leading colon. The range table
                        // differs, though: EvteTix_rngEUTRADLDCITBModulationAndCodingScheme
                        // here against the shared modulation scheme table there.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB{TransportBlock}:MCS";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITBModulationAndCodingScheme;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04188:
                    {
                        // Indexed new data indicator. With {TransportBlock} = 1 its template reads
                        // DCIC:TB1:NDI, the text of 4156 without the leading colon; the Boolean
                        // type and false default also match.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04188, "EUTRA DL Enhanced PDCCH DCI TB New Data Indicator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB{TransportBlock}:NDI";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04189:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04189, "EUTRA DL Enhanced PDCCH DCI TB Redundancy Version", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // Indexed redundancy version; here the table agrees with the fixed forms,
                        // EvteTix_rngEUTRADLDCITPCPUSCH as in 4158 and 4159.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:TB{TransportBlock}:RV";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCITPCPUSCH;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04190:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04190, "EUTRA DL Enhanced PDCCH DCI Form 0 CSI/CQI Request", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:CSIR";
                        // CSI/CQI request is a ranged Int32 here, while 4195's CQI request is a
                        // Boolean; they are distinct attributes under CSIR and CQIR.
                        attr.RangeTableRanged = EvteTix_rngEUTRACSICQIRequest;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04191:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04191, "EUTRA DL Enhanced PDCCH DCI Form 0 Resource Allocation Type", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:RAT";
                        // Resource allocation type bounded by
                        // EvteTix_rngEUTRAResourceAllocationType.
                        attr.RangeTableRanged = EvteTix_rngEUTRAResourceAllocationType;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04192:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04192, "EUTRA DL Enhanced PDCCH DCI PUSCH Freq Hopping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // PUSCH frequency hopping is a Boolean flag, default false.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:PFH";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04193:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04193, "EUTRA DL Enhanced PDCCH DCI Resource Block Assignment and Hopping Resource Allocation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        // Int32 read-write with default 0 and no range table set here, unlike the
                        // plain resource block assignment in 4162.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:RAHR";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04194:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04194, "EUTRA DL Enhanced PDCCH DCI Cyclic Shift For DMRS", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:CSDM";
                        // Cyclic shift for DMRS uses EvteTix_rngEUTRADLDCICyclicShiftforDMRS.
                        attr.RangeTableRanged = EvteTix_rngEUTRADLDCICyclicShiftforDMRS;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04195:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04195, "EUTRA DL Enhanced PDCCH DCI CQI Request", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false);
                        // Last per-item DCI field of the block; it is Boolean where the form 0
                        // CSI/CQI request in 4190 is a ranged Int32.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ENCC:PDCC:EXTC:ITEM{DCI}:DCIC:CQIR";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04196:
                    {
                        // From here the attributes leave the ENCC subtree: cyclic prefix is set
                        // per subframe, an enum defaulting to EUTRASubframeCyclicPrefix.Normal.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04196, "EUTRA DL Subframe Cyclic Prefix", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngEUTRASubframeCyclicPrefix.Generic, EUTRASubframeCyclicPrefix.Normal);
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:CYCP";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04197:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04197, "EUTRA DL Subframe Used Allocations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2);
                        // Used allocations per subframe: an Int32 with default 2 and no range
                        // table in this method.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALC";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04198:
                    {
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04198, "EUTRA DL Subframe User Physical Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0);
                        // Read-only per-user query; {User} follows {Subframe}, so both indices are
                        // needed besides Path.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:USER{User}:PHYS?";
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                case 04199:
                    {
                        // Last ID of the block. An id of 4200 has no case here and ends at the
                        // throw below.
                        IVINET.Internal.Attr attr = new IVINET.Internal.Attr(04199, "EUTRA DL Allocation Code Word", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
                        // Addressed per allocation through {AllocationDL} within the subframe. Its
                        // range comes from EvteTix_rngEUTRADLSubframeCodeWord.
                        attr.Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CODW";
                        attr.RangeTableRanged = EvteTix_rngEUTRADLSubframeCodeWord;
                        attr.InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)";
                        return attr;
                    }
                // Reached for any id outside 4100 to 4199, such as 4200, 4099 or a negative value.
                // break leaves the switch and control falls to the throw.
                default:
                    break;
            }
            // The method has no return after the switch, so this throw is the only way out for an
            // unmatched id and also satisfies the compiler's rule that a non-void method cannot
            // reach its end. String.Format prints the long without leading zeros, so id 4200 gives
            // "Unknown attribute ID 4200". It is a base System.Exception, so a handler for a
            // narrower type won't catch it.
            throw new System.Exception(String.Format("_CreateAttr_04100_04199: Unknown attribute ID {0}", id));
        }
     }
}
