using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger subsystem.
    /// </summary>
    public interface IIxleRoTrigger : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the edge subsystem.
        /// </summary>
        IIxleRoTriggerEdge Edge { get; }
        /// <summary>
        /// Provides access to the functionality available for the Video subsystem.
        /// </summary>
        IIxleRoTriggerTV TV { get; }
        /// <summary>
        /// Provides access to the functionality available for the width subsystem.
        /// </summary>
        IIxleRoTriggerWidth Width { get; }
        /// <summary>
        /// Provides access to the functionality available for the pattern subsystem.
        /// </summary>
        IIxleRoTriggerPattern Pattern { get; }
        /// <summary>
        /// Provides access to the functionality available for the time subsystem.
        /// </summary>
        IIxleRoTriggerTime Time { get; }
        /// <summary>
        /// Provides access to the functionality available for the out subsystem.
        /// </summary>
        IIxleRoTriggerOut Out { get; }
        /// <summary>
        /// Provides access to the functionality available for the Runt subsystem.
        /// </summary>
        IIxleRoTriggerRunt Runt { get; }
        /// <summary>
        /// Provides access to the functionality available for the I2C subsystem.
        /// </summary>
        IIxleRoTriggerI2C I2C { get; }
        /// <summary>
        /// Provides access to the functionality available for the SPI subsystem.
        /// </summary>
        IIxleRoTriggerSPI SPI { get; }
        /// <summary>
        /// Provides access to the functionality available for the UART subsystem.
        /// </summary>
        IIxleRoTriggerUART UART { get; }
        /// <summary>
        /// Provides access to the functionality available for the LIN subsystem.
        /// </summary>
        IIxleRoTriggerLIN LIN { get; }
        /// <summary>
        /// Provides access to the functionality available for the CAN subsystem.
        /// </summary>
        IIxleRoTriggerCAN CAN { get; }
        /// <summary>
        /// Provides access to the functionality available for the IxleRoTriggerAudio
        /// subsystem.
        /// </summary>
        IIxleRoTriggerAudioSignals AudioSignals { get; }
        /// <summary>
        /// Provides access to the functionality available for the MILSTD triggeringsubsystem.
        /// </summary>
        IIxleRoTriggerMILSTD MILSTD { get; }
        /// <summary>
        /// Provides access to the functionality available for the IxleRoTriggerARINC429
        /// subsystem.
        /// </summary>
        IIxleRoTriggerARINC429 ARINC429 { get; }
        /// <summary>
        /// Selects the trigger type
        /// </summary>
        VelreFen.IxleRo.TriggerType TypeA { get; set; }
        /// <summary>
        /// Selects the source for trigger A conditions.
        /// </summary>
        VelreFen.IxleRo.TriggerSource SourceA { get; set; }
        /// <summary>
        /// Selects the source for trigger B conditions.
        /// </summary>
        VelreFen.IxleRo.TriggerSource SourceB { get; set; }
        /// <summary>
        /// Selects the trigger mode for external trigger inputs EXT and EXT2.
        /// </summary>
        VelreFen.IxleRo.ExternalTrgCoupling ExternalTriggerCoupling { get; set; }
        /// <summary>
        /// Enables the trigger termination to ground by 50 Ohm with overload protection.
        /// </summary>
        bool ExternalTriggerTermination { get; set; }
        /// <summary>
        /// Resets external trigger termination protection in case the trigger overload flag is on.
        /// </summary>
        bool ExternalTriggerOverload { get; set; }
        /// <summary>
        /// Sets the holdoff time.
        /// </summary>
        PrecisionTimeSpan HoldoffTime { get; set; }
        /// <summary>
        /// Sets the mode of the adaptive holdoff function.
        /// </summary>
        VelreFen.IxleRo.TriggerHoldoffMode HoldoffMode { get; set; }
        /// <summary>
        /// Switches between absolute level hysteresis and relative level hysteresis.
        /// </summary>
        VelreFen.IxleRo.HysteresisMode HysteresisA { get; set; }
        /// <summary>
        /// Sets the hysteresis of the source for trigger A.
        /// </summary>
        int HysteresisALevel { get; set; }
        /// <summary>
        /// Switches between absolute level hysteresis and relative level hysteresis.
        /// </summary>
        VelreFen.IxleRo.HysteresisMode HysteresisB { get; set; }
        /// <summary>
        /// Sets the hysteresis of the source for trigger B.
        /// </summary>
        int HysteresisBLevel { get; set; }
        /// <summary>
        /// Starts and stops autonomous triggering. Triggering can also be started using SINGle RUN.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Selects how sequental trigger conditions can influence each other.
        /// </summary>
        VelreFen.IxleRo.TriggerModifier ModifierA { get; set; }
        /// <summary>
        /// Selects how sequental trigger conditions can influence each other.
        /// </summary>
        VelreFen.IxleRo.TriggerModifier ModifierB { get; set; }
        /// <summary>
        /// Sets the number of trigger events A detected before trigger B is armed.
        /// </summary>
        int EventCount { get; set; }
        /// <summary>
        /// Controls level A searching "A LEVEL AUTO" in the configuration window.
        /// </summary>
        void LevelAutoFindA();
        /// <summary>
        /// Controls level B searching "B LEVEL AUTO" in the configuration window.
        /// </summary>
        void LevelAutoFindB();
        /// <summary>
        /// Sets the lower level A for Runt trigger and lower and upper level A and B for Window trigger.
        /// </summary>
        double LevelLower { get; set; }
        /// <summary>
        /// Sets the upper level A for Window trigger. For Window trigger Level A is the lower and Level B the upper limit.
        /// </summary>
        double LevelUpper { get; set; }
        /// <summary>
        /// Trigger B delays trigger A by a specified time
        /// </summary>
        double Delay { get; set; }
        /// <summary>
        /// Provides access to the functionality available for the channels triggering subsystem.
        /// </summary>
        IVINET.Internal.RC<VelreFen.IxleRo.IIxleRoTriggerChannel> Channel { get; }
    }
}
