/*
 * Builds the attribute descriptor for any ID from 900 through 999 of CoreEx, using one switch case
 * per ID. Each descriptor pairs an ID and display name with an access mode and either a data type
 * with a default value or a range table with an enum default. It also carries a command template
 * string. Many templates contain braced tokens such as {Channel}, {Port}, {Mixer}, {Generator},
 * {Order}, {PowMeter} or {TrainSegment}, and some entries also set OpcSync, InstrModels,
 * DataTypeCollection or a range table. An ID outside the block raises an exception instead of
 * returning null, so a caller never receives an unset descriptor from this method.
 */
using System;
using System.IO;
using Ivi.Driver;
using IVINET.Internal;
using System.Security;
using System.Runtime.CompilerServices;



namespace VelreFen.LorreVik
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Takes the full attribute ID, not an offset, and returns a newly constructed Attr for it
        /// on every call, since each case uses new. The ID passed to each Attr constructor repeats
        /// the full ID, so case 48 builds Attr 948. Any value outside 900..999 is rejected by the
        /// default branch.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0900_0999(Int64 id)
        {
             // Declared without a value. The compiler's definite-assignment check accepts the
             // return below only because every case either assigns attr and breaks or, in the
             // default branch, throws.
             IVINET.Internal.Attr attr;
             // Subtracting 900 turns the ID into a zero-based case label. For example, 900 gives
             // 0, 948 gives 48 and 999 gives 99. Both 899, which gives -1, and 1000, which gives
             // 100, match no case and fall to the default branch.
             switch (id - 900)
            {
                // Uses the constructor overload that takes an access mode, a range table's Generic
                // member and an enum default instead of a data type. Entry 901 below uses the same
                // range table and the same default, FixtureModelingSFD2xThruPortOrdering.Odd.
                case 0: attr = new IVINET.Internal.Attr(900, "Fixture Modeling SFD 2x Thru Port Ordering", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFixtureModelingSFD2xThruPortOrdering.Generic, FixtureModelingSFD2xThruPortOrdering.Odd) { Command = "CALC:FMOD:SFD:DIFF" }; break;
                case 1: attr = new IVINET.Internal.Attr(901, "Fixture Modeling SFD Total Port Ordering", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFixtureModelingSFD2xThruPortOrdering.Generic, FixtureModelingSFD2xThruPortOrdering.Odd) { Command = "CALC:FMOD:SFD:TOT" }; break;
                // AttrDataType.None with no access mode or default marks an entry that carries no
                // value. The same three-argument form recurs for the run, reset, measure, clear
                // and delete entries through 992.
                case 2: attr = new IVINET.Internal.Attr(902, "Fixture Modeling SFD Run", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:SFD:RUN:RUN" }; break;
                // Boolean read-write entries in this block are all given an explicit default,
                // false here, through the five-argument overload. A few later ones, such as 939,
                // 978 and 984, default to true.
                case 3: attr = new IVINET.Internal.Attr(903, "Fixture Modeling SFD Use Impedance Correction", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:SFD:IMP" }; break;
                case 4: attr = new IVINET.Internal.Attr(904, "Fixture Modeling SFD Reset To Default", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:SFD:PRES" }; break;
                // First template in the block with a {Channel} token. Entries 900 to 904 have no
                // braced token, so not every SFD command in this group is parameterized.
                case 5: attr = new IVINET.Internal.Attr(905, "Fixture Modeling SFD Coupon Type", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFixtureModelingSFDCouponType.Generic, FixtureModelingSFDCouponType.Symmetric) { Command = "CALC:FMOD:SFD{Channel}:COUP:TYPE" }; break;
                case 6: attr = new IVINET.Internal.Attr(906, "Fixture Modeling SFD Coupon Measure", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:SFD:COUP:MEAS" }; break;
                // Write-only string whose default is the literal text "fileName". Entry 911
                // repeats this pattern for the DUT measurement file.
                case 7: attr = new IVINET.Internal.Attr(907, "Fixture Modeling SFD Coupon Measure Load", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:SFD:COUP:MEAS:FIL" }; break;
                case 8: attr = new IVINET.Internal.Attr(908, "Fixture Modeling SFD Coupon Clear File Path", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:SFD:COUP:MEAS:FIL:CLE" }; break;
                // Uses a {Port} token where 905 used {Channel}, so the SFD templates mix different
                // token names within the same command prefix.
                case 9: attr = new IVINET.Internal.Attr(909, "Fixture Modeling SFD Coupon Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:SFD{Port}:COUP" }; break;
                case 10: attr = new IVINET.Internal.Attr(910, "Fixture Modeling SFD DUT Measure", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:SFD:DUT:MEAS" }; break;
                case 11: attr = new IVINET.Internal.Attr(911, "Fixture Modeling SFD DUT Measure Load", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "fileName") { Command = "CALC:FMOD:SFD:DUT:MEAS:FIL" }; break;
                case 12: attr = new IVINET.Internal.Attr(912, "Fixture Modeling SFD DUT Clear File Path", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:SFD:DUT:MEAS:FIL:CLE" }; break;
                case 13: attr = new IVINET.Internal.Attr(913, "Fixture Modeling SFD DUT Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:SFD{Port}:DUT" }; break;
                case 14: attr = new IVINET.Internal.Attr(914, "Fixture Modeling SFD Port Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:SFD:RUN" }; break;
                case 15: attr = new IVINET.Internal.Attr(915, "Fixture Modeling Deembed Assistant Reset", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:DEAS:PRES" }; break;
                // Deembed Assistant entries run from 915 through 937, and all of their templates
                // share the CALC:FMOD:DEAS prefix.
                case 16: attr = new IVINET.Internal.Attr(916, "Fixture Modeling Deembed Assistant Run", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:DEAS:RUN" }; break;
                case 17: attr = new IVINET.Internal.Attr(917, "Fixture Modeling Deembed Assistant Use Same Coupon", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:DEAS:SAMC" }; break;
                case 18: attr = new IVINET.Internal.Attr(918, "Fixture Modeling Deembed Assistant IMP Correct", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FMOD:DEAS:IMPC" }; break;
                // Enum-valued entry with default DeembedAssistantTool.ISD, taken from the enum
                // type that pairs with LorreVik_rngDeembedAssistantTool.
                case 19: attr = new IVINET.Internal.Attr(919, "Fixture Modeling Deembed Assistant Tool", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngDeembedAssistantTool.Generic, DeembedAssistantTool.ISD) { Command = "CALC:FMOD:DEAS:TOOL" }; break;
                case 20: attr = new IVINET.Internal.Attr(920, "Fixture Modeling Deembed Assistant Right Model", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngDeembedModel.Generic, DeembedModel.None) { Command = "CALC:FMOD:DEAS:FIXT:RIGH:TYPE" }; break;
                // Shares LorreVik_rngDeembedModel with 920 but defaults to SingleEnded instead of
                // None, and its template carries a {Port} token that 920's does not.
                case 21: attr = new IVINET.Internal.Attr(921, "Fixture Modeling Deembed Assistant Left Model", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngDeembedModel.Generic, DeembedModel.SingleEnded) { Command = "CALC:FMOD:DEAS{Port}:FIXT:LEFT:TYPE" }; break;
                case 22: attr = new IVINET.Internal.Attr(922, "Fixture Modeling Deembed Assistant Coupon Left Clear", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:DEAS:COUP:LEFT:CLE" }; break;
                case 23: attr = new IVINET.Internal.Attr(923, "Fixture Modeling Deembed Assistant Coupon Right Clear", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:DEAS:COUP:RIGH:CLE" }; break;
                // RawString, write-only, with a string array as the default and DataTypeCollection
                // set to true. Each array-valued default in this block comes with
                // DataTypeCollection true; here the two elements are the placeholder texts
                // "<CouponType>" and "<Path>".
                case 24: attr = new IVINET.Internal.Attr(924, "Hidden Fixture Modeling Deembed Assistant Coupon Left File", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<CouponType>", "<Path>" }) { Command = "CALC:FMOD:DEAS:COUP:LEFT:FILE", DataTypeCollection = true }; break;
                case 25: attr = new IVINET.Internal.Attr(925, "Hidden Fixture Modeling Deembed Assistant Coupon Right File", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<CouponType>", "<Path>" }) { Command = "CALC:FMOD:DEAS:COUP:RIGH:FILE", DataTypeCollection = true }; break;
                // Enum-valued but write-only, unlike the read-write enum entries above. Entries
                // 926, 927, 930 and 931 all use LorreVik_rngDeembedAssistantCouponType with the
                // default Symmetric.
                case 26: attr = new IVINET.Internal.Attr(926, "Fixture Modeling Deembed Assistant Coupon Left Measure", IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngDeembedAssistantCouponType.Generic, DeembedAssistantCouponType.Symmetric) { Command = "CALC:FMOD:DEAS:COUP:LEFT:MEAS" }; break;
                case 27: attr = new IVINET.Internal.Attr(927, "Fixture Modeling Deembed Assistant Coupon Right Measure", IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngDeembedAssistantCouponType.Generic, DeembedAssistantCouponType.Symmetric) { Command = "CALC:FMOD:DEAS:COUP:RIGH:MEAS" }; break;
                // Same shape as 924 and 925: a write-only RawString with a two-element placeholder
                // array, here "<Position>" and "<PortNum>", and DataTypeCollection set to true.
                case 28: attr = new IVINET.Internal.Attr(928, "Hidden Fixture Modeling Deembed Assistant Coupon Left Port", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<Position>", "<PortNum>" }) { Command = "CALC:FMOD:DEAS:COUP:LEFT:PORT", DataTypeCollection = true }; break;
                case 29: attr = new IVINET.Internal.Attr(929, "Hidden Fixture Modeling Deembed Assistant Coupon Right Port", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<Position>", "<PortNum>" }) { Command = "CALC:FMOD:DEAS:COUP:RIGH:PORT", DataTypeCollection = true }; break;
                case 30: attr = new IVINET.Internal.Attr(930, "Fixture Modeling Deembed Assistant Coupon Left Type", IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngDeembedAssistantCouponType.Generic, DeembedAssistantCouponType.Symmetric) { Command = "CALC:FMOD:DEAS:COUP:LEFT:TYPE" }; break;
                case 31: attr = new IVINET.Internal.Attr(931, "Fixture Modeling Deembed Assistant Coupon Right Type", IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngDeembedAssistantCouponType.Generic, DeembedAssistantCouponType.Symmetric) { Command = "CALC:FMOD:DEAS:COUP:RIGH:TYPE" }; break;
                case 32: attr = new IVINET.Internal.Attr(932, "Fixture Modeling Deembed Assistant DUT Measure", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:DEAS:DUT:MEAS" }; break;
                // Unlike 928 and 929, this entry is read-write and holds a single string
                // "<Position>, <PortNum>" instead of an array, so DataTypeCollection is not set.
                case 33: attr = new IVINET.Internal.Attr(933, "Hidden Fixture Modeling Deembed Assistant DUT Port", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "<Position>, <PortNum>") { Command = "CALC:FMOD:DEAS:DUT:PORT" }; break;
                case 34: attr = new IVINET.Internal.Attr(934, "Fixture Modeling Deembed Assistant DUT Type", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngDeembedAssistantDUTType.Generic, DeembedAssistantDUTType.SingleEnded1x) { Command = "CALC:FMOD:DEAS:DUT:TYPE" }; break;
                case 35: attr = new IVINET.Internal.Attr(935, "Fixture Modeling Deembed Assistant DUT Clear", IVINET.Internal.AttrDataType.None) { Command = "CALC:FMOD:DEAS:DUT:CLE" }; break;
                // Read-write string whose default is a fixed directory path written with escaped
                // backslashes.
                case 36: attr = new IVINET.Internal.Attr(936, "Fixture Modeling Deembed Assistant DUT File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "C:\\Users\\Public\\Documents\\VelreFen\\VNA\\Embedding") { Command = "CALC:FMOD:DEAS:DUT:FILE" }; break;
                // The only read-only entry in this block, and the only one whose default is null.
                // Its template ends in "?", unlike every other template here.
                case 37: attr = new IVINET.Internal.Attr(937, "Fixture Modeling Deembed Assistant DUT Run Result", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = "CALC:FMOD:DEAS:RUN:RES?" }; break;
                // From here on, every template begins with SENS{Channel} or SOUR{Channel}, so each
                // of these commands carries a channel token.
                case 38: attr = new IVINET.Internal.Attr(938, "Frequency Conversion Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFrequencyConversionMode.Generic, FrequencyConversionMode.Fundamental) { Command = "SENS{Channel}:FREQ:CONV" }; break;
                case 39: attr = new IVINET.Internal.Attr(939, "Frequency Conversion Gain Load Match Correction", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:FREQ:CONV:GAIN:LMC" }; break;
                case 40: attr = new IVINET.Internal.Attr(940, "Frequency Conversion Fundamental", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFrequencyMixerInputOutput.Generic, FrequencyMixerInputOutput.RF) { Command = "SENS{Channel}:FREQ:CONV:MIX:FUND" }; break;
                // Real64 defaults are written in exponent form, so 1.00E+07 is ten million. Entry
                // 945 reuses this number as the single element of its array default.
                case 41: attr = new IVINET.Internal.Attr(941, "Frequency Conversion Fixed Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E+07) { Command = "SENS{Channel}:FREQ:CONV:MIX:IFF" }; break;
                case 42: attr = new IVINET.Internal.Attr(942, "Frequency Conversion IF Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SENS{Channel}:FREQ:CONV:MIX:IFP" }; break;
                case 43: attr = new IVINET.Internal.Attr(943, "Frequency Conversion LO Fixed Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:FREQ:CONV:MIX:LOF" }; break;
                case 44: attr = new IVINET.Internal.Attr(944, "Hidden Frequency Conversion Assign Fixed Frequency", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<InputOutput>[", "<FixedFrequency>]" }) { Command = "SENS{Channel}:FREQ:CONV:MIX:MFF", DataTypeCollection = true }; break;
                // Real64 read-write entry whose default is a one-element double array, with
                // DataTypeCollection true. It keeps the array and collection pairing seen with the
                // string arrays.
                case 45: attr = new IVINET.Internal.Attr(945, "Frequency Conversion Assign RF Fixed Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[] { 1.00E+07 }) { Command = "SENS{Channel}:FREQ:CONV:MIX:RFF", DataTypeCollection = true }; break;
                // Int32 collection whose default is the array {0, 1, 2}. Entry 953 uses the same
                // array but is read-write, while this one is write-only.
                case 46: attr = new IVINET.Internal.Attr(946, "Hidden Frequency Conversion RF Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, new int[] { 0, 1, 2 }) { Command = "SENS{Channel}:FREQ:CONV:MIX:RFM", DataTypeCollection = true }; break;
                case 47: attr = new IVINET.Internal.Attr(947, "Frequency Conversion RF Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:FREQ:CONV:MIX:RFP" }; break;
                // Assigns the range table object itself through RangeTableRanged, instead of
                // passing a Generic member to the constructor. Entry 976 does the same, while 964
                // uses RangeTableCoerced instead.
                case 48: attr = new IVINET.Internal.Attr(948, "Frequency Conversion Mixer Stages", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:FREQ:CONV:MIX:STAG", RangeTableRanged = LorreVik_rngFrequencyConversionMixerStages }; break;
                // Entries 949 and 950 address SOUR{Channel} rather than SENS{Channel}, and both
                // take a two-element placeholder array.
                case 49: attr = new IVINET.Internal.Attr(949, "Hidden Frequency Conversion Fixed Power", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<arg0>", "<arg1>" }) { Command = "SOUR{Channel}:FREQ:CONV:MIX:PMF", DataTypeCollection = true }; break;
                case 50: attr = new IVINET.Internal.Attr(950, "Hidden Frequency Conversion Power Mode", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<arg0>", "<arg1>" }) { Command = "SOUR{Channel}:FREQ:CONV:MIX:PMOD", DataTypeCollection = true }; break;
                // Four-element placeholder array: "<Numerator>", "<Denominator>", "<Offset>",
                // "<SweepType>". The same four elements appear as defaults in 969 and 971. Its
                // template adds a {PowMeter} token after the channel.
                case 51: attr = new IVINET.Internal.Attr(951, "Hidden Frequency Power Meter", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<Numerator>", "<Denominator>", "<Offset>", "<SweepType>" }) { Command = "SENS{Channel}:FREQ:CONV:ARB:PMET{PowMeter}", DataTypeCollection = true }; break;
                // First template with a {Mixer} token. Entries 953, 954, 955 and 959 also use it.
                case 52: attr = new IVINET.Internal.Attr(952, "Frequency Mixer Input Output", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFrequencyMixerInputOutput.Generic, FrequencyMixerInputOutput.LO) { Command = "SENS{Channel}:FREQ:CONV:MIX:FIX{Mixer}" }; break;
                case 53: attr = new IVINET.Internal.Attr(953, "Hidden Frequency Mixer Conversion LO Signal", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 0, 1, 2 }) { Command = "SENS{Channel}:FREQ:CONV:MIX:LOM{Mixer}", DataTypeCollection = true }; break;
                // The two placeholder elements split a bracketed pair across array entries:
                // "<SourceType>[" and "<SourceNumber>]". Entry 961 repeats this, and 962 uses
                // "<arg1>]" as its second element.
                case 54: attr = new IVINET.Internal.Attr(954, "Hidden Frequency Mixer LO Port", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "<SourceType>[", "<SourceNumber>]" }) { Command = "SENS{Channel}:FREQ:CONV:MIX:LOP{Mixer}", DataTypeCollection = true }; break;
                case 55: attr = new IVINET.Internal.Attr(955, "Frequency Mixer IF Conversion Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFrequencyMixerIFConversionMode.Generic, FrequencyMixerIFConversionMode.DCUpper) { Command = "SENS{Channel}:FREQ:CONV:MIX:TFR{Mixer}" }; break;
                // Entries 956 through 959 are the only ones in this block with OpcSync set to
                // true. Each of them also sets InstrModels to "ZNA" and carries no value.
                case 56: attr = new IVINET.Internal.Attr(956, "Mixer Phase Start RF Source Calibration", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Channel}:POW:CORR:MIX:RF", OpcSync = true, InstrModels = "ZNA" }; break;
                case 57: attr = new IVINET.Internal.Attr(957, "Mixer Phase Start IF Source Calibration", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Channel}:POW:CORR:MIX:IF", OpcSync = true, InstrModels = "ZNA" }; break;
                case 58: attr = new IVINET.Internal.Attr(958, "Mixer Phase Start IF Receiver Calibration", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:CORR:POW:MIX:IF:ACQ", OpcSync = true, InstrModels = "ZNA" }; break;
                case 59: attr = new IVINET.Internal.Attr(959, "Mixer Phase Start LO Source Calibration", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Channel}:POW:CORR:MIX:LO{Mixer}", OpcSync = true, InstrModels = "ZNA" }; break;
                // Boolean entry that is write-only, whereas every other Boolean in this block is
                // read-write.
                case 60: attr = new IVINET.Internal.Attr(960, "Frequency Intermodulation Conversion", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = "SENS{Channel}:FREQ:IMOD:CONV" }; break;
                case 61: attr = new IVINET.Internal.Attr(961, "Hidden Frequency Intermodulation Lower Tone", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "<SourceType>[", "<SourceNumber>]" }) { Command = "SENS{Channel}:FREQ:IMOD:LTON", DataTypeCollection = true }; break;
                case 62: attr = new IVINET.Internal.Attr(962, "Hidden Frequency Intermodulation Upper Tone", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "<SourceType>[", "<arg1>]" }) { Command = "SENS{Channel}:FREQ:IMOD:UTON", DataTypeCollection = true }; break;
                case 63: attr = new IVINET.Internal.Attr(963, "Frequency Intermodulation Receiver Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SENS{Channel}:FREQ:IMOD:REC" }; break;
                // Uses RangeTableCoerced, not RangeTableRanged, with
                // LorreVik_rngFrequencyIntermodulationMaximumOrder. Its default is 3.
                case 64: attr = new IVINET.Internal.Attr(964, "Frequency Intermodulation Spectrum Maximum Order", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3) { Command = "SENS{Channel}:FREQ:IMOD:SPEC:MORD", RangeTableCoerced = LorreVik_rngFrequencyIntermodulationMaximumOrder }; break;
                case 65: attr = new IVINET.Internal.Attr(965, "Frequency Intermodulation Spectrum Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:FREQ:IMOD:SPEC" }; break;
                case 66: attr = new IVINET.Internal.Attr(966, "Frequency Intermodulation Tone Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E+06) { Command = "SENS{Channel}:FREQ:IMOD:TDIS" }; break;
                // Enum entry under SOUR{Channel}:COMB that restricts itself with InstrModels "ZNA"
                // and defaults to CombinerType.Internal.
                case 67: attr = new IVINET.Internal.Attr(967, "Frequency Intermodulation Combiner Type", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngCombinerType.Generic, CombinerType.Internal) { Command = "SOUR{Channel}:COMB", InstrModels = "ZNA" }; break;
                // Template with an {Order} token, the only one in this block.
                case 68: attr = new IVINET.Internal.Attr(968, "Frequency Intermodulation Order Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:FREQ:IMOD:ORD{Order}" }; break;
                // Combines a {Port} token with {Channel} in SOUR{Channel}:FREQ{Port}. Entry 971
                // adds a third token, {Generator}.
                case 69: attr = new IVINET.Internal.Attr(969, "Hidden Frequency Conversion ARB IF Frequency", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<Numerator>", "<Denominator>", "<Offset>", "<SweepType>" }) { Command = "SOUR{Channel}:FREQ{Port}:CONV:ARB:IFR", DataTypeCollection = true }; break;
                // Read-write collection whose four-element default holds concrete values ("2",
                // "1", "1E+9", "SWE") rather than placeholder texts. The entry also sets
                // InstrModels.
                case 70: attr = new IVINET.Internal.Attr(970, "Hidden Receiver Frequency Conversion", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "2", "1", "1E+9", "SWE" }) { Command = "SENS{Channel}:FREQ{Port}:CONV:ARB", DataTypeCollection = true, InstrModels = "ZNA" }; break;
                case 71: attr = new IVINET.Internal.Attr(971, "Hidden Frequency Conversion External Generator Frequency", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, new string[] { "<Numerator>", "<Denominator>", "<Offset>", "<SweepType>" }) { Command = "SOUR{Channel}:FREQ{Port}:CONV:ARB:EFR{Generator}", DataTypeCollection = true }; break;
                // Every entry from 972 through 999 sets InstrModels, and all but 985 and 986 use
                // "ZNA".
                case 72: attr = new IVINET.Internal.Attr(972, "Pulse Mode Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:PULS", InstrModels = "ZNA" }; break;
                case 73: attr = new IVINET.Internal.Attr(973, "Pulse Mode Master Pulse Clock Source", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngPulseModeMasterPulseClockSource.Generic, MasterPulseClockSource.Internal) { Command = "SENS{Channel}:PULS:GEN:SOUR", InstrModels = "ZNA" }; break;
                case 74: attr = new IVINET.Internal.Attr(974, "Pulse Mode Pulse Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E-04) { Command = "SENS{Channel}:PULS:PER", InstrModels = "ZNA" }; break;
                case 75: attr = new IVINET.Internal.Attr(975, "Pulse Mode Fixed Duty Cycle Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:PULS:FXDC", InstrModels = "ZNA" }; break;
                case 76: attr = new IVINET.Internal.Attr(976, "Pulse Mode Duty Cycle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E-04) { Command = "SENS{Channel}:PULS:DUTY", RangeTableRanged = LorreVik_rngPulseModeDutyCycle, InstrModels = "ZNA" }; break;
                case 77: attr = new IVINET.Internal.Attr(977, "Pulse Mode Coupled Settings Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:PULS:COUP", InstrModels = "ZNA" }; break;
                case 78: attr = new IVINET.Internal.Attr(978, "Pulse Mode Pulse Modulator Control", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:PULS:INT", InstrModels = "ZNA" }; break;
                case 79: attr = new IVINET.Internal.Attr(979, "Pulse Mode Generator Pulse Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E-04) { Command = "SENS{Channel}:PULS:GEN:PER", InstrModels = "ZNA" }; break;
                case 80: attr = new IVINET.Internal.Attr(980, "Pulse Mode Generator Pulse Train Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E-04) { Command = "SENS{Channel}:PULS:GEN:TRA:PER", InstrModels = "ZNA" }; break;
                case 81: attr = new IVINET.Internal.Attr(981, "Pulse Mode Acquisition Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PULS:MEAS", InstrModels = "ZNA" }; break;
                case 82: attr = new IVINET.Internal.Attr(982, "Pulse Mode ALC Acquisition Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PULS:ALC:MEAS", InstrModels = "ZNA" }; break;
                case 83: attr = new IVINET.Internal.Attr(983, "Pulse Mode Acquisition Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.09184E-04) { Command = "SENS{Channel}:PULS:ATIM", InstrModels = "ZNA" }; break;
                case 84: attr = new IVINET.Internal.Attr(984, "Pulse Mode Sync Master To Pulse Generator", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:PULS:SYNC", InstrModels = "ZNA" }; break;
                // Entries 985 and 986 set InstrModels to "ZNBT" rather than "ZNA".
                case 85: attr = new IVINET.Internal.Attr(985, "Pulse Sequence Low High", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:PULS:INV", InstrModels = "ZNBT" }; break;
                case 86: attr = new IVINET.Internal.Attr(986, "Pulse Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SENS{Channel}:PULS:NPUL", InstrModels = "ZNBT" }; break;
                // First entry with a {Generator} token in a SENS template. The generator entries
                // through 996 all share the SENS{Channel}:PULS:GEN{Generator} prefix.
                case 87: attr = new IVINET.Internal.Attr(987, "Pulse Mode Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:PULS:GEN{Generator}", InstrModels = "ZNA" }; break;
                case 88: attr = new IVINET.Internal.Attr(988, "Pulse Mode Generator Pulse Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PULS:GEN{Generator}:DEL", InstrModels = "ZNA" }; break;
                case 89: attr = new IVINET.Internal.Attr(989, "Pulse Mode Generator Pulse Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E-06) { Command = "SENS{Channel}:PULS:GEN{Generator}:WIDT", InstrModels = "ZNA" }; break;
                case 90: attr = new IVINET.Internal.Attr(990, "Pulse Mode Generator Pulse Train Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA", InstrModels = "ZNA" }; break;
                // Read-write collection with a nine-element default made of three repeating
                // triples. Each triple is "ON" followed by two numeric strings, such as "ON",
                // "5e-5", "6e-5".
                case 91: attr = new IVINET.Internal.Attr(991, "Pulse Mode Generator Add Pulse Train Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "ON", "5e-5", "6e-5", "ON", "7e-5", "8e-5", "ON", "9e-5", "10e-5" }) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA:DATA", DataTypeCollection = true, InstrModels = "ZNA" }; break;
                // Carries no value but still sets InstrModels "ZNA", so the model restriction is
                // not limited to entries that hold a value.
                case 92: attr = new IVINET.Internal.Attr(992, "Pulse Mode Generator Delete All Segments", IVINET.Internal.AttrDataType.None) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA:DEL:ALL", InstrModels = "ZNA" }; break;
                // Templates for 993 through 996 carry three tokens, {Channel}, {Generator} and
                // {TrainSegment}.
                case 93: attr = new IVINET.Internal.Attr(993, "Pulse Mode Generator Segment Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA:SEGM{TrainSegment}:STAT", InstrModels = "ZNA" }; break;
                case 94: attr = new IVINET.Internal.Attr(994, "Pulse Mode Generator Segment Pulse Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA:SEGM{TrainSegment}:STAR", InstrModels = "ZNA" }; break;
                case 95: attr = new IVINET.Internal.Attr(995, "Pulse Mode Generator Segment Pulse Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.00E-07) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA:SEGM{TrainSegment}:STOP", InstrModels = "ZNA" }; break;
                // Int32 read-write entry with default 0 and no range table, unlike 948 and 964,
                // which attach one.
                case 96: attr = new IVINET.Internal.Attr(996, "Pulse Mode Generator Segment Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SENS{Channel}:PULS:GEN{Generator}:TRA:SEGM{TrainSegment}:COUN", InstrModels = "ZNA" }; break;
                // Entries 997 to 999 replace the {Generator} token with {Port} under
                // SENS{Channel}:PULS:PORT. They set the same enabled, delay and width values as
                // 987 to 989.
                case 97: attr = new IVINET.Internal.Attr(997, "Pulse Mode Port Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:PULS:PORT{Port}", InstrModels = "ZNA" }; break;
                case 98: attr = new IVINET.Internal.Attr(998, "Pulse Mode Port Pulse Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:PULS:PORT{Port}:DEL", InstrModels = "ZNA" }; break;
                case 99: attr = new IVINET.Internal.Attr(999, "Pulse Mode Port Pulse Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00E-06) { Command = "SENS{Channel}:PULS:PORT{Port}:WIDT", InstrModels = "ZNA" }; break;
                // Reached for any ID whose offset is not 0..99. It throws a plain System.Exception
                // whose message contains the full ID, not the offset. For example, 1000 produces
                // "Unknown attribute ID 1000".
                default: throw new Exception(string.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
            }
            // Reached only after a case has assigned attr, so the returned value is never null
            // here.
            return attr;
        }
    }
}
