/*
 * Builds the attribute descriptor for any id from 500 through 599 when it is asked for.
 * _CreateAttr_0500_0599 turns the id into a key from 0 to 99, and a switch picks the matching
 * case. That case creates a new Attr: its constructor sets the id, display name, data type, access
 * and default value, and an object initializer then adds the command template and any extra flags.
 * Nothing is cached or shared between calls, so each call returns its own object. An id outside
 * the block ends in an exception, not a null result.
 */
namespace VelreFen.LorreVik
{
    using System;
    using System.Collections.Generic;

    using IVINET.Internal;

    internal partial class CoreEx : Core
    {
        #region Attributes
        /// <summary>
        /// Returns the descriptor for one id in the 500–599 block. Each case passes 500 plus its
        /// own label as the first constructor argument, so the Attr carries the id that was
        /// requested. For example, id 573 gives key 73 and an Attr built with 573. Every key from 0
        /// through 99 has a case, so a key that passes the range test returns from inside the
        /// switch. Only out-of-range ids reach the throw at the end.
        /// </summary>
        private Attr _CreateAttr_0500_0599(Int64 id)
        {
            // Subtracting the block base turns the id into a zero-based key: 500 becomes 0, 599
            // becomes 99, 499 becomes -1 and 600 becomes 100.
            Int64 key = id - 500;

            // Both bounds are checked on the signed value before any cast. A key of -1 (from id
            // 499) or 100 (from id 600) fails here and falls through to the exception.
            if ((key >= 0) && (key <= 99))
            {
                // The cast to UInt32 cannot lose information, because the key was just confirmed
                // to lie between 0 and 99.
                switch ((UInt32)key)
                {
                    // This case shows the common shape. The constructor takes the id, name, data
                    // type, access and default value, here a read-write Boolean defaulting to
                    // false. Command holds the command text tied to the attribute, and InstrModels
                    // tags the entry with a model string.
                    case 0: return new Attr(500, "Calibration Fast Multiport Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    {
                        Command = "SYST:CORR:FMP",
                        InstrModels = "ZNA",
                    };
                    // An array default is paired with DataTypeCollection = true. Every array
                    // default in this method carries that flag, so a new entry with an array
                    // default should set it too. OpcSync appears only here and on attribute 502
                    // within this block.
                    case 1: return new Attr(501, "Calibration Automatic Vector Mixer", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32[] { 1, 2 }) 
                    { 
                        // The braced {Channel} token is stored literally in the template. Other
                        // entries use {Port}, {Generator}, {Assignment} or {Calibration}, and some
                        // have no braced token at all.
                        Command = "SENS{Channel}:CORR:COLL:AUTO:MIX",
                        DataTypeCollection = true,
                        OpcSync = true,
                        InstrModels = "ZNA",
                    };
                    // Same constructor arguments, flags and model tag as 501; only the name and
                    // the last word of the command path differ.
                    case 2: return new Attr(502, "Calibration Automatic Delay Mixer", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32[] { 1, 2 }) 
                    {
                        Command = "SENS{Channel}:CORR:COLL:AUTO:MDEL", 
                        DataTypeCollection = true,
                        OpcSync = true,
                        InstrModels = "ZNA",
                    };
                    // An entry built with AttrDataType.None takes only an id, a name and that
                    // type, with no access mode and no default value. In this block such entries
                    // pair with repeat, start, clear, delete and remove commands.
                    case 3: return new Attr(503, "Calibration ICS Repeat", AttrDataType.None) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:REP",
                    };
                    // Read-write Boolean with no model tag, so unlike 500–502 it is not tied to a
                    // model string.
                    case 4: return new Attr(504, "Calibration ICS Temeprature Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:TEMP",
                    };
                    // The Hidden prefix is only text in the display name. Within this method such
                    // entries are built exactly like the others.
                    case 5: return new Attr(505, "Hidden Calibration ICS Unknown Through", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32[] { 1, 2 }) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:UTHR",
                        DataTypeCollection = true,
                    };
                    // The command ends in a question mark, the query form, which matches the
                    // ReadOnly access given here.
                    case 6: return new Attr(506, "Hidden Are Calibrations Joinable", AttrDataType.Boolean, AttrAccess.ReadOnly, false) 
                    { 
                        Command = "SYST:CORR:JOIN?",
                    };
                    // The default is one string of angle-bracket placeholders describing the
                    // argument list. Because it is a single string and not an array, no
                    // DataTypeCollection flag is set.
                    case 7: return new Attr(507, "Hidden Join Callibrations", AttrDataType.RawString, AttrAccess.WriteOnly, "<FirstCal>, <LocationFirstCal>, <SecondCal>, <LocationSecondCal>, <OutputCal>[, <LocationOutputCal>]") 
                    { 
                        Command = "SYST:CORR:JOIN",
                    };
                    // The default is a two-element string array of placeholders. The trailing
                    // ellipsis in the second element is part of the text.
                    case 8: return new Attr(508, "Hidden Power Calibration Data", AttrDataType.String, AttrAccess.ReadWrite, new String[] { "<Source>", "<CorrData>..." }) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:DATA",
                        DataTypeCollection = true,
                    };
                    // Read-write string with a fixed literal default and no range table, so this
                    // method places no limit on the text.
                    case 9: return new Attr(509, "Power Calibration Source Port For Receiver", AttrDataType.String, AttrAccess.ReadWrite, "COMBINER") 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:IMOD:PORT",
                    };
                    // Attributes 510 and 511 are a pair on the same command path. 510 is
                    // write-only; 511 adds the query mark, is read-only, and declares the same
                    // two-element placeholder default. Pairs 535/536 and 559/560 follow the same
                    // pattern.
                    case 10: return new Attr(510, "Hidden Power Calibration Embedding", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "<DeEmbNwType>", "<DeEmbType>" }) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:VNET",
                        DataTypeCollection = true,
                    };
                    case 11: return new Attr(511, "Query Power Calibration Embedding", AttrDataType.RawString, AttrAccess.ReadOnly, new String[] { "<DeEmbNwType>", "<DeEmbType>" }) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:VNET?",
                        DataTypeCollection = true,
                    };
                    // Integer read-write entry defaulting to 1 with no range table attached.
                    case 12: return new Attr(512, "Power Calibration Power Meter Select", AttrDataType.Int32, AttrAccess.ReadWrite, 1) 
                    { 
                        Command = "SOUR:POW:CORR:PMET:ID",
                    };
                    // Real64 default written as 0.0, so the boxed default is a Double, not an
                    // Int32.
                    case 13: return new Attr(513, "Power Calibration Source Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) 
                    { 
                        Command = "SOUR:POW:CORR:PPOW",
                    };
                    // The default of 1.0 must stay within
                    // LorreVik_rngPowerCalibrationMaximumDeviation. The same holds for the
                    // defaults of cases 15 and 16 against their own tables.
                    case 14: return new Attr(514, "Power Calibration Maximum Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:AVER:NTOL", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationMaximumDeviation,
                    };
                    // Both this entry and 522 use LorreVik_rngPowerCalibrationSweeps with a
                    // default of 2, so a change to that table affects both.
                    case 15: return new Attr(515, "Power Calibration Sweeps", AttrDataType.Int32, AttrAccess.ReadWrite, 2) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:AVER", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationSweeps,
                    };
                    case 16: return new Attr(516, "Power Calibration Convergence Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.8) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:CFAC", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationConvergenceFactor,
                    };
                    // Defaults to true, as do 519, 523, 562 and 586; the other Boolean entries in
                    // this block default to false.
                    case 17: return new Attr(517, "Power Calibration Flatness", AttrDataType.Boolean, AttrAccess.ReadWrite, true) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:FLAT",
                    };
                    // Enum-valued entries use a second constructor shape: id, name, access, the
                    // Generic member of a range table, and an enum default, with no AttrDataType
                    // argument. Here the default is PowerCalibrationMethod.FirstReferenceReceiver.
                    case 18: return new Attr(518, "Power Calibration Method", AttrAccess.ReadWrite, LorreVik_rngPowerCalibrationMethod.Generic, PowerCalibrationMethod.FirstReferenceReceiver) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:METH",
                    };
                    case 19: return new Attr(519, "Power Calibration Reference Receiver", AttrDataType.Boolean, AttrAccess.ReadWrite, true) 
                    { 
                        Command = "SOUR:POW:CORR:COLL:RREC",
                    };
                    // 520 and 521 take no value and differ only in the lower or upper tone segment
                    // of a {Channel} template.
                    case 20: return new Attr(520, "Power Calibration Intermodulation Lower Tone", AttrDataType.None) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:IMOD:LTON",
                    };
                    case 21: return new Attr(521, "Power Calibration Intermodulation Upper Tone", AttrDataType.None) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:IMOD:UTON",
                    };
                    // Shares the sweep range table and default of 2 with attribute 515 but uses a
                    // different command.
                    case 22: return new Attr(522, "Power Calibration Number Of Sweeps", AttrDataType.Int32, AttrAccess.ReadWrite, 2) 
                    { 
                        Command = "SOUR:POW:CORR:NRE", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationSweeps,
                    };
                    case 23: return new Attr(523, "Power Calibration Other Sources", AttrDataType.Boolean, AttrAccess.ReadWrite, true) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:OSO",
                    };
                    // Another enum-shaped entry, defaulting to
                    // PowerCalibrationSourcePower.CalculatedPower.
                    case 24: return new Attr(524, "Power Calibration Source Power Select", AttrAccess.ReadWrite, LorreVik_rngPowerCalibrationSourcePower.Generic, PowerCalibrationSourcePower.CalculatedPower) 
                    { 
                        Command = "SOUR:POW:CORR:PSEL",
                    };
                    // Both range-limited and model-tagged; its 0.0 default sits alongside a
                    // RangeTableRanged table.
                    case 25: return new Attr(525, "Power Calibration Reference Receiver Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) 
                    { 
                        Command = "SOUR:POW:CORR:PPOW:PATT", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationReferenceReceiverAttenuation,
                        InstrModels = "ZNA",
                    };
                    // Read-only counts in this block (526, 565, 577, 578) each default to 1, and
                    // each of their commands ends in the query mark.
                    case 26: return new Attr(526, "Power Calibration Number Of Power Calibrations", AttrDataType.Int32, AttrAccess.ReadOnly, 1) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:DATA:PAR:COUN?",
                    };
                    case 27: return new Attr(527, "Power Start Sweep", AttrDataType.Real64, AttrAccess.ReadWrite, -25.0) 
                    { 
                        Command = "SOUR{Channel}:POW:STAR", 
                        RangeTableRanged = LorreVik_rngPowerStartSweep,
                    };
                    case 28: return new Attr(528, "Power Stop Sweep", AttrDataType.Real64, AttrAccess.ReadWrite, -25.0) 
                    { 
                        Command = "SOUR{Channel}:POW:STOP", 
                        RangeTableRanged = LorreVik_rngPowerStartSweep,
                    };
                    // Write-only raw string collection with three placeholder elements for source
                    // type, source port and an optional frequency setting.
                    case 29: return new Attr(529, "Hidden Power Calibration", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "<SourceType>", "<SourcePort>", "<CalOnlyPortFreq>" }) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR",
                        DataTypeCollection = true,
                    };
                    // The implicitly typed new[] syntax makes the compiler infer String[] from the
                    // single string element, so this default has the same type as the other string
                    // array defaults.
                    case 30: return new Attr(530, "Power Calibration Verification Result", AttrDataType.String, AttrAccess.ReadOnly, new[] { "results" }) 
                    { 
                        Command = "SOUR:POW:CORR:VER:RES?",
                        DataTypeCollection = true,
                    };
                    case 31: return new Attr(531, "Power Calibration Power Loss List Clear", AttrDataType.None) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:DEL:ALL",
                    };
                    // The template carries both {Channel} and {Port}. This write-only enum entry
                    // defaults to PowerCalibrationSensor.ASensor.
                    case 32: return new Attr(532, "Power Calibration Sensor", AttrAccess.WriteOnly, LorreVik_rngPowerCalibrationSensor.Generic, PowerCalibrationSensor.ASensor) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:COLL",
                    };
                    // Range-limited through LorreVik_rngPowerCalibrationGeneratorPowerOffset, the
                    // same table used by attribute 557.
                    case 33: return new Attr(533, "Power Calibration Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:LEV:OFFS", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationGeneratorPowerOffset,
                    };
                    // Per-port Boolean that defaults to false, with {Channel} and {Port} in the
                    // template.
                    case 34: return new Attr(534, "Power Calibration Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:STAT",
                    };
                    case 35: return new Attr(535, "Hidden Port Power Calibration Offset", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "<Offset>", "<OffsetType>" }) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:OFFS",
                        DataTypeCollection = true,
                    };
                    case 36: return new Attr(536, "Query Port Power Calibration Offset", AttrDataType.RawString, AttrAccess.ReadOnly, new String[] { "<Offset>", "<OffsetType>" }) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:OFFS?",
                        DataTypeCollection = true,
                    };
                    // Unlike its placeholder neighbours, this write-only collection defaults to
                    // two literal strings.
                    case 37: return new Attr(537, "Hidden Port Power Calibration Converter Offset", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "10", "ONLY" }) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CONV:OFFS",
                        DataTypeCollection = true,
                    };
                    // Repeats the placeholder default of 508, but its template adds a {Port} token
                    // after DATA:PORT.
                    case 38: return new Attr(538, "Hidden Power Calibration Data Port", AttrDataType.String, AttrAccess.ReadWrite, new String[] { "<Source>", "<CorrData>..." }) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:DATA:PORT{Port}",
                        DataTypeCollection = true,
                    };
                    // 539 and 540 are model-tagged per-port Booleans that default to false.
                    case 39: return new Attr(539, "Dummy Power Calibration Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:DEF",
                        InstrModels = "ZNA",
                    };
                    case 40: return new Attr(540, "Fast Power Calibration Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:FAST",
                        InstrModels = "ZNA",
                    };
                    // The only entry in this block that sets RangeTableCoerced instead of
                    // RangeTableRanged.
                    case 41: return new Attr(541, "Electronic Source Attenuation", AttrDataType.Int32, AttrAccess.ReadWrite, 0) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:EATT", 
                        RangeTableCoerced = LorreVik_rngElectronicSourceAttenuation,
                        InstrModels = "ZNA",
                    };
                    case 42: return new Attr(542, "Power Calibration Source Flatness Upper Tone Port 2", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:UPOR:STAT",
                    };
                    // In the source leveling group, only 543, 544 and 547 include {Channel} in the
                    // template. The others use only {Port}, or no token in the case of 553.
                    case 43: return new Attr(543, "Source Leveling Power Control", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:SLEV:STAT",
                    };
                    // The frequency defaults of 544 and 545 are given as Real64 literals and have
                    // no range table, so this method applies no limit to them.
                    case 44: return new Attr(544, "Source Leveling Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 75000000000.0) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:SLEV:FREQ:STAR",
                    };
                    case 45: return new Attr(545, "Source Leveling Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 110000000000.0) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:FREQ:STOP",
                    };
                    // Integer default of 101 with no range table attached.
                    case 46: return new Attr(546, "Source Leveling Number Of Points", AttrDataType.Int32, AttrAccess.ReadWrite, 101) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:FREQ:POIN",
                    };
                    // 547 and 548 default to -25.0 and 0.0 as Real64 values; neither names a range
                    // table.
                    case 47: return new Attr(547, "Source Leveling Min Power", AttrDataType.Real64, AttrAccess.ReadWrite, -25.0) 
                    { 
                        Command = "SOUR{Channel}:POW{Port}:CORR:SLEV:POW:STAR",
                    };
                    case 48: return new Attr(548, "Source Leveling Max Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:POW:STOP",
                    };
                    case 49: return new Attr(549, "Source Leveling Power Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:POW:STEP",
                    };
                    case 50: return new Attr(550, "Source Leveling ALC Step Size", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:POW:ALC",
                    };
                    // 551, 552 and 556 take no value and act through a {Port} template.
                    case 51: return new Attr(551, "Source Leveling Start", AttrDataType.None) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV",
                    };
                    case 52: return new Attr(552, "Source Leveling Delete Port", AttrDataType.None) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:DATA:CLE",
                    };
                    // Value-less entry with no braced token, so it names no single port.
                    case 53: return new Attr(553, "Source Leveling Delete All Ports", AttrDataType.None) 
                    { 
                        Command = "SOUR:POW:CORR:SLEV:DATA:CLE:ALL",
                    };
                    // 554 and 555 take a write-only string that defaults to "test". The {Port}
                    // token sits at the end of the MMEM path.
                    case 54: return new Attr(554, "Source Leveling Save Dataset", AttrDataType.String, AttrAccess.WriteOnly, "test") 
                    { 
                        Command = "MMEM:STOR:CORR:SLEV{Port}",
                    };
                    case 55: return new Attr(555, "Source Leveling Load Dataset", AttrDataType.String, AttrAccess.WriteOnly, "test") 
                    { 
                        Command = "MMEM:LOAD:CORR:SLEV{Port}",
                    };
                    case 56: return new Attr(556, "Source Leveling Remove Dataset", AttrDataType.None) 
                    { 
                        Command = "SOUR:POW{Port}:CORR:SLEV:DEL",
                    };
                    // Entries 557 to 562 use a {Generator} token in place of {Port}, next to
                    // {Channel}.
                    case 57: return new Attr(557, "Power Calibration Generator Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:GEN{Generator}:LEV:OFFS", 
                        RangeTableRanged = LorreVik_rngPowerCalibrationGeneratorPowerOffset,
                    };
                    case 58: return new Attr(558, "Power Calibration Generator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:GEN{Generator}",
                    };
                    // 559 is write-only and 560 is its read-only query counterpart, and both have
                    // the same two placeholders.
                    case 59: return new Attr(559, "Hidden Generator Power Calibration Offset", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "<Offset>", "<Mode>" }) 
                    { 
                        Command = "SOUR{Channel}:POW:GEN{Generator}:OFFS",
                        DataTypeCollection = true,
                    };
                    case 60: return new Attr(560, "Query Generator Power Calibration Offset", AttrDataType.RawString, AttrAccess.ReadOnly, new String[] { "<Offset>", "<Mode>" }) 
                    { 
                        Command = "SOUR{Channel}:POW:GEN{Generator}:OFFS?",
                        DataTypeCollection = true,
                    };
                    case 61: return new Attr(561, "Power Generator Permanent Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:POW:GEN{Generator}:PERM",
                    };
                    // Defaults to true, unlike 558 and 561 in the same generator group.
                    case 62: return new Attr(562, "Power Generator Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) 
                    { 
                        Command = "SOUR{Channel}:POW:GEN{Generator}:STAT",
                    };
                    // Read-write raw string collection. The brackets marking an optional second
                    // argument are written inside the element text itself.
                    case 63: return new Attr(563, "Hidden Power Calibration Coefficients Enabled", AttrDataType.RawString, AttrAccess.ReadWrite, new String[] { "<Boolean>[", "<DeEmbedding Position>]" }) 
                    { 
                        Command = "SOUR:POW:CORR:TCO",
                        DataTypeCollection = true,
                    };
                    // Enum entry defaulting to CoefficientCalibrationLocation.TwoPortAtDUT.
                    case 64: return new Attr(564, "Power Calibration Coefficient Calibration Location", AttrAccess.ReadWrite, LorreVik_rngCoefficientCalibrationLocation.Generic, CoefficientCalibrationLocation.TwoPortAtDUT) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:CAL",
                    };
                    case 65: return new Attr(565, "Hidden Power Calibration Coefficients Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:COUN?",
                    };
                    // 566 and 567 are write-only collections; 568 uses the same three placeholders
                    // as 567 but is read-write.
                    case 66: return new Attr(566, "Hidden Power Calibration Coefficients Trace", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "<Trace>[", "<DeEmbedding Position>]" }) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:FEED",
                        DataTypeCollection = true,
                    };
                    case 67: return new Attr(567, "Hidden Power Calibration Coefficients List Append Entry", AttrDataType.RawString, AttrAccess.WriteOnly, new String[] { "<Frequency>", "<TransCoeff>", "<DeEmbedding Position>" }) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:DEF",
                        DataTypeCollection = true,
                    };
                    case 68: return new Attr(568, "Hidden Power Calibration Coefficients List Insert Entry", AttrDataType.RawString, AttrAccess.ReadWrite, new String[] { "<Frequency>", "<TransCoeff>", "<DeEmbedding Position>" }) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:INS",
                        DataTypeCollection = true,
                    };
                    // The query counterpart defaults to a two-element Double array of zeros, and
                    // so carries DataTypeCollection.
                    case 69: return new Attr(569, "Hidden Power Calibration Coefficients List Query Entry", AttrDataType.Real64, AttrAccess.ReadOnly, new Double[] { 0, 0 }) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:DEF?",
                        DataTypeCollection = true,
                    };
                    // 570 and 571 share the enum type, the default
                    // CalibrationDeEmbeddingPosition.Both and write-only access; they differ in
                    // the command path.
                    case 70: return new Attr(570, "Hidden Power Calibration Coefficients List Delete Entry", AttrAccess.WriteOnly, LorreVik_rngCalibrationDeEmbeddingPosition.Generic, CalibrationDeEmbeddingPosition.Both) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:DEL",
                    };
                    case 71: return new Attr(571, "Power Calibration Coefficients List Delete All", AttrAccess.WriteOnly, LorreVik_rngCalibrationDeEmbeddingPosition.Generic, CalibrationDeEmbeddingPosition.Both) 
                    { 
                        Command = "SOUR:POW:CORR:TCO:DEL:ALL",
                    };
                    // Read-only string collection whose template uses a {Calibration} token after
                    // PAR.
                    case 72: return new Attr(572, "Power Calibration Available Power Calibrations Settings", AttrDataType.String, AttrAccess.ReadOnly, new String[] { "<SettingType>[", "<Index>]" }) 
                    { 
                        Command = "SOUR{Channel}:POW:CORR:DATA:PAR{Calibration}?",
                        DataTypeCollection = true,
                    };
                    // Four-element raw string collection with read-write access and a model tag.
                    case 73: return new Attr(573, "Rear LO Out Frequency", AttrDataType.RawString, AttrAccess.ReadWrite, new String[] { "<Numerator>", "<Denominator>", "<Offset>", "<SweepType>" }) 
                    { 
                        Command = "SOUR{Channel}:RLO:FREQ",
                        DataTypeCollection = true,
                        InstrModels = "ZNA",
                    };
                    // Attributes 574 to 576 continue the model-tagged group on the {Channel}
                    // template.
                    case 74: return new Attr(574, "Rear LO Out Output Power Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:RLO:PABS",
                        InstrModels = "ZNA",
                    };
                    case 75: return new Attr(575, "Rear LO Out Permanent Power Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) 
                    { 
                        Command = "SOUR{Channel}:RLO:PERM",
                        InstrModels = "ZNA",
                    };
                    case 76: return new Attr(576, "Rear LO Out Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) 
                    { 
                        Command = "SOUR{Channel}:RLO:POFF",
                        InstrModels = "ZNA",
                    };
                    case 77: return new Attr(577, "Calibration Multiple Port All Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS:ALL:COUN?",
                    };
                    case 78: return new Attr(578, "Calibration Multiple Port Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS:COUN?",
                    };
                    // 579, 580, 583 and 584 are write-only collections that each default to the
                    // Int32 array {0, 1, 2}.
                    case 79: return new Attr(579, "Hidden Calibration Multiple Port Default", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 0, 1, 2 }) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS:DEF:DEF",
                        DataTypeCollection = true,
                    };
                    case 80: return new Attr(580, "Hidden Calibration Multiple Test Port Default", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 0, 1, 2 }) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS:DEF:TPOR:DEF",
                        DataTypeCollection = true,
                    };
                    case 81: return new Attr(581, "Calibration Multiple Port Delete All", AttrDataType.None) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS:DEL:ALL",
                    };
                    // The {Assignment} token selects the part of the path used by 582 through 585.
                    case 82: return new Attr(582, "Calibration Assignment Start", AttrDataType.None) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS{Assignment}:ACQ",
                    };
                    case 83: return new Attr(583, "Hidden Calibration Assignment Configure", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 0, 1, 2 }) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS{Assignment}:DEF",
                        DataTypeCollection = true,
                    };
                    case 84: return new Attr(584, "Hidden Calibration Assignment Configure Test Port", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 0, 1, 2 }) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS{Assignment}:DEF:TPOR",
                        DataTypeCollection = true,
                    };
                    // The only entry here with a null default, so this read-only raw string has no
                    // initial value.
                    case 85: return new Attr(585, "Check Port Assignment", AttrDataType.RawString, AttrAccess.ReadOnly, null) 
                    { 
                        Command = "SENS{Channel}:CORR:COLL:AUTO:ASS{Assignment}:CHEC?",
                    };
                    case 86: return new Attr(586, "Calibration METAS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) 
                    { 
                        Command = "SENS{Channel}:CORR:MET",
                    };
                    // Unlike the rest of the METAS group, this command has no {Channel} token, and
                    // it is a read-only catalog query.
                    case 87: return new Attr(587, "Calibration METAS Cable Models", AttrDataType.String, AttrAccess.ReadOnly, "catalog") 
                    { 
                        Command = "CORR:MET:CABL:CAT?",
                    };
                    // Three placeholder elements whose brackets nest the optional port lists.
                    case 88: return new Attr(588, "Hidden Calibration METAS Cable Type", AttrDataType.String, AttrAccess.WriteOnly, new String[] { "<CableNameFile>[", "<Ports>[", "<Ports>]...]" }) 
                    { 
                        Command = "SENS{Channel}:CORR:MET:CABL:TYPE",
                        DataTypeCollection = true,
                    };
                    // 589 and 590 share one command text: 589 takes a METASCableMovement value,
                    // while 590 takes a four-element Int32 array defaulting to zeros. 591 and 592
                    // repeat the same split for reconnection.
                    case 89: return new Attr(589, "Calibration METAS Cable Movement", AttrAccess.WriteOnly, LorreVik_rngMETASCableMovement.Generic, METASCableMovement.All) 
                    { 
                        Command = "SENS{Channel}:CORR:MET:CABL:MOV",
                    };
                    case 90: return new Attr(590, "Hidden Calibration METAS Cable Movement Ports", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 0, 0, 0, 0 }) 
                    { 
                        Command = "SENS{Channel}:CORR:MET:CABL:MOV",
                        DataTypeCollection = true,
                    };
                    case 91: return new Attr(591, "Calibration METAS Cable Reconnection", AttrAccess.WriteOnly, LorreVik_rngMETASCableMovement.Generic, METASCableMovement.All) 
                    { 
                        Command = "SENS{Channel}:CORR:MET:CABL:REC",
                    };
                    case 92: return new Attr(592, "Hidden Calibration METAS Cable Reconnection Ports", AttrDataType.Int32, AttrAccess.WriteOnly, new Int32[] { 0, 0, 0, 0 }) 
                    { 
                        Command = "SENS{Channel}:CORR:MET:CABL:REC",
                        DataTypeCollection = true,
                    };
                    // The default of 2.0 must stay within
                    // LorreVik_rngCalibrationMETASSignificance.
                    case 93: return new Attr(593, "Calibration METAS Significance", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) 
                    { 
                        Command = "SENS{Channel}:CORR:MET:UNC", 
                        RangeTableRanged = LorreVik_rngCalibrationMETASSignificance,
                    };
                    // The add entries 594, 597 and 598 are write-only integers defaulting to 2,
                    // while 596 reads the orders back as an array.
                    case 94: return new Attr(594, "Harmonics Order Add", AttrDataType.Int32, AttrAccess.WriteOnly, 2) 
                    { 
                        Command = "SENS{Channel}:CORR:ADV:HARM:ORD:ADD",
                        InstrModels = "ZNA",
                    };
                    case 95: return new Attr(595, "Harmonics Order Remove All", AttrDataType.None) 
                    { 
                        Command = "SENS{Channel}:CORR:ADV:HARM:ORD:REM",
                        InstrModels = "ZNA",
                    };
                    // Read-only collection whose default is the Int32 array {2, 3, 4}.
                    case 96: return new Attr(596, "Harmonics Order", AttrDataType.Int32, AttrAccess.ReadOnly, new Int32[] { 2, 3, 4 }) 
                    { 
                        Command = "SENS{Channel}:CORR:ADV:HARM:ORD?",
                        DataTypeCollection = true,
                        InstrModels = "ZNA",
                    };
                    case 97: return new Attr(597, "Harmonic Order Lower Add", AttrDataType.Int32, AttrAccess.WriteOnly, 2) 
                    { 
                        Command = "SENS{Channel}:CORR:ADV:IMOD:LOW:ORD:ADD",
                        InstrModels = "ZNA",
                    };
                    case 98: return new Attr(598, "Harmonic Order Upper Add", AttrDataType.Int32, AttrAccess.WriteOnly, 2) 
                    { 
                        Command = "SENS{Channel}:CORR:ADV:IMOD:UPP:ORD:ADD",
                        InstrModels = "ZNA",
                    };
                    // Last case of the block, for key 99.
                    case 99: return new Attr(599, "Harmonic Order Lower Remove", AttrDataType.None) 
                    { 
                        Command = "SENS{Channel}:CORR:ADV:IMOD:LOW:ORD:REM",
                        InstrModels = "ZNA",
                    };
                }
            }

            // Reached only for ids below 500 or above 599, because each key from 0 to 99 returns
            // inside the switch. The message names the method and includes the rejected id. The
            // thrown type is System.Exception itself, so a catch for a more specific exception
            // type will not catch it.
            throw new Exception(String.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
