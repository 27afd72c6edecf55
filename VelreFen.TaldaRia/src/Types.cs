/*
 * Declares integer-backed enumerations for waveform and source selection, trigger, search, decode,
 * spectrum, statistics and report settings, plus instrument family and model lists. The types hold
 * no state and call nothing. A cast between two of these enums keeps the integer, not the name, so
 * each value means something only through the numbers written here. Most lists start at zero and
 * rise by one. Several start at one or skip values, and sources that look alike are numbered
 * differently from one enum to the next, as traced on those types.
 */
using System;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Zero-based, and the digit in each name equals the value, so W2 casts to 2.
    /// </summary>
    public enum RepCapWaveform
    {
        W0 = 0,
        W1 = 1,
        W2 = 2,
        W3 = 3
    }

    /// <summary>
    /// Here the digit in each name is one above the value, unlike RepCapWaveform: WG2 is 1.
    /// RepCapXYDiagram, RepCapZVCI, RepCapZVCV and RepCapZVCZ use the same offset, so XY3 is 2 and
    /// ZVCZ2 is 1.
    /// </summary>
    public enum RepCapWaveformGenerator
    {
        WG1 = 0,
        WG2 = 1,
    }

    /// <summary>
    /// Only WfmNone has an explicit value, and every later member takes the previous value plus
    /// one. Inserting or reordering a member therefore renumbers every member after it. Traced from
    /// WfmNone = 0: WfmC1W1 to WfmC4W3 are 1 to 12, WfmMath1 to WfmMath4 are 13 to 16, and WfmRef1
    /// to WfmRef4 are 17 to 20. WfmXY1 is 21, WfmMeas1 is 25, WfmSbus1 is 33 and WfmD0 is 37.
    /// </summary>
    public enum RepCapWfmSuffix
    {
        WfmNone = 0,
        WfmC1W1, WfmC1W2, WfmC1W3,
        WfmC2W1, WfmC2W2, WfmC2W3,
        WfmC3W1, WfmC3W2, WfmC3W3,
        WfmC4W1, WfmC4W2, WfmC4W3,
        WfmMath1, WfmMath2, WfmMath3, WfmMath4,
        WfmRef1, WfmRef2, WfmRef3, WfmRef4,
        WfmXY1, WfmXY2, WfmXY3, WfmXY4,
        WfmMeas1, WfmMeas2, WfmMeas3, WfmMeas4, WfmMeas5, WfmMeas6, WfmMeas7, WfmMeas8,
        WfmSbus1, WfmSbus2, WfmSbus3, WfmSbus4,
        WfmD0, WfmD1, WfmD2, WfmD3, WfmD4, WfmD5, WfmD6, WfmD7, WfmD8, WfmD9, WfmD10, WfmD11, WfmD12, WfmD13, WfmD14, WfmD15,
        WfmMSO1, WfmMSO2, WfmMSO3, WfmMSO4,
        WfmTRK1, WfmTRK2, WfmTRK3, WfmTRK4, WfmTRK5, WfmTRK6, WfmTRK7, WfmTRK8,
        WfmSpectrum1, WfmSpectrum2, WfmSpectrum3, WfmSpectrum4,
        WfmSG1TL1, WfmSG1TL2, WfmSG2TL1, WfmSG2TL2, WfmSG3TL1, WfmSG3TL2, WfmSG4TL1, WfmSG4TL2,
        WfmEye1, WfmEye2, WfmEye3, WfmEye4,
        WfmZ1V1, WfmZ1V2, WfmZ1V3, WfmZ1V4, WfmZ1I1, WfmZ1I2, WfmZ1I3, WfmZ1I4,
        WfmZ2V1, WfmZ2V2, WfmZ2V3, WfmZ2V4, WfmZ2I1, WfmZ2I2, WfmZ2I3, WfmZ2I4,
        WfmDiff1, WfmDiff2,
        WfmCommon1, WfmCommon2,
        WfmTDRZ, WfmTDRH, WfmTDRR,
        /// <summary>
        /// Counting on, WfmD15 is 52 and WfmTDRR is 103, so WfmMath5 is 104. The second block of
        /// math waveforms is therefore far from WfmMath4 = 16, and no arithmetic on the digit
        /// reaches it.
        /// </summary>
        WfmMath5, WfmMath6, WfmMath7, WfmMath8,
        WfmSpectrum5, WfmSpectrum6, WfmSpectrum7, WfmSpectrum8,
        WfmSG5TL1, WfmSG5TL2, WfmSG6TL1, WfmSG6TL2, WfmSG7TL1, WfmSG7TL2, WfmSG8TL1, WfmSG8TL2,
        WfmHP1, WfmHP2, WfmHP3, WfmHP4, WfmHP5, WfmHP6, WfmHP7, WfmHP8, WfmHP9, WfmHP10,
        /// <summary>
        /// Counting on, WfmHP10 is 129 and WfmBathtub1 is 130. This line holds 16 members and the
        /// next holds 5, which puts WfmBathtub2 at 151. Some names in the second set differ from
        /// the first by more than the digit, so locate a member by its own name rather than by
        /// adding 21.
        /// </summary>
        WfmBathtub1, WfmBathMeas1, WfmStepResp1, WfmSRHist1, WfmSDHist1, WfmTJHist1, WfmDJHist1, WfmDDJHist1, WfmPJHist1, WfmRJOHist1, WfmSRTrack1, WfmTJTrack1, WfmDJTrack1, WfmDDJTrack1, WfmPJTrack1, WfmRJTrack1,
        WfmTJSpectrum1, WfmDDJSpectrum1, WfmPJSpectrum1, WfmRJSpectrum1, WfmSEye1,
        WfmBathtub2, WfmBathMeas2, WfmStepResp2, WfmSRHist2, WfmSDHist2, WfmTJHist2, WfmDJHist2, WfmDDJHist2, WfmPJHist2, WfmRJOHist2, WfmSRTrack2, WfmSDTrack2, WfmTJTrack2, WfmDDJTrack2, WfmPJTrack2, WfmRJTrack2,
        WfmTJSpectrum2, WfmDDJSpectrum2, WfmPJSpectrum2, WfmRJSpectrum2, WfmSEye2,
        /// <summary>
        /// WfmNBathtub1 is 172, which is 151 plus the 21 members of the second set before it. This
        /// line and the next hold 15 members together, so WfmNBathtub2 is 187.
        /// </summary>
        WfmNBathtub1, WfmNBathMeas1, WfmTNHist1, WfmDNHist1, WfmDDNHist1, WfmPNHist1, WfmRNOTrack1, WfmTNTrack1, WfmDDNTrack1, WfmPNTrack1, WfmRNTrack1,
        WfmTNSpectrum1, WfmDDNSpectrum1, WfmPNSpectrum1, WfmRNSpectrum1,
        WfmNBathtub2, WfmNBathMeas2, WfmTNHist2, WfmDNHist2, WfmDDNHist2, WfmPNHist2, WfmRNOHist2, WfmTNTrack2, WfmDDNTrack2, WfmPNTrack2, WfmRNTrack2,
        WfmTNSpectrum2, WfmDDNSpectrum2, WfmPNSpectrum2, WfmRNSpectrum2,
        /// <summary>
        /// WfmPJDHist1 is 202, and each of these four lines holds five members. The final member,
        /// WfmPNDSpectrum2, is therefore 221, and a member added after it would take 222.
        /// </summary>
        WfmPJDHist1, WfmBUJHist1, WfmRJHist1, WfmPJDTrack1, WfmPJDSpectrum1,
        WfmPJDHist2, WfmBUJHist2, WfmRJHist2, WfmPJDTrack2, WfmPJDSpectrum2,
        WfmPNDHist1, WfmBUNHist1, WfmRNHist1, WfmPNDTrack1, WfmPNDSpectrum1,
        WfmPNDHist2, WfmBUNHist2, WfmRNHist2, WfmPNDTrack2, WfmPNDSpectrum2,
    }

    public enum RepCapXYDiagram
    {
        XY1 = 0,
        XY2 = 1,
        XY3 = 2,
        XY4 = 3
    }

    public enum RepCapZVCI
    {
        ZVCI1 = 0,
        ZVCI2 = 1,
        ZVCI3 = 2,
        ZVCI4 = 3
    }

    public enum RepCapZVCV
    {
        ZVCV1 = 0,
        ZVCV2 = 1,
        ZVCV3 = 2,
        ZVCV4 = 3
    }

    public enum RepCapZVCZ
    {
        ZVCZ1 = 0,
        ZVCZ2 = 1,
    }

    public enum ReportLogoType
    {
        RS = 0,
        Custom = 1,
        None = 2
    }

    public enum ResultBoxPosition
    {
        Preview = 0,
        Floating = 1
    }

    public enum ResultType
    {
        Min = 0,
        Max = 1
    }

    /// <summary>
    /// Shares the values 0 to 7 with Statistics and StatisticsType. Value 0 is Actual here, Current
    /// in Statistics and Actual in StatisticsType. Value 7 is WFMCount here and WaveformCount in
    /// the other two. A cast between them maps by position, not by name.
    /// </summary>
    public enum RippleMeasure
    {
        Actual = 0,
        Average = 1,
        EVTCount = 2,
        NegativePeak = 3,
        PositivePeak = 4,
        RMS = 5,
        StandardDeviation = 6,
        WFMCount = 7
    }

    public enum RippleType
    {
        Min = 0,
        Max = 1,
        PeakToPeak = 2,
        StandardDeviation = 3,
        Period = 4,
        Frequency = 5,
        PosDutyCycle = 6,
        NegDutyCycle = 7
    }

    public enum RollModeAuto
    {
        Off = 0,
        Auto = 1
    }

    /// <summary>
    /// Same names and values as SearchTriggerRuntRange. SlewCondition uses the same first four
    /// names at 0 to 3 but has no Any.
    /// </summary>
    public enum RuntCondition
    {
        Shorter = 0,
        Longer = 1,
        Within = 2,
        Outside = 3,
        Any = 4
    }

    public enum SENTCRCMethod
    {
        SAE_J2716 = 0,
        TLE_4998X = 1
    }

    public enum SENTCRCVersion
    {
        Legacy = 0,
        V2010 = 1
    }

    public enum SENTFrameIDType
    {
        B4 = 0,
        B8 = 1
    }

    public enum SENTFrameType
    {
        TransmissionSequence = 0,
        SerialMessages = 1,
        EnhancedSerialMessages = 2
    }

    public enum SENTNibbleStatus
    {
        Ok = 0,
        Undefined = 1
    }

    public enum SENTPausePulse
    {
        No = 0,
        Yes = 1,
        FrameLength = 2
    }

    public enum SENTResultDisplay
    {
        TransmissionSequence = 0,
        SerialMessages = 1,
        All = 2
    }

    public enum SENTSerialFormat
    {
        None = 0,
        Short = 1,
        Enhanced = 2
    }

    /// <summary>
    /// Ok is 0, so a default-initialized SENTStatus field reads as Ok. SENTNibbleStatus,
    /// SPIFrameStatus, SpaceWireFrameStatus and SearchFlexRayFieldStatus also put Ok at 0.
    /// </summary>
    public enum SENTStatus
    {
        Ok = 0,
        Synchtonization = 1,
        Pulse = 2,
        CRC = 3,
        IregularFrameLength = 4,
        Format = 5,
        Insufficient = 6
    }

    public enum SENTTechnology
    {
        V25 = 0,
        Manual = 1
    }

    public enum SENTTriggerSMType
    {
        ID = 0,
        IDData = 1
    }

    public enum SENTTriggerTSType
    {
        Status = 0,
        StatusData = 1
    }

    public enum SENTTriggerType
    {
        Calibration = 0,
        TransmissionSequence = 1,
        SerialMessage = 2,
        ErrorCondition = 3
    }

    public enum SPIFrameStatus
    {
        Ok = 0,
        IncompleteFirst = 1,
        IncompleteLast = 2,
        Insufficient = 3,
        Empty = 4
    }

    /// <summary>
    /// Value 2 has no name here. Casting 2 yields a value that Enum.IsDefined reports as false and
    /// ToString prints as its number. SearchTriggerSPIDataPositionOperator numbers its four members
    /// 0 to 3, so InRange is 4 here and 3 there.
    /// </summary>
    public enum SPIPositionCondition
    {
        Any = 0,
        Equal = 1,
        GreatherThan = 3,
        InRange = 4
    }

    public enum SampleMode
    {
        RealTime = 0,
        EquivalentTime = 1,
        InterpolatedTime = 2
    }

    public enum ScaleLinLog
    {
        Linear = 0,
        Log = 1
    }

    public enum Scaling
    {
        Auto = 0,
        Manual = 1
    }

    /// <summary>
    /// ScopeSeries reuses some of these names at other values. Its second name is 1 here against 2
    /// in this enum, and its third is 2 against 4, so these two enums cannot be cast into each
    /// other.
    /// </summary>
    public enum ScopeFamily
    {
        RTO = 0,
        RTO2000 = 1,
        RTE = 2,
        RTO6 = 3,
        RTP = 4,
        RTPFL = 5
    }

    /// <summary>
    /// Numbered 0 to 31 with no gaps, in declaration order rather than sorted by name: the entry at
    /// 5 follows the one at 4 although its name sorts earlier. Appending at 32 keeps every existing
    /// value.
    /// </summary>
    public enum ScopeModel
    {
        RTO1012 = 0,
        RTO1014 = 1,
        RTO1022 = 2,
        RTO1024 = 3,
        RTO1044 = 4,
        RTO1002 = 5,
        RTO1004 = 6,
        RTO1094 = 7,
        RTO2012 = 8,
        RTO2014 = 9,
        RTO2022 = 10,
        RTO2024 = 11,
        RTO2032 = 12,
        RTO2034 = 13,
        RTO2044 = 14,
        RTO2062 = 15,
        RTO2004 = 16,
        RTE1022 = 17,
        RTE1024 = 18,
        RTE1032 = 19,
        RTE1034 = 20,
        RTE1052 = 21,
        RTE1054 = 22,
        RTE1102 = 23,
        RTE1104 = 24,
        RTE1102N = 25,
        RTE1104N = 26,
        RTE1152 = 27,
        RTE1154 = 28,
        RTE1202 = 29,
        RTE1204 = 30,
        RTO64 = 31
    }

    public enum ScopeSeries
    {
        RTO = 0,
        RTE = 1,
        RTP = 2
    }

    public enum Search1000BASE_T1Type
    {
        Start = 0,
        Mac = 1,
        Idle = 2,
        Error = 3
    }

    public enum SearchEthernetType
    {
        Frame = 0,
        Error = 1
    }

    /// <summary>
    /// Only 1, 5, 6 and 8 are named. Zero, the default for a field of this type, has no name, and
    /// casts of 2, 3, 4 or 7 also give unnamed values.
    /// </summary>
    public enum SearchFlexRayDataPositionCondition
    {
        Equal = 1,
        GreaterThan = 5,
        InRange = 6,
        Off = 8
    }

    public enum SearchFlexRayFieldStatus
    {
        Ok = 0,
        StartError = 1,
        StopError = 2,
        ParityError = 3,
        Insufficient = 4,
        Unknown = 5
    }

    public enum SearchSortMode
    {
        Position = 0,
        Value = 1
    }
    /// <summary>
    /// Starts at 1, so default(SearchSource) is the unnamed 0. Values 1 to 20 line up with
    /// RepCapWfmSuffix: C1W1 and WfmC1W1 are both 1, and R4 and WfmRef4 are both 20. From 21 they
    /// diverge. D0 is 21 here while WfmD0 is 37, and M5 is 70 here while WfmMath5 is 104.
    /// </summary>
    public enum SearchSource
    {
        C1W1 = 1,
        C1W2 = 2,
        C1W3 = 3,
        C2W1 = 4,
        C2W2 = 5,
        C2W3 = 6,
        C3W1 = 7,
        C3W2 = 8,
        C3W3 = 9,
        C4W1 = 10,
        C4W2 = 11,
        C4W3 = 12,
        M1 = 13,
        M2 = 14,
        M3 = 15,
        M4 = 16,
        R1 = 17,
        R2 = 18,
        R3 = 19,
        R4 = 20,
        D0 = 21,
        D1 = 22,
        D2 = 23,
        D3 = 24,
        D4 = 25,
        D5 = 26,
        D6 = 27,
        D7 = 28,
        D8 = 29,
        D9 = 30,
        D10 = 31,
        D11 = 32,
        D12 = 33,
        D13 = 34,
        D14 = 35,
        D15 = 36,
        TrackWaveform1 = 37,
        TrackWaveform2 = 38,
        TrackWaveform3 = 39,
        TrackWaveform4 = 40,
        TrackWaveform5 = 41,
        TrackWaveform6 = 42,
        TrackWaveform7 = 43,
        TrackWaveform8 = 44,
        Quick = 45,
        SerialBus1 = 46,
        SerialBus2 = 47,
        SerialBus3 = 48,
        SerialBus4 = 49,
        Diff1 = 50,
        Diff2 = 51,
        Common1 = 52,
        Common2 = 53,
        ZVC1V1 = 54,
        ZVC1V2 = 55,
        ZVC1V3 = 56,
        ZVC1V4 = 57,
        ZVC1I1 = 58,
        ZVC1I2 = 59,
        ZVC1I3 = 60,
        ZVC1I4 = 61,
        ZVC2V1 = 62,
        ZVC2V2 = 63,
        ZVC2V3 = 64,
        ZVC2V4 = 65,
        ZVC2I1 = 66,
        ZVC2I2 = 67,
        ZVC2I3 = 68,
        ZVC2I4 = 69,
        M5 = 70,
        M6 = 71,
        M7 = 72,
        M8 = 73
    }

    public enum SearchTrigger
    {
        Edge = 0,
        Width = 1,
        Runt = 2,
        Glitch = 3,
        Window = 4,
        Timeout = 5,
        Internal = 6,
        SlewRate = 7,
        Data2Clock = 8,
        Pattern = 9,
        S10 = 10,
        S11 = 11,
        State = 12
    }

    public enum SearchTriggerPatternMode
    {
        Off = 0,
        Timeout = 1,
        Width = 2
    }

    public enum SearchTriggerPatternTimeoutMode
    {
        Low = 0,
        High = 1,
        Either = 2
    }

    public enum SearchTriggerRuntRange
    {
        Shorter = 0,
        Longer = 1,
        Within = 2,
        Outside = 3,
        Any = 4
    }

    public enum SearchTriggerSPIDataOperator
    {
        Equal = 0,
        NotEqual = 1
    }

    public enum SearchTriggerSPIDataPositionOperator
    {
        Any = 0,
        Equal = 1,
        Gethan = 2,
        InRange = 3
    }

    /// <summary>
    /// One-based counterpart of TimingReferenceClockSourceType. It lists 32 matching sources in the
    /// same order, each value here one higher. For example, Math1 is 5 here while MathWaveform1 is
    /// 4 there, and Data15 is 32 against DigitalChannel15 = 31.
    /// </summary>
    public enum SearchTriggerStateClockSource
    {
        C1W1 = 1,
        C2W1 = 2,
        C3W1 = 3,
        C4W1 = 4,
        Math1 = 5,
        Math2 = 6,
        Math3 = 7,
        Math4 = 8,
        Math5 = 9,
        Math6 = 10,
        Math7 = 11,
        Math8 = 12,
        Reference1 = 13,
        Reference2 = 14,
        Reference3 = 15,
        Reference4 = 16,
        Data0 = 17,
        Data1 = 18,
        Data2 = 19,
        Data3 = 20,
        Data4 = 21,
        Data5 = 22,
        Data6 = 23,
        Data7 = 24,
        Data8 = 25,
        Data9 = 26,
        Data10 = 27,
        Data11 = 28,
        Data12 = 29,
        Data13 = 30,
        Data14 = 31,
        Data15 = 32
    }

    public enum SearchTriggerTimeoutCondition
    {
        Low = 0,
        High = 1,
        Either = 2
    }

    public enum SearchTriggerWindowVerticalCondition
    {
        Enter = 0,
        Exit = 1,
        Within = 2,
        Outside = 3
    }

    /// <summary>
    /// Failed is 0, so an uninitialized SelftestStatus reads as Failed, not as Undefined.
    /// </summary>
    public enum SelftestStatus
    {
        Failed = 0,
        Passed = 1,
        Undefined = 2
    }

    public enum SerialPatternReferenceSource
    {
        Clock = 0,
        CDR = 1
    }

    public enum SerialPatternType
    {
        Sbp = 0,
        Dbp = 1,
        Cbp = 2,
        Prbs = 3,
        Ebtb = 4,
        I32b = 5,
        I30b = 6
    }
    public enum SignalBarPostion
    {
        Left = 0,
        Right = 1
    }

    public enum SignalDirection
    {
        Master = 0,
        Slave = 1,
        Auto = 2
    }

    public enum SignalReverseType
    {
        Differential = 0,
        Single = 1,
        Disabled = 2
    }

    public enum SignalStyle
    {
        Vectors = 0,
        Dots = 1
    }

    public enum SignalType
    {
        Differential = 0,
        Single = 1
    }

    public enum SlewCondition
    {
        Shorter = 0,
        Longer = 1,
        Within = 2,
        Outside = 3
    }

    public enum Slope
    {
        Positive = 0,
        Negative = 1,
        Either = 2
    }

    public enum SlopeSearch
    {
        Positive = 0,
        Negative = 1
    }

    /// <summary>
    /// Numbered 0 to 31 without gaps. Custom is 0, so a default-initialized field selects Custom.
    /// </summary>
    public enum SoftwareSerialStandard
    {
        Custom = 0,
        USB20 = 1,
        USB31Gen1 = 2,
        USB31Gen2 = 3,
        DisplayPort11 = 4,
        DisplayPort12 = 5,
        FibreChannel1Gbps = 6,
        FibreChannel2Gbps = 7,
        FibreChannel4Gbps = 8,
        FibreChannel8Gbps = 9,
        FibreChannel16Gbps = 10,
        HDMI12 = 11,
        HDMI14 = 12,
        HDMI20 = 13,
        PCIeGen1 = 14,
        PCIeGen2 = 15,
        PCIeGen3 = 16,
        PCIeGen4 = 17,
        SATAGen1500 = 18,
        SATAGen11667 = 19,
        SATAGen1 = 20,
        SATAGen2500 = 21,
        SATAGen21667 = 22,
        SATAGen2 = 23,
        SATAGen3500 = 24,
        SATAGen31667 = 25,
        SATAGen3 = 26,
        SASGen1 = 27,
        SASGen2 = 28,
        SASGen3 = 29,
        Thunderbolt10Gbps = 30,
        XAUI = 31,
    }

    public enum Source
    {
        Current = 0,
        Voltage = 1
    }

    public enum SpaceWireFrameStatus
    {
        Ok = 0,
        ParityError = 1,
        EscapeError = 2,
        Ambiguous = 3,
        Incomplete = 4
    }

    public enum SpaceWireFrameType
    {
        DataFrame = 0,
        FlowControlToken = 1,
        EndOfPacket = 2,
        ErrorEndOfPacket = 3,
        Escape = 4,
        NullSymbol = 5,
        TimeCode = 6
    }

    /// <summary>
    /// Manual sits at 3 between named presets, and the presets after it run 4 to 6. A new preset
    /// appended at the end would take 7.
    /// </summary>
    public enum SpaceWireThresholdPreset
    {
        V0 = 0,
        V12 = 1,
        V09 = 2,
        Manual = 3,
        V125 = 4,
        V165 = 5,
        V25 = 6
    }

    public enum SpaceWireTriggerControlType
    {
        Any = 0,
        FlowControlToken = 1,
        NormalEndOfPacket = 2,
        ErrorEndOfPacket = 3
    }

    public enum SpaceWireTriggerType
    {
        ControlFrame = 0,
        DataPattern = 1,
        NullFrame = 2,
        TimeCode = 3,
        Error = 4
    }

    /// <summary>
    /// Three spectrum lists number overlapping kinds differently. OccupiedBandwidth is 2 in this
    /// enum, in SpectrumMeasurementType and in SpectrumResultMeasType. Bandwidth, however, is 14
    /// here and 3 in SpectrumResultMeasType.
    /// </summary>
    public enum SpectrumArithmeticMeasurementSpectrum
    {
        ChannelPower = 0,
        ACPower = 1,
        OccupiedBandwidth = 2,
        TOI = 3,
        AMMode = 4,
        TotalHarmonicDistortion = 5,
        TotalHarmonicDistortionPercent = 6,
        TotalHarmonicDistortionAmplitude = 7,
        THDFundamentalWaveform = 8,
        THDAllWaveform = 9,
        PeakList = 10,
        HarmonicSearch = 11,
        TotalHarmonicDistortionFundemental = 12,
        Spar = 13,
        Bandwidth = 14
    }

    public enum SpectrumArithmeticOperator
    {
        Addition = 0,
        Subtraction = 1,
        Multiplication = 2,
        Division = 3
    }

    public enum SpectrumArithmeticParameterGroup
    {
        IMeasurement = 0,
        Measurement1 = 1,
        Measurement2 = 2,
        Measurement3 = 3,
        Measurement4 = 4,
        Measurement5 = 5,
        Measurement6 = 6,
        Measurement7 = 7,
        Measurement8 = 8,
        Quick = 9
    }

    public enum SpectrumFrameType
    {
        NoFrame = 0,
        Underline = 1,
        Full = 2
    }

    /// <summary>
    /// Starts at 1, so the default 0 has no name. THDPercent is 6 here but 7 in
    /// SpectrumResultMeasType, so the two cannot be cast into each other.
    /// </summary>
    public enum SpectrumMeasurementType
    {
        ChannelPower = 1,
        OccupiedBandwidth = 2,
        NdBDownBandwidth = 3,
        TotalHarmonicDistortion = 4,
        HarmonicSearch = 5,
        THDPercent = 6,
        THDAmplitude = 7,
        THDFundamentalWaveform = 8,
        THDAllWaveform = 9,
        PeakList = 10,
        TDHFundamentalFrequency = 11,
        ArithmeticForSpectrumMeas = 12
    }

    public enum SpectrumResultMeasType
    {
        ChannelPower = 0,
        ACPower = 1,
        OccupiedBandwidth = 2,
        Bandwidth = 3,
        TOI = 4,
        AMMod = 5,
        THD = 6,
        THDPercent = 7,
        THDAmplitude = 8,
        THDFundamentalWaveform = 9,
        THDAllWaveform = 10,
        PeakList = 11,
        Harmonic = 12,
    }

    public enum SpectrumResultMode
    {
        Absolute = 0,
        Relative = 1
    }

    public enum StartMode
    {
        Auto = 0,
        Explicit = 1
    }

    public enum Statistics
    {
        Current = 0,
        Average = 1,
        EventCount = 2,
        NegativePeak = 3,
        PositivePeak = 4,
        Rms = 5,
        StandardDeviation = 6,
        WaveformCount = 7
    }

    /// <summary>
    /// Starts at 1, so default(StatisticsMode) is the unnamed 0.
    /// </summary>
    public enum StatisticsMode
    {
        Time = 1,
        Waveforms = 2,
        Measurement = 3
    }

    /// <summary>
    /// Uses the same 0 to 7 numbering as Statistics, plus Reliability = 8. A Statistics value cast
    /// here keeps its position, but casting 8 back to Statistics yields an unnamed value.
    /// </summary>
    public enum StatisticsType
    {
        Actual = 0,
        Average = 1,
        EventCount = 2,
        NegativePeak = 3,
        PositivePeak = 4,
        RMS = 5,
        StandardDeviation = 6,
        WaveformCount = 7,
        Reliability = 8
    }

    /// <summary>
    /// Auto and Explicit have the same values as in StartMode. Error and BufferFull extend the list
    /// to 3.
    /// </summary>
    public enum StopMode
    {
        Auto = 0,
        Explicit = 1,
        Error = 2,
        BufferFull = 3
    }

    public enum TDRTDTAnalysisType
    {
        TDR = 0,
        TDT = 1,
        Both = 2
    }

    public enum TDRTDTConfiguration
    {
        SingleEnded = 0,
        Differential = 1
    }

    public enum TDRTDTDomain
    {
        Time = 0,
        Metres = 1,
        Inches = 2
    }

    /// <summary>
    /// One-based, so C1W1 is 1 and the default 0 has no name. TransientResponseTriggerSource
    /// numbers its channels the same way, with Channel1 = 1.
    /// </summary>
    public enum TDRTDTPulseChannel
    {
        C1W1 = 1,
        C2W1 = 2,
        C3W1 = 3,
        C4W1 = 4
    }

    public enum TVScanMode
    {
        Interlaced = 0,
        Progressive = 1,
        Segmented = 2
    }

    public enum TVTriggerField
    {
        Odd = 0,
        Even = 1
    }

    public enum TVTriggerMode
    {
        All = 0,
        Odd = 1,
        Even = 2,
        AllLines = 3,
        Line = 4
    }

    public enum TVTriggerPulseType
    {
        BiLevel = 0,
        TriLevel = 1
    }

    public enum TVTriggerStandard
    {
        Custom = 0,
        PAL = 1,
        PALM = 2,
        NTSC = 3,
        SECAM = 4,
        P480L60HZ = 5,
        P720L30HZ = 6,
        P720L50HZ = 7,
        P720L60HZ = 8,
        I1080L50HZ = 9,
        I1080L60HZ = 10,
        P1080L24HZ = 11,
        P1080L24HZSF = 12,
        P1080L25HZ = 13,
        P1080L30HZ = 14,
        P1080L50HZ = 15,
        P1080L60HZ = 16
    }

    public enum TimeUnits
    {
        AbsoluteTime = 0,
        UnitIntervals = 1
    }

    public enum TimeoutCondition
    {
        Low = 0,
        High = 1,
        Either = 2
    }

    public enum TimingReferenceCDRType
    {
        SW = 0,
        HW = 1
    }

    public enum TimingReferenceClockLevel
    {
        Upper = 0,
        Middle = 1,
        Lower = 2
    }

    /// <summary>
    /// Zero-based. Each value is one lower than the matching member of
    /// SearchTriggerStateClockSource, so Channel1Waveform1 is 0 where C1W1 is 1.
    /// </summary>
    public enum TimingReferenceClockSourceType
    {
        Channel1Waveform1 = 0,
        Channel2Waveform1 = 1,
        Channel3Waveform1 = 2,
        Channel4Waveform1 = 3,
        MathWaveform1 = 4,
        MathWaveform2 = 5,
        MathWaveform3 = 6,
        MathWaveform4 = 7,
        MathWaveform5 = 8,
        MathWaveform6 = 9,
        MathWaveform7 = 10,
        MathWaveform8 = 11,
        ReferenceWaveform1 = 12,
        ReferenceWaveform2 = 13,
        ReferenceWaveform3 = 14,
        ReferenceWaveform4 = 15,
        DigitalChannel0 = 16,
        DigitalChannel1 = 17,
        DigitalChannel2 = 18,
        DigitalChannel3 = 19,
        DigitalChannel4 = 20,
        DigitalChannel5 = 21,
        DigitalChannel6 = 22,
        DigitalChannel7 = 23,
        DigitalChannel8 = 24,
        DigitalChannel9 = 25,
        DigitalChannel10 = 26,
        DigitalChannel11 = 27,
        DigitalChannel12 = 28,
        DigitalChannel13 = 29,
        DigitalChannel14 = 30,
        DigitalChannel15 = 31
    }

    public enum TimingReferenceEdgeType
    {
        Positive = 0,
        Negative = 1,
        Either = 2
    }

    /// <summary>
    /// Zero-based, unlike TriggerSerialBus, where SerialBus3 is 3 rather than 2.
    /// </summary>
    public enum TimingReferenceProtocolSerialBusIndex
    {
        SerialBus1 = 0,
        SerialBus2 = 1,
        SerialBus3 = 2,
        SerialBus4 = 3
    }

    public enum TimingReferenceSignalSource
    {
        Clock = 0,
        CDR = 1,
        Protocol = 2
    }

    public enum TransientResponseResults
    {
        Overshoot = 0,
        RiseTime = 1,
        Delay = 2,
        Peaktime = 3,
        Settling = 4
    }

    public enum TransientResponseTriggerSource
    {
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4
    }

    /// <summary>
    /// Contiguous from 0 to 23. The gear members sit in blocks: LowPowerGear0 to LowPowerGear7 are
    /// 7 to 14, so LowPowerGear3 is 10, and the high-speed gears take 15 to 22.
    /// </summary>
    public enum TrigerMPHYLLCType
    {
        Any = 0,
        Sleep = 1,
        Stall = 2,
        RecoversData = 3,
        ReadID = 4,
        Read4DelimitedBytes = 5,
        WriteAttr = 6,
        LowPowerGear0 = 7,
        LowPowerGear1 = 8,
        LowPowerGear2 = 9,
        LowPowerGear3 = 10,
        LowPowerGear4 = 11,
        LowPowerGear5 = 12,
        LowPowerGear6 = 13,
        LowPowerGear7 = 14,
        HighSpeedGear1A = 15,
        HighSpeedGear2A = 16,
        HighSpeedGear3A = 17,
        HighSpeedGear4A = 18,
        HighSpeedGear1B = 19,
        HighSpeedGear2B = 20,
        HighSpeedGear3B = 21,
        HighSpeedGear4B = 22,
        Reserved = 23
    }

    public enum TriggerConditionType
    {
        KDSymbol = 0,
        EigthBitPattern = 1,
        TenBitPattern = 2,
        Expression = 3,
        Error = 4
    }

    public enum TriggerCoupling
    {
        AC = 0,
        DC = 1,
        DCLimit = 2
    }

    /// <summary>
    /// TriggerEventTriggerOut and TriggerOutAction use these same names and values. The three are
    /// distinct types, so assigning one to another needs an explicit cast.
    /// </summary>
    public enum TriggerEvent
    {
        NoAction = 0,
        Trigger = 1
    }

    public enum TriggerEventTriggerOut
    {
        NoAction = 0,
        Trigger = 1
    }

    public enum TriggerMPHYType
    {
        Start = 0,
        Burst = 1,
        Adapt = 2,
        LCC = 3,
        DLPDUSOF = 4,
        DLPDUCOF = 5,
        DLPDUEOF = 6,
        DLPDUNAC = 7,
        DLPDUAFC = 8,
        PACPFrame = 9,
        UniProTrg0 = 10,
        UniProTrg1 = 11,
        UniProTrg2 = 12,
        Error = 13
    }

    public enum TriggerManchesterNRZType
    {
        Start = 0,
        Pattern = 1,
        Advanced = 2
    }
    
	public enum TriggerModifier
    {
        Normal = 0,
        Auto = 1,
        FreeRun = 2
    }

    public enum TriggerOutAction
    {
        NoAction = 0,
        Trigger = 1
    }

    public enum TriggerQualificationLogic
    {
        Direct = 0,
        Negate = 1,
        Low = 2,
        High = 3
    }

    public enum TriggerSequence
    {
        Aonly = 0,
        ABR = 1,
        AZ = 2,
        ABRZ = 3,
        AB = 4,
        AorB = 5,
        AorBZone = 6
    }

    public enum TriggerSequenceEvent
    {
        Single = 0,
        Sequence = 1
    }

    /// <summary>
    /// One-based, so default(TriggerSerialBus) is the unnamed 0.
    /// TimingReferenceProtocolSerialBusIndex gives the same names values one lower.
    /// </summary>
    public enum TriggerSerialBus
	{
		SerialBus1 = 1,
		SerialBus2 = 2,
		SerialBus3 = 3,
		SerialBus4 = 4
	}
}
