namespace VelreFen.TalviLio {
    /// <summary>
    /// These settings apply to the reference clock input only, not to the trigger input.
    /// </summary>
    public interface ITalviLioGlobalControlInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the input impedance for the reference clock.
        /// </summary>
        ControlImpedance ClockImpedance { get; set; }
        /// <summary>
        /// Sets the trigger threshold for the reference clock trigger.
        /// </summary>
        double ClockLevel { get; set; }
        /// <summary>
        /// Sets the input polarity for the reference clock trigger.
        /// </summary>
        Slope ClockSlope { get; set; }
    }
}
