/*
 * Maps the numeric attribute IDs 1000 through 1099 to newly built attribute descriptors for the
 * CoreEx partial class. The single method subtracts the block base and range-checks the offset,
 * then switches on it. Each case constructs one Attr from its ID, a display name, a data type or
 * enum range table, an access mode and a default value. It then sets a command template and, for
 * some entries, a range table, a collection flag or a model filter. Nothing is cached between
 * calls, so every call returns a new object, and any ID outside the block ends in an exception.
 */
namespace VelreFen.LorreVik {
    using System;

    internal partial class CoreEx : global::IVINET.Internal.Core
    {

        /// <summary>
        /// Builds the descriptor for one ID in the 1000–1099 block. Case n is reached only when id
        /// equals 1000 + n, and each case passes that same number as the first constructor
        /// argument, so the returned Attr always carries the requested id. For example, id 1035
        /// gives offset 35 and returns the integer contrast attribute with default 128. Id 1100
        /// gives offset 100, fails the range test and throws. The method never returns null: every
        /// path either returns from a case or reaches the final throw.
        /// </summary>
        private global::IVINET.Internal.Attr _CreateAttr_1000_1099(long id)
        {
            // Offset within the block, computed in long so the range test below sees the full id
            // without any narrowing first. For example, id 1000 gives 0, id 1099 gives 99, and id
            // 42 gives -958, which the guard rejects.
            long num = id - (long)1000;
            // Offsets below zero or above 99 take the empty branch and fall through to the throw
            // at the end of the method. That throw is therefore the only outcome for them; there
            // is no separate return for unknown IDs.
            if ((num < (long)0)||(num > (long)99))
            {
            }
            else
            {
                // The uint cast cannot change the value because the guard has already limited num
                // to 0..99. Every value in that range has its own case below, so the switch needs
                // no default label, and each in-range id returns from inside it.
                switch ((uint)num)
                {
                    // Typed attributes use the five-argument constructor: id, name, data type,
                    // access and default. This one is a read/write Boolean defaulting to false.
                    // Its command template carries both a {Channel} and a {Port} token. Cases 0
                    // through 18 all set the same single-entry model filter.
                    case 0:
                    {
                        global::IVINET.Internal.Attr attr1000 = new global::IVINET.Internal.Attr(1000, @"Pulse Mode Port PuMo Out Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1000.Command = @"SENS{Channel}:PULS:PORT{Port}:EXT:OUTP";
                        attr1000.InstrModels = @"ZNA";
                        return attr1000;
                    }
                    case 1:
                    {
                        // Same shape as case 0. The command differs only by the trailing :INV
                        // under the same OUTP header, and the default is again false.
                        global::IVINET.Internal.Attr attr1001 = new global::IVINET.Internal.Attr(1001, @"Pulse Mode Port PuMo Out Inverted", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1001.Command = @"SENS{Channel}:PULS:PORT{Port}:EXT:OUTP:INV";
                        attr1001.InstrModels = @"ZNA";
                        return attr1001;
                    }
                    case 2:
                    {
                        // Counterpart of case 1 for the input side: the header uses INP where case
                        // 1 uses OUTP, and the type, access and default are the same.
                        global::IVINET.Internal.Attr attr1002 = new global::IVINET.Internal.Attr(1002, @"Pulse Mode Port PuMo In Inverted", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1002.Command = @"SENS{Channel}:PULS:PORT{Port}:EXT:INP:INV";
                        attr1002.InstrModels = @"ZNA";
                        return attr1002;
                    }
                    case 3:
                    {
                        // Int32 with default 0. No range table is attached here, so this method
                        // places no bound on the value.
                        global::IVINET.Internal.Attr attr1003 = new global::IVINET.Internal.Attr(1003, @"Pulse Mode Port Receiver Measurement Delay", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (0));
                        attr1003.Command = @"SENS{Channel}:PULS:PORT{Port}:REC:MEAS:DEL";
                        attr1003.InstrModels = @"ZNA";
                        return attr1003;
                    }
                    case 4:
                    {
                        // Paired with case 3. The command swaps REC:MEAS:DEL for REC:REF:DEL, and
                        // the type, default 0 and model filter are unchanged.
                        global::IVINET.Internal.Attr attr1004 = new global::IVINET.Internal.Attr(1004, @"Pulse Port Mode Receiver Reference Delay", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (0));
                        attr1004.Command = @"SENS{Channel}:PULS:PORT{Port}:REC:REF:DEL";
                        attr1004.InstrModels = @"ZNA";
                        return attr1004;
                    }
                    case 5:
                    {
                        // Channel-level switch: its template has only a {Channel} token. The
                        // per-port settings in cases 8 through 10 extend the same CMOD header with
                        // a PORT{Port} segment.
                        global::IVINET.Internal.Attr attr1005 = new global::IVINET.Internal.Attr(1005, @"Source Coherence Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1005.Command = @"SOUR{Channel}:CMOD";
                        attr1005.InstrModels = @"ZNA";
                        return attr1005;
                    }
                    case 6:
                    {
                        // Sub-setting under the CMOD header of case 5. Unlike that switch, its
                        // default is true, as is the one in case 7.
                        global::IVINET.Internal.Attr attr1006 = new global::IVINET.Internal.Attr(1006, @"Source Coherence Apply Wave Correction", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1006.Command = @"SOUR{Channel}:CMOD:WCOR";
                        attr1006.InstrModels = @"ZNA";
                        return attr1006;
                    }
                    case 7:
                    {
                        global::IVINET.Internal.Attr attr1007 = new global::IVINET.Internal.Attr(1007, @"Source Coherence Optimized Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1007.Command = @"SOUR{Channel}:CMOD:OPT";
                        attr1007.InstrModels = @"ZNA";
                        return attr1007;
                    }
                    case 8:
                    {
                        // Per-port Boolean with default false. Its template nests PORT{Port} under
                        // the channel-level CMOD header, so it carries both tokens.
                        global::IVINET.Internal.Attr attr1008 = new global::IVINET.Internal.Attr(1008, @"Source Coherence Port Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1008.Command = @"SOUR{Channel}:CMOD:PORT{Port}";
                        attr1008.InstrModels = @"ZNA";
                        return attr1008;
                    }
                    case 9:
                    {
                        // Real64 attribute. The (double) cast makes the default literal a double
                        // rather than an int, matching the declared data type; the same cast
                        // appears on every Real64 default in this block.
                        global::IVINET.Internal.Attr attr1009 = new global::IVINET.Internal.Attr(1009, @"Source Coherence Port Phase", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)0));
                        attr1009.Command = @"SOUR{Channel}:CMOD:PORT{Port}:PHAS";
                        // Attaches the phase range table held in a field of this instance. Case 14
                        // reuses the same field, so any change to that table affects both
                        // descriptors.
                        attr1009.RangeTableRanged = this.LorreVik_rngPhaseDeg;
                        attr1009.InstrModels = @"ZNA";
                        return attr1009;
                    }
                    case 10:
                    {
                        // Extends the case 9 command with :SPAN. It has the same Real64 type and
                        // 0.0 default but no range table assignment.
                        global::IVINET.Internal.Attr attr1010 = new global::IVINET.Internal.Attr(1010, @"Source Coherence Port Phase Span", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)0));
                        attr1010.Command = @"SOUR{Channel}:CMOD:PORT{Port}:PHAS:SPAN";
                        attr1010.InstrModels = @"ZNA";
                        return attr1010;
                    }
                    case 11:
                    {
                        // Defaults to true. Its command sits under the SOUR header, while the
                        // compensation flag in case 12 uses a CALC header with the same {Channel}
                        // token.
                        global::IVINET.Internal.Attr attr1011 = new global::IVINET.Internal.Attr(1011, @"TDIF Mode Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1011.Command = @"SOUR{Channel}:TDIF";
                        attr1011.InstrModels = @"ZNA";
                        return attr1011;
                    }
                    case 12:
                    {
                        global::IVINET.Internal.Attr attr1012 = new global::IVINET.Internal.Attr(1012, @"TDIF Mode Compensate Imbalance Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1012.Command = @"CALC{Channel}:TDIF:IMB:COMP";
                        attr1012.InstrModels = @"ZNA";
                        return attr1012;
                    }
                    case 13:
                    {
                        // Integer port selector whose default is 1 rather than 0. The same default
                        // and LPOR suffix appear in the amplitude counterpart in case 16.
                        global::IVINET.Internal.Attr attr1013 = new global::IVINET.Internal.Attr(1013, @"TDIF Mode Imbalance Phase Port", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (1));
                        attr1013.Command = @"SOUR{Channel}:TDIF:IMB:PHAS:LPOR";
                        attr1013.InstrModels = @"ZNA";
                        return attr1013;
                    }
                    case 14:
                    {
                        // Real64 start value with default -180 and the shared phase range table.
                        // The matching stop value in case 15 has the same default but no range
                        // table assignment.
                        global::IVINET.Internal.Attr attr1014 = new global::IVINET.Internal.Attr(1014, @"TDIF Mode Imbalance Phase Start Power", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)(-180)));
                        attr1014.Command = @"SOUR{Channel}:TDIF:IMB:PHAS:STAR";
                        attr1014.RangeTableRanged = this.LorreVik_rngPhaseDeg;
                        attr1014.InstrModels = @"ZNA";
                        return attr1014;
                    }
                    case 15:
                    {
                        // Same default as the start value in case 14, so a freshly built pair
                        // describes a start and a stop that are equal.
                        global::IVINET.Internal.Attr attr1015 = new global::IVINET.Internal.Attr(1015, @"TDIF Mode Imbalance Phase Stop Power", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)(-180)));
                        attr1015.Command = @"SOUR{Channel}:TDIF:IMB:PHAS:STOP";
                        attr1015.InstrModels = @"ZNA";
                        return attr1015;
                    }
                    case 16:
                    {
                        // Amplitude counterpart of case 13: the same Int32 type and default 1,
                        // with AMPL in place of PHAS in the header.
                        global::IVINET.Internal.Attr attr1016 = new global::IVINET.Internal.Attr(1016, @"TDIF Mode Imbalance Amplitude Port", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (1));
                        attr1016.Command = @"SOUR{Channel}:TDIF:IMB:AMPL:LPOR";
                        attr1016.InstrModels = @"ZNA";
                        return attr1016;
                    }
                    case 17:
                    {
                        // Cases 17 and 18 mirror the phase start and stop in cases 14 and 15. Each
                        // defaults to -10 and has no range table.
                        global::IVINET.Internal.Attr attr1017 = new global::IVINET.Internal.Attr(1017, @"TDIF Mode Imbalance Amplitude Start Power", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)(-10)));
                        attr1017.Command = @"SOUR{Channel}:TDIF:IMB:AMPL:STAR";
                        attr1017.InstrModels = @"ZNA";
                        return attr1017;
                    }
                    case 18:
                    {
                        global::IVINET.Internal.Attr attr1018 = new global::IVINET.Internal.Attr(1018, @"TDIF Mode Imbalance Amplitude Stop Power", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)(-10)));
                        attr1018.Command = @"SOUR{Channel}:TDIF:IMB:AMPL:STOP";
                        attr1018.InstrModels = @"ZNA";
                        return attr1018;
                    }
                    case 19:
                    {
                        // From this case on, most entries set no model filter; only cases 35, 47,
                        // 48, 80, 81, 90 and 93 do in the rest of the block. This one is a
                        // read/write Boolean with default false and a fixed command with no
                        // tokens.
                        global::IVINET.Internal.Attr attr1019 = new global::IVINET.Internal.Attr(1019, @"Display Colorize Failed Segments", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1019.Command = @"DISP:CMAP:LIM:FCOL";
                        return attr1019;
                    }
                    case 20:
                    {
                        global::IVINET.Internal.Attr attr1020 = new global::IVINET.Internal.Attr(1020, @"Display Show Failed Symbols", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1020.Command = @"DISP:CMAP:LIM:FSYM";
                        return attr1020;
                    }
                    case 21:
                    {
                        // The command is the parent header of the LIM:FCOL and LIM:FSYM commands
                        // used in cases 19 and 20. It stays a separate Boolean attribute with its
                        // own default of false.
                        global::IVINET.Internal.Attr attr1021 = new global::IVINET.Internal.Attr(1021, @"Display Trace Color For Limit Lines", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1021.Command = @"DISP:CMAP:LIM";
                        return attr1021;
                    }
                    case 22:
                    {
                        global::IVINET.Internal.Attr attr1022 = new global::IVINET.Internal.Attr(1022, @"Display All Markers Same Color", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1022.Command = @"DISP:CMAP:MARK";
                        return attr1022;
                    }
                    case 23:
                    {
                        // Last of five plain Boolean display settings under the DISP:CMAP header.
                        // Each has default false and no tokens in its command.
                        global::IVINET.Internal.Attr attr1023 = new global::IVINET.Internal.Attr(1023, @"Display Trace Colors per Diagram", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1023.Command = @"DISP:CMAP:TRAC:COL";
                        return attr1023;
                    }
                    case 24:
                    {
                        // RawString with a string[] default. The array names six angle-bracketed
                        // fields in order, from the trace name first to the width last. Unlike the
                        // other RawString entries with array defaults in this block, this one is
                        // read/write rather than write-only.
                        global::IVINET.Internal.Attr attr1024 = new global::IVINET.Internal.Attr(1024, @"Hidden Display Trace RGB", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.ReadWrite), (new string[] {
                                "<TraceName>",
                                "<Red>",
                                "<Green>",
                                "<Blue>",
                                "<TraceStyle>",
                                "<TraceWidth>"}));
                        attr1024.Command = @"DISP:CMAP:TRAC:RGB";
                        // Marks the value as a list. Every attribute in this block whose default
                        // is an array sets this flag, while the plain-string RawString entries in
                        // cases 95 and 96 do not.
                        attr1024.DataTypeCollection = true;
                        return attr1024;
                    }
                    case 25:
                    {
                        // Read/write Boolean for the DISP:IWIN header. Default false.
                        global::IVINET.Internal.Attr attr1025 = new global::IVINET.Internal.Attr(1025, @"Display Info Window Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1025.Command = @"DISP:IWIN";
                        return attr1025;
                    }
                    case 26:
                    {
                        // Enum-valued attributes use another constructor: the access mode comes
                        // third, the data type is replaced by the Generic member of an enum
                        // range-table field, and the default is boxed as System.Enum. Here the
                        // default is DarkBackground.
                        global::IVINET.Internal.Attr attr1026 = new global::IVINET.Internal.Attr(1026, @"Display Color Scheme", (global::IVINET.Internal.AttrAccess.ReadWrite), this.LorreVik_rngDisplayColorScheme.Generic, ((System.Enum)(DisplayColorScheme.DarkBackground)));
                        attr1026.Command = @"SYST:DISP:COL";
                        return attr1026;
                    }
                    case 27:
                    {
                        // Write-only collection of three fields, trace name first. Its header
                        // extends the DISP:IWIN header of case 25 with :BFIL.
                        global::IVINET.Internal.Attr attr1027 = new global::IVINET.Internal.Attr(1027, @"Hidden Display Info Window Bandfilter Search Results", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<TraceName>",
                                "<BandfilterItem>",
                                "<Boolean>"}));
                        attr1027.Command = @"DISP:IWIN:BFIL";
                        attr1027.DataTypeCollection = true;
                        return attr1027;
                    }
                    case 28:
                    {
                        // Write-only two-field collection. The command keeps the mixed-case
                        // DISPlay spelling, as do the WIND commands in cases 49 through 57.
                        global::IVINET.Internal.Attr attr1028 = new global::IVINET.Internal.Attr(1028, @"Hidden Display Trace Label", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<TraceName>",
                                "<Boolean>"}));
                        attr1028.Command = @"DISPlay:WIND:TRAC:LAB:SHOW";
                        attr1028.DataTypeCollection = true;
                        return attr1028;
                    }
                    case 29:
                    {
                        // Cases 29 through 34 share the SYST:DISP:BAR prefix. Each is a read/write
                        // Boolean defaulting to true and differs from the others only by its last
                        // header segment.
                        global::IVINET.Internal.Attr attr1029 = new global::IVINET.Internal.Attr(1029, @"Display Hardkey Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1029.Command = @"SYST:DISP:BAR:HKEY";
                        return attr1029;
                    }
                    case 30:
                    {
                        global::IVINET.Internal.Attr attr1030 = new global::IVINET.Internal.Attr(1030, @"Display Menu Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1030.Command = @"SYST:DISP:BAR:MENU";
                        return attr1030;
                    }
                    case 31:
                    {
                        global::IVINET.Internal.Attr attr1031 = new global::IVINET.Internal.Attr(1031, @"Display Status Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1031.Command = @"SYST:DISP:BAR:STAT";
                        return attr1031;
                    }
                    case 32:
                    {
                        global::IVINET.Internal.Attr attr1032 = new global::IVINET.Internal.Attr(1032, @"Display Softtool Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1032.Command = @"SYST:DISP:BAR:STO";
                        return attr1032;
                    }
                    case 33:
                    {
                        global::IVINET.Internal.Attr attr1033 = new global::IVINET.Internal.Attr(1033, @"Display Title Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1033.Command = @"SYST:DISP:BAR:TITL";
                        return attr1033;
                    }
                    case 34:
                    {
                        global::IVINET.Internal.Attr attr1034 = new global::IVINET.Internal.Attr(1034, @"Display Bars And Tools Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1034.Command = @"SYST:DISP:BAR:TOOL";
                        return attr1034;
                    }
                    case 35:
                    {
                        // Int32 default 128 bounded by its own range table. It is one of the few
                        // display entries with a model filter, here a single entry that differs
                        // from the one used in cases 0–18.
                        global::IVINET.Internal.Attr attr1035 = new global::IVINET.Internal.Attr(1035, @"Display Minidisplay Contrast", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (128));
                        attr1035.Command = @"SYST:INFO:CONT";
                        attr1035.RangeTableRanged = this.LorreVik_rngDisplayMinidisplayContrast;
                        attr1035.InstrModels = @"ZNBT";
                        return attr1035;
                    }
                    case 36:
                    {
                        // Read/write String whose default is a fixed literal. The value is kept as
                        // text with no range table.
                        global::IVINET.Internal.Attr attr1036 = new global::IVINET.Internal.Attr(1036, @"Display Remote Text", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"Dont touch!"));
                        attr1036.Command = @"SYST:USER:DISP:TITL";
                        return attr1036;
                    }
                    case 37:
                    {
                        // Cases 37 through 40 are write-only Strings sharing the same default. The
                        // load and store pairs differ only in LOAD versus STOR, and the printing
                        // pair adds :HCOP.
                        global::IVINET.Internal.Attr attr1037 = new global::IVINET.Internal.Attr(1037, @"Display Color Scheme Load", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.WriteOnly), (@"colorScheme"));
                        attr1037.Command = @"MMEM:LOAD:CMAP";
                        return attr1037;
                    }
                    case 38:
                    {
                        global::IVINET.Internal.Attr attr1038 = new global::IVINET.Internal.Attr(1038, @"Display Color Scheme Save", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.WriteOnly), (@"colorScheme"));
                        attr1038.Command = @"MMEM:STOR:CMAP";
                        return attr1038;
                    }
                    case 39:
                    {
                        global::IVINET.Internal.Attr attr1039 = new global::IVINET.Internal.Attr(1039, @"Display Color Scheme Printing Load", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.WriteOnly), (@"colorScheme"));
                        attr1039.Command = @"MMEM:LOAD:CMAP:HCOP";
                        return attr1039;
                    }
                    case 40:
                    {
                        global::IVINET.Internal.Attr attr1040 = new global::IVINET.Internal.Attr(1040, @"Display Color Scheme Printing Save", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.WriteOnly), (@"colorScheme"));
                        attr1040.Command = @"MMEM:STOR:CMAP:HCOP";
                        return attr1040;
                    }
                    case 41:
                    {
                        // Action attributes use the three-argument constructor with
                        // AttrDataType.None and no access or default. Six cases in this block do
                        // so: 41, 42, 49, 50, 90 and 92.
                        global::IVINET.Internal.Attr attr1041 = new global::IVINET.Internal.Attr(1041, @"Display Overlay All", global::IVINET.Internal.AttrDataType.None);
                        attr1041.Command = @"DISP:LAY:OVER";
                        return attr1041;
                    }
                    case 42:
                    {
                        // Action counterpart of case 41. It uses :SPL where case 41 uses :OVER
                        // under the same DISP:LAY header.
                        global::IVINET.Internal.Attr attr1042 = new global::IVINET.Internal.Attr(1042, @"Display Split All", global::IVINET.Internal.AttrDataType.None);
                        attr1042.Command = @"DISP:LAY:SPL";
                        return attr1042;
                    }
                    case 43:
                    {
                        // Read/write Boolean with default false and a fixed SYST:DISP command.
                        global::IVINET.Internal.Attr attr1043 = new global::IVINET.Internal.Attr(1043, @"Display X Axis Grid Labels", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1043.Command = @"SYST:DISP:XLAB";
                        return attr1043;
                    }
                    case 44:
                    {
                        // Cases 44 through 46 are read/write Booleans under DISP:CMAP, each with
                        // default false.
                        global::IVINET.Internal.Attr attr1044 = new global::IVINET.Internal.Attr(1044, @"Display Black White Scheme Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1044.Command = @"DISP:CMAP:BWSC";
                        return attr1044;
                    }
                    case 45:
                    {
                        global::IVINET.Internal.Attr attr1045 = new global::IVINET.Internal.Attr(1045, @"Display Line Styles Scheme Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1045.Command = @"DISP:CMAP:LSCH";
                        return attr1045;
                    }
                    case 46:
                    {
                        global::IVINET.Internal.Attr attr1046 = new global::IVINET.Internal.Attr(1046, @"Display Light Scheme Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1046.Command = @"DISP:CMAP:LSSC";
                        return attr1046;
                    }
                    case 47:
                    {
                        // Int32 collection whose default, new int[3], is three zeros, and the
                        // command ends in :RGB. The model filter is a pipe-separated list of two
                        // entries; case 48 is identical apart from TCL in place of TCH.
                        global::IVINET.Internal.Attr attr1047 = new global::IVINET.Internal.Attr(1047, @"Display Eye Diagram Trace Cumulative High Color", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (new int[3]));
                        attr1047.Command = @"DISP:CMAP:EYE:TCH:RGB";
                        attr1047.DataTypeCollection = true;
                        attr1047.InstrModels = @"ZNB|ZNBT";
                        return attr1047;
                    }
                    case 48:
                    {
                        global::IVINET.Internal.Attr attr1048 = new global::IVINET.Internal.Attr(1048, @"Display Eye Diagram Trace Cumulative Low Color", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.ReadWrite), (new int[3]));
                        attr1048.Command = @"DISP:CMAP:EYE:TCL:RGB";
                        attr1048.DataTypeCollection = true;
                        attr1048.InstrModels = @"ZNB|ZNBT";
                        return attr1048;
                    }
                    case 49:
                    {
                        global::IVINET.Internal.Attr attr1049 = new global::IVINET.Internal.Attr(1049, @"Add Trace And Diagram", global::IVINET.Internal.AttrDataType.None);
                        // The argument ON is written into the command text itself, so this
                        // None-typed action needs no value. Case 50 differs only by OFF. {Window}
                        // is the only token.
                        attr1049.Command = @"DISPlay:WIND{Window} ON";
                        return attr1049;
                    }
                    case 50:
                    {
                        global::IVINET.Internal.Attr attr1050 = new global::IVINET.Internal.Attr(1050, @"Delete Diagram", global::IVINET.Internal.AttrDataType.None);
                        attr1050.Command = @"DISPlay:WIND{Window} OFF";
                        return attr1050;
                    }
                    case 51:
                    {
                        global::IVINET.Internal.Attr attr1051 = new global::IVINET.Internal.Attr(1051, @"Display Diagram Area Maximize All", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        // Per-window Boolean with default false. The {Window} token sits directly
                        // after WIND, as in the other diagram commands up to case 57.
                        attr1051.Command = @"DISPlay:WIND{Window}:MAX";
                        return attr1051;
                    }
                    case 52:
                    {
                        // Cases 52 and 53 are read/write Strings with the same literal default.
                        // The command headers end in TITL:DATA and NAME respectively.
                        global::IVINET.Internal.Attr attr1052 = new global::IVINET.Internal.Attr(1052, @"Display Diagram Area Title", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"test"));
                        attr1052.Command = @"DISPlay:WIND{Window}:TITL:DATA";
                        return attr1052;
                    }
                    case 53:
                    {
                        global::IVINET.Internal.Attr attr1053 = new global::IVINET.Internal.Attr(1053, @"Display Diagram Area Name", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"test"));
                        attr1053.Command = @"DISPlay:WIND{Window}:NAME";
                        return attr1053;
                    }
                    case 54:
                    {
                        // Boolean default true under the TITL header. Case 52 sets the title text
                        // under TITL:DATA.
                        global::IVINET.Internal.Attr attr1054 = new global::IVINET.Internal.Attr(1054, @"Display Diagram Area Show Title", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1054.Command = @"DISPlay:WIND{Window}:TITL";
                        return attr1054;
                    }
                    case 55:
                    {
                        // Every read-only attribute in this block, and only those, has a command
                        // ending in '?'. This one has no {Window} token, while case 56 queries per
                        // window.
                        global::IVINET.Internal.Attr attr1055 = new global::IVINET.Internal.Attr(1055, @"Display Diagram Area Catalog", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadOnly), (@"catalog"));
                        attr1055.Command = @"DISPlay:WIND:CAT?";
                        return attr1055;
                    }
                    case 56:
                    {
                        // Read-only String whose query carries a {Window} token. The default is a
                        // placeholder literal.
                        global::IVINET.Internal.Attr attr1056 = new global::IVINET.Internal.Attr(1056, @"Display Trace Diagram Area Catalog", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadOnly), (@"temp"));
                        attr1056.Command = @"DISPlay:WIND{Window}:TRAC:CAT?";
                        return attr1056;
                    }
                    case 57:
                    {
                        // Per-window Boolean with default false under the OVER suffix.
                        global::IVINET.Internal.Attr attr1057 = new global::IVINET.Internal.Attr(1057, @"Zoom Overview", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (false));
                        attr1057.Command = @"DISPlay:WIND{Window}:OVER";
                        return attr1057;
                    }
                    case 58:
                    {
                        // Enum attribute defaulting to SplitType.Lineup. Its bare DISP:LAY header
                        // is the parent of the OVER, SPL, APPL and EXEC commands used in nearby
                        // cases.
                        global::IVINET.Internal.Attr attr1058 = new global::IVINET.Internal.Attr(1058, @"Display Split Type", (global::IVINET.Internal.AttrAccess.ReadWrite), this.LorreVik_rngDisplaySplitType.Generic, ((System.Enum)(SplitType.Lineup)));
                        attr1058.Command = @"DISP:LAY";
                        return attr1058;
                    }
                    case 59:
                    {
                        // Write-only Int32 with default 1, used with the APPL suffix.
                        global::IVINET.Internal.Attr attr1059 = new global::IVINET.Internal.Attr(1059, @"Select Display Layout", global::IVINET.Internal.AttrDataType.Int32, (global::IVINET.Internal.AttrAccess.WriteOnly), (1));
                        attr1059.Command = @"DISP:LAY:APPL";
                        return attr1059;
                    }
                    case 60:
                    {
                        // Read/write String whose default is a nested, parenthesised layout
                        // expression. This method passes it through as is and does not parse or
                        // check it.
                        global::IVINET.Internal.Attr attr1060 = new global::IVINET.Internal.Attr(1060, @"Layout", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"(1,1,0.00,0.00,(1,2,1.00,1.00,[0.30,1.00],(1,1,0.70,1.00,(2,1,1.00,1.00,[1.00,0.50],[1.00,0.50]))))"));
                        attr1060.Command = @"DISP:LAY:EXEC";
                        return attr1060;
                    }
                    case 61:
                    {
                        // Cases 61 through 63 are read/write Booleans under DISP:ANN, each
                        // defaulting to true.
                        global::IVINET.Internal.Attr attr1061 = new global::IVINET.Internal.Attr(1061, @"Display Frequency Info State", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1061.Command = @"DISP:ANN:FREQ";
                        return attr1061;
                    }
                    case 62:
                    {
                        global::IVINET.Internal.Attr attr1062 = new global::IVINET.Internal.Attr(1062, @"Display Channel Info State", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1062.Command = @"DISP:ANN:CHAN";
                        return attr1062;
                    }
                    case 63:
                    {
                        global::IVINET.Internal.Attr attr1063 = new global::IVINET.Internal.Attr(1063, @"Display Trace Info State", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1063.Command = @"DISP:ANN:TRAC";
                        return attr1063;
                    }
                    case 64:
                    {
                        // Real64 default 100, cast to double like the other Real64 defaults. It is
                        // bounded by its own range table and sets no model filter.
                        global::IVINET.Internal.Attr attr1064 = new global::IVINET.Internal.Attr(1064, @"Display Font Size", global::IVINET.Internal.AttrDataType.Real64, (global::IVINET.Internal.AttrAccess.ReadWrite), ((double)(100)));
                        attr1064.Command = @"DISP:RFS";
                        attr1064.RangeTableRanged = this.LorreVik_rngDisplayFontSize;
                        return attr1064;
                    }
                    case 65:
                    {
                        // Write-only collection with five fields: the field list of case 24
                        // without the trace name. The {DisplayElement} token placed between CMAP
                        // and :RGB selects the element instead.
                        global::IVINET.Internal.Attr attr1065 = new global::IVINET.Internal.Attr(1065, @"Hidden Display Element RGB", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Red>",
                                "<Green>",
                                "<Blue>",
                                "<TraceStyle>",
                                "<TraceWidth>"}));
                        attr1065.Command = @"DISP:CMAP{DisplayElement}:RGB";
                        attr1065.DataTypeCollection = true;
                        return attr1065;
                    }
                    case 66:
                    {
                        // Write-only two-field collection. The {Marker} token is appended to the
                        // MARK header.
                        global::IVINET.Internal.Attr attr1066 = new global::IVINET.Internal.Attr(1066, @"Hidden Display Info Window Marker", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<TraceName>",
                                "<Boolean>"}));
                        attr1066.Command = @"DISP:IWIN:MARK{Marker}";
                        attr1066.DataTypeCollection = true;
                        return attr1066;
                    }
                    case 67:
                    {
                        // Cases 67 through 71 are read/write Booleans under SYST:ERR:DISP, each
                        // defaulting to true.
                        global::IVINET.Internal.Attr attr1067 = new global::IVINET.Internal.Attr(1067, @"Display Error Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1067.Command = @"SYST:ERR:DISP:STAT";
                        return attr1067;
                    }
                    case 68:
                    {
                        global::IVINET.Internal.Attr attr1068 = new global::IVINET.Internal.Attr(1068, @"Display Error Remote Errors Enabled", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1068.Command = @"SYST:ERR:DISP";
                        return attr1068;
                    }
                    case 69:
                    {
                        global::IVINET.Internal.Attr attr1069 = new global::IVINET.Internal.Attr(1069, @"Display Error Info", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1069.Command = @"SYST:ERR:DISP:INFO";
                        return attr1069;
                    }
                    case 70:
                    {
                        global::IVINET.Internal.Attr attr1070 = new global::IVINET.Internal.Attr(1070, @"Display Error Warnings", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1070.Command = @"SYST:ERR:DISP:WARN";
                        return attr1070;
                    }
                    case 71:
                    {
                        global::IVINET.Internal.Attr attr1071 = new global::IVINET.Internal.Attr(1071, @"Display Error", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1071.Command = @"SYST:ERR:DISP:ERR";
                        return attr1071;
                    }
                    case 72:
                    {
                        // Write-only String whose default is a dotted literal kept as plain text.
                        global::IVINET.Internal.Attr attr1072 = new global::IVINET.Internal.Attr(1072, @"Service Function", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.WriteOnly), (@"1.1.1.1.1"));
                        attr1072.Command = @"DIAG:SERV:SFUN";
                        return attr1072;
                    }
                    case 73:
                    {
                        // Read/write String with a timestamp-shaped default. The value is held as
                        // text, and no date type or parsing is involved in this method; case 75
                        // follows the same pattern.
                        global::IVINET.Internal.Attr attr1073 = new global::IVINET.Internal.Attr(1073, @"Service Date", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"2019-05-05T00:00:00Z"));
                        attr1073.Command = @"DIAG:SERV:DATE";
                        return attr1073;
                    }
                    case 74:
                    {
                        // Read-only enum attribute whose default is the NaN member of its enum.
                        // Case 77 uses the same pattern.
                        global::IVINET.Internal.Attr attr1074 = new global::IVINET.Internal.Attr(1074, @"Service State", (global::IVINET.Internal.AttrAccess.ReadOnly), this.LorreVik_rngServiceState.Generic, ((System.Enum)(ServiceState.NaN)));
                        attr1074.Command = @"DIAG:SERV:STAT?";
                        return attr1074;
                    }
                    case 75:
                    {
                        global::IVINET.Internal.Attr attr1075 = new global::IVINET.Internal.Attr(1075, @"Calibration Date", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"2019-05-05T00:00:00Z"));
                        attr1075.Command = @"DIAG:SERV:CAL:DATE";
                        return attr1075;
                    }
                    case 76:
                    {
                        // Unlike case 75, the default here is a placeholder word rather than a
                        // timestamp. This shows that the String type imposes no format in this
                        // method.
                        global::IVINET.Internal.Attr attr1076 = new global::IVINET.Internal.Attr(1076, @"Calibration Due Date", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"nextCal"));
                        attr1076.Command = @"DIAG:SERV:CAL:DUE:DATE";
                        return attr1076;
                    }
                    case 77:
                    {
                        global::IVINET.Internal.Attr attr1077 = new global::IVINET.Internal.Attr(1077, @"Calibration Due State", (global::IVINET.Internal.AttrAccess.ReadOnly), this.LorreVik_rngCalibrationDueState.Generic, ((System.Enum)(CalibrationDueState.NaN)));
                        attr1077.Command = @"DIAG:SERV:CAL:DUE:STAT?";
                        return attr1077;
                    }
                    case 78:
                    {
                        // Read-only String. Its default is a short literal, and its query command
                        // ends in '?' like the other read-only entries.
                        global::IVINET.Internal.Attr attr1078 = new global::IVINET.Internal.Attr(1078, @"Calibration Interval", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadOnly), (@"P1Y"));
                        attr1078.Command = @"DIAG:SERV:CAL:INT?";
                        return attr1078;
                    }
                    case 79:
                    {
                        // Write-only String with a literal default under CALC:CALV:CHAR. Unlike
                        // the nearby CALV entries in cases 80 and 81, it sets no model filter.
                        global::IVINET.Internal.Attr attr1079 = new global::IVINET.Internal.Attr(1079, @"Calibration Validation CaIU", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.WriteOnly), (@"Factory"));
                        attr1079.Command = @"CALC:CALV:CHAR";
                        return attr1079;
                    }
                    case 80:
                    {
                        // Boolean default true with a two-entry model filter. Cases 81, 90 and 93
                        // use the same filter.
                        global::IVINET.Internal.Attr attr1080 = new global::IVINET.Internal.Attr(1080, @"Calibration Validation Averaging", global::IVINET.Internal.AttrDataType.Boolean, (global::IVINET.Internal.AttrAccess.ReadWrite), (true));
                        attr1080.Command = @"CALC:CALV:AVER";
                        attr1080.InstrModels = @"ZNA|ZNB";
                        return attr1080;
                    }
                    case 81:
                    {
                        // Enum attribute with default MagPhase. It is read/write and restricted by
                        // the same two-entry model filter as case 80.
                        global::IVINET.Internal.Attr attr1081 = new global::IVINET.Internal.Attr(1081, @"Calibration Validation Format", (global::IVINET.Internal.AttrAccess.ReadWrite), this.LorreVik_rngCalibrationValidationFormat.Generic, ((System.Enum)(CalibrationValidationFormat.MagPhase)));
                        attr1081.Command = @"CALC:CALV:FORM";
                        attr1081.InstrModels = @"ZNA|ZNB";
                        return attr1081;
                    }
                    case 82:
                    {
                        // Cases 82 through 89 are write-only RawString collections, each with the
                        // same two fields: <Port> then <Value>. Their commands differ only in the
                        // quantity (MAGN, PHAS, REAL, IMAG) and the bound (LOW or UPP).
                        global::IVINET.Internal.Attr attr1082 = new global::IVINET.Internal.Attr(1082, @"Hidden Calibration Validation Magnitude Lower", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1082.Command = @"CALC:CALV:RESP:MAGN:LOW";
                        attr1082.DataTypeCollection = true;
                        return attr1082;
                    }
                    case 83:
                    {
                        global::IVINET.Internal.Attr attr1083 = new global::IVINET.Internal.Attr(1083, @"Hidden Calibration Validation Magnitude Upper", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1083.Command = @"CALC:CALV:RESP:MAGN:UPP";
                        attr1083.DataTypeCollection = true;
                        return attr1083;
                    }
                    case 84:
                    {
                        global::IVINET.Internal.Attr attr1084 = new global::IVINET.Internal.Attr(1084, @"Hidden Calibration Validation Phase Lower", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1084.Command = @"CALC:CALV:RESP:PHAS:LOW";
                        attr1084.DataTypeCollection = true;
                        return attr1084;
                    }
                    case 85:
                    {
                        global::IVINET.Internal.Attr attr1085 = new global::IVINET.Internal.Attr(1085, @"Hidden Calibration Validation Phase Upper", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1085.Command = @"CALC:CALV:RESP:PHAS:UPP";
                        attr1085.DataTypeCollection = true;
                        return attr1085;
                    }
                    case 86:
                    {
                        global::IVINET.Internal.Attr attr1086 = new global::IVINET.Internal.Attr(1086, @"Hidden Calibration Validation Real Lower", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1086.Command = @"CALC:CALV:RESP:REAL:LOW";
                        attr1086.DataTypeCollection = true;
                        return attr1086;
                    }
                    case 87:
                    {
                        global::IVINET.Internal.Attr attr1087 = new global::IVINET.Internal.Attr(1087, @"Hidden Calibration Validation Real Upper", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1087.Command = @"CALC:CALV:RESP:REAL:UPP";
                        attr1087.DataTypeCollection = true;
                        return attr1087;
                    }
                    case 88:
                    {
                        global::IVINET.Internal.Attr attr1088 = new global::IVINET.Internal.Attr(1088, @"Hidden Calibration Validation Imaginary Lower", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1088.Command = @"CALC:CALV:RESP:IMAG:LOW";
                        attr1088.DataTypeCollection = true;
                        return attr1088;
                    }
                    case 89:
                    {
                        global::IVINET.Internal.Attr attr1089 = new global::IVINET.Internal.Attr(1089, @"Hidden Calibration Validation Imaginary Upper", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.WriteOnly), (new string[] {
                                "<Port>",
                                "<Value>"}));
                        attr1089.Command = @"CALC:CALV:RESP:IMAG:UPP";
                        attr1089.DataTypeCollection = true;
                        return attr1089;
                    }
                    case 90:
                    {
                        // Action with the two-entry model filter. It is None-typed like cases 41
                        // and 49, so it has no access mode or default.
                        global::IVINET.Internal.Attr attr1090 = new global::IVINET.Internal.Attr(1090, @"Calibration Validation Restore Defaults", global::IVINET.Internal.AttrDataType.None);
                        attr1090.Command = @"CALC:CALV:RESP:PRES";
                        attr1090.InstrModels = @"ZNA|ZNB";
                        return attr1090;
                    }
                    case 91:
                    {
                        // Enum attribute with default Open. It sets no model filter.
                        global::IVINET.Internal.Attr attr1091 = new global::IVINET.Internal.Attr(1091, @"Calibration Validation Standard", (global::IVINET.Internal.AttrAccess.ReadWrite), this.LorreVik_rngCalibrationValidationStandard.Generic, ((System.Enum)(CalibrationValidationStandard.Open)));
                        attr1091.Command = @"CALC:CALV:STAN";
                        return attr1091;
                    }
                    case 92:
                    {
                        // Action with no value. The result of the run is exposed separately as the
                        // read-only enum in case 93.
                        global::IVINET.Internal.Attr attr1092 = new global::IVINET.Internal.Attr(1092, @"Calibration Validation Run", global::IVINET.Internal.AttrDataType.None);
                        attr1092.Command = @"CALC:CALV:RUN";
                        return attr1092;
                    }
                    case 93:
                    {
                        // Read-only enum whose default is Fail. Its query extends the RUN header
                        // of case 92 with :RES?.
                        global::IVINET.Internal.Attr attr1093 = new global::IVINET.Internal.Attr(1093, @"Calibration Validation Result", (global::IVINET.Internal.AttrAccess.ReadOnly), this.LorreVik_rngCalibrationValidationResult.Generic, ((System.Enum)(CalibrationValidationResult.Fail)));
                        attr1093.Command = @"CALC:CALV:RUN:RES?";
                        attr1093.InstrModels = @"ZNA|ZNB";
                        return attr1093;
                    }
                    case 94:
                    {
                        // Enum attribute with default Advanced. It sets no model filter.
                        global::IVINET.Internal.Attr attr1094 = new global::IVINET.Internal.Attr(1094, @"Calibration Validation Mode", (global::IVINET.Internal.AttrAccess.ReadWrite), this.LorreVik_rngCalibrationValidationMode.Generic, ((System.Enum)(CalibrationValidationMode.Advanced)));
                        attr1094.Command = @"CALC:CALV:MODE";
                        return attr1094;
                    }
                    case 95:
                    {
                        // RawString with a plain comma-separated string default. It has no
                        // collection flag and is read/write, unlike the Hidden limit entries in
                        // cases 82–89; case 96 matches, differing only in its default and the UPP
                        // suffix.
                        global::IVINET.Internal.Attr attr1095 = new global::IVINET.Internal.Attr(1095, @"Calibration Validation Magnitude Lower Limits", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"1,-52"));
                        attr1095.Command = @"CALC:CALV:RESP:LMAG:LOW";
                        return attr1095;
                    }
                    case 96:
                    {
                        global::IVINET.Internal.Attr attr1096 = new global::IVINET.Internal.Attr(1096, @"Calibration Validation Magnitude Upper Limits", global::IVINET.Internal.AttrDataType.RawString, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"1,52"));
                        attr1096.Command = @"CALC:CALV:RESP:LMAG:UPP";
                        return attr1096;
                    }
                    case 97:
                    {
                        // Cases 97 through 99 are read/write Strings under MMEM. Each default is a
                        // literal string.
                        global::IVINET.Internal.Attr attr1097 = new global::IVINET.Internal.Attr(1097, @"Data File Name", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"file"));
                        attr1097.Command = @"MMEM:NAME";
                        return attr1097;
                    }
                    case 98:
                    {
                        global::IVINET.Internal.Attr attr1098 = new global::IVINET.Internal.Attr(1098, @"Data Selected Storage Device", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"C:"));
                        attr1098.Command = @"MMEM:MSIS";
                        return attr1098;
                    }
                    case 99:
                    {
                        // The verbatim @ string keeps the backslash literal. Without it, the \t
                        // sequence in the default would become a tab character.
                        global::IVINET.Internal.Attr attr1099 = new global::IVINET.Internal.Attr(1099, @"Data Selected Directory", global::IVINET.Internal.AttrDataType.String, (global::IVINET.Internal.AttrAccess.ReadWrite), (@"c:\temp"));
                        attr1099.Command = @"MMEM:CDIR";
                        return attr1099;
                    }
                }
            }
            // Reached only when the offset falls outside 0..99, since every in-range case returns.
            // The message reports the original id rather than the offset, so id 1100 appears as
            // 1100. The exception is a plain System.Exception, so callers cannot catch a narrower
            // type for this case.
            throw new System.Exception(string.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
        }
    }
}
