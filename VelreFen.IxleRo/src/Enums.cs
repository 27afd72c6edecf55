/*
 * Maps named instrument choices to fixed int values for triggering, serial-protocol decoding,
 * measurements, search, spectrum display and status reporting. Every member has an explicit value,
 * so a cast to or from int depends on those numbers and not on the order of declaration. Related
 * sets do not share one numbering. Channel sources start at 0 in some sets and 1 in others, and
 * Off is zero in some sets and nonzero in others. No set carries the Flags attribute, so each
 * value is a single choice and not a combinable bit.
 */
namespace VelreFen.IxleRo
{
    /// <summary>
    /// Off is 2 here, not 0, so an IntensityMode field left at its default reads as Analog.
    /// </summary>
    public enum IntensityMode : int
    {
        Analog = 0,
        Digital = 1,
        Off = 2,
    }

    /// <summary>
    /// Zero is SinX, so an unset value selects SinX rather than Linear.
    /// </summary>
    public enum Interpolation : int
    {
        SinX = 0,
        Linear = 1,
        SampleHold = 2,
    }

    /// <summary>
    /// Ok is 0 here, as in LINChecksum and LINParity, but the other shared names sit at different
    /// numbers. Insufficient is 1 here and 3 in LINParity, so these status sets cannot be cast into
    /// one another.
    /// </summary>
    public enum LINByteEnabled : int
    {
        Ok = 0,
        Insufficient = 1,
        UART = 2,
    }

    public enum LINChecksum : int
    {
        Ok = 0,
        Error = 1,
        Undefined = 2,
    }

    /// <summary>
    /// Nine states run from 0 to 8 without gaps. UART is 1 here but 2 in LINByteEnabled, and
    /// Insufficient is 6 here.
    /// </summary>
    public enum LINFrameStatus : int
    {
        Ok = 0,
        UART = 1,
        Checksum = 2,
        ProtocolError = 3,
        SystemError = 4,
        Weakup = 5,
        Insufficient = 6,
        Error = 7,
        Lener = 8,
    }

    /// <summary>
    /// V1X is 0 here, while LINStandard puts Auto at 0 and V1x at 1. A raw cast between the two
    /// shifts each version by one: (LINStandard)(int)LINFrameVersion.V1X is Auto, and V2X becomes
    /// V1x.
    /// </summary>
    public enum LINFrameVersion : int
    {
        V1X = 0,
        V2X = 1,
        Unknown = 2,
    }

    public enum LINParity : int
    {
        Ok = 0,
        ParityError = 1,
        UnexpectedValue = 2,
        Insufficient = 3,
    }

    /// <summary>
    /// Uses the same numbering as SPIPolarity and SPIMISOPolarity (LowActive 0, HighActive 1), so a
    /// cast among these three keeps the meaning.
    /// </summary>
    public enum LINPolarity : int
    {
        LowActive = 0,
        HighActive = 1,
    }

    /// <summary>
    /// Start is 0 and Wakeup is 1, whereas LINTrgMode puts Wakeup at 3. Only Start lines up between
    /// the two sets.
    /// </summary>
    public enum LINSearchFrameSetup : int
    {
        Start = 0,
        Wakeup = 1,
    }

    public enum LINStandard : int
    {
        Auto = 0,
        V1x = 1,
        V2x = 2,
        J2602 = 3,
    }

    public enum LINTrgMode : int
    {
        Start = 0,
        ID = 1,
        IDData = 2,
        Wakeup = 3,
        ErrorCondition = 4,
    }

    /// <summary>
    /// Values run from 0 to 8 in declaration order, and English is the default.
    /// </summary>
    public enum Language : int
    {
        English = 0,
        German = 1,
        French = 2,
        Spanish = 3,
        Russian = 4,
        SimplifiedChinese = 5,
        TraditionalChinese = 6,
        Japan = 7,
        Korean = 8,
    }

    /// <summary>
    /// Fail is 0, so a LimitCheck that was never assigned reads as Fail.
    /// </summary>
    public enum LimitCheck : int
    {
        Fail = 0,
        Pass = 1,
    }

    /// <summary>
    /// Sixteen values run from 0 to 15 without gaps, with Any last at 15, so any number above 15 is
    /// not a named member.
    /// </summary>
    public enum MILSTDCodeType : int
    {
        DBControl = 0,
        TSynchronize = 1,
        TStatus = 2,
        Selftest = 3,
        TShutdown = 4,
        OTShutdown = 5,
        ITerminal = 6,
        OITerminal = 7,
        Reset = 8,
        Vector = 9,
        RSynchronize = 10,
        TLastCommand = 11,
        BitWord = 12,
        STShutdown = 13,
        OSTShutdown = 14,
        Any = 15,
    }

    /// <summary>
    /// Off is 0 and the comparisons start at 1, unlike ProtocolCondition and
    /// ProtocolARINC429LabelOperator, which start with NotEqual at 0. Equal is 1 in all three sets,
    /// but LessThan is 6 here and 2 in the other two.
    /// </summary>
    public enum MILSTDCondition : int
    {
        Off = 0,
        Equal = 1,
        NotEqual = 2,
        GreatherThan = 3,
        GreaterEqual = 4,
        LessEqual = 5,
        LessThan = 6,
        Within = 7,
        Outside = 8,
    }

    /// <summary>
    /// WordStart is 0 and CommandData is 6. Status, Data and Command sit at 2 to 4 here but at 0 to
    /// 2 in MILSTDSearchWordStart.
    /// </summary>
    public enum MILSTDSearchCondition : int
    {
        WordStart = 0,
        Error = 1,
        Status = 2,
        Data = 3,
        Command = 4,
        ModeCode = 5,
        CommandData = 6,
    }

    /// <summary>
    /// Any comes last at 4, after the four specific errors, the same pattern as Any at the end of
    /// MILSTDCodeType.
    /// </summary>
    public enum MILSTDSearchError : int
    {
        Synchronization = 0,
        Parity = 1,
        Timeout = 2,
        Manchester = 3,
        Any = 4,
    }

    /// <summary>
    /// Command is 2 here but 0 in MILSTDTriggerWord and MILSTDType, so word kinds do not convert
    /// between these sets by cast.
    /// </summary>
    public enum MILSTDSearchWordStart : int
    {
        Status = 0,
        Data = 1,
        Command = 2,
    }

    public enum MILSTDStatus : int
    {
        Ok = 0,
        Insufficient = 1,
        PError = 2,
        MessageError = 3,
        Terror = 4,
        Serror = 5,
    }

    public enum MILSTDTransmissionDirection : int
    {
        Transmit = 0,
        Receive = 1,
        Either = 2,
    }

    public enum MILSTDTransmissionType : int
    {
        BCRT = 0,
        RTBC = 1,
        RTRT = 2,
        MCData = 3,
    }

    public enum MILSTDTriggerCommandType : int
    {
        AddressWord = 0,
        ModeCode = 1,
    }

    /// <summary>
    /// Either is 2, after the two named subaddress choices at 0 and 1.
    /// </summary>
    public enum MILSTDTriggerSubAddress : int
    {
        A0 = 0,
        A31 = 1,
        Either = 2,
    }

    /// <summary>
    /// All is the last value, 2, as it is in MILSTDTriggerWord at 3.
    /// </summary>
    public enum MILSTDTriggerSync : int
    {
        CST = 0,
        DATA = 1,
        All = 2,
    }

    public enum MILSTDTriggerType : int
    {
        Synchronization = 0,
        Frame = 1,
        Error = 2,
        Status = 3,
        Data = 4,
        Command = 5,
    }

    /// <summary>
    /// Command, Status and Data hold 0 to 2 here and in MILSTDType. Only the last member differs:
    /// All here and CMCMode there, both at 3.
    /// </summary>
    public enum MILSTDTriggerWord : int
    {
        Command = 0,
        Status = 1,
        Data = 2,
        All = 3,
    }

    public enum MILSTDType : int
    {
        Command = 0,
        Status = 1,
        Data = 2,
        CMCMode = 3,
    }

    /// <summary>
    /// Uses the same numbering as ScallingUnit (Linear 0, then the two dB scales at 1 and 2), so
    /// the two sets convert by cast.
    /// </summary>
    public enum MagnitudeScale : int
    {
        Linear = 0,
        dBM = 1,
        dBV = 2,
    }

    public enum MaskCondition : int
    {
        Run = 0,
        Stop = 1,
        Pause = 2,
    }

    /// <summary>
    /// Off is 0, so a default value disables the action. Each, Single and Cyclic follow at 1 to 3.
    /// </summary>
    public enum MaskTestActionExe : int
    {
        Off = 0,
        Each = 1,
        Single = 2,
        Cyclic = 3,
    }

    /// <summary>
    /// Has a single member at 0, so every default value is AmpTime. MeasurementCategory has the
    /// identical layout.
    /// </summary>
    public enum MeasCategory : int
    {
        AmpTime = 0,
    }

    /// <summary>
    /// Twenty-four values run from 0 to 23 without gaps, from Frequency to TPeriod.
    /// </summary>
    public enum MeasResultRTM : int
    {
        Frequency = 0,
        Period = 1,
        Peak = 2,
        UPeak = 3,
        LPeak = 4,
        PP = 5,
        NP = 6,
        RE = 7,
        High = 8,
        Low = 9,
        Amplitude = 10,
        Mean = 11,
        RMS = 12,
        RTime = 13,
        FTime = 14,
        PDC = 15,
        NDC = 16,
        PPWidth = 17,
        NPWidth = 18,
        CYCMean = 19,
        CYCRms = 20,
        STDDev = 21,
        TFrequency = 22,
        TPeriod = 23,
    }

    public enum MeasurementCategory : int
    {
        AmpTime = 0,
    }

    /// <summary>
    /// None is 0, the channels Ch1 to Ch4 are 1 to 4, and digital D1 to D15 run from 15 to 29. D0
    /// sits at 32, after D70 and D158, so digital index n maps to 14 + n only for n from 1 to 15.
    /// For example, D3 is 14 + 3 = 17, and D0 must be handled on its own. Spectrum and the three
    /// hold or average traces close the set at 33 to 36.
    /// </summary>
    public enum MeasurementSource : int
    {
        None = 0,
        Ch1 = 1,
        Ch2 = 2,
        Ch3 = 3,
        Ch4 = 4,
        M1 = 5,
        M2 = 6,
        M3 = 7,
        M4 = 8,
        M5 = 9,
        R1 = 10,
        R2 = 11,
        R3 = 12,
        R4 = 13,
        Trigger = 14,
        D1 = 15,
        D2 = 16,
        D3 = 17,
        D4 = 18,
        D5 = 19,
        D6 = 20,
        D7 = 21,
        D8 = 22,
        D9 = 23,
        D10 = 24,
        D11 = 25,
        D12 = 26,
        D13 = 27,
        D14 = 28,
        D15 = 29,
        D70 = 30,
        D158 = 31,
        D0 = 32,
        Spectrum = 33,
        MinHold = 34,
        MaxHold = 35,
        Average = 36,
    }

    /// <summary>
    /// LowerPeak is 0 and UpperPeak is 1, the same values SlewRateType gives them.
    /// </summary>
    public enum ModulationResultType : int
    {
        LowerPeak = 0,
        UpperPeak = 1,
        Mean = 2,
        RMS = 3,
        StandardDeviation = 4,
    }

    /// <summary>
    /// Period is 0 here but 6 in RippleType, and Frequency is 1 here but 0 there. Casting between
    /// ModulationType and RippleType therefore changes the quantity.
    /// </summary>
    public enum ModulationType : int
    {
        Period = 0,
        Frequency = 1,
        PositiveDutyCycle = 2,
        NegativeDutyCycle = 3,
        PositivePulseWidth = 4,
        NegativePulseWidth = 5,
    }

    /// <summary>
    /// On (1) is declared before Off (0). The numbers, not the order, decide a cast:
    /// (int)OnOffType.On is 1, and a default OnOffType is Off.
    /// </summary>
    public enum OnOffType : int
    {
        On = 1,
        Off = 0,
    }

    public enum PageSize : int
    {
        A4 = 0,
        A5 = 1,
        B5 = 2,
        B6 = 3,
        ExecutiveSize = 4,
    }

    /// <summary>
    /// Error is 1 and Insufficient is 2. LINByteEnabled has Insufficient at 1, so these do not line
    /// up.
    /// </summary>
    public enum ParallelBusFrameEnabled : int
    {
        Ok = 0,
        Error = 1,
        Insufficient = 2,
    }

    public enum PatternMode : int
    {
        Off = 0,
        Timeout = 1,
        Width = 2,
    }

    /// <summary>
    /// Negative is 0 and Positive is 1, the reverse of Slope and SearchSlope, where Positive is 0.
    /// A cast between Polarity and Slope flips the direction.
    /// </summary>
    public enum Polarity : int
    {
        Negative = 0,
        Positive = 1,
    }

    /// <summary>
    /// Numbering starts at 1 with no member at 0, so default(PowerAnalysisSource) is an unnamed
    /// value. The RE sources follow the channels at 5 to 8.
    /// </summary>
    public enum PowerAnalysisSource : int
    {
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4,
        RE1 = 5,
        RE2 = 6,
        RE3 = 7,
        RE4 = 8,
    }

    /// <summary>
    /// Off is 0, followed by fourteen analysis kinds numbered 1 to 14 without gaps.
    /// </summary>
    public enum PowerAnalysisType : int
    {
        Off = 0,
        Quality = 1,
        Consumption = 2,
        CurrentHarmonics = 3,
        Ripple = 4,
        Spectrum = 5,
        Slewrate = 6,
        DynamicResistance = 7,
        Efficiency = 8,
        OnOff = 9,
        Transient = 10,
        Switchingloss = 11,
        Modulation = 12,
        InrushCurrent = 13,
        SafeOperatingArea = 14,
    }

    /// <summary>
    /// Unknown is 0, so an impedance that was never set reads as Unknown rather than as either real
    /// setting.
    /// </summary>
    public enum ProbeInputImpedance : int
    {
        Unknown = 0,
        FiftyOhm = 1,
        OneMOhm = 2,
    }

    public enum ProbeUnit : int
    {
        V = 0,
        A = 1,
    }

    public enum ProtocolARINC429DataFormat : int
    {
        Data = 0,
        DataSSM = 1,
        DataSDI = 2,
        SSMDataSDI = 3,
    }

    /// <summary>
    /// Only the first three values match ProtocolCondition. At 3 this set has LessOrEqualThan where
    /// ProtocolCondition has GreaterThan, and Within and Outside exist only here, at 6 and 7.
    /// </summary>
    public enum ProtocolARINC429LabelOperator : int
    {
        NotEqual = 0,
        Equal = 1,
        LessThan = 2,
        LessOrEqualThan = 3,
        GreaterThan = 4,
        GreaterOrEqualThan = 5,
        Within = 6,
        Outside = 7,
    }

    /// <summary>
    /// Leg selection (ALeg, BLeg) and sense (Normal, Inverted) share one numbering from 0 to 3.
    /// </summary>
    public enum ProtocolARINC429Polarity : int
    {
        ALeg = 0,
        BLeg = 1,
        Normal = 2,
        Inverted = 3,
    }

    /// <summary>
    /// The two presets are 0 and 1, and Manual is 2.
    /// </summary>
    public enum ProtocolARINC429ThresholdPreset : int
    {
        V2_5 = 0,
        V5 = 1,
        Manual = 2,
    }

    public enum ProtocolARINC429TriggerMode : int
    {
        Start = 0,
        Stop = 1,
        LabelData = 2,
        ErrorCondition = 3,
    }

    public enum ProtocolAckBit : int
    {
        Either = 0,
        Ack = 1,
        NAck = 2,
        Missing = 3,
    }

    public enum ProtocolAudioBitOrder : int
    {
        MostSignificantBit = 0,
        LeastSignificantBit = 1,
    }

    public enum ProtocolCondition : int
    {
        NotEqual = 0,
        Equal = 1,
        LessThan = 2,
        GreaterThan = 3,
    }

    /// <summary>
    /// Channel1Waveform1 is 0 here, while ProtocolWfmSource numbers Channel1 as 1. Channel n takes
    /// value n - 1 here and n there. Math and reference waveforms follow at 4 to 11, and Track1 to
    /// Track8 at 12 to 19.
    /// </summary>
    public enum ProtocolDataSource : int
    {
        Channel1Waveform1 = 0,
        Channel2Waveform1 = 1,
        Channel3Waveform1 = 2,
        Channel4Waveform1 = 3,
        MathWaveform1 = 4,
        MathWaveform2 = 5,
        MathWaveform3 = 6,
        MathWaveform4 = 7,
        ReferenceWaveform1 = 8,
        ReferenceWaveform2 = 9,
        ReferenceWaveform3 = 10,
        ReferenceWaveform4 = 11,
        Track1 = 12,
        Track2 = 13,
        Track3 = 14,
        Track4 = 15,
        Track5 = 16,
        Track6 = 17,
        Track7 = 18,
        Track8 = 19,
    }

    public enum ProtocolFormat : int
    {
        Asci = 0,
        Hex = 1,
        Bin = 2,
        Dec = 3,
        Oct = 4,
    }

    /// <summary>
    /// The named sizes Small, Medium and Large take 0 to 2, and DIV1 to DIV8 continue at 3 to 6 in
    /// the same numbering.
    /// </summary>
    public enum ProtocolHeight : int
    {
        Small = 0,
        Medium = 1,
        Large = 2,
        DIV1 = 3,
        DIV2 = 4,
        DIV4 = 5,
        DIV8 = 6,
    }

    /// <summary>
    /// Eleven protocol kinds run from 0 to 10, from Parallel to ARINC429.
    /// </summary>
    public enum ProtocolType : int
    {
        Parallel = 0,
        CParallel = 1,
        I2C = 2,
        SPI = 3,
        SSPI = 4,
        UART = 5,
        CAN = 6,
        LIN = 7,
        Audio = 8,
        MILSTD = 9,
        ARINC429 = 10,
    }

    /// <summary>
    /// DigitalChannel0 is declared last but valued 5, between Channel4 (4) and DigitalChannel1 (6).
    /// The values therefore run from 1 to 20 without gaps, digital channel n is 5 + n for n from 0
    /// to 15 (DigitalChannel15 is 20), and 0 is not a member.
    /// </summary>
    public enum ProtocolWfmSource : int
    {
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4,
        DigitalChannel1 = 6,
        DigitalChannel2 = 7,
        DigitalChannel3 = 8,
        DigitalChannel4 = 9,
        DigitalChannel5 = 10,
        DigitalChannel6 = 11,
        DigitalChannel7 = 12,
        DigitalChannel8 = 13,
        DigitalChannel9 = 14,
        DigitalChannel10 = 15,
        DigitalChannel11 = 16,
        DigitalChannel12 = 17,
        DigitalChannel13 = 18,
        DigitalChannel14 = 19,
        DigitalChannel15 = 20,
        DigitalChannel0 = 5,
    }

    public enum QualityType : int
    {
        RMS = 0,
        Frequency = 1,
        CrestFactor = 2,
    }

    public enum QualityTypePower : int
    {
        RealPower = 0,
        Reactive = 1,
        Apparent = 2,
        Factor = 3,
        Phase = 4,
    }

    /// <summary>
    /// None is 0. The three register sources follow at 1 to 3, and a default value names none of
    /// them.
    /// </summary>
    public enum QuestionableRegister : int
    {
        None = 0,
        ChannelOverload = 1,
        Limit = 2,
        Mask = 3,
    }

    public enum RegisterPart : int
    {
        Condition = 0,
        Enable = 1,
        Event = 2,
        NegativeTransition = 3,
        PositiveTransition = 4,
    }

    /// <summary>
    /// Ten is 0, Twenty is 1 and Five is 2. The numbers do not follow the size of the named
    /// amounts, so ordering RelativeMode values by &lt; does not sort them by size.
    /// </summary>
    public enum RelativeMode : int
    {
        Ten = 0,
        Twenty = 1,
        Five = 2,
        User = 3,
    }

    /// <summary>
    /// Frequency is 0 and Period is 6, the reverse of ModulationType's placement of those two.
    /// </summary>
    public enum RippleType : int
    {
        Frequency = 0,
        Peak = 1,
        StandardDeviation = 2,
        UpperPeak = 3,
        LowerPeak = 4,
        Mean = 5,
        Period = 6,
        PositiveDutyCycle = 7,
        NegativeDutyCycle = 8,
    }

    public enum RollModeAuto : int
    {
        Off = 0,
        Auto = 1,
    }

    public enum SPIBitOrder : int
    {
        MSBF = 0,
        LSBF = 1,
    }

    public enum SPIDataAlignment : int
    {
        Bit = 0,
        Word = 1,
    }

    /// <summary>
    /// OK is 0. Insufficient is 3 here, as it is in LINParity.
    /// </summary>
    public enum SPIFrameState : int
    {
        OK = 0,
        IncompleteFirst = 1,
        IncompleteLast = 2,
        Insufficient = 3,
    }

    public enum SPIMISOPolarity : int
    {
        LowActive = 0,
        HighActive = 1,
    }

    public enum SPIPolarity : int
    {
        LowActive = 0,
        HighActive = 1,
    }

    /// <summary>
    /// Only 3 and 4 are members, so the default, 0, is not a named value.
    /// </summary>
    public enum SPITrgSource : int
    {
        MISO = 3,
        MOSI = 4,
    }

    public enum SPITrgType : int
    {
        Start = 0,
        End = 1,
        nth = 2,
        Pattern = 3,
    }

    public enum SampleMode : int
    {
        RealTime = 0,
        EquivalentTime = 1,
    }

    /// <summary>
    /// MaxSample (2) is declared before MaxWaveform (1), so go by the numbers when converting.
    /// </summary>
    public enum SampleRate : int
    {
        Auto = 0,
        MaxSample = 2,
        MaxWaveform = 1,
    }

    public enum ScaleLinLog : int
    {
        Linear = 0,
        Log = 1,
    }

    public enum Scaling : int
    {
        Auto = 0,
        Manual = 1,
    }

    public enum ScallingUnit : int
    {
        Linear = 0,
        DBM = 1,
        DBV = 2,
    }

    /// <summary>
    /// Edge and Width match TriggerType at 0 and 1, and the sets diverge after that. Runt is 3 here
    /// and 6 in TriggerType, and Pattern is 6 here and 3 there.
    /// </summary>
    public enum SearchCondition : int
    {
        Edge = 0,
        Width = 1,
        Peak = 2,
        Runt = 3,
        RiseTime = 4,
        Data2Clock = 5,
        Pattern = 6,
        Protocol = 7,
    }

    public enum SearchEvent : int
    {
        Frame = 0,
        Error = 1,
        ID = 2,
        IDandData = 3,
        IDError = 4,
    }

    public enum SearchGateMode : int
    {
        Off = 0,
        Display = 1,
        User = 2,
    }

    public enum SearchRange : int
    {
        Shorter = 0,
        Longer = 1,
        Within = 2,
        Outside = 3,
    }

    public enum SearchSlope : int
    {
        Positive = 0,
        Negative = 1,
        Either = 2,
    }

    /// <summary>
    /// Ch1 is 0 here but 1 in Source and TriggerSource, so (TriggerSource)(int)SearchSource.Ch2 is
    /// Ch1. The serial buses are 12 to 15 here and 7 to 10 in TriggerSource.
    /// </summary>
    public enum SearchSource : int
    {
        Ch1 = 0,
        Ch2 = 1,
        Ch3 = 2,
        Ch4 = 3,
        Mw1 = 4,
        Mw2 = 5,
        Mw3 = 6,
        Mw4 = 7,
        Rw1 = 8,
        Rw2 = 9,
        Rw3 = 10,
        Rw4 = 11,
        SerialBus1 = 12,
        SerialBus2 = 13,
        SerialBus3 = 14,
        SerialBus4 = 15,
    }

    /// <summary>
    /// AND (0) and OR (1) match And and Or in TrgPatternFunction. NAND and NOR at 2 and 3 have no
    /// counterpart there.
    /// </summary>
    public enum SearchTrgPatternCombination : int
    {
        AND = 0,
        OR = 1,
        NAND = 2,
        NOR = 3,
    }

    /// <summary>
    /// NoAlignment is 0, so a default value reads as NoAlignment. Run at 1 sits before Error, Ok
    /// and Abort at 2 to 4.
    /// </summary>
    public enum SelfAlignmentState : int
    {
        NoAlignment = 0,
        Run = 1,
        Error = 2,
        Ok = 3,
        Abort = 4,
    }

    public enum SignalStyle : int
    {
        Vectors = 0,
        Dots = 1,
    }

    /// <summary>
    /// UpperPeak (1) is declared before LowerPeak (0), but the values match those in
    /// ModulationResultType.
    /// </summary>
    public enum SlewRateType : int
    {
        UpperPeak = 1,
        LowerPeak = 0,
    }

    public enum Slope : int
    {
        Positive = 0,
        Negative = 1,
        Either = 2,
    }

    /// <summary>
    /// Holds only the four channels, at 1 to 4, so the default, 0, is unnamed. TriggerSource uses
    /// the same numbers for Ch1 to Ch4.
    /// </summary>
    public enum Source : int
    {
        Ch1 = 1,
        Ch2 = 2,
        Ch3 = 3,
        Ch4 = 4,
    }

    public enum SpectrumDisplayColorScheme : int
    {
        Monochrom = 0,
        Temperature = 1,
        Rainbow = 2,
    }

    public enum SpectrumFrequencyWindowType : int
    {
        Rectangular = 0,
        Hamming = 1,
        Hanning = 2,
        BlackmanHarris = 3,
        FlatTop = 4,
    }

    public enum SpectrumMarkerDisplay : int
    {
        Off = 0,
        Index = 1,
        Result = 2,
    }

    public enum SpectrumMarkerReferenceMode : int
    {
        Off = 0,
        Indicated = 1,
        Range = 2,
    }

    public enum SpectrumMarkerResultMode : int
    {
        Absolute = 0,
        Frequency = 1,
        Level = 2,
        DeltaLevel = 3,
    }

    public enum SpectrumMarkerSetupDetectionMode : int
    {
        Level = 0,
        Advanced = 1,
    }

    public enum SpectrumMarkerSource : int
    {
        Spectrum = 0,
        MinHold = 1,
        MaxHold = 2,
        Average = 3,
    }

    public enum SpectrumMarkerTablePosition : int
    {
        Top = 0,
        Bottom = 1,
        Fullscreen = 2,
    }

    public enum SpectrumType : int
    {
        Frequency = 0,
        Level = 1,
        Minimum = 2,
        Maximum = 3,
        Average = 4,
        WaveformCount = 5,
    }

    /// <summary>
    /// Statistics and SpectrumType agree only on WaveformCount at 5. Average is 1 here but 4 there,
    /// and Minimum is 3 here but 2 there.
    /// </summary>
    public enum Statistics : int
    {
        Actual = 0,
        Average = 1,
        StandardDeviation = 2,
        Minimum = 3,
        Maximum = 4,
        WaveformCount = 5,
    }

    public enum Status : int
    {
        Status0 = 0,
        Status1 = 1,
        StatusX = 2,
    }

    public enum SwitchinglossType : int
    {
        Energy = 0,
        Power = 1,
    }

    public enum TVStandard : int
    {
        PAL = 0,
        NTSC = 1,
        Secam = 2,
        PALM = 3,
        I576 = 4,
        P720 = 5,
        P1080 = 6,
        I1080 = 7,
    }

    public enum TVTriggerEvent : int
    {
        Even = 0,
        Odd = 1,
        All = 2,
        Line = 3,
        AllLine = 4,
    }

    public enum ThresholdHysteresis : int
    {
        Small = 0,
        Medium = 1,
        Large = 2,
    }

    /// <summary>
    /// Six modes run from 0 to 5, with the sequential and parallel variants interleaved rather than
    /// grouped.
    /// </summary>
    public enum TrackDisplayMode : int
    {
        Sequential = 0,
        Parallel = 1,
        SequentialTrack = 2,
        ParallelTrack = 3,
        Track = 4,
        SequentialBits = 5,
    }

    public enum TransientResponseResults : int
    {
        Overshoot = 0,
        RiseTime = 1,
        Delay = 2,
        Peaktime = 3,
        Settling = 4,
    }

    /// <summary>
    /// Channel1 to Channel4 match TriggerSource at 1 to 4, but the higher values differ: 6 is
    /// SerialBus here and ACLine in TriggerSource.
    /// </summary>
    public enum TransientResponseTriggerSource : int
    {
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4,
        ExternAnalog = 5,
        SerialBus = 6,
        MSD = 7,
        MSDS = 8,
        MSBU = 9,
        LINE = 10,
    }

    public enum TrgPatternFunction : int
    {
        And = 0,
        Or = 1,
    }

    /// <summary>
    /// ANY takes 0, so S00 to S11 are numbered 1 to 4 rather than 0 to 3. For example, S10 is 3.
    /// </summary>
    public enum TriggerARINCSsmSdi : int
    {
        ANY = 0,
        S00 = 1,
        S01 = 2,
        S10 = 3,
        S11 = 4,
    }

    /// <summary>
    /// DC is 0 here but 1 in VerticalCoupling, and AC is 1 here but 0 there, so coupling values do
    /// not convert by cast.
    /// </summary>
    public enum TriggerCoupling : int
    {
        DC = 0,
        AC = 1,
        HighFrequency = 2,
    }

    /// <summary>
    /// Time is 0 and Off is 1, so a default value selects Time, unlike sets such as RollModeAuto or
    /// MaskTestActionExe, where Off is 0.
    /// </summary>
    public enum TriggerHoldoffMode : int
    {
        Time = 0,
        Off = 1,
    }

    public enum TriggerModifier : int
    {
        Auto = 0,
        Normal = 1,
        Delay = 2,
        Events = 3,
    }

    public enum TriggerOutMode : int
    {
        Off = 0,
        Trigger = 1,
        Mask = 2,
    }

    /// <summary>
    /// Starts at 1 with no member at 0. Digitaln is 11 + n for n from 0 to 15; for example,
    /// Digital5 is 16.
    /// </summary>
    public enum TriggerSource : int
    {
        Ch1 = 1,
        Ch2 = 2,
        Ch3 = 3,
        Ch4 = 4,
        External = 5,
        ACLine = 6,
        SerialBus1 = 7,
        SerialBus2 = 8,
        SerialBus3 = 9,
        SerialBus4 = 10,
        Digital0 = 11,
        Digital1 = 12,
        Digital2 = 13,
        Digital3 = 14,
        Digital4 = 15,
        Digital5 = 16,
        Digital6 = 17,
        Digital7 = 18,
        Digital8 = 19,
        Digital9 = 20,
        Digital10 = 21,
        Digital11 = 22,
        Digital12 = 23,
        Digital13 = 24,
        Digital14 = 25,
        Digital15 = 26,
    }

    /// <summary>
    /// Edge is 0 and the default. Pattern is 3 here but 6 in SearchCondition.
    /// </summary>
    public enum TriggerType : int
    {
        Edge = 0,
        Width = 1,
        Video = 2,
        Pattern = 3,
        Bus = 4,
        RiseTime = 5,
        Runt = 6,
    }

    public enum UARTParity : int
    {
        None = 0,
        Odd = 1,
        Even = 2,
    }

    public enum UARTStopBits : int
    {
        B1 = 0,
        B15 = 1,
        B2 = 2,
    }

    /// <summary>
    /// Holds the same eight values, 0 to 7, in the same order as UARTTriggerType, so a cast between
    /// them keeps the meaning even where the names differ, as Bre and Break do at 7.
    /// </summary>
    public enum UARTTrgMode : int
    {
        BurstStart = 0,
        StartBit = 1,
        nthSymbol = 2,
        Symbol = 3,
        Pattern = 4,
        ParityError = 5,
        FrameError = 6,
        Bre = 7,
    }

    public enum UARTTrgSource : int
    {
        Rx = 0,
        Tx = 1,
    }

    public enum UARTTriggerType : int
    {
        BurstStart = 0,
        StartBit = 1,
        NthSymbol = 2,
        Symbol = 3,
        Pattern = 4,
        ParityError = 5,
        FrameError = 6,
        Break = 7,
    }

    /// <summary>
    /// Ok is 0, Insufficient is 7 and Break is 8, with the six other word states at 1 to 6.
    /// </summary>
    public enum UARTWordEnabled : int
    {
        Ok = 0,
        Frst = 1,
        Fren = 2,
        Frme = 3,
        Ster = 4,
        Sper = 5,
        Prer = 6,
        Insufficient = 7,
        Break = 8,
    }

    /// <summary>
    /// AC is 0 and GND is the last value, 4.
    /// </summary>
    public enum VerticalCoupling : int
    {
        AC = 0,
        DC = 1,
        DCLimit = 2,
        ACLimit = 3,
        GND = 4,
    }

    /// <summary>
    /// Off is 0, so a default value applies no waveform arithmetic.
    /// </summary>
    public enum WfmArithmetics : int
    {
        Off = 0,
        Envelope = 1,
        Average = 2,
        Smooth = 3,
        Filter = 4,
    }
}
