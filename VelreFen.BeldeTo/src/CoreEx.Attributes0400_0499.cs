/*
 * Maps each attribute id from 400 to 499 to a newly built Attr that pairs the id with a
 * descriptive name, a data type or enum range table, an access mode, a default value and the
 * command text held in Command. The single method subtracts 400 and switches on the offset, so
 * case k always yields attribute 400 + k, and any other id ends in an exception. Ids 400 to 450
 * form the D31D group, which includes the INST:MODE D31D switch at 448. Ids 451 to 499 form the
 * SAD group, which includes the INST:MODE SAD switch at 484. No state is kept between calls: every
 * call constructs a fresh object, so two calls for one id give distinct instances with equal
 * settings.
 */
using System;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region Instrument Specific Range Tables


        #endregion

        #region Attribute Definitions

        /// <summary>
        /// Callers pass the full attribute id, not the offset. For example, id 437 gives offset 37,
        /// which returns the boolean SFP PLC UDP Port Enabled attribute with command
        /// OUTP:D31D:SFP:PLC:UDPP:STAT, read-write and defaulting to false.
        /// </summary>
        private Attr _CreateAttr_0400_0499(long id)
        {
            // Switching on id - 400 keeps the case labels at 0 to 99. An id of 399 gives -1 and
            // 500 gives 100; neither matches any label, so control leaves the switch and reaches
            // the throw.
            switch (id - 400L)
            {
                // Enumerated attributes use a constructor with no AttrDataType argument: the range
                // table's Generic member comes in its place, followed by a default enum value,
                // here ReferenceMarker.M2. The braced {Delta} token stays in the command text as
                // written, since this method does no substitution on it.
                case 0L: return new Attr(400, @"D31D Spectrum Analysis Delta Marker Linked Reference Marker", AttrAccess.ReadWrite, BeldeTo_rngReferenceMarker.Generic, ReferenceMarker.M2) { Command = @"CALC:D31D:DELT{Delta}:MREF" };
                // Typed attributes pass data type, access and default in that order. The default
                // 204000000 here matches the default of attribute 423, D31D Configure Frequency.
                case 1L: return new Attr(401, @"D31D Spectrum Analysis Delta Marker Absolute X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 204000000d) { Command = @"CALC:D31D:DELT{Delta}:X:ABS" };
                case 2L: return new Attr(402, @"D31D Spectrum Analysis Delta Marker Relative X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"CALC:D31D:DELT{Delta}:X:REL" };
                // Within this block, each read-only attribute has a command ending in a question
                // mark, and each command ending in one is read-only. Keep the two in step when
                // adding a query.
                case 3L: return new Attr(403, @"D31D Spectrum Analysis Delta Marker Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"CALC:D31D:DELT{Delta}:Y?" };
                // Attributes built with only AttrDataType.None take no access or default
                // arguments; they carry just a name and command. The same form is used for the
                // peak and point moves through 408 and for the center and reference actions at 409
                // and 410.
                case 4L: return new Attr(404, @"D31D Spectrum Analysis Delta Marker To Maximum Peak", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:MAX" };
                case 5L: return new Attr(405, @"D31D Spectrum Analysis Delta Marker To Next Peak Left", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:MAX:LEFT" };
                case 6L: return new Attr(406, @"D31D Spectrum Analysis Delta Marker To Next Peak Right", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:MAX:RIGHt" };
                case 7L: return new Attr(407, @"D31D Spectrum Analysis Delta Marker To Next Point Left", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:POIN:LEFT" };
                case 8L: return new Attr(408, @"D31D Spectrum Analysis Delta Marker To Next Point Right", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:POIN:RIGHt" };
                case 9L: return new Attr(409, @"D31D Spectrum Analysis Delta Marker Set Center Frequency", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:CENT" };
                case 10L: return new Attr(410, @"D31D Spectrum Analysis Delta Marker Set Power Reference Level", AttrDataType.None) { Command = @"CALC:D31D:DELT{Delta}:REF" };
                case 11L: return new Attr(411, @"D31D Spectrum Analysis Delta Marker Bandwidth Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"CALC:D31D:DELT{Delta}:BPOW?" };
                // Attributes 412 to 415 all carry the {Mask} token in their commands, so the
                // visible flag, both limit configurations and the clear action are written against
                // the same token.
                case 12L: return new Attr(412, @"D31D Spectrum Analysis Configure Display Mask Visible", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"DISP:D31D:MASK{Mask}" };
                // DataTypeCollection is set on exactly the attributes whose defaults are arrays:
                // 413, 414, 416, 417, 426, 450 and 471. This default is a two-element double
                // array, which the language fills with zeros.
                case 13L: return new Attr(413, @"D31D Spectrum Analysis Display Mask Lower Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[2]) { Command = @"DISP:D31D:MASK{Mask}:LOW:CONF", DataTypeCollection = true };
                case 14L: return new Attr(414, @"D31D Spectrum Analysis Display Mask Upper Configuration", AttrDataType.Real64, AttrAccess.ReadWrite, new double[2]) { Command = @"DISP:D31D:MASK{Mask}:UPP:CONF", DataTypeCollection = true };
                case 15L: return new Attr(415, @"D31D Spectrum Analysis Clear Mask", AttrDataType.None) { Command = @"DISP:D31D:MASK{Mask}:CLE" };
                // In a verbatim string a doubled quote stands for one quote character, so the
                // first element is the text <Entry1> enclosed in quote characters, while
                // <TimeTag1> has none.
                case 16L: return new Attr(416, @"D31D System Acquisition Log All", AttrDataType.String, AttrAccess.ReadOnly, new string[] { @"""<Entry1>""", @"<TimeTag1>", @"""<Entry2>""", @"<TimeTag2>""", @"..." }) { Command = @"SYST:D31D:ALOG:ALL?", DataTypeCollection = true };
                case 17L: return new Attr(417, @"D31D System Acquisition Log Next", AttrDataType.String, AttrAccess.ReadOnly, new string[] { @"""<Entry>""", @"<TimeTag>" }) { Command = @"SYST:D31D:ALOG?", DataTypeCollection = true };
                case 18L: return new Attr(418, @"D31D System Acquisition Log Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = @"SYST:D31D:ALOG:COUN?" };
                case 19L: return new Attr(419, @"D31D System Acquisition Log Clear All", AttrDataType.None) { Command = @"SYST:D31D:ALOG:CLE:ALL" };
                case 20L: return new Attr(420, @"D31D Capture Payload To Filename", AttrDataType.String, AttrAccess.ReadWrite, @"/pl_export/pde1.out") { Command = @"OUTP:D31D:PDEX:CAPT" };
                case 21L: return new Attr(421, @"D31D Payload Data Export Filter", AttrAccess.ReadWrite, BeldeTo_rngPayloadCaptureFilterProfile.Generic, PayloadCaptureFilterProfile.All) { Command = @"OUTP:D31D:PDEX:PDEF:PFIL" };
                // The default 20971520 equals 20 × 1024 × 1024. RangeTableRanged attaches
                // BeldeTo_rng20MB to this integer attribute.
                case 22L: return new Attr(422, @"D31D Payload Data Export Max File Size", AttrDataType.Int32, AttrAccess.ReadWrite, 20971520) { Command = @"OUTP:D31D:PDEX:PDEF:FSIZ", RangeTableRanged = BeldeTo_rng20MB };
                // Attributes 423 and 424 share the BeldeTo_rngD31CenterFrequency range table but
                // have different defaults, 204000000 for the channel and 101600000 for subcarrier
                // 0.
                case 23L: return new Attr(423, @"D31D Configure Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 204000000d) { Command = @"CONF:D31D:CHAN:FREQ", RangeTableRanged = BeldeTo_rngD31CenterFrequency };
                case 24L: return new Attr(424, @"D31D Configure Subcarrier 0 Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 101600000d) { Command = @"CONF:D31D:CHAN:SPEC:FREQ", RangeTableRanged = BeldeTo_rngD31CenterFrequency };
                case 25L: return new Attr(425, @"D31D Configure Equalizer State", AttrAccess.ReadWrite, BeldeTo_rngEqualizerState.Generic, EqualizerState.On) { Command = @"INP:D31D:EQU:STAT" };
                case 26L: return new Attr(426, @"D31D Query Equalizer Coefficients", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1, -1, 2, -2 }) { Command = @"READ:D31D:ECO?", DataTypeCollection = true };
                case 27L: return new Attr(427, @"D31D Configure Prefilter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @"CONF:D31D:CHAN:PREF" };
                // The commands of 428 to 430 use INP:DS rather than a D31D segment, although their
                // names begin with D31D. Editing these commands touches a different command path
                // from their neighbours.
                case 28L: return new Attr(428, @"D31D Auto Level", AttrDataType.None) { Command = @"INP:DS:LEV:AUTO" };
                case 29L: return new Attr(429, @"D31D Configure Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"INP:DS:ATT", RangeTableRanged = BeldeTo_rngDSAttenuation };
                case 30L: return new Attr(430, @"D31D Configure Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"INP:DS:GAIN:STAT" };
                case 31L: return new Attr(431, @"D31D Configure Acquisition Mode", AttrAccess.ReadWrite, BeldeTo_rngChannelAcquisitionMode.Generic, ChannelAcquisitionMode.Manual) { Command = @"CONF:D31D:CHAN:AMOD" };
                case 32L: return new Attr(432, @"D31D Configure Subcarrier Spacing", AttrAccess.ReadWrite, BeldeTo_rngOFDMFFTSize.Generic, OFDMFFTSize.FFT4k) { Command = @"CONF:D31D:CHAN:NFFT" };
                case 33L: return new Attr(433, @"D31D Configure Cyclic Prefix Length", AttrAccess.ReadWrite, BeldeTo_rngD31DCyclicPrefixLength.Generic, D31DCyclicPrefixLength.S192) { Command = @"CONF:D31D:CHAN:CPR" };
                case 34L: return new Attr(434, @"D31D Configure Time Interleaver Depth", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"CONF:D31D:CHAN:TID", RangeTableRanged = BeldeTo_rngTimeInterleaverDepth };
                case 35L: return new Attr(435, @"D31D Configure Subcarrier Config File", AttrDataType.String, AttrAccess.ReadWrite, @"file") { Command = @"CONF:D31D:CHAN:OSCF" };
                case 36L: return new Attr(436, @"D31D Configure SFP Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"OUTP:D31D:SFP:NOUT" };
                case 37L: return new Attr(437, @"D31D Configure SFP PLC UDP Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"OUTP:D31D:SFP:PLC:UDPP:STAT" };
                // Both UDP port attributes 438 and 439 attach BeldeTo_rngUDPPort. The profile pair
                // 439 and 440 carries a {Profile} token in its commands, while the PLC pair 437
                // and 438 has none.
                case 38L: return new Attr(438, @"D31D Configure SFP PLC UDP Port", AttrDataType.Int32, AttrAccess.ReadWrite, 12015) { Command = @"OUTP:D31D:SFP:PLC:UDPP", RangeTableRanged = BeldeTo_rngUDPPort };
                case 39L: return new Attr(439, @"D31D Configure SFP Profile UDP Port", AttrDataType.Int32, AttrAccess.ReadWrite, 1015) { Command = @"OUTP:D31D:SFP:PROF{Profile}:UDPP", RangeTableRanged = BeldeTo_rngUDPPort };
                case 40L: return new Attr(440, @"D31D Configure SFP Profile UDP Port Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"OUTP:D31D:SFP:PROF{Profile}:UDPP:STAT" };
                case 41L: return new Attr(441, @"D31D Alarm Threshold RMS MER Overall", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"CONF:D31D:MER:OVER:RMS:ATHR" };
                // Attributes 442 to 446 share BeldeTo_rngAlarmThreshold and a default of 1. The
                // MER threshold at 441 defaults to 0 and has no range table attached.
                case 42L: return new Attr(442, @"D31D Alarm Threshold BER Pre-LDPC", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"CONF:D31D:BER:LDPC:PRE:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 43L: return new Attr(443, @"D31D Alarm Threshold BER Post-LDPC", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"CONF:D31D:BER:LDPC:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 44L: return new Attr(444, @"D31D Alarm Threshold BER Post-BCH", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"CONF:D31D:BER:BCH:POST:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 45L: return new Attr(445, @"D31D Alarm Threshold BER PLC", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"CONF:D31D:BER:PLC:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 46L: return new Attr(446, @"D31D Alarm Threshold BER NCP", AttrDataType.Real64, AttrAccess.ReadWrite, 1d) { Command = @"CONF:D31D:BER:NCP:ATHR", RangeTableRanged = BeldeTo_rngAlarmThreshold };
                case 47L: return new Attr(447, @"D31D Configure Plot Data Filter", AttrAccess.ReadWrite, BeldeTo_rngD31DPlotDataFilter.Generic, D31DPlotDataFilter.Overall) { Command = @"DISP:D31D:DFIL" };
                // The command text includes its argument after a space, so this action needs no
                // value to form a complete mode command. Attribute 484 follows the same pattern
                // with INST:MODE SAD.
                case 48L: return new Attr(448, @"Enable DOCSIS 3.1 OFDM Mode", AttrDataType.None) { Command = @"INST:MODE D31D" };
                case 49L: return new Attr(449, @"D31D Configure Profile Filter", AttrAccess.ReadWrite, BeldeTo_rngD31DProfileFilter.Generic, D31DProfileFilter.All) { Command = @"DISP:D31D:PFIL" };
                case 50L: return new Attr(450, @"D31D Query Trace Data", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 1, 2, 3, 65535 }) { Command = @"READ:D31D:TRAC{Trace}:DATA?", DataTypeCollection = true };
                // From here to 499, commands move to the SAD tree under the prefixes SAD:,
                // DISP:SAD and CALC:SAD instead of the D31D paths used above.
                case 51L: return new Attr(451, @"DS SpecAn Configure Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 100000000d) { Command = @"SAD:FREQ:CENT" };
                case 52L: return new Attr(452, @"DS SpecAn Configure Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 20000000d) { Command = @"SAD:FREQ:STAR" };
                case 53L: return new Attr(453, @"DS SpecAn Configure Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 2000000d) { Command = @"SAD:FREQ:STOP" };
                // Among the frequency attributes 451 to 454, only the span has a range table
                // attached. Center, start and stop carry defaults alone.
                case 54L: return new Attr(454, @"DS SpecAn Configure Frequency Span", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000d) { Command = @"SAD:FREQ:SPAN", RangeTableRanged = BeldeTo_rngFrequencySpan };
                case 55L: return new Attr(455, @"DS SpecAn Set Frequency Span Full", AttrDataType.None) { Command = @"SAD:FREQ:SPAN:FULL" };
                case 56L: return new Attr(456, @"DS SpecAn Set Frequency Span Minimum", AttrDataType.None) { Command = @"SAD:FREQ:SPAN:MIN" };
                case 57L: return new Attr(457, @"DS SpecAn Configure Zero Span Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SAD:FREQ:SPAN:ZERO" };
                case 58L: return new Attr(458, @"DS SpecAn Configure Zero Span Sweep Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.000005) { Command = @"SAD:FREQ:STIM" };
                case 59L: return new Attr(459, @"DS SpecAn Configure Zero Span Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 119047619d) { Command = @"SAD:ZSSR" };
                case 60L: return new Attr(460, @"DS SpecAn Configure Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0d) { Command = @"DISP:SAD:TRAC:Y:RLEV" };
                case 61L: return new Attr(461, @"DS SpecAn Configure Scale Per Division", AttrDataType.Real64, AttrAccess.ReadWrite, 10d) { Command = @"DISP:SAD:TRAC:Y:PDIV" };
                case 62L: return new Attr(462, @"DS SpecAn Auto Scale Y-Axis", AttrDataType.None) { Command = @"DISP:SAD:TRAC:Y:AUTO" };
                // Auto flags and manual values come in pairs: 463 with 464, 465 with 466, and 467
                // with 468. Each manual value has its own range table: BeldeTo_rngRBW,
                // BeldeTo_rngVBW and BeldeTo_rngAveragesCount.
                case 63L: return new Attr(463, @"DS SpecAn Configure Auto RBW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @"SAD:BWID:AUTO" };
                case 64L: return new Attr(464, @"DS SpecAn Configure Manual RBW", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000d) { Command = @"SAD:BWID", RangeTableRanged = BeldeTo_rngRBW };
                case 65L: return new Attr(465, @"DS SpecAn Configure Auto VBW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @"SAD:BWID:VID:AUTO" };
                case 66L: return new Attr(466, @"DS SpecAn Configure Manual VBW", AttrDataType.Real64, AttrAccess.ReadWrite, 10000d) { Command = @"SAD:BWID:VID", RangeTableRanged = BeldeTo_rngVBW };
                case 67L: return new Attr(467, @"DS SpecAn Configure Auto Average Count", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @"SAD:AVER:COUN:AUTO" };
                case 68L: return new Attr(468, @"DS SpecAn Configure Manual Average Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SAD:AVER:COUN", RangeTableRanged = BeldeTo_rngAveragesCount };
                case 69L: return new Attr(469, @"DS SpecAn Configure ACP Grid Spacing", AttrAccess.ReadWrite, BeldeTo_rngACPFrequencyGridSpacing.Generic, ACPFrequencyGridSpacing.MHz6) { Command = @"DISP:SAD:TRAC:ACP:GRID" };
                // Attributes 490 to 499 all carry the {Marker} token. Entries 490 to 498 follow
                // the pattern of delta-marker entries 400 to 409, with MARK in place of DELT and
                // SAD in place of D31D; 499 adds a trigger-point move.
                case 70L: return new Attr(470, @"DS SpecAn Configure ACP Reference Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"DISP:SAD:TRAC:ACP:RCH", RangeTableRanged = BeldeTo_rngACPReferenceChannel };
                // The ACP result default is a fourteen-element double array, zero-filled by the
                // language, and it is read-only like the other query attributes.
                case 71L: return new Attr(471, @"DS SpecAn Query ACP Power Result", AttrDataType.Real64, AttrAccess.ReadOnly, new double[14]) { Command = @"DISP:SAD:TRAC:ACP:RES?", DataTypeCollection = true };
                case 72L: return new Attr(472, @"Hidden DS SpecAn Save ACP Power Result", AttrDataType.String, AttrAccess.ReadWrite, @"/acp/acp1.csv") { Command = @"DISP:SAD:TRAC:ACP:SAVE" };
                case 73L: return new Attr(473, @"DS SpecAn Configure Phase Noise Start Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 100000000d) { Command = @"CALC:SAD:PNO:STAR" };
                case 74L: return new Attr(474, @"DS SpecAn Configure Phase Noise Stop Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 100000000d) { Command = @"CALC:SAD:PNO:STOP" };
                case 75L: return new Attr(475, @"DS SpecAn Query Phase Noise Spot Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"CALC:SAD:PNO:PNO?" };
                case 76L: return new Attr(476, @"DS SpecAn Query Phase Noise Integrated Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"CALC:SAD:PNO:IPN?" };
                case 77L: return new Attr(477, @"DS SpecAn Query Phase Noise Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 9000000d) { Command = @"CALC:SAD:PNO:IPNB?" };
                case 78L: return new Attr(478, @"DS SpecAn Configure Capture Mode", AttrAccess.ReadWrite, BeldeTo_rngCaptureMode.Generic, CaptureMode.Continuous) { Command = @"DISP:SAD:TRAC:CAPT" };
                case 79L: return new Attr(479, @"DS SpecAn Run Single Sweep", AttrDataType.None) { Command = @"DISP:SAD:TRAC:RSIN" };
                case 80L: return new Attr(480, @"DS SpecAn Configure Detector", AttrAccess.ReadWrite, BeldeTo_rngDetector.Generic, Detector.Sample) { Command = @"DISP:SAD:TRAC:DET" };
                case 81L: return new Attr(481, @"DS SpecAn Configure Trace Hold", AttrAccess.ReadWrite, BeldeTo_rngTraceHold.Generic, TraceHold.None) { Command = @"DISP:SAD:TRAC:MODE" };
                case 82L: return new Attr(482, @"DS SpecAn Configure Phase Noise Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"DISP:SAD:TRAC:PNO:STATE" };
                case 83L: return new Attr(483, @"DS SpecAn Configure ACP Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"DISP:SAD:TRAC:ACP:STATE" };
                case 84L: return new Attr(484, @"Enable Downstream Spectrum Analysis", AttrDataType.None) { Command = @"INST:MODE SAD" };
                case 85L: return new Attr(485, @"DS SpecAn All Markers Off", AttrDataType.None) { Command = @"CALC:SAD:MARK:AOFF" };
                case 86L: return new Attr(486, @"DS SpecAn All Delta Markers Off", AttrDataType.None) { Command = @"CALC:SAD:DELT:AOFF" };
                case 87L: return new Attr(487, @"DS SpecAn Clear All Display States", AttrDataType.None) { Command = @"DISP:SAD:STAT:CLE" };
                case 88L: return new Attr(488, @"DS SpecAn Clear All Masks", AttrDataType.None) { Command = @"DISP:SAD:MASK:CLE" };
                case 89L: return new Attr(489, @"DS SpecAn Display All Masks Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"DISP:SAD:MASK" };
                // State, X and Y follow the layout of the D31D markers: a read-write boolean, a
                // read-write real position and a read-only Y query ending in a question mark.
                case 90L: return new Attr(490, @"DS SpecAn Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"CALC:SAD:MARK{Marker}" };
                case 91L: return new Attr(491, @"DS SpecAn Marker X Position", AttrDataType.Real64, AttrAccess.ReadWrite, 1700000d) { Command = @"CALC:SAD:MARK{Marker}:X" };
                case 92L: return new Attr(492, @"DS SpecAn Marker Y Position", AttrDataType.Real64, AttrAccess.ReadOnly, 0d) { Command = @"CALC:SAD:MARK{Marker}:Y?" };
                case 93L: return new Attr(493, @"DS SpecAn Marker To Maximum Peak", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:MAX" };
                case 94L: return new Attr(494, @"DS SpecAn Marker To Next Peak Left", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:MAX:LEFT" };
                case 95L: return new Attr(495, @"DS SpecAn Marker To Next Peak Right", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:MAX:RIGHt" };
                case 96L: return new Attr(496, @"DS SpecAn Marker To Next Point Left", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:POIN:LEFT" };
                case 97L: return new Attr(497, @"DS SpecAn Marker To Next Point Right", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:POIN:RIGHt" };
                case 98L: return new Attr(498, @"DS SpecAn Marker Set Center Frequency", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:CENT" };
                // Offset 99 is the highest label, so 499 is the largest id this method accepts.
                case 99L: return new Attr(499, @"DS SpecAn Zero Span Marker To Trigger Point", AttrDataType.None) { Command = @"CALC:SAD:MARK{Marker}:TRIG" };
            }
            // Reached only when no case matched, meaning the id lies outside 400 to 499. The
            // message names the method and echoes the id, so id 500 produces
            // "_CreateAttr_0400_0499: Unknown attribute ID 500". The exception type is the base
            // Exception, so a handler catching only narrower types will not intercept it.
            throw new Exception($"_CreateAttr_0400_0499: Unknown attribute ID {id}");
        }

        #endregion
    }
}
