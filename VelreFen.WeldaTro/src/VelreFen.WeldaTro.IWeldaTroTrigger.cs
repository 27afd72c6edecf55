namespace VelreFen.WeldaTro
{
    using System;

    using Ivi.Driver;
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific Trigger which is a collection of custom defined </summary> 
    public interface IWeldaTroTrigger : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to edge trigger.</summary> 
        IWeldaTroTriggerEdge Edge { get; }

        /// <summary>Provides access to methods and properties relating to TV trigger.</summary>
        IWeldaTroTriggerTV TV { get; }

        /// <summary>Provides access to methods and properties relating to width trigger.</summary>
        IWeldaTroTriggerWidth Width { get; }

        /// <summary>Provides access to methods and properties relating to pattern trigger.</summary>
        IWeldaTroTriggerPattern Pattern { get; }

        /// <summary>Provides access to methods and properties relating to window trigger.</summary>
        IWeldaTroTriggerWindow Window { get; }

        /// <summary>Provides access to methods and properties relating to time trigger.</summary>
        IWeldaTroTriggerTime Time { get; }

        /// <summary>Provides access to methods and properties relating to actions that are executed when a trigger occurs.</summary>
        IWeldaTroTriggerActionsOnTrigger ActionsOnTrigger { get; }

        /// <summary>Provides access to methods and properties relating to trigger out signals.</summary>
        IWeldaTroTriggerOut Out { get; }

        /// <summary>Provides access to methods and properties relating to glitch runt trigger.</summary>
        IWeldaTroTriggerRunt Runt { get; }

        /// <summary>Provides access to methods and properties relating to timeout.</summary>
        IWeldaTroTriggerTimeout Timeout { get; }

        /// <summary>Provides access to methods and properties relating to I2C.</summary>
        IWeldaTroTriggerI2C I2C { get; }

        /// <summary>Provides access to methods and properties relating to SPI.</summary>
        IWeldaTroTriggerSPI SPI { get; }

        /// <summary>Provides access to methods and properties relating to UART.</summary>
        IWeldaTroTriggerUART UART { get; }

        /// <summary>Provides access to methods and properties relating to LIN.</summary>
        IWeldaTroTriggerLIN LIN { get; }

        /// <summary>Provides access to methods and properties relating to CAN.</summary>
        IWeldaTroTriggerCAN CAN { get; }

        /// <summary>Provides access to methods and properties relating to AudioSignals.</summary>
        IWeldaTroTriggerAudioSignals AudioSignals { get; }

        /// <summary>Provides access to methods and properties relating to MIL-STD-1553.</summary>
        IWeldaTroTriggerMILSTD MILSTD { get; }

        /// <summary>Provides access to methods and properties relating to ARINC 429.</summary>
        IWeldaTroTriggerARINC429 ARINC429 { get; }

        /// <summary>Sets or gets the trigger type.</summary>
        TriggerType TypeA { get; set; }

        /// <summary>Sets or gets the source of trigger A.</summary>
        TriggerSource SourceA { get; set; }
        
        /// <summary>Sets or gets the source of trigger B.</summary>
        TriggerSource SourceB { get; set; }

        /// <summary>Sets or gets the external trigger coupling.</summary>
        ExternalTrgCoupling ExternalTriggerCoupling { get; set; }

        /// <summary>Sets or gets the 50ohm impedance termination to EXT level adjustments.
        /// This setting is only available if the trigger source EXT is also specified.</summary>
        bool ExternalTriggerTermination { get; set; }

        /// <summary>Sets or gets the 50ohm impedance termination overload for EXT level adjustments.
        /// This setting is only available if the trigger source EXT is also specified.</summary>
        bool ExternalTriggerOverload { get; set; }

        /// <summary>Sets or gets the holdoff. </summary>
        PrecisionTimeSpan HoldoffTime { get; set; }

        /// <summary>Sets or gets the mode for holdoff</summary>
        TriggerHoldoffMode HoldoffMode { get; set; }

        /// <summary>Sets or gets the hysteresis of trigger A.</summary>
        HysteresisMode HysteresisA { get; set; }

        /// <summary>Sets or gets the hysteresis level of trigger A.</summary>
        int HysteresisALevel { get; set; }

        /// <summary>Sets or gets the hysteresis of trigger B.</summary>
        HysteresisMode HysteresisB { get; set; }

        /// <summary>Sets or gets the hysteresis level of trigger B.</summary>
        int HysteresisBLevel { get; set; }

        /// <summary>Enables or disables the trigger system.</summary>
        bool Enabled { get; set; }

        /// <summary>Sets or gets the modifier setting of trigger A.</summary>
        TriggerModifier ModifierA { get; set; }

        /// <summary>Sets or gets the modifier setting of trigger B.</summary>
        TriggerModifier ModifierB { get; set; }

        /// <summary>Sets or gets the event count when modifier is set to n event or backwards.</summary>
        int EventCount { get; set; }

        /// <summary>Calculates the trigger level of trigger A with maximum 12.5Div respect to average waveform of selected source.</summary>
        void LevelAutoFindA();

        /// <summary>Calculates the trigger level of trigger B with maximum 12.5Div respect to average waveform of selected source.</summary>
        void LevelAutoFindB();

        /// <summary>Sets or gets the first/lower trigger level used by: 
        ///  - window trigger (WNDTRG)
        ///  - runt trigger (RUNTTRG)
        ///  - time trigger (TIMETRG)
        ///  - width trigger (WIDTHTRG)
        ///  - glitch trigger when glitch type is less.
        ///  - pattern trigger (PATTERNTRG) when pattern condition is pos_width or neg_width.</summary>
        double LevelLower { get; set; }

        /// <summary>Sets or gets the 2nd/upper trigger level used by: 
        ///  - window trigger (WNDTRG)
        ///  - runt trigger (RUNTTRG)
        ///  - time trigger (TIMETRG)
        ///  - width trigger (WIDTHTRG)
        ///  - glitch trigger when glitch type is greater
        ///  - pattern trigger (PATTERNTRG) when pattern condition is pos_width or neg_width.</summary>
        double LevelUpper { get; set; }

        /// <summary>
        /// Sets or gets the Edge trigger delay in seconds.</summary>
        double Delay { get; set; }

        /// <summary>Provides access to methods and properties relating to edge trigger, each channel sets separately.</summary>
        RepCapGroup<IWeldaTroTriggerChannel, RepCapChannel> Channel { get; }
    }
    /// <summary>The members of this interface provide access to a specific Trigger ARINC429 which is a collection of custom defined</summary> 
    public interface IWeldaTroTriggerARINC429 : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to error conditions on ARINC 429 signals.</summary>
        IWeldaTroTriggerARINC429ErrorCondition ErrorCondition { get; }

        /// <summary>Provides access to methods and properties relating to the data and labels on ARINC 429 signals.</summary>
        IWeldaTroTriggerARINC429LabelData LabelData { get; }

        /// <summary>Provides access to methods and properties relating to the timing of words.</summary>
        IWeldaTroTriggerARINC429Timing Timing { get; }

        /// <summary>Sets or gets the trigger event type that defines the type of trigger generated upon a successful event.</summary>
        ARINC429TriggerType Type { get; set; }

        /// <summary>Sets or gets the type of ARINC word (low or high or disabled) that is to be analyzed</summary>
        ARINC429TriggerWordType WordType { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Trigger ARINC429 ErrorCondition which is a collection of custom defined</summary> 
    public interface IWeldaTroTriggerARINC429ErrorCondition : IRepCapValue
    {
        /// <summary>Sets or gets the coding violation error.</summary>
        bool CodingError { get; set; }

        /// <summary>Sets or gets the parity violation error.</summary>
        bool ParityError { get; set; }

        /// <summary>Sets or gets the gap error.</summary>
        bool GapError { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Trigger ARINC429 LabelData which is a collection of custom defined</summary> 
    public interface IWeldaTroTriggerARINC429LabelData : IRepCapValue
    {
        /// <summary>Sets or gets to search SDI.</summary>
        TriggerARINCSsmSdi SDI { get; set; }

        /// <summary>Sets or gets the SSM use of the search.</summary>
        TriggerARINCSsmSdi SSM { get; set; }

        /// <summary>Sets or gets ProtocolARINC429DataFormat.</summary>
        ProtocolARINC429DataFormat LabelDataFormat { get; set; }

        /// <summary>Sets or gets ProtocolARINC429LabelOperator.</summary>
        ProtocolARINC429LabelOperator LabelPatternCondition { get; set; }

        /// <summary>Sets or gets the minimum label. </summary>
        string LabelPatternMin { get; set; }

        /// <summary>Sets or gets the maximum label.</summary> 
        string LabelPatternMax { get; set; }

        /// <summary>Sets or gets ProtocolARINC429LabelOperator.</summary> 
        ProtocolARINC429LabelOperator DataPatternCondition { get; set; }

        /// <summary>Sets or gets the minimum data to search for on the ARINC429 Bus.</summary> 
        string DataPatternMin { get; set; }

        /// <summary>Sets or gets the maximum data to search for on the ARINC429 Bus.</summary>
        string DataPatternMax { get; set; }

        /// <summary>Sets or gets the start bit in the data portion of the word (bits 9 to 28).</summary> 
        int DataOffset { get; set; }

        /// <summary>Sets or gets the length of data to use in the data portion of the word (bits 9 to 28).</summary>
        int DataSize { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Trigger ARINC429 Timing which is a collection of custom defined</summary> 
    public interface IWeldaTroTriggerARINC429Timing : IRepCapValue
    {

        /// <summary>Sets or gets the ARINCTimingCondition.</summary>
        ARINC429TimingCondition Condition { get; set; }

        /// <summary>Sets or gets the minimum time between two words.</summary>
        double Min { get; set; }

        /// <summary>Sets or gets the maximum time between two words.</summary>
        double Max { get; set; }
    }
}
