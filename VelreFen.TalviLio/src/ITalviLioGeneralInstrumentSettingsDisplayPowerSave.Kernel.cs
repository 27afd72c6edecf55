namespace VelreFen.TalviLio {
    /// <summary>
    /// Holdoff is counted from the last remote command or manual trigger, so steady remote traffic
    /// keeps power save from starting.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsDisplayPowerSave : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Activates or deactivates the Power Save mode.
        /// If activated, the display of all operating elements that are not necessary for SMx (e.g. 
        /// menus, signal level and RF status indicator etc.) is switched off, after the selected Power Save 
        /// Time. This mode saves power in stand-by mode and increases the lifetime of the display.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets the time deactivating the Power Save mode. This setting is the time to activation of Power Save mode 
        /// from the last received remote command and manual trigger. When the power save mode is on, all operating 
        /// elements necessary for instrument (such as menus or level indicator) are switched off after the Power Save 
        /// time.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Holdoff { get; set; }

    }
}
