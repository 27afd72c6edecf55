/*
 * Builds the attribute descriptors for IDs 900 through 999 of the partial CoreEx class, one per
 * ID, each pairing the ID with a display name, a value type or an enum range table, an access
 * mode, a default value and an instrument command string. The single method is a switch over the
 * ID that constructs a new Attr on every call, so nothing is cached or shared between callers
 * here. IDs outside the table reach an exception. Three constructor shapes recur: typed values
 * with an explicit data type, enum values backed by a range table, and value-less actions that
 * carry only a command.
 */
using IVINET;
using IVINET.Internal;
using System;

namespace VelreFen.BeldeTo
{
    internal partial class CoreEx : Core
    {
  #pragma warning disable 414

    /// <summary>
    /// Returns a newly constructed descriptor whose ID always equals the case label that matched;
    /// for example, id 950 yields an Attr with ID 950 and command "CALC:DUAN:MARK{Marker}:Y?".
    /// Because the parameter is a long, values outside the int range are accepted and simply fall
    /// into the default branch and throw like any other unknown ID.
    /// </summary>
    private Attr _CreateAttr_0900_0999(long id)
    {
      // There are exactly 100 cases, 900 through 999 with no gaps. Every case returns directly, so
      // control only leaves the switch for an unmatched ID.
      switch (id)
      {
        // Every ReadOnly entry in this table has a command ending in '?', and no ReadWrite,
        // WriteOnly or value-less entry does. Keep that pairing when adding or editing a query.
        // The numeric query entries here all start from a default of 0d.
        case 900: return new Attr(900, "DU Analysis Query CER Average LDPC Iterations", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:CER:ALIT?" };
        case 901: return new Attr(901, "DU Analysis Query CER Avg Payload Per Codeword Per IUC", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:CER:APPC:IUC?" };
        case 902: return new Attr(902, "DU Analysis Query CER Codeword Coverage IUC", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:CER:CCOV:IUC?" };
        // Value-less shape: only the ID, the name and AttrDataType.None are passed, with no access
        // mode and no default. This is why the command carries no '?' and no value.
        case 903: return new Attr(903, "DU Analysis Reset Error Analysis", AttrDataType.None) { Command = "CALC:DUAN:BER:CLE" };
        case 904: return new Attr(904, "DU Analysis Query BER Elapsed Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:BER:ETIM?" };
        case 905: return new Attr(905, "DU Analysis Query BER Blocks Processed", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:BER:BPR?" };
        case 906: return new Attr(906, "DU Analysis Query BER Bursts Expected", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:BER:BURS:EXP?" };
        case 907: return new Attr(907, "DU Analysis Query BER Bursts Received", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:BER:BURS:REC?" };
        // Enum shape: no AttrDataType is passed. Instead the Generic member of a range table comes
        // after the access mode, and the default is a member of the matching enum, here
        // TestDepth.Blocks10. A new enum-valued entry needs both a range table and a default of
        // the corresponding enum type.
        case 908: return new Attr(908, "DU Analysis Configure Error Analysis Test Depth", AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10) { Command = "CALC:DUAN:BER:COUN" };
        case 909: return new Attr(909, "DU Analysis Configure Error Analysis Mode", AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto) { Command = "CALC:DUAN:BER:MODE" };
        case 910: return new Attr(910, "DU Analysis Configure Error Analysis Test Depth Source", AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.PN23) { Command = "CALC:DUAN:BER:SOUR" };
        case 911: return new Attr(911, "DU Analysis Configure Error Analysis Test Depth Progression Source", AttrAccess.ReadWrite, BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon) { Command = "CALC:DUAN:BER:TDS" };
        // This is the only WriteOnly entry in the table. Its default is a file path given as a
        // plain String rather than an enum or a ranged value.
        case 912: return new Attr(912, "DU Analysis Capture IQ Data To Filename", AttrDataType.String, AttrAccess.WriteOnly, "/R_S/Instr/user/data.iq.tar") { Command = "OUTP:DUAN:IQ:CAPT" };
        // The default literal's type tracks the declared data type throughout the table. Int64
        // uses the L suffix (60000000L), Int32 uses a bare integer, Real64 uses d or a double
        // array, Boolean uses true or false, and String uses strings or string arrays.
        case 913: return new Attr(913, "DU Analysis IQ Data Export Max Samples", AttrDataType.Int64, AttrAccess.ReadWrite, 60000000L) { Command = "OUTP:DUAN:IQ:SAMP" };
        case 914: return new Attr(914, "DU Analysis IQ Data Export Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 600d) { Command = "OUTP:DUAN:IQ:TIM" };
        case 915: return new Attr(915, "DU Analysis Display Constellation Plot", AttrDataType.None) { Command = "DISP:DUAN:CONS" };
        case 916: return new Attr(916, "DU Analysis Display I/Q Density Plot", AttrDataType.None) { Command = "DISP:DUAN:IQD" };
        case 917: return new Attr(917, "DU Analysis Configure I/Q Measurement Mode", AttrAccess.ReadWrite, BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold) { Command = "DISP:DUAN:IQDM" };
        // RangeTableRanged attaches a range table to a plain typed value, here an Int32 with
        // default 1. This is distinct from the enum shape, where the range table is passed
        // positionally.
        case 918: return new Attr(918, "DU Analysis Configure I/Q Window Width", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DISP:DUAN:SWW", RangeTableRanged = BeldeTo_rngIQSlidingWindow };
        // RawString is used here instead of String. The default "0,0,1" is three comma-separated
        // numbers held as a single string.
        case 919: return new Attr(919, "Hidden DUAN Display I/Q Zoom", AttrDataType.RawString, AttrAccess.ReadWrite, "0,0,1") { Command = "DISP:DUAN:IQDZ" };
        case 920: return new Attr(920, "DU Analysis Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "READ:DUAN:CCDF:PEAK?" };
        case 921: return new Attr(921, "DU Analysis Display MER Vs Time Plot", AttrDataType.None) { Command = "DISP:DUAN:MER:VTIM" };
        // Entries 922, 924 and 926 use the same range table and the same LastMinute default. Each
        // case builds its own Attr, so editing one leaves the other two unchanged.
        case 922: return new Attr(922, "DU Analysis Configure MER Vs Time Plot Filter Period", AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:DUAN:MER:TFIL" };
        case 923: return new Attr(923, "DU Analysis Display BER Vs Time Plot", AttrDataType.None) { Command = "DISP:DUAN:BER:VTIM" };
        case 924: return new Attr(924, "DU Analysis Configure BER Vs Time Plot Filter Period", AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:DUAN:BER:TFIL" };
        case 925: return new Attr(925, "DU Analysis Display Power Vs Time Plot", AttrDataType.None) { Command = "DISP:DUAN:POW:VTIM" };
        case 926: return new Attr(926, "DU Analysis Configure Power Vs Time Plot Filter Period", AttrAccess.ReadWrite, BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:DUAN:POW:TFIL" };
        case 927: return new Attr(927, "DU Analysis Display MER Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:DUAN:MER:VSUB" };
        case 928: return new Attr(928, "DU Analysis Display MER Vs Minislot Plot", AttrDataType.None) { Command = "DISP:DUAN:MER:VMIN" };
        case 929: return new Attr(929, "DU Analysis Display CCDF Histogram", AttrDataType.None) { Command = "DISP:DUAN:CCDF" };
        case 930: return new Attr(930, "DU Analysis Display Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:DUAN:APS" };
        case 931: return new Attr(931, "DU Analysis Auto Scale Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:DUAN:APS:Y:AUTO" };
        case 932: return new Attr(932, "DU Analysis Display Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:DUAN:AGDS" };
        case 933: return new Attr(933, "DU Analysis Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:DUAN:AGDS:Y:AUTO" };
        case 934: return new Attr(934, "DU Analysis Display Echo Pattern Plot", AttrDataType.None) { Command = "DISP:DUAN:EPAT" };
        case 935: return new Attr(935, "DU Analysis Configure Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "DISP:DUAN:TRAC:Y:RLEV" };
        case 936: return new Attr(936, "DU Analysis Configure Scale Per Division", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DISP:DUAN:TRAC:Y:PDIV" };
        case 937: return new Attr(937, "DU Analysis Auto Scale Y-Axis", AttrDataType.None) { Command = "DISP:DUAN:TRAC:Y:AUTO" };
        case 938: return new Attr(938, "DU Analysis Configure Auto Average Count", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DUAN:AVER:COUN:AUTO" };
        // This entry is ranged by BeldeTo_rngAveragesCount with default 1. The Boolean entry just
        // above it is a separate attribute, and nothing in this method links the two.
        case 939: return new Attr(939, "DU Analysis Configure Manual Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DUAN:AVER:COUN", RangeTableRanged = BeldeTo_rngAveragesCount };
        case 940: return new Attr(940, "DU Analysis Configure Trace Mode", AttrAccess.ReadWrite, BeldeTo_rngTraceHold.Generic, TraceHold.None) { Command = "DISP:DUAN:TRAC:MODE" };
        case 941: return new Attr(941, "DU Analysis Configure Capture Mode", AttrAccess.ReadWrite, BeldeTo_rngCaptureMode.Generic, CaptureMode.Continuous) { Command = "DISP:DUAN:TRAC:CAPT" };
        case 942: return new Attr(942, "DU Analysis Run Single Sweep", AttrDataType.None) { Command = "DISP:DUAN:TRAC:RSIN" };
        case 943: return new Attr(943, "DU Analysis Display Spectrum Analysis Plot", AttrDataType.None) { Command = "DISP:DUAN:SAN" };
        case 944: return new Attr(944, "DU Analysis All Markers Off", AttrDataType.None) { Command = "CALC:DUAN:MARK:AOFF" };
        case 945: return new Attr(945, "DU Analysis All Delta Markers Off", AttrDataType.None) { Command = "CALC:DUAN:DELT:AOFF" };
        case 946: return new Attr(946, "DU Analysis Clear All Masks", AttrDataType.None) { Command = "DISP:DUAN:MASK:CLE" };
        case 947: return new Attr(947, "DU Analysis Display All Masks Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:DUAN:MASK" };
        // Entries 948 through 956 embed the token {Marker} in the command string. This method
        // copies it verbatim and never substitutes a value, so the braces must remain exactly as
        // written.
        case 948: return new Attr(948, "DU Analysis Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:DUAN:MARK{Marker}" };
        case 949: return new Attr(949, "DU Analysis Marker X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 1700000d) { Command = "CALC:DUAN:MARK{Marker}:X" };
        case 950: return new Attr(950, "DU Analysis Marker Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:DUAN:MARK{Marker}:Y?" };
        case 951: return new Attr(951, "DU Analysis Marker To Maximum Peak", AttrDataType.None) { Command = "CALC:DUAN:MARK{Marker}:MAX" };
        case 952: return new Attr(952, "DU Analysis Marker To Next Peak Left", AttrDataType.None) { Command = "CALC:DUAN:MARK{Marker}:MAX:LEFT" };
        case 953: return new Attr(953, "DU Analysis Marker To Next Peak Right", AttrDataType.None) { Command = "CALC:DUAN:MARK{Marker}:MAX:RIGHt" };
        case 954: return new Attr(954, "DU Analysis Marker To Next Point Left", AttrDataType.None) { Command = "CALC:DUAN:MARK{Marker}:POIN:LEFT" };
        case 955: return new Attr(955, "DU Analysis Marker To Next Point Right", AttrDataType.None) { Command = "CALC:DUAN:MARK{Marker}:POIN:RIGHt" };
        case 956: return new Attr(956, "DU Analysis Marker Set Power Reference Level", AttrDataType.None) { Command = "CALC:DUAN:MARK{Marker}:REF" };
        // Entries 957 through 968 use the {Delta} token in the same verbatim way. Entry 958
        // defaults to ReferenceMarker.M2, and entry 959 starts at 204000000d, whereas the marker X
        // position in 949 starts at 1700000d.
        case 957: return new Attr(957, "DU Analysis Delta Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:DUAN:DELT{Delta}" };
        case 958: return new Attr(958, "DU Analysis Delta Marker Linked Reference Marker", AttrAccess.ReadWrite, BeldeTo_rngReferenceMarker.Generic, ReferenceMarker.M2) { Command = "CALC:DUAN:DELT{Delta}:MREF" };
        case 959: return new Attr(959, "DU Analysis Delta Marker Absolute X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 204000000d) { Command = "CALC:DUAN:DELT{Delta}:X:ABS" };
        case 960: return new Attr(960, "DU Analysis Delta Marker Relative X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CALC:DUAN:DELT{Delta}:X:REL" };
        case 961: return new Attr(961, "DU Analysis Delta Marker Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:DUAN:DELT{Delta}:Y?" };
        case 962: return new Attr(962, "DU Analysis Delta Marker To Maximum Peak", AttrDataType.None) { Command = "CALC:DUAN:DELT{Delta}:MAX" };
        case 963: return new Attr(963, "DU Analysis Delta Marker To Next Peak Left", AttrDataType.None) { Command = "CALC:DUAN:DELT{Delta}:MAX:LEFT" };
        case 964: return new Attr(964, "DU Analysis Delta Marker To Next Peak Right", AttrDataType.None) { Command = "CALC:DUAN:DELT{Delta}:MAX:RIGHt" };
        case 965: return new Attr(965, "DU Analysis Delta Marker To Next Point Left", AttrDataType.None) { Command = "CALC:DUAN:DELT{Delta}:POIN:LEFT" };
        case 966: return new Attr(966, "DU Analysis Delta Marker To Next Point Right", AttrDataType.None) { Command = "CALC:DUAN:DELT{Delta}:POIN:RIGHt" };
        case 967: return new Attr(967, "DU Analysis Delta Marker Set Power Reference Level", AttrDataType.None) { Command = "CALC:DUAN:DELT{Delta}:REF" };
        case 968: return new Attr(968, "DU Analysis Delta Marker Bandwidth Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = "CALC:DUAN:DELT{Delta}:BPOW?" };
        // DataTypeCollection is set to true on every entry whose default is an array (969, 972,
        // 973, 974, 975 and 979) and on no entry with a scalar default. The element type follows
        // the declared data type, here Real64 with a double array. This entry also embeds the
        // {Trace} token.
        case 969: return new Attr(969, "DU Analysis Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1, 2, 3, 65535 }) { Command = "READ:DUAN:TRAC{Trace}:DATA?", DataTypeCollection = true };
        case 970: return new Attr(970, "DU Analysis Mask Visible", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:DUAN:MASK{Mask}" };
        case 971: return new Attr(971, "DU Analysis Clear Mask", AttrDataType.None) { Command = "DISP:DUAN:MASK{Mask}:CLE" };
        // new double[2] supplies a two-element default whose elements are both 0. Entries 972 and
        // 973 differ only in their ID, their name and the LOW or UPP part of the command.
        case 972: return new Attr(972, "Hidden DU Analysis Mask Lower Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[2]) { Command = "DISP:DUAN:MASK{Mask}:LOW:CONF", DataTypeCollection = true };
        case 973: return new Attr(973, "Hidden DU Analysis Mask Upper Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[2]) { Command = "DISP:DUAN:MASK{Mask}:UPP:CONF", DataTypeCollection = true };
        // The verbatim literals use a doubled quote to produce one quote character. For example,
        // @"""<Entry1>""" is the nine-character text <Entry1> enclosed in double quotes, while
        // "<TimeTag1>" has no quotes. Entry 975 uses the same style with two elements.
        case 974: return new Attr(974, "DU Analysis System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { @"""<Entry1>""", "<TimeTag1>", @"""<Entry2>""", @"<TimeTag2>""", "..." }) { Command = "SYST:DUAN:ALOG:ALL?", DataTypeCollection = true };
        case 975: return new Attr(975, "DU Analysis System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly, new string[] { @"""<Entry>""", "<TimeTag>" }) { Command = "SYST:DUAN:ALOG?", DataTypeCollection = true };
        case 976: return new Attr(976, "DU Analysis System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:DUAN:ALOG:COUN?" };
        case 977: return new Attr(977, "DU Analysis System Acquisition Log Clear All", AttrDataType.None) { Command = "SYST:DUAN:ALOG:CLE:ALL" };
        // Entries 978 and 980 follow the enum shape, with defaults
        // DUANDownstreamMode.DOCSIS30Downstream and ChannelModulation.QAM64 drawn from their own
        // range tables.
        case 978: return new Attr(978, "DU Analysis Configure Downstream Standard", AttrAccess.ReadWrite, BeldeTo_rngDUANDownstreamMode.Generic, DUANDownstreamMode.DOCSIS30Downstream) { Command = "CONF:DUAN:CHAN:STAN" };
        case 979: return new Attr(979, "DU Analysis Query Downstream Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1, -1, 2, -2 }) { Command = "READ:DUAN:ECO?", DataTypeCollection = true };
        case 980: return new Attr(980, "DU Analysis Configure Downstream Constellation", AttrAccess.ReadWrite, BeldeTo_rngChannelModulation.Generic, ChannelModulation.QAM64) { Command = "CONF:DUAN:CHAN:MOD" };
        // The commands in 981 through 983 start with INP:DS, and those in 985 and 986 start with
        // INP:US, rather than with a DUAN segment. Prefixes vary across the table, so a search by
        // prefix would not find every attribute.
        case 981: return new Attr(981, "DU Analysis Downstream Auto Level", AttrDataType.None) { Command = "INP:DS:LEV:AUTO" };
        case 982: return new Attr(982, "DU Analysis Configure Downstream Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "INP:DS:ATT", RangeTableRanged = BeldeTo_rngDSAttenuation };
        case 983: return new Attr(983, "DU Analysis Configure Downstream Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:DS:GAIN:STAT" };
        // Entry 984 is ranged by BeldeTo_rngChannelUCID and defaults to 1. Its command has no DUAN
        // segment either.
        case 984: return new Attr(984, "DU Analysis Configure Upstream Channel ID", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:CHAN:UCID", RangeTableRanged = BeldeTo_rngChannelUCID };
        case 985: return new Attr(985, "DU Analysis Configure Upstream Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "INP:US:ATT" };
        case 986: return new Attr(986, "DU Analysis Configure Upstream Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:US:GAIN:STAT" };
        case 987: return new Attr(987, "DU Analysis Configure Upstream Traffic Detected Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONF:TDTH" };
        case 988: return new Attr(988, "DU Analysis Configure SFP Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:DUAN:SFP:NOUT" };
        // Entries 989 and 990 share the {IUC_OFDMA} token, one holding the port number and the
        // other a Boolean state for the same token. The port defaults to 1025 and is ranged by
        // BeldeTo_rngUDPPort.
        case 989: return new Attr(989, "DU Analysis Configure SFP IUC UDP Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1025) { Command = "OUTP:DUAN:SFP:IUC{IUC_OFDMA}:UDPP", RangeTableRanged = BeldeTo_rngUDPPort };
        case 990: return new Attr(990, "DU Analysis Configure SFP IUC UDP Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:DUAN:SFP:IUC{IUC_OFDMA}:UDPP:STAT" };
        case 991: return new Attr(991, "DU Analysis Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = "CONF:DUAN:MER:OVER:RMS:ATHR" };
        // Entries 992 through 995 share BeldeTo_rngAlarmThreshold and a default of 1d. They differ
        // only in their ID, their name and the RSOL or LDPC and PRE or POST parts of the command.
        case 992: return new Attr(992, "DU Analysis Alarm Threshold BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "CONF:DUAN:BER:RSOL:PRE:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
        case 993: return new Attr(993, "DU Analysis Alarm Threshold BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "CONF:DUAN:BER:RSOL:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
        case 994: return new Attr(994, "DU Analysis Alarm Threshold BER Pre-LDPC", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "CONF:DUAN:BER:LDPC:PRE:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
        case 995: return new Attr(995, "DU Analysis Alarm Threshold BER Post-LDPC", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = "CONF:DUAN:BER:LDPC:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
        // This is the only command in the table that contains a space, with its argument written
        // into the string. It is still a value-less entry, so nothing is appended to it from an
        // attribute value.
        case 996: return new Attr(996, "Enable Dynamic Upstream Analysis", AttrDataType.None) { Command = "INST:MODE DUAN" };
        case 997: return new Attr(997, "DU Analysis Restart Distance Estimation", AttrDataType.None) { Command = "CONF:DUAN:CHAN:RDES" };
        // Enum shape with default DataFilterIUC.IUC5. The entry after it filters by a String
        // default instead of an enum.
        case 998: return new Attr(998, "DU Analysis Configure Filter IUC", AttrAccess.ReadWrite, BeldeTo_rngDataFilterIUC.Generic, DataFilterIUC.IUC5) { Command = "DISP:DUAN:DFIL:IUC" };
        case 999: return new Attr(999, "DU Analysis Configure Filter SID", AttrDataType.String, AttrAccess.ReadWrite, "2A00") { Command = "DISP:DUAN:SIDF" };
        // The default label only breaks out of the switch. The throw after the switch is what
        // handles unmatched IDs.
        default: break;
      }
      // Throws the base System.Exception, so callers that catch only a more specific exception
      // type will not catch it. The message names this method and the ID; for example, id 1000
      // gives "_CreateAttr_0900_0999: Unknown attribute ID 1000".
      throw new Exception(String.Format("_CreateAttr_0900_0999: Unknown attribute ID {0}", id));
    }

  #pragma warning restore 414
    }
}
