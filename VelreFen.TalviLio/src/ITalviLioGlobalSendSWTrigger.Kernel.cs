namespace VelreFen.TalviLio {
    /// <summary>
    /// Per the summary, this only has an effect when the sweep of that path is in SINGLE mode.
    /// </summary>
    public interface ITalviLioGlobalSendSWTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Activates the execution of a one frequency sweep cycle in SINGLE mode.
        /// </summary>
        void TriggerRFFrequencySweep();
    }
}
