namespace VelreFen.TalviLio {
    /// <summary>
    /// The same password is needed to change the mode in either direction.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsSecurity : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies whether a program can write or read  data in the protected memory. Use this command to put the 
        /// instrument into Security Mode, where state data cannot leave the instrument (otherwise violating the 
        /// requirements for classified/secret data).
        /// </summary>
        void SecurityVolatileMode(string password, bool memoryProtectionState);
    }
}
