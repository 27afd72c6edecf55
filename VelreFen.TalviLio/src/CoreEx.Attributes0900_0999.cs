
/*
 * Builds the attribute descriptors numbered 900 to 999 for the CoreEx driver core. They cover ARB
 * multisegment and CFR settings, AWGN, I/Q impairments, I/Q output and digital modulation.
 * _CreateAttr_0900_0999 takes a numeric id, selects the matching case and returns a newly
 * constructed IVINET.Internal.Attr. That Attr carries the id, a display name, a data type or enum
 * range table, an access mode, a default value and a SCPI command template. Templates keep
 * placeholders such as {Path} and {HSDigChannel} unexpanded, several entries reference
 * TalviLio_rng range-table members of this partial class, and an id with no case ends in an
 * exception.
 */
namespace VelreFen.TalviLio
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Each call allocates a fresh Attr, so two calls with the same id yield two distinct
        /// objects. Three constructor shapes appear. Scalar and string entries pass an explicit
        /// AttrDataType, an access mode and a default. Enumerated entries pass an access mode, the
        /// Generic member of an enum range table and an enum default. Entry 972 passes only
        /// AttrDataType.None. The first constructor argument always equals its case label, so
        /// renumbering an entry means changing both.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0900_0999(long id)
        {
            // id is a long matched against int case labels. Every label from 900 through 999 is
            // present and every case returns, so control leaves the switch only when id lies
            // outside that range.
            switch (id)
            {
                // TalviLio
                case 900: return new IVINET.Internal.Attr(900, "ARB Multisegment Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngARBMultisegmentMarkerMode.Generic, ARBMultisegmentMarkerMode.Ignore) { Command = ":SOUR{Path}:BB:ARB:WSEG:CONF:MARK:MODE" };
                // The default is a path-like string. Only AttrDataType.String is declared, with no
                // range table, so nothing here restricts which text is accepted.
                case 901: return new IVINET.Internal.Attr(901, "ARB Multisegment Configuration File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/file.inf_mswv") { Command = "SOUR{Path}:BB:ARB:WSEG:CONF:SEL" };
                // Catalog entries pass a one-element string array as the default and set
                // DataTypeCollection, so the value is a list of strings rather than a single one.
                // The same pattern appears at 903, 977, 978, 982, 987 and 993. Each of these is
                // ReadOnly, and its command ends in the SCPI query mark.
                case 902: return new IVINET.Internal.Attr(902, "ARB Multisegment Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:ARB:WSEG:CONF:CAT?", DataTypeCollection = true };
                case 903: return new IVINET.Internal.Attr(903, "ARB Multisegment Segment Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:ARB:WSEG:CONF:SEGM:CAT?", DataTypeCollection = true };
                case 904: return new IVINET.Internal.Attr(904, "ARB Multisegment Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "comment") { Command = "SOUR{Path}:BB:ARB:WSEG:CONF:COMM" };
                // A Real64 entry with no RangeTableRanged, so only the data type constrains its
                // value in this descriptor. The same holds for 913, 914, 917 and 918.
                case 905: return new IVINET.Internal.Attr(905, "ARB Multisegment Clock", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0) { Command = "SOUR{Path}:BB:ARB:WSEG:CONF:CLOC" };
                case 906: return new IVINET.Internal.Attr(906, "ARB Multisegment Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngARBMultisegmentClockMode.Generic, ARBMultisegmentClockMode.Unchanged) { Command = "SOUR{Path}:BB:ARB:WSEG:CONF:CLOC:MODE" };
                // First of the CFR group (907–920). Unlike 900–906, these commands begin with a
                // colon before SOUR{Path}.
                case 907: return new IVINET.Internal.Attr(907, "ARB CFR Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:ARB:CFR" };
                case 908: return new IVINET.Internal.Attr(908, "ARB CFR Algorithm", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngARBCFRAlgorithm.Generic, ARBCFRAlgorithm.ClippingAndFiltering) { Command = ":SOUR{Path}:BB:ARB:CFR:ALG" };
                // Ranged Real64 entries name their table explicitly through RangeTableRanged. Here
                // it is TalviLio_rngARBCFRDCFDelta, and the default is negative (-3.0).
                case 909: return new IVINET.Internal.Attr(909, "ARB CFR DCF Delta", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -3.0) { Command = ":SOUR{Path}:BB:ARB:CFR:DCFD", RangeTableRanged = TalviLio_rngARBCFRDCFDelta };
                // A ReadOnly query that still carries a range table, TalviLio_rngARBCFROCF. Entry
                // 916 has the same shape, with TalviLio_rngARBCFRRCF.
                case 910: return new IVINET.Internal.Attr(910, "ARB CFR OCF", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.0) { Command = ":SOUR{Path}:BB:ARB:CFR:OCF?", RangeTableRanged = TalviLio_rngARBCFROCF };
                case 911: return new IVINET.Internal.Attr(911, "ARB CFR Filtering Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngARBCFRFilteringMode.Generic, CFRFilteringMode.SIMP) { Command = ":SOUR{Path}:BB:ARB:CFR:FILT" };
                // Int32 entry with its own range table. Entry 915 is the other ranged Int32 entry
                // in this group.
                case 912: return new IVINET.Internal.Attr(912, "ARB CFR Maximum Filter Order", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = ":SOUR{Path}:BB:ARB:CFR:FORD", RangeTableRanged = TalviLio_rngARBCFRMaximumFilterOrder };
                case 913: return new IVINET.Internal.Attr(913, "ARB CFR Channel Spacing", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) { Command = ":SOUR{Path}:BB:ARB:CFR:CSP" };
                case 914: return new IVINET.Internal.Attr(914, "ARB CFR Stop Band Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 500000.0) { Command = ":SOUR{Path}:BB:ARB:CFR:SFR" };
                case 915: return new IVINET.Internal.Attr(915, "ARB CFR Max Iterations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 5) { Command = ":SOUR{Path}:BB:ARB:CFR:ITER", RangeTableRanged = TalviLio_rngARBCFRMaxIterations };
                case 916: return new IVINET.Internal.Attr(916, "ARB CFR RCF", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 6.0) { Command = ":SOUR{Path}:BB:ARB:CFR:RCF?", RangeTableRanged = TalviLio_rngARBCFRRCF };
                case 917: return new IVINET.Internal.Attr(917, "ARB CFR Signal Bandwith", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:BB:ARB:CFR:SBAN" };
                case 918: return new IVINET.Internal.Attr(918, "ARB CFR PF Req", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:BB:ARB:CFR:PFR" };
                case 919: return new IVINET.Internal.Attr(919, "ARB CFR Measure Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:ARB:CFR:MEAS?" };
                // WriteOnly string whose default is null. It is the only null default in this
                // range, so anything that reads the default receives null for this id.
                case 920: return new IVINET.Internal.Attr(920, "ARB CFR Waveform Create", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, null) { Command = ":SOUR{Path}:BB:ARB:CFR:WAV:CRE" };
                // Start of the AWGN group (921–939). Some of its commands carry a leading colon
                // and some do not; each is stored exactly as written.
                case 921: return new IVINET.Internal.Attr(921, "AWGN Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:AWGN:STAT" };
                case 922: return new IVINET.Internal.Attr(922, "AWGN Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAWGNMode.Generic, AWGNMode.AdditiveNoise) { Command = "SOUR{Path}:AWGN:MODE" };
                // The default 3840000.0 goes with the range table TalviLio_rngAWGNSystemBandwidth.
                // The related ratio entry 924 has no range table.
                case 923: return new IVINET.Internal.Attr(923, "AWGN System Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3840000.0) { Command = "SOUR{Path}:AWGN:BWID", RangeTableRanged = TalviLio_rngAWGNSystemBandwidth };
                case 924: return new IVINET.Internal.Attr(924, "AWGN System Bandwidth Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:AWGN:BWID:RAT" };
                // ReadOnly noise-bandwidth query with a range table attached, like the other
                // ranged read-only entries 910 and 916.
                case 925: return new IVINET.Internal.Attr(925, "AWGN System Bandwidth Noise", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:AWGN:BWID:NOIS?", RangeTableRanged = TalviLio_rngAWGNSystemBandwidthNoise };
                case 926: return new IVINET.Internal.Attr(926, "AWGN System Bandwidth Coupling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:AWGN:BWID:COUP" };
                // Enumerated entry whose SCPI node is DISP:MODE, while its display name is "Powers
                // For Output". Lookups by command text and by name therefore find different words.
                case 927: return new IVINET.Internal.Attr(927, "AWGN Powers For Output", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAWGNPowersForOutput.Generic, AWGNPowersForOutput.RF) { Command = ":SOUR{Path}:AWGN:DISP:MODE" };
                case 928: return new IVINET.Internal.Attr(928, "AWGN Resulting CW Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:AWGN:FREQ:RES?" };
                case 929: return new IVINET.Internal.Attr(929, "AWGN Target CW Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:AWGN:FREQ:TARG", RangeTableRanged = TalviLio_rngAWGNTargetCWFrequencyOffset };
                // Display name "AWGN Noise Level Via" maps to the POW:MODE node with enum
                // AWGNNoiseMode. Its default AWGNNoiseMode.SN comes from the same enum as the
                // range table.
                case 930: return new IVINET.Internal.Attr(930, "AWGN Noise Level Via", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAWGNNoiseMode.Generic, AWGNNoiseMode.SN) { Command = "SOUR{Path}:AWGN:POW:MODE" };
                case 931: return new IVINET.Internal.Attr(931, "AWGN Carrier To Noise Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:AWGN:CNR", RangeTableRanged = TalviLio_rngAWGNCarrierToNoiseRatio };
                case 932: return new IVINET.Internal.Attr(932, "AWGN Reference Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngAWGNReferenceMode.Generic, AWGNReferenceMode.Carrier) { Command = ":SOUR{Path}:AWGN:POW:RMOD" };
                case 933: return new IVINET.Internal.Attr(933, "AWGN Bit Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100000.0) { Command = ":SOUR{Path}:AWGN:BRAT" };
                // TalviLio_rngAWGNCarrierLevel is also attached to entry 938. Changing that table
                // changes the limits for both the writable carrier power and the read-only noise
                // level.
                case 934: return new IVINET.Internal.Attr(934, "AWGN Carrier Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = "SOUR{Path}:AWGN:POW:CARR", RangeTableRanged = TalviLio_rngAWGNCarrierLevel };
                // Entries 935 to 937 are ReadOnly Real64 queries with a 0.0 default and no range
                // table.
                case 935: return new IVINET.Internal.Attr(935, "AWGN Carrier And Noise Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:AWGN:POW:SUM?" };
                case 936: return new IVINET.Internal.Attr(936, "AWGN Carrier And Noise PEP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:AWGN:POW:SUM:PEP?" };
                case 937: return new IVINET.Internal.Attr(937, "AWGN Noise Power Total", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:AWGN:POW:NOIS:TOT?" };
                case 938: return new IVINET.Internal.Attr(938, "AWGN Noise Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:AWGN:POW:NOIS?", RangeTableRanged = TalviLio_rngAWGNCarrierLevel };
                case 939: return new IVINET.Internal.Attr(939, "AWGN Eb to N0", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15.84) { Command = "SOUR{Path}:AWGN:ENR" };
                // Start of the impairment group (940–949). Its commands sit under BB:IMP, except
                // 947 to 949, which query BB:CFAC and BB:POW.
                case 940: return new IVINET.Internal.Attr(940, "IMP Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:IMP:STAT" };
                // Entries 941 and 942 use different nodes, QUAD:ANGL and QUAD, with different
                // range tables, TalviLio_rngIMPQuadratureOffset and TalviLio_rngQuadratureAngle.
                case 941: return new IVINET.Internal.Attr(941, "IMP Quadrature Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:IMP:QUAD:ANGL", RangeTableRanged = TalviLio_rngIMPQuadratureOffset };
                case 942: return new IVINET.Internal.Attr(942, "IMP Quadrature Angle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:IMP:QUAD", RangeTableRanged = TalviLio_rngQuadratureAngle };
                case 943: return new IVINET.Internal.Attr(943, "IMP Optimization Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIMPOptimizationMode.Generic, IMPOptimizationMode.Fast) { Command = "SOUR{Path}:BB:IMP:OPT:MODE" };
                case 944: return new IVINET.Internal.Attr(944, "IMP I Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:IMP:LEAK:I", RangeTableRanged = TalviLio_rngIMPIQOffset };
                case 945: return new IVINET.Internal.Attr(945, "IMP Q Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:IMP:LEAK:Q", RangeTableRanged = TalviLio_rngIMPIQOffset };
                case 946: return new IVINET.Internal.Attr(946, "IMP Gain Imbalance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:IMP:IQR", RangeTableRanged = TalviLio_rngIQGainImbalance };
                // Entries 947 to 949 are ReadOnly BB-level queries with a 0.0 default and no range
                // table.
                case 947: return new IVINET.Internal.Attr(947, "IMP Crest Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:CFAC?" };
                case 948: return new IVINET.Internal.Attr(948, "IMP Peak Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:POW:PEAK?" };
                case 949: return new IVINET.Internal.Attr(949, "IMP Signal Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:POW:RMS?" };
                // OpcSync is set only on this entry and on 971 within this range.
                case 950: return new IVINET.Internal.Attr(950, "IQ Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:IQ:STAT", OpcSync = true };
                case 951: return new IVINET.Internal.Attr(951, "IQ Swap Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:IQ:SWAP" };
                // InstrOptions is set to "(K19)" on 952 through 962 and on 964 through 968.
                // Entries 963, 969 and 970 carry no InstrOptions.
                case 952: return new IVINET.Internal.Attr(952, "IQ Output Digital Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:IQ:OUTP:DIG:STAT", InstrOptions = "(K19)" };
                // Entries 953 and 954 share TalviLio_rngIQOutputDigitalLevel and differ only in
                // the POW:PEP versus POW:LEV node.
                case 953: return new IVINET.Internal.Attr(953, "IQ Output Digital Level PEP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:IQ:OUTP:DIG:POW:PEP", RangeTableRanged = TalviLio_rngIQOutputDigitalLevel, InstrOptions = "(K19)" };
                case 954: return new IVINET.Internal.Attr(954, "IQ Output Digital Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:IQ:OUTP:DIG:POW:LEV", RangeTableRanged = TalviLio_rngIQOutputDigitalLevel, InstrOptions = "(K19)" };
                // The enumerated step mode (955) and the ranged Real64 step (956) sit on the same
                // POW:STEP node, the mode under its :MODE child.
                case 955: return new IVINET.Internal.Attr(955, "IQ Output Digital Power Variation Step Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngVariationStepMode.Generic, VariationStepMode.Decimal) { Command = ":SOUR{Path}:IQ:OUTP:DIG:POW:STEP:MODE", InstrOptions = "(K19)" };       
                case 956: return new IVINET.Internal.Attr(956, "IQ Output Digital Power Variation Step", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:IQ:OUTP:DIG:POW:STEP", RangeTableRanged = TalviLio_rngIQOutputDigitalPowerVariationStep, InstrOptions = "(K19)" };
                case 957: return new IVINET.Internal.Attr(957, "IQ Output Digital Power On State", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIQOutputPowerOnState.Generic, IQOutputPowerOnState.Off) { Command = "SOUR{Path}:IQ:OUTP:DIG:PON", InstrOptions = "(K19)" };
                // ReadOnly string query with the placeholder default "id". No collection flag is
                // set, so it is a single string.
                case 958: return new IVINET.Internal.Attr(958, "IQ Output Digital Connected Device", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "id") { Command = ":SOUR{Path}:IQ:OUTP:DIG:CDEV?", InstrOptions = "(K19)" };
                // This command has no {Path} placeholder. The same holds for 961, 962 and 964 to
                // 968, so whatever fills {Path} has nothing to replace and the command text is the
                // same for every path.
                case 959: return new IVINET.Internal.Attr(959, "IQ Output Digital Sample Rate Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":IQ:OUTP:DIG:SRAT:COMM:STAT", InstrOptions = "(K19)" };
                case 960: return new IVINET.Internal.Attr(960, "IQ Output Digital Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100000000.0) { Command = ":SOUR{Path}:IQ:OUTP:DIG:SRAT", InstrOptions = "(K19)" };
                // Entries 961 and 962 are ReadOnly queries with the default 600000000.0 and no
                // range table.
                case 961: return new IVINET.Internal.Attr(961, "IQ Output Digital Sample Rate Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 600000000.0) { Command = ":IQ:OUTP:DIG:SRAT:MAX?", InstrOptions = "(K19)" };
                case 962: return new IVINET.Internal.Attr(962, "IQ Output Digital Sample Rate Sum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 600000000.0) { Command = ":IQ:OUTP:DIG:SRAT:SUM?", InstrOptions = "(K19)" };
                case 963: return new IVINET.Internal.Attr(963, "IQ Output Digital Interface", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIQOutputDigitalInterface.Generic, IQOutputDigitalInterface.Digital) { Command = ":SOUR{Path}:IQ:OUTP:DIG:INT" };
                // Enumerated entry whose default is IQOutputDigitalPowerVia.PEP, from the same
                // enum as TalviLio_rngIQOutputDigitalPowerVia.
                case 964: return new IVINET.Internal.Attr(964, "IQ Output Digital Power Via", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngIQOutputDigitalPowerVia.Generic,  IQOutputDigitalPowerVia.PEP) { Command = ":IQ:OUTP:DIG:POW:VIA", InstrOptions = "(K19)" };
                case 965: return new IVINET.Internal.Attr(965, "IQ Output Digital Group Delay Compensation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":IQ:OUTP:DIG:GDEL:CST", InstrOptions = "(K19)" };
                // Entries 966 to 970 add a second placeholder, {HSDigChannel}, in the CHAN node. A
                // command built from them needs both values where {Path} also appears.
                case 966: return new IVINET.Internal.Attr(966, "IQ Output Digital Channel Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":IQ:OUTP:DIG:CHAN{HSDigChannel}:STAT", InstrOptions = "(K19)" };
                case 967: return new IVINET.Internal.Attr(967, "IQ Output Digital Channel Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "name") { Command = ":IQ:OUTP:DIG:CHAN{HSDigChannel}:NAME", InstrOptions = "(K19)" };
                // A channel-level sample rate with its own range table. The non-channel sample
                // rate 960 has none.
                case 968: return new IVINET.Internal.Attr(968, "IQ Output Digital Channel Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100000000.0) { Command = ":IQ:OUTP:DIG:CHAN{HSDigChannel}:SRAT", RangeTableRanged = TalviLio_rngIQOutputDigitalChannelSampleRate, InstrOptions = "(K19)" };
                // Entries 969 and 970 place {Path} after BBMM rather than after SOUR. They share
                // TalviLio_rngIQOutputDigitalChannelLevel: 969 is the ReadOnly LEV query and 970
                // is the writable PEP entry.
                case 969: return new IVINET.Internal.Attr(969, "IQ Output Digital Channel Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:POW:LEV?", RangeTableRanged = TalviLio_rngIQOutputDigitalChannelLevel };
                case 970: return new IVINET.Internal.Attr(970, "IQ Output Digital Channel Level PEP", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":IQ:OUTP:DIG:BBMM{Path}:CHAN{HSDigChannel}:POW:PEP", RangeTableRanged = TalviLio_rngIQOutputDigitalChannelLevel };
                // Start of the digital modulation group (971–999), all under SOUR{Path}:BB:DM.
                case 971: return new IVINET.Internal.Attr(971, "DM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DM:STAT", OpcSync = true};
                // Uses the three-argument constructor with AttrDataType.None and no access or
                // default. It carries only a command (PRES), with no value to read or write.
                case 972: return new IVINET.Internal.Attr(972, "DM Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:DM:PRES" };
                // The default standard is DigitalModulationDigitalStandard.GSM, paired with the
                // TalviLio_rngDMDigitalStandard table.
                case 973: return new IVINET.Internal.Attr(973, "DM Acc To Standard", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMDigitalStandard.Generic, DigitalModulationDigitalStandard.GSM) { Command = "SOUR{Path}:BB:DM:STAN" };
                case 974: return new IVINET.Internal.Attr(974, "DM Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 270833.333) { Command = "SOUR{Path}:BB:DM:SRAT" };
                case 975: return new IVINET.Internal.Attr(975, "DM Coding", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMCoding.Generic, DMCoding.Off) { Command = "SOUR{Path}:BB:DM:COD" };
                case 976: return new IVINET.Internal.Attr(976, "DM Switching Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:DM:SWIT:STAT" };
                case 977: return new IVINET.Internal.Attr(977, "DM Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:SETT:CAT?", DataTypeCollection = true };
                case 978: return new IVINET.Internal.Attr(978, "DM User Standards Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:STAN:ULIS:CAT?", DataTypeCollection = true };
                case 979: return new IVINET.Internal.Attr(979, "DM Data Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMDataSource.Generic, DMDataSource.PRBS) { Command = "SOUR{Path}:BB:DM:SOUR" };
                // The only entry in this range with ReadCallback and WriteCallback set. Reads and
                // writes of the "0" default string go through the talvilio_hexString pair rather
                // than a plain string transfer.
                case 980: return new IVINET.Internal.Attr(980, "DM Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:DM:PATT", ReadCallback = talvilio_hexString_ReadCallback, WriteCallback = talvilio_hexString_WriteCallback };
                case 981: return new IVINET.Internal.Attr(981, "DM PRBS Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMPRBSType.Generic, DMPRBSType.PRBS9) { Command = "SOUR{Path}:BB:DM:PRBS" };
                case 982: return new IVINET.Internal.Attr(982, "DM Control List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:CLIS:CAT?", DataTypeCollection = true };
                case 983: return new IVINET.Internal.Attr(983, "DM Control List Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "list") { Command = "SOUR{Path}:BB:DM:CLIS:SEL" };
                // RawString is a data type separate from String. It is also used by 989 and 990:
                // 989 writes and 990 queries the same DLIS:DATA node, while this entry writes
                // CLIS:DATA.
                case 984: return new IVINET.Internal.Attr(984, "DM Control List Data Write", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "0,0,0,0,8,8,8,0,0,0") { Command = "SOUR{Path}:BB:DM:CLIS:DATA" };
                // Entries 985 and 995 are ReadOnly Int32 POIN? queries with default 1, whereas 991
                // below is a ReadWrite POIN entry with default 0.
                case 985: return new IVINET.Internal.Attr(985, "DM Control List Number Of Lines", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:DM:CLIS:POIN?" };
                case 986: return new IVINET.Internal.Attr(986, "DM Control List Free Memory", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DM:CLIS:FREE?" };
                case 987: return new IVINET.Internal.Attr(987, "DM Data List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:DLIS:CAT?", DataTypeCollection = true };
                // Select entries 983 and 988 are WriteOnly, while 996 further down is ReadWrite on
                // the MLIS:SEL node.
                case 988: return new IVINET.Internal.Attr(988, "DM Data List Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "dataList") { Command = "SOUR{Path}:BB:DM:DLIS:SEL" };
                case 989: return new IVINET.Internal.Attr(989, "DM Data List Data Write", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "10101010") { Command = "SOUR{Path}:BB:DM:DLIS:DATA" };
                case 990: return new IVINET.Internal.Attr(990, "DM Data List Data Read All", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = "SOUR{Path}:BB:DM:DLIS:DATA?" };
                case 991: return new IVINET.Internal.Attr(991, "DM Data List Number Of Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:DM:DLIS:POIN" };
                // Free-memory queries 986 and 992 use Int32, while 994 uses Real64.
                case 992: return new IVINET.Internal.Attr(992, "DM Data List Free Memory", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:DM:DLIS:FREE?" };
                case 993: return new IVINET.Internal.Attr(993, "DM Mapping List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DM:MLIS:CAT?", DataTypeCollection = true };
                case 994: return new IVINET.Internal.Attr(994, "DM Mapping List Free Memory", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:BB:DM:MLIS:FREE?" };
                case 995: return new IVINET.Internal.Attr(995, "DM Mapping List Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:DM:MLIS:POIN?" };
                case 996: return new IVINET.Internal.Attr(996, "DM Mapping List Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/user/list.vam") { Command = "SOUR{Path}:BB:DM:MLIS:SEL" };
                // The default DMModulationType.MSK is paired with
                // TalviLio_rngDMModulationType.Generic, as in the other enumerated entries.
                case 997: return new IVINET.Internal.Attr(997, "DM Modulation Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMModulationType.Generic, DMModulationType.MSK) { Command = "SOUR{Path}:BB:DM:FORM" };
                // ASK depth and FSK deviation, 998 and 999, are each ranged by their own table.
                case 998: return new IVINET.Internal.Attr(998, "DM ASK Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = "SOUR{Path}:BB:DM:ASK:DEPT", RangeTableRanged = TalviLio_rngDMASKDepth };
                case 999: return new IVINET.Internal.Attr(999, "DM FSK Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 135416.5) { Command = "SOUR{Path}:BB:DM:FSK:DEV", RangeTableRanged = TalviLio_rngDMFSKDeviation };
            }
            // Reached only when the switch matches nothing, which means an id outside 900–999. For
            // example, id 1000 throws System.Exception with the message "_CreateAttr_0900_0999:
            // Unknown attribute ID 1000".
            throw new System.Exception(string.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
        }
    }
}
