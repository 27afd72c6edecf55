/*
 * Declares only enumerations in one namespace, with no methods, fields or shared state, so their
 * behaviour comes entirely from the numeric value each member carries. Most enums leave values
 * implicit, so members count up from 0 in declaration order, and inserting or reordering a member
 * shifts the number of every member after it. A few pin explicit values, some starting at 1 or
 * skipping numbers. That matters wherever a value is cast to or from int or left at its default of
 * 0.
 */
using System;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Values are pinned from 0, so each name's digit is one above its int value: TR1 casts to 0
    /// and TR6 to 5.
    /// </summary>
    public enum RepCapTrace
    {
        TR1 = 0,
        TR2 = 1,
        TR3 = 2,
        TR4 = 3,
        TR5 = 4,
        TR6 = 5
    }

    /// <summary>
    /// Same offset as the trace enum above: Port1 is 0 and Port2 is 1.
    /// </summary>
    public enum RepCapTriggerPort
    {
        Port1 = 0,
        Port2 = 1
    }

    /// <summary>
    /// Seventeen members whose name digit equals the int value, Win0 = 0 through Win16 = 16, so
    /// unlike the enums around it there is no offset.
    /// </summary>
    public enum RepCapWindow
    {
        Win0 = 0,
        Win1 = 1,
        Win2 = 2,
        Win3 = 3,
        Win4 = 4,
        Win5 = 5,
        Win6 = 6,
        Win7 = 7,
        Win8 = 8,
        Win9 = 9,
        Win10 = 10,
        Win11 = 11,
        Win12 = 12,
        Win13 = 13,
        Win14 = 14,
        Win15 = 15,
        Win16 = 16
    }

    /// <summary>
    /// Z1 is 0 and Z4 is 3, the same one-below-name offset as the trace and port enums.
    /// </summary>
    public enum RepCapZoomWindow
    {
        Z1 = 0,
        Z2 = 1,
        Z3 = 2,
        Z4 = 3
    }

    /// <summary>
    /// Explicit values keep CSV at 0 and DAT at 1 even if the members are reordered.
    /// </summary>
    public enum ResultsFileFormat
    {
        CSV = 0,
        DAT = 1
    }

    public enum SAWFilter
    {
        Off,
        Auto
    }

    /// <summary>
    /// Implicit numbering gives Logarithmic 0 through Percent 3, so an unset Scaling value reads as
    /// Logarithmic.
    /// </summary>
    public enum Scaling
    {
        Logarithmic,
        LinearPercent,
        LinearWithUnit,
        Percent
    }

    public enum ScalingYUnit
    {
        Absolute,
        Percentage,
    }

    public enum SequencerMode
    {
        Single,
        Continuous,
        ChannelDefined
    }

    public enum SpectrogramColorScheme
    {
        Hot,
        Cold,
        Radar,
        Grayscale
    }

    public enum SpectrogramLayout
    {
        Off,
        Split
    }

    public enum SpectrogramMarkerSearchArea
    {
        Visible,
        Memory
    }

    /// <summary>
    /// Numbering starts at 1, so default(SpectrogramTrace) is 0 and names no member, and
    /// Enum.IsDefined returns false for it. A plain int cast from the trace enum at the top is off
    /// by one: TR1 (0) does not become Trace1 (1).
    /// </summary>
    public enum SpectrogramTrace
    {
        Trace1 = 1,
        Trace2 = 2,
        Trace3 = 3,
        Trace4 = 4,
        Trace5 = 5,
        Trace6 = 6
    }

    public enum StartStopFunction
    {
        Off,
        Max
    }

    /// <summary>
    /// All is the last member, with value 3.
    /// </summary>
    public enum StatisticResultType
    {
        Mean,
        Peak,
        CrestFactor,
        All
    }

    public enum StatusRegister
    {
        Main,
        Power,
        Limit,
        LMargin,
        Sync,
        ACPLimit,
        Frequency,
        DIQ, 
        Extended,
        ExtendedInfo,
        Temperature,
        Time,
        PowerDCPhaseNoise,
        PhaseNoise,
        Correction
    }

    /// <summary>
    /// The values are 1 and 2, so a default of 0 matches neither member.
    /// </summary>
    public enum StatusRegisterOperation
    {
        Questionable = 1,
        Operation = 2
    }

    public enum StatusRegisterQuery
    {
        Condition,
        Event,
        Enable,
        PTransition,
        NTransition
    }

    public enum StepSizeCoupling
    {
        Span,
        Rbw,
        Off
    }

    public enum SweepListInsertMode
    {
        After,
        Before
    }

    public enum SweepType
    {
        Normal,
        FFT
    }

    public enum SweepTypeMode
    {
        Auto,
        FFT,
        SweepList
    }

    public enum TestReportChannelType
    {
        ActiveChannel,
        Spectrum
    }

    /// <summary>
    /// Only 6 and 8 are named. Casting any other int, such as 7, still compiles and yields an
    /// unnamed value, and the default 0 is unnamed too.
    /// </summary>
    public enum TestReportFileFormat
    {
        PDF = 6,
        DOC = 8
    }

    /// <summary>
    /// The trailing comma after LISN adds no member, so the values run 0 through 8.
    /// </summary>
    public enum TestReportItem
    {
        Diagram,
        Markers,
        PeakList,
        ResultSummary,
        Settings,
        Spectrogram,
        ResultList,
        Transducer,
        LISN,
    }

    public enum TitlePageLogoVisibility
    {
        Never,
        Global
    }

    public enum Touch
    {
        Off,
        On,
        Frame
    }

    /// <summary>
    /// Values run 1 to 3, leaving the default 0 without a name.
    /// </summary>
    public enum TraceAverageMode
    {
        Linear = 1,
        Power = 2,
        Logarithmic = 3
    }

    /// <summary>
    /// Autopeak is 0, so it is the value an uninitialised detector field holds.
    /// </summary>
    public enum TraceDetector
    {
        Autopeak,
        Negative,
        Positive,
        Sample,
        RMS,
        Average,
        Quasipeak,
        CISPRAverage,
        CISPR_RMS,
    }

    public enum TraceMathematicsMode
    {
        Linear,
        Logarithmic,
        Power
    }
    public enum TraceMode
    {
        Blank,
        ClearWrite,
        MaxHold,
        MinHold,
        Average,
        View,
        Density
    }

    /// <summary>
    /// Trace1 here is 0, not 1 as in the spectrogram trace enum, and List follows the six traces at
    /// 6.
    /// </summary>
    public enum TraceResultType
    {
        Trace1,
        Trace2,
        Trace3,
        Trace4,
        Trace5,
        Trace6,
        List,
        Spurious,
        Spectrogram
    }

    public enum TransducerUnit
    {
        dB,
        dBm,
        dBmV,
        dBuV,
        dBuVm,
        dBuA,
        dBuAm,
        dBpW,
        dBpT,
    }

    public enum TransformationAlgorithm
    {
        Single,
        Averaging
    }

    /// <summary>
    /// Immediate is 0 and is the default, and LXI ends the list at 17.
    /// </summary>
    public enum TriggerSource
    {
        Immediate,
        External,
        Video,
        IFPower,
        Time,
        IQPower,
        AFPower,
        FMPower,
        AM,
        AMRelative,
        PMPower,
        BasebandPower,
        Line,
        RFPower,
        External2,
        External3,
        External4,
        LXI,
    }

    /// <summary>
    /// Sixteen members in four groups of four, each in Current, Min, Max, Acc order. Dividing the
    /// value by 4 gives the group and the remainder gives the position: CurrentBitErrors is 8 = 2*4
    /// + 0, and AccSymbolErrors is 15 = 3*4 + 3.
    /// </summary>
    public enum VSABitErrorRateResult
    {
        Current,
        Min,
        Max,
        Accumulative,
        CurrentBitCount,
        MinBitCount,
        MaxBitCount,
        AccBitCount,
        CurrentBitErrors,
        MinBitErrors,
        MaxBitErrors,
        AccBitErrors,
        CurrentSymbolErrors,
        MinSymbolErrors,
        MaxSymbolErrors,
        AccSymbolErrors
    }

    public enum VSABurstSearchMeas
    {
        Measurement,
        Burst
    }

    public enum VSADemodulationCoarse
    {
        Auto,
        Manual
    }

    public enum VSADemodulationEQMode
    {
        Normal,
        Tracking,
        Freeze,
        User,
        Averaging
    }

    public enum VSADemodulationOptimization
    {
        RMSMin,
        EVMMin
    }

    public enum VSAEqFileFormat
    {
        VAE,
        FRES
    }

    public enum VSAFineSyncMode
    {
        KnownData,
        Pattern,
        DetectedData
    }

    public enum VSAFrameMode
    {
        Default,
        UserDefined
    }

    public enum VSAFrameModulation
    {
        Data,
        Pattern,
        Auto
    }

    public enum VSAIQDataFormat
    {
        Complex,
        Real
    }

    public enum VSAIQFormat
    {
        Float32,
        Int32
    }

    public enum VSAKDataSource
    {
        File,
        PRBS
    }

    /// <summary>
    /// Only None is pinned, at -1. The following members continue from there, so Pass is 0, Fail 1
    /// and Margin 2, and default(VSAMACCLimitResult) is Pass, not None.
    /// </summary>
    public enum VSAMACCLimitResult
    {
        None = -1,
        Pass,
        Fail,
        Margin
    }

    /// <summary>
    /// None is 0, so an unset value reads as None.
    /// </summary>
    public enum VSAMeasResultEVM
    {
        None,
        Average,
        AverageOfMaximum,
        Percentile95,
        Peak,
        MaximumPercentile95,
        StandardDeviationMax,
        RMSEVM,
        StandardDeviation,
        MaxEVM
    }

    public enum VSAMeasResultType
    {
        None,
        Average,
        Peak,
        StandardDeviation,
        Percentile95
    }

    /// <summary>
    /// Each value equals the number in its name, so apskn16 casts to 16. 0 is not a member, so the
    /// default is unnamed.
    /// </summary>
    public enum VSAModulationAPSKNState
    {
        apskn16 = 16,
        apskn32 = 32
    }

    /// <summary>
    /// askn2 is 2 and askn4 is 4. The values 0, 1 and 3 are unnamed.
    /// </summary>
    public enum VSAModulationASKNState
    {
        askn2 = 2,
        askn4 = 4
    }

    public enum VSAModulationMSKFormat
    {
        Normal,
        Differential
    }

    public enum VSAModulationPSKFormat
    {
        Normal,
        Differential,
        N3PI8,
        PI8D8PSK,
        NPI2,
        DPI2,
        MNPI2
    }

    public enum VSAModulationQAMFormat
    {
        Normal,
        Differential,
        Npi4,
        Mnpi4
    }

    public enum VSAModulationQPSKFormat
    {
        Normal,
        Differential,
        Npi4,
        Dpi4,
        Offset,
        N3pi4,
        ShapedOffset
    }

    /// <summary>
    /// QPSK is 0 and the default, and UserDefined ends the list at 7.
    /// </summary>
    public enum VSAModulationType
    {
        QPSK,
        PSK,
        MSK,
        QAM,
        FSK,
        ASK,
        APSK,
        UserDefined
    }

    public enum VSANormalizeEvm
    {
        Signal,
        Symbol,
        MECPower,
        MACPower
    }

    public enum VSAPSKFormat
    {
        Normal,
        Differential
    }

    public enum VSAPadType
    {
        SeriesR,
        MinimumLossPad,
    }

    public enum VSAPatternSyncMode
    {
        Measurement,
        Sync
    }

    public enum VSARestoresFactory
    {
        All,
        Standard,
        Pattern
    }

    public enum VSAResultAlignment
    {
        Left,
        Center,
        Right
    }

    public enum VSAResultIndividual
    {
        All,
        RMSEVM,
        PeakEVM,
        RMSPhaseError,
        PeakPhaseError,
        RMSMagnitudeError,
        PeakMagnitudeError,
        CarrierFrequencyError,
        RHO,
        IQOffset,
        RMSFrequencyError,
        PeakFrequencyError,
        FSKDeviationError
    }

    public enum VSAResultOversampling
    {
        SymbolPoints,
        InfinitePoints
    }

    public enum VSAResultPPSMode
    {
        Auto,
        Manual
    }

    public enum VSAResultReference
    {
        Trigger,
        Burst,
        Pattern
    }

    /// <summary>
    /// Twenty implicit members, Magnitude at 0 through Hexa at 19.
    /// </summary>
    public enum VSAResultType
    {
        Magnitude,
        Phase,
        PhaseUnwrap,
        IQ,
        Frequency,
        VectorIQ,
        ConstellationIQ,
        EyeDiagramRealI,
        EyeDiagramImagQ,
        EyeDiagramFrequency,
        ConstellationFrequency,
        VectorFrequency,
        ConstellationIQRotated,
        ResultSummary,
        BitErrorRate,
        GroupDelay,
        Binary,
        Octal,
        Decimal,
        Hexa
    }

    public enum VSAScallingTimeUnit
    {
        Seconds,
        Symbols,
    }

    public enum VSASearchAuto
    {
        Auto,
        Manual
    }

    public enum VSASignalStructureType
    {
        Continuous,
        Bursted,
    }

    public enum VSAStatusRegister
    {
        Main,
        CarrierFrequencyError,
        EVM,
        FSK,
        IQRHO,
        Magnitude,
        Phase
    }

    public enum VSAStructurePatterns
    {
        Current,
        All
    }

    public enum VSATraceEvaluation
    {
        Measurement,
        Reference,
        Error,
        CaptureBuffer
    }

    public enum VSATraceSymbolSelection
    {
        All,
        Pattern,
        Data,
    }

    /// <summary>
    /// BlackmanHarris is 0 and the default, and the trailing comma after Window5Term adds no
    /// member.
    /// </summary>
    public enum WindowFunction
    {
        BlackmanHarris,
        Flattop,
        Gaussian,
        Rectangle,
        Window5Term,
    }

    public enum WindowTracePreset
    {
        All,
        MaxAvgMin,
        MaxClrwriteMin
    }
    
    /// <summary>
    /// BinCentered is 0 and StartStop is 1.
    /// </summary>
    public enum XDistribution
    {
        BinCentered,
        StartStop
    }
}
