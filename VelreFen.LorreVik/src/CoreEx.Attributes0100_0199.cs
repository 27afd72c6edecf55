/*
 * Maps a numeric attribute ID from 100 through 199 to a newly built IVINET.Internal.Attr that
 * describes one instrument setting or action. Each descriptor carries a display name, a value
 * type, read/write access, a default value and a command template with placeholders such as
 * {Channel} and {Segment}. The method subtracts 100 from the ID and switches on the result. Each
 * case returns one descriptor whose first constructor argument repeats the original ID. Each call
 * constructs a fresh object, since nothing here caches or shares descriptors, and an ID without a
 * matching case ends in an exception rather than a null result.
 */
using System;
using System.Threading;


namespace VelreFen.LorreVik
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Precondition: id lies in 100..199. Callers get a distinct Attr instance on every call,
        /// even for the same id, so any state set on a returned descriptor does not carry over to
        /// the next lookup.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0100_0199(Int64 id)
        {
            // Subtracting 100 turns the IDs into dense offsets 0..99. For example, id 137 gives
            // offset 37, which is Trigger Slope. An id of 50 gives -50 and an id of 250 gives 150;
            // neither has a case, so control falls through to the throw. In C#'s default unchecked
            // context, Int64.MinValue wraps to a large positive offset here, which also matches no
            // case.
            switch (id - 100)
            {
                // This is the five-argument form: id, name, AttrDataType, AttrAccess and default.
                // The default's CLR type follows the data type throughout this method: bool for
                // Boolean, double for Real64, int for Int32, and string for String. The six
                // entries from here to 105 are Boolean ReadWrite flags defaulting to false, and
                // their templates need only {Channel}.
                case 0: return (new IVINET.Internal.Attr(100, "Sweep Segment Independent Power State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:POW:CONT" });
                case 1: return (new IVINET.Internal.Attr(101, "Sweep Segment Independent Meas Bandwidth State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:BWID:CONT" });
                case 2: return (new IVINET.Internal.Attr(102, "Sweep Segment Independent Selectivity State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:BWID:SEL:CONT" });
                case 3: return (new IVINET.Internal.Attr(103, "Sweep Segment Independent Meas Delay State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:SWE:DWEL:CONT" });
                case 4: return (new IVINET.Internal.Attr(104, "Sweep Segment Independent Segment Time State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:SWE:TIME:CONT" });
                case 5: return (new IVINET.Internal.Attr(105, "Sweep Segment Independent NF Virtual Image Rejection", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM:NFIG:VIR:STAT:CONT" });
                // Every ReadOnly entry in this method has a command template ending in "?", the
                // query form. Entries 106, 110, 120, 121, 146, 157, 158, 160, 161 and 187 follow
                // this pattern, so a new read-only attribute should keep it.
                case 6: return (new IVINET.Internal.Attr(106, "Sweep Segment Sum Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SENS{Channel}:SEGM:SWE:TIME:SUM?" });
                // Entries 107 and 108 share the same String default literal and differ only in the
                // last keyword of the command path.
                case 7: return (new IVINET.Internal.Attr(107, "Sweep Channel Base Frequency", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Channel Base; Source;") { Command = "SENS{Channel}:SWE:AXIS:FREQ" });
                case 8: return (new IVINET.Internal.Attr(108, "Sweep Channel Base Power", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Channel Base; Source;") { Command = "SENS{Channel}:SWE:AXIS:POW" });
                // This is the enum form. It passes no AttrDataType; instead it gives access, a
                // range table's Generic member and an enum value as the default. Every enum-valued
                // attribute in this method uses this shape, and entries 109 and 129 share the same
                // range table and enum but have different defaults.
                case 9: return (new IVINET.Internal.Attr(109, "Sweep Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepMode.Generic, SweepMode.Stepped) { Command = "SENS{Channel}:SWE:GEN" });
                case 10: return (new IVINET.Internal.Attr(110, "Sweep Mode Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "condition") { Command = "SENS{Channel}:SWE:GEN:ANAL:COND?" });
                // Entries that set InstrModels all use the same model string in this method.
                // Entries without that initializer leave the property at whatever the Attr
                // constructor sets.
                case 11: return (new IVINET.Internal.Attr(111, "Sweep Reversed", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SWE:REV", InstrModels = "ZNA" });
                case 12: return (new IVINET.Internal.Attr(112, "Sweep Fast Power Sweep", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngFastPowerSweep.Generic, FastPowerSweep.Off) { Command = "SENS{Channel}:SWE:FPOW", InstrModels = "ZNA" });
                case 13: return (new IVINET.Internal.Attr(113, "Sweep Timer Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepTimerMode.Generic, SweepTimerMode.Auto) { Command = "SENS{Channel}:SWE:TIME:MODE", InstrModels = "ZNA" });
                case 14: return (new IVINET.Internal.Attr(114, "Sweep Segment Overlapping", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:SEGM:OVER" });
                // From here on, many templates carry {Segment} as well as {Channel}, so these
                // attributes need both indexes filled before the command can be sent. Entries 115
                // and 116 share the TimeMode range table and the SegmentTime default.
                case 15: return (new IVINET.Internal.Attr(115, "Sweep Segment Insert Time Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTimeMode.Generic, TimeMode.SegmentTime) { Command = "SENS{Channel}:SEGM{Segment}:INS:SEL" });
                case 16: return (new IVINET.Internal.Attr(116, "Sweep Segment Redefine Time Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTimeMode.Generic, TimeMode.SegmentTime) { Command = "SENS{Channel}:SEGM{Segment}:DEF:SEL" });
                case 17: return (new IVINET.Internal.Attr(117, "Sweep Segment State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:SEGM{Segment}" });
                // The Real64 defaults for segment start (1e+6) and stop (1.5e+6) keep start below
                // stop.
                case 18: return (new IVINET.Internal.Attr(118, "Sweep Segment Frequency Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e+6) { Command = "SENS{Channel}:SEGM{Segment}:FREQ:STAR" });
                case 19: return (new IVINET.Internal.Attr(119, "Sweep Segment Frequency Stop", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.5e+6) { Command = "SENS{Channel}:SEGM{Segment}:FREQ:STOP" });
                // Center and span are read-only queries on the same segment path as start and
                // stop, and their 0.0 defaults are not derived from the start and stop defaults.
                case 20: return (new IVINET.Internal.Attr(120, "Sweep Segment Frequency Center", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SENS{Channel}:SEGM{Segment}:FREQ:CENT?" });
                case 21: return (new IVINET.Internal.Attr(121, "Sweep Segment Frequency Span", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "SENS{Channel}:SEGM{Segment}:FREQ:SPAN?" });
                // RangeTableRanged attaches a numeric range table to a plain typed attribute. The
                // enum form, by contrast, passes its table through the constructor. Here the Int32
                // default is 51.
                case 22: return (new IVINET.Internal.Attr(122, "Sweep Segment Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 51) { Command = "SENS{Channel}:SEGM{Segment}:SWE:POIN", RangeTableRanged = LorreVik_rngSweepSegmentPoints });
                case 23: return (new IVINET.Internal.Attr(123, "Sweep Segment Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0) { Command = "SENS{Channel}:SEGM{Segment}:POW" });
                case 24: return (new IVINET.Internal.Attr(124, "Sweep Segment Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10e+3) { Command = "SENS{Channel}:SEGM{Segment}:BWID" });
                case 25: return (new IVINET.Internal.Attr(125, "Sweep Segment Selectivity", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepSegmentSelectivity.Generic, SegmentSelectivity.Normal) { Command = "SENS{Channel}:SEGM{Segment}:BWID:SEL" });
                case 26: return (new IVINET.Internal.Attr(126, "Sweep Segment Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1) { Command = "SENS{Channel}:SEGM{Segment}:SWE:TIME" });
                case 27: return (new IVINET.Internal.Attr(127, "Sweep Segment Measurement Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:SEGM{Segment}:SWE:DWEL" });
                // Unlike its neighbours, this Int32 attribute's template has no placeholder at
                // all, so it addresses the instrument globally rather than per channel.
                case 28: return (new IVINET.Internal.Attr(128, "AUX Port Channel Bits", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "CONT:AUX:C", RangeTableRanged = LorreVik_rngAUXPortConnectorAssignment });
                case 29: return (new IVINET.Internal.Attr(129, "Sweep Segment Mode", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepMode.Generic, SweepMode.Analog) { Command = "SENS{Channel}:SEGM{Segment}:SWE:GEN" });
                case 30: return (new IVINET.Internal.Attr(130, "Sweep Segment NF Virtual Image Rejection", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SENS{Channel}:SEGM{Segment}:NFIG:VIR" });
                // Entries 131 and 132 add a third placeholder, {Port}, so they need channel,
                // segment and port indexes together.
                case 31: return (new IVINET.Internal.Attr(131, "Sweep Segment Port Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "SENS{Channel}:SEGM{Segment}:PORT{Port}:POW" });
                case 32: return (new IVINET.Internal.Attr(132, "Sweep Segment Port Level Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:SEGM{Segment}:PORT{Port}" });
                case 33: return (new IVINET.Internal.Attr(133, "Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerSource.Generic, TriggerSource.FreeRun) { Command = "TRIG{Channel}:SOUR" });
                // This is the three-argument form with AttrDataType.None: it takes no access and
                // no default. Every None entry in this method uses this short form for a
                // command-only action. This template, "*TRG", has no placeholder.
                case 34: return (new IVINET.Internal.Attr(134, "Init Software Trigger", IVINET.Internal.AttrDataType.None) { Command = "*TRG" });
                case 35: return (new IVINET.Internal.Attr(135, "Trigger Measurement Sequence", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerMeasurementSequence.Generic, TriggerMeasurementSequence.Sweep) { Command = "TRIG{Channel}:LINK" });
                case 36: return (new IVINET.Internal.Attr(136, "Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG{Channel}:HOLD", RangeTableRanged = LorreVik_rngTriggerDelay });
                case 37: return (new IVINET.Internal.Attr(137, "Trigger Slope", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerSlope.Generic, TriggerSlope.RisingSlope) { Command = "TRIG{Channel}:SLOP" });
                // This is the only entry in this method that sets DataTypeCollection = true. It
                // pairs a RawString type with a two-element string array as its default instead of
                // a single string.
                case 38: return (new IVINET.Internal.Attr(138, "Multiple Trigger Logic", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[] { "SWE", "NONE" }) { Command = "TRIG{Channel}:MULT:LOG", DataTypeCollection = true, InstrModels = "ZNA" });
                case 39: return (new IVINET.Internal.Attr(139, "Trigger External Source", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerExtSource.Generic, TriggerExtSource.TriggerInA) { Command = "TRIG{Channel}:EINP", InstrModels = "ZNA" });
                // Entries 140 to 144 use the "TRIG:CHAN{Channel}" path rather than
                // "TRIG{Channel}", so the channel index sits after a CHAN keyword in these
                // templates.
                case 40: return (new IVINET.Internal.Attr(140, "Trigger AUX Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG:CHAN{Channel}:AUX" });
                // Entries 141, 150 and 151 are Real64 values constrained by their own range
                // tables. The 1e-6 default here matches the default of entry 151.
                case 41: return (new IVINET.Internal.Attr(141, "Trigger AUX Duration", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e-6) { Command = "TRIG:CHAN{Channel}:AUX:DUR", RangeTableRanged = LorreVik_rngTriggerAUXDuration });
                case 42: return (new IVINET.Internal.Attr(142, "Trigger AUX Interval", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerAUXInterval.Generic, TriggerAUXInterval.Sweep) { Command = "TRIG:CHAN{Channel}:AUX:INT" });
                case 43: return (new IVINET.Internal.Attr(143, "Trigger AUX Output Polarity", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerAUXOutputPolarity.Generic, TriggerAUXOutputPolarity.Negative) { Command = "TRIG:CHAN{Channel}:AUX:OPOL" });
                case 44: return (new IVINET.Internal.Attr(144, "Trigger AUX Output Pulse Position", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerAUXOutputPulsePosition.Generic, TriggerAUXOutputPulsePosition.After) { Command = "TRIG:CHAN{Channel}:AUX:POS" });
                // Entries 145 to 147 have no placeholders. The count query is ReadOnly, and the
                // clear action uses the None form.
                case 45: return (new IVINET.Internal.Attr(145, "Lost Trigger Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "TRIG:LTR", InstrModels = "ZNA" });
                case 46: return (new IVINET.Internal.Attr(146, "Lost Trigger Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = "TRIG:LTR:COUN?", InstrModels = "ZNA" });
                case 47: return (new IVINET.Internal.Attr(147, "Lost Trigger Clear", IVINET.Internal.AttrDataType.None) { Command = "TRIG:LTR:RES", InstrModels = "ZNA" });
                // This entry reuses the interval range table and enum of entry 142, and entry 152
                // reuses the position table of entry 144. They differ only by the {TriggerOut}
                // placeholder, so a change to those shared tables affects both pairs.
                case 48: return (new IVINET.Internal.Attr(148, "Trigger Out Sequence", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerAUXInterval.Generic, TriggerAUXInterval.Sweep) { Command = "TRIG:CHAN{Channel}:AUX{TriggerOut}:INT", InstrModels = "ZNA" });
                case 49: return (new IVINET.Internal.Attr(149, "Trigger Out Signal Type", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerOutSignalType.Generic, SignalType.PulsePositive) { Command = "TRIG:CHAN{Channel}:AUX{TriggerOut}:STYP", InstrModels = "ZNA" });
                case 50: return (new IVINET.Internal.Attr(150, "Trigger Out Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "TRIG:CHAN{Channel}:AUX{TriggerOut}:DEL", RangeTableRanged = LorreVik_rngTriggerOutDelay, InstrModels = "ZNA" });
                case 51: return (new IVINET.Internal.Attr(151, "Trigger Out Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e-6) { Command = "TRIG:CHAN{Channel}:AUX{TriggerOut}:DUR", RangeTableRanged = LorreVik_rngTriggerOutWidth, InstrModels = "ZNA" });
                case 52: return (new IVINET.Internal.Attr(152, "Trigger Out Position", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTriggerAUXOutputPulsePosition.Generic, TriggerAUXOutputPulsePosition.After) { Command = "TRIG:CHAN{Channel}:AUX{TriggerOut}:POS", InstrModels = "ZNA" });
                // Entries 153 and 154 share the default "Trc1". The delete entry is WriteOnly, so
                // its default is never the result of a read.
                case 53: return (new IVINET.Internal.Attr(153, "Trace Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Trc1") { Command = "CALC{Channel}:PAR:SEL" });
                case 54: return (new IVINET.Internal.Attr(154, "Trace Delete", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Trc1") { Command = "CALC{Channel}:PAR:DEL" });
                // Entries 155, 156, 176 and 177 are None-form delete actions. The per-channel ones
                // carry {Channel}, and the ones with names ending "All Channels" do not.
                case 55: return (new IVINET.Internal.Attr(155, "Trace Delete All", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:PAR:DEL:CALL" });
                case 56: return (new IVINET.Internal.Attr(156, "Trace Delete All Channels", IVINET.Internal.AttrDataType.None) { Command = "CALC:PAR:DEL:ALL" });
                // Entries 157, 158, 160 and 161 are String queries with the same default literal.
                // Only 160 has no {Channel} placeholder.
                case 57: return (new IVINET.Internal.Attr(157, "Trace Channel Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CALC{Channel}:PAR:CAT?" });
                case 58: return (new IVINET.Internal.Attr(158, "Trace Channel Catalog Balanced Ports", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CALC{Channel}:PAR:CAT:SEND?" });
                // This rename entry is WriteOnly and uses the CONF:CHAN path, like entry 161,
                // rather than the CALC path used by the other trace entries.
                case 59: return (new IVINET.Internal.Attr(159, "Trace Channel Rename", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Trc2") { Command = "CONF:CHAN{Channel}:TRAC:REN" });
                case 60: return (new IVINET.Internal.Attr(160, "Trace Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CONF:TRAC:CAT?" });
                case 61: return (new IVINET.Internal.Attr(161, "Trace Name Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "temp") { Command = "CONF:CHAN{Channel}:TRAC:CAT?" });
                // Entries 162 to 166 have no {Channel} placeholder, so these export options apply
                // without a channel index.
                case 62: return (new IVINET.Internal.Attr(162, "Trace Export Balanced Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "MMEM:STOR:TRAC:OPT:BAL" });
                case 63: return (new IVINET.Internal.Attr(163, "Trace Export Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "comment") { Command = "MMEM:STOR:TRAC:OPT:COMM" });
                // The two decimals entries, 164 and 165, share one range table,
                // LorreVik_rngTraceExportDecimalsData. Changing that table changes the allowed
                // values of both.
                case 64: return (new IVINET.Internal.Attr(164, "Trace Export Decimals Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "MMEM:STOR:TRAC:OPT:DEC:DATA", RangeTableRanged = LorreVik_rngTraceExportDecimalsData });
                case 65: return (new IVINET.Internal.Attr(165, "Trace Export Decimals Stimulus", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "MMEM:STOR:TRAC:OPT:DEC:STIM", RangeTableRanged = LorreVik_rngTraceExportDecimalsData });
                case 66: return (new IVINET.Internal.Attr(166, "Trace Export Format", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTraceExportFormat.Generic, TraceExportFormat.Touchstone11) { Command = "MMEM:STOR:TRAC:OPT:FORM" });
                // Entries 138, 167 and 169 are the RawString attributes in this method. This
                // default literal carries single quotes inside the string itself.
                case 67: return (new IVINET.Internal.Attr(167, "Define Sweep and Measurement", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "'XFR:POW:S21'") { Command = "SENS{Channel}:FUNC" });
                // This is a Boolean attribute with WriteOnly access, so it is only ever written
                // and its false default is never returned from a read.
                case 68: return (new IVINET.Internal.Attr(168, "Trace Channel Copy Channel", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = "CALC{Channel}:PAR:COPY:CHAN" });
                case 69: return (new IVINET.Internal.Attr(169, "Trace Channel Add Trace", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "Trace,0") { Command = "CALC{Channel}:PAR:COPY" });
                // This None-form action shares the CALC{Channel}:MATH path with entries 171 to 174
                // and 178 to 180.
                case 70: return (new IVINET.Internal.Attr(170, "Mem Trace Copy To Memory", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:MATH:MEM" });
                case 71: return (new IVINET.Internal.Attr(171, "Mem Trace Math Expression", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Trc2 / Mem2[Trc2]") { Command = "CALC{Channel}:MATH:SDEF" });
                case 72: return (new IVINET.Internal.Attr(172, "Mem Trace Math Mode State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MATH:STAT" });
                case 73: return (new IVINET.Internal.Attr(173, "Mem Trace Math Functions", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngMathFunctions.Generic, MathFunctions.Normal) { Command = "CALC{Channel}:MATH:FUNC" });
                case 74: return (new IVINET.Internal.Attr(174, "Mem Trace Math Wave Quantity State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MATH:WUN" });
                // This WriteOnly enum entry uses a template without {Channel}, unlike the
                // surrounding memory-trace entries that are addressed per channel.
                case 75: return (new IVINET.Internal.Attr(175, "Mem Trace Delete", IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngMemoryTraceNames.Generic, MemoryTraceNames.MemoryTrace1) { Command = "TRAC:CLE" });
                case 76: return (new IVINET.Internal.Attr(176, "Mem Trace Delete All", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:PAR:DEL:CMEM" });
                case 77: return (new IVINET.Internal.Attr(177, "Mem Trace Delete All Channels", IVINET.Internal.AttrDataType.None) { Command = "CALC:PAR:DEL:MEM" });
                // Entries 173 and 178 share the MathFunctions range table and enum but start from
                // different defaults, and their templates differ by the FORM keyword.
                case 78: return (new IVINET.Internal.Attr(178, "Mem Trace Math Functions Formatted", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngMathFunctions.Generic, MathFunctions.Add) { Command = "CALC{Channel}:MATH:FORM:FUNC" });
                case 79: return (new IVINET.Internal.Attr(179, "Mem Trace Math Mode Formatted State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:MATH:FORM:STAT" });
                case 80: return (new IVINET.Internal.Attr(180, "Mem Trace Math Expression Formatted", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Trc1 / Mem2[Trc1]") { Command = "CALC{Channel}:MATH:FORM:SDEF" });
                case 81: return (new IVINET.Internal.Attr(181, "Time Domain State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:TIME:STAT" });
                // Entries 182 to 184 are enum attributes on the same time-domain path, each with
                // its own range table. Entry 181 switches the feature on and off as a Boolean.
                case 82: return (new IVINET.Internal.Attr(182, "Time Domain Type", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTimeDomainType.Generic, TimeDomainType.BandPassImpulse) { Command = "CALC{Channel}:TRAN:TIME" });
                case 83: return (new IVINET.Internal.Attr(183, "Time Domain Stimulus", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTimeDomainStimulus.Generic, TimeDomainStimulus.Impulse) { Command = "CALC{Channel}:TRAN:TIME:STIM" });
                case 84: return (new IVINET.Internal.Attr(184, "Time Domain Impulse Response", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngTimeDomainImpulseResponse.Generic, TimeDomainImpulseResponse.NoProfilingRectangle) { Command = "CALC{Channel}:TRAN:TIME:WIND" });
                // Entries 185 and 186 are the only range-checked Real64 attributes in the
                // time-domain block.
                case 85: return (new IVINET.Internal.Attr(185, "Time Domain Side Lobe Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 32.0) { Command = "CALC{Channel}:TRAN:TIME:DCH", RangeTableRanged = LorreVik_rngTimeDomainSideLobeLevel });
                case 86: return (new IVINET.Internal.Attr(186, "Time Domain Resolution Enhancement", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "CALC{Channel}:TRAN:TIME:RES:EFAC", RangeTableRanged = LorreVik_rngTimeDomainResolutionEnhancement });
                // This is a read-only Boolean query whose template uses a SENS path rather than
                // the CALC path of the other time-domain entries.
                case 87: return (new IVINET.Internal.Attr(187, "Time Domain Grid Harmonic", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "SENS{Channel}:HARM?" });
                // This is a WriteOnly enum attribute. The range table it names,
                // LorreVik_rngTimeDomainHarmonicGrid, differs in name from its enum type,
                // TimeDomainHarmonicGridAndKeep.
                case 88: return (new IVINET.Internal.Attr(188, "Time Domain Harmonic Grid And Keep", IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngTimeDomainHarmonicGrid.Generic, TimeDomainHarmonicGridAndKeep.StopFrequencyAndNumberOfPoints) { Command = "CALC{Channel}:TRAN:TIME:LPAS" });
                case 89: return (new IVINET.Internal.Attr(189, "Time Domain Automatic Harmonic Grid", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SENS{Channel}:HARM:AUTO" });
                case 90: return (new IVINET.Internal.Attr(190, "Time Domain DC Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = "CALC{Channel}:TRAN:TIME:LPAS:DCSP" });
                case 91: return (new IVINET.Internal.Attr(191, "Time Domain Continuous Extrapolation", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "CALC{Channel}:TRAN:TIME:LPAS:DCSP:CONT" });
                // Entries 192 and 193 are None-form actions on the time-domain path; both take
                // only a {Channel} index.
                case 92: return (new IVINET.Internal.Attr(192, "Time Domain Extrapolate DC Value", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:TRAN:TIME:LPAS:DCSP:EXTR" });
                case 93: return (new IVINET.Internal.Attr(193, "Time Domain Calculate Harmonic Grid", IVINET.Internal.AttrDataType.None) { Command = "CALC{Channel}:TRAN:TIME:LPFR" });
                // Entries 194 to 198 are plain Real64 ReadWrite values under SENS{Channel}:HARM
                // with no range table attached, so this method applies no range limits to them.
                case 94: return (new IVINET.Internal.Attr(194, "Time Domain DUT Expected Maximum Time Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 33.5e-09) { Command = "SENS{Channel}:HARM:DLEN:DATA" });
                case 95: return (new IVINET.Internal.Attr(195, "Time Domain DUT Expected Maximum Electrical Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.043047) { Command = "SENS{Channel}:HARM:ELEN:DATA" });
                case 96: return (new IVINET.Internal.Attr(196, "Time Domain DUT Expected Maximum Mechanical Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.039935) { Command = "SENS{Channel}:HARM:MLEN:DATA" });
                case 97: return (new IVINET.Internal.Attr(197, "Time Domain DUT Relative Permittivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.00062) { Command = "SENS{Channel}:HARM:PERM:DATA" });
                case 98: return (new IVINET.Internal.Attr(198, "Time Domain DUT Minimum Rise Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 208.333335208e-12) { Command = "SENS{Channel}:HARM:RTIM:DATA" });
                // Offset 99, id 199, is the upper bound this method handles. A new entry here
                // would need an id outside this range and therefore a different lookup.
                case 99: return (new IVINET.Internal.Attr(199, "Time Domain DUT Rise Time Threshold", IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngRiseThreshold.Generic, RiseThreshold.T20_80) { Command = "SENS{Channel}:HARM:RTIM:THR" });
            }
            // This is reached only when no case matched, because every case returns. The message
            // reports the original id rather than the offset. The plain Exception type means
            // callers that catch only more specific exception types will not catch it.
            throw new Exception(string.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id));
        }
    }
}
