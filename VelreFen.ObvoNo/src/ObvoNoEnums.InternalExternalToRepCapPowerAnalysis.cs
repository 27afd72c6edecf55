namespace VelreFen.ObvoNo {
    using System;
    using IVI = Ivi.Driver;
    using IVIScope = Ivi.Scope;
    
    
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformGenerator
    /// </summary>
    public interface IObvoNoWaveformGenerator : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// Sweep, Modulation, Arbitrary and Synchronisation are child groups of one generator
        /// instance, chosen by RepCapGenerator.
        /// </summary>
        IObvoNoWaveformGeneratorSweep Sweep { get; }
        
        IObvoNoWaveformGeneratorModulation Modulation { get; }
        
        IObvoNoWaveformGeneratorArbitrary Arbitrary { get; }
        
        IObvoNoWaveformGeneratorSynchronisation Synchronisation { get; }
        
        bool State { get; set; }
        
        bool InversionEnabled { get; set; }
        
        GeneratorFunctionType FunctionType { get; set; }
        
        double Frequency { get; set; }
        
        double Amplitude { get; set; }
        
        double Offset { get; set; }
        
        double Symmetry { get; set; }
        
        double DutyCycle { get; set; }
        
        double Period { get; set; }
        
        double PulseWidth { get; set; }
        
        /// <summary>
        /// Only the percent form can be set; NoiseLevelAbsolute below has no setter and is there to
        /// be read back.
        /// </summary>
        double NoiseLevelInPercent { get; set; }
        
        /// <summary>
        /// Read-only value to pair with NoiseLevelInPercent, which is the form that can be written.
        /// </summary>
        double NoiseLevelAbsolute { get; }
        
        double NoiseDCLevel { get; set; }
        
        /// <summary>
        /// LowVoltage/HighVoltage and Amplitude/Offset both describe the output level, so setting
        /// one pair may change what the other pair reads back.
        /// </summary>
        double DCLevel { get; set; }
        
        double LowVoltage { get; set; }
        
        double HighVoltage { get; set; }
        
        GeneratorUserLoad UserLoad { get; set; }
        
        void DefaultSetup();
        
        /// <summary>
        /// Save and Recall take a string argument, and DefaultSetup takes none, so the format of
        /// that string is not set by this interface.
        /// </summary>
        void Save(string value);
        
        void Recall(string value);
    }
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformGeneratorArbitrary
    /// </summary>
    public interface IObvoNoWaveformGeneratorArbitrary : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        ArbitrarySource WaveformSource { get; set; }
        
        void WaveformOpen();
        
        string WaveformName { get; set; }
        
        void WaveformRunSingle();
        
        GeneratorArbitraryRunMode RunMode { get; set; }
        
        double SampleRate { get; set; }
        
        /// <summary>
        /// Get only; the sample count comes from the loaded waveform and cannot be set here.
        /// </summary>
        int NumberOfSamples { get; }
        
        ArbitrarySignalSource SignalSource { get; set; }
    }
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformGeneratorModulation
    /// </summary>
    public interface IObvoNoWaveformGeneratorModulation : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        bool Enabled { get; set; }
        
        ModulationType Type { get; set; }
        
        /// <summary>
        /// Carrier period and frequency describe the same quantity in two forms, so setting one may
        /// change the other.
        /// </summary>
        double CarrierPeriod { get; set; }
        
        double CarrierFrequency { get; set; }
        
        double AMFrequency { get; set; }
        
        ModulationSignalType AMSignalType { get; set; }
        
        double AMDepth { get; set; }
        
        double AMDutyCycle { get; set; }
        
        double AMSymmetry { get; set; }
        
        double PWMFrequency { get; set; }
        
        ModulationSignalType PWMSignalType { get; set; }
        
        double PWMDepth { get; set; }
        
        double PWMDutyCycle { get; set; }
        
        double PWMSymmetry { get; set; }
        
        double FMFrequency { get; set; }
        
        ModulationSignalType FMSignalType { get; set; }
        
        double FMDeviation { get; set; }
        
        double FMDutyCycle { get; set; }
        
        double FMSymmetry { get; set; }
        
        /// <summary>
        /// FSK switches between two frequencies at FSKRate, with no signal-type setting like AM, FM
        /// and PWM have.
        /// </summary>
        double FSKFrequency1 { get; set; }
        
        double FSKFrequency2 { get; set; }
        
        double FSKRate { get; set; }
    }
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformGeneratorSweep
    /// </summary>
    public interface IObvoNoWaveformGeneratorSweep : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        bool State { get; set; }
        
        GeneratorSweepType Type { get; set; }
        
        double StartFrequency { get; set; }
        
        double StopFrequency { get; set; }
        
        double Time { get; set; }
    }
    
    /// <summary>
    /// Represents the type of object used to specify repeated capability instances for the ObvoNoWaveformGeneratorSynchronisation
    /// </summary>
    public interface IObvoNoWaveformGeneratorSynchronisation : IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification {
        
        GeneratorSynchronisation Start { get; set; }
        
        bool AmplitudeParameters { get; set; }
        
        bool FrequencyParameters { get; set; }
        
        /// <summary>
        /// PhaseShift is the only double here; the other members are flags plus the Start
        /// selection.
        /// </summary>
        double PhaseShift { get; set; }
        
        bool CouplingEnabled { get; set; }
    }
    
    public enum InternalExternal {
        Internal,
        External,
    }
    
    public enum LogicClockedSlope {
        Positive,
        Negative,
        Either,
    }
    
    public enum LogicHysteresis {
        Maximum,
        Robust,
        Normal,
    }
    
    public enum LogicTechnology {
        V15,
        V25,
        V165,
        V125,
        V09,
        Vm13,
        V38,
        V20,
        V0,
        Manual,
    }
    
    public enum MathEnvelopeWaveformSelection {
        Min,
        Max,
        Both,
    }
    
    public enum MathOperator {
        Addition,
        Subtraction,
        Multiplication,
        Division,
        AbsoluteValue,
        Differential,
        Integral,
        Logarithm10,
        NaturalLogarithm,
        BinaryLogarithm,
        Square,
        Root,
        Rescale,
        Negate,
        Inverse,
    }
    
    public enum MathSignalType {
        None,
        Source,
        Correlation,
        Measurement,
        Math,
    }
    
    public enum MathSource {
        None,
        Channel1,
        Channel2,
        Channel3,
        Channel4,
        Channel5,
        Channel6,
        Channel7,
        Channel8,
        /// <summary>
        /// Math1 is pinned to 29 and the members after it count up from there, so Math1..Math5 are
        /// 29..33 and ReferenceWaveform1..4 are 34..37, matching ReferenceWaveformSource. Adding
        /// members here breaks that match.
        /// </summary>
        Math1 = 29,
        Math2,
        Math3,
        Math4,
        Math5,
        ReferenceWaveform1,
        ReferenceWaveform2,
        ReferenceWaveform3,
        ReferenceWaveform4,
    }
    
    public enum MathVerticalScaleMode {
        Manual,
        Auto,
    }
    
    public enum MeasurementDirection {
        FromFirst,
        FromLast,
    }
    
    public enum MeasurementEnvelope {
        Minimum,
        Maximum,
        Both,
    }
    
    public enum MeasurementSource {
        None,
        Channel1,
        Channel2,
        Channel3,
        Channel4,
        Channel5,
        Channel6,
        Channel7,
        Channel8,
        /// <summary>
        /// The gap between Channel8 (8) and D0 (13) is on purpose, so D0..D15 are 13..28 and
        /// Math1..Math5 are 29..33, the same as in ProtocolSource.
        /// </summary>
        D0 = 13,
        D1,
        D2,
        D3,
        D4,
        D5,
        D6,
        D7,
        D8,
        D9,
        D10,
        D11,
        D12,
        D13,
        D14,
        D15,
        Math1,
        Math2,
        Math3,
        Math4,
        Math5,
        /// <summary>
        /// Math6 jumps to 45 over 34..44, which other source enums use for reference and spectrum
        /// sources, so that Math6..Math8 are 45..47 in every source enum.
        /// </summary>
        Math6 = 45,
        Math7,
        Math8,
    }
    
    public enum MeasurementStatistics {
        Current,
        Maximum,
        Minimum,
        Mean,
        RMS,
        StandardDeviation,
        EventCount,
        WaveCount,
    }
    
    public enum MeasurementType {
        High,
        Low,
        Amplitude,
        Maximum,
        Minimum,
        PeakDelta,
        Mean,
        RMS,
        StandardDeviation,
        CrestFactor,
        PositiveOvershoot,
        NegativeOvershoot,
        Area,
        RiseTime,
        FallTime,
        PositivePulse,
        NegativePulse,
        Period,
        Frequency,
        PositiveDutyCycle,
        NegativeDutyCycle,
        CycleArea,
        CycleMean,
        CycleRMS,
        CycleStandardDeviation,
        PulseCount,
        Delay,
        Phase,
        BurstWidth,
        CycleMaximum,
        CycleMinimum,
        CyclePeakToPeak,
        EdgeCount,
        Setup,
        Hold,
        SetupHoldTime,
        SetupHoldRatio,
        DelayToTrigger,
        /// <summary>
        /// SlewRateRising is pinned to 39 after DelayToTrigger (37), so 38 has no name; a new
        /// member placed before it must not move these values.
        /// </summary>
        SlewRateRising = 39,
        SlewRateFalling,
    }
    
    public enum MemoryCatalogFormat {
        All,
        WithTime,
    }
    
    public enum ModulationSignalType {
        Sinusoid,
        Square,
        Ramp,
    }
    
    public enum ModulationType {
        None,
        AM,
        FM,
        PWM,
        ASK,
        FSK,
    }
    
    public enum PeakListSource {
        /// <summary>
        /// Starts at 38 so these values are the same as the spectrum members of
        /// ReferenceWaveformSource, 38..41.
        /// </summary>
        SpectrumNorm1 = 38,
        SpectrumMinHold1,
        SpectrumMaxHold1,
        SpectrumAverage1,
    }
    
    public enum PeaklistFrameType {
        NoBorder,
        Full,
    }
    
    public enum PowerAnalysisHarmonicsDisplay {
        All,
        Even,
        Odd,
        Standard,
    }
    
    public enum PowerAnalysisHarmonicsFundamentalFrequencyEN {
        F50Hz,
        F60Hz,
        Auto,
    }
    
    public enum PowerAnalysisHarmonicsFundamentalFrequencyMIL {
        F60Hz,
        F400Hz,
    }
    
    public enum PowerAnalysisHarmonicsFundamentalFrequencyRTCA {
        F400Hz,
        NVF,
        WVF,
    }
    
    public enum PowerAnalysisHarmonicsScaling {
        Linear,
        Logarithmic,
    }
    
    public enum PowerAnalysisHarmonicsStandard {
        ENA,
        ENB,
        ENC,
        END,
        MIL,
        RTCA,
    }
    
    public enum PowerAnalysisQualityFrequency {
        F50,
        F60,
        F400,
        User,
        Auto,
    }
    
    public enum PowerAnalysisRefLevelRelativeLevels {
        Five,
        Ten,
        Twenty,
        User,
    }
    
    public enum PowerAnalysisSource {
        Channel1,
        Channel2,
        Channel3,
        Channel4,
        Channel5,
        Channel6,
        Channel7,
        Channel8,
    }
    
    public enum PowerAnalysisType {
        Quality,
        Harmonics,
    }
    
    public enum ProbeDisplay {
        Differential,
        SingleEnded,
    }
    
    public enum ProbeModularMeasurementMode {
        DifferentialMode,
        CommonMode,
        Positive,
        Negative,
    }
    
    public enum ProbePredefinedType {
        None,
        User,
        ZC10,
        ZC20,
        ZC30,
        ZD01A100,
        ZD01A1000,
        ZS10L,
        ZC02100,
        ZC021000,
        ZC03,
    }
    
    public enum ProbeTerminationMode {
        Auto,
        Manual,
    }
    
    public enum ProbeVerticalUnit {
        V,
        A,
        W,
    }
    
    public enum ProbeVoltageRange {
        Auto,
        High,
        Low,
    }
    
    public enum ProcotolFilterDataOperator {
        Equal,
        NotEqual,
        LessThan,
        LessorEqual,
        GreaterThan,
        GreaterorEqual,
        InRange,
        OutOfRange,
    }
    
    public enum ProtocolCANFormError {
        None,
        CRCDelimiterError,
        ACKDelimiterError,
        FixedStuffBitError,
        ReservedBitError,
    }
    
    public enum ProtocolCANFrameType {
        CBFF,
        CBFR,
        CEFF,
        CEFR,
        FBFF,
        FEFF,
        XLFF,
        Error,
        Overload,
        Undefined,
    }
    
    public enum ProtocolCANResultState {
        Ok,
        Erroe,
        Undefined,
        BitStuffingError,
        EOFD,
        Ackd,
        Noack,
        Crcd,
        Crc,
        Serr,
        Form,
        Inc,
    }
    
    public enum ProtocolCANType {
        High,
        Low,
    }
    
    public enum ProtocolCANXDataTriggerSEC {
        One,
        Zero,
        DC,
    }
    
    public enum ProtocolExportExtension {
        HTML,
        CSV,
        XML,
        PY,
    }
    
    public enum ProtocolFieldOperator {
        One,
        Zero,
    }
    
    public enum ProtocolFilterBit {
        One,
        Zero,
        DC,
    }
    
    public enum ProtocolFilterCondition {
        One,
        Zero,
    }
    
    public enum ProtocolFilterIndexOperator {
        Equal,
        Inrange,
        Range,
    }
    
    public enum ProtocolHBTOFrameType {
        Idle,
        MAC,
        Filler,
        Unknown,
    }
    
    public enum ProtocolHBTOMode {
        Main,
        Sub,
        Auto,
    }
    
    public enum ProtocolHBTOPolarity {
        Normal,
        Inverted,
    }
    
    public enum ProtocolHBTOResultsState {
        Ok,
        PreambleError,
        SFDError,
        LengthError,
        CRCError,
        UncorrelatedFrame,
        Incomplete,
    }
    
    public enum ProtocolI2CResultsAddressAck {
        Incomplete,
        ACK,
        NACK,
        Either,
    }
    
    public enum ProtocolI2CResultsState {
        NoStopBit,
        OK,
        Incomplete,
        AddressDifferenet,
        Unknown,
        Unexpstop,
        Insufficient,
    }
    
    public enum ProtocolI2CTriggerType {
        Start,
        RepeatedStart,
        Stop,
        NoAck,
        Address,
        Data,
        AddressAndData,
    }
    
    public enum ProtocolLINByteState {
        OK,
        Wakeup,
        Chceksum,
        ParityError,
        StopError,
        SyncError,
        LengthError,
        Unknown,
        Truncated,
    }
    
    public enum ProtocolLINFrameIDState {
        OK,
        Wakeup,
        Checksum,
        ParityError,
        UART,
        Vers,
        Sperror,
        SynchronizationError,
        Lener,
        Cperror,
        Incomplete,
        Iner,
    }
    
    public enum ProtocolLINFrameState {
        OK,
        Wakeup,
        Checksum,
        ParrityError,
        StopError,
        SynchronizationError,
        LengthError,
        UnknownError,
        Incomplete,
    }
    
    public enum ProtocolLINPolarity {
        IdleLow,
        IdleHigh,
    }
    
    public enum ProtocolLINStandard {
        Auto,
        V1x,
        V2x,
        J2602,
    }
    
    public enum ProtocolLINTriggerDataOperator {
        Equal,
        NotEqual,
        LessThan,
        LessOrEqual,
        GreaterThan,
        GreaterOrEqual,
    }
    
    public enum ProtocolLINTriggerIdentifier {
        Equal,
        NotEqual,
        LessThan,
        LessOrEqual,
        GreaterThan,
        GreaterOrEqual,
        InRange,
        OutOfRange,
    }
    
    public enum ProtocolLINTriggerType {
        StartOfFrame,
        Identifier,
        IdentifierData,
        WakeupFrame,
        ErrorCondition,
    }
    
    public enum ProtocolResultsAddressType {
        Bit7,
        Bit7rw,
        Bit7_rw,
        Bit10,
        Auto,
        Any,
    }
    
    public enum ProtocolSPIBitOrder {
        LSBFirst,
        MSBFirst,
    }
    
    public enum ProtocolSPIFrameCondition {
        CS,
        CLKTimeout,
    }
    
    public enum ProtocolSPILinePolarity {
        ActiveLow,
        ActiveHigh,
    }
    
    public enum ProtocolSPIResultsState {
        Ok,
        Void,
        Inc,
        Length,
    }
    
    public enum ProtocolSPITriggerType {
        FrameStart,
        FrameEnd,
        MOSI,
        MISO,
    }
    
    public enum ProtocolSPMIResultsFrameType {
        Reg0Write,
        RegWrite,
        RegRead,
        ExtendedRegWrite,
        ExtendedRegRead,
        ExtendedRegWriteLong,
        ExtendedRegReadLong,
        MainWrite,
        MainRead,
        DeviceDescriptorBlockMainRead,
        DeviceDescriptorBlockSubRead,
        TransferBusOwnership,
        Reset,
        Sleep,
        Shutdown,
        Wakeup,
        Authenticate,
        Invalid,
        Unknown,
        ARB,
    }
    
    public enum ProtocolSPMIResultsState {
        Ok,
        NoResponse,
        ACKError,
        BPER,
        PARError,
        LENError,
        ARBError,
        SSCError,
        CMDError,
        CODError,
        Incomplete,
    }
    
    public enum ProtocolSource {
        /// <summary>
        /// Channel1 starts at 1, not 0, because this enum has no None member; the values stay the
        /// same as MeasurementSource even so.
        /// </summary>
        Channel1 = 1,
        Channel2,
        Channel3,
        Channel4,
        Channel5,
        Channel6,
        Channel7,
        Channel8,
        D0 = 13,
        D1,
        D2,
        D3,
        D4,
        D5,
        D6,
        D7,
        D8,
        D9,
        D10,
        D11,
        D12,
        D13,
        D14,
        D15,
        Math1,
        Math2,
        Math3,
        Math4,
        Math5,
        /// <summary>
        /// ReferenceWaveform1..4 are 34..37, and 38..44 are left unused so that Math6 can be 45, as
        /// in the other source enums.
        /// </summary>
        ReferenceWaveform1,
        ReferenceWaveform2,
        ReferenceWaveform3,
        ReferenceWaveform4,
        Math6 = 45,
        Math7,
        Math8,
        /// <summary>
        /// ReferenceWaveform5..8 are 48..51, following Math8 (47).
        /// </summary>
        ReferenceWaveform5,
        ReferenceWaveform6,
        ReferenceWaveform7,
        ReferenceWaveform8,
    }
    
    public enum ProtocolTNOSByteState {
        Ok,
        PreambleError,
        SFDError,
        ESDError,
        CRCError,
        Incomplete,
    }
    
    public enum ProtocolTNOSResultsFrameType {
        Unknown,
        MAC,
        Beacon,
    }
    
    public enum ProtocolTransceiverMode {
        SIC,
        FAST,
    }
    
    public enum ProtocolTriggerAddressType {
        Bit7,
        /// <summary>
        /// Bit10 is pinned to 2, so 1 has no name; a cast from 1 gives a value that is not defined
        /// in the enum.
        /// </summary>
        Bit10 = 2,
    }
    
    public enum ProtocolTriggerDLCOperator {
        Equal,
        GreaterorEqual,
    }
    
    public enum ProtocolType {
        I2C,
        SPI,
        UART,
        CAN,
        LIN,
        SPMI,
        TNOS,
        HBTO,
    }
    
    public enum ProtocolUARTBitOrder {
        LSBF,
        MSBF,
    }
    
    public enum ProtocolUARTPacket {
        None,
        EndWord,
        Timeout,
    }
    
    public enum ProtocolUARTParity {
        None,
        Odd,
        Even,
        Mark,
        Space,
        DontCare,
    }
    
    public enum ProtocolUARTPolarity {
        IdleLow,
        IdleHigh,
    }
    
    public enum ProtocolUARTStopBits {
        B1,
        B15,
        B2,
    }
    
    public enum ProtocolUARTWordState {
        Ok,
        Frstart,
        Frend,
        Frme,
        Break,
        StartError,
        StopError,
        ParityError,
        Incomplete,
    }
    
    public enum ReadWriteAccess {
        Undefined,
        Read,
        Write,
        Either,
    }
    
    public enum ReferenceLevelRelativeMode {
        Five,
        Ten,
        Twenty,
        User,
    }
    
    public enum ReferenceWaveformSource {
        /// <summary>
        /// Starts at 1 as in ProtocolSource; a default(ReferenceWaveformSource) of 0 has no name.
        /// </summary>
        Channel1 = 1,
        Channel2,
        Channel3,
        Channel4,
        Channel5,
        Channel6,
        Channel7,
        Channel8,
        Math1 = 29,
        Math2,
        Math3,
        Math4,
        Math5,
        ReferenceWaveform1,
        ReferenceWaveform2,
        ReferenceWaveform3,
        ReferenceWaveform4,
        /// <summary>
        /// SpectrumNorm1..SpectrumAverage1 are 38..41, the same values as PeakListSource.
        /// </summary>
        SpectrumNorm1,
        SpectrumMinHold1,
        SpectrumMaxHold1,
        SpectrumAverage1,
        /// <summary>
        /// Pinned to 45 so Math6..Math8 and ReferenceWaveform5..8 keep the same values as in
        /// ProtocolSource.
        /// </summary>
        Math6 = 45,
        Math7,
        Math8,
        ReferenceWaveform5,
        ReferenceWaveform6,
        ReferenceWaveform7,
        ReferenceWaveform8,
    }
    
    public enum ReferenceWaveformXAxisMode {
        Linear,
        Logarithmic,
    }
    
    /// <summary>
    /// Valid repeated capability values for BusWordBit
    /// </summary>
    public enum RepCapBusWordBit {
        /// <summary>
        /// BusWordBit 0
        /// </summary>
        BusWordBit0,
        
        /// <summary>
        /// BusWordBit 1
        /// </summary>
        BusWordBit1,
        
        /// <summary>
        /// BusWordBit 2
        /// </summary>
        BusWordBit2,
        
        /// <summary>
        /// BusWordBit 3
        /// </summary>
        BusWordBit3,
        
        /// <summary>
        /// BusWordBit 4
        /// </summary>
        BusWordBit4,
        
        /// <summary>
        /// BusWordBit 5
        /// </summary>
        BusWordBit5,
        
        /// <summary>
        /// BusWordBit 6
        /// </summary>
        BusWordBit6,
        
        /// <summary>
        /// BusWordBit 7
        /// </summary>
        BusWordBit7,
        
        /// <summary>
        /// BusWordBit 8
        /// </summary>
        BusWordBit8,
        
        /// <summary>
        /// BusWordBit 9
        /// </summary>
        BusWordBit9,
        
        /// <summary>
        /// BusWordBit 10
        /// </summary>
        BusWordBit10,
        
        /// <summary>
        /// BusWordBit 11
        /// </summary>
        BusWordBit11,
        
        /// <summary>
        /// BusWordBit 12
        /// </summary>
        BusWordBit12,
        
        /// <summary>
        /// BusWordBit 13
        /// </summary>
        BusWordBit13,
        
        /// <summary>
        /// BusWordBit 14
        /// </summary>
        BusWordBit14,
        
        /// <summary>
        /// BusWordBit 15
        /// </summary>
        BusWordBit15,
    }
    
    /// <summary>
    /// Repeated capability values for Channel
    /// </summary>
    public enum RepCapChannel {
        /// <summary>
        /// CH1
        /// </summary>
        CH1,
        
        /// <summary>
        /// CH2
        /// </summary>
        CH2,
        
        /// <summary>
        /// CH3
        /// </summary>
        CH3,
        
        /// <summary>
        /// CH4
        /// </summary>
        CH4,
        
        /// <summary>
        /// CH5
        /// </summary>
        CH5,
        
        /// <summary>
        /// CH6
        /// </summary>
        CH6,
        
        /// <summary>
        /// CH7
        /// </summary>
        CH7,
        
        /// <summary>
        /// CH8
        /// </summary>
        CH8,
    }
    
    /// <summary>
    /// Repeated capability values for ChannelGroup
    /// </summary>
    public enum RepCapChannelGroup {
        /// <summary>
        /// ChannelGroup 1
        /// </summary>
        ChannelGroup1,
        
        /// <summary>
        /// ChannelGroup 2
        /// </summary>
        ChannelGroup2,
        
        /// <summary>
        /// ChannelGroup 3
        /// </summary>
        ChannelGroup3,
        
        /// <summary>
        /// ChannelGroup 4
        /// </summary>
        ChannelGroup4,
    }
    
    /// <summary>
    /// Valid repeated capability values for ClockedLogic
    /// </summary>
    public enum RepCapClockedLogic {
        /// <summary>
        /// ClockedLogic 1
        /// </summary>
        ClockedLogic1,
        
        /// <summary>
        /// ClockedLogic 2
        /// </summary>
        ClockedLogic2,
    }
    
    /// <summary>
    /// Valid repeated capability values for Cursor
    /// </summary>
    public enum RepCapCursor {
        /// <summary>
        /// Cursor 1
        /// </summary>
        Cursor1,
        
        /// <summary>
        /// Cursor 2
        /// </summary>
        Cursor2,
    }
    
    /// <summary>
    /// Valid repeated capability values for CursorLine
    /// </summary>
    public enum RepCapCursorLine {
        /// <summary>
        /// CS1
        /// </summary>
        CS1,
        
        /// <summary>
        /// CS2
        /// </summary>
        CS2,
    }
    
    /// <summary>
    /// Valid repeated capability values for Delay
    /// </summary>
    public enum RepCapDelayRC {
        /// <summary>
        /// Delay 1
        /// </summary>
        Delay1,
        
        /// <summary>
        /// Delay 2
        /// </summary>
        Delay2,
    }
    
    /// <summary>
    /// Valid repeated capability values for Diagram
    /// </summary>
    public enum RepCapDiagramRC {
        /// <summary>
        /// Diagram 1
        /// </summary>
        Diagram1,
        
        /// <summary>
        /// Diagram 2
        /// </summary>
        Diagram2,
        
        /// <summary>
        /// Diagram 3
        /// </summary>
        Diagram3,
        
        /// <summary>
        /// Diagram 4
        /// </summary>
        Diagram4,
        
        /// <summary>
        /// Diagram 5
        /// </summary>
        Diagram5,
        
        /// <summary>
        /// Diagram 6
        /// </summary>
        Diagram6,
        
        /// <summary>
        /// Diagram 7
        /// </summary>
        Diagram7,
        
        /// <summary>
        /// Diagram 8
        /// </summary>
        Diagram8,
    }
    
    /// <summary>
    /// Repeated capability values for DigitalChannel
    /// </summary>
    public enum RepCapDigitalChannel {
        /// <summary>
        /// D0
        /// </summary>
        D0,
        
        /// <summary>
        /// D1
        /// </summary>
        D1,
        
        /// <summary>
        /// D2
        /// </summary>
        D2,
        
        /// <summary>
        /// D3
        /// </summary>
        D3,
        
        /// <summary>
        /// D4
        /// </summary>
        D4,
        
        /// <summary>
        /// D5
        /// </summary>
        D5,
        
        /// <summary>
        /// D6
        /// </summary>
        D6,
        
        /// <summary>
        /// D7
        /// </summary>
        D7,
        
        /// <summary>
        /// D8
        /// </summary>
        D8,
        
        /// <summary>
        /// D9
        /// </summary>
        D9,
        
        /// <summary>
        /// D10
        /// </summary>
        D10,
        
        /// <summary>
        /// D11
        /// </summary>
        D11,
        
        /// <summary>
        /// D12
        /// </summary>
        D12,
        
        /// <summary>
        /// D13
        /// </summary>
        D13,
        
        /// <summary>
        /// D14
        /// </summary>
        D14,
        
        /// <summary>
        /// D15
        /// </summary>
        D15,
    }
    
    /// <summary>
    /// Valid repeated capability values for FRAMarker
    /// </summary>
    public enum RepCapFRAMarker {
        /// <summary>
        /// FRAMarker 1
        /// </summary>
        FRAMarker1,
        
        /// <summary>
        /// FRAMarker 2
        /// </summary>
        FRAMarker2,
    }
    
    /// <summary>
    /// Valid repeated capability values for Gate
    /// </summary>
    public enum RepCapGateRC {
        /// <summary>
        /// Gate 1
        /// </summary>
        Gate1,
        
        /// <summary>
        /// Gate 2
        /// </summary>
        Gate2,
        
        /// <summary>
        /// Gate 3
        /// </summary>
        Gate3,
        
        /// <summary>
        /// Gate 4
        /// </summary>
        Gate4,
        
        /// <summary>
        /// Gate 5
        /// </summary>
        Gate5,
        
        /// <summary>
        /// Gate 6
        /// </summary>
        Gate6,
        
        /// <summary>
        /// Gate 7
        /// </summary>
        Gate7,
        
        /// <summary>
        /// Gate 8
        /// </summary>
        Gate8,
    }
    
    /// <summary>
    /// Valid repeated capability values for ObvoNoWaveformGenerator
    /// </summary>
    public enum RepCapGenerator {
        /// <summary>
        /// Gen 1
        /// </summary>
        Gen1,
        
        /// <summary>
        /// Gen 2
        /// </summary>
        Gen2,
    }
    
    /// <summary>
    /// Valid repeated capability values for HardcopyOutput
    /// </summary>
    public enum RepCapHardcopyOutput {
        /// <summary>
        /// HardcopyOutput 1
        /// </summary>
        HardcopyOutput1,
        
        /// <summary>
        /// HardcopyOutput 2
        /// </summary>
        HardcopyOutput2,
    }
    
    /// <summary>
    /// Valid repeated capability values for Layout
    /// </summary>
    public enum RepCapLayoutSet {
        /// <summary>
        /// Layout 1
        /// </summary>
        Layout1,
        
        /// <summary>
        /// Layout 2
        /// </summary>
        Layout2,
        
        /// <summary>
        /// Layout 3
        /// </summary>
        Layout3,
        
        /// <summary>
        /// Layout 4
        /// </summary>
        Layout4,
        
        /// <summary>
        /// Layout 5
        /// </summary>
        Layout5,
        
        /// <summary>
        /// Layout 6
        /// </summary>
        Layout6,
        
        /// <summary>
        /// Layout 7
        /// </summary>
        Layout7,
        
        /// <summary>
        /// Layout 8
        /// </summary>
        Layout8,
    }
    
    /// <summary>
    /// Repeated capability values for Logic
    /// </summary>
    public enum RepCapLogic {
        /// <summary>
        /// Logic 1
        /// </summary>
        Logic1,
        
        /// <summary>
        /// Logic 2
        /// </summary>
        Logic2,
        
        /// <summary>
        /// Logic 3
        /// </summary>
        Logic3,
        
        /// <summary>
        /// Logic 4
        /// </summary>
        Logic4,
    }
    
    /// <summary>
    /// Valid repeated capability values for Math
    /// </summary>
    public enum RepCapMath {
        /// <summary>
        /// M1
        /// </summary>
        M1,
        
        /// <summary>
        /// M2
        /// </summary>
        M2,
        
        /// <summary>
        /// M3
        /// </summary>
        M3,
        
        /// <summary>
        /// M4
        /// </summary>
        M4,
        
        /// <summary>
        /// M5
        /// </summary>
        M5,
        
        /// <summary>
        /// M6
        /// </summary>
        M6,
        
        /// <summary>
        /// M7
        /// </summary>
        M7,
        
        /// <summary>
        /// M8
        /// </summary>
        M8,
    }
    
    /// <summary>
    /// Repeated capability values for Measurement
    /// </summary>
    public enum RepCapMeasurement {
        /// <summary>
        /// Measurement 1
        /// </summary>
        Measurement1,
        
        /// <summary>
        /// Measurement 2
        /// </summary>
        Measurement2,
        
        /// <summary>
        /// Measurement 3
        /// </summary>
        Measurement3,
        
        /// <summary>
        /// Measurement 4
        /// </summary>
        Measurement4,
        
        /// <summary>
        /// Measurement 5
        /// </summary>
        Measurement5,
        
        /// <summary>
        /// Measurement 6
        /// </summary>
        Measurement6,
        
        /// <summary>
        /// Measurement 7
        /// </summary>
        Measurement7,
        
        /// <summary>
        /// Measurement 8
        /// </summary>
        Measurement8,
        
        /// <summary>
        /// Measurement 9
        /// </summary>
        Measurement9,
        
        /// <summary>
        /// Measurement 10
        /// </summary>
        Measurement10,
        
        /// <summary>
        /// Measurement 11
        /// </summary>
        Measurement11,
        
        /// <summary>
        /// Measurement 12
        /// </summary>
        Measurement12,
        
        /// <summary>
        /// Measurement 13
        /// </summary>
        Measurement13,
        
        /// <summary>
        /// Measurement 14
        /// </summary>
        Measurement14,
        
        /// <summary>
        /// Measurement 15
        /// </summary>
        Measurement15,
        
        /// <summary>
        /// Measurement 16
        /// </summary>
        Measurement16,
        
        /// <summary>
        /// Measurement 17
        /// </summary>
        Measurement17,
        
        /// <summary>
        /// Measurement 18
        /// </summary>
        Measurement18,
        
        /// <summary>
        /// Measurement 19
        /// </summary>
        Measurement19,
        
        /// <summary>
        /// Measurement 20
        /// </summary>
        Measurement20,
        
        /// <summary>
        /// Measurement 21
        /// </summary>
        Measurement21,
        
        /// <summary>
        /// Measurement 22
        /// </summary>
        Measurement22,
        
        /// <summary>
        /// Measurement 23
        /// </summary>
        Measurement23,
        
        /// <summary>
        /// Measurement 24
        /// </summary>
        Measurement24,
    }
    
    /// <summary>
    /// Valid repeated capability values for PowerAnalysis
    /// </summary>
    public enum RepCapPowerAnalysis {
        /// <summary>
        /// PowAn 1
        /// </summary>
        PowAn1,
        
        /// <summary>
        /// PowAn 2
        /// </summary>
        PowAn2,
        
        /// <summary>
        /// PowAn 3
        /// </summary>
        PowAn3,
        
        /// <summary>
        /// PowAn 4
        /// </summary>
        PowAn4,
        
        /// <summary>
        /// PowAn 5
        /// </summary>
        PowAn5,
        
        /// <summary>
        /// PowAn 6
        /// </summary>
        PowAn6,
    }
}
