namespace VelreFen.CalteTro {
    
    /// <summary>
    /// Defines values for external and internal trigger
    /// </summary>
    public enum IntExt {
        
        /// <summary>
        /// Value sent to the instrument; keep 0 and 1 stable.
        /// </summary>
        Internal = 0,
        
        External = 1,
    }
    
    /// <summary>
    /// Defines the mode of jitter suppression
    /// </summary>
    public enum JitterSuppressionMode {
        
        /// <summary>
        /// Numeric values are used as instrument codes; do not reorder.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// JitterSuppressionMode_Compensate
        /// </summary>
        Compensate = 1,
        
        Measure = 2,
    }
    
    public enum LEDMode {
        
        /// <summary>
        /// User lets the LED Color setting apply; Sensor hands LED control to the sensor.
        /// </summary>
        User = 0,
        
        Sensor = 1,
    }
    
    /// <summary>
    /// Defines the port for syncronzation with external port1 or external port2
    /// </summary>
    public enum MasterPort {
        
        /// <summary>
        /// Numbering starts at 1 here, unlike TriggerSyncPort, which starts at 0 for the same
        /// ports.
        /// </summary>
        External1 = 1,
        
        External2 = 2,
    }
    
    /// <summary>
    /// Defines algorithm for PDF measurements
    /// </summary>
    public enum MeasAlgorithm {
        
        /// <summary>
        /// Uses histogram calculation algorithm
        /// </summary>
        Histogram = 0,
        
        /// <summary>
        /// Uses integration calculation algorithm
        /// </summary>
        Integration = 1,
        
        /// <summary>
        /// Uses peak calculation algorithm
        /// </summary>
        Peak = 2,
    }
    
    /// <summary>
    /// Defines measurement channel group
    /// </summary>
    public enum MeasurementMode {
        
        /// <summary>
        /// Numeric order matters if values are cast; append new modes at the end.
        /// </summary>
        ContAv = 0,
        
        TimeslotAv = 1,
        
        TimegateAv = 2,
        
        BurstAv = 3,
        
        CCDF = 4,
        
        PDF = 5,
        
        Trace = 6,
        
        ACLR = 7,
        
        IQVoltageTrace = 8,
    }
    
    /// <summary>
    /// Distinguishes replies to queries from unsolicited messages.
    /// </summary>
    public enum MsgType {
        
        Query = 0,
        
        Message = 1,
    }

    /// <summary>
    /// Members have implicit values 0 to 4; inserting one shifts every later value.
    /// </summary>
    public enum ROSCSource
    {
        Internal,

        USB,

        REF,

        CLK,

        External,
    }

    /// <summary>
    /// Defines units for Relative ratio
    /// </summary>
    public enum RatioUnits {
        
        /// <summary>
        /// Selects the Reference power in dB
        /// </summary>
        dB = 0,
        
        /// <summary>
        /// Selects the Reference power as Power Ratio
        /// </summary>
        DPCT = 1,
        
        /// <summary>
        /// Selects the Reference power in Watts
        /// </summary>
        O = 2,
    }

    /// <summary>
    /// Implicit values 0 to 11; add new groups only at the end to keep existing casts valid.
    /// </summary>
    public enum RegisterGroup
    {
        Operation,

        Questionable,

        Device,

        OperationCalibrating,

        OperationLowerLimitFail,

        OperationUpperLimitFail,

        OperationMeasuring,

        OperationSense,

        OperationTrigger,

        QuestionableCalibration,

        QuestionablePower,

        QuestionableWindow,
    }

    /// <summary>
    /// Condition is the live state, Event latches changes, Enable masks them, and PTRansition and
    /// NTRansition choose which edges latch events.
    /// </summary>
    public enum RegisterType
    {
        Condition,

        Event,

        Enable,

        PTRansition,

        NTRansition,
    }

    /// <summary>
    /// OUT1 is 0 although the connector is labeled 1; index with the enum, not the connector
    /// number.
    /// </summary>
    public enum RepCapAnalogOutput {
        
        /// <summary>
        /// Analog output connector 1
        /// </summary>
        OUT1 = 0,
        
        /// <summary>
        /// Analog output connector 2
        /// </summary>
        OUT2 = 1,
    }
    
    /// <summary>
    /// BL1 to BL8 map to 0 to 7, so block n is n minus one.
    /// </summary>
    public enum RepCapCalculateBlock {
        
        BL1 = 0,
        
        BL2 = 1,
        
        BL3 = 2,
        
        BL4 = 3,
        
        BL5 = 4,
        
        BL6 = 5,
        
        BL7 = 6,
        
        BL8 = 7,
    }
    
    /// <summary>
    /// Input channel
    /// </summary>
    public enum RepCapChannel {
        
        /// <summary>
        /// The Channel0 is special. You can use it insted of measuremetn channel in functions.
        /// </summary>
        CH0 = 0,
        
        /// <summary>
        /// Channel 1
        /// </summary>
        CH1 = 1,
        
        /// <summary>
        /// Channel 2
        /// </summary>
        CH2 = 2,
        
        /// <summary>
        /// Channel 3
        /// </summary>
        CH3 = 3,
        
        /// <summary>
        /// Channel 4
        /// </summary>
        CH4 = 4,
    }
    
    /// <summary>
    /// Gate identifier
    /// </summary>
    public enum RepCapGate {
        
        /// <summary>
        /// Gate one
        /// </summary>
        G1 = 0,
        
        /// <summary>
        /// Gate two
        /// </summary>
        G2 = 1,
    }
    
    /// <summary>
    /// P1 to P3 map to 0 to 2.
    /// </summary>
    public enum RepCapPath {
        
        P1 = 0,
        
        P2 = 1,
        
        P3 = 2,
    }
    
    public enum RepCapTimegate {
        
        /// <summary>
        /// Timegate 1 (or *Path* A)
        /// </summary>
        TG1 = 0,
        
        /// <summary>
        /// Timegate 2 (or *Path* B)
        /// </summary>
        TG2 = 1,
        
        /// <summary>
        /// Timegate 3 (or *Path* C)
        /// </summary>
        TG3 = 2,
        
        /// <summary>
        /// Timegate 4 (or *Path* D)
        /// </summary>
        TG4 = 3,
    }
    
    /// <summary>
    /// Defines Result type for measurement
    /// </summary>
    public enum Result {
        
        /// <summary>
        /// Used for continuous average and ccdf measurements.
        /// </summary>
        ContinuousAverage = 0,
        
        /// <summary>
        /// Used for gated measurements without *Bursts* command.
        /// </summary>
        Burst = 1,
        
        /// <summary>
        /// Used for gated measurements with *Bursts* command.
        /// </summary>
        Timeslot = 2,
    }
    
    /// <summary>
    /// Defines values for jitter suppression sampling rate
    /// </summary>
    public enum SamplingRate {
        
        /// <summary>
        /// Increases the *frequency* of the system for jitter suppression
        /// </summary>
        Freq1 = 0,
        
        /// <summary>
        /// Decreases the *frequency* of the system for jitter suppression
        /// </summary>
        Freq2 = 1,
    }
    
    /// <summary>
    /// Defines port for synchronization with external port1 or external port2
    /// </summary>
    public enum SenderPort {
        
        External1 = 1,
        
        External2 = 2,
    }
    
    /// <summary>
    /// Sets the slope for delay settings
    /// </summary>
    public enum Slope {
        
        /// <summary>
        /// Sets slope to negative direction
        /// </summary>
        Negative = 0,
        
        /// <summary>
        /// Sets slope to positive direction
        /// </summary>
        Positive = 1,
    }
    
    /// <summary>
    /// Values 0 to 2 select the socket protocol used with SocketPort.
    /// </summary>
    public enum SocketMode {
        
        Raw = 0,
        
        Aglient = 1,
        
        IEEE1174 = 2,
    }
    
    /// <summary>
    /// Sets system language. In general NRP should be choosen for new operations. The addtional modes for other instruments should be used only in conjunction with the appropriate measurement tool!
    /// </summary>
    public enum SystemLanguage {
        
        /// <summary>
        /// Available as standard mode which is also default, it equals English language for the virtual driver
        /// </summary>
        NRP = 0,
        
        /// <summary>
        /// Available as standard mode which equals English language for Power Viewer
        /// </summary>
        NRP2 = 1,
        
        /// <summary>
        /// Legacy language modes follow NRP and NRP2; their values are fixed codes.
        /// </summary>
        HP436A = 2,
        
        HP437B = 3,
        
        HP438A = 4,
        
        E4418B = 5,
        
        E4419B = 6,
        
        N1911A = 7,
        
        N1912A = 8,
    }
    
    /// <summary>
    /// Configures sensor measurement altorithm for fast/slow measurement speed
    /// </summary>
    public enum SystemSpeed {
        
        /// <summary>
        /// Sets speed mode to normal
        /// </summary>
        Normal = 0,
        
        /// <summary>
        /// Sets speed mode to fast
        /// </summary>
        Fast = 1,
    }
    
    /// <summary>
    /// Defines values for TTL Calculate block
    /// </summary>
    public enum TTLCalculateBlock {
        
        /// <summary>
        /// Assigns calculate block 1 to OUT1
        /// </summary>
        LimitCalcBlock1 = 0,
        
        /// <summary>
        /// Assigns calculate block 2 to OUT1
        /// </summary>
        LimitCalcBlock2 = 1,
        
        /// <summary>
        /// Assigns calculate block 3 to OUT1
        /// </summary>
        LimitCalcBlock3 = 2,
        
        /// <summary>
        /// Assigns calculate block 4 to OUT1
        /// </summary>
        LimitCalcBlock4 = 3,
    }
    
    /// <summary>
    /// Used for both the TTL active and fail levels on Out1.
    /// </summary>
    public enum TTLHighLow {
        
        Low = 0,
        
        High = 1,
    }

    /// <summary>
    /// Implicit values 0 and 1.
    /// </summary>
    public enum TerminalControl
    {
        Moving,

        Repeat,
    }

    /// <summary>
    /// Implicit values 0 to 3, in declaration order.
    /// </summary>
    public enum TraceResultType
    {
        Average,

        Minimum,

        Maximum,

        Random,
    }

    /// <summary>
    /// Low is 0 and High is 1.
    /// </summary>
    public enum TriggerExternalImpedance {
        
        Low = 0,
        
        High = 1,
    }
    
    /// <summary>
    /// Internal is 2 but InternalA to InternalD are 6 to 9, so the sources are not contiguous;
    /// External2 sits at 5 between them.
    /// </summary>
    public enum TriggerSource {
        
        Immediate = 0,
        
        External = 1,
        
        Internal = 2,
        
        Bus = 3,
        
        Hold = 4,
        
        External2 = 5,
        
        InternalA = 6,
        
        InternalB = 7,
        
        InternalC = 8,
        
        InternalD = 9,
        
        /// <summary>
        /// Select the trigger source that is monitored during low trigger catchup
        /// </summary>
        CheckSource = 10,
    }
    
    /// <summary>
    /// Zero-based, unlike MasterPort and SenderPort, where External1 is 1; converting between them
    /// needs a shift of one.
    /// </summary>
    public enum TriggerSyncPort {
        
        External1 = 0,
        
        External2 = 1,
    }
    
    /// <summary>
    /// Unit for readings; dBm is 0 and the default choice.
    /// </summary>
    public enum Units {
        
        /// <summary>
        /// Selects dBm as input measuremt unit
        /// </summary>
        dBm = 0,
        
        /// <summary>
        /// Selects watts as input measurement unit
        /// </summary>
        W = 1,
        
        /// <summary>
        /// Selects dBuV (dBuV) as input measurement unit
        /// </summary>
        dBuV = 2,
    }
}
