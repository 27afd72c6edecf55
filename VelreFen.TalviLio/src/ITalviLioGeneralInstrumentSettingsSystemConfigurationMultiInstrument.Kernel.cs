namespace VelreFen.TalviLio {
    /// <summary>
    /// Per the summary, TriggerSync only applies when Trigger couples all instruments to one
    /// trigger.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSystemConfigurationMultiInstrument : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects the internal instruments in the instrument consolidation.
        /// </summary>
        MultiInstrumentMode Mode { get; set; }
        /// <summary>
        /// Activates triggering of all instruments with one trigger signal. Otherwise the configurations are trigger 
        /// independently.
        /// </summary>
        bool Trigger { get; set; }
        /// <summary>
        /// Selects the mode for trigger synchronization between the multiple instruments (instrument shown in the two 
        /// windows).
        /// </summary>
        SystemConfigurationMultiInstrumentTriggerSync TriggerSync { get; }
    }
}
