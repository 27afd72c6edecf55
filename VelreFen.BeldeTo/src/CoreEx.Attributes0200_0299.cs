/*
 * Maps each numeric attribute id from 200 through 299 to a newly built Attr. Each Attr pairs a
 * display name, data type, access mode, default value and optional range table with the instrument
 * command text for that setting or query. The ids form three consecutive groups: D30J from 200 to
 * 214, JQD from 215 to 287 and D31D from 288 to 299. The D30J and JQD groups repeat many of the
 * same settings under different command prefixes. Lookup is one bounds check followed by a switch
 * on the offset from 200, so every id in the band yields exactly one Attr and any other id throws.
 * Range tables and enum value sets are read from fields of the same CoreEx instance, so several
 * attributes point at the same table field.
 */
namespace VelreFen.BeldeTo
{
    using System;
    using IVINET.Internal;

    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Builds a new Attr on every call, so a caller that wants one shared object per id has to
        /// keep the result itself. The returned Attr carries the id that was passed in, because
        /// each case hard-codes 200 plus its own label. For example, id 233 gives offset 33, which
        /// is case 0x21, which constructs Attr 233. Several cases read range-table fields of this
        /// instance, so those fields need to be set up before the method is asked for an id that
        /// uses them.
        /// </summary>
        private Attr _CreateAttr_0200_0299(long id)
        {
            // The range check has to come before the cast below. Without it, an id such as
            // 4294967496 would subtract to 4294967296, truncate to int 0 under the default
            // unchecked conversion and wrongly return attribute 200. Other out-of-band values
            // could land on real cases the same way.
            if (id >= 200L && id <= 299L)
            {
                // After the check the offset is 0 to 99, which fits an int, and the labels below
                // cover all 100 offsets. They mix decimal and hexadecimal forms of one sequence,
                // so case 20 sits between 0x13 and 0x15. No offset in this band is free, so a new
                // attribute here can only replace an existing case.
                switch ((int) (id - 200L))
                {
                    // Value-holding attributes use the form id, name, data type, access, default,
                    // where the default's C# type follows the data type: a double for Real64 here.
                    // This MER threshold sets no RangeTableRanged, unlike the two BER thresholds
                    // after it.
                    case 0:
                        return new Attr(200L, "D30J Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:D30J:MER:OVER:RMS:ATHR" };

                    // Ids 201, 202, 271 and 272 all point at the same BeldeTo_rngAlarmThreshold
                    // field. Editing that table therefore changes the accepted values for both BER
                    // thresholds in both the D30J and JQD groups at once.
                    case 1:
                        return new Attr(201L, "D30J Alarm Threshold BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:D30J:BER:RSOL:PRE:ATHR", RangeTableRanged = this.BeldeTo_rngAlarmThreshold };

                    case 2:
                        return new Attr(202L, "D30J Alarm Threshold BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:D30J:BER:RSOL:POST:ATHR", RangeTableRanged = this.BeldeTo_rngAlarmThreshold };

                    // The D30J frequency uses the BeldeTo_rngD31CenterFrequency table, the same
                    // field as JQD frequency at 274, and both default to 5.7E+07, which is
                    // 57,000,000.
                    case 3:
                        return new Attr(203L, "D30J Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 5.7E+07) { Command = "CONF:D30J:CHAN:FREQ", RangeTableRanged = this.BeldeTo_rngD31CenterFrequency };

                    case 4:
                        // Enum-typed attributes take their allowed values from the Generic member
                        // of the range table, not from an AttrDataType. Here the default QAM256
                        // has to be one of the values listed in BeldeTo_rngD30JModulation.
                        return new Attr(204L, "D30J Configure Constellation", AttrAccess.ReadWrite, this.BeldeTo_rngD30JModulation.Generic, D30JModulation.QAM256) { Command = "CONF:D30J:CHAN:MOD" };

                    case 5:
                        return new Attr(205L, "D30J Configure Spectral Inversion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:D30J:SINV:STAT" };

                    // Enum-valued attributes have no AttrDataType argument and pass the access
                    // mode before the value set, then the default. This is a different order from
                    // the data-typed form above, so the two constructor shapes are not
                    // interchangeable.
                    case 6:
                        return new Attr(206L, "D30J Configure Equalizer State", AttrAccess.ReadWrite, this.BeldeTo_rngEqualizerState.Generic, EqualizerState.On) { Command = "INP:D30J:EQU:STAT" };

                    // A collection attribute keeps Real64 as its element type and sets
                    // DataTypeCollection to true, while the default is a four-element double array
                    // instead of a single double.
                    case 7:
                        return new Attr(207L, "D30J Query Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, -1.0, 2.0, -2.0 }) { Command = "READ:D30J:ECO?", DataTypeCollection = true };

                    // Entries built with only AttrDataType.None and a command take no access mode
                    // and no default. This three-argument form recurs for the auto-level,
                    // mode-select, display, auto-scale, reset and log-clear entries in this file.
                    case 8:
                        return new Attr(208L, "D30J Auto Level", AttrDataType.None) { Command = "INP:DS:LEV:AUTO" };

                    // INP:DS:ATT, INP:DS:GAIN:STAT, INP:DS:LEV:AUTO and OUTP:ASI:STAT appear both
                    // in the D30J entries 208 to 211 and in the JQD entries 281 to 284. Each pair
                    // uses identical command text, and the two attenuation entries share
                    // BeldeTo_rngDSAttenuation.
                    case 9:
                        return new Attr(209L, "D30J Configure Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "INP:DS:ATT", RangeTableRanged = this.BeldeTo_rngDSAttenuation };

                    case 10:
                        return new Attr(210L, "D30J Configure Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:DS:GAIN:STAT" };

                    case 11:
                        return new Attr(211L, "D30J Configure ASI Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:ASI:STAT" };

                    case 12:
                        return new Attr(212L, "D30J Configure Phase Tracking Loop Bandwidth", AttrAccess.ReadWrite, this.BeldeTo_rngChannelPhaseTrackingLoopBandwidth.Generic, PhaseTrackingLoopBandwidth.Medium) { Command = "CONF:D30J:CHAN:PTLB" };

                    // The mode argument is part of the command string itself, so this entry's
                    // command text is the complete "INST:MODE D30J" with no value attached; 286
                    // has the same shape for JQD.
                    case 13:
                        return new Attr(213L, "Enable SC-QAM J.83C Mode", AttrDataType.None) { Command = "INST:MODE D30J" };

                    // The command text contains a {Trace} token in braces, and this method stores
                    // it unchanged inside Command; 287 carries the same token.
                    case 14:
                        return new Attr(214L, "D30J Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, 2.0, 3.0, 65535.0 }) { Command = "READ:D30J:TRAC{Trace}:DATA?", DataTypeCollection = true };

                    // JQD entries begin here and run to 287. The lock-status queries 215, 216,
                    // 217, 288 and 289 share BeldeTo_rngLockStatus and all default to Unlocked.
                    case 15:
                        return new Attr(215L, "JQD Query Demodulator Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:JQD:LOCK:DEM?" };

                    case 0x10:
                        return new Attr(216L, "JQD Query Decoder Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:JQD:LOCK:DEC?" };

                    case 0x11:
                        return new Attr(217L, "JQD Query MPEG Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:JQD:LOCK:MPEG?" };

                    // Every ReadOnly entry in this file has a command ending in a question mark,
                    // and no ReadWrite, WriteOnly or valueless entry does. A new query added here
                    // would follow that pairing.
                    case 0x12:
                        return new Attr(218L, "JQD Query Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:SPOW?" };

                    case 0x13:
                        return new Attr(219L, "JQD Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:FOFF?" };

                    case 20:
                        return new Attr(220L, "JQD Query Symbol Clock Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:SOFF?" };

                    case 0x15:
                        return new Attr(221L, "JQD Query Channel Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CBR?" };

                    // The interleaver is a String query, so its default is the literal text
                    // (128,1) instead of a number.
                    case 0x16:
                        return new Attr(222L, "JQD Query Interleaver", AttrDataType.String, AttrAccess.ReadOnly, "(128,1)") { Command = "READ:JQD:INT?" };

                    case 0x17:
                        return new Attr(223L, "JQD Configure MER Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:JQD:MER:RMS:COMP" };

                    case 0x18:
                        return new Attr(224L, "JQD Configure MER Sign", AttrAccess.ReadWrite, this.BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:JQD:MERS" };

                    case 0x19:
                        return new Attr(225L, "JQD Query MER RMS Compensated Overall", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:MER:OVER:RMS:COMP?" };

                    case 0x1a:
                        return new Attr(226L, "JQD Query MER RMS Equalized", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:MER:OVER:RMS?" };

                    case 0x1b:
                        return new Attr(227L, "JQD Query MER Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:MER:OVER:PEAK?" };

                    case 0x1c:
                        return new Attr(228L, "JQD Query BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:RSOL:PRE?" };

                    // The BER bit counts and CER codeword counts in this block are declared Real64
                    // with 0.0 defaults, not as integer types.
                    case 0x1d:
                        return new Attr(229L, "JQD Query BER Pre-Reed-Solomon Total Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:BITS:RSOL:PRE?" };

                    case 30:
                        return new Attr(230L, "JQD Query BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:RSOL:POST?" };

                    case 0x1f:
                        return new Attr(231L, "JQD Query BER Post-Reed-Solomon Corrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:BITS:RSOL:POST:CORR?" };

                    case 0x20:
                        return new Attr(232L, "JQD Query BER Post-Reed-Solomon Uncorrected Bits", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:BITS:RSOL:POST:UNC?" };

                    case 0x21:
                        // This query uses the READ:JQD prefix like the other JQD queries here. Change
                        // the command text only together with the instrument command it targets.
                        return new Attr(233L, "JQD Query CER Corrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CER:CORR?" };

                    case 0x22:
                        return new Attr(234L, "JQD Query CER Uncorrected", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CER:UNC?" };

                    case 0x23:
                        return new Attr(235L, "JQD Query CER Total Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CER:COD?" };

                    case 0x24:
                        return new Attr(236L, "JQD Query CER Corrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CER:COD:CORR?" };

                    case 0x25:
                        return new Attr(237L, "JQD Query CER Uncorrected Codewords", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CER:COD:UNC?" };

                    case 0x26:
                        return new Attr(238L, "JQD Reset Error Analysis", AttrDataType.None) { Command = "CALC:JQD:BER:CLE" };

                    case 0x27:
                        return new Attr(239L, "JQD Query BER Elapsed Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:ETIM?" };

                    case 40:
                        return new Attr(240L, "JQD Query BER Blocks Processed", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:BER:BPR?" };

                    case 0x29:
                        // Error-analysis settings 241 to 244 each take their value set from a
                        // separate range-table field. Their defaults (Blocks10, Auto,
                        // EstimateFromFEC, PreReedSolomon) must each belong to the enum named in
                        // that case.
                        return new Attr(241L, "JQD Configure Error Analysis Test Depth", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepth.Generic, TestDepth.Blocks10) { Command = "CALC:JQD:BER:COUN" };

                    case 0x2a:
                        return new Attr(242L, "JQD Configure Error Analysis Mode", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisMode.Generic, ErrorAnalysisMode.Auto) { Command = "CALC:JQD:BER:MODE" };

                    case 0x2b:
                        return new Attr(243L, "JQD Configure Error Analysis BER Source", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisBERSource.Generic, BERSource.EstimateFromFEC) { Command = "CALC:JQD:BER:SOUR" };

                    case 0x2c:
                        return new Attr(244L, "JQD Configure Error Analysis Test Depth Progression Source", AttrAccess.ReadWrite, this.BeldeTo_rngErrorAnalysisTestDepthSource.Generic, TestDepthSource.PreReedSolomon) { Command = "CALC:JQD:BER:TDS" };

                    // This is the only WriteOnly entry in this file, and its default is a file
                    // path string.
                    case 0x2d:
                        return new Attr(245L, "JQD Capture IQ Data To Filename", AttrDataType.String, AttrAccess.WriteOnly, @"/R_S/Instr/user/data.iq.tar") { Command = "OUTP:JQD:IQ:CAPT" };

                    // The max-samples default is written as a long literal, 60,000,000, because
                    // the data type is Int64. The Int32 entries 251, 268 and 295 use plain int
                    // literals, so the literal type follows the declared data type.
                    case 0x2e:
                        return new Attr(246L, "JQD IQ Data Export Max Samples", AttrDataType.Int64, AttrAccess.ReadWrite, 60000000L) { Command = "OUTP:JQD:IQ:SAMP" };

                    case 0x2f:
                        return new Attr(247L, "JQD IQ Data Export Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 600.0) { Command = "OUTP:JQD:IQ:TIM" };

                    case 0x30:
                        return new Attr(248L, "JQD Display Constellation Plot", AttrDataType.None) { Command = "DISP:JQD:CONS" };

                    case 0x31:
                        return new Attr(249L, "JQD Display I/Q Density Plot", AttrDataType.None) { Command = "DISP:JQD:IQD" };

                    case 50:
                        return new Attr(250L, "JQD Configure I/Q Measurement Mode", AttrAccess.ReadWrite, this.BeldeTo_rngIQDensityMode.Generic, IQDensityMode.Hold) { Command = "DISP:JQD:IQDM" };

                    case 0x33:
                        // The range table BeldeTo_rngIQSlidingWindow decides which window widths
                        // are accepted. The default of 1 must stay inside that table.
                        return new Attr(251L, "JQD Configure I/Q Window Width", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DISP:JQD:SWW", RangeTableRanged = this.BeldeTo_rngIQSlidingWindow };

                    case 0x34:
                        // This entry is typed RawString instead of String, with the
                        // comma-separated default "0,0,1". Its name alone in this file starts with
                        // "Hidden".
                        return new Attr(252L, "Hidden JQD Display I/Q Zoom", AttrDataType.RawString, AttrAccess.ReadWrite, "0,0,1") { Command = "DISP:JQD:IQDZ" };

                    case 0x35:
                        return new Attr(253L, "JQD Query CCDF Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:JQD:CCDF:PEAK?" };

                    case 0x36:
                        return new Attr(254L, "JQD Display MER Vs Time Plot", AttrDataType.None) { Command = "DISP:JQD:MER:VTIM" };

                    case 0x37:
                        // Filter-period entries 255, 257 and 259 share
                        // BeldeTo_rngTimePlotFilterPeriod and default to LastMinute. A change to
                        // that table applies to the MER, BER and power time plots together.
                        return new Attr(255L, "JQD Configure MER Vs Time Plot Filter Period", AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:JQD:MER:TFIL" };

                    case 0x38:
                        return new Attr(256L, "JQD Display BER Vs Time Plot", AttrDataType.None) { Command = "DISP:JQD:BER:VTIM" };

                    case 0x39:
                        return new Attr(257L, "JQD Configure BER Vs Time Plot Filter Period", AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:JQD:BER:TFIL" };

                    case 0x3a:
                        return new Attr(258L, "JQD Display Power Vs Time Plot", AttrDataType.None) { Command = "DISP:JQD:POW:VTIM" };

                    case 0x3b:
                        return new Attr(259L, "JQD Configure Power Vs Time Plot Filter Period", AttrAccess.ReadWrite, this.BeldeTo_rngTimePlotFilterPeriod.Generic, TimePlotFilterPeriod.LastMinute) { Command = "DISP:JQD:POW:TFIL" };

                    case 60:
                        return new Attr(260L, "JQD Display CCDF Histogram", AttrDataType.None) { Command = "DISP:JQD:CCDF" };

                    case 0x3d:
                        return new Attr(261L, "JQD Display Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:JQD:APS" };

                    case 0x3e:
                        return new Attr(262L, "JQD Auto Scale Amplitude/Phase Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:JQD:APS:Y:AUTO" };

                    case 0x3f:
                        return new Attr(263L, "JQD Display Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:JQD:AGDS" };

                    case 0x40:
                        return new Attr(264L, "JQD Auto Scale Amplitude/Group Delay Vs Subcarrier Plot", AttrDataType.None) { Command = "DISP:JQD:AGDS:Y:AUTO" };

                    case 0x41:
                        return new Attr(265L, "JQD Display Echo Pattern Plot", AttrDataType.None) { Command = "DISP:JQD:EPAT" };

                    case 0x42:
                        // The acquisition-log queries are String collections whose defaults are
                        // arrays of angle-bracket marker text. The default for 267 holds one entry
                        // and time-tag pair, while 266 holds two pairs followed by "...".
                        return new Attr(266L, "JQD System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry1>\"", "<TimeTag1>", "\"<Entry2>\"", "<TimeTag2>\"", "..." }) { Command = "SYST:JQD:ALOG:ALL?", DataTypeCollection = true };

                    case 0x43:
                        return new Attr(267L, "JQD System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "\"<Entry>\"", "<TimeTag>" }) { Command = "SYST:JQD:ALOG?", DataTypeCollection = true };

                    case 0x44:
                        // The log count is Int32 with an int 0 default, unlike the Real64 counters
                        // elsewhere in the JQD group.
                        return new Attr(268L, "JQD System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SYST:JQD:ALOG:COUN?" };

                    case 0x45:
                        return new Attr(269L, "JQD System Acquisition Log Clear All", AttrDataType.None) { Command = "SYST:JQD:ALOG:CLE:ALL" };

                    case 70:
                        return new Attr(270L, "JQD Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:JQD:MER:OVER:RMS:ATHR" };

                    case 0x47:
                        return new Attr(271L, "JQD Alarm Threshold BER Pre-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:JQD:BER:RSOL:PRE:ATHR", RangeTableRanged = this.BeldeTo_rngAlarmThreshold };

                    case 0x48:
                        return new Attr(272L, "JQD Alarm Threshold BER Post-Reed-Solomon", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CONF:JQD:BER:RSOL:POST:ATHR", RangeTableRanged = this.BeldeTo_rngAlarmThreshold };

                    case 0x49:
                        // FEC defaults to Annex B, taken from the BeldeTo_rngFECAnnex value set.
                        return new Attr(273L, "JQD Configure FEC", AttrAccess.ReadWrite, this.BeldeTo_rngFECAnnex.Generic, FECAnnex.B) { Command = "CONF:JQD:CHAN:FEC" };

                    case 0x4a:
                        // Default 4 MHz symbol rate. Accepted values come from
                        // BeldeTo_rngSymbolRate, so a new default must lie inside that table.
                        return new Attr(274L, "JQD Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 5.7E+07) { Command = "CONF:JQD:CHAN:FREQ", RangeTableRanged = this.BeldeTo_rngD31CenterFrequency };

                    case 0x4b:
                        return new Attr(275L, "JQD Configure Constellation", AttrAccess.ReadWrite, this.BeldeTo_rngJQDModulation.Generic, JQDModulation.QAM256) { Command = "CONF:JQD:CHAN:MOD" };

                    case 0x4c:
                        // The symbol rate default is 4,000,000, written as a double because the
                        // type is Real64, and it is checked against BeldeTo_rngSymbolRate.
                        return new Attr(276L, "JQD Configure Symbol Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 4000000.0) { Command = "CONF:JQD:CHAN:SRAT", RangeTableRanged = this.BeldeTo_rngSymbolRate };

                    case 0x4d:
                        return new Attr(277L, "JQD Configure Roll-Off", AttrAccess.ReadWrite, this.BeldeTo_rngJQDRollOff.Generic, JQDRollOff.R12) { Command = "CONF:JQD:CHAN:ROFF" };

                    case 0x4e:
                        return new Attr(278L, "JQD Configure Spectral Inversion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:JQD:SINV:STAT" };

                    case 0x4f:
                        return new Attr(279L, "JQD Configure Equalizer State", AttrAccess.ReadWrite, this.BeldeTo_rngEqualizerState.Generic, EqualizerState.On) { Command = "INP:JQD:EQU:STAT" };

                    case 80:
                        // The JQD equalizer-coefficient and trace entries, 280 and 287, mirror 207
                        // and 214 with the same array defaults under a JQD command prefix.
                        return new Attr(280L, "JQD Query Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, -1.0, 2.0, -2.0 }) { Command = "READ:JQD:ECO?", DataTypeCollection = true };

                    case 0x51:
                        return new Attr(281L, "JQD Auto Level", AttrDataType.None) { Command = "INP:DS:LEV:AUTO" };

                    case 0x52:
                        return new Attr(282L, "JQD Configure Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "INP:DS:ATT", RangeTableRanged = this.BeldeTo_rngDSAttenuation };

                    case 0x53:
                        return new Attr(283L, "JQD Configure Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:DS:GAIN:STAT" };

                    case 0x54:
                        return new Attr(284L, "JQD Configure ASI Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "OUTP:ASI:STAT" };

                    case 0x55:
                        return new Attr(285L, "JQD Configure Phase Tracking Loop Bandwidth", AttrAccess.ReadWrite, this.BeldeTo_rngChannelPhaseTrackingLoopBandwidth.Generic, PhaseTrackingLoopBandwidth.Medium) { Command = "CONF:JQD:CHAN:PTLB" };

                    case 0x56:
                        // Like 213, the JQD mode name is embedded in the command text, so this
                        // entry carries no value.
                        return new Attr(286L, "Enable J.83 QAM Mode", AttrDataType.None) { Command = "INST:MODE JQD" };

                    case 0x57:
                        return new Attr(287L, "JQD Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1.0, 2.0, 3.0, 65535.0 }) { Command = "READ:JQD:TRAC{Trace}:DATA?", DataTypeCollection = true };

                    case 0x58:
                        // D31D entries occupy 288 to 299 in this band. They begin with the PLC
                        // lock query, which shares the lock-status table with the JQD lock
                        // queries.
                        return new Attr(288L, "D31D Query PLC Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D31D:LOCK:PLC?" };

                    case 0x59:
                        return new Attr(289L, "D31D Query Demodulator Lock Status", AttrAccess.ReadOnly, this.BeldeTo_rngLockStatus.Generic, LockStatus.Unlocked) { Command = "READ:D31D:LOCK:DEM?" };

                    case 0x5a:
                        return new Attr(290L, "D31D Query Signal Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:SPOW?" };

                    case 0x5b:
                        return new Attr(291L, "D31D Query Occupied Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:OBAN?" };

                    case 0x5c:
                        return new Attr(292L, "D31D Query Signal Power Per 6MHz", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:SP6M?" };

                    case 0x5d:
                        return new Attr(293L, "D31D Query Frequency Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:FOFF?" };

                    case 0x5e:
                        return new Attr(294L, "D31D Query Symbol Clock Offset", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:SOFF?" };

                    case 0x5f:
                        // The NCP CRC error count is Int32 with an int 0 default, while the
                        // neighbouring D31D queries are Real64.
                        return new Attr(295L, "D31D Query NCP CRC Errors", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "READ:D31D:NCER?" };

                    case 0x60:
                        return new Attr(296L, "D31D Query Payload Data Rate Profile", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:PDR:PROF?" };

                    case 0x61:
                        return new Attr(297L, "D31D Configure MER Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:D31D:MER:RMS:COMP" };

                    case 0x62:
                        return new Attr(298L, "D31D Configure MER Sign", AttrAccess.ReadWrite, this.BeldeTo_rngMERSign.Generic, MERSign.Positive) { Command = "UNIT:D31D:MERS" };

                    case 0x63:
                        return new Attr(299L, "D31D Query MER RMS Compensated Overall", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "READ:D31D:MER:OVER:RMS:COMP?" };
                }
            }
            // Reached only when id is below 200 or above 299, since every offset in between
            // returns. It throws a plain System.Exception whose message names the method and the
            // id; for id 300 the message is "_CreateAttr_0200_0299: Unknown attribute ID 300".
            throw new Exception($"_CreateAttr_0200_0299: Unknown attribute ID {id}");
        }
    }
}
