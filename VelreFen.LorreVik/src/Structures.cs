namespace VelreFen.LorreVik
{
    using System;

    /// <summary>
    /// Complex is 0, so an uninitialized ResponseUnit reads as Complex.
    /// </summary>
    public enum ResponseUnit
    {
        Complex = 0,
        Magnitude = 1,
        Phase = 2,
        Real = 3,
        Imaginary = 4,
        SWR = 5,
        Gdelay = 6,
        L = 7,
        C = 8,
    }

    /// <summary>
    /// This has the same members and values as RiseTimeThreshold, but the two are distinct types.
    /// Converting between them needs an explicit cast through the numeric value.
    /// </summary>
    public enum RiseThreshold
    {
        T10_90 = 0,
        T20_80 = 1,
    }

    /// <summary>
    /// The numbering matches RiseThreshold member for member: T10_90 is 0 and T20_80 is 1.
    /// </summary>
    public enum RiseTimeThreshold
    {
        T10_90 = 0,
        T20_80 = 1,
    }

    public enum SNMPUserProfileAccess
    {
        ReadOnly = 0,
        ReadWrite = 1,
    }

    public enum SNMPUserProfileLevel
    {
        NoAuth = 0,
        Auth = 1,
        Privacy = 2,
    }

    /// <summary>
    /// Default is 4, not 0, so default(SNMPVersion) is Off, not Default.
    /// </summary>
    public enum SNMPVersion
    {
        Off = 0,
        V12 = 1,
        V123 = 2,
        V3 = 3,
        Default = 4,
    }

    public enum SNPADUTDirection
    {
        Up = 0,
        Down = 1,
    }

    public enum SNPADUTSide
    {
        Left = 0,
        Right = 1,
    }

    public enum SNPADUTState
    {
        Idealize = 0,
        Measure = 1,
    }

    public enum SNPADUTWirePolarity
    {
        None = 0,
        TopPositive = 1,
        TopNegative = 2,
    }

    public enum SNPADUTWiring
    {
        Empty = 0,
        Receiver = 1,
        Transmitter = 2,
    }

    /// <summary>
    /// There are no explicit values, so Transmission through BalunBalancedSide take 0 to 5 in
    /// declaration order. Reordering these members changes their numbers.
    /// </summary>
    public enum SNPADataState
    {
        Transmission,
        Reflection,
        Crosstalk,
        FarEndCrosstalk,
        NearEndCrosstalk,
        BalunBalancedSide,
    }

    public enum SParameter
    {
        S11 = 0,
        S12 = 1,
        S21 = 2,
        S22 = 3,
    }

    public enum SegmentInterpolation
    {
        Logarithmic = 0,
        Linear = 1,
    }

    public enum SegmentSelectivity
    {
        Normal = 0,
        Medium = 1,
        High = 2,
    }

    public enum SegmentedAxisType
    {
        PointBases = 0,
        FreqBased = 1,
    }

    /// <summary>
    /// Program is the only member, so every valid value is 0.
    /// </summary>
    public enum SelectApplication
    {
        Program = 0,
    }

    /// <summary>
    /// NaN is 0 and therefore the value of an uninitialized ServiceState.
    /// </summary>
    public enum ServiceState
    {
        NaN = 0,
        Ok = 1,
        Deviations = 2,
        Required = 3,
    }

    public enum ShowTraceType
    {
        AllDataTraces = 0,
        AllMemoryTraces = 1,
        SingleTrace = 2,
    }

    public enum Shutdown
    {
        Halt = 0,
        Reboot = 1,
        Abort = 2,
        Close = 3,
        Restart = 4,
    }

    public enum SideBand
    {
        Negative = 0,
        Positive = 1,
        Auto = 2,
    }

    public enum SignalType
    {
        PulsePositive = 0,
        PulseNegative = 1,
        ActiveHigh = 2,
        ActiveLow = 3,
    }

    public enum SmoothingLevel
    {
        None = 0,
        Smooth = 1,
        Smoother = 2,
        Smoothest = 3,
        SmoothestDUTsILRL = 4,
    }

    public enum SpectrumDetector
    {
        MaximumPeak = 0,
        MinimumPeak = 1,
        RMS = 2,
        Average = 3,
    }

    public enum SplitType
    {
        Lineup = 0,
        Stack = 1,
        TileHorizontal = 2,
        TileVertical = 3,
        RowsColumns = 4,
    }

    /// <summary>
    /// The member names keep their lowercase spelling, and K, u1 and u2 map to 0, 1 and 2.
    /// </summary>
    public enum StabilityFactor
    {
        K = 0,
        u1 = 1,
        u2 = 2,
    }

    /// <summary>
    /// Values run contiguously from 0 to 36. The sexless offset shorts come last, after the male
    /// and female variants. Adding a member anywhere but the end renumbers all later standards.
    /// </summary>
    public enum Standard
    {
        Through_MM = 0,
        Through_FF = 1,
        Through_MF = 2,
        Line_1_MM = 3,
        Line_1_FF = 4,
        Line_1_MF = 5,
        Line_2_MM = 6,
        Line_2_FF = 7,
        Line_2_MF = 8,
        Line_3_MM = 9,
        Line_3_FF = 10,
        Line_3_MF = 11,
        OffsetShort_M = 12,
        OffsetShort_F = 13,
        OffsetShort_2_M = 14,
        OffsetShort_2_F = 15,
        OffsetShort_3_M = 16,
        OffsetShort_3_F = 17,
        Attenuation_MM = 18,
        Attenuation_FF = 19,
        Attenuation_MF = 20,
        SymmNetwork_MM = 21,
        SymmNetwork_FF = 22,
        SymmNetwork_MF = 23,
        Open_M = 24,
        Open_F = 25,
        Short_M = 26,
        Short_F = 27,
        Reflect_M = 28,
        Reflect_F = 29,
        Match_M = 30,
        Match_F = 31,
        SlidingMatch_M = 32,
        SlidingMatch_F = 33,
        OffsetShort_Sexless = 34,
        OffsetShort_2_Sexless = 35,
        OffsetShort_3_Sexless = 36,
    }

    public enum StatisticalCompressionReferenceValue
    {
        FirstPoint = 0,
        Manual = 1,
        Marker = 2,
        Range = 3,
    }

    /// <summary>
    /// FullSpan is 0 and each RangeN has the value N, so Range1 to Range10 map directly to 1 to 10
    /// with no offset.
    /// </summary>
    public enum StatisticsEvaluationRange
    {
        FullSpan = 0,
        Range1 = 1,
        Range2 = 2,
        Range3 = 3,
        Range4 = 4,
        Range5 = 5,
        Range6 = 6,
        Range7 = 7,
        Range8 = 8,
        Range9 = 9,
        Range10 = 10,
    }

    public enum StatisticsFormat
    {
        ZVAB = 0,
        Impedance = 1,
        Admittance = 2,
    }

    public enum StatisticsResults
    {
        All = 0,
        Mean = 1,
        StandardDeviation = 2,
        Max = 3,
        Min = 4,
        RMS = 5,
        PeakToPeak = 6,
        ElectricalLength = 7,
        PhaseDelay = 8,
        Gain = 9,
        Slope = 10,
        Flatness = 11,
    }

    public enum StatusRegister
    {
        Main = 0,
        Limit = 1,
        Limit2 = 2,
        Integrity = 3,
        IntegrityHW = 4,
    }

    /// <summary>
    /// Numbering starts at 1, so default(StatusRegisterOperation), which is 0, matches no named
    /// member.
    /// </summary>
    public enum StatusRegisterOperation
    {
        Questionable = 1,
        Operation = 2,
    }

    public enum StatusRegisterQuery
    {
        Condition = 0,
        Event = 1,
        Enable = 2,
        PTransition = 3,
        NTransition = 4,
    }

    public enum StimulusTimeDomainXAxisScaling
    {
        Time = 0,
        Distance = 1,
    }

    public enum StimulusUnit
    {
        FrequencyLinear = 0,
        FrequencyLogarithmic = 1,
        FrequencySegment = 2,
        FrequencySingle = 3,
        TimeLinear = 4,
        TimeLogarithmic = 5,
        PowerLinear = 6,
        PowerLogarithmic = 7,
        PowerSingle = 8,
    }

    /// <summary>
    /// D1 to D4, including the D and R variants, take the consecutive values 0 to 7 in declaration
    /// order.
    /// </summary>
    public enum Structures
    {
        D1 = 0,
        D1R = 1,
        D2 = 2,
        D2D = 3,
        D2DR = 4,
        D3 = 5,
        D3R = 6,
        D4 = 7,
    }

    public enum SweepEndModes
    {
        Auto = 0,
        Reduce = 1,
        Keep = 2,
    }

    public enum SweepMode
    {
        Stepped = 0,
        Analog = 1,
    }

    public enum SweepScope
    {
        AllChannels = 0,
        SingleChannel = 1,
    }

    public enum SweepTimeMode
    {
        Auto = 0,
        UserDef = 1,
        Limited = 2,
    }

    public enum SweepTimerMode
    {
        Auto = 0,
        MonoFrequent = 1,
        FreqConverting = 2,
        Slow = 3,
    }

    public enum SweepType
    {
        Linear = 0,
        Logarithmic = 1,
        Power = 2,
        CW = 3,
        Time = 4,
        Segmented = 5,
        Pulse = 6,
        AmplitudeImbalance = 7,
        PhaseImbalance = 8,
    }

    public enum SwitchMatrixOptimization
    {
        Speed = 0,
        Precision = 1,
    }

    public enum SystemLockTouchscreen
    {
        Off = 0,
        Diagrams = 1,
        Screen = 2,
    }

    /// <summary>
    /// Default is 7, the last value, so default(TargetFormat) is LinMag, not Default.
    /// </summary>
    public enum TargetFormat
    {
        LinMag = 0,
        dBMag = 1,
        Phase = 2,
        UnwrappedPhase = 3,
        Real = 4,
        Imaginary = 5,
        SWR = 6,
        Default = 7,
    }

    public enum TimeDomainHarmonicGridAndKeep
    {
        StopFrequencyAndNumberOfPoints = 0,
        FrequencyGapAndNumberOfPoints = 1,
        StopFrequencyAndApproximateFrequencyGap = 2,
    }

    /// <summary>
    /// This has the same member names and values as TimeGateFilterType. The two are distinct types,
    /// so converting needs an explicit cast.
    /// </summary>
    public enum TimeDomainImpulseResponse
    {
        NoProfilingRectangle = 0,
        NormalProfileHann = 1,
        LowFirstSidelobeHamming = 2,
        SteepFalloffBohman = 3,
        ArbitrarySidelobesDolphChebychev = 4,
    }

    public enum TimeDomainStimulus
    {
        Impulse = 0,
        Step = 1,
    }

    public enum TimeDomainType
    {
        BandPassImpulse = 0,
        LowPass = 1,
    }

    /// <summary>
    /// The members mirror TimeDomainImpulseResponse one to one, from 0 for the rectangle to 4 for
    /// Dolph-Chebychev.
    /// </summary>
    public enum TimeGateFilterType
    {
        NoProfilingRectangle = 0,
        NormalProfileHann = 1,
        LowFirstSidelobeHamming = 2,
        SteepFalloffBohman = 3,
        ArbitrarySidelobesDolphChebychev = 4,
    }

    public enum TimeGateType
    {
        Bandpass = 0,
        Notch = 1,
    }

    public enum TimeMode
    {
        SegmentTime = 0,
        MeasurementDelay = 1,
    }

    /// <summary>
    /// The declaration order differs from the numeric order. LegacyTouchstone11 is listed first but
    /// is 2, and default(TraceExportFormat) is Touchstone11, which is 0.
    /// </summary>
    public enum TraceExportFormat
    {
        LegacyTouchstone11 = 2,
        Touchstone11 = 0,
        Touchstone20 = 1,
    }

    /// <summary>
    /// The values run 0 to 13 with no gaps. For example, UnwrPhase is 10 and Logarithmic is 13.
    /// </summary>
    public enum TraceFormat
    {
        dBMag = 0,
        Phase = 1,
        Smith = 2,
        Polar = 3,
        Delay = 4,
        SWR = 5,
        LinMag = 6,
        Real = 7,
        Imag = 8,
        InvSmith = 9,
        UnwrPhase = 10,
        Complex = 11,
        Magnitude = 12,
        Logarithmic = 13,
    }

    public enum TriggerAUXInterval
    {
        /// Sends one output pulse after each test point measurement.
        Point = 0,
        /// Sends one output pulse after each sweep.
        Sweep = 1,
        /// Sends no output pulse.
        None = 2,
        /// Sends one output pulse after each segment.
        Segment = 3,
        /// Sends one output pulse after each partial measurement.
        PartialMeasurement = 4,
        /// Sends one output pulse after each acquisition.
        Acquisition = 5,
        PulseGenerator = 6,
    }

    public enum TriggerAUXOutputPolarity
    {
        /// Positive logic (pulse high during event)
        Positive = 0,
        /// Negative logic (pulse low during event)
        Negative = 1,
    }

    public enum TriggerAUXOutputPulsePosition
    {
        /// Generates the output pulse before the measurement event occurs.
        Before = 0,
        /// Generates the output pulse after the measurement event occurs.
        After = 1,
    }

    public enum TriggerExtSource
    {
        /// Configures external trigger input for trigger input A.
        TriggerInA = 0,
        /// Configures external trigger input for trigger input B.
        TriggerInB = 1,
        /// Configures external trigger input for trigger input C.
        TriggerInC = 2,
        /// Configures external trigger input for trigger input D.
        TriggerInD = 3,
        /// Configures external trigger input for user port trig2.
        UserPortTrig2 = 4,
    }

    public enum TriggerLogic
    {
        /// No logic operator is used to combine the input lines. The instrument does not wait for any trigger events.
        None = 0,
        /// AND logic is used to combine the input lines. The instrument waits for the simultaneous occurrence
        /// of events on all enabled input lines.
        And = 1,
        /// OR logic is used to combine the input lines. The instrument waits for the occurrence of an event on
        /// either line.
        Or = 2,
    }

    /// <summary>
    /// The values match TriggeredMeasSequence member for member, 0 to 3, but the two are separate
    /// types.
    /// </summary>
    public enum TriggerMeasurementSequence
    {
        /// Triggers a sweep.
        Sweep = 0,
        /// Triggers a segmented sweep.
        Segment = 1,
        /// Triggers every individual test point independently.
        Point = 2,
        /// Enables the partial measurement trigger mode: The instrument waits for every partial measurement to be
        /// triggered.
        PartialMeasurement = 3,
    }

    /// <summary>
    /// FreeRun is 0 and is therefore the value of an uninitialized TriggerMultipleSource.
    /// </summary>
    public enum TriggerMultipleSource
    {
        /// Triggers continuously.
        FreeRun = 0,
        External1 = 1,
        External2 = 2,
        /// Triggers when trigger events are received on both input lines (External 1 and External 2).
        External1and2 = 3,
        /// Triggers when a trigger event occurs on either input line (External 1 and External 2).
        External1or2 = 4,
        Manual = 5,
        TriggerInA = 6,
        TriggerInB = 7,
        TriggerInC = 8,
        TriggerInD = 9,
        TriggerEventAtUserPort = 10,
    }

    public enum TriggerSlope
    {
        /// Rising low-to-high transition.
        RisingSlope = 0,
        /// Falling high-to-low transition.
        FallingSlope = 1,
        /// High level.
        HighLevel = 2,
        /// Low level.
        LowLevel = 3,
    }

    /// <summary>
    /// FreeRun is 0 and is therefore the default of an uninitialized TriggerSource.
    /// </summary>
    public enum TriggerSource
    {
        FreeRun = 0,
        External = 1,
        Manual = 2,
        MultipleTriggers = 3,
    }

    /// <summary>
    /// Sweep, Segment, Point and PartialMeasurement have the same numbers as in
    /// TriggerMeasurementSequence.
    /// </summary>
    public enum TriggeredMeasSequence
    {
        /// Supports sweep-by-sweep sequencing.
        Sweep = 0,
        /// Supports segmented sweeps, segment by segment.
        Segment = 1,
        /// Triggers each point individually.
        Point = 2,
        /// Supports partial measurement sequencing.
        PartialMeasurement = 3,
    }

    /// <summary>
    /// Delay is 0 and is the default. The amplitude members for channels A and B take 3 to 6, with
    /// the lower tone before the upper tone for each channel.
    /// </summary>
    public enum TwoToneGroupDelayMeasurement
    {
        Delay = 0,
        /// Relative phase
        Phase = 1,
        Derivative = 2,
        /// Lower tone amplitude channel A
        a_LTone = 3,
        /// Upper tone amplitude channel A
        a_UTone = 4,
        /// Lower tone amplitude channel B
        b_LTone = 5,
        /// Upper tone amplitude channel B
        b_UTone = 6,
    }

    public enum UILogic
    {
        Positive = 0,
        Negative = 1,
    }

    public enum UIMode
    {
        Input = 0,
        Output = 1,
    }

    public enum UIPassFailMode
    {
        NoWait = 0,
        Pass = 1,
        Fail = 2,
    }

    public enum UIPassFailPolicy
    {
        AllTests = 0,
        AllMeasurement = 1,
    }

    public enum UIPassFailScope
    {
        Global = 0,
        Channel = 1,
    }

    /// Indicates the limit test status.
    public enum UIPassFailStatus
    {
        /// The test limits have been checked and lie within the specified limit line.
        Pass = 0,
        /// The test limits have been checked and lie outside the specified limit line.
        Fail = 1,
        /// The test limit has not (yet) been tested.
        None = 2,
    }

    /// <summary>
    /// None is declared last but has the value 0, so default(UpperToneSource) is None. Port is 1
    /// and Generator is 2.
    /// </summary>
    public enum UpperToneSource
    {
        /// The upper tone source is an external signal connected to port "Upper Tone".
        Port = 1,
        /// The upper tone is externally generated
        Generator = 2,
        /// No upper tone
        None = 0,
    }

    public enum VerticalPosition
    {
        Top = 0,
        Middle = 1,
        Bottom = 2,
    }

    /// <summary>
    /// Port 1 source quantities take 0 to 2 and port 2 source quantities take 3 to 5, in the order
    /// a, b1, b2 within each port.
    /// </summary>
    public enum WaveQuantities
    {
        a1SrcPort1 = 0,
        b1SrcPort1 = 1,
        b2SrcPort1 = 2,
        a2SrcPort2 = 3,
        b1SrcPort2 = 4,
        b2SrcPort2 = 5,
    }

    /// <summary>
    /// The member names are lowercase, and each primed variant follows both plain ones: a is 0, b
    /// is 1, aPrimed is 2 and bPrimed is 3.
    /// </summary>
    public enum WaveQuantityType
    {
        a = 0,
        b = 1,
        aPrimed = 2,
        bPrimed = 3,
    }

    public enum WaveQuantityUnitType
    {
        Power = 0,
        Voltage = 1,
    }
}
