using System;

namespace  VelreFen.RensaTia
{
    /// <summary>
    /// Combination logic for the state trigger, with explicit values.
    /// </summary>
    public enum Logic
    {
        /// <summary>
		/// And
        /// </summary>
        And = 0,
        /// <summary>
        /// Or
        /// </summary>
        Or = 1
    }

    /// <summary>
    /// Members without explicit values are numbered from 0 by declaration order, so inserting or
    /// reordering them changes every value after the change.
    /// </summary>
    public enum LogicChannelGroupHysteresis
    {
        Small,
        Medium,
        Large
    }

    public enum MaskTestState
    {
        /// <summary>
		/// No mask
        /// </summary>
        NoMask = 0,
        /// <summary>
        /// Running
        /// </summary>
        Running = 1,
        /// <summary>
        /// Idle
        /// </summary>
        Idle = 2
    }

    /// <summary>
    /// Implicitly numbered 0–3. BeepStop is a separate member, not a flag combination of Beep and
    /// Stop.
    /// </summary>
    public enum MaskTestViolationEvent
    {
        NoAction,
        Stop,
        Beep,
        BeepStop
    }

    public enum MeasurementDelaySlope
    {
        Negative,
        Positive,
        FirstEdge
    }

    /// <summary>
    /// Values run contiguously from 0 to 32. Appending keeps the existing numbers; inserting in the
    /// middle shifts them.
    /// </summary>
    public enum MeasurementType
    {
        /// <summary>
		/// Period
        /// </summary>
        Period = 0,
        /// <summary>
        /// Frequency
        /// </summary>
        Frequency = 1,
        /// <summary>
        /// Rise Time
        /// </summary>
        RiseTime = 2,
        /// <summary>
        /// Fall Time
        /// </summary>
        FallTime = 3,
        /// <summary>
        /// Positive Pulse Width
        /// </summary>
        PosPulse = 4,
        /// <summary>
        /// Negative Pulse Width
        /// </summary>
        NegPulse = 5,
        /// <summary>
        /// Positive Duty Cycle
        /// </summary>
        PosDutyCycle = 6,
        /// <summary>
        /// Negative Duty Cycle
        /// </summary>
        NegDutyCycle = 7,
        /// <summary>
        /// Delay
        /// </summary>
        Delay = 8,
        /// <summary>
        /// Phase
        /// </summary>
        Phase = 9,
        /// <summary>
        /// Mean Value
        /// </summary>
        Mean = 10,
        /// <summary>
        /// RMS
        /// </summary>
        RMS = 11,
        /// <summary>
        /// Cres Factor
        /// </summary>
        CrestFactor = 12,
        /// <summary>
        /// Standard Deviation
        /// </summary>
        StandardDev = 13,
        /// <summary>
        /// Min. Signal Value
        /// </summary>
        Minimum = 14,
        /// <summary>
        /// Max. Signal Value
        /// </summary>
        Maximum = 15,
        /// <summary>
        /// Peak-to-Peak
        /// </summary>
        PeakToPeak = 16,
        /// <summary>
        /// Low Level
        /// </summary>
        BaseLevel = 17,
        /// <summary>
        /// High Level
        /// </summary>
        TopLevel = 18,
        /// <summary>
        /// Amplitude
        /// </summary>
        Amplitude = 19,
        /// <summary>
        /// Overshoot
        /// </summary>
        Overshoot = 20,
        /// <summary>
        /// Preshoot
        /// </summary>
        Preshoot = 21,
        /// <summary>
        /// AC RMS
        /// </summary>
        AC = 22,
        /// <summary>
        /// DC RMS
        /// </summary>
        DC = 23,
        /// <summary>
        /// ACDC RMS
        /// </summary>
        ACDC = 24,
        /// <summary>
        /// Positive Pulse Count
        /// </summary>
        PosPulseCount = 25,
        /// <summary>
        /// Negative Pulse Count
        /// </summary>
        NegPulseCount = 26,
        /// <summary>
        /// Rising Edge Count
        /// </summary>
        RisingEdge = 27,
        /// <summary>
        /// Falling Edge Count
        /// </summary>
        FallingEdge = 28,
        /// <summary>
        /// Active Power
        /// </summary>
        ActivePower = 29,
        /// <summary>
        /// Apparent Power
        /// </summary>
        ApparentPower = 30,
        /// <summary>
        /// Reactive Power
        /// </summary>
        ReactivePower = 31,
        /// <summary>
        /// Power Factor
        /// </summary>
        PowerFactor = 32
    }

    /// <summary>
    /// Instrument operating modes numbered 0–10 explicitly.
    /// </summary>
    public enum Mode
    {
        /// <summary>
		/// Scope (time-domain acquisition)
        /// </summary>
        Scope = 0,
        /// <summary>
        /// XY Plot
        /// </summary>
        XY = 1,
        /// <summary>
        /// Mask Test
        /// </summary>
        Mask = 2,
        /// <summary>
        /// Roll Mode
        /// </summary>
        Roll = 3,
        /// <summary>
        /// Metering Mode
        /// </summary>
        Meter = 4,
        /// <summary>
        /// FFT
        /// </summary>
        FFT = 5,
        /// <summary>
        /// Logger
        /// </summary>
        Logger = 6,
        /// <summary>
        /// Counter
        /// </summary>
        Counter = 7,
        /// <summary>
        /// Protocol
        /// </summary>
        Protocol = 8,
        /// <summary>
        /// Harmonic
        /// </summary>
        Harmonic = 9,
        /// <summary>
        /// Spectrum
        /// </summary>
        Spectrum = 10
    }

    /// <summary>
    /// Implicitly numbered 0–7; Any is 7.
    /// </summary>
    public enum PatternCondition
    {
        Shorter,
        Longer,
        Within,
        Outside,
        NotEqual,
        Equal,
        Timeout,
        Any
    }

    public enum Polarity
    {
        Positive,
        Negative
    }

    public enum PreselectedRecordLength
    {
        Max,
        Middle,
        Min
    }

    /// <summary>
    /// Probe presets numbered 0–16 by order, with User last.
    /// </summary>
    public enum ProbeSettling
    {
        V1To1,
        V10To1,
        V20To1,
        V100To1,
        V200To1,
        V1000To1,
        C100V1A,
        C10V1A,
        C1V1A,
        C100MV1A,
        C10MV1A,
        C1MV1A,
        T1MVC,
        T1MVF,
        TPTC,
        TPTF,
        User
    }

    public enum ProbeUnit
    {
        V,
        A
    }

    /// <summary>
    /// Standard IDs are 11-bit and Extended IDs are 29-bit. Any matches either format.
    /// </summary>
    public enum ProtocolCANIDType
    {
        /// <summary>
		/// Standard CAN-format [11-bit]
        /// </summary>
        StandardFormat = 0,
        /// <summary>
        /// Extended CAN-format [29-bit]
        /// </summary>
        ExtendedFormat = 1,
        /// <summary>
        /// Any ID
        /// </summary>
        Any = 2
    }

    public enum ProtocolCANTriggFrameType
    {
        /// <summary>
		/// Data frame available
        /// </summary>
        Data = 0,
        /// <summary>
        /// Requests for data
        /// </summary>
        Remote = 1,
        /// <summary>
        /// Error frame
        /// </summary>
        Error = 2,
        /// <summary>
        /// Overload frame
        /// </summary>
        OverLoad = 3,
        /// <summary>
        /// Data or remote frames
        /// </summary>
        DataOrRemoteFrames = 4
    }

    public enum ProtocolCANTriggMode
    {
        /// <summary>
		/// Trigger event output at the start of frame (SOF)
        /// </summary>
        StartOfFrame = 0,
        /// <summary>
        /// Generic frame available
        /// </summary>
        FrameType = 1,
        /// <summary>
        /// Only Identifier match
        /// </summary>
        Identifier = 2,
        /// <summary>
        /// Identifier and data match
        /// </summary>
        IdentifierData = 3,
        /// <summary>
        /// Trigger event output at the occurrence of Error or Overload frame
        /// </summary>
        ErrorCondition = 4,
        /// <summary>
        /// Trigger event output as soon as the automotive interface is active again after sleep mode (wakeup frame)
        /// </summary>
        AfterWakeupFrame = 5
    }

    public enum ProtocolData2ClockCondition
    {
        /// <summary>
		/// As defined by the user
        /// </summary>
        OK = 0,
        /// <summary>
        /// Indicates the data before the clock
        /// </summary>
        Violation = 1
    }

    public enum ProtocolI2CAccessBit
    {
        /// <summary>
		/// Any of these bits
        /// </summary>
        Either = 0,
        /// <summary>
        /// Master sets read bit
        /// </summary>
        Read = 1,
        /// <summary>
        /// Master sets write bit
        /// </summary>
        Write = 2
    }

    public enum ProtocolI2CTriggerType
    {
        /// <summary>
		/// Output the trigger event at the START condition of the I2C sequence
        /// </summary>
        StartCondition = 0,
        /// <summary>
        /// Output the trigger event at the START REPEAT condition
        /// </summary>
        RepeatedStart = 1,
        /// <summary>
        /// Output the trigger event at the STOP condition of the I2C sequence
        /// </summary>
        StopCondition = 2,
        /// <summary>
        /// Output the trigger event at the Acknowledge bit, if no acknowledge is sent
        /// </summary>
        MissingAcknowledgeBit = 3,
        /// <summary>
        /// Only address match
        /// </summary>
        Address = 4,
        /// <summary>
        /// Only data match
        /// </summary>
        Data = 5,
        /// <summary>
        /// Address and data match
        /// </summary>
        AddressAndData = 6
    }

    public enum ProtocolLINTrigger
    {
        Sync,
        Identifier,
        IdentifierData,
        WakeupFrame,
        ErrorCondition
    }

    public enum ProtocolSENTTriggerType
    {
        /// <summary>
		/// Output the trigger event at the start of the SENT frame.
        /// </summary>
        StartOfFrame = 0,
        /// <summary>
        /// Fast channel message id pattern match.
        /// </summary>
        FastStatus = 1,
        /// <summary>
        /// Fast channel message id and data pattern match.
        /// </summary>
        FastStatusAndData = 2,
        /// <summary>
        /// Slow channel message id pattern match.
        /// </summary>
        SlowIdentifier = 3,
        /// <summary>
        /// Slow channel message id and data pattern match.
        /// </summary>
        SlowIdentifierAndData = 4,
        /// <summary>
        /// Output the trigger event at the frame error/crc error.
        /// </summary>
        ErrorCondition = 5
    }

    public enum ProtocolTriggerCondition
    {
        /// <summary>
		/// Trigger event on pattern mismatch.
        /// </summary>
        NotEqual = 0,
        /// <summary>
        /// Trigger event on pattern match.
        /// </summary>
        Equal = 1
    }

    public enum ProtocolUARTTriggerType
    {
        /// <summary>
		/// Output the trigger event at the START bit of the UART sequence
        /// </summary>
        StartBit = 0,
        /// <summary>
        /// Output the trigger event at the beginning of a packet, but not at simple control messages such as flow control
        /// </summary>
        PacketStart = 1,
        /// <summary>
        /// Only data match
        /// </summary>
        Data = 2,
        /// <summary>
        /// Output the trigger event at the parity error. This is not valid for number of bit = 9
        /// </summary>
        ParityError = 3,
        /// <summary>
        /// Output the trigger event at the lack of stop bit, an inverted bit period longer low recessive level, followed by a low period longer than a character time
        /// </summary>
        BreakCondition = 4,
        /// <summary>
        /// Output the trigger event when the stop bit is not the standard high value
        /// </summary>
        StopError = 5
    }

    /// <summary>
    /// Repeated-capability keys are zero-based, so P1 is 0.
    /// </summary>
    public enum RepCapCPosition
    {
        P1 = 0,
        P2 = 1
    }

    /// <summary>
    /// Zero-based, so CH1 is 0. TriggerDataSource numbers analog channels from 1, so the two enums
    /// are not interchangeable by value.
    /// </summary>
    public enum RepCapChannel
    {
        CH1 = 0,
        CH2 = 1,
        CH3 = 2,
        CH4 = 3
    }

    /// <summary>
    /// Nine logic channels, LCH1–LCH9, numbered 0–8.
    /// </summary>
    public enum RepCapLogicChannel
    {
        LCH1 = 0,
        LCH2 = 1,
        LCH3 = 2,
        LCH4 = 3,
        LCH5 = 4,
        LCH6 = 5,
        LCH7 = 6,
        LCH8 = 7,
        LCH9 = 8
    }

    public enum RepCapLogicChannelGroup
    {
        LCHG1 = 0,
        LCHG2 = 1,
        LCHG3 = 2
    }

    public enum RepCapMeasurement
    {
        M1 = 0,
        M2 = 1,
        M3 = 2,
        M4 = 3
    }

    /// <summary>
    /// Zero-based trigger channel keys, TCH1 is 0.
    /// </summary>
    public enum RepCapTriggerChannel
    {
        TCH1 = 0,
        TCH2 = 1,
        TCH3 = 2,
        TCH4 = 3
    }

    /// <summary>
    /// Analog entries take 0–3 and digital entries 4–11. Here DCH0 is 4, whereas in
    /// TriggerDataSource DigitalChannel0 is 8.
    /// </summary>
    public enum RepCapTriggerSourceExt
    {
        ACH1 = 0,
        ACH2 = 1,
        ACH3 = 2,
        ACH4 = 3,
        DCH0 = 4,
        DCH1 = 5,
        DCH2 = 6,
        DCH3 = 7,
        DCH4 = 8,
        DCH5 = 9,
        DCH6 = 10,
        DCH7 = 11
    }

    /// <summary>
    /// The first six members are implicit 0–5. Any is set explicitly to 7, so the value 6 is
    /// skipped; the same Any sits at 7 in PatternCondition, where Timeout takes 6.
    /// </summary>
    public enum RuntCondition
    {
        Shorter,
        Longer,
        Within,
        Outside,
        NotEqual,
        Equal,
        Any = 7
    }

    /// <summary>
    /// Implicitly numbered 0–8, and it is shared by the SENT identifier and status triggers.
    /// </summary>
    public enum SENTTriggerCondition
    {
        LessThan,
        GreaterThan,
        InRange,
        OutOfRange,
        NotEqual,
        Equal,
        LessOrEqualThan,
        GreaterOrEqualThan,
        Unused
    }

    public enum SPIPatternLine
    {
        MISO,
        MOSI
    }

    public enum SPITriggerMode
    {
        FrameStart,
        FrameEnd,
        Data
    }

    /// <summary>
    /// Explicit values 0–4.
    /// </summary>
    public enum SampleMode
    {
        /// <summary>
		/// Default sampling mode. The sample rate aligns the record length
        /// </summary>
        Sample = 0,
        /// <summary>
        /// Detects peaks within the range of two samples
        /// </summary>
        PeakDetect = 1,
        /// <summary>
        /// Real-Time sampling mode with lower sample rates and enhanced vertical resolution
        /// </summary>
        HighResolution = 2,
        /// <summary>
        /// Real-Time sampling mode that averages from multiple acquisitions
        /// </summary>
        Average = 3,
        /// <summary>
        /// Displays the highest and lowest acquired values
        /// </summary>
        Envelope = 4
    }

    public enum SignalPolarity
    {
        /// <summary>
		/// Waveform data are displayed as is
        /// </summary>
        Normal = 0,
        /// <summary>
        /// Waveform data are displayed inverted
        /// </summary>
        Inverted = 1
    }

    /// <summary>
    /// Same order as WidthCondition 0–5, but without explicit values.
    /// </summary>
    public enum SlewCondition
    {
        Shorter,
        Longer,
        Within,
        Outside,
        NotEqual,
        Equal
    }

    public enum TVScanMode
    {
        Interlaced,
        Progressive,
        Segmented
    }

    public enum TVTriggerField
    {
        Odd,
        Even
    }

    public enum TVTriggerMode
    {
        All,
        Odd,
        Even,
        AllLines,
        Line
    }

    public enum TVTriggerPulseType
    {
        BiLevel,
        TriLevel
    }

    /// <summary>
    /// Implicitly numbered from Custom = 0. The names encode the line count, scan type and rate,
    /// for example P720L60HZ, and adding a standard anywhere but the end renumbers the rest.
    /// </summary>
    public enum TVTriggerStandard
    {
        Custom,
        PAL,
        PALM,
        NTSC,
        SECAM,
        P480L60HZ,
        P720L30HZ,
        P720L50HZ,
        P720L60HZ,
        I1080L50HZ,
        I1080L60HZ,
        P1080L24HZ,
        P1080L24HZSF,
        P1080L25HZ,
        P1080L30HZ,
        P1080L50HZ,
        P1080L60HZ,
        P576L50HZ
    }

    public enum ThresholdTechnology
    {
        User,
        TTL,
        ECL,
        CMOS,
        GND,
        CAN,
        LIN7VSupport,
        LIN12VSupport,
        LIN18VSupport
    }

    /// <summary>
    /// Explicit values 0–2.
    /// </summary>
    public enum TimeoutCondition
    {
        Low = 0,
        High = 1,
        Either = 2
    }

    /// <summary>
    /// Analog channels are 1–4 and digital channels are 8–15. The values 0 and 5–7 are not defined,
    /// so casting an arbitrary int can produce an unnamed value.
    /// </summary>
    public enum TriggerDataSource
    {
        /// <summary>
		/// Analog channel 1.
        /// </summary>
        Channel1 = 1,
        /// <summary>
        /// Analog channel 2.
        /// </summary>
        Channel2 = 2,
        /// <summary>
        /// Analog channel 3.
        /// </summary>
        Channel3 = 3,
        /// <summary>
        /// Analog channel 4.
        /// </summary>
        Channel4 = 4,
        /// <summary>
        /// Digital channel 0.
        /// </summary>
        DigitalChannel0 = 8,
        /// <summary>
        /// Digital channel 1.
        /// </summary>
        DigitalChannel1 = 9,
        /// <summary>
        /// Digital channel 2.
        /// </summary>
        DigitalChannel2 = 10,
        /// <summary>
        /// Digital channel 3.
        /// </summary>
        DigitalChannel3 = 11,
        /// <summary>
        /// Digital channel 4.
        /// </summary>
        DigitalChannel4 = 12,
        /// <summary>
        /// Digital channel 5.
        /// </summary>
        DigitalChannel5 = 13,
        /// <summary>
        /// Digital channel 6.
        /// </summary>
        DigitalChannel6 = 14,
        /// <summary>
        /// Digital channel 7.
        /// </summary>
        DigitalChannel7 = 15
    }

    public enum TriggerMode
    {
        Normal,
        Auto
    }

    /// <summary>
    /// Explicit 0–2. This adds Single, which TriggerMode lacks, and the shared names are not
    /// guaranteed to match in value because TriggerMode is implicitly numbered.
    /// </summary>
    public enum TriggerModifier
    {
        Normal = 0,
        Auto = 1,
        Single = 2
    }

    /// <summary>
    /// Implicitly numbered 0–2, with Either as 2.
    /// </summary>
    public enum TriggerPolarity
    {
        Positive,
        Negative,
        Either
    }

    public enum TriggerState
    {
        Below,
        Above,
        NotMatter
    }

    /// <summary>
    /// Explicit values that are not in declaration order: Protocol is listed last but has the value
    /// 10, between Pattern (9) and SerialPattern (11). The value 13 is unused and TV is 14. Any new
    /// member needs an explicit value to avoid colliding with these.
    /// </summary>
    public enum TriggerType
    {
        Edge = 0,
        Width = 1,
        Runt = 2,
        Glitch = 3,
        Window = 4,
        Timeout = 5,
        Interval = 6,
        SlewRate = 7,
        Data2Clock = 8,
        Pattern = 9,
        /// <summary>
		/// Trigger on serial pattern
        /// </summary>
        SerialPattern = 11,
        /// <summary>
        /// Trigger on state of channels
        /// </summary>
        State = 12,
        TV = 14,
        Protocol = 10
    }

    /// <summary>
    /// Implicitly numbered: ACLimit is 0 and DCLimit is 1.
    /// </summary>
    public enum VerticalCoupling
    {
        ACLimit,
        DCLimit
    }

    public enum WLANMode
    {
        Accesspoint,
        Client
    }

    /// <summary>
    /// Explicit values: Intermediate is 0 and AfterFullAcquisition is 1.
    /// </summary>
    public enum WaveformUpdate
    {
        /// <summary>
		/// Averaging is performed after each single acquisition
        /// </summary>
        Intermediate = 0,
        /// <summary>
        /// Averaged waveform is calculated after completion of the complete averaging loop
        /// </summary>
        AfterFullAcquisition = 1
    }

    /// <summary>
    /// Explicit values 0–5, in the same order as SlewCondition and WindowTimeCondition.
    /// </summary>
    public enum WidthCondition
    {
        /// <summary>
		/// Shorter
        /// </summary>
        Shorter = 0,
        /// <summary>
        /// Longer
        /// </summary>
        Longer = 1,
        /// <summary>
        /// Within
        /// </summary>
        Within = 2,
        /// <summary>
        /// Outside
        /// </summary>
        Outside = 3,
        /// <summary>
        /// NotEqual
        /// </summary>
        NotEqual = 4,
        /// <summary>
        /// Equal
        /// </summary>
        Equal = 5
    }

    /// <summary>
    /// Explicit values 0–3.
    /// </summary>
    public enum WindowCondition
    {
        /// <summary>
		/// Enter
        /// </summary>
        Enter = 0,
        /// <summary>
        /// Exit
        /// </summary>
        Exit = 1,
        /// <summary>
        /// Within
        /// </summary>
        Within = 2,
        /// <summary>
        /// Outside
        /// </summary>
        Outside = 3
    }

    /// <summary>
    /// Implicitly numbered 0–5, matching WidthCondition by position only.
    /// </summary>
    public enum WindowTimeCondition
    {
        Shorter,
        Longer,
        Within,
        Outside,
        NotEqual,
        Equal
    }
};
