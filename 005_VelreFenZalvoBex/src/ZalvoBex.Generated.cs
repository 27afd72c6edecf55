using System;
using System.Collections.Generic;
using System.Diagnostics;
using Ivi.Driver;
using Ivi.SpecAn;
using VelreFen.ZalvoBex;
using IVINET = Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx : IVINET.Internal.Core
    {

        /// <summary>
        /// Builds the attribute descriptor for one ID in the block 500 to 599. Each descriptor
        /// pairs an ID with its display name, data type, access mode, factory value, optional range
        /// table and remote command string. IDs outside the block reach the throw at the end
        /// instead of returning null.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0500_0599(long id)
        {
            // Turns the ID into a zero-based slot in this block, so 537 becomes 37 and 599 becomes
            // 99. Every case label below must stay equal to its own id argument minus 500, or a
            // lookup returns the wrong setting.
            long ll = id - 500;
            // Anything past 599 skips the switch and falls through to the exception. An ID below
            // 500 gives a negative slot, matches no case, and ends up there too.
            if (ll > 99)
            {
            }
            else
            {
                // The switch matches on the slot, but each case passes the full ID to the
                // descriptor. When adding or moving an entry, change the label and the id argument
                // together.
                switch ((int)ll)
                {
                    // This entry is read-only and ends in "?", so it is only ever queried. The
                    // factory value is what the descriptor holds before anything is read from the
                    // instrument.
                    case 0: return new IVINET.Internal.Attr(id: 500, name: "Limit Names Of Active Limit Lines", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "line1")
                    {
                        Command = "CALC:LIM:ACT?",
                    };
                    // This entry has data type None and no access mode or factory value. It names
                    // a command with nothing to read or store, unlike the valued settings around
                    // it.
                    case 1: return new IVINET.Internal.Attr(id: 501L, name: "Limit Delete Results", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:LIM:CLE",
                    };
                    // The {LimitLine} placeholder makes this command depend on which limit line is
                    // selected. One descriptor serves every limit line, and the command text is
                    // completed per instance.
                    case 2: return new IVINET.Internal.Attr(id: 502L, name: "Limit Line Check Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "CALC:LIM{LimitLine}:STAT",
                    };
                    // Enumerated settings give no dataType. Their allowed values come from the
                    // Generic member of the named range table, and the factory value must be one
                    // of that table's members.
                    case 3: return new IVINET.Internal.Attr(id: 503L, name: "Limit Line Units", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngLimitLineUnit.Generic, factoryValue: LimitLineUnit.dBm)
                    {
                        Command = "CALC:LIM{LimitLine}:UNIT",
                    };
                    case 4: return new IVINET.Internal.Attr(id: 504L, name: "Limit Line Comment", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "comment")
                    {
                        Command = "CALC:LIM{LimitLine}:COMM",
                    };
                    case 5: return new IVINET.Internal.Attr(id: 505L, name: "Limit Line Name", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "1")
                    {
                        Command = "CALC:LIM{LimitLine}:NAME",
                    };
                    case 6: return new IVINET.Internal.Attr(id: 506L, name: "Limit Line Delete", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CALC:LIM{LimitLine}:DEL",
                    };
                    // The domain, spacing and scaling entries keep the LinLog and AbsRel range
                    // tables. Changing an enum type here also means changing the range table it
                    // pairs with.
                    case 7: return new IVINET.Internal.Attr(id: 507L, name: "Limit Line Control Domain", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngLimitLineDomain.Generic, factoryValue: LimitLineDomain.Frequency)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:DOM",
                    };
                    case 8: return new IVINET.Internal.Attr(id: 508L, name: "Limit Line Control Spacing", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngLinLog.Generic, factoryValue: LinLog.Linear)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:SPAC",
                    };
                    case 9: return new IVINET.Internal.Attr(id: 509L, name: "Limit Line Control Scaling", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngAbsRel.Generic, factoryValue: AbsRel.Absolute)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:MODE",
                    };
                    case 10: return new IVINET.Internal.Attr(id: 510L, name: "Limit Line Control Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:CONT:OFFS",
                    };
                    case 11: return new IVINET.Internal.Attr(id: 511L, name: "Limit Line Lower Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:STAT",
                    };
                    case 12: return new IVINET.Internal.Attr(id: 512L, name: "Limit Line Lower Scaling", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngAbsRel.Generic, factoryValue: AbsRel.Absolute)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:MODE",
                    };
                    case 13: return new IVINET.Internal.Attr(id: 513L, name: "Limit Line Lower Spacing", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngLinLog.Generic, factoryValue: LinLog.Linear)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:SPAC",
                    };
                    case 14: return new IVINET.Internal.Attr(id: 514L, name: "Limit Line Lower Margin", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:MARG",
                    };
                    // The lower and upper thresholds both start at -200. The margins and offsets
                    // start at 0, so both limits open in the same neutral state.
                    case 15: return new IVINET.Internal.Attr(id: 515L, name: "Limit Line Lower Threshold", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: -200d)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:THR",
                    };
                    case 16: return new IVINET.Internal.Attr(id: 516L, name: "Limit Line Lower Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:LOW:OFFS",
                    };
                    case 17: return new IVINET.Internal.Attr(id: 517L, name: "Limit Line Upper Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:STAT",
                    };
                    // The upper-limit entries mirror the lower-limit entries at 511 to 516, one
                    // for one, with UPP in place of LOW. Keep the two groups in step when editing
                    // either one.
                    case 18: return new IVINET.Internal.Attr(id: 518L, name: "Limit Line Upper Scaling", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngAbsRel.Generic, factoryValue: AbsRel.Absolute)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:MODE",
                    };
                    case 19: return new IVINET.Internal.Attr(id: 519L, name: "Limit Line Upper Spacing", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngLinLog.Generic, factoryValue: LinLog.Linear)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:SPAC",
                    };
                    case 20: return new IVINET.Internal.Attr(id: 520L, name: "Limit Line Upper Margin", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:MARG",
                    };
                    case 21: return new IVINET.Internal.Attr(id: 521L, name: "Limit Line Upper Threshold", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: -200d)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:THR",
                    };
                    case 22: return new IVINET.Internal.Attr(id: 522L, name: "Limit Line Upper Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CALC:LIM{LimitLine}:UPP:OFFS",
                    };
                    // This command needs two placeholders, {LimitLine} and {Trace}. The value
                    // belongs to one pairing of limit line and trace, not to the limit line alone.
                    case 23: return new IVINET.Internal.Attr(id: 523L, name: "Limit Lines Assign Trace Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "CALC:LIM{LimitLine}:TRAC{Trace}:CHEC",
                    };
                    // This is the only limit entry that also carries {Window}. Its Int32 result is
                    // read-only and is queried per window and limit line.
                    case 24: return new IVINET.Internal.Attr(id: 524L, name: "Limit Line Check Result", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: 0)
                    {
                        Command = "CALC{Window}:LIM{LimitLine}:FAIL?",
                    };
                    case 25: return new IVINET.Internal.Attr(id: 525L, name: "IQ Analyzer Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "TRAC:IQ",
                    };
                    case 26: return new IVINET.Internal.Attr(id: 526L, name: "IQ Analyzer Evaluation Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "TRAC:IQ:EVAL",
                    };
                    // The default sample rate of 32000000 is above the default analysis bandwidth
                    // of 25600000 set in the next entry. The bandwidth is 0.8 of the rate.
                    case 27: return new IVINET.Internal.Attr(id: 527L, name: "IQ Analyzer Sample Rate", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 32000000d)
                    {
                        Command = "TRAC:IQ:SRAT",
                    };
                    case 28: return new IVINET.Internal.Attr(id: 528L, name: "IQ Analyzer Analysis Bandwidth", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 25600000d)
                    {
                        Command = "TRAC:IQ:BWID",
                    };
                    // This command has no TRAC:IQ prefix, unlike its neighbours. Do not assume
                    // every IQ Analyzer entry shares one command root.
                    case 29: return new IVINET.Internal.Attr(id: 529L, name: "IQ Analyzer Swap IQ Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "SWAP",
                    };
                    // Record length and window length (537) share the factory value 1001. Only the
                    // window length has a range table attached.
                    case 30: return new IVINET.Internal.Attr(id: 530L, name: "IQ Analyzer Record Length", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 1001)
                    {
                        Command = "TRAC:IQ:RLEN",
                    };
                    case 31: return new IVINET.Internal.Attr(id: 531L, name: "IQ Analyzer RBW Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngIQRBWMode.Generic, factoryValue: RBWMode.Auto)
                    {
                        Command = "IQ:BWID:MODE",
                    };
                    case 32: return new IVINET.Internal.Attr(id: 532L, name: "IQ Analyzer Manual RBW", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 22308266d)
                    {
                        Command = "IQ:BWID:RES",
                    };
                    case 33: return new IVINET.Internal.Attr(id: 533L, name: "IQ Analyzer Transformation Algorithm", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngTransformationAlgorithm.Generic, factoryValue: TransformationAlgorithm.Averaging)
                    {
                        Command = "IQ:FFT:ALG",
                    };
                    // RangeTableRanged checks numeric values against a separate range table.
                    // Settings without one take any value their data type allows.
                    case 34: return new IVINET.Internal.Attr(id: 534L, name: "IQ Analyzer FFT Length", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 4096)
                    {
                        Command = "IQ:FFT:LENG",
                        RangeTableRanged = ZalvoBex_rngFFTLength,
                    };
                    case 35: return new IVINET.Internal.Attr(id: 535L, name: "IQ Analyzer Window Function", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngWindowFunction.Generic, factoryValue: WindowFunction.Flattop)
                    {
                        Command = "IQ:FFT:WIND:TYPE",
                    };
                    // The overlap is a real fraction with a default of 0.75, and its allowed span
                    // comes from the overlap range table.
                    case 36: return new IVINET.Internal.Attr(id: 536L, name: "IQ Analyzer Window Overlap", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0.75)
                    {
                        Command = "IQ:FFT:WIND:OVER",
                        RangeTableRanged = ZalvoBex_rngWindowOverlap,
                    };
                    case 37: return new IVINET.Internal.Attr(id: 537L, name: "IQ Analyzer Window Length", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 1001)
                    {
                        Command = "IQ:FFT:WIND:LENG",
                        RangeTableRanged = ZalvoBex_rngFFTWindowLength,
                    };
                    // This value is read-only and queried with "?". It has no range table because
                    // it is never written.
                    case 38: return new IVINET.Internal.Attr(id: 538L, name: "IQ Analyzer Trigger Offset", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: 0d)
                    {
                        Command = "TRAC:IQ:TPIS?",
                    };
                    case 39: return new IVINET.Internal.Attr(id: 539L, name: "IQ Analyzer Branch For Peaksearch", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngBranchForPeaksearch.Generic, factoryValue: BranchForPeaksearch.Real)
                    {
                        Command = "CALC:MARK:SEAR",
                    };
                    case 40: return new IVINET.Internal.Attr(id: 540L, name: "IQ Analyzer Gating Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "TRAC:IQ:EGAT",
                    };
                    case 41: return new IVINET.Internal.Attr(id: 541L, name: "IQ Analyzer Gating Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngIQAnalyzerGatingMode.Generic, factoryValue: IQAnalyzerGatingMode.Edge)
                    {
                        Command = "TRAC:IQ:EGAT:TYPE",
                    };
                    case 42: return new IVINET.Internal.Attr(id: 542L, name: "IQ Analyzer Gating Gap", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 1)
                    {
                        Command = "TRAC:IQ:EGAT:GAP",
                    };
                    case 43: return new IVINET.Internal.Attr(id: 543L, name: "IQ Analyzer Gating Length", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 100)
                    {
                        Command = "TRAC:IQ:EGAT:LENG",
                    };
                    // Only the gate-period count is range-checked. Gating gap and length (542,
                    // 543) carry no range table.
                    case 44: return new IVINET.Internal.Attr(id: 544L, name: "IQ Analyzer Gating Number Of Gate Periods", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 1)
                    {
                        Command = "TRAC:IQ:EGAT:NOF",
                        RangeTableRanged = ZalvoBex_rngNumberOfGatePeriods,
                    };
                    case 45: return new IVINET.Internal.Attr(id: 545L, name: "IQ Analyzer IQ Data Comment", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "comment")
                    {
                        Command = "MMEM:STOR:IQ:COMM",
                    };
                    // This RawString entry is write-only, so it is only ever sent. Its factory
                    // value shows the argument layout: a quoted file name, a comma, then the
                    // analysis bandwidth.
                    case 46: return new IVINET.Internal.Attr(id: 546L, name: "IQ Analyzer Select IQ Data File RawString", dataType: IVINET.Internal.AttrDataType.RawString, access: IVINET.Internal.AttrAccess.WriteOnly, factoryValue: "'FileName', AnalysisBW")
                    {
                        Command = "INP:FILE:PATH",
                    };
                    case 47: return new IVINET.Internal.Attr(id: 547L, name: "Noise Common Noise Source Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "CORR:ENR:COMM",
                    };
                    case 48: return new IVINET.Internal.Attr(id: 548L, name: "Noise Room Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 293d)
                    {
                        Command = "CORR:TEMP",
                        RangeTableRanged = ZalvoBex_rngNoiseRoomTemperature,
                    };
                    // The calibration noise-source entries at 549 to 555 are paired with
                    // measurement entries at 556 to 561. Both groups use the same ENRNoiseSource
                    // and NoiseSourceMode range tables, so changing one table changes both groups.
                    case 49: return new IVINET.Internal.Attr(id: 549L, name: "Noise Calibration Noise Source", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngENRNoiseSource.Generic, factoryValue: ENRNoiseSource.Diode)
                    {
                        Command = "CORR:ENR:CAL:TYPE",
                    };
                    case 50: return new IVINET.Internal.Attr(id: 550L, name: "Noise Calibration Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseSourceMode.Generic, factoryValue: NoiseSourceMode.Spot)
                    {
                        Command = "CORR:ENR:CAL:MODE",
                    };
                    // The calibration and measurement constant ENR (558) use one range table,
                    // ZalvoBex_rngNoiseConstantENR, and both default to 15.
                    case 51: return new IVINET.Internal.Attr(id: 551L, name: "Noise Calibration Constant ENR", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 15d)
                    {
                        Command = "CORR:ENR:CAL:SPOT",
                        RangeTableRanged = ZalvoBex_rngNoiseConstantENR,
                    };
                    case 52: return new IVINET.Internal.Attr(id: 552L, name: "Noise Calibration Selected Table", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "TABLE")
                    {
                        Command = "CORR:ENR:CAL:TABL:SEL",
                    };
                    case 53: return new IVINET.Internal.Attr(id: 553L, name: "Noise Calibration Smart Serial Number", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "SN")
                    {
                        Command = "CORR:ENR:CAL:SNS:SRN",
                    };
                    case 54: return new IVINET.Internal.Attr(id: 554L, name: "Noise Calibration Spot Cold Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 77d)
                    {
                        Command = "CORR:ENR:CAL:SPOT:COLD",
                    };
                    case 55: return new IVINET.Internal.Attr(id: 555L, name: "Noise Calibration Spot Hot Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 77d)
                    {
                        Command = "CORR:ENR:CAL:SPOT:HOT",
                    };
                    case 56: return new IVINET.Internal.Attr(id: 556L, name: "Noise Measurement Noise Source", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngENRNoiseSource.Generic, factoryValue: ENRNoiseSource.Diode)
                    {
                        Command = "CORR:ENR:TYPE",
                    };
                    case 57: return new IVINET.Internal.Attr(id: 557L, name: "Noise Source Measurement Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseSourceMode.Generic, factoryValue: NoiseSourceMode.Spot)
                    {
                        Command = "CORR:ENR:MODE",
                    };
                    case 58: return new IVINET.Internal.Attr(id: 558L, name: "Noise Measurement Constant ENR", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 15d)
                    {
                        Command = "CORR:ENR:SPOT",
                        RangeTableRanged = ZalvoBex_rngNoiseConstantENR,
                    };
                    case 59: return new IVINET.Internal.Attr(id: 559L, name: "Noise Measurement Smart Serial Number", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "SN")
                    {
                        Command = "CORR:ENR:SNS:SRN",
                    };
                    case 60: return new IVINET.Internal.Attr(id: 560L, name: "Noise Measurement Spot Cold Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 77d)
                    {
                        Command = "CORR:ENR:SPOT:COLD",
                    };
                    case 61: return new IVINET.Internal.Attr(id: 561L, name: "Noise Measurement Spot Hot Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 77d)
                    {
                        Command = "CORR:ENR:SPOT:HOT",
                    };
                    case 62: return new IVINET.Internal.Attr(id: 562L, name: "Noise Measurement Selected Table", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "TABLE")
                    {
                        Command = "CORR:ENR:TABL:SEL",
                    };
                    // The table-list entries are read-only strings queried with "?". Their factory
                    // values are placeholders until the instrument is read.
                    case 63: return new IVINET.Internal.Attr(id: 563L, name: "Noise Measurement Diode Table List", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "tables")
                    {
                        Command = "CORR:ENR:TABL:LIST?",
                    };
                    case 64: return new IVINET.Internal.Attr(id: 564L, name: "Noise Measurement Temperature Table List", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "tables")
                    {
                        Command = "CORR:ENR:TABL:TEMP:LIST?",
                    };
                    // The input, output and calibration loss groups each follow the same pattern:
                    // mode, constant, temperature, selected table and table list. They differ only
                    // in the INP, OUTP or CAL part of the command.
                    case 65: return new IVINET.Internal.Attr(id: 565L, name: "Noise Input Loss Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseSourceMode.Generic, factoryValue: NoiseSourceMode.Spot)
                    {
                        Command = "CORR:LOSS:INP:MODE",
                    };
                    // All three loss constants share ZalvoBex_rngAdditionalLoss, so changing that
                    // table moves all three limits together.
                    case 66: return new IVINET.Internal.Attr(id: 566L, name: "Noise Input Loss Constant", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CORR:LOSS:INP:SPOT",
                        RangeTableRanged = ZalvoBex_rngAdditionalLoss,
                    };
                    // Each loss temperature starts at 296.5 and has no range table, unlike the
                    // room temperature at 548, which does.
                    case 67: return new IVINET.Internal.Attr(id: 567L, name: "Noise Input Loss Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 296.5)
                    {
                        Command = "CORR:LOSS:INP:TEMP",
                    };
                    case 68: return new IVINET.Internal.Attr(id: 568L, name: "Noise Input Loss Selected Table", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "table")
                    {
                        Command = "CORR:LOSS:INP:TABL:SEL",
                    };
                    case 69: return new IVINET.Internal.Attr(id: 569L, name: "Noise Input Loss Table List", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "list")
                    {
                        Command = "CORR:LOSS:INP:TABL:LIST?",
                    };
                    case 70: return new IVINET.Internal.Attr(id: 570L, name: "Noise Output Loss Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseSourceMode.Generic, factoryValue: NoiseSourceMode.Spot)
                    {
                        Command = "CORR:LOSS:OUTP:MODE",
                    };
                    case 71: return new IVINET.Internal.Attr(id: 571L, name: "Noise Output Loss Constant", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CORR:LOSS:OUTP:SPOT",
                        RangeTableRanged = ZalvoBex_rngAdditionalLoss,
                    };
                    case 72: return new IVINET.Internal.Attr(id: 572L, name: "Noise Output Loss Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 296.5)
                    {
                        Command = "CORR:LOSS:OUTP:TEMP",
                    };
                    case 73: return new IVINET.Internal.Attr(id: 573L, name: "Noise Output Loss Selected Table", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "table")
                    {
                        Command = "CORR:LOSS:OUTP:TABL:SEL",
                    };
                    case 74: return new IVINET.Internal.Attr(id: 574L, name: "Noise Output Loss Table List", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "list")
                    {
                        Command = "CORR:LOSS:OUTP:TABL:LIST?",
                    };
                    case 75: return new IVINET.Internal.Attr(id: 575L, name: "Noise Calibration Loss Mode", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseSourceMode.Generic, factoryValue: NoiseSourceMode.Spot)
                    {
                        Command = "CORR:LOSS:CAL:MODE",
                    };
                    case 76: return new IVINET.Internal.Attr(id: 576L, name: "Noise Calibration Loss Constant", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0d)
                    {
                        Command = "CORR:LOSS:CAL:SPOT",
                        RangeTableRanged = ZalvoBex_rngAdditionalLoss,
                    };
                    case 77: return new IVINET.Internal.Attr(id: 577L, name: "Noise Calibration Loss Temperature", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 296.5)
                    {
                        Command = "CORR:LOSS:CAL:TEMP",
                    };
                    case 78: return new IVINET.Internal.Attr(id: 578L, name: "Noise Calibration Loss Selected Table", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: "TABLE")
                    {
                        Command = "CORR:LOSS:CAL:TABL:SEL",
                    };
                    case 79: return new IVINET.Internal.Attr(id: 579L, name: "Noise Calibration Loss Table List", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "list")
                    {
                        Command = "CORR:LOSS:CAL:TABL:LIST?",
                    };
                    case 80: return new IVINET.Internal.Attr(id: 580L, name: "Noise DUT Type", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseDUTType.Generic, factoryValue: NoiseDUTType.Direct)
                    {
                        Command = "CONF:MODE:DUT",
                    };
                    case 81: return new IVINET.Internal.Attr(id: 581L, name: "Noise DUT LO Type", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngLOType.Generic, factoryValue: LOType.Fixed)
                    {
                        Command = "CONF:MODE:SYST:LO",
                    };
                    // The LO frequency starts at 10, while the single frequency at 585 starts at
                    // 10000000. The two are not on the same scale.
                    case 82: return new IVINET.Internal.Attr(id: 582L, name: "Noise DUT LO Frequency", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 10d)
                    {
                        Command = "CONF:MODE:SYST:LO:FREQ",
                    };
                    // The default image rejection of 999.99 has to lie inside
                    // ZalvoBex_rngNoiseImageRejection.
                    case 83: return new IVINET.Internal.Attr(id: 583L, name: "Noise DUT Image Rejection", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 999.99)
                    {
                        Command = "CORR:IREJ",
                        RangeTableRanged = ZalvoBex_rngNoiseImageRejection,
                    };
                    // The point count is Int32 and is limited by its own range table, starting at
                    // 20.
                    case 84: return new IVINET.Internal.Attr(id: 584L, name: "Noise Measurement Points", dataType: IVINET.Internal.AttrDataType.Int32, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 20)
                    {
                        Command = "FREQ:POIN",
                        RangeTableRanged = ZalvoBex_rngNoiseMeasurementPoints,
                    };
                    case 85: return new IVINET.Internal.Attr(id: 585L, name: "Noise Single Frequency", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 10000000d)
                    {
                        Command = "FREQ:SING",
                    };
                    case 86: return new IVINET.Internal.Attr(id: 586L, name: "Noise Single Frequency Coupling Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "FREQ:SING:COUP",
                    };
                    // The sweep entries here and at 392, 400 and 404 have data type None, so each
                    // names a bare command with no value.
                    case 87: return new IVINET.Internal.Attr(id: 587L, name: "Noise Single Frequency Continuous Sweep", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:FREQ:CONT",
                    };
                    case 88: return new IVINET.Internal.Attr(id: 588L, name: "Noise Single Frequency Single Sweep", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:FREQ:SING",
                    };
                    case 89: return new IVINET.Internal.Attr(id: 589L, name: "Noise Frequency Stepsize", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 10000000d)
                    {
                        Command = "FREQ:STEP",
                    };
                    case 90: return new IVINET.Internal.Attr(id: 590L, name: "Noise List Measurement Continuous Sweep", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:LIST:CONT",
                    };
                    case 91: return new IVINET.Internal.Attr(id: 591L, name: "Noise List Measurement Single Sweep", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:LIST:SING",
                    };
                    // This read-only string returns the raw frequency table. The factory value
                    // shows the record layout, one group of RF, LO and IF frequency per point.
                    case 92: return new IVINET.Internal.Attr(id: 592L, name: "Noise Frequency Query Table Data Raw", dataType: IVINET.Internal.AttrDataType.String, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: "{<RFFrequency>, <LOFrequency>, <IFFrequency>}...")
                    {
                        Command = "FREQ:LIST:DATA?",
                    };
                    // The data type is Real64, but DataTypeCollection makes this an array of
                    // doubles, so the factory value is a double[] rather than one number. Code
                    // reading it must expect a sequence.
                    case 93: return new IVINET.Internal.Attr(id: 593L, name: "Hidden Query Noise Data", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadOnly, factoryValue: new double[] { 0.0, 1.0, 2.0 })
                    {
                        Command = "BAND:LIST:DATA?",
                        DataTypeCollection = true,
                    };
                    // This entry has data type None, so it names the calibration command with no
                    // value. It is separate from the Boolean at 595, which sends "CORR" with a
                    // value.
                    case 94: return new IVINET.Internal.Attr(id: 594L, name: "Noise Analyzer Calibration Measurement", dataType: IVINET.Internal.AttrDataType.None)
                    {
                        Command = "CONF:CORR",
                    };
                    case 95: return new IVINET.Internal.Attr(id: 595L, name: "Noise Analyzer Calibration Data Included", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "CORR",
                    };
                    // This command is written in mixed long and short form, unlike the short forms
                    // used everywhere else in this block.
                    case 96: return new IVINET.Internal.Attr(id: 596L, name: "Noise Analyzer Auto Reference Level Enabled", dataType: IVINET.Internal.AttrDataType.Boolean, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: false)
                    {
                        Command = "DISPlay:TRAC:Y:RLEV:AUTO",
                    };
                    // The DUT gain, starting at 30, and the settling time (598), starting at 0.05,
                    // are each range-checked by their own table.
                    case 97: return new IVINET.Internal.Attr(id: 597L, name: "Noise Analyzer Expected DUT Gain", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 30d)
                    {
                        Command = "SYST:CONF:DUT:GAIN",
                        RangeTableRanged = ZalvoBex_rngNoiseDUTGain,
                    };
                    case 98: return new IVINET.Internal.Attr(id: 598L, name: "Noise Analyzer Settling Time", dataType: IVINET.Internal.AttrDataType.Real64, access: IVINET.Internal.AttrAccess.ReadWrite, factoryValue: 0.05)
                    {
                        Command = "SYST:CONF:DUT:STIM",
                        RangeTableRanged = ZalvoBex_rngNoiseSettlingTime,
                    };
                    // The same CALC:LIM{LimitLine} root is used here as in entries 502 to 523, but
                    // with the NoiseResultType range table. It is indexed per limit line.
                    case 99: return new IVINET.Internal.Attr(id: 599L, name: "Noise Limit Line Result Type", access: IVINET.Internal.AttrAccess.ReadWrite, range: ZalvoBex_rngNoiseResultType.Generic, factoryValue: NoiseResultType.Noise)
                    {
                        Command = "CALC:LIM{LimitLine}:TYPE",
                    };
                }
            }

            // This is reached for any ID this block does not define. The message includes the ID,
            // and the plain Exception type is what callers have to catch.
            throw new Exception(string.Format("_CreateAttr_0500_0599: Unknown attribute ID {0}", id));
        }

    }
}
