namespace VelreFen.TalviLio {
    /// <summary>
    /// TriggerInputSlope and TriggerSlope carry separate settings, and both may need to be set.
    /// </summary>
    public interface ITalviLioGlobalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Defines the polarity of the relative (external) trigger signal at the input connector.
        /// </summary>
        Slope TriggerInputSlope { get; set; }
        /// <summary>
        /// Sets the input impedance for the AUX I/O connector (for trigger input only).
        /// </summary>
        ControlImpedance ControlInputTriggerImpedance { get; set; }
        /// <summary>
        /// Sets the trigger threshold for the trigger signal.
        /// </summary>
        double Level { get; set; }
        /// <summary>
        /// Sets the active slope of the external trigger signal.
        /// </summary>
        Slope TriggerSlope { get; set; }
    }
}
