/*
 * Declares value sets for the driver's settings as plain enums with no explicit numbers, so every
 * member's value is its position counted from 0, and the first member is what a new or unassigned
 * field of that type holds. Several sets repeat the same names in the same order, so their members
 * also share numbers: ISDBTInputFormat and InputSignalFormat, ISDBTInputSourceLayer and
 * InputSignalSource, and ISDBTControl and ManualAuto. In the RepCap enums near the end, each
 * member's number is one below the digit in its name; for example, AFAFreq1 is 0 and ARBCarrier16
 * is 15.
 */
namespace VelreFen.TalviLio
{
    // Enums this driver uses and declares nowhere, written from their callers (members in the order of their range table, then of first use).

    public enum ISDBTCodingChannelBandwidth
    {
        /// <summary>
        /// Six is 0, Seven 1 and Eight 2, so casting a member to int gives its position, not the
        /// digit in its name.
        /// </summary>
        Six,
        Seven,
        Eight,
    }

    public enum ISDBTCodingConstellation
    {
        DQPSK,
        QPSK,
        QAM16,
        QAM64,
    }

    public enum ISDBTCodingGuardInterval
    {
        G14,
        G18,
        G116,
        G132,
    }

    public enum ISDBTCodingMode
    {
        M12K,
        M24K,
        M38K,
    }

    public enum ISDBTCodingPortion
    {
        PartialReception,
        DifferentialModulation,
        CoherentModulation,
    }

    public enum ISDBTCodingRate
    {
        R78,
        R56,
        R34,
        R23,
        R12,
    }

    public enum ISDBTControl
    {
        Auto,
        Manual,
    }

    public enum ISDBTEEWInformationType
    {
        /// <summary>
        /// Canceled, not Issued, is 0, so an unassigned field of this type reads Canceled.
        /// </summary>
        Canceled,
        Issued,
    }

    public enum ISDBTEEWSignalType
    {
        WarningWithArea,
        WarningWithoutArea,
        TestWithArea,
        TestWithoutArea,
    }

    public enum ISDBTInfoPacketLength
    {
        /// <summary>
        /// Invalid comes first and is 0, so a field never assigned reads Invalid; P188 is 1, P204 2
        /// and P208 3.
        /// </summary>
        Invalid,
        P188,
        P204,
        P208,
    }

    public enum ISDBTInputExternal
    {
        TSInput,
        IP,
    }

    public enum ISDBTInputFormat
    {
        ASI,
        SMPTE,
    }

    public enum ISDBTInputSourceLayer
    {
        External,
        TSPlayer,
        TestSignal,
    }

    public enum ISDBTSpecialACData
    {
        All1,
        PRBS,
    }

    public enum ISDBTSpecialTMCCNext
    {
        Unused,
        Current,
    }

    public enum ISDBTSpecialTXParameterSwitchingIndicator
    {
        /// <summary>
        /// Each value is the member's position, not the number in its name: Normal is 0, N1 is 1,
        /// N2 is 2, N4 is 3 and N15 is 14, so no value can be taken from the digits of a name.
        /// </summary>
        Normal,
        N1,
        N2,
        N4,
        N5,
        N6,
        N7,
        N8,
        N9,
        N10,
        N11,
        N12,
        N13,
        N14,
        N15,
    }

    public enum ISDBTSystem
    {
        T,
        TSB1,
        TSB3,
    }

    public enum ISDBTTestSignalData
    {
        PAFC,
        PBEC,
        TTSP,
    }

    public enum InputConnectorSignal
    {
        Trig1,
        TransportStream,
        SPDIF,
        PPS,
        ETI,
        NextSegment,
        Instrument,
    }

    public enum InputSignalFormat
    {
        ASI,
        SMPTE,
    }

    public enum InputSignalInterface
    {
        TS,
        IP,
    }

    public enum InputSignalSource
    {
        External,
        TSPlayer,
        TestSignal,
    }

    public enum J83BCodingConstellation
    {
        J64,
        J256,
        J1024,
    }

    public enum J83BCodingInterleaverMode
    {
        /// <summary>
        /// Mode0 through Mode10 carry their own digit as value (0 to 10), but Mode12 is 11 and
        /// Mode14 is 12.
        /// </summary>
        Mode0,
        Mode1,
        Mode2,
        Mode3,
        Mode4,
        Mode5,
        Mode6,
        Mode7,
        Mode8,
        Mode9,
        Mode10,
        Mode12,
        Mode14,
    }

    public enum J83BPacketLength
    {
        /// <summary>
        /// As in ISDBTInfoPacketLength, Invalid is 0 and P188 is 1, so the two enums agree on these
        /// numbers.
        /// </summary>
        Invalid,
        P188,
    }

    public enum J83BRollOffFactor
    {
        F12,
        F18,
    }

    public enum ListDwellTimeMode
    {
        List,
        Global,
    }

    public enum ListImportExportListMode
    {
        Import,
        Export,
    }

    public enum ListRunMode
    {
        Learned,
        Live,
    }

    public enum ListTriggerSource
    {
        /// <summary>
        /// Auto is 0 and so the default for an unassigned field; Bus, the last member, is 4.
        /// </summary>
        Auto,
        Single,
        External,
        Immediate,
        Bus,
    }

    public enum ManualAuto
    {
        Auto,
        Manual,
    }

    public enum MultiInstrumentMode
    {
        Primary,
        Secondary,
    }

    public enum NetworkFrequencyMode
    {
        MultiFrequency,
        SingleFrequency,
    }

    public enum OFDMMISO
    {
        /// <summary>
        /// Off is 0, so an unassigned field reads Off; Coefficients64 is 1 and Coefficients256 is
        /// 2.
        /// </summary>
        Off,
        Coefficients64,
        Coefficients256,
    }

    public enum OutputConnectorDirection
    {
        /// <summary>
        /// Input is 0, so an unassigned field reads Input rather than Unused.
        /// </summary>
        Input,
        Output,
        Unused,
    }

    public enum OutputConnectorUserSignal
    {
        /// <summary>
        /// SignalAMarkerOne, not None, is 0, so an unassigned field of this type reads
        /// SignalAMarkerOne.
        /// </summary>
        SignalAMarkerOne,
        None,
    }

    public enum PRBSSequence
    {
        PRBS15,
        PRBS23,
    }

    public enum PULMMode
    {
        Single,
        Double,
    }

    public enum PULMVideoPolarity
    {
        Normal,
        Inverted,
    }

    public enum PowerFilterMode
    {
        Auto,
        User,
        NSRatio,
    }

    public enum PowerSensorControlMode
    {
        Auto,
        Single,
    }

    public enum PowerSensors
    {
        /// <summary>
        /// Sensor1 here is 0, while PowerSensorMapping.Sensor1 is 1 because Unmapped comes first
        /// there, so a cast between the two shifts every sensor by one.
        /// </summary>
        Sensor1,
        Sensor2,
        Sensor3,
        Sensor4,
    }

    public enum RDSAFMethod
    {
        A,
        B,
    }

    public enum RDSMSFlag
    {
        Music,
        Speech,
    }

    public enum RDSProgramType
    {
        /// <summary>
        /// Thirty-two members with values from 0 (None) to 31 (Alarm), so every value fits in five
        /// bits.
        /// </summary>
        None,
        News,
        CurrentAffairs,
        Information,
        Sport,
        Education,
        Drama,
        Culture,
        Science,
        VariedSpeech,
        PopMusic,
        RockMusic,
        EasyListening,
        LightClassical,
        SeriousClassical,
        OtherMusic,
        Weather,
        Finance,
        Children,
        Social,
        Religion,
        PhoneIn,
        Travel,
        Leisure,
        JazzMusic,
        CountryMusic,
        NationalMusic,
        OldiesMusic,
        FolkMusic,
        Documentary,
        AlarmTest,
        Alarm,
    }

    public enum RFFrequencyModeNew
    {
        /// <summary>
        /// CW, Fixed and Sweep are 0, 1 and 2 here and in RFPowerMode as well; List, which is 3,
        /// has no counterpart there.
        /// </summary>
        CW,
        Fixed,
        Sweep,
        List,
    }

    public enum RFPowerMode
    {
        CW,
        Fixed,
        Sweep,
    }

    public enum RefOscOutputFreqMode
    {
        /// <summary>
        /// OutputRefFreq10MHz, not Off, is 0, so an unassigned field reads as that mode.
        /// </summary>
        OutputRefFreq10MHz,
        Off,
        LoopThrough,
    }

    public enum RegisterGroup
    {
        Operation,
        Questionable,
    }

    public enum RegisterType
    {
        /// <summary>
        /// Five members, from Condition at 0 to PTR at 4.
        /// </summary>
        Condition,
        Event,
        Enable,
        NTR,
        PTR,
    }

    public enum RelAbs
    {
        Relative,
        Absolute,
    }

    // Repeated-capability keys (see RepCapManagerEx), sized from the count ranges of their attributes; AFBList and ARBCarrier have none and take a few.
    public enum RepCapAFAFreq
    {
        /// <summary>
        /// Twenty-five keys, from AFAFreq1 (0) to AFAFreq25 (24).
        /// </summary>
        AFAFreq1,
        AFAFreq2,
        AFAFreq3,
        AFAFreq4,
        AFAFreq5,
        AFAFreq6,
        AFAFreq7,
        AFAFreq8,
        AFAFreq9,
        AFAFreq10,
        AFAFreq11,
        AFAFreq12,
        AFAFreq13,
        AFAFreq14,
        AFAFreq15,
        AFAFreq16,
        AFAFreq17,
        AFAFreq18,
        AFAFreq19,
        AFAFreq20,
        AFAFreq21,
        AFAFreq22,
        AFAFreq23,
        AFAFreq24,
        AFAFreq25,
    }

    public enum RepCapAFMapFreq
    {
        /// <summary>
        /// Four keys, from AFMapFreq1 (0) to AFMapFreq4 (3).
        /// </summary>
        AFMapFreq1,
        AFMapFreq2,
        AFMapFreq3,
        AFMapFreq4,
    }

    public enum RepCapAFBList
    {
        /// <summary>
        /// Five keys, from AFBList1 (0) to AFBList5 (4).
        /// </summary>
        AFBList1,
        AFBList2,
        AFBList3,
        AFBList4,
        AFBList5,
    }

    public enum RepCapAFBFreq
    {
        /// <summary>
        /// Twelve keys, from AFBFreq1 (0) to AFBFreq12 (11).
        /// </summary>
        AFBFreq1,
        AFBFreq2,
        AFBFreq3,
        AFBFreq4,
        AFBFreq5,
        AFBFreq6,
        AFBFreq7,
        AFBFreq8,
        AFBFreq9,
        AFBFreq10,
        AFBFreq11,
        AFBFreq12,
    }

    public enum RepCapARBCarrier
    {
        /// <summary>
        /// Sixteen keys, from ARBCarrier1 (0) to ARBCarrier16 (15).
        /// </summary>
        ARBCarrier1,
        ARBCarrier2,
        ARBCarrier3,
        ARBCarrier4,
        ARBCarrier5,
        ARBCarrier6,
        ARBCarrier7,
        ARBCarrier8,
        ARBCarrier9,
        ARBCarrier10,
        ARBCarrier11,
        ARBCarrier12,
        ARBCarrier13,
        ARBCarrier14,
        ARBCarrier15,
        ARBCarrier16,
    }
}
