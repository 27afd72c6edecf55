// The value enums of this driver's range tables (CoreEx.CreateRangeTables) that no file declared;
// members in the order of their tables.
using System;

namespace VelreFen.ZalvoBex
{
    public enum ACLRMeasurementConfiguration
    {
        None = 0,
        EutraLTESquare = 1,
        EutraLTESquareRRC = 2,
        WCDMAFwd = 3,
        WCDMARev = 4,
        WLAN80211a = 5,
        WLAN80211b = 6,
        RFID = 7,
        TETRA = 8
    }

    public enum ADEMAFCoupling
    {
        AC = 0,
        DC = 1
    }

    public enum ADEMAFHighPassFilterType
    {
        Hz20 = 0,
        Hz50 = 1,
        Hz300 = 2
    }

    /// <summary>
    /// US750 has the value 3, not 750. An Enum-typed attribute with a discrete range table is
    /// written by zalvobex_quotedInt_WriteCallback as the text that GetCmdString returns for the
    /// member, not as this number.
    /// </summary>
    public enum ADEMDeemphasisFilterType
    {
        US25 = 0,
        US50 = 1,
        US75 = 2,
        US750 = 3
    }

    /// <summary>
    /// These names overlap with ADEMLayoutWindowType, but the values do not. RFTimeDomain is 0 here
    /// and 3 there, and RFSpectrum is 1 here and 10 there. Map between the two enums by name, not
    /// by casting the integer.
    /// </summary>
    public enum ADEMEvaluationMethod
    {
        RFTimeDomain = 0,
        RFSpectrum = 1,
        AMTimeDomain = 2,
        AMSpectrum = 3,
        FMTimeDomain = 4,
        FMSpectrum = 5,
        PMTimeDomain = 6,
        PMSpectrum = 7,
        AMAbsSpectrum = 8,
        AFSpectrum = 9,
        ACVTimedomain = 10
    }

    public enum ADEMFilterType
    {
        Flat = 0,
        Gauss = 1
    }

    public enum ADEMLayoutWindowType
    {
        ResultSummary = 0,
        MarkerTable = 1,
        PeakList = 2,
        RFTimeDomain = 3,
        AMTimeDomain = 4,
        AMSpectrum = 5,
        FMTimeDomain = 6,
        FMSpectrum = 7,
        PMTimeDomain = 8,
        PMSpectrum = 9,
        RFSpectrum = 10
    }

    public enum ADEMLowPassFilterTypeAbsolute
    {
        KHZ3 = 0,
        KHZ15 = 1,
        KHZ150 = 2
    }

    public enum ADEMLowPassFilterTypeRelative
    {
        Pct5 = 0,
        Pct10 = 1,
        Pct25 = 2
    }

    public enum ADEMMode
    {
        Overwrite = 0,
        Average = 1,
        Maxhold = 2
    }

    /// <summary>
    /// The order is Pct = 0, dB = 1. That is the reverse of ADEMUnitTHD and
    /// AnalogDemodulationUnitTHD, where dB is 0, so casting a value between them swaps the unit.
    /// </summary>
    public enum ADEMRelativeDemodulationResultsUnit
    {
        Pct = 0,
        dB = 1
    }

    public enum ADEMSummaryMeasType
    {
        PositivePeak = 0,
        NegativePeak = 1,
        Average = 2,
        RMS = 3
    }

    public enum ADEMSummaryResultType
    {
        Immediate = 0,
        Average = 1
    }

    public enum ADEMTraceMode
    {
        Blank = 0,
        ClearWrite = 1,
        MaxHold = 2,
        MinHold = 3,
        Average = 4,
        View = 5
    }

    /// <summary>
    /// AM, FM and PM are 0, 1 and 2 here, as in DemodulationMode, which adds AC = 3 and Audio = 4.
    /// A value of this enum casts to the DemodulationMode member of the same name. The reverse cast
    /// holds only for values up to 2.
    /// </summary>
    public enum ADEMType
    {
        AM = 0,
        FM = 1,
        PM = 2
    }

    public enum ADEMUnitAngle
    {
        Rad = 0,
        Deg = 1
    }

    public enum ADEMUnitTHD
    {
        dB = 0,
        Pct = 1
    }

    public enum ADEMZeroPhaseReferencePositionMode
    {
        Manual = 0,
        Right = 1
    }

    public enum AbsRel
    {
        Absolute = 0,
        Relative = 1
    }

    /// <summary>
    /// All eight members match LimitLineUnit 0 to 7 in both name and value, so a cast to
    /// LimitLineUnit keeps the unit. LimitLineUnit values from 8 upward, such as dB = 8, have no
    /// member here.
    /// </summary>
    public enum AbsolutePowerUnit
    {
        dBm = 0,
        V = 1,
        A = 2,
        W = 3,
        dBpW = 4,
        dBuV = 5,
        dBmV = 6,
        dBuA = 7
    }

    public enum AnalogDemodulationResultRangeResultType
    {
        PhaseWrapped = 0,
        PhaseUnwrapped = 1
    }

    public enum AnalogDemodulationUnitTHD
    {
        dB = 0,
        Pct = 1
    }

    /// <summary>
    /// AutoMan and CompressionReferenceMode both use Auto = 0 and Manual = 1. An unset field of
    /// either type therefore reads as Auto.
    /// </summary>
    public enum AutoMan
    {
        Auto = 0,
        Manual = 1
    }

    public enum BandPowerMode
    {
        Power = 0,
        RelativePower = 1,
        Density = 2
    }

    public enum BranchForPeaksearch
    {
        Real = 0,
        Imaginary = 1,
        Magnitude = 2
    }

    public enum CalibrationInputSource
    {
        RF = 0,
        Calibration = 1
    }

    public enum CalibrationMethod
    {
        Reflection = 0,
        Transmission = 1
    }

    public enum CalibrationMode
    {
        Short = 0,
        Open = 1
    }

    public enum CalibrationSignalBandwidth
    {
        Narrowband = 0,
        Broadband = 1
    }

    public enum CalibrationSignalPeakDistance
    {
        Small = 0,
        Wide = 1
    }

    public enum ChannelType
    {
        Spectrum = 0,
        AnalogDemod = 1,
        IQAnalyzer = 2,
        Noise = 3,
        VSA = 4
    }

    public enum CompressionReferenceMode
    {
        Auto = 0,
        Manual = 1
    }

    public enum DateTimeFormat
    {
        US = 0,
        DE = 1
    }

    public enum DecimalSeparator
    {
        Point = 0,
        Comma = 1
    }

    public enum DemodulationMode
    {
        AM = 0,
        FM = 1,
        PM = 2,
        AC = 3,
        Audio = 4
    }

    /// <summary>
    /// Average is 5 here but 1 in EMIMeasurementDetector, so detector values do not carry over from
    /// one enum to the other by cast. An unset field holds 0, which is Autopeak.
    /// </summary>
    public enum Detector
    {
        Autopeak = 0,
        Negative = 1,
        Positive = 2,
        Sample = 3,
        RMS = 4,
        Average = 5
    }

    public enum DisplayFormat
    {
        Single = 0,
        Split = 1
    }

    public enum DisplayLanguage
    {
        EN = 0,
        ZH_CH = 1,
        ZH_TW = 2,
        JA = 3,
        KO = 4,
        RU = 5
    }

    public enum DisplaySize
    {
        Large = 0,
        Small = 1
    }

    public enum EMILISNVNetworkPhase
    {
        N = 0,
        L1 = 1,
        L2 = 2,
        L3 = 3
    }

    /// <summary>
    /// Off is 0, so an unset network type reads as Off.
    /// </summary>
    public enum EMILISNVNetworkType
    {
        Off = 0,
        ENV216 = 1,
        ENV4200 = 2,
        ESH2Z5 = 3,
        ESH3Z5 = 4,
        TwoPhase = 5,
        FourPhase = 6,
        ENV432 = 7
    }

    /// <summary>
    /// Off is 0 here, while Average = 1 lines up with no Detector member of the same value.
    /// </summary>
    public enum EMIMeasurementDetector
    {
        Off = 0,
        Average = 1,
        CISPRAverage = 2,
        RMSAverage = 3,
        PositivePeak = 4,
        QuasiPeak = 5
    }

    public enum ENRNoiseSource
    {
        Diode = 0,
        Resistor = 1,
        Smart = 2
    }

    public enum FilterType
    {
        Normal = 0,
        Channel = 1,
        FivePoleFilters = 2,
        RRC = 3,
        CISPR = 4,
        MIL_Std = 5
    }

    public enum FrequencyAnnotationMode
    {
        SpanCenter = 0,
        StartStop = 1
    }

    /// <summary>
    /// GateMode and IQAnalyzerGatingMode are the same pair, Level = 0 and Edge = 1, so either one
    /// casts to the other unchanged.
    /// </summary>
    public enum GateMode
    {
        Level = 0,
        Edge = 1
    }

    public enum GateSource
    {
        External = 0,
        IFPower = 1,
        Time = 2
    }

    public enum GeneratorPowerMode
    {
        Fixed = 0,
        Sweep = 1
    }

    public enum HCopyMode
    {
        Screen = 0,
        Report = 1
    }

    public enum HcopyContent
    {
        Windows = 0,
        Hcopy = 1
    }

    public enum HcopyDevice
    {
        File = 0,
        Printer = 1,
        Clipboard = 2
    }

    public enum HcopyFileFormat
    {
        GDI = 0,
        BMP = 1,
        PNG = 2,
        JPG = 3,
        PDF = 4,
        SVG = 5,
        DOC = 6,
        RTF = 7
    }

    public enum HeaderLineVisibility
    {
        Never = 0,
        Global = 1,
        Subreport = 2
    }

    public enum IQAnalyzerGatingMode
    {
        Level = 0,
        Edge = 1
    }

    /// <summary>
    /// Only MarkerTable = 1 and PeakList = 2 coincide with ADEMLayoutWindowType and
    /// LayoutWindowType. Value 0 is Spectrum here, ResultSummary in ADEMLayoutWindowType and
    /// Diagram in LayoutWindowType, so a cast changes the window type.
    /// </summary>
    public enum IQAnalyzerLayoutWindowType
    {
        Spectrum = 0,
        MarkerTable = 1,
        PeakList = 2,
        Magnitude = 3,
        RealImag = 4,
        IQVector = 5
    }

    public enum IQDataFormat
    {
        Complex = 0,
        Real = 1
    }

    public enum IQFormat
    {
        Float32 = 0,
        I32 = 1
    }
}
