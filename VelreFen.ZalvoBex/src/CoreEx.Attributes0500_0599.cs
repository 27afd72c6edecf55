/*
 * Builds the attribute descriptors for ids 500 through 599, which cover limit lines, IQ analysis
 * and noise measurement settings. The one method subtracts 500 from the id, switches on the result
 * and returns a newly constructed IVINET.Internal.Attr. Each Attr holds a display name, a data
 * type or an enum range table, an access mode, a default value and an instrument command string.
 * No state is read or written, and every successful call allocates a fresh Attr. An id that
 * reaches no case ends in a generic Exception that carries the id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Ivi.Driver;
using Ivi.SpecAn;
using VelreFen.ZalvoBex;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        /// <summary>
        /// Returns the descriptor for one id in the 500-599 block, or throws. Case k always
        /// constructs attribute 500 + k, so case 37 yields 537. A new or moved entry must keep that
        /// pairing, or the returned Attr will carry a different id from the one that was asked for.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0500_0599(long id)
        {
            // Rebases the id so that the switch can use small case labels. For example, id 523
            // gives offset 23 and id 500 gives 0.
            long offset = id - 500;
            // Ids above 599 do nothing in this branch and fall through to the throw at the end of
            // the method. For example, id 600 gives offset 100.
            if (offset > 99)
            {
            }
            else
            {
                // The cast to int happens only after the upper check, so any offset that gets here
                // is at most 99. Id 499 gives offset -1, which matches no case and also reaches
                // the throw.
                switch ((int)offset)
                {
                    // Read-only string whose command ends in '?', the SCPI query form. Every
                    // read-only entry in this block is paired with such a query, and every '?'
                    // command belongs to a read-only entry.
                    case 0: return new IVINET.Internal.Attr(500, "Limit Names Of Active Limit Lines", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "line1")
                    {
                        Command = "CALC:LIM:ACT?",
                    };
                    // Passes only a data type of None, with no access mode and no default. The
                    // block uses this constructor form for seven valueless commands: 501, 506,
                    // 587, 588, 590, 591 and 594.
                    case 1: return new IVINET.Internal.Attr(501L, "Limit Delete Results", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:LIM:CLE",
                    };
                    // First command with the {LimitLine} token. Every entry from 502 through 524
                    // includes it, and so does 599, while 500 and 501 address CALC:LIM without it.
                    case 2: return new IVINET.Internal.Attr(502L, "Limit Line Check Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:LIM{LimitLine}:STAT",
                    };
                    // Enum-valued attributes use a different argument order. They pass the access
                    // mode, then the Generic member of a range table in place of an AttrDataType,
                    // then a default taken from the matching enum, here LimitLineUnit.dBm.
                    case 3: return new IVINET.Internal.Attr(503L, "Limit Line Units", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLimitLineUnit.Generic, LimitLineUnit.dBm)
                    {
                        Command = "CALC:LIM{LimitLine}:UNIT",
                    };
                    // Read-write string that defaults to the literal text comment, the same
                    // literal that 545 uses for the IQ data comment.
                    case 4: return new IVINET.Internal.Attr(504L, "Limit Line Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "comment")
                    {
                        Command = "CALC:LIM{LimitLine}:COMM",
                    };
                    // Defaults to the string "1". Because the data type is String, this default
                    // stays text even though it looks numeric.
                    case 5: return new IVINET.Internal.Attr(505L, "Limit Line Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1")
                    {
                        Command = "CALC:LIM{LimitLine}:NAME",
                    };
                    // Another None-typed entry. Unlike 501, its command includes the {LimitLine}
                    // token.
                    case 6: return new IVINET.Internal.Attr(506L, "Limit Line Delete", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:LIM{LimitLine}:DEL",
                    };
                    // Domain, spacing, scaling and offset (507-510) make up the CONT group.
                    // Spacing and scaling reuse the LinLog and AbsRel range tables that the lower
                    // and upper groups also use.
                    case 7: return new IVINET.Internal.Attr(507L, "Limit Line Control Domain", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLimitLineDomain.Generic, LimitLineDomain.Frequency)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:DOM",
                    };
                    case 8: return new IVINET.Internal.Attr(508L, "Limit Line Control Spacing", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Linear)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:SPAC",
                    };
                    case 9: return new IVINET.Internal.Attr(509L, "Limit Line Control Scaling", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:MODE",
                    };
                    // The d suffix makes the default a double, in line with Real64; a bare 0 would
                    // be an int literal. The same applies to 15d, 293d and the other Real64
                    // defaults.
                    case 10: return new IVINET.Internal.Attr(510L, "Limit Line Control Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:OFFS",
                    };
                    // The lower group 511-516 mirrors the upper group 517-522 case for case. Both
                    // have the same types and defaults, and their commands differ only in LOW
                    // versus UPP.
                    case 11: return new IVINET.Internal.Attr(511L, "Limit Line Lower Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:STAT",
                    };
                    case 12: return new IVINET.Internal.Attr(512L, "Limit Line Lower Scaling", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:MODE",
                    };
                    case 13: return new IVINET.Internal.Attr(513L, "Limit Line Lower Spacing", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Linear)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:SPAC",
                    };
                    case 14: return new IVINET.Internal.Attr(514L, "Limit Line Lower Margin", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:MARG",
                    };
                    // The threshold default of -200d is shared with the upper threshold at 521.
                    // Neither threshold has a range table attached.
                    case 15: return new IVINET.Internal.Attr(515L, "Limit Line Lower Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -200d)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:THR",
                    };
                    case 16: return new IVINET.Internal.Attr(516L, "Limit Line Lower Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:OFFS",
                    };
                    case 17: return new IVINET.Internal.Attr(517L, "Limit Line Upper Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:STAT",
                    };
                    case 18: return new IVINET.Internal.Attr(518L, "Limit Line Upper Scaling", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:MODE",
                    };
                    case 19: return new IVINET.Internal.Attr(519L, "Limit Line Upper Spacing", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Linear)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:SPAC",
                    };
                    case 20: return new IVINET.Internal.Attr(520L, "Limit Line Upper Margin", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:MARG",
                    };
                    case 21: return new IVINET.Internal.Attr(521L, "Limit Line Upper Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -200d)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:THR",
                    };
                    case 22: return new IVINET.Internal.Attr(522L, "Limit Line Upper Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:OFFS",
                    };
                    // The only command in the block that names a {Trace} token, so this boolean is
                    // keyed by a trace as well as a limit line.
                    case 23: return new IVINET.Internal.Attr(523L, "Limit Lines Assign Trace Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:LIM{LimitLine}:TRAC{Trace}:CHEC",
                    };
                    // Int32 query with a default of 0. Its command is the only one here with a
                    // {Window} token, which comes before {LimitLine}.
                    case 24: return new IVINET.Internal.Attr(524L, "Limit Line Check Result", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
                    {
                        Command = "CALC{Window}:LIM{LimitLine}:FAIL?",
                    };
                    // IQ analyzer settings run from here through 546. Most of their commands sit
                    // under TRAC:IQ or IQ:, but SWAP, CALC:MARK:SEAR, MMEM:STOR:IQ:COMM and
                    // INP:FILE:PATH do not.
                    case 25: return new IVINET.Internal.Attr(525L, "IQ Analyzer Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ",
                    };
                    case 26: return new IVINET.Internal.Attr(526L, "IQ Analyzer Evaluation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ:EVAL",
                    };
                    // Sample rate and analysis bandwidth (528) are plain Real64 values with fixed
                    // defaults and no range table.
                    case 27: return new IVINET.Internal.Attr(527L, "IQ Analyzer Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 32000000d)
                    {
                        Command = "TRAC:IQ:SRAT",
                    };
                    case 28: return new IVINET.Internal.Attr(528L, "IQ Analyzer Analysis Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 25600000d)
                    {
                        Command = "TRAC:IQ:BWID",
                    };
                    case 29: return new IVINET.Internal.Attr(529L, "IQ Analyzer Swap IQ Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "SWAP",
                    };
                    // Record length defaults to 1001, the same integer that 537 uses for window
                    // length. Only 537 has a range table, ZalvoBex_rngFFTWindowLength.
                    case 30: return new IVINET.Internal.Attr(530L, "IQ Analyzer Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1001)
                    {
                        Command = "TRAC:IQ:RLEN",
                    };
                    // Mode defaults to RBWMode.Auto. The manual RBW value at 532 is a separate
                    // read-write Real64 with its own default.
                    case 31: return new IVINET.Internal.Attr(531L, "IQ Analyzer RBW Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngIQRBWMode.Generic, RBWMode.Auto)
                    {
                        Command = "IQ:BWID:MODE",
                    };
                    case 32: return new IVINET.Internal.Attr(532L, "IQ Analyzer Manual RBW", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 22308266d)
                    {
                        Command = "IQ:BWID:RES",
                    };
                    case 33: return new IVINET.Internal.Attr(533L, "IQ Analyzer Transformation Algorithm", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngTransformationAlgorithm.Generic, TransformationAlgorithm.Averaging)
                    {
                        Command = "IQ:FFT:ALG",
                    };
                    // FFT length is the first entry to set RangeTableRanged as well as Command.
                    // Apart from DataTypeCollection at 593, these are the only properties set in
                    // any initializer here.
                    case 34: return new IVINET.Internal.Attr(534L, "IQ Analyzer FFT Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4096)
                    {
                        Command = "IQ:FFT:LENG",
                        RangeTableRanged = ZalvoBex_rngFFTLength,
                    };
                    case 35: return new IVINET.Internal.Attr(535L, "IQ Analyzer Window Function", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngWindowFunction.Generic, WindowFunction.Flattop)
                    {
                        Command = "IQ:FFT:WIND:TYPE",
                    };
                    // A fractional Real64 with a default of 0.75, paired with its own table,
                    // ZalvoBex_rngWindowOverlap.
                    case 36: return new IVINET.Internal.Attr(536L, "IQ Analyzer Window Overlap", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.75)
                    {
                        Command = "IQ:FFT:WIND:OVER",
                        RangeTableRanged = ZalvoBex_rngWindowOverlap,
                    };
                    case 37: return new IVINET.Internal.Attr(537L, "IQ Analyzer Window Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1001)
                    {
                        Command = "IQ:FFT:WIND:LENG",
                        RangeTableRanged = ZalvoBex_rngFFTWindowLength,
                    };
                    // Read-only Real64 whose default is 0d, filled from a TPIS? query under
                    // TRAC:IQ.
                    case 38: return new IVINET.Internal.Attr(538L, "IQ Analyzer Trigger Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d)
                    {
                        Command = "TRAC:IQ:TPIS?",
                    };
                    // Although its name groups it with the IQ analyzer, its command sits under
                    // CALC:MARK rather than TRAC:IQ. Its default comes from the
                    // BranchForPeaksearch enum.
                    case 39: return new IVINET.Internal.Attr(539L, "IQ Analyzer Branch For Peaksearch", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngBranchForPeaksearch.Generic, BranchForPeaksearch.Real)
                    {
                        Command = "CALC:MARK:SEAR",
                    };
                    // The gating group 540-544 holds an enable flag, a mode enum and three Int32
                    // values. Of the three, only the number of gate periods (544) has a range
                    // table.
                    case 40: return new IVINET.Internal.Attr(540L, "IQ Analyzer Gating Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "TRAC:IQ:EGAT",
                    };
                    case 41: return new IVINET.Internal.Attr(541L, "IQ Analyzer Gating Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngIQAnalyzerGatingMode.Generic, IQAnalyzerGatingMode.Edge)
                    {
                        Command = "TRAC:IQ:EGAT:TYPE",
                    };
                    case 42: return new IVINET.Internal.Attr(542L, "IQ Analyzer Gating Gap", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:IQ:EGAT:GAP",
                    };
                    case 43: return new IVINET.Internal.Attr(543L, "IQ Analyzer Gating Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
                    {
                        Command = "TRAC:IQ:EGAT:LENG",
                    };
                    case 44: return new IVINET.Internal.Attr(544L, "IQ Analyzer Gating Number Of Gate Periods", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
                    {
                        Command = "TRAC:IQ:EGAT:NOF",
                        RangeTableRanged = ZalvoBex_rngNumberOfGatePeriods,
                    };
                    // Stores its comment under MMEM:STOR:IQ and defaults to the same literal text
                    // as the limit line comment at 504.
                    case 45: return new IVINET.Internal.Attr(545L, "IQ Analyzer IQ Data Comment", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "comment")
                    {
                        Command = "MMEM:STOR:IQ:COMM",
                    };
                    // The only WriteOnly entry in the block, and the only RawString. Its default
                    // is a pattern text of a quoted name followed by a second field.
                    case 46: return new IVINET.Internal.Attr(546L, "IQ Analyzer Select IQ Data File RawString", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "'FileName', AnalysisBW")
                    {
                        Command = "INP:FILE:PATH",
                    };
                    // Noise settings begin here and continue through 599, the last case.
                    case 47: return new IVINET.Internal.Attr(547L, "Noise Common Noise Source Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR:ENR:COMM",
                    };
                    // Room temperature defaults to 293d and is bound to
                    // ZalvoBex_rngNoiseRoomTemperature.
                    case 48: return new IVINET.Internal.Attr(548L, "Noise Room Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 293d)
                    {
                        Command = "CORR:TEMP",
                        RangeTableRanged = ZalvoBex_rngNoiseRoomTemperature,
                    };
                    // Calibration (549-555) and measurement (556-562) keep parallel settings with
                    // matching defaults, though in a slightly different order. Each has a noise
                    // source, a mode, a constant ENR, a smart serial number, spot cold and hot
                    // temperatures and a selected table.
                    case 49: return new IVINET.Internal.Attr(549L, "Noise Calibration Noise Source", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngENRNoiseSource.Generic, ENRNoiseSource.Diode)
                    {
                        Command = "CORR:ENR:CAL:TYPE",
                    };
                    // ZalvoBex_rngNoiseSourceMode.Generic with a default of Spot serves five
                    // modes. These are the calibration mode here, the measurement mode at 557, and
                    // the input, output and calibration loss modes at 565, 570 and 575.
                    case 50: return new IVINET.Internal.Attr(550L, "Noise Calibration Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseSourceMode.Generic, NoiseSourceMode.Spot)
                    {
                        Command = "CORR:ENR:CAL:MODE",
                    };
                    // The calibration and measurement constant ENR (558) use one range table,
                    // ZalvoBex_rngNoiseConstantENR, and both default to 15.
                    case 51: return new IVINET.Internal.Attr(551L, "Noise Calibration Constant ENR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15d)
                    {
                        Command = "CORR:ENR:CAL:SPOT",
                        RangeTableRanged = ZalvoBex_rngNoiseConstantENR,
                    };
                    case 52: return new IVINET.Internal.Attr(552L, "Noise Calibration Selected Table", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "TABLE")
                    {
                        Command = "CORR:ENR:CAL:TABL:SEL",
                    };
                    case 53: return new IVINET.Internal.Attr(553L, "Noise Calibration Smart Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "SN")
                    {
                        Command = "CORR:ENR:CAL:SNS:SRN",
                    };
                    // Cold and hot spot temperatures both default to 77d, here and again at
                    // 560-561. None of the four has a range table.
                    case 54: return new IVINET.Internal.Attr(554L, "Noise Calibration Spot Cold Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77d)
                    {
                        Command = "CORR:ENR:CAL:SPOT:COLD",
                    };
                    case 55: return new IVINET.Internal.Attr(555L, "Noise Calibration Spot Hot Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77d)
                    {
                        Command = "CORR:ENR:CAL:SPOT:HOT",
                    };
                    // Shares ZalvoBex_rngENRNoiseSource and the Diode default with the calibration
                    // source at 549. Only the command drops the CAL segment.
                    case 56: return new IVINET.Internal.Attr(556L, "Noise Measurement Noise Source", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngENRNoiseSource.Generic, ENRNoiseSource.Diode)
                    {
                        Command = "CORR:ENR:TYPE",
                    };
                    case 57: return new IVINET.Internal.Attr(557L, "Noise Source Measurement Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseSourceMode.Generic, NoiseSourceMode.Spot)
                    {
                        Command = "CORR:ENR:MODE",
                    };
                    case 58: return new IVINET.Internal.Attr(558L, "Noise Measurement Constant ENR", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15d)
                    {
                        Command = "CORR:ENR:SPOT",
                        RangeTableRanged = ZalvoBex_rngNoiseConstantENR,
                    };
                    case 59: return new IVINET.Internal.Attr(559L, "Noise Measurement Smart Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "SN")
                    {
                        Command = "CORR:ENR:SNS:SRN",
                    };
                    case 60: return new IVINET.Internal.Attr(560L, "Noise Measurement Spot Cold Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77d)
                    {
                        Command = "CORR:ENR:SPOT:COLD",
                    };
                    case 61: return new IVINET.Internal.Attr(561L, "Noise Measurement Spot Hot Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 77d)
                    {
                        Command = "CORR:ENR:SPOT:HOT",
                    };
                    case 62: return new IVINET.Internal.Attr(562L, "Noise Measurement Selected Table", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "TABLE")
                    {
                        Command = "CORR:ENR:TABL:SEL",
                    };
                    // Two read-only list queries, diode tables here and temperature tables at 564,
                    // both defaulting to the string tables.
                    case 63: return new IVINET.Internal.Attr(563L, "Noise Measurement Diode Table List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "tables")
                    {
                        Command = "CORR:ENR:TABL:LIST?",
                    };
                    case 64: return new IVINET.Internal.Attr(564L, "Noise Measurement Temperature Table List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "tables")
                    {
                        Command = "CORR:ENR:TABL:TEMP:LIST?",
                    };
                    // Input, output and calibration loss each follow the same five-entry pattern:
                    // mode, constant, temperature, selected table and a table list query. They sit
                    // at 565-569, 570-574 and 575-579.
                    case 65: return new IVINET.Internal.Attr(565L, "Noise Input Loss Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseSourceMode.Generic, NoiseSourceMode.Spot)
                    {
                        Command = "CORR:LOSS:INP:MODE",
                    };
                    // All three loss constants share ZalvoBex_rngAdditionalLoss, so changing that
                    // table moves all three limits together.
                    case 66: return new IVINET.Internal.Attr(566L, "Noise Input Loss Constant", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CORR:LOSS:INP:SPOT",
                        RangeTableRanged = ZalvoBex_rngAdditionalLoss,
                    };
                    // Loss temperatures default to 296.5 at 567, 572 and 577 and carry no range
                    // table, unlike the loss constants beside them.
                    case 67: return new IVINET.Internal.Attr(567L, "Noise Input Loss Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 296.5)
                    {
                        Command = "CORR:LOSS:INP:TEMP",
                    };
                    case 68: return new IVINET.Internal.Attr(568L, "Noise Input Loss Selected Table", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "table")
                    {
                        Command = "CORR:LOSS:INP:TABL:SEL",
                    };
                    case 69: return new IVINET.Internal.Attr(569L, "Noise Input Loss Table List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list")
                    {
                        Command = "CORR:LOSS:INP:TABL:LIST?",
                    };
                    case 70: return new IVINET.Internal.Attr(570L, "Noise Output Loss Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseSourceMode.Generic, NoiseSourceMode.Spot)
                    {
                        Command = "CORR:LOSS:OUTP:MODE",
                    };
                    case 71: return new IVINET.Internal.Attr(571L, "Noise Output Loss Constant", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CORR:LOSS:OUTP:SPOT",
                        RangeTableRanged = ZalvoBex_rngAdditionalLoss,
                    };
                    case 72: return new IVINET.Internal.Attr(572L, "Noise Output Loss Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 296.5)
                    {
                        Command = "CORR:LOSS:OUTP:TEMP",
                    };
                    // Input and output selected tables default to the lowercase string table,
                    // while calibration loss at 578 uses TABLE. These are distinct string
                    // defaults.
                    case 73: return new IVINET.Internal.Attr(573L, "Noise Output Loss Selected Table", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "table")
                    {
                        Command = "CORR:LOSS:OUTP:TABL:SEL",
                    };
                    case 74: return new IVINET.Internal.Attr(574L, "Noise Output Loss Table List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list")
                    {
                        Command = "CORR:LOSS:OUTP:TABL:LIST?",
                    };
                    case 75: return new IVINET.Internal.Attr(575L, "Noise Calibration Loss Mode", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseSourceMode.Generic, NoiseSourceMode.Spot)
                    {
                        Command = "CORR:LOSS:CAL:MODE",
                    };
                    case 76: return new IVINET.Internal.Attr(576L, "Noise Calibration Loss Constant", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CORR:LOSS:CAL:SPOT",
                        RangeTableRanged = ZalvoBex_rngAdditionalLoss,
                    };
                    case 77: return new IVINET.Internal.Attr(577L, "Noise Calibration Loss Temperature", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 296.5)
                    {
                        Command = "CORR:LOSS:CAL:TEMP",
                    };
                    case 78: return new IVINET.Internal.Attr(578L, "Noise Calibration Loss Selected Table", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "TABLE")
                    {
                        Command = "CORR:LOSS:CAL:TABL:SEL",
                    };
                    case 79: return new IVINET.Internal.Attr(579L, "Noise Calibration Loss Table List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "list")
                    {
                        Command = "CORR:LOSS:CAL:TABL:LIST?",
                    };
                    // DUT type defaults to NoiseDUTType.Direct. The LO type, an enum defaulting to
                    // LOType.Fixed, and the LO frequency follow at 581-582.
                    case 80: return new IVINET.Internal.Attr(580L, "Noise DUT Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseDUTType.Generic, NoiseDUTType.Direct)
                    {
                        Command = "CONF:MODE:DUT",
                    };
                    case 81: return new IVINET.Internal.Attr(581L, "Noise DUT LO Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngLOType.Generic, LOType.Fixed)
                    {
                        Command = "CONF:MODE:SYST:LO",
                    };
                    // LO frequency defaults to 10d and has no range table attached.
                    case 82: return new IVINET.Internal.Attr(582L, "Noise DUT LO Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10d)
                    {
                        Command = "CONF:MODE:SYST:LO:FREQ",
                    };
                    // The default image rejection of 999.99 has to lie inside
                    // ZalvoBex_rngNoiseImageRejection.
                    case 83: return new IVINET.Internal.Attr(583L, "Noise DUT Image Rejection", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 999.99)
                    {
                        Command = "CORR:IREJ",
                        RangeTableRanged = ZalvoBex_rngNoiseImageRejection,
                    };
                    // Integer point count with a default of 20, bound to
                    // ZalvoBex_rngNoiseMeasurementPoints.
                    case 84: return new IVINET.Internal.Attr(584L, "Noise Measurement Points", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 20)
                    {
                        Command = "FREQ:POIN",
                        RangeTableRanged = ZalvoBex_rngNoiseMeasurementPoints,
                    };
                    // Single frequency and stepsize (589) share the default 10000000d. Coupling at
                    // 586 is a separate boolean.
                    case 85: return new IVINET.Internal.Attr(585L, "Noise Single Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000d)
                    {
                        Command = "FREQ:SING",
                    };
                    case 86: return new IVINET.Internal.Attr(586L, "Noise Single Frequency Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "FREQ:SING:COUP",
                    };
                    // Four None entries handle sweeps: single-frequency continuous and single at
                    // 587-588, and list continuous and single at 590-591. Their commands differ
                    // only in FREQ versus LIST and CONT versus SING.
                    case 87: return new IVINET.Internal.Attr(587L, "Noise Single Frequency Continuous Sweep", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:FREQ:CONT",
                    };
                    case 88: return new IVINET.Internal.Attr(588L, "Noise Single Frequency Single Sweep", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:FREQ:SING",
                    };
                    case 89: return new IVINET.Internal.Attr(589L, "Noise Frequency Stepsize", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000d)
                    {
                        Command = "FREQ:STEP",
                    };
                    case 90: return new IVINET.Internal.Attr(590L, "Noise List Measurement Continuous Sweep", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:LIST:CONT",
                    };
                    case 91: return new IVINET.Internal.Attr(591L, "Noise List Measurement Single Sweep", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:LIST:SING",
                    };
                    // Read-only String whose default text is a pattern of three bracketed
                    // frequency fields. It is typed as a plain string, not as a collection like
                    // 593.
                    case 92: return new IVINET.Internal.Attr(592L, "Noise Frequency Query Table Data Raw", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "{<RFFrequency>, <LOFrequency>, <IFFrequency>}...")
                    {
                        Command = "FREQ:LIST:DATA?",
                    };
                    // The only collection-valued entry. Its default is a double array of three
                    // values, and DataTypeCollection is set to true while the data type stays
                    // Real64.
                    case 93: return new IVINET.Internal.Attr(593L, "Hidden Query Noise Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[] { 0.0, 1.0, 2.0 })
                    {
                        Command = "BAND:LIST:DATA?",
                        DataTypeCollection = true,
                    };
                    case 94: return new IVINET.Internal.Attr(594L, "Noise Analyzer Calibration Measurement", IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:CORR",
                    };
                    // Boolean whose command is the bare CORR root shared by the CORR: commands
                    // above. It is separate from the None-typed calibration command CONF:CORR at
                    // 594.
                    case 95: return new IVINET.Internal.Attr(595L, "Noise Analyzer Calibration Data Included", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "CORR",
                    };
                    case 96: return new IVINET.Internal.Attr(596L, "Noise Analyzer Auto Reference Level Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
                    {
                        Command = "DISPlay:TRAC:Y:RLEV:AUTO",
                    };
                    // Expected DUT gain (default 30d) and settling time (default 0.05 at 598) each
                    // have their own range table.
                    case 97: return new IVINET.Internal.Attr(597L, "Noise Analyzer Expected DUT Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30d)
                    {
                        Command = "SYST:CONF:DUT:GAIN",
                        RangeTableRanged = ZalvoBex_rngNoiseDUTGain,
                    };
                    case 98: return new IVINET.Internal.Attr(598L, "Noise Analyzer Settling Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05)
                    {
                        Command = "SYST:CONF:DUT:STIM",
                        RangeTableRanged = ZalvoBex_rngNoiseSettlingTime,
                    };
                    // The last case uses {LimitLine} again, which ties this noise result type to
                    // the CALC:LIM commands at the start of the block.
                    case 99: return new IVINET.Internal.Attr(599L, "Noise Limit Line Result Type", IVINET.Internal.AttrAccess.ReadWrite, ZalvoBex_rngNoiseResultType.Generic, NoiseResultType.Noise)
                    {
                        Command = "CALC:LIM{LimitLine}:TYPE",
                    };
                }
            }

            // Reached for id 600 and for id 499 alike. The message names this method and the
            // original id rather than the offset, so id 600 reports 600.
            throw new Exception(string.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
        }

    }
}
