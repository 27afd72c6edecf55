/*
 * Maps a numeric attribute id from 0 to 99 to a newly built IVINET.Internal.Attr describing one
 * instrument setting or action: its display name, value type, access mode, default value and
 * command template. Templates may hold {Channel} and {Port} placeholders, and some entries also
 * carry a range table, the model marker InstrModels="ZNA", or OpcSync. All of it runs through a
 * single switch in one method of the partial CoreEx class. The method writes no state, and besides
 * the id it draws only on the LorreVik_rng range-table members it references. Any id without a
 * case ends in an exception.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace VelreFen.LorreVik
{
    partial class CoreEx
    {
        /// <summary>
        /// Each call returns a new Attr, so two calls with the same id give separate objects with
        /// equal settings. Ids must match exactly: only 0 through 99 have cases, and every other
        /// value, negatives included, reaches the throw at the end.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0000_0099(long id)
        {
            // Every case label equals the first argument passed to its Attr constructor. The two
            // must stay in step, or the descriptor returned would report an id different from the
            // one requested.
            switch (id)
            {
                // This three-argument shape with AttrDataType.None gives no access mode and no
                // default, only a command; ids 54, 86 to 89 and 99 use the same shape for actions
                // that carry no value.
                case 0L:return new IVINET.Internal.Attr(0L, "Vector Network Analyzer Mode", IVINET.Internal.AttrDataType.None) { Command="INST VNA" };
                // The read-only entries in this file, ids 1, 9, 10 and 98, end their Command in a
                // question mark, and no read-write entry does; the default 1 is an int literal to
                // match AttrDataType.Int32.
                case 1L:return new IVINET.Internal.Attr(1L, "Number Of Test Ports", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command="INST:PORT:COUN?" };
                // This command has no {Channel} placeholder, so its text stays the same for every
                // channel, unlike the stimulus entries that follow.
                case 2L:return new IVINET.Internal.Attr(2L, "Channel Setup Active Channel", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="INST:NSEL" };
                // {Channel} marks where a channel number belongs in the command text; the default
                // is written 5000.0 rather than 5000 so that it is a double, matching Real64.
                case 3L:return new IVINET.Internal.Attr(3L, "Stimulus Frequency Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5000.0) { Command="SENS{Channel}:FREQ:STAR" };
                // The default has to stay a double literal: written as the integer 3000000000 it
                // exceeds Int32.MaxValue (2147483647), and C# would type it as uint.
                case 4L:return new IVINET.Internal.Attr(4L, "Stimulus Frequency Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3000000000.0) { Command="SENS{Channel}:FREQ:STOP" };
                // The start, stop, center and span defaults (5000, 3e9, 1.5e6 and 3e5) are four
                // independent literals. None is computed from another, so editing one leaves the
                // others unchanged.
                case 5L:return new IVINET.Internal.Attr(5L, "Stimulus Frequency Center", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1500000.0) { Command="SENS{Channel}:FREQ:CENT" };
                case 6L:return new IVINET.Internal.Attr(6L, "Stimulus Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 300000.0) { Command="SENS{Channel}:FREQ:SPAN" };
                // No range table is attached, so this descriptor holds only the default of -10.0
                // and states no bounds.
                case 7L:return new IVINET.Internal.Attr(7L, "Stimulus Internal Source Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0) { Command="SOUR{Channel}:POW" };
                case 8L:return new IVINET.Internal.Attr(8L, "Stimulus Frequency CW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.0) { Command="SENS{Channel}:FREQ:CW" };
                // Min and Max share one query text and differ only in the MIN or MAX argument
                // after the question mark; both defaults are 0.0.
                case 9L:return new IVINET.Internal.Attr(9L, "Stimulus Frequency Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SYST:FREQ? MIN" };
                case 10L:return new IVINET.Internal.Attr(10L, "Stimulus Frequency Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command="SYST:FREQ? MAX" };
                case 11L:return new IVINET.Internal.Attr(11L, "Stimulus Source Port", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command="SENS{Channel}:SWE:SRCP" };
                case 12L:return new IVINET.Internal.Attr(12L, "Stimulus RF Channel State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="OUTP{Channel}" };
                case 13L:return new IVINET.Internal.Attr(13L, "Stimulus Preamplifier Gain", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 20) { Command="SENS{Channel}:PAMPlifier2:VAL" };
                // The four time-domain defaults fit together: start -1e-9 and stop 4e-9 give span
                // 4e-9 - (-1e-9) = 5e-9 and center (-1e-9 + 4e-9) / 2 = 1.5e-9, which are the
                // values used by ids 16 and 17.
                case 14L:return new IVINET.Internal.Attr(14L, "Stimulus Time Domain Start Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.000000001) { Command="CALC{Channel}:TRAN:TIME:STAR", RangeTableRanged=LorreVik_rngStimulusTimeDomainStartTime };
                case 15L:return new IVINET.Internal.Attr(15L, "Stimulus Time Domain Stop Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000004) { Command="CALC{Channel}:TRAN:TIME:STOP", RangeTableRanged=LorreVik_rngStimulusTimeDomainStopTime };
                case 16L:return new IVINET.Internal.Attr(16L, "Stimulus Time Domain Center Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000015) { Command="CALC{Channel}:TRAN:TIME:CENT", RangeTableRanged=LorreVik_rngStimulusTimeDomainCenterTime };
                case 17L:return new IVINET.Internal.Attr(17L, "Stimulus Time Domain Time Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000005) { Command="CALC{Channel}:TRAN:TIME:SPAN", RangeTableRanged=LorreVik_rngStimulusTimeDomainTimeSpan };
                // Enum-valued entries use a different constructor shape with no AttrDataType
                // argument: the access mode, then the Generic member of a LorreVik_rng table, then
                // an enum default. Ids 24, 30, 34, 41, 47, 49, 50, 55, 63, 65, 82, 95 and 97
                // follow the same shape.
                case 18L:return new IVINET.Internal.Attr(18L, "Stimulus Time Domain X Axis Scaling", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngStimulusTimeDomainXAxisScaling.Generic, StimulusTimeDomainXAxisScaling.Time) { Command="CALC{Channel}:TRAN:TIME:XAX" };
                // {Port} is a second placeholder beside {Channel}, so one descriptor covers each
                // port of each channel. InstrModels="ZNA" ties the entry to that model string, and
                // many entries below carry the marker, though not all of them.
                case 19L:return new IVINET.Internal.Attr(19L, "Stimulus Preamplifier Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:PAMP{Port}", InstrModels="ZNA" };
                // This entry and id 26 are the only ones here that set RangeTableCoerced. The
                // other entries with a table set RangeTableRanged, a separate property, so moving
                // a table between the two changes what the Attr carries.
                case 20L:return new IVINET.Internal.Attr(20L, "Stimulus Source Step Attenuation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command="SOUR{Channel}:POW{Port}:ATT", RangeTableCoerced=LorreVik_rngStimulusSourceStepAttenuation, InstrModels="ZNA" };
                case 21L:return new IVINET.Internal.Attr(21L, "Power ALC Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW:ALC:CST", InstrModels="ZNA" };
                case 22L:return new IVINET.Internal.Attr(22L, "Power ALC Couple Port Settings", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW:ALC:COUP", InstrModels="ZNA" };
                // The bounds live in LorreVik_rngPowerALCSettlingTolerance; this entry supplies
                // only the default 0.1 and the command.
                case 23L:return new IVINET.Internal.Attr(23L, "Power ALC Settling Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command="SOUR{Channel}:POW:ALC:STOL", RangeTableRanged=LorreVik_rngPowerALCSettlingTolerance, InstrModels="ZNA" };
                case 24L:return new IVINET.Internal.Attr(24L, "Power ALC Optimize", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngALCOptimize.Generic, ALCOptimize.Auto) { Command="SOUR{Channel}:POW:ALC:OPT", InstrModels="ZNA" };
                case 25L:return new IVINET.Internal.Attr(25L, "Power ALC Automatic IF Bandwidth", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SOUR{Channel}:POW:ALC:AUBW", InstrModels="ZNA" };
                case 26L:return new IVINET.Internal.Attr(26L, "Power ALC Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0) { Command="SOUR{Channel}:POW:ALC:BAND", RangeTableCoerced=LorreVik_rngPowerALCBandwidth, InstrModels="ZNA" };
                case 27L:return new IVINET.Internal.Attr(27L, "Power ALC Port Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW{Port}:ALC", InstrModels="ZNA" };
                case 28L:return new IVINET.Internal.Attr(28L, "Power ALC Port Control Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.0) { Command="SOUR{Channel}:POW{Port}:ALC:RANG", RangeTableRanged=LorreVik_rngPowerALCPortControlRange, InstrModels="ZNA" };
                case 29L:return new IVINET.Internal.Attr(29L, "Power ALC Port Start Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SOUR{Channel}:POW{Port}:ALC:SOFF", RangeTableRanged=LorreVik_rngPowerALCPortStartOffset, InstrModels="ZNA" };
                case 30L:return new IVINET.Internal.Attr(30L, "Power ALC Port Deembedding", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngALCUsage.Generic, ALCUsage.Off) { Command="SOUR{Channel}:POW{Port}:ALC:VNET", InstrModels="ZNA" };
                // String-typed and without a range table, so the descriptor names no receiver
                // other than its default "A1"; id 43 follows the same pattern.
                case 31L:return new IVINET.Internal.Attr(31L, "Power ALC Port Receiver", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "A1") { Command="SOUR{Channel}:POW{Port}:ALC:REC", InstrModels="ZNA" };
                case 32L:return new IVINET.Internal.Attr(32L, "Power ALC Port Target Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SOUR{Channel}:POW{Port}:ALC:TPOW", InstrModels="ZNA" };
                case 33L:return new IVINET.Internal.Attr(33L, "Power ALC Port Target Power From Port Config", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SOUR{Channel}:POW{Port}:ALC:TPOW:DEF", InstrModels="ZNA" };
                case 34L:return new IVINET.Internal.Attr(34L, "Power ALC Port Control Loop Parameters Coefficients", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngALCCoefficients.Generic, ALCCoefficients.Auto) { Command="SOUR{Channel}:POW{Port}:ALC:PIP", InstrModels="ZNA" };
                case 35L:return new IVINET.Internal.Attr(35L, "Power ALC Port Control Loop Parameters Kr", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SOUR{Channel}:POW{Port}:ALC:PIP:GAIN", RangeTableRanged=LorreVik_rngPowerALCPortControlLoopParametersKr, InstrModels="ZNA" };
                case 36L:return new IVINET.Internal.Attr(36L, "Power ALC Port Control Loop Parameters Ti", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.4) { Command="SOUR{Channel}:POW{Port}:ALC:PIP:ITIM", RangeTableRanged=LorreVik_rngPowerALCPortControlLoopParametersTi, InstrModels="ZNA" };
                // Although named for a port, this command has no {Port} placeholder, so only the
                // channel number varies it; the same holds for id 38.
                case 37L:return new IVINET.Internal.Attr(37L, "Power ALC Port Control Loop Parameters Control Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command="SOUR{Channel}:POW:ALC:PIP:CTIM", InstrModels="ZNA" };
                case 38L:return new IVINET.Internal.Attr(38L, "Power ALC Port Control Loop Parameters Auto Settling", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SOUR{Channel}:POW:ALC:PIP:ASET", InstrModels="ZNA" };
                // Unlike the ALC entries around it, this one has no InstrModels value, and neither
                // do the Cal Premeas entries, ids 40 to 47.
                case 39L:return new IVINET.Internal.Attr(39L, "Power ALC Port Clamp", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW{Port}:ALC:CLAM" };
                case 40L:return new IVINET.Internal.Attr(40L, "Cal Premeas Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW:CPR:CST" };
                case 41L:return new IVINET.Internal.Attr(41L, "Cal Premeas Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngCalPremeasMode.Generic, CalPremeasMode.Continues) { Command="SOUR{Channel}:POW:CPR:MODE" };
                // Port-level counterpart of id 40: the {Port} placeholder sits after POW, and the
                // Boolean default is false.
                case 42L:return new IVINET.Internal.Attr(42L, "Cal Premeas Port Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SOUR{Channel}:POW{Port}:CPR" };
                case 43L:return new IVINET.Internal.Attr(43L, "Cal Premeas Port Meas Receiver", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "A1") { Command="SOUR{Channel}:POW{Port}:CPR:REC" };
                // Int32 with no range table, so no lower or upper bound for the iteration count is
                // stated here.
                case 44L:return new IVINET.Internal.Attr(44L, "Cal Premeas Port Max Iterations", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SOUR{Channel}:POW{Port}:CPR:NRE" };
                case 45L:return new IVINET.Internal.Attr(45L, "Cal Premeas Port Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command="SOUR{Channel}:POW{Port}:CPR:NTOL" };
                case 46L:return new IVINET.Internal.Attr(46L, "Cal Premeas Port Convergence", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SOUR{Channel}:POW{Port}:CPR:CFAC" };
                case 47L:return new IVINET.Internal.Attr(47L, "Cal Premeas Port Detector", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngCalPremeasPortDetector.Generic, CalPremeasPortDetector.Peak) { Command="SOUR{Channel}:POW{Port}:CPR:DET" };
                // Resolution bandwidth carries a RangeTableRanged table but no InstrModels value,
                // so it is not limited by the ZNA marker.
                case 48L:return new IVINET.Internal.Attr(48L, "Resolution Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000.0) { Command="SENS{Channel}:BAND", RangeTableRanged=LorreVik_rngResolutionBandwidth };
                case 49L:return new IVINET.Internal.Attr(49L, "Filter Selectivity", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFilterSelectivity.Generic, FilterSelectivity.Normal) { Command="SENS{Channel}:BAND:SEL" };
                case 50L:return new IVINET.Internal.Attr(50L, "Analog IF Filter", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngAnalogIFFilter.Generic, AnalogIFFilter.Normal) { Command="SENS{Channel}:IFP", InstrModels="ZNA" };
                case 51L:return new IVINET.Internal.Attr(51L, "Dynamic Bw at Low Frequencies", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:BAND:DRED", InstrModels="ZNA" };
                // Count and on/off are separate entries: id 52 holds the Int32 count with a
                // default of 10 and a range table, and id 53 holds the Boolean.
                case 52L:return new IVINET.Internal.Attr(52L, "Sweep Average Factor", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { Command="SENS{Channel}:AVER:COUN", RangeTableRanged=LorreVik_rngSweepAverageFactor };
                case 53L:return new IVINET.Internal.Attr(53L, "Sweep Average State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SENS{Channel}:AVER" };
                case 54L:return new IVINET.Internal.Attr(54L, "Sweep Average Reset", IVINET.Internal.AttrDataType.None) { Command="SENS{Channel}:AVER:CLE" };
                case 55L:return new IVINET.Internal.Attr(55L, "Sweep Average Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngAveragingMode.Generic, AveragingMode.Auto) { Command="SENS{Channel}:AVER:MODE" };
                // Point averaging repeats the count-plus-Boolean pairing of ids 52 and 53, but
                // without a range table and only under the ZNA marker.
                case 56L:return new IVINET.Internal.Attr(56L, "Sweep Average Point Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { Command="SENS{Channel}:AVER:POIN:COUN", InstrModels="ZNA" };
                case 57L:return new IVINET.Internal.Attr(57L, "Sweep Average Point State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SENS{Channel}:AVER:POIN", InstrModels="ZNA" };
                // The default of 201 points lies within LorreVik_rngSweepNumberOfPoints. Changing
                // the table bounds so that they exclude 201 would make the default fall outside
                // its own range.
                case 58L:return new IVINET.Internal.Attr(58L, "Sweep Number of Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 201) { Command="SENS{Channel}:SWE:POIN", RangeTableRanged=LorreVik_rngSweepNumberOfPoints };
                case 59L:return new IVINET.Internal.Attr(59L, "Sweep Frequency Step Size", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 201.0) { Command="SENS{Channel}:SWE:STEP" };
                // Sweep time is bounded by its own range table; id 61 next to it is a separate
                // Boolean for automatic timing.
                case 60L:return new IVINET.Internal.Attr(60L, "Sweep Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.025) { Command="SENS{Channel}:SWE:TIME", RangeTableRanged=LorreVik_rngSweepTime };
                case 61L:return new IVINET.Internal.Attr(61L, "Sweep Time Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="SENS{Channel}:SWE:TIME:AUTO" };
                case 62L:return new IVINET.Internal.Attr(62L, "Sweep Measurement Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command="SENS{Channel}:SWE:DWEL", RangeTableRanged=LorreVik_rngSweepMeasurementDelay };
                case 63L:return new IVINET.Internal.Attr(63L, "Sweep Measurement Delay Insertion Point", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepMeasurementDelayInsertionPoint.Generic, InsertionPoints.All) { Command="SENS{Channel}:SWE:DWEL:IPO" };
                // Manual wait time is switched by the :MODE suffix on the CTIM stem, while id 65
                // below it is an enum, SweepTimeMode, defaulting to Auto.
                case 64L:return new IVINET.Internal.Attr(64L, "Sweep Manual Wait Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:MODE" };
                case 65L:return new IVINET.Internal.Attr(65L, "Sweep Time Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepTimeMode.Generic, SweepTimeMode.Auto) { Command="SENS{Channel}:SWE:CTIM:STIM:MODE", InstrModels="ZNA" };
                case 66L:return new IVINET.Internal.Attr(66L, "Sweep Wait Time Per Point", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command="SENS{Channel}:SWE:CTIM:STIM", InstrModels="ZNA" };
                case 67L:return new IVINET.Internal.Attr(67L, "Sweep Wait Time Per Point Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command="SENS{Channel}:SWE:CTIM:STIM:MIN" };
                case 68L:return new IVINET.Internal.Attr(68L, "Sweep Wait Time Per Point Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.001) { Command="SENS{Channel}:SWE:CTIM:STIM:MAX" };
                // Ids 69 to 80 come in pairs. Each odd id is a Boolean whose command ends in
                // :MODE, and the next even id is a Real64 that uses the same command without
                // :MODE; every one of those Real64 entries defaults to 0.000015.
                case 69L:return new IVINET.Internal.Attr(69L, "Sweep Wait Time Channel Begin Same Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:CHAN:MODE" };
                case 70L:return new IVINET.Internal.Attr(70L, "Sweep Wait Time Channel Begin Same", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:CHAN" };
                case 71L:return new IVINET.Internal.Attr(71L, "Sweep Wait Time Channel Begin Other Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:OCH:MODE" };
                case 72L:return new IVINET.Internal.Attr(72L, "Sweep Wait Time Channel Begin Other", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:OCH" };
                case 73L:return new IVINET.Internal.Attr(73L, "Sweep Wait Time First Point Of Channel Min Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:PORT:MIN:MODE" };
                case 74L:return new IVINET.Internal.Attr(74L, "Sweep Wait Time First Point Of Channel Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:PORT:MIN" };
                case 75L:return new IVINET.Internal.Attr(75L, "Sweep Wait Time First Point Of Channel Max Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:PORT:MAX:MODE" };
                case 76L:return new IVINET.Internal.Attr(76L, "Sweep Wait Time First Point Of Channel Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:PORT:MAX" };
                case 77L:return new IVINET.Internal.Attr(77L, "Sweep Wait Time First Point Of Segmented Sweep Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:SEGM:MODE" };
                case 78L:return new IVINET.Internal.Attr(78L, "Sweep Wait Time First Point Of Segmented Sweep", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:SEGM" };
                case 79L:return new IVINET.Internal.Attr(79L, "Sweep Wait Time First Point Of 2D Gain Compression Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:COMP:MODE" };
                case 80L:return new IVINET.Internal.Attr(80L, "Sweep Wait Time First Point Of 2D Gain Compression", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000015) { Command="SENS{Channel}:SWE:CTIM:COMP" };
                case 81L:return new IVINET.Internal.Attr(81L, "Sweep Show Sweep Timing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="SENS{Channel}:SWE:CTIM:VIS" };
                case 82L:return new IVINET.Internal.Attr(82L, "Sweep Type", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepType.Generic, SweepType.Linear) { Command="SENS{Channel}:SWE:TYPE" };
                // Per-channel form with {Channel} after INIT; id 84 below is the all-channel form,
                // with no placeholder.
                case 83L:return new IVINET.Internal.Attr(83L, "Sweep Mode Continuous", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="INIT{Channel}:CONT" };
                case 84L:return new IVINET.Internal.Attr(84L, "Sweep Mode Continuous All Channels", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="INIT:CONT:ALL" };
                case 85L:return new IVINET.Internal.Attr(85L, "Sweep Controlled Timing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="INIT{Channel}:CTIM", InstrModels="ZNA" };
                // Action with no value; id 87 repeats exactly this command.
                case 86L:return new IVINET.Internal.Attr(86L, "Sweep Start", IVINET.Internal.AttrDataType.None) { Command="INIT{Channel}" };
                // Ids 86 and 87 send the same INIT{Channel} text and differ only in OpcSync=true,
                // so that flag alone marks the synchronized variant. Ids 88 and 89 repeat the
                // pattern for INIT:ALL.
                case 87L:return new IVINET.Internal.Attr(87L, "Sweep Start Synchronized", IVINET.Internal.AttrDataType.None) { Command="INIT{Channel}", OpcSync=true };
                case 88L:return new IVINET.Internal.Attr(88L, "Sweep Start All", IVINET.Internal.AttrDataType.None) { Command="INIT:ALL" };
                case 89L:return new IVINET.Internal.Attr(89L, "Sweep Start All Synchronized", IVINET.Internal.AttrDataType.None) { Command="INIT:ALL", OpcSync=true };
                // Ids 90 and 91 reference the same LorreVik_rngSweepCount table, so any change to
                // that table alters the bounds attached to both.
                case 90L:return new IVINET.Internal.Attr(90L, "Sweep Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command="SENS{Channel}:SWE:COUN", RangeTableRanged=LorreVik_rngSweepCount };
                // The only WriteOnly entry in this file; its command has no placeholder.
                case 91L:return new IVINET.Internal.Attr(91L, "Sweep Count All Channels", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, 1) { Command="SWE:COUN:ALL", RangeTableRanged=LorreVik_rngSweepCount };
                // Ids 92 to 94 are three separate Booleans on the CONF:CHAN stem. Only 92 includes
                // {Channel}, and 93 and 94 differ in their defaults, true and false.
                case 92L:return new IVINET.Internal.Attr(92L, "Sweep In Single Channel", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="CONF:CHAN{Channel}:MEAS" };
                case 93L:return new IVINET.Internal.Attr(93L, "Sweep In All Channels", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command="CONF:CHAN:MEAS:ALL" };
                case 94L:return new IVINET.Internal.Attr(94L, "Sweep In Active Channel", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command="CONF:CHAN:MEAS:ACT" };
                case 95L:return new IVINET.Internal.Attr(95L, "Sweep Scope", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepScope.Generic, SweepScope.AllChannels) { Command="INIT{Channel}:SCOP" };
                case 96L:return new IVINET.Internal.Attr(96L, "Sweep Detector Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.01) { Command="SENS{Channel}:SWE:DET:TIME", RangeTableRanged=LorreVik_rngSweepDetectorTime };
                case 97L:return new IVINET.Internal.Attr(97L, "Sweep Segment X-Axis", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSegmentedAxisType.Generic, SegmentedAxisType.PointBases) { Command="SENS{Channel}:FREQ:SEGM:AXIS" };
                // Read-only count: the query ends in a question mark, and the default 0 is an int
                // literal for Int32.
                case 98L:return new IVINET.Internal.Attr(98L, "Sweep Segment Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command="SENS{Channel}:SEGM:COUN?" };
                case 99L:return new IVINET.Internal.Attr(99L, "Sweep Segment Delete All", IVINET.Internal.AttrDataType.None) { Command="SENS{Channel}:SEGM:DEL:ALL" };
            }
            // Reached only when no case matched: id 100, for example, gives the message
            // "_CreateAttr_0000_0099: Unknown attribute ID 100". The type is plain
            // System.Exception, so a handler cannot pick out this failure by type without also
            // catching every other exception.
            throw new System.Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
        }
    }
}
