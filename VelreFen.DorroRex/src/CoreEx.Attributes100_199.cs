/*
 * Maps attribute ids 100 to 199 to freshly built Attr descriptors for pulse-train data exchange,
 * the LF output and generator, external input, noise, chirp modulation, and the RF frequency, LF
 * frequency and RF level sweeps. The single method turns the id into an offset from 100, switches
 * on that offset, and returns a new Attr holding the id, a display name, a data type or enum range
 * table, access mode, default value and instrument command text. Ids outside the handled range
 * fall through to one exception at the end. Each case label must equal the id minus 100, so adding
 * an attribute means adding both a case and a matching id.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.DorroRex
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region private methods - bodies of _CreateAttr_100_199 ...
        
        /// <summary>
        /// Builds a new Attr on every call and keeps no state between calls. It returns from inside
        /// the switch for every handled id, so reaching the end of the method means the id was not
        /// recognised.
        /// </summary>
        private Attr _CreateAttr_100_199(long id)
        {
            // Offset is the case label to look up; for example id 137 gives offset 37 (0x25),
            // which selects Noise Density.
            long offset = id - 100;
            // Masking off the low seven bits leaves zero only for offsets 0 to 127, so the int
            // cast below cannot lose bits. Ids below 100 give a negative offset with high bits set
            // and skip the switch. Ids 200 to 227 pass this test but match no case, so they also
            // reach the throw. Id 228 gives 128 (0x80), which fails the test. The if has no braces
            // and guards only the switch.
            if ((offset & ~0x7F) == 0)
            switch ((int)offset)
            {
            // The default here is a one-element string array, and DataTypeCollection is set,
            // unlike the string-valued catalog attribute at id 105, whose default is a plain
            // string.
            case 0x0: return new Attr(100,"Pulse Modulation Train Catalog",AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] {"catalog"}) { Command = ":PULM:TRA:CAT?", DataTypeCollection = true };
            // Writable file selections such as this one and id 107 carry OpcSync, while the ASCII
            // file selection at id 108 does not.
            case 0x1: return new Attr(101,"Pulse Modulation Train Select",AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/volatile/select.pulstrn") { Command = ":PULM:TRA:SEL", OpcSync = true };
            // The three point counts at ids 102 to 104 are read-only queries, so their commands
            // end in a question mark and their defaults are 0.
            case 0x2: return new Attr(102,"Pulse Modulation Train Off Time Points",AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":PULM:TRA:OFFT:POIN?" };
            case 0x3: return new Attr(103,"Pulse Modulation Train On Time Points",AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":PULM:TRA:ONT:POIN?" };
            case 0x4: return new Attr(104,"Pulse Modulation Train Repetition Points",AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":PULM:TRA:REP:POIN?" };
            case 0x5: return new Attr(105,"Pulse Train Data Exchange Catalog",AttrDataType.String,  IVINET.Internal.AttrAccess.ReadOnly, "catalog") { Command = ":PULM:TRA:DEXC:AFIL:CAT?" };
            // Enum-valued attributes use a different constructor form: no AttrDataType argument,
            // and a range table's Generic member before the default enum value. This pulse-train
            // mode reuses the correction-list enum and its range table.
            case 0x6: return new Attr(106,"Pulse Train Data Exchange Import Export",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngCorrectionListMode.Generic, CorrectionListMode.Import) { Command = ":PULM:TRA:DEXC:MODE" };
            case 0x7: return new Attr(107,"Pulse Train Data Exchange File",AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/volatile/select.pulstrn") { Command = ":PULM:TRA:DEXC:SEL", OpcSync = true };
            case 0x8: return new Attr(108,"Pulse Train Data Exchange ASCII File",AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "/var/volatile/file.txt") { Command = ":PULM:TRA:DEXC:AFIL:SEL" };
            case 0x9: return new Attr(109,"Pulse Train Data Exchange ASCII Extension", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT) { Command = ":PULM:TRA:DEXC:AFIL:EXT" }; 
            case 0xa: return new Attr(110,"Pulse Train Data Exchange ASCII Column Separator", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngASCIISeparator.Generic, CorrectionASCIISeparator.Comma) { Command = ":PULM:TRA:DEXC:AFIL:SEP:COL" }; 
            case 0xb: return new Attr(111,"Pulse Train Data Exchange ASCII Decimal Separator", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngASCIIDecimalSeparator.Generic, CorrectionASCIIDecimalSeparator.Dot) { Command = ":PULM:TRA:DEXC:AFIL:SEP:DEC" }; 
            // Action attributes built with AttrDataType.None take no access mode or default value.
            // Of these, only the execute actions at ids 112, 163, 180 and 196 set OpcSync; the
            // trigger and reset actions leave it unset.
            case 0xc: return new Attr(112,"Pulse Train Data Exchange Execute",AttrDataType.None) { Command = ":PULM:TRA:DEXC:EXEC", OpcSync = true };
            // The LF output switch is a plain boolean whose command has no query suffix, because
            // it is both readable and writable.
            case 0xd: return new Attr(113,"LF Output Enabled",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":LFO" };
            case 0xe: return new Attr(114,"LF Output Source",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngLFOutputSource.Generic, LFOutputSource.Noise) { Command = ":LFO:SOUR" };
            case 0xf: return new Attr(115,"LF Output Source Path",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngLFOutputSourcePath.Generic, LFOutputSourcePath.A) { Command = ":LFO:SOUR:PATH" };
            // LF Output Voltage has no range table here, while the generator's internal voltage at
            // id 119 is limited by DorroRex_rngLFOutputVoltage.
            case 0x10: return new Attr(116,"LF Output Voltage",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":LFO:VOLT" };
            // DC offset defaults to 3.6 and is checked against its own table,
            // DorroRex_rngLFOutputDCOffset.
            case 0x11: return new Attr(117,"LF Output DC Offset",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 3.6) { Command = ":LFO:OFFS", RangeTableRanged = DorroRex_rngLFOutputDCOffset };
            // This enum attribute is read-only, so its command is the query form ending in a
            // question mark.
            case 0x12: return new Attr(118,"LF Output External LF Bandwidth",  IVINET.Internal.AttrAccess.ReadOnly, DorroRex_rngLFOutputExternalLFBandwidth.Generic, LFOExternalLFBwid.BW10MHz) { Command = ":LFO:BAND?" };
            // Commands from here through id 131 contain an {LF} token. That token is stored as
            // part of the Command string exactly as written.
            case 0x13: return new Attr(119,"LF Generator Internal Voltage",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) { Command = ":LFO{LF}:INT:VOLT", RangeTableRanged = DorroRex_rngLFOutputVoltage };
            case 0x14: return new Attr(120,"LF Generator Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":LFO{LF}:FREQ" };
            // Repetition frequency is read-only with a 0.0 default, so only the value read back
            // from the instrument is meaningful.
            case 0x15: return new Attr(121,"LF Generator Repetition Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":LFO{LF}:PER?" };
            case 0x16: return new Attr(122,"LF Generator Shape",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngLFGenShapeMode.Generic, LFGenShapeMode.Sine) { Command = ":LFO{LF}:SHAP" };
            // Time settings use PrecisionTimeSpan with a decimal default. Period, rise and fall on
            // the pulse, trapezoid and triangle shapes all share DorroRex_rngLFGenPulsePeriod, so
            // changing that table changes the limits of all six.
            case 0x17: return new Attr(123,"LF Generator Pulse Period",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:PULS:PER", RangeTableRanged = DorroRex_rngLFGenPulsePeriod };
            // Pulse width is checked against its own table rather than the shared period table
            // described above.
            case 0x18: return new Attr(124,"LF Generator Pulse Width",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:PULS:WIDT", RangeTableRanged = DorroRex_rngLFGeneratorPulseWidth };
            // Duty cycle is a Real64 rather than a time span, with a default of 50.0 and its own
            // range table.
            case 0x19: return new Attr(125,"LF Generator Pulse Duty Cycle",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0) { Command = ":LFO{LF}:SHAP:PULS:DCYC", RangeTableRanged = DorroRex_rngLFGenPulseDutyCycle };
            case 0x1a: return new Attr(126,"LF Generator Trapezoid Period",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:TRAP:PER", RangeTableRanged = DorroRex_rngLFGenPulsePeriod };
            case 0x1b: return new Attr(127,"LF Generator Trapezoid Rise",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:TRAP:RISE", RangeTableRanged = DorroRex_rngLFGenPulsePeriod };
            case 0x1c: return new Attr(128,"LF Generator Trapezoid Fall",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:TRAP:FALL", RangeTableRanged = DorroRex_rngLFGenPulsePeriod };
            // Trapezoid High is the only trapezoid time that does not use the shared period table.
            // It has its own table, DorroRex_rngLFGenTrapHigh, and a non-zero default of 2.5.
            case 0x1d: return new Attr(129,"LF Generator Trapezoid High",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(2.5m)) { Command = ":LFO{LF}:SHAP:TRAP:HIGH", RangeTableRanged = DorroRex_rngLFGenTrapHigh };
            case 0x1e: return new Attr(130,"LF Generator Triangle Period",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:TRI:PER", RangeTableRanged = DorroRex_rngLFGenPulsePeriod };
            case 0x1f: return new Attr(131,"LF Generator Triangle Rise",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LFO{LF}:SHAP:TRI:RISE", RangeTableRanged = DorroRex_rngLFGenPulsePeriod };
            // The {ExternalTrigger} token is part of the command text for both external input
            // attributes.
            case 0x20: return new Attr(132,"External Input Coupling Mode",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngExternalInputCouplingMode.Generic, ExternalInputCouplingMode.AC) { Command = ":INP:MOD:COUP{ExternalTrigger}" };
            case 0x21: return new Attr(133,"External Input Impedance",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngExternalInputImpedance.Generic, ExternalInputImpedance.G50) { Command = ":INP:MOD:IMP{ExternalTrigger}" };
            case 0x22: return new Attr(134,"Noise Distribution",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFNoiseDistribution.Generic, RFNoiseDistribution.Gauss) { Command = ":NOIS:DIST" };
            // Noise bandwidth defaults to 100000.0 and is range-checked. Whether the bandwidth
            // limit is active is the separate boolean at id 136.
            case 0x23: return new Attr(135,"Noise Bandwidth",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100000.0) { Command = ":NOIS:BWID", RangeTableRanged = DorroRex_rngRFNoiseBandwidth };
            case 0x24: return new Attr(136,"Noise Bandwidth State",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":NOIS:BWID:STAT" };
            // Noise density and level are read-only queries with 0.0 defaults.
            case 0x25: return new Attr(137,"Noise Density",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":NOIS:LEV:REL?" };
            case 0x26: return new Attr(138,"Noise Level",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":NOIS:LEV?" };
            case 0x27: return new Attr(139,"Chirp Modulation State",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":CHIR:STAT" };
            case 0x28: return new Attr(140,"Chirp Modulation Bandwidth",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":CHIR:BAND", RangeTableRanged = DorroRex_rngChirpModulationBandwidth };
            // The compression ratio is read-only but still has a range table attached.
            case 0x29: return new Attr(141,"Chirp Modulation Compression Ratio",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":CHIR:COMP:RAT?", RangeTableRanged = DorroRex_rngChirpModulationCompressionRatio };
            case 0x2a: return new Attr(142,"Chirp Modulation Direction",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngChirpModulationDirection.Generic, ChirpModulationDirection.Up) { Command = ":CHIR:DIR" };
            // Chirp pulse period and width are Real64 values in scientific notation (10E-6 and
            // 2E-6), not PrecisionTimeSpan like the LF generator times.
            case 0x2b: return new Attr(143,"Chirp Modulation Pulse Period",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10E-6) { Command = ":CHIR:PULS:PER", RangeTableRanged = DorroRex_rngChirpModulationPulsePeriod };
            case 0x2c: return new Attr(144,"Chirp Modulation Pulse Width",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2E-6) { Command = ":CHIR:PULS:WIDT", RangeTableRanged = DorroRex_rngChirpModulationPulseWidth };
            // Pulse number is an Int32 with a default of 1 and its own range table.
            case 0x2d: return new Attr(145,"Chirp Modulation Pulse Number",AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":CHIR:PULS:NUMB", RangeTableRanged = DorroRex_rngChirpModulationPulseNumber };
            case 0x2e: return new Attr(146,"Chirp Modulation Trigger Mode",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngChirpModulationTriggerMode.Generic, ChirpModulationTriggerMode.Auto) { Command = ":CHIR:TRIG:MODE" };
            case 0x2f: return new Attr(147,"Chirp Modulation Execute Single Trigger",AttrDataType.None) { Command = ":CHIR:TRIG:IMM" };
            case 0x30: return new Attr(148,"Sweep Type",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepType.Generic, SweepType.Stepped) { Command = ":SWE:GEN" };
            // This command has no leading colon, unlike most in this method. Command text is
            // stored exactly as written.
            case 0x31: return new Attr(149,"LF Mode",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngMode.Generic, Mode.CW) { Command = "SOUR:LFO:FREQ:MODE" };
            // Trigger source for all sweeps is the only WriteOnly attribute in this range, so its
            // command has no query form.
            case 0x32: return new Attr(150,"Trigger Source For All Sweeps",  IVINET.Internal.AttrAccess.WriteOnly, DorroRex_rngTriggerSourceForAllSweeps.Generic, TriggerSourceForAllSweeps.Single) { Command = ":TRIG:SOUR" };
            case 0x33: return new Attr(151,"Trigger Input Slope",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSlope.Generic, Slope.Positive) { Command = ":INP:TRIG:SLOP" };
            case 0x34: return new Attr(152,"Reset All Sweeps",AttrDataType.None) { Command = ":SWE:RES" };
            // Ids 152 and 153 are argument-free actions that act on all sweeps together, in
            // contrast to the per-sweep triggers at ids 164, 181 and 197.
            case 0x35: return new Attr(153,"Trigger All Sweeps",AttrDataType.None) { Command = "TRIG" };
            case 0x36: return new Attr(154,"RF Frequency Sweep Status",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SWE:RUNN?" };
            // Blank points use RawString with a null default, the only null default in this
            // method.
            case 0x37: return new Attr(155,"Hidden RF Frequency Sweep Blank Points",AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = ":SOUR:SWE:ANAL:SWP?" };
            case 0x38: return new Attr(156,"RF Frequency Sweep Mode",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = ":SWE:MODE" };
            case 0x39: return new Attr(157,"RF Frequency Sweep Trigger Source",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = "TRIG:FSW:SOUR" };
            case 0x3a: return new Attr(158,"RF Frequency Sweep Retrace",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SWE:RETR" };
            // Manual step and start frequency share the default 5.01E+10, so a fresh manual
            // position sits at the sweep start.
            case 0x3b: return new Attr(159,"RF Frequency Sweep Manual Step",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.01E+10) { Command = ":FREQ:MAN" };
            case 0x3c: return new Attr(160,"RF Frequency Sweep Shape",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = ":SWE:SHAP" };
            case 0x3d: return new Attr(161,"RF Frequency Sweep Time",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.015) { Command = ":SWE:TIME", RangeTableRanged = DorroRex_rngSweepTime };
            // Dwell time here is a PrecisionTimeSpan range-checked by
            // DorroRex_rngFrequencySweepDwellTime. The LF dwell time at id 179 has no range table.
            case 0x3e: return new Attr(162,"RF Frequency Sweep Dwell Time",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":SWE:DWEL", RangeTableRanged = DorroRex_rngFrequencySweepDwellTime };
            case 0x3f: return new Attr(163,"RF Frequency Sweep Execute",AttrDataType.None) { Command = ":SWE:FREQ:EXEC", OpcSync = true };
            case 0x40: return new Attr(164,"Trigger RF Frequency Sweep",AttrDataType.None) { Command = "TRIG:FSW" };
            // The start, stop, center and span defaults agree with each other. Center 5.03E+10 is
            // (5.01E+10 + 5.05E+10) / 2, and span 400000000.0 is 5.05E+10 - 5.01E+10.
            case 0x41: return new Attr(165,"RF Frequency Sweep Start Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.01E+10) { Command = ":FREQ:STAR" };
            case 0x42: return new Attr(166,"RF Frequency Sweep Stop Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.05E+10) { Command = ":FREQ:STOP" };
            case 0x43: return new Attr(167,"RF Frequency Sweep Center Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5.03E+10) { Command = ":FREQ:CENT" };
            case 0x44: return new Attr(168,"RF Frequency Sweep Span",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 400000000.0) { Command = ":FREQ:SPAN" };
            // 401 points also matches the other defaults: a span of 4E+8 divided by the linear
            // step of 1E+6 at id 171 gives 400 steps, which is 401 points including both ends.
            case 0x45: return new Attr(169,"RF Frequency Sweep Points",AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 401) { Command = ":SWE:POIN" };
            case 0x46: return new Attr(170,"RF Frequency Sweep Spacing",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFrequencySweepSpacing.Generic, FrequencySweepSpacing.Linear) { Command = ":SWE:SPAC" };
            case 0x47: return new Attr(171,"RF Frequency Sweep Step Linear",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) { Command = ":SWE:STEP" };
            // Only the logarithmic step is range-checked; the linear step above has no table.
            case 0x48: return new Attr(172,"RF Frequency Sweep Step Log",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":SWE:STEP:LOG", RangeTableRanged = DorroRex_rngFrequencySweepStepLog };
            case 0x49: return new Attr(173,"LF Frequency Sweep Status",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":LFO:SWE:RUNN?" };
            case 0x4a: return new Attr(174,"LF Frequency Sweep Mode",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = "LFO:SWE:MODE" };
            case 0x4b: return new Attr(175,"LF Frequency Sweep Trigger Source",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = "TRIG:LFFS:SOUR" };
            case 0x4c: return new Attr(176,"LF Frequency Sweep Retrace",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":LFO:SWE:RETR" };
            // From id 173 to id 188, the LF sweep attributes follow the same pattern as the RF
            // frequency sweep attributes. Several of their commands omit the leading colon.
            case 0x4d: return new Attr(177,"LF Frequency Sweep Manual Step",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = "LFO:FREQ:MAN" };
            case 0x4e: return new Attr(178,"LF Frequency Sweep Shape",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = ":LFO:SWE:SHAP" };
            // LF dwell time defaults to zero and has no range table.
            case 0x4f: return new Attr(179,"LF Frequency Sweep Dwell Time",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = "LFO:SWE:DWEL" };
            // LF sweep execute is the LF counterpart of id 163 and also sets OpcSync.
            case 0x50: return new Attr(180,"LF Frequency Sweep Execute",AttrDataType.None) { Command = "LFO:SWE:EXEC", OpcSync = true };
            case 0x51: return new Attr(181,"Trigger LF Frequency Sweep",AttrDataType.None) { Command = "TRIG:LFFS:IMM" };
            // Id 182 uses the bare :TRIG:LFFS command, while id 181 appends IMM to it. The two are
            // separate action attributes.
            case 0x52: return new Attr(182,"Trigger LF Frequency Sweep Auto",AttrDataType.None) { Command = ":TRIG:LFFS" };
            case 0x53: return new Attr(183,"LF Frequency Sweep Start Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = "LFO:FREQ:STAR" };
            case 0x54: return new Attr(184,"LF Frequency Sweep Stop Frequency",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100000.0) { Command = "LFO:FREQ:STOP" };
            // The LF sweep defaults to 100 points between 1000.0 and 100000.0.
            case 0x55: return new Attr(185,"LF Frequency Sweep Points",AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = "LFO:SWE:POIN" };
            case 0x56: return new Attr(186,"LF Frequency Sweep Spacing",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFrequencySweepSpacing.Generic, FrequencySweepSpacing.Linear) { Command = "LFO:SWE:SPAC" };
            case 0x57: return new Attr(187,"LF Frequency Sweep Step Lin",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = "LFO:SWE:STEP" };
            // The LF log step uses its own table, DorroRex_rngLFSweepStepLog, rather than the RF
            // one used at id 172.
            case 0x58: return new Attr(188,"LF Frequency Sweep Step Log",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = "LFO:SWE:STEP:LOG", RangeTableRanged = DorroRex_rngLFSweepStepLog };
            case 0x59: return new Attr(189,"RF Level Sweep Status",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = ":SWE:POW:RUNN?" };
            case 0x5a: return new Attr(190,"RF Level Sweep Mode",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = ":SWE:POW:MODE" };
            case 0x5b: return new Attr(191,"RF Level Sweep Trigger Source",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = "TRIG:PSW:SOUR" };
            case 0x5c: return new Attr(192,"RF Level Sweep Retrace",AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SWE:POW:RETR" };
            // The RF level sweep reuses the frequency-sweep mode, trigger-source and shape enums.
            // Its manual step default of -30.0 equals the start level at id 198.
            case 0x5d: return new Attr(193,"RF Level Sweep Manual Step",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = ":POW:MAN" };
            case 0x5e: return new Attr(194,"RF Level Sweep Shape",  IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = ":SWE:POW:SHAP" };
            // Level sweep dwell defaults to 100, not zero as for the frequency sweeps, and has no
            // range table.
            case 0x5f: return new Attr(195,"RF Level Sweep Dwell Time",AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(100m)) { Command = ":SWE:POW:DWEL" };
            // This is the last OpcSync action in this range.
            case 0x60: return new Attr(196,"RF Level Sweep Execute",AttrDataType.None) { Command = ":SWE:POW:EXEC", OpcSync = true };
            case 0x61: return new Attr(197,"Trigger RF Level Sweep",AttrDataType.None) { Command = "TRIG:PSW" };
            case 0x62: return new Attr(198,"RF Level Sweep Start Level",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = ":POW:STAR" };
            // Id 199 (offset 0x63) is the last case, so ids 200 to 227 pass the mask test above
            // but still end at the throw below.
            case 0x63: return new Attr(199,"RF Level Sweep Stop Level",AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0) { Command = ":POW:STOP" };
            }
            // The message reports the caller's original id, not the offset. A plain Exception is
            // thrown, so callers cannot catch this case by a more specific type.
            throw new Exception(string.Format("_CreateAttr_100_199: Unknown attribute ID {0}",id));
        }
        #endregion

    }
}
