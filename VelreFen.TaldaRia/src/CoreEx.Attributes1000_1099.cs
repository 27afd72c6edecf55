/*
 * Maps each attribute ID from 1000 through 1099 to a newly built IVINET.Internal.Attr descriptor.
 * The IDs cover amplitude-time limit settings, basic jitter measurement settings and the advanced
 * jitter signal, gating, decomposition and results settings. Each descriptor holds the ID, a
 * display name, a data type or an enum range table, the access mode, a default value and a command
 * template, and often a range table and an option string. CoreEx is a partial class deriving from
 * IVINET.Internal.Core, and this part adds only the private factory method. A call reads no
 * instance state beyond the range-table members it names and keeps nothing, so calls are
 * independent and can run in any order.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Contains the list of low level IVI driver attributes for this instrument and the ranges that they can take.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Builds the descriptor for one ID and returns a new object on every call, even for an ID
        /// asked for before. Example: id 1047 gives an Int32, ReadWrite descriptor with default 50,
        /// range table taldaria_rngPct and template "ADVJ{AdvJitterMeas}:DCOM:POSS". Any ID outside
        /// 1000–1099 ends in the default branch and throws.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1000_1099(Int64 id)
        {
            // Each value from 1000L to 1099L has exactly one case, so the first argument of every
            // Attr constructor repeats its case label. A new ID in this block must keep those two
            // numbers equal and must not duplicate a label, or the compiler rejects the switch.
            switch (id)
            {
                // 1000–1002 share the template shape
                // MEAS{Measurement}:AMPT:LCH{AmptMeasurementType} and carry no option string. The
                // braced tokens stay in the template as written, because this method substitutes
                // nothing. The value entry and the two margin entries use separate range tables,
                // taldaria_rngAmplitudeLimitValue and taldaria_rngAmplitudeLimitMargin.
                case 1000L: return new IVINET.Internal.Attr(1000, "Amplitude Time Upper Limit Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{AmptMeasurementType}:UPP:LIM", RangeTableRanged = taldaria_rngAmplitudeLimitValue };
                // Lower and upper margin (1001, 1002) point at the same range table, so a change
                // to taldaria_rngAmplitudeLimitMargin changes the allowed range of both, and of
                // the jitter margins 1016–1017 too.
                case 1001L: return new IVINET.Internal.Attr(1001, "Amplitude Time Lower Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{AmptMeasurementType}:LOW:MARG", RangeTableRanged = taldaria_rngAmplitudeLimitMargin };
                case 1002L: return new IVINET.Internal.Attr(1002, "Amplitude Time Upper Limit Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{AmptMeasurementType}:UPP:MARG", RangeTableRanged = taldaria_rngAmplitudeLimitMargin };
                // Enum-valued entries use a different constructor overload. It takes the access
                // mode, the Generic member of a range table and an enum default, with no
                // AttrDataType argument. This is the first entry tagged with the option string
                // "(K12)", which most entries up to 1017 repeat.
                case 1003L: return new IVINET.Internal.Attr(1003, "Jitter Main Measurement", AttrAccess.ReadWrite, taldaria_rngJitterMainMeasurement.Generic, JitterMeasurementType.CycleCycleJitter) { Command = "MEAS{Measurement}:MAIN", InstrOptions = "(K12)" };
                case 1004L: return new IVINET.Internal.Attr(1004, "Jitter Clock Measurement Cycle Begin", AttrAccess.ReadWrite, taldaria_rngJitterClockCycleBegin.Generic, JitterClockCycleBegin.Positive) { Command = "MEAS{Measurement}:JITT:CCSL", InstrOptions = "(K12)" };
                // An Int32 entry whose default literal is the int 2. As in the other typed
                // entries, the C# type of the default matches the declared data type, and
                // taldaria_rngJitterClockCycleOffset supplies the allowed values.
                case 1005L: return new IVINET.Internal.Attr(1005, "Jitter Clock Measurement Cycle Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "MEAS{Measurement}:JITT:NCYC", RangeTableRanged = taldaria_rngJitterClockCycleOffset, InstrOptions = "(K12)" };
                case 1006L: return new IVINET.Internal.Attr(1006, "Jitter Clock Measurement Pulse Polarity", AttrAccess.ReadWrite, taldaria_rngPolarity.Generic, Polarity.Positive) { Command = "MEAS{Measurement}:JITT:PULS", InstrOptions = "(K12)" };
                case 1007L: return new IVINET.Internal.Attr(1007, "Jitter Data Measurement Clock Mode", AttrAccess.ReadWrite, taldaria_rngJitterDataClockMode.Generic, JitterDataClockMode.Signal) { Command = "MEAS{Measurement}:JITT:CDRM", InstrOptions = "(K12)" };
                // 1008 and 1009 differ only in the source index in the template, SOUR1 against
                // SOUR2. Both take values from taldaria_rngTriggerSlope with default
                // Slope.Positive, and 1011 reuses that same range and default.
                case 1008L: return new IVINET.Internal.Attr(1008, "Jitter Data Measurement Data Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:JITT:SOUR1:TIES", InstrOptions = "(K12)" };
                case 1009L: return new IVINET.Internal.Attr(1009, "Jitter Data Measurement Clock Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:JITT:SOUR2:TIES", InstrOptions = "(K12)" };
                // Its range member uses the TaldaRia_ prefix while most of its neighbours use
                // taldaria_. C# identifiers are case-sensitive, so the two prefixes name different
                // members and each must be written exactly as it stands.
                case 1010L: return new IVINET.Internal.Attr(1010, "Jitter Data Measurement Unit", AttrAccess.ReadWrite, TaldaRia_rngJitterDataMeasurementUnit.Generic, JitterDataMeasurementUnit.bps) { Command = "MEAS{Measurement}:JITT:DRUN" };
                case 1011L: return new IVINET.Internal.Attr(1011, "Jitter Delay Measurement Edge Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive) { Command = "MEAS{Measurement}:JITT:SKWS", InstrOptions = "(K12)" };
                case 1012L: return new IVINET.Internal.Attr(1012, "Jitter Delay Measurement Relative Polarity", AttrAccess.ReadWrite, taldaria_rngJitterDelayRelativePolarity.Generic, JitterDelayRelativePolarity.Matching) { Command = "MEAS{Measurement}:JITT:SKWR", InstrOptions = "(K12)" };
                // 1013–1017 build their templates on
                // MEAS{Measurement}:AMPT:LCH{JitterMeasurementType}, the same path as 1000–1002
                // but with a different second token. The four numeric limits reuse the amplitude
                // limit value and margin range tables.
                case 1013L: return new IVINET.Internal.Attr(1013, "Jitter Limit Check", AttrAccess.ReadWrite, taldaria_rngLimitCheck.Generic, LimitCheck.InsideLimit) { Command = "MEAS{Measurement}:AMPT:LCH{JitterMeasurementType}:VAL", InstrOptions = "(K12)" };
                case 1014L: return new IVINET.Internal.Attr(1014, "Jitter Limit Lower Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{JitterMeasurementType}:LOW:LIM", RangeTableRanged = taldaria_rngAmplitudeLimitValue, InstrOptions = "(K12)" };
                case 1015L: return new IVINET.Internal.Attr(1015, "Jitter Limit Upper Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{JitterMeasurementType}:UPP:LIM", RangeTableRanged = taldaria_rngAmplitudeLimitValue, InstrOptions = "(K12)" };
                case 1016L: return new IVINET.Internal.Attr(1016, "Jitter Limit Lower Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{JitterMeasurementType}:LOW:MARG", RangeTableRanged = taldaria_rngAmplitudeLimitMargin, InstrOptions = "(K12)" };
                case 1017L: return new IVINET.Internal.Attr(1017, "Jitter Limit Upper Margin", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "MEAS{Measurement}:AMPT:LCH{JitterMeasurementType}:UPP:MARG", RangeTableRanged = taldaria_rngAmplitudeLimitMargin, InstrOptions = "(K12)" };
                // Entries 1018–1099 all start their template with ADVJ{AdvJitterMeas} and carry
                // the option string "(K133|K134)", which lists two option codes separated by '|'.
                case 1018L: return new IVINET.Internal.Attr(1018, "Advanced Jitter Analyzed Source", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterSource.Generic, AdvancedJitterSource.Channel1Waveform1) { Command = "ADVJ{AdvJitterMeas}:SIGN:SOUR", InstrOptions = "(K133|K134)" };
                case 1019L: return new IVINET.Internal.Attr(1019, "Advanced Jitter Serial Standard", AttrAccess.ReadWrite, TaldaRia_rngSoftwareSerialStandard.Generic, SoftwareSerialStandard.Custom) { Command = "ADVJ{AdvJitterMeas}:SIGN:SERS", InstrOptions = "(K133|K134)" };
                case 1020L: return new IVINET.Internal.Attr(1020, "Advanced Jitter Signal Type", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterSignalType.Generic, AdvancedJitterSignalType.DataNRZ) { Command = "ADVJ{AdvJitterMeas}:SIGN:TYPE", InstrOptions = "(K133|K134)" };
                // AttrDataType.None entries use a constructor with only ID, name and type, so they
                // have no access mode, default or range. Ten such entries appear in this block,
                // and only this one and 1045 set OpcSync = true.
                case 1021L: return new IVINET.Internal.Attr(1021, "Advanced Jitter Quick Start Analysis", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:SIGN:QUIC", OpcSync = true, InstrOptions = "(K133|K134)" };
                case 1022L: return new IVINET.Internal.Attr(1022, "Advanced Jitter Reference Source", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterReferenceSource.Generic, AdvancedJitterReferenceSource.CDR) { Command = "ADVJ{AdvJitterMeas}:SIGN:REFS", InstrOptions = "(K133|K134)" };
                // 1023 draws on the same range table and default as 1018
                // (TaldaRia_rngAdvancedJitterSource, Channel1Waveform1), so changing that table
                // changes both the analyzed source and the reference clock source.
                case 1023L: return new IVINET.Internal.Attr(1023, "Advanced Jitter Reference Clock Source", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterSource.Generic, AdvancedJitterSource.Channel1Waveform1) { Command = "ADVJ{AdvJitterMeas}:SIGN:CLKS", InstrOptions = "(K133|K134)" };
                case 1024L: return new IVINET.Internal.Attr(1024, "Advanced Jitter Reference CDR Source", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterReferenceCDRSource.Generic, AdvancedJitterCDRMode.SW1) { Command = "ADVJ{AdvJitterMeas}:SIGN:CDRM", InstrOptions = "(K133|K134)" };
                // The default is written as a long so it matches the declared Int64 type.
                // 1000000000L is one billion, and TaldaRia_rngAdvancedJitterNominalBitrate bounds
                // the value.
                case 1025L: return new IVINET.Internal.Attr(1025, "Advanced Jitter Reference Nominal Bitrate", AttrDataType.Int64, AttrAccess.ReadWrite, (long)1000000000L) { Command = "ADVJ{AdvJitterMeas}:SIGN:BITR", RangeTableRanged = TaldaRia_rngAdvancedJitterNominalBitrate, InstrOptions = "(K133|K134)" };
                case 1026L: return new IVINET.Internal.Attr(1026, "Advanced Jitter Reference Clock Edge", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterClockEdge.Generic, AdvancedJitterClockEdge.Both) { Command = "ADVJ{AdvJitterMeas}:SIGN:EDGE", InstrOptions = "(K133|K134)" };
                // A Real64 default of 0.5, bounded by TaldaRia_rngAdvancedJitterSamplingTime. 1034
                // also defaults to 0.5 but uses its own table, TaldaRia_rngUIOffset.
                case 1027L: return new IVINET.Internal.Attr(1027, "Advanced Jitter Reference Clock Sampling Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "ADVJ{AdvJitterMeas}:SIGN:SAMT", RangeTableRanged = TaldaRia_rngAdvancedJitterSamplingTime, InstrOptions = "(K133|K134)" };
                case 1028L: return new IVINET.Internal.Attr(1028, "Advanced Jitter Reference Clock Multiplier Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "ADVJ{AdvJitterMeas}:SIGN:CLFF", RangeTableRanged = TaldaRia_rngAdvancedJitterReferenceClockMultiplierFactor, InstrOptions = "(K133|K134)" };
                case 1029L: return new IVINET.Internal.Attr(1029, "Advanced Jitter Reference Clock Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "ADVJ{AdvJitterMeas}:SIGN:CLOF", RangeTableRanged = TaldaRia_rngAdvancedJitterReferenceClockOffset, InstrOptions = "(K133|K134)" };
                // 1030 and 1032 are value-less entries like 1021 but set no OpcSync, so they
                // differ from 1021 and 1045 only in that flag.
                case 1030L: return new IVINET.Internal.Attr(1030, "Advanced Jitter Reference Clock Offset Estimation", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:SIGN:CFES", InstrOptions = "(K133|K134)" };
                case 1031L: return new IVINET.Internal.Attr(1031, "Advanced Jitter Reference Clock Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "ADVJ{AdvJitterMeas}:SIGN:CLFR", RangeTableRanged = TaldaRia_rngAdvancedJitterReferenceClockFrequency, InstrOptions = "(K133|K134)" };
                case 1032L: return new IVINET.Internal.Attr(1032, "Advanced Jitter Reference Clock Freq Estimation", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:SIGN:CLES", InstrOptions = "(K133|K134)" };
                // ReadOnly entries in this block are exactly those whose template ends in '?':
                // 1033, 1046 and 1086–1092. This one still carries a default of 1000.0 and a range
                // table, like a writable entry.
                case 1033L: return new IVINET.Internal.Attr(1033, "Advanced Jitter Reference Clock Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 1000.0) { Command = "ADVJ{AdvJitterMeas}:SIGN:DATR?", RangeTableRanged = TaldaRia_rngAdvancedJitterReferenceClockDataRate, InstrOptions = "(K133|K134)" };
                case 1034L: return new IVINET.Internal.Attr(1034, "Advanced Jitter Reference UI Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "ADVJ{AdvJitterMeas}:SIGN:UIOF", RangeTableRanged = TaldaRia_rngUIOffset, InstrOptions = "(K133|K134)" };
                case 1035L: return new IVINET.Internal.Attr(1035, "Advanced Jitter Gating Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:STAT", InstrOptions = "(K133|K134)" };
                case 1036L: return new IVINET.Internal.Attr(1036, "Advanced Jitter Gating Coupling Mode", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterGateCouplingMode.Generic, AdvancedJitterGateCouplingMode.None) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:COUP", InstrOptions = "(K133|K134)" };
                case 1037L: return new IVINET.Internal.Attr(1037, "Advanced Jitter Gating Coupled Cursor", AttrAccess.ReadWrite, taldaria_rngCursor.Generic, Cursor.Cursor1) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:CURS", InstrOptions = "(K133|K134)" };
                // A RawString entry. The default string contains its own single quotes around each
                // of the two names, so they are part of the value and not C# delimiters.
                case 1038L: return new IVINET.Internal.Attr(1038, "Advanced Jitter Gating Coupled Zoom Diagram", AttrDataType.RawString, AttrAccess.ReadWrite, "'Diagram1','Zoom1'") { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:ZDI", InstrOptions = "(K133|K134)" };
                // The two AbsRel values match the two gate range pairs that follow: the ABS pair
                // 1040–1041 and the REL pair 1042–1043. 1080 reuses the same range and default.
                case 1039L: return new IVINET.Internal.Attr(1039, "Advanced Jitter Gating Mode", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:RANG:MODE", InstrOptions = "(K133|K134)" };
                // The absolute start and stop defaults are -25E-9 and 25E-9, a window centred on
                // zero and 50E-9 wide. Both share TaldaRia_rngAdvancedJitterGatingRange, so the
                // start default is the negative of the stop default.
                case 1040L: return new IVINET.Internal.Attr(1040, "Advanced Jitter Gating Absolute Start", AttrDataType.Real64, AttrAccess.ReadWrite, -25E-9) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:RANG:ABS:STAR", RangeTableRanged = TaldaRia_rngAdvancedJitterGatingRange, InstrOptions = "(K133|K134)" };
                case 1041L: return new IVINET.Internal.Attr(1041, "Advanced Jitter Gating Absolute Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 25E-9) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:RANG:ABS:STOP", RangeTableRanged = TaldaRia_rngAdvancedJitterGatingRange, InstrOptions = "(K133|K134)" };
                // The relative pair defaults to 0.0 and 100.0, the two ends of
                // TaldaRia_rngPercent. That table is a different member from taldaria_rngPct,
                // which 1047 uses for an Int32 value.
                case 1042L: return new IVINET.Internal.Attr(1042, "Advanced Jitter Gating Relative Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:RANG:REL:STAR", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(K133|K134)" };
                case 1043L: return new IVINET.Internal.Attr(1043, "Advanced Jitter Gating Relative Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "ADVJ{AdvJitterMeas}:SIGN:GATE:RANG:REL:STOP", RangeTableRanged = TaldaRia_rngPercent, InstrOptions = "(K133|K134)" };
                // The step response length (1044) and the read-only estimated maximum (1046) share
                // TaldaRia_rngAdvancedJitterStepResponse and the default 20.0.
                case 1044L: return new IVINET.Internal.Attr(1044, "Advanced Jitter Decomposition Step Response Length", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "ADVJ{AdvJitterMeas}:DCOM:RESP", RangeTableRanged = TaldaRia_rngAdvancedJitterStepResponse, InstrOptions = "(K133|K134)" };
                // The second of the two value-less entries with OpcSync = true. It sits between
                // the writable length 1044 and the read-only query 1046.
                case 1045L: return new IVINET.Internal.Attr(1045, "Advanced Jitter Decomposition Estimate Step Response", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:RLES", OpcSync = true, InstrOptions = "(K133|K134)" };
                case 1046L: return new IVINET.Internal.Attr(1046, "Advanced Jitter Decomposition Step Response Estimated Max", AttrDataType.Real64, AttrAccess.ReadOnly, 20.0) { Command = "ADVJ{AdvJitterMeas}:DCOM:MRES?", RangeTableRanged = TaldaRia_rngAdvancedJitterStepResponse, InstrOptions = "(K133|K134)" };
                // An Int32 with default 50, checked against taldaria_rngPct, a different member
                // from the Real64 table TaldaRia_rngPercent.
                case 1047L: return new IVINET.Internal.Attr(1047, "Advanced Jitter Decomposition Step Position", AttrDataType.Int32, AttrAccess.ReadWrite, 50) { Command = "ADVJ{AdvJitterMeas}:DCOM:POSS", RangeTableRanged = taldaria_rngPct, InstrOptions = "(K133|K134)" };
                // An Int32 default of 12, bounded by TaldaRia_rngAdvancedJitterTargetBERExponent.
                case 1048L: return new IVINET.Internal.Attr(1048, "Advanced Jitter Decomposition Target BER Exponent", AttrDataType.Int32, AttrAccess.ReadWrite, 12) { Command = "ADVJ{AdvJitterMeas}:DCOM:TARB", RangeTableRanged = TaldaRia_rngAdvancedJitterTargetBERExponent, InstrOptions = "(K133|K134)" };
                case 1049L: return new IVINET.Internal.Attr(1049, "Advanced Jitter Decomposition Display Interleaved", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:DCOM:JINT", InstrOptions = "(K133|K134)" };
                case 1050L: return new IVINET.Internal.Attr(1050, "Advanced Jitter Decomposition Display Periodic Jitter Labels", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:DCOM:SPJL", InstrOptions = "(K133|K134)" };
                case 1051L: return new IVINET.Internal.Attr(1051, "Advanced Jitter Decomposition Display Periodic Noise Labels", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:DCOM:SPNL", InstrOptions = "(K133|K134)" };
                // 1052–1055, 1057 and 1058 are value-less select-all and clear entries with no
                // OpcSync, each differing only in the last template keyword. 1056 sits between
                // them as a Boolean entry.
                case 1052L: return new IVINET.Internal.Attr(1052, "Advanced Jitter Decomposition Select All Basic Jitter Components", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:SELB", InstrOptions = "(K133|K134)" };
                case 1053L: return new IVINET.Internal.Attr(1053, "Advanced Jitter Decomposition Select All Jitter Components", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:SELJ", InstrOptions = "(K133|K134)" };
                case 1054L: return new IVINET.Internal.Attr(1054, "Advanced Jitter Decomposition Clear Selected Basic Jitter Components", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:CLEB", InstrOptions = "(K133|K134)" };
                case 1055L: return new IVINET.Internal.Attr(1055, "Advanced Jitter Decomposition Clear Selected Jitter Components", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:CLEJ", InstrOptions = "(K133|K134)" };
                // Uses a second braced token, {AdvJitterComponent}, after {AdvJitterMeas}. The
                // results entries 1081–1092 use the same two tokens.
                case 1056L: return new IVINET.Internal.Attr(1056, "Advanced Jitter Decomposition Component Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:DCOM:COMP{AdvJitterComponent}:ENAB", InstrOptions = "(K133|K134)" };
                case 1057L: return new IVINET.Internal.Attr(1057, "Advanced Jitter Decomposition Select All Noise Components", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:SELN", InstrOptions = "(K133|K134)" };
                case 1058L: return new IVINET.Internal.Attr(1058, "Advanced Jitter Decomposition Clear Selected Noise Components", AttrDataType.None) { Command = "ADVJ{AdvJitterMeas}:DCOM:CLEN", InstrOptions = "(K133|K134)" };
                case 1059L: return new IVINET.Internal.Attr(1059, "Advanced Jitter Decomposition Periodic Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:DCOM:ENP", InstrOptions = "(K133|K134)" };
                // 1060 and 1061 differ only in the template keyword (NVER, NHOR). Both default to
                // 5 and share TaldaRia_rngAdvancedJitterPeriodicComponents.
                case 1060L: return new IVINET.Internal.Attr(1060, "Advanced Jitter Decomposition Max Periodic Vertical Components", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "ADVJ{AdvJitterMeas}:DCOM:NVER", RangeTableRanged = TaldaRia_rngAdvancedJitterPeriodicComponents, InstrOptions = "(K133|K134)" };
                case 1061L: return new IVINET.Internal.Attr(1061, "Advanced Jitter Decomposition Max Periodic Horizontal Components", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "ADVJ{AdvJitterMeas}:DCOM:NHOR", RangeTableRanged = TaldaRia_rngAdvancedJitterPeriodicComponents, InstrOptions = "(K133|K134)" };
                case 1062L: return new IVINET.Internal.Attr(1062, "Advanced Jitter Decomposition Other Bounded Uncorrelated Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:DCOM:ENOB", InstrOptions = "(K133|K134)" };
                case 1063L: return new IVINET.Internal.Attr(1063, "Advanced Jitter Decomposition Periodic Jitter Table Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:DCOM:SPJT", InstrOptions = "(K133|K134)" };
                // Results switches 1064–1067 default to false. Of the Boolean entries from 1069 to
                // 1077, only the plot switches 1071, 1074, 1076 and 1077 also default to false,
                // while 1069, 1070, 1072 and 1073 default to true.
                case 1064L: return new IVINET.Internal.Attr(1064, "Advanced Jitter Results Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:ENAB", InstrOptions = "(K133|K134)" };
                case 1065L: return new IVINET.Internal.Attr(1065, "Advanced Jitter Results Statistics Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:STAT", InstrOptions = "(K133|K134)" };
                case 1066L: return new IVINET.Internal.Attr(1066, "Advanced Jitter Results Step Response Diagram Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:STEP", InstrOptions = "(K133|K134)" };
                case 1067L: return new IVINET.Internal.Attr(1067, "Advanced Jitter Results Bathtub Plot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:BATH", InstrOptions = "(K133|K134)" };
                // The enum results settings 1068, 1075, 1078 and 1079 each have their own
                // TaldaRia_ range table, and 1078 and 1079 default to Both.
                case 1068L: return new IVINET.Internal.Attr(1068, "Advanced Jitter Results Bathtub Plot Type", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterResultsBathtubPlotType.Generic, AdvancedJitterBathtubPlot.TotalJitter) { Command = "ADVJ{AdvJitterMeas}:RES:TYPB", InstrOptions = "(K133|K134)" };
                case 1069L: return new IVINET.Internal.Attr(1069, "Advanced Jitter Results Bathtub Periodic Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:PJ", InstrOptions = "(K133|K134)" };
                case 1070L: return new IVINET.Internal.Attr(1070, "Advanced Jitter Results Bathtub OBUJ Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:OBUJ", InstrOptions = "(K133|K134)" };
                case 1071L: return new IVINET.Internal.Attr(1071, "Advanced Jitter Results Noise Bathtub Plot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:NBAT", InstrOptions = "(K133|K134)" };
                case 1072L: return new IVINET.Internal.Attr(1072, "Advanced Jitter Results Noise Bathtub Periodic Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:PN", InstrOptions = "(K133|K134)" };
                case 1073L: return new IVINET.Internal.Attr(1073, "Advanced Jitter Results Noise Bathtub OBUN Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:OBUN", InstrOptions = "(K133|K134)" };
                case 1074L: return new IVINET.Internal.Attr(1074, "Advanced Jitter Results Synthetic Eye Plot Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:SYNT", InstrOptions = "(K133|K134)" };
                case 1075L: return new IVINET.Internal.Attr(1075, "Advanced Jitter Results Synthetic Eye Plot Type", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterSyntheticEyePlot.Generic, AdvancedJitterSyntheticEyePlot.DDAndPOnly) { Command = "ADVJ{AdvJitterMeas}:RES:TYPS", InstrOptions = "(K133|K134)" };
                case 1076L: return new IVINET.Internal.Attr(1076, "Advanced Jitter Results Synthetic Eye Horizontal Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:PHOR", InstrOptions = "(K133|K134)" };
                case 1077L: return new IVINET.Internal.Attr(1077, "Advanced Jitter Results Synthetic Eye Vertical Components Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:PVER", InstrOptions = "(K133|K134)" };
                case 1078L: return new IVINET.Internal.Attr(1078, "Advanced Jitter Results Diagram Transitions", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterResultsDiagramTransitions.Generic, AdvancedJitterResultsDiagramTransitions.Both) { Command = "ADVJ{AdvJitterMeas}:RES:TRAN", InstrOptions = "(K133|K134)" };
                case 1079L: return new IVINET.Internal.Attr(1079, "Advanced Jitter Results Diagram Levels", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterResultsDiagramLevels.Generic, AdvancedJitterResultsDiagramLevels.Both) { Command = "ADVJ{AdvJitterMeas}:RES:LEV", InstrOptions = "(K133|K134)" };
                // Reuses taldaria_rngAbsRel and AbsRel.Absolute from 1039. A change to that table
                // changes the gating mode and the results unit together.
                case 1080L: return new IVINET.Internal.Attr(1080, "Advanced Jitter Results Unit", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute) { Command = "ADVJ{AdvJitterMeas}:RES:UNIT", InstrOptions = "(K133|K134)" };
                // 1081–1085 are writable, component-indexed settings: three Booleans defaulting to
                // false, then scale (default 0.5) and offset (default 0.0), each with its own
                // range table.
                case 1081L: return new IVINET.Internal.Attr(1081, "Advanced Jitter Results Component Histogram Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:HIST", InstrOptions = "(K133|K134)" };
                case 1082L: return new IVINET.Internal.Attr(1082, "Advanced Jitter Results Component Track Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:TRAC", InstrOptions = "(K133|K134)" };
                case 1083L: return new IVINET.Internal.Attr(1083, "Advanced Jitter Results Component Spectrum Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:SPEC", InstrOptions = "(K133|K134)" };
                case 1084L: return new IVINET.Internal.Attr(1084, "Advanced Jitter Results Component Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:SCAL", RangeTableRanged = TaldaRia_rngAdvancedJitterResultsScale, InstrOptions = "(K133|K134)" };
                case 1085L: return new IVINET.Internal.Attr(1085, "Advanced Jitter Results Component Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:OFFS", RangeTableRanged = TaldaRia_rngAdvancedJitterResultsOffset, InstrOptions = "(K133|K134)" };
                // 1086–1092 are read-only statistics queries with no range table. Each defaults to
                // 0.0, except 1088, which is Int64 and defaults to (long)0L.
                case 1086L: return new IVINET.Internal.Attr(1086, "Advanced Jitter Results Component Peak To Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:PEAK?", InstrOptions = "(K133|K134)" };
                case 1087L: return new IVINET.Internal.Attr(1087, "Advanced Jitter Results Component Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:STDD?", InstrOptions = "(K133|K134)" };
                case 1088L: return new IVINET.Internal.Attr(1088, "Advanced Jitter Results Component Statistics Waveform Count", AttrDataType.Int64, AttrAccess.ReadOnly, (long)0L) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:STAT:WFMC?", InstrOptions = "(K133|K134)" };
                case 1089L: return new IVINET.Internal.Attr(1089, "Advanced Jitter Results Component Statistics Max Peak To Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:STAT:MAXP?", InstrOptions = "(K133|K134)" };
                case 1090L: return new IVINET.Internal.Attr(1090, "Advanced Jitter Results Component Statistics Max Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:STAT:MAXS?", InstrOptions = "(K133|K134)" };
                case 1091L: return new IVINET.Internal.Attr(1091, "Advanced Jitter Results Component Statistics Min Peak To Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:STAT:MINP?", InstrOptions = "(K133|K134)" };
                case 1092L: return new IVINET.Internal.Attr(1092, "Advanced Jitter Results Component Statistics Min Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "ADVJ{AdvJitterMeas}:RES:COMP{AdvJitterComponent}:STAT:MINS?", InstrOptions = "(K133|K134)" };
                // An Int32 histogram bin count with default 200, bounded by
                // TaldaRia_rngAdvancedJitterHistogramBins.
                case 1093L: return new IVINET.Internal.Attr(1093, "Advanced Jitter Results Scaling Max Num Of Bins", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:HBIN", RangeTableRanged = TaldaRia_rngAdvancedJitterHistogramBins, InstrOptions = "(K133|K134)" };
                // 1094–1098 are the continuous auto-scale switches. All default to true and differ
                // only in the last template keyword.
                case 1094L: return new IVINET.Internal.Attr(1094, "Advanced Jitter Results Continuous Auto Scale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:CONT", InstrOptions = "(K133|K134)" };
                case 1095L: return new IVINET.Internal.Attr(1095, "Advanced Jitter Results Basic Jitter Continuous Auto Scale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:BHC", InstrOptions = "(K133|K134)" };
                case 1096L: return new IVINET.Internal.Attr(1096, "Advanced Jitter Results Noise Continuous Auto Scale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:NHC", InstrOptions = "(K133|K134)" };
                case 1097L: return new IVINET.Internal.Attr(1097, "Advanced Jitter Results Jitter Spectrum Continuous Auto Scale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:JSC", InstrOptions = "(K133|K134)" };
                case 1098L: return new IVINET.Internal.Attr(1098, "Advanced Jitter Results Noise Spectrum Continuous Auto Scale Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:NSC", InstrOptions = "(K133|K134)" };
                // The highest ID this method serves. A descriptor numbered 1100 or above needs a
                // branch other than this switch.
                case 1099L: return new IVINET.Internal.Attr(1099, "Advanced Jitter Results Scaling Measurement Type", AttrAccess.ReadWrite, TaldaRia_rngAdvancedJitterScalingMeasurement.Generic, AdvancedJitterScalingMeasurement.SymbolRate) { Command = "ADVJ{AdvJitterMeas}:RES:VERT:BMTY", InstrOptions = "(K133|K134)" };
                default:
                    // The thrown message names the method and the ID. For example, id 1100 gives
                    // "_CreateAttr_1000_1099: Unknown attribute ID 1100". The type is plain
                    // System.Exception, so a handler cannot tell this case apart by exception
                    // type.
                    throw new Exception(String.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
            }
        }
    }
}
