namespace VelreFen.TalviLio {
    /// <summary>
    /// StatusPreset returns the registers to their predefined state and overwrites values written
    /// with SetRegister.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsStatusSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the instrument's STATus function in its predefined state,  see "STATus Subsystem" in chapter 8, 
        /// "Remote Control Commands".
        /// </summary>
        void StatusPreset();
        /// <summary>
        /// Sets a value in the Event register.
        /// </summary>
        /// <param name="registerGroup">Register group</param>
        /// <param name="value">Value</param>
        void SetRegister(RegisterGroup registerGroup, RegisterType registerType, int value);
        /// <summary>
        /// Reads the value of the register group.
        /// </summary>
        /// <param name="registerGroup">Register group</param>
        /// <returns>Return value type: ViInt32</returns>
        int GetRegister(RegisterGroup registerGroup, RegisterType registerType);
    }
}
