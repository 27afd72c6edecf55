/*
 * Builds the descriptor for any one attribute numbered 1000 to 1099. Each descriptor holds a
 * display name, an access mode, a value type or enum range table, a default value and the command
 * string tied to it. A single private factory switches on the id's offset from 1000 and constructs
 * a new Attr for the matching entry, reading only literals and this instance's range-table fields.
 * Every id in the block has its own case, so the closing throw is reached only for ids outside it.
 * The constructor form used shows what kind each entry is: a read-only query, a read-write
 * setting, the one write-only entry, or an entry with no data type.
 */
using System;
using System.Linq;
using VelreFen.BeldeTo;

namespace VelreFen.BeldeTo {
    /// <summary>
    /// This class just extends the core with additional and replacement methods.
    /// It also defines some new ranges for the new methods.
    /// </summary>
    partial class CoreEx:IVINET.Internal.Core {

        /// <summary>
        /// Builds a new Attr on every call, so callers never share an instance through this method.
        /// Changes to one returned object cannot leak into a later call. The range-table fields are
        /// read only inside the case that names them, so an id such as 1003, which uses the plain
        /// Real64 form, never touches any of them. The first constructor argument repeats the id by
        /// hand. It must stay equal to 1000 plus the case label, or the returned Attr would carry a
        /// different number from the one asked for.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1000_1099(long id) {
            // Subtracting 1000 turns the id into a case label from 0 to 99. Id 1045 gives 45 and
            // lands on the write-only entry, while 999 gives -1 and 1100 gives 100. Neither of
            // those matches a case, so both drop out of the switch to the throw below.
            switch (id - 1000)
            {
                // Enum-valued entries use a different constructor form: the access mode, then the
                // Generic member of a range table, then a default of the enum type, with no
                // AttrDataType argument. The lock status reads 1000, 1001 and 1007 share one
                // table, and all of them default to Unlocked.
                case 0: return new IVINET.Internal.Attr(1000, "SFD Analysis Query Burst Demodulator Lock Status", IVINET.Internal.AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:SUAN:LOCK:BDEM?" };
                // In this block every ReadOnly entry's command ends in '?'. No ReadWrite,
                // WriteOnly or no-type entry's command does, and new entries should keep that
                // pairing.
                case 1: return new IVINET.Internal.Attr(1001, "SFD Analysis Query FEC Lock Status", IVINET.Internal.AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:SUAN:LOCK:FEC?" };
                // Plain numeric entries use the five-argument form: data type, access, then
                // default. The cast on each default matches the literal to the declared type:
                // (double) for Real64 here, (long) for Int64 as in 1005, and (int) for Int32 as in
                // 1051. A bare 0 would be an int and would not agree with a Real64 or Int64
                // declaration.
                case 2: return new IVINET.Internal.Attr(1002, "SFD Analysis Query Burst Receive Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BRP?" };
                case 3: return new IVINET.Internal.Attr(1003, "SFD Analysis Query Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:FOFF?" };
                case 4: return new IVINET.Internal.Attr(1004, "SFD Analysis Query Burst Timing Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BTOF?" };
                case 5: return new IVINET.Internal.Attr(1005, "SFD Analysis Query Minislots Received", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, (long)0) { Command = "READ:SUAN:MIN?" };
                case 6: return new IVINET.Internal.Attr(1006, "SFD Analysis Query Burst Coverage", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BCOV?" };
                case 7: return new IVINET.Internal.Attr(1007, "SFD Analysis Query SFD Pilot Acquired", IVINET.Internal.AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:CHAN:SPST?" };
                // This entry and 1007 query under READ:CHAN rather than READ:SUAN, unlike the
                // other reads in the block. Its enum default comes from the UpstreamMode range
                // table.
                case 8: return new IVINET.Internal.Attr(1008, "SFD Analysis Query Detected Upstream Mode", IVINET.Internal.AttrAccess.ReadOnly, this.BeldeTo_rngUpstreamMode.Generic, UpstreamMode.DOCSIS30ATDMAUpstream) { Command = "READ:CHAN:SUM?" };
                // This is the first writable entry. It uses the same enum form as the lock reads,
                // but with ReadWrite access and a command without '?', and it defaults to
                // MERSign.Positive.
                case 9: return new IVINET.Internal.Attr(1009, "SFD Analysis Configure MER Sign", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:SUAN:MERS" };
                case 10: return new IVINET.Internal.Attr(1010, "SFD Analysis Query MER RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:OVER:RMS?" };
                case 11: return new IVINET.Internal.Attr(1011, "SFD Analysis Query MER RMS Partialy Equalized", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:OVER:RMS:PEQ?" };
                case 12: return new IVINET.Internal.Attr(1012, "SFD Analysis Query MER Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:OVER:PEAK?" };
                case 13: return new IVINET.Internal.Attr(1013, "SFD Analysis Query MER Pilot RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:PIL:RMS?" };
                case 14: return new IVINET.Internal.Attr(1014, "SFD Analysis Query MER Pilot Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:PIL:PEAK?" };
                // String collections take a string[] default and set DataTypeCollection to true,
                // and 1018 repeats this pattern. The array is created inside the case, so each
                // returned Attr gets its own array. Changing one Attr's default therefore cannot
                // alter what a later call returns.
                case 15: return new IVINET.Internal.Attr(1015, "SFD Analysis Query Pilot Constellations", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string[])new string[] { "BPSK" }) { Command = "READ:SUAN:CONS:PIL?", DataTypeCollection = true };
                case 16: return new IVINET.Internal.Attr(1016, "SFD Analysis Query MER Complementary Pilot RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:CPIL:RMS?" };
                case 17: return new IVINET.Internal.Attr(1017, "SFD Analysis Query MER Complementary Pilot Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:MER:CPIL:PEAK?" };
                case 18: return new IVINET.Internal.Attr(1018, "SFD Analysis Query Complementary Pilot Constellations", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, (string[])new string[] { "BPSK" }) { Command = "READ:SUAN:CONS:CPIL?", DataTypeCollection = true };
                case 19: return new IVINET.Internal.Attr(1019, "SFD Analysis Query IQ Imbalance Amplitude dB", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:IQIM:AMPL:DB?" };
                case 20: return new IVINET.Internal.Attr(1020, "SFD Analysis Query IQ Imbalance Amplitude Percent", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:IQIM:AMPL:PERC?" };
                case 21: return new IVINET.Internal.Attr(1021, "SFD Analysis Query IQ Imbalance Quadrature Error", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:IQIM:QERR?" };
                case 22: return new IVINET.Internal.Attr(1022, "SFD Analysis Query BER Pre-Reed-Solomon", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:RSOL:PRE?" };
                case 23: return new IVINET.Internal.Attr(1023, "SFD Analysis Query BER Pre-Reed-Solomon Total Bits", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:BITS:RSOL:PRE?" };
                case 24: return new IVINET.Internal.Attr(1024, "SFD Analysis Query BER Post-Reed-Solomon", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:RSOL:POST?" };
                case 25: return new IVINET.Internal.Attr(1025, "SFD Analysis Query BER Post-Reed-Solomon Corrected Bits", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:BITS:RSOL:POST:CORR?" };
                case 26: return new IVINET.Internal.Attr(1026, "SFD Analysis Query BER Post-Reed-Solomon Uncorrected Bits", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:BITS:RSOL:POST:UNC?" };
                case 27: return new IVINET.Internal.Attr(1027, "SFD Analysis Configure Codeword Length Filter", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngCodewordLength.Generic, CodewordLength.All) { Command = "DISP:SUAN:CLF" };
                case 28: return new IVINET.Internal.Attr(1028, "SFD Analysis Query CER Corrected", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:CORR?" };
                case 29: return new IVINET.Internal.Attr(1029, "SFD Analysis Query CER Uncorrected", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:UNC?" };
                case 30: return new IVINET.Internal.Attr(1030, "SFD Analysis Query CER Total Codewords", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:COD?" };
                case 31: return new IVINET.Internal.Attr(1031, "SFD Analysis Query CER Corrected Codewords", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:COD:CORR?" };
                case 32: return new IVINET.Internal.Attr(1032, "SFD Analysis Query CER Uncorrected Codewords", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:COD:UNC?" };
                case 33: return new IVINET.Internal.Attr(1033, "SFD Analysis Query CER Post-LDPC", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:LDPC:POST?" };
                case 34: return new IVINET.Internal.Attr(1034, "SFD Analysis Query CER Post-LDPC Codeword Errors", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:CERR:LDPC:POST?" };
                case 35: return new IVINET.Internal.Attr(1035, "SFD Analysis Query CER Average LDPC Iterations", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CER:ALIT?" };
                // Entries declared with AttrDataType.None take only the id and the name, with no
                // access mode and no default. The same three-argument form recurs further down for
                // the display, auto-scale, clear and marker-movement entries.
                case 36: return new IVINET.Internal.Attr(1036, "SFD Analysis Reset Error Analysis", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:BER:CLE" };
                case 37: return new IVINET.Internal.Attr(1037, "SFD Analysis Query BER Elapsed Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:ETIM?" };
                case 38: return new IVINET.Internal.Attr(1038, "SFD Analysis Query BER Blocks Processed", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:BPR?" };
                case 39: return new IVINET.Internal.Attr(1039, "SFD Analysis Query BER Bursts Expected", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:BURS:EXP?" };
                case 40: return new IVINET.Internal.Attr(1040, "SFD Analysis Query BER Bursts Received", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:BER:BURS:REC?" };
                // Entries 1041 to 1044 each take their own range table. Entry 1043 uses the BER
                // source table with default BERSource.PN23, while 1044 uses the test-depth source
                // table. Their names are nearly identical, so check the table and the enum, not
                // the name, when editing either one.
                case 41: return new IVINET.Internal.Attr(1041, "SFD Analysis Configure Error Analysis Test Depth", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10) { Command = "CALC:SUAN:BER:COUN" };
                case 42: return new IVINET.Internal.Attr(1042, "SFD Analysis Configure Error Analysis Mode", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto) { Command = "CALC:SUAN:BER:MODE" };
                case 43: return new IVINET.Internal.Attr(1043, "SFD Analysis Configure Error Analysis Test Depth Source", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.PN23) { Command = "CALC:SUAN:BER:SOUR" };
                case 44: return new IVINET.Internal.Attr(1044, "SFD Analysis Configure Error Analysis Test Depth Progression Source", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon) { Command = "CALC:SUAN:BER:TDS" };
                // This is the only WriteOnly entry in the block: a String whose default is a fixed
                // filename, with a command that has no '?'.
                case 45: return new IVINET.Internal.Attr(1045, "SFD Analysis Capture IQ Data To Filename", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, (string)"/SELDANOR/Instr/user/data.iq.tar") { Command = "OUTP:SUAN:IQ:CAPT" };
                case 46: return new IVINET.Internal.Attr(1046, "SFD Analysis IQ Data Export Max Samples", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, (long)60000000) { Command = "OUTP:SUAN:IQ:SAMP" };
                case 47: return new IVINET.Internal.Attr(1047, "SFD Analysis IQ Data Export Timeout", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)600) { Command = "OUTP:SUAN:IQ:TIM" };
                case 48: return new IVINET.Internal.Attr(1048, "SFD Analysis Display Constellation Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:CONS" };
                case 49: return new IVINET.Internal.Attr(1049, "SFD Analysis Display I/Q Density Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:IQD" };
                case 50: return new IVINET.Internal.Attr(1050, "SFD Analysis Configure I/Q Measurement Mode", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold) { Command = "DISP:SUAN:IQDM" };
                // This entry and, further down, 1072 get their limits through the RangeTableRanged
                // initializer rather than a constructor argument, and both default to 1. Entry
                // 1068 is also Int32 but is given no range here.
                case 51: return new IVINET.Internal.Attr(1051, "SFD Analysis Configure I/Q Window Width", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) { Command = "DISP:SUAN:SWW", RangeTableRanged = this.BeldeTo_rngIQSlidingWindow };
                // The type is RawString, not String. The default "0,0,1" is kept as one
                // comma-separated string rather than a collection, unlike 1015 and 1018.
                case 52: return new IVINET.Internal.Attr(1052, "Hidden SUAN Display I/Q Zoom", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, (string)"0,0,1") { Command = "DISP:SUAN:IQDZ" };
                case 53: return new IVINET.Internal.Attr(1053, "SFD Analysis Query CCDF Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "READ:SUAN:CCDF:PEAK?" };
                case 54: return new IVINET.Internal.Attr(1054, "SFD Analysis Display MER Vs Time Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:MER:VTIM" };
                // The three filter-period settings 1055, 1057 and 1059 share one range table and
                // the default LastMinute. A change to that table affects all three.
                case 55: return new IVINET.Internal.Attr(1055, "SFD Analysis Configure MER Vs Time Plot Filter Period", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:SUAN:MER:TFIL" };
                case 56: return new IVINET.Internal.Attr(1056, "SFD Analysis Display BER Vs Time Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:BER:VTIM" };
                case 57: return new IVINET.Internal.Attr(1057, "SFD Analysis Configure BER Vs Time Plot Filter Period", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:SUAN:BER:TFIL" };
                case 58: return new IVINET.Internal.Attr(1058, "SFD Analysis Display Power Vs Time Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:POW:VTIM" };
                case 59: return new IVINET.Internal.Attr(1059, "SFD Analysis Configure Power Vs Time Plot Filter Period", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:SUAN:POW:TFIL" };
                case 60: return new IVINET.Internal.Attr(1060, "SFD Analysis Display MER Vs Subcarrier Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:MER:VSUB" };
                case 61: return new IVINET.Internal.Attr(1061, "SFD Analysis Display MER Vs Minislot Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:MER:VMIN" };
                case 62: return new IVINET.Internal.Attr(1062, "SFD Analysis Display CCDF Histogram", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:CCDF" };
                case 63: return new IVINET.Internal.Attr(1063, "SFD Analysis Display Amplitude/Phase Vs Subcarrier Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:APS" };
                case 64: return new IVINET.Internal.Attr(1064, "SFD Analysis Auto Scale Amplitude/Phase Vs Subcarrier Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:APS:Y:AUTO" };
                case 65: return new IVINET.Internal.Attr(1065, "SFD Analysis Display Amplitude/Group Delay Vs Subcarrier Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:AGDS" };
                case 66: return new IVINET.Internal.Attr(1066, "SFD Analysis Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:AGDS:Y:AUTO" };
                case 67: return new IVINET.Internal.Attr(1067, "SFD Analysis Display Echo Pattern Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:EPAT" };
                case 68: return new IVINET.Internal.Attr(1068, "SFD Analysis Configure Reference Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0) { Command = "DISP:SUAN:TRAC:Y:RLEV" };
                case 69: return new IVINET.Internal.Attr(1069, "SFD Analysis Configure Scale Per Division", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)10) { Command = "DISP:SUAN:TRAC:Y:PDIV" };
                case 70: return new IVINET.Internal.Attr(1070, "SFD Analysis Auto Scale Y-Axis", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:TRAC:Y:AUTO" };
                // This is a Boolean defaulting to true, paired with the ranged Int32 count on the
                // next line. Both commands sit under SUAN:AVER:COUN.
                case 71: return new IVINET.Internal.Attr(1071, "SFD Analysis Configure Auto Average Count", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)true) { Command = "SUAN:AVER:COUN:AUTO" };
                case 72: return new IVINET.Internal.Attr(1072, "SFD Analysis Configure Manual Average Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)1) { Command = "SUAN:AVER:COUN", RangeTableRanged = this.BeldeTo_rngAveragesCount };
                case 73: return new IVINET.Internal.Attr(1073, "SFD Analysis Configure Trace Mode", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngTraceHold.Generic, TraceHold.None) { Command = "DISP:SUAN:TRAC:MODE" };
                case 74: return new IVINET.Internal.Attr(1074, "SFD Analysis Configure Capture Mode", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngCaptureMode.Generic, CaptureMode.Continuous) { Command = "DISP:SUAN:TRAC:CAPT" };
                case 75: return new IVINET.Internal.Attr(1075, "SFD Analysis Run Single Sweep", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:TRAC:RSIN" };
                case 76: return new IVINET.Internal.Attr(1076, "SFD Analysis Display Spectrum Analysis Plot", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:SAN" };
                case 77: return new IVINET.Internal.Attr(1077, "SFD Analysis All Markers Off", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK:AOFF" };
                case 78: return new IVINET.Internal.Attr(1078, "SFD Analysis All Delta Markers Off", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:DELT:AOFF" };
                case 79: return new IVINET.Internal.Attr(1079, "SFD Analysis Clear All Masks", IVINET.Internal.AttrDataType.None) { Command = "DISP:SUAN:MASK:CLE" };
                case 80: return new IVINET.Internal.Attr(1080, "SFD Analysis Display All Masks Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false) { Command = "DISP:SUAN:MASK" };
                // The braces are literal characters, because the string is not interpolated. The
                // {Marker} token therefore stays in the Command text of entries 1081 to 1089, and
                // this method never fills it in.
                case 81: return new IVINET.Internal.Attr(1081, "SFD Analysis Marker State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false) { Command = "CALC:SUAN:MARK{Marker}" };
                // The X position is ReadWrite and its command has no '?'. The matching Y position
                // on the next line is ReadOnly and its command ends in '?'. The delta pair 1092
                // and 1094 follows the same split.
                case 82: return new IVINET.Internal.Attr(1082, "SFD Analysis Marker X Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)1700000.0) { Command = "CALC:SUAN:MARK{Marker}:X" };
                case 83: return new IVINET.Internal.Attr(1083, "SFD Analysis Marker Y Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "CALC:SUAN:MARK{Marker}:Y?" };
                case 84: return new IVINET.Internal.Attr(1084, "SFD Analysis Marker To Maximum Peak", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK{Marker}:MAX" };
                case 85: return new IVINET.Internal.Attr(1085, "SFD Analysis Marker To Next Peak Left", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK{Marker}:MAX:LEFT" };
                case 86: return new IVINET.Internal.Attr(1086, "SFD Analysis Marker To Next Peak Right", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK{Marker}:MAX:RIGHt" };
                case 87: return new IVINET.Internal.Attr(1087, "SFD Analysis Marker To Next Point Left", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK{Marker}:POIN:LEFT" };
                case 88: return new IVINET.Internal.Attr(1088, "SFD Analysis Marker To Next Point Right", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK{Marker}:POIN:RIGHt" };
                case 89: return new IVINET.Internal.Attr(1089, "SFD Analysis Marker Set Power Reference Level", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:MARK{Marker}:REF" };
                // Entries 1090 to 1099 carry a literal {Delta} token in the same way as the marker
                // entries carry {Marker}.
                case 90: return new IVINET.Internal.Attr(1090, "SFD Analysis Delta Marker State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, (bool)false) { Command = "CALC:SUAN:DELT{Delta}" };
                // The delta marker's reference-marker setting defaults to ReferenceMarker.M2 from
                // its own range table.
                case 91: return new IVINET.Internal.Attr(1091, "SFD Analysis Delta Marker Linked Reference Marker", IVINET.Internal.AttrAccess.ReadWrite, this.BeldeTo_rngReferenceMarker.Generic, ReferenceMarker.M2) { Command = "CALC:SUAN:DELT{Delta}:MREF" };
                case 92: return new IVINET.Internal.Attr(1092, "SFD Analysis Delta Marker Absolute X Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)204000000.0) { Command = "CALC:SUAN:DELT{Delta}:X:ABS" };
                case 93: return new IVINET.Internal.Attr(1093, "SFD Analysis Delta Marker Relative X Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0.0) { Command = "CALC:SUAN:DELT{Delta}:X:REL" };
                case 94: return new IVINET.Internal.Attr(1094, "SFD Analysis Delta Marker Y Position", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, (double)0.0) { Command = "CALC:SUAN:DELT{Delta}:Y?" };
                case 95: return new IVINET.Internal.Attr(1095, "SFD Analysis Delta Marker To Maximum Peak", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:DELT{Delta}:MAX" };
                case 96: return new IVINET.Internal.Attr(1096, "SFD Analysis Delta Marker To Next Peak Left", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:DELT{Delta}:MAX:LEFT" };
                case 97: return new IVINET.Internal.Attr(1097, "SFD Analysis Delta Marker To Next Peak Right", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:DELT{Delta}:MAX:RIGHt" };
                case 98: return new IVINET.Internal.Attr(1098, "SFD Analysis Delta Marker To Next Point Left", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:DELT{Delta}:POIN:LEFT" };
                // Cases 0 to 99 run without a gap, so every id from 1000 to 1099 returns before
                // the throw. No free number is left in this block for another entry.
                case 99: return new IVINET.Internal.Attr(1099, "SFD Analysis Delta Marker To Next Point Right", IVINET.Internal.AttrDataType.None) { Command = "CALC:SUAN:DELT{Delta}:POIN:RIGHt" };
            }
            // This line is reached only when no case matched. The message carries the original id,
            // not the offset, so id 1100 reports "Unknown attribute ID 1100". A plain Exception is
            // thrown, so a caller that catches only narrower exception types will not catch it.
            throw new Exception(String.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
        }
    }
}
