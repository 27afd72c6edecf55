using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using IVINETI = IVINET.Internal;

namespace VelreFen.LorreVik
{
    partial class CoreEx
    {
        /// <summary>
        /// Builds the definition of one driver setting from its number, covering numbers 0 through
        /// 99 only. Every call returns a newly constructed Attr, so callers get no shared instance
        /// from this method. Each entry has a name, a data type (or an enumeration range table), an
        /// access mode, a default value and a command template. Some entries also have a range
        /// table or a model restriction.
        /// </summary>
        private IVINETI.Attr _CreateAttr_0000_0099(long id)
        {
            switch (id)
            {
                // Entries typed AttrDataType.None have no access mode and no default value. They
                // stand for a command sent without a value, such as a mode switch or an action.
                case 0L:return new IVINETI.Attr(0L, "Vector Network Analyzer Mode", IVINETI.AttrDataType.None) { Command="INST VNA" };
                // The command ends in "?", so this read-only setting is a query. The default of 1
                // applies only until the instrument answers.
                case 1L:return new IVINETI.Attr(1L, "Number Of Test Ports", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadOnly, 1) { Command="INST:PORT:COUN?" };
                // Commands that contain {Channel} are filled in with the channel, and those that
                // also contain {Port} need a port as well. Commands without braces, such as the
                // one for the active channel, apply to the whole instrument.
                case 2L:return new IVINETI.Attr(2L, "Channel Setup Active Channel", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 1) { Command="INST:NSEL" };
                case 3L:return new IVINETI.Attr(3L, "Stimulus Frequency Start", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 5000.0) { Command="SENS{Channel}:FREQ:STAR" };
                case 4L:return new IVINETI.Attr(4L, "Stimulus Frequency Stop", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 3000000000.0) { Command="SENS{Channel}:FREQ:STOP" };
                case 5L:return new IVINETI.Attr(5L, "Stimulus Frequency Center", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 1500000.0) { Command="SENS{Channel}:FREQ:CENT" };
                case 6L:return new IVINETI.Attr(6L, "Stimulus Frequency Span", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 300000.0) { Command="SENS{Channel}:FREQ:SPAN" };
                case 7L:return new IVINETI.Attr(7L, "Stimulus Internal Source Power", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, -10.0) { Command="SOUR{Channel}:POW" };
                case 8L:return new IVINETI.Attr(8L, "Stimulus Frequency CW", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 1000000000.0) { Command="SENS{Channel}:FREQ:CW" };
                // Both limits are read-only queries that carry an argument after the "?". The 0.0
                // default is a placeholder until the instrument reports its actual limit.
                case 9L:return new IVINETI.Attr(9L, "Stimulus Frequency Min", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadOnly, 0.0) { Command="SYST:FREQ? MIN" };
                case 10L:return new IVINETI.Attr(10L, "Stimulus Frequency Max", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadOnly, 0.0) { Command="SYST:FREQ? MAX" };
                case 11L:return new IVINETI.Attr(11L, "Stimulus Source Port", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 1.0) { Command="SENS{Channel}:SWE:SRCP" };
                case 12L:return new IVINETI.Attr(12L, "Stimulus RF Channel State", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="OUTP{Channel}" };
                case 13L:return new IVINETI.Attr(13L, "Stimulus Preamplifier Gain", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 20) { Command="SENS{Channel}:PAMPlifier2:VAL" };
                // Default start time is -0.000000001 s, that is -1 ns. A negative start is allowed
                // here, with limits taken from the ranged table.
                case 14L:return new IVINETI.Attr(14L, "Stimulus Time Domain Start Time", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, -0.000000001) { Command="CALC{Channel}:TRAN:TIME:STAR", RangeTableRanged=LorreVik_rngStimulusTimeDomainStartTime };
                case 15L:return new IVINETI.Attr(15L, "Stimulus Time Domain Stop Time", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000000004) { Command="CALC{Channel}:TRAN:TIME:STOP", RangeTableRanged=LorreVik_rngStimulusTimeDomainStopTime };
                // Worked check of the defaults: center 1.5 ns equals (start -1 ns + stop 4 ns) /
                // 2, and span 5 ns equals 4 - (-1). These four defaults describe the same time
                // window, so any change to one of them should keep the other three consistent.
                case 16L:return new IVINETI.Attr(16L, "Stimulus Time Domain Center Time", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.0000000015) { Command="CALC{Channel}:TRAN:TIME:CENT", RangeTableRanged=LorreVik_rngStimulusTimeDomainCenterTime };
                case 17L:return new IVINETI.Attr(17L, "Stimulus Time Domain Time Span", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000000005) { Command="CALC{Channel}:TRAN:TIME:SPAN", RangeTableRanged=LorreVik_rngStimulusTimeDomainTimeSpan };
                // This overload takes no AttrDataType. The type comes from the enumeration range
                // table's Generic argument, and the default must be a member of that same
                // enumeration.
                case 18L:return new IVINETI.Attr(18L, "Stimulus Time Domain X Axis Scaling", IVINETI.AttrAccess.ReadWrite, LorreVik_rngStimulusTimeDomainXAxisScaling.Generic, StimulusTimeDomainXAxisScaling.Time) { Command="CALC{Channel}:TRAN:TIME:XAX" };
                // InstrModels="ZNA" restricts this setting to that model. Entries without
                // InstrModels carry no restriction in this table.
                case 19L:return new IVINETI.Attr(19L, "Stimulus Preamplifier Enabled", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:PAMP{Port}", InstrModels="ZNA" };
                // This entry uses a coerced range table, whereas most numeric settings here use a
                // ranged one. Under the usual IVI meaning, an input is mapped to an allowed value
                // rather than rejected, so the table's entries decide which attenuation values are
                // actually sent.
                case 20L:return new IVINETI.Attr(20L, "Stimulus Source Step Attenuation", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 0) { Command="SOUR{Channel}:POW{Port}:ATT", RangeTableCoerced=LorreVik_rngStimulusSourceStepAttenuation, InstrModels="ZNA" };
                case 21L:return new IVINETI.Attr(21L, "Power ALC Enabled", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW:ALC:CST", InstrModels="ZNA" };
                case 22L:return new IVINETI.Attr(22L, "Power ALC Couple Port Settings", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW:ALC:COUP", InstrModels="ZNA" };
                case 23L:return new IVINETI.Attr(23L, "Power ALC Settling Tolerance", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.1) { Command="SOUR{Channel}:POW:ALC:STOL", RangeTableRanged=LorreVik_rngPowerALCSettlingTolerance, InstrModels="ZNA" };
                case 24L:return new IVINETI.Attr(24L, "Power ALC Optimize", IVINETI.AttrAccess.ReadWrite, LorreVik_rngALCOptimize.Generic, ALCOptimize.Auto) { Command="SOUR{Channel}:POW:ALC:OPT", InstrModels="ZNA" };
                case 25L:return new IVINETI.Attr(25L, "Power ALC Automatic IF Bandwidth", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="SOUR{Channel}:POW:ALC:AUBW", InstrModels="ZNA" };
                // Like the step attenuation above, the ALC bandwidth goes through a coerced table,
                // so the value sent can differ from the value requested.
                case 26L:return new IVINETI.Attr(26L, "Power ALC Bandwidth", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 20.0) { Command="SOUR{Channel}:POW:ALC:BAND", RangeTableCoerced=LorreVik_rngPowerALCBandwidth, InstrModels="ZNA" };
                case 27L:return new IVINETI.Attr(27L, "Power ALC Port Enabled", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW{Port}:ALC", InstrModels="ZNA" };
                case 28L:return new IVINETI.Attr(28L, "Power ALC Port Control Range", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 5.0) { Command="SOUR{Channel}:POW{Port}:ALC:RANG", RangeTableRanged=LorreVik_rngPowerALCPortControlRange, InstrModels="ZNA" };
                case 29L:return new IVINETI.Attr(29L, "Power ALC Port Start Offset", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.0) { Command="SOUR{Channel}:POW{Port}:ALC:SOFF", RangeTableRanged=LorreVik_rngPowerALCPortStartOffset, InstrModels="ZNA" };
                case 30L:return new IVINETI.Attr(30L, "Power ALC Port Deembedding", IVINETI.AttrAccess.ReadWrite, LorreVik_rngALCUsage.Generic, ALCUsage.Off) { Command="SOUR{Channel}:POW{Port}:ALC:VNET", InstrModels="ZNA" };
                // This setting is a string, with the receiver name "A1" as its default. No range
                // table applies, so any text is passed through to the command.
                case 31L:return new IVINETI.Attr(31L, "Power ALC Port Receiver", IVINETI.AttrDataType.String, IVINETI.AttrAccess.ReadWrite, "A1") { Command="SOUR{Channel}:POW{Port}:ALC:REC", InstrModels="ZNA" };
                case 32L:return new IVINETI.Attr(32L, "Power ALC Port Target Power", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.0) { Command="SOUR{Channel}:POW{Port}:ALC:TPOW", InstrModels="ZNA" };
                case 33L:return new IVINETI.Attr(33L, "Power ALC Port Target Power From Port Config", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="SOUR{Channel}:POW{Port}:ALC:TPOW:DEF", InstrModels="ZNA" };
                case 34L:return new IVINETI.Attr(34L, "Power ALC Port Control Loop Parameters Coefficients", IVINETI.AttrAccess.ReadWrite, LorreVik_rngALCCoefficients.Generic, ALCCoefficients.Auto) { Command="SOUR{Channel}:POW{Port}:ALC:PIP", InstrModels="ZNA" };
                case 35L:return new IVINETI.Attr(35L, "Power ALC Port Control Loop Parameters Kr", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.0) { Command="SOUR{Channel}:POW{Port}:ALC:PIP:GAIN", RangeTableRanged=LorreVik_rngPowerALCPortControlLoopParametersKr, InstrModels="ZNA" };
                case 36L:return new IVINETI.Attr(36L, "Power ALC Port Control Loop Parameters Ti", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.4) { Command="SOUR{Channel}:POW{Port}:ALC:PIP:ITIM", RangeTableRanged=LorreVik_rngPowerALCPortControlLoopParametersTi, InstrModels="ZNA" };
                case 37L:return new IVINETI.Attr(37L, "Power ALC Port Control Loop Parameters Control Time", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.001) { Command="SOUR{Channel}:POW:ALC:PIP:CTIM", InstrModels="ZNA" };
                case 38L:return new IVINETI.Attr(38L, "Power ALC Port Control Loop Parameters Auto Settling", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="SOUR{Channel}:POW:ALC:PIP:ASET", InstrModels="ZNA" };
                case 39L:return new IVINETI.Attr(39L, "Power ALC Port Clamp", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW{Port}:ALC:CLAM" };
                case 40L:return new IVINETI.Attr(40L, "Cal Premeas Enabled", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW:CPR:CST" };
                case 41L:return new IVINETI.Attr(41L, "Cal Premeas Mode", IVINETI.AttrAccess.ReadWrite, LorreVik_rngCalPremeasMode.Generic, CalPremeasMode.Continues) { Command="SOUR{Channel}:POW:CPR:MODE" };
                case 42L:return new IVINETI.Attr(42L, "Cal Premeas Port Enabled", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW{Port}:CPR" };
                case 43L:return new IVINETI.Attr(43L, "Cal Premeas Port Meas Receiver", IVINETI.AttrDataType.String, IVINETI.AttrAccess.ReadWrite, "A1") { Command="SOUR{Channel}:POW{Port}:CPR:REC" };
                case 44L:return new IVINETI.Attr(44L, "Cal Premeas Port Max Iterations", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 1) { Command="SOUR{Channel}:POW{Port}:CPR:NRE" };
                case 45L:return new IVINETI.Attr(45L, "Cal Premeas Port Tolerance", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.1) { Command="SOUR{Channel}:POW{Port}:CPR:NTOL" };
                case 46L:return new IVINETI.Attr(46L, "Cal Premeas Port Convergence", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 1) { Command="SOUR{Channel}:POW{Port}:CPR:CFAC" };
                case 47L:return new IVINETI.Attr(47L, "Cal Premeas Port Detector", IVINETI.AttrAccess.ReadWrite, LorreVik_rngCalPremeasPortDetector.Generic, CalPremeasPortDetector.Peak) { Command="SOUR{Channel}:POW{Port}:CPR:DET" };
                case 48L:return new IVINETI.Attr(48L, "Resolution Bandwidth", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 10000.0) { Command="SENS{Channel}:BAND", RangeTableRanged=LorreVik_rngResolutionBandwidth };
                case 49L:return new IVINETI.Attr(49L, "Filter Selectivity", IVINETI.AttrAccess.ReadWrite, LorreVik_rngFilterSelectivity.Generic, FilterSelectivity.Normal) { Command="SENS{Channel}:BAND:SEL" };
                case 50L:return new IVINETI.Attr(50L, "Analog IF Filter", IVINETI.AttrAccess.ReadWrite, LorreVik_rngAnalogIFFilter.Generic, AnalogIFFilter.Normal) { Command="SENS{Channel}:IFP", InstrModels="ZNA" };
                case 51L:return new IVINETI.Attr(51L, "Dynamic Bw at Low Frequencies", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:BAND:DRED", InstrModels="ZNA" };
                case 52L:return new IVINETI.Attr(52L, "Sweep Average Factor", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 10) { Command="SENS{Channel}:AVER:COUN", RangeTableRanged=LorreVik_rngSweepAverageFactor };
                case 53L:return new IVINETI.Attr(53L, "Sweep Average State", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="SENS{Channel}:AVER" };
                // This is a value-less action in the per-channel averaging group, and it sits
                // between the read-write averaging settings.
                case 54L:return new IVINETI.Attr(54L, "Sweep Average Reset", IVINETI.AttrDataType.None) { Command="SENS{Channel}:AVER:CLE" };
                case 55L:return new IVINETI.Attr(55L, "Sweep Average Mode", IVINETI.AttrAccess.ReadWrite, LorreVik_rngAveragingMode.Generic, AveragingMode.Auto) { Command="SENS{Channel}:AVER:MODE" };
                case 56L:return new IVINETI.Attr(56L, "Sweep Average Point Count", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 10) { Command="SENS{Channel}:AVER:POIN:COUN", InstrModels="ZNA" };
                case 57L:return new IVINETI.Attr(57L, "Sweep Average Point State", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="SENS{Channel}:AVER:POIN", InstrModels="ZNA" };
                // The default of 201 points lies within LorreVik_rngSweepNumberOfPoints. Changing
                // the table bounds so that they exclude 201 would make the default fall outside
                // its own range.
                case 58L:return new IVINETI.Attr(58L, "Sweep Number of Points", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 201) { Command="SENS{Channel}:SWE:POIN", RangeTableRanged=LorreVik_rngSweepNumberOfPoints };
                case 59L:return new IVINETI.Attr(59L, "Sweep Frequency Step Size", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 201.0) { Command="SENS{Channel}:SWE:STEP" };
                case 60L:return new IVINETI.Attr(60L, "Sweep Time", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.025) { Command="SENS{Channel}:SWE:TIME", RangeTableRanged=LorreVik_rngSweepTime };
                case 61L:return new IVINETI.Attr(61L, "Sweep Time Auto", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="SENS{Channel}:SWE:TIME:AUTO" };
                case 62L:return new IVINETI.Attr(62L, "Sweep Measurement Delay", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.0) { Command="SENS{Channel}:SWE:DWEL", RangeTableRanged=LorreVik_rngSweepMeasurementDelay };
                case 63L:return new IVINETI.Attr(63L, "Sweep Measurement Delay Insertion Point", IVINETI.AttrAccess.ReadWrite, LorreVik_rngSweepMeasurementDelayInsertionPoint.Generic, InsertionPoints.All) { Command="SENS{Channel}:SWE:DWEL:IPO" };
                case 64L:return new IVINETI.Attr(64L, "Sweep Manual Wait Time Enabled", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:MODE" };
                case 65L:return new IVINETI.Attr(65L, "Sweep Time Mode", IVINETI.AttrAccess.ReadWrite, LorreVik_rngSweepTimeMode.Generic, SweepTimeMode.Auto) { Command="SENS{Channel}:SWE:CTIM:STIM:MODE", InstrModels="ZNA" };
                case 66L:return new IVINETI.Attr(66L, "Sweep Wait Time Per Point", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.001) { Command="SENS{Channel}:SWE:CTIM:STIM", InstrModels="ZNA" };
                case 67L:return new IVINETI.Attr(67L, "Sweep Wait Time Per Point Min", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.001) { Command="SENS{Channel}:SWE:CTIM:STIM:MIN" };
                case 68L:return new IVINETI.Attr(68L, "Sweep Wait Time Per Point Max", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.001) { Command="SENS{Channel}:SWE:CTIM:STIM:MAX" };
                case 69L:return new IVINETI.Attr(69L, "Sweep Wait Time Channel Begin Same Mode", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:CHAN:MODE" };
                case 70L:return new IVINETI.Attr(70L, "Sweep Wait Time Channel Begin Same", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:CHAN" };
                case 71L:return new IVINETI.Attr(71L, "Sweep Wait Time Channel Begin Other Mode", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:OCH:MODE" };
                case 72L:return new IVINETI.Attr(72L, "Sweep Wait Time Channel Begin Other", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:OCH" };
                case 73L:return new IVINETI.Attr(73L, "Sweep Wait Time First Point Of Channel Min Mode", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:PORT:MIN:MODE" };
                case 74L:return new IVINETI.Attr(74L, "Sweep Wait Time First Point Of Channel Min", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:PORT:MIN" };
                case 75L:return new IVINETI.Attr(75L, "Sweep Wait Time First Point Of Channel Max Mode", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:PORT:MAX:MODE" };
                case 76L:return new IVINETI.Attr(76L, "Sweep Wait Time First Point Of Channel Max", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:PORT:MAX" };
                // The Mode/value pairs from here through entry 80 follow one pattern. A Boolean
                // setting on the command ending in :MODE is paired with a Real64 on the same
                // command without the suffix, and the default of each value is 0.000015 s, that is
                // 15 µs.
                case 77L:return new IVINETI.Attr(77L, "Sweep Wait Time First Point Of Segmented Sweep Mode", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:SEGM:MODE" };
                case 78L:return new IVINETI.Attr(78L, "Sweep Wait Time First Point Of Segmented Sweep", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:SEGM" };
                case 79L:return new IVINETI.Attr(79L, "Sweep Wait Time First Point Of 2D Gain Compression Mode", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:COMP:MODE" };
                case 80L:return new IVINETI.Attr(80L, "Sweep Wait Time First Point Of 2D Gain Compression", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:COMP" };
                case 81L:return new IVINETI.Attr(81L, "Sweep Show Sweep Timing", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:VIS" };
                case 82L:return new IVINETI.Attr(82L, "Sweep Type", IVINETI.AttrAccess.ReadWrite, LorreVik_rngSweepType.Generic, SweepType.Linear) { Command="SENS{Channel}:SWE:TYPE" };
                case 83L:return new IVINETI.Attr(83L, "Sweep Mode Continuous", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="INIT{Channel}:CONT" };
                // This command has no {Channel} placeholder, so it covers all channels, unlike the
                // per-channel continuous setting above.
                case 84L:return new IVINETI.Attr(84L, "Sweep Mode Continuous All Channels", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="INIT:CONT:ALL" };
                case 85L:return new IVINETI.Attr(85L, "Sweep Controlled Timing", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="INIT{Channel}:CTIM", InstrModels="ZNA" };
                case 86L:return new IVINETI.Attr(86L, "Sweep Start", IVINETI.AttrDataType.None) { Command="INIT{Channel}" };
                // This entry sends the same command as the entry above and differs only in
                // OpcSync=true. Removing that flag makes the two settings behave identically.
                case 87L:return new IVINETI.Attr(87L, "Sweep Start Synchronized", IVINETI.AttrDataType.None) { Command="INIT{Channel}", OpcSync=true };
                case 88L:return new IVINETI.Attr(88L, "Sweep Start All", IVINETI.AttrDataType.None) { Command="INIT:ALL" };
                // Same relation as entries 86 and 87: the command is shared and only OpcSync=true
                // tells the synchronized form apart.
                case 89L:return new IVINETI.Attr(89L, "Sweep Start All Synchronized", IVINETI.AttrDataType.None) { Command="INIT:ALL", OpcSync=true };
                case 90L:return new IVINETI.Attr(90L, "Sweep Count", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadWrite, 1) { Command="SENS{Channel}:SWE:COUN", RangeTableRanged=LorreVik_rngSweepCount };
                // This setting is write-only, and it reuses the range table of the per-channel
                // sweep count. Narrowing that table therefore limits both settings.
                case 91L:return new IVINETI.Attr(91L, "Sweep Count All Channels", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.WriteOnly, 1) { Command="SWE:COUN:ALL", RangeTableRanged=LorreVik_rngSweepCount };
                case 92L:return new IVINETI.Attr(92L, "Sweep In Single Channel", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="CONF:CHAN{Channel}:MEAS" };
                case 93L:return new IVINETI.Attr(93L, "Sweep In All Channels", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, true) { Command="CONF:CHAN:MEAS:ALL" };
                case 94L:return new IVINETI.Attr(94L, "Sweep In Active Channel", IVINETI.AttrDataType.Boolean, IVINETI.AttrAccess.ReadWrite, false) { Command="CONF:CHAN:MEAS:ACT" };
                // This sets the scope of the sweep start commands (entries 86 through 89), with
                // all channels as the default.
                case 95L:return new IVINETI.Attr(95L, "Sweep Scope", IVINETI.AttrAccess.ReadWrite, LorreVik_rngSweepScope.Generic, SweepScope.AllChannels) { Command="INIT{Channel}:SCOP" };
                case 96L:return new IVINETI.Attr(96L, "Sweep Detector Time", IVINETI.AttrDataType.Real64, IVINETI.AttrAccess.ReadWrite, 0.01) { Command="SENS{Channel}:SWE:DET:TIME", RangeTableRanged=LorreVik_rngSweepDetectorTime };
                case 97L:return new IVINETI.Attr(97L, "Sweep Segment X-Axis", IVINETI.AttrAccess.ReadWrite, LorreVik_rngSegmentedAxisType.Generic, SegmentedAxisType.PointBases) { Command="SENS{Channel}:FREQ:SEGM:AXIS" };
                // The segment count is a read-only query. Its default of 0 matches a channel that
                // has no segments.
                case 98L:return new IVINETI.Attr(98L, "Sweep Segment Count", IVINETI.AttrDataType.Int32, IVINETI.AttrAccess.ReadOnly, 0) { Command="SENS{Channel}:SEGM:COUN?" };
                // This deletes every segment of the channel, so the count read by the entry above
                // would be expected to return 0 afterwards.
                case 99L:return new IVINETI.Attr(99L, "Sweep Segment Delete All", IVINETI.AttrDataType.None) { Command="SENS{Channel}:SEGM:DEL:ALL" };
            }
            // Any number outside 0 through 99 ends up here, because every case returns. The
            // message carries both the method name and the number, so the caller can see which
            // table was asked for which setting.
            throw new System.Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
        }
    }
}
