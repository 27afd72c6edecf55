using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    internal partial class CoreEx : Core
    {
        // ################################################################################
        // CREATE ATTRIBUTE
        // ################################################################################
        protected override Attr CreateAttribute(long id)
        {
            // Attribute IDs are split into blocks of one hundred, and each block has its own
            // factory method, so no single switch statement grows to cover every setting. The
            // order of these checks does not matter because the ranges never overlap. Every check
            // tests both bounds, so a negative ID matches no block and falls through to the
            // exception at the end. For example, ID 1234 passes only the 1200 to 1299 check and
            // goes to the factory for that block.
            if (0L <= id && id <= 99L)
            {
                // The IDs this block passes on are always 0 to 99. The callee throws for any ID in
                // that range that has no case, so a gap inside a block is still reported, with the
                // callee's name in the message.
                return this._CreateAttr_0000_0099(id);
            }
            // The lower bound of each block is one above the upper bound of the block before it. A
            // new block must keep ranges contiguous and non-overlapping, or an ID would go to the
            // wrong factory or to none at all.
            if (100L <= id && id <= 199L)
            {
                return this._CreateAttr_0100_0199(id);
            }
            // Each block factory builds a new Attr on every call and keeps no state. When and how
            // often this method runs for an ID depends on the Core base class.
            if (200L <= id && id <= 299L)
            {
                return this._CreateAttr_0200_0299(id);
            }
            if (300L <= id && id <= 399L)
            {
                return this._CreateAttr_0300_0399(id);
            }
            if (400L <= id && id <= 499L)
            {
                return this._CreateAttr_0400_0499(id);
            }
            if (500L <= id && id <= 599L)
            {
                return this._CreateAttr_0500_0599(id);
            }
            if (600L <= id && id <= 699L)
            {
                return this._CreateAttr_0600_0699(id);
            }
            if (700L <= id && id <= 799L)
            {
                return this._CreateAttr_0700_0799(id);
            }
            if (800L <= id && id <= 899L)
            {
                return this._CreateAttr_0800_0899(id);
            }
            if (900L <= id && id <= 999L)
            {
                return this._CreateAttr_0900_0999(id);
            }
            // Past 999 the pattern goes on with four-digit bounds. The method names keep the
            // zero-padded form, so they sort in ID order.
            if (1000L <= id && id <= 1099L)
            {
                return this._CreateAttr_1000_1099(id);
            }
            if (1100L <= id && id <= 1199L)
            {
                return this._CreateAttr_1100_1199(id);
            }
            if (1200L <= id && id <= 1299L)
            {
                return this._CreateAttr_1200_1299(id);
            }
            // The last block stops at 1348 instead of 1399, so 1348 is the highest ID this class
            // accepts. Adding settings beyond it means raising this bound and adding cases to the
            // matching factory, or adding a new block check.
            if (1300L <= id && id <= 1348L)
            {
                return this._CreateAttr_1300_1348(id);
            }
            // Any ID outside every block ends here, whether it is negative, above 1348, or in a
            // range with no block. The message carries the ID so the failing lookup can be traced.
            // A plain Exception is thrown, so callers cannot tell this failure apart from others
            // by its type.
            throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
        }

        /// <summary>
        /// This factory covers IDs 0 to 99. IDs 0 to 70 are the EuroDOCSIS 3.0 settings, with ED30
        /// commands. IDs 71 to 99 start the double-channel extension, with D30D commands, and that
        /// group goes on in the next block. Each case sets the ID passed to the Attr constructor
        /// equal to its case label, and that match must be kept when adding or moving entries.
        /// </summary>
        private Attr _CreateAttr_0000_0099(long id)
        {
            switch (id)
            {
                // Query Demodulator Lock Status (EuroDOCSIS 3.0)
                case 0L: return new Attr(0L, "ED30 Query Demodulator Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:ED30:LOCK:DEM?" };
                // Query Decoder Lock Status (EuroDOCSIS 3.0)
                case 1L: return new Attr(1L, "ED30 Query Decoder Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:ED30:LOCK:DEC?" };
                // Query MPEG Lock Status (EuroDOCSIS 3.0)
                case 2L: return new Attr(2L, "ED30 Query MPEG Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:ED30:LOCK:MPEG?" };
                // Query Signal Power (EuroDOCSIS 3.0)
                case 3L: return new Attr(3L, "ED30 Query Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:SPOW?" };
                // Query Frequency Offset (EuroDOCSIS 3.0)
                case 4L: return new Attr(4L, "ED30 Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:FOFF?" };
                // Query Symbol Clock Offset (EuroDOCSIS 3.0)
                case 5L: return new Attr(5L, "ED30 Query Symbol Clock Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:SOFF?" };
                // Query Channel Bit Rate (EuroDOCSIS 3.0)
                case 6L: return new Attr(6L, "ED30 Query Channel Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CBR?" };
                // Query Interleaver (EuroDOCSIS 3.0)
                case 7L: return new Attr(7L, "ED30 Query Interleaver", AttrDataType.String, AttrAccess.ReadOnly, "(128,1)") { Command = "READ:ED30:INT?" };
                // Configure MER Compensation Enabled (EuroDOCSIS 3.0)
                case 8L: return new Attr(8L, "ED30 Configure MER Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:ED30:MER:RMS:COMP" };
                // Configure MER Sign (EuroDOCSIS 3.0)
                case 9L: return new Attr(9L, "ED30 Configure MER Sign", AttrAccess.ReadWrite, this.BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:ED30:MERS" };
                // Query MER RMS Compensated Overall (EuroDOCSIS 3.0)
                case 10L: return new Attr(10L, "ED30 Query MER RMS Compensated Overall", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:MER:OVER:RMS:COMP?" };
                // Query MER RMS Equalized (EuroDOCSIS 3.0)
                case 11L: return new Attr(11L, "ED30 Query MER RMS Equalized", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:MER:OVER:RMS?" };
                // Query MER Peak (EuroDOCSIS 3.0)
                case 12L: return new Attr(12L, "ED30 Query MER Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:MER:OVER:PEAK?" };
                // Query BER Pre-ReedSolomon (EuroDOCSIS 3.0)
                case 13L: return new Attr(13L, "ED30 Query BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:RSOL:PRE?" };
                // Query BER Pre-ReedSolomon Total Bits (EuroDOCSIS 3.0)
                case 14L: return new Attr(14L, "ED30 Query BER Pre-Reed-Solomon Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:BITS:RSOL:PRE?" };
                // Query BER Post-ReedSolomon (EuroDOCSIS 3.0)
                case 15L: return new Attr(15L, "ED30 Query BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:RSOL:POST?" };
                // Query BER Post-ReedSolomon Total Bits (EuroDOCSIS 3.0)
                case 16L: return new Attr(16L, "ED30 Query BER Post-Reed-Solomon Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:BITS:RSOL:POST?" };
                // Query BER Post-ReedSolomon Corrected Bits (EuroDOCSIS 3.0)
                case 17L: return new Attr(17L, "ED30 Query BER Post-Reed-Solomon Corrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:BITS:RSOL:POST:CORR?" };
                // Query BER Post-ReedSolomon Uncorrected Bits (EuroDOCSIS 3.0)
                case 18L: return new Attr(18L, "ED30 Query BER Post-Reed-Solomon Uncorrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:BITS:RSOL:POST:UNC?" };
                // Query CER Corrected (EuroDOCSIS 3.0)
                case 19L: return new Attr(19L, "ED30 Query CER Corrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CER:CORR?" };
                // Query CER Uncorrected (EuroDOCSIS 3.0)
                case 20L: return new Attr(20L, "ED30 Query CER Uncorrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CER:UNC?" };
                // Query CER Total Codewords (EuroDOCSIS 3.0)
                case 21L: return new Attr(21L, "ED30 Query CER Total Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CER:COD?" };
                // Query CER Corrected Codewords (EuroDOCSIS 3.0)
                case 22L: return new Attr(22L, "ED30 Query CER Corrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CER:COD:CORR?" };
                // Query CER Uncorrected Codewords (EuroDOCSIS 3.0)
                case 23L: return new Attr(23L, "ED30 Query CER Uncorrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CER:COD:UNC?" };
                // Reset Error Analysis (EuroDOCSIS 3.0)
                case 24L: return new Attr(24L, "ED30 Reset Error Analysis", AttrDataType.None) { Command = "CALC:ED30:BER:CLE" };
                // Query BER Elapsed Time (EuroDOCSIS 3.0)
                case 25L: return new Attr(25L, "ED30 Query BER Elapsed Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:ETIM?" };
                // Query BER Blocks Processed (EuroDOCSIS 3.0)
                case 26L: return new Attr(26L, "ED30 Query BER Blocks Processed", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:BER:BPR?" };
                // Configure Error Analysis Test Depth (EuroDOCSIS 3.0)
                case 27L: return new Attr(27L, "ED30 Configure Error Analysis Test Depth", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10) { Command = "CALC:ED30:BER:COUN" };
                // Configure Error Analysis Mode (EuroDOCSIS 3.0)
                case 28L: return new Attr(28L, "ED30 Configure Error Analysis Mode", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto) { Command = "CALC:ED30:BER:MODE" };
                // Configure Error Analysis BER Source (EuroDOCSIS 3.0)
                case 29L: return new Attr(29L, "ED30 Configure Error Analysis BER Source", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.EstimateFromFEC) { Command = "CALC:ED30:BER:SOUR" };
                // Configure Error Analysis Auto Test Depth Source (EuroDOCSIS 3.0)
                case 30L: return new Attr(30L, "ED30 Configure Error Analysis Test Depth Progression Source", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon) { Command = "CALC:ED30:BER:TDS" };
                // Capture IQ Data to Filename (EuroDOCSIS 3.0)
                case 31L: return new Attr(31L, "ED30 Capture IQ Data To Filename", AttrDataType.String, AttrAccess.WriteOnly, "/R_S/Instr/user/data.iq.tar") { Command = "OUTP:ED30:IQ:CAPT" };
                // Configure IQ Data Max Samples (EuroDOCSIS 3.0)
                case 32L: return new Attr(32L, "ED30 IQ Data Export Max Samples", AttrDataType.Int64, AttrAccess.ReadWrite, 60000000L) { Command = "OUTP:ED30:IQ:SAMP" };
                // Configure IQ Data Timeout (EuroDOCSIS 3.0)
                case 33L: return new Attr(33L, "ED30 IQ Data Export Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 600.0d) { Command = "OUTP:ED30:IQ:TIM" };
                // Constellation Plot (EuroDOCSIS 3.0)
                case 34L: return new Attr(34L, "ED30 Display Constellation Plot", AttrDataType.None) { Command = "DISP:ED30:CONS" };
                // I/Q Density Plot (EuroDOCSIS 3.0)
                case 35L: return new Attr(35L, "ED30 Display I/Q Density Plot", AttrDataType.None) { Command = "DISP:ED30:IQD" };
                // I/Q Residual Constellation Mode (EuroDOCSIS 3.0)
                case 36L: return new Attr(36L, "ED30 Configure I/Q Measurement Mode", AttrAccess.ReadWrite, this.BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold) { Command = "DISP:ED30:IQDM" };
                // I/Q Density Window (EuroDOCSIS 3.0)
                case 37L: return new Attr(37L, "ED30 Configure I/Q Window Width", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DISP:ED30:SWW", RangeTableRanged = this.BeldeTo_rngIQSlidingWindow };
                // I/Q Density Zoom (EuroDOCSIS 3.0)
                case 38L: return new Attr(38L, "Hidden ED30 Display I/Q Zoom", AttrDataType.RawString, AttrAccess.ReadWrite, "0,0,1") { Command = "DISP:ED30:IQDZ" };
                // Query CCDF Peak (EuroDOCSIS 3.0)
                case 39L: return new Attr(39L, "ED30 Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:ED30:CCDF:PEAK?" };
                // MER vs Time Plot (EuroDOCSIS 3.0)
                case 40L: return new Attr(40L, "ED30 Display MER Vs Time Plot", AttrDataType.None) { Command = "DISP:ED30:MER:VTIM" };
                // MER vs Time Filter (EuroDOCSIS 3.0)
                case 41L: return new Attr(41L, "ED30 Configure MER Vs Time Plot Filter Period", AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:ED30:MER:TFIL" };
                // BER vs Time Plot (EuroDOCSIS 3.0)
                case 42L: return new Attr(42L, "ED30 Display BER Vs Time Plot", AttrDataType.None) { Command = "DISP:ED30:BER:VTIM" };
                // BER vs Time Filter (EuroDOCSIS 3.0)
                case 43L: return new Attr(43L, "ED30 Configure BER Vs Time Plot Filter Period", AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:ED30:BER:TFIL" };
                // Postive/Negative Power Level vs Time Plot (EuroDOCSIS 3.0)
                case 44L: return new Attr(44L, "ED30 Display Power Vs Time Plot", AttrDataType.None) { Command = "DISP:ED30:POW:VTIM" };
                // Postive/Negative Power Level vs Time Filter (EuroDOCSIS 3.0)
                case 45L: return new Attr(45L, "ED30 Configure Power Vs Time Plot Filter Period", AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:ED30:POW:TFIL" };
                // CCDF Histogram
                case 46L: return new Attr(46L, "ED30 Display CCDF Histogram", AttrDataType.None) { Command = "DISP:ED30:CCDF" };
                // Amplitude/Phase vs Subcarrier Index Plot (EuroDOCSIS 3.0)
                case 47L: return new Attr(47L, "ED30 Display Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:ED30:APS" };
                // AutoScale Amplitude/Phase vs Subcarrier Index Plot (EuroDOCSIS 3.0)
                case 48L: return new Attr(48L, "ED30 Auto Scale Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:ED30:APS:Y:AUTO" };
                // Amplitude/GroupDelay vs Subcarrier Index Plot (EuroDOCSIS 3.0)
                case 49L: return new Attr(49L, "ED30 Display Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:ED30:AGDS" };
                // AutoScale Amplitude/GroupDelay vs Subcarrier Index Plot (EuroDOCSIS 3.0)
                case 50L: return new Attr(50L, "ED30 Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:ED30:AGDS:Y:AUTO" };
                // Echo Pattern Plot (EuroDOCSIS 3.0)
                case 51L: return new Attr(51L, "ED30 Display Echo Pattern Plot", AttrDataType.None) { Command = "DISP:ED30:EPAT" };
                // System Acquisition Log All (EuroDOCSIS 3.0)
                case 52L: return new Attr(52L, "ED30 System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..." }) { Command = "SYST:ED30:ALOG:ALL?", DataTypeCollection = true };
                // System Acquisition Log Next (EuroDOCSIS 3.0)
                case 53L: return new Attr(53L, "ED30 System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry>\"", "<TimeTag>" }) { Command = "SYST:ED30:ALOG?", DataTypeCollection = true };
                // System Acquisition Log Count (EuroDOCSIS 3.0)
                case 54L: return new Attr(54L, "ED30 System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:ED30:ALOG:COUN?" };
                // System Acquisition Log Clear All (EuroDOCSIS 3.0)
                case 55L: return new Attr(55L, "ED30 System Acquisition Log Clear All", AttrDataType.None) { Command = "SYST:ED30:ALOG:CLE:ALL" };
                // Alarm Threshold RMS MER Overall (EuroDOCSIS 3.0)
                case 56L: return new Attr(56L, "ED30 Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "CONF:ED30:MER:OVER:RMS:ATHR" };
                // Alarm Threshold BER Pre-ReedSolomon (EuroDOCSIS 3.0)
                case 57L: return new Attr(57L, "ED30 Alarm Threshold BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0d) { Command = "CONF:ED30:BER:RSOL:PRE:ATHR", RangeTableRanged = this.BeldeTo_rngAlarmThreshold };
                // Alarm Threshold BER Post-ReedSolomon (EuroDOCSIS 3.0)
                case 58L: return new Attr(58L, "ED30 Alarm Threshold BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0d) { Command = "CONF:ED30:BER:RSOL:POST:ATHR", RangeTableRanged = this.BeldeTo_rngAlarmThreshold };
                // Configure Frequency (EuroDOCSIS 3.0)
                case 59L: return new Attr(59L, "ED30 Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 57e6) { Command = "CONF:ED30:CHAN:FREQ", RangeTableRanged = this.BeldeTo_rngD31CenterFrequency };
                // Configure Constellation (EuroDDOCSIS 3.0)
                case 60L: return new Attr(60L, "ED30 Configure Constellation", AttrAccess.ReadWrite, this.BeldeTo_rngED30Modulation.Generic, ED30Modulation.QAM256) { Command = "CONF:ED30:CHAN:MOD" };
                // Configure Spectral Inversion (EuroDOCSIS 3.0)
                case 61L: return new Attr(61L, "ED30 Configure Spectral Inversion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:ED30:SINV:STAT" };
                // Configure Equalizer State (EuroDOCSIS 3.0)
                case 62L: return new Attr(62L, "ED30 Configure Equalizer State", AttrAccess.ReadWrite, this.BeldeTo_rngEqualizerState.Generic, EqualizerState.On) { Command = "INP:ED30:EQU:STAT" };
                // Query Equalizer Coefficients (EuroDOCSIS 3.0)
                case 63L: return new Attr(63L, "ED30 Query Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, -1.0, 2.0, -2.0 }) { Command = "READ:ED30:ECO?", DataTypeCollection = true };
                // Auto Level (EuroDOCSIS 3.0)
                case 64L: return new Attr(64L, "ED30 Auto Level", AttrDataType.None) { Command = "INP:DS:LEV:AUTO" };
                // Configure Attenuation (EuroDOCSIS 3.0)
                case 65L: return new Attr(65L, "ED30 Configure Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = "INP:DS:ATT" };
                // Configure Preamplifier Enabled (EuroDOCSIS 3.0)
                case 66L: return new Attr(66L, "ED30 Configure Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:DS:GAIN:STAT" };
                // Configure ASI Output Enabled (EuroDOCSIS 3.0)
                case 67L: return new Attr(67L, "ED30 Configure ASI Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:ASI:STAT" };
                // Configure Phase Tracking Loop Bandwidth (EuroDOCSIS 3.0)
                case 68L: return new Attr(68L, "ED30 Configure Phase Tracking Loop Bandwidth", AttrAccess.ReadWrite, this.BeldeTo_rngChannelPhaseTrackingLoopBandwidth.Generic, PhaseTrackingLoopBandwidth.Coarse) { Command = "CONF:ED30:CHAN:PTLB" };
                // Enable EuroDOCSIS 3.0 Mode
                case 69L: return new Attr(69L, "Enable EuroDOCSIS 3.0 Mode", AttrDataType.None) { Command = "INST:MODE ED30" };
                // Query Trace Data (EuroDOCSIS 3.0)
                case 70L: return new Attr(70L, "ED30 Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, 2.0, 3.0, 65535 }) { Command = "READ:ED30:TRAC{Trace}:DATA?", DataTypeCollection = true };
                // Query Annex B/SC Mode Demodulator Lock Status (EuroDOCSIS 3.0 double channel extension)
                case 71L: return new Attr(71L, "D30D Query Demodulator Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D30D:LOCK:DEM?" };
                // Query Annex B/SC Mode Decoder Lock Status (EuroDOCSIS 3.0 double channel extension)
                case 72L: return new Attr(72L, "D30D Query Decoder Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D30D:LOCK:DEC?" };
                // Query Annex B/SC Mode MPEG Lock Status (EuroDOCSIS 3.0 double channel extension)
                case 73L: return new Attr(73L, "D30D Query MPEG Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D30D:LOCK:MPEG?" };
                // Query Annex B/SC Mode  Signal Power (EuroDOCSIS 3.0 double channel extension)
                case 74L: return new Attr(74L, "D30D Query Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:SPOW?" };
                // Query Annex B/SC Mode Frequency Offset (EuroDOCSIS 3.0 double channel extension)
                case 75L: return new Attr(75L, "D30D Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:FOFF?" };
                // Query Annex B/SC Mode Symbol Clock Offset (EuroDOCSIS 3.0 double channel extension)
                case 76L: return new Attr(76L, "D30D Query Symbol Clock Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:SOFF?" };
                // Query Annex B/SC Mode Channel Bit Rate (EuroDOCSIS 3.0 double channel extension)
                case 77L: return new Attr(77L, "D30D Query Channel Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:CBR?" };
                // Query Annex B/SC Mode Interleaver (EuroDOCSIS 3.0 double channel extension)
                case 78L: return new Attr(78L, "D30D Query Interleaver", AttrDataType.String, AttrAccess.ReadOnly, "(128,1)") { Command = "READ:D30D:INT?" };
                // Configure Annex B/SC Mode MER Compensation Enabled (EuroDOCSIS 3.0 double channel extension)
                case 79L: return new Attr(79L, "D30D Configure MER Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:D30D:MER:RMS:COMP" };
                // Configure Annex B/SC Mode MER Sign (EuroDOCSIS 3.0 double channel extension)
                case 80L: return new Attr(80L, "D30D Configure MER Sign", AttrAccess.ReadWrite, this.BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:D30D:MERS" };
                // Query Annex B/SC Mode RMS MER Compensated Overall (EuroDOCSIS 3.0 double channel extension)
                case 81L: return new Attr(81L, "D30D Query MER RMS Compensated Overall", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:MER:OVER:RMS:COMP?" };
                // Query Annex B/SC Mode RMS MER Equalized (EuroDOCSIS 3.0 double channel extension)
                case 82L: return new Attr(82L, "D30D Query MER RMS Equalized", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:MER:OVER:RMS?" };
                // Query Annex B/SC Mode MER Peak (EuroDOCSIS 3.0 double channel extension)
                case 83L: return new Attr(83L, "D30D Query MER Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:MER:OVER:PEAK?" };
                // Query Annex B/SC Mode BER Pre-Viterbi (EuroDOCSIS 3.0 double channel extension)
                case 84L: return new Attr(84L, "D30D Query BER Pre-Viterbi", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:VIT:PRE?" };
                // Query Annex B/SC Mode BER Pre-Viterbi Total Bits (EuroDOCSIS 3.0 double channel extension)
                case 85L: return new Attr(85L, "D30D Query BER Pre-Viterbi Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:BITS:VIT:PRE?" };
                // Query Annex B/SC Mode BER Post-Viterbi (EuroDOCSIS 3.0 double channel extension)
                case 86L: return new Attr(86L, "D30D Query BER Post-Viterbi", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:VIT:POST?" };
                // Query Annex B/SC Mode BER Post-Viterbi Total Bits (EuroDOCSIS 3.0 double channel extension)
                case 87L: return new Attr(87L, "D30D Query BER Post-Viterbi Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:BITS:VIT:POST?" };
                // Query Annex B/SC Mode BER Post-Reed-Solomon (EuroDOCSIS 3.0 double channel extension)
                case 88L: return new Attr(88L, "D30D Query BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:RSOL:POST?" };
                // Query Annex B/SC Mode BER Post-Reed-Solomon Corrected Bits (EuroDOCSIS 3.0 double channel extension)
                case 89L: return new Attr(89L, "D30D Query BER Post-Reed-Solomon Corrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:BITS:RSOL:POST:CORR?" };
                // Query Annex B/SC Mode BER Post-Reed-Solomon Uncorrected Bits (EuroDOCSIS 3.0 double channel extension)
                case 90L: return new Attr(90L, "D30D Query BER Post-Reed-Solomon Uncorrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:BITS:RSOL:POST:UNC?" };
                // Query Annex B/SC Mode CER Corrected (EuroDOCSIS 3.0 double channel extension)
                case 91L: return new Attr(91L, "D30D Query CER Corrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:CER:CORR?" };
                // Query Annex B/SC Mode CER Uncorrected (EuroDOCSIS 3.0 double channel extension)
                case 92L: return new Attr(92L, "D30D Query CER Uncorrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:CER:UNC?" };
                // Query Annex B/SC Mode CER Total Codewords (EuroDOCSIS 3.0 double channel extension)
                case 93L: return new Attr(93L, "D30D Query CER Total Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:CER:COD?" };
                // Query Annex B/SC Mode CER Corrected Codewords (EuroDOCSIS 3.0 double channel extension)
                case 94L: return new Attr(94L, "D30D Query CER Corrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:CER:COD:CORR?" };
                // Query Annex B/SC Mode CER Uncorrected Codewords (EuroDOCSIS 3.0 double channel extension)
                case 95L: return new Attr(95L, "D30D Query CER Uncorrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:CER:COD:UNC?" };
                // Reset Annex B/SC Mode Error Analysis (EuroDOCSIS 3.0 double channel extension)
                case 96L: return new Attr(96L, "D30D Reset Error Analysis", AttrDataType.None) { Command = "CALC:D30D:BER:CLE" };
                // Query Annex B/SC Mode BER Elapsed Time (EuroDOCSIS 3.0 double channel extension)
                case 97L: return new Attr(97L, "D30D Query BER Elapsed Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:ETIM?" };
                // Query Annex B/SC Mode BER Blocks Processed (EuroDOCSIS 3.0 double channel extension)
                case 98L: return new Attr(98L, "D30D Query BER Blocks Processed", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0d) { Command = "READ:D30D:BER:BPR?" };
                // Configure Annex B/SC Mode Error Analysis Test Depth (EuroDOCSIS 3.0 double channel extension)
                case 99L: return new Attr(99L, "D30D Configure Error Analysis Test Depth", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10) { Command = "CALC:D30D:BER:COUN" };
                // Reached for an ID between 0 and 99 that has no case. Since CreateAttribute sends
                // this method only IDs in that range, this branch fires only if a case has been
                // removed. The message names this method, not CreateAttribute, so it shows which
                // block rejected the ID.
                default: throw new Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
            }
        }
    }
}
