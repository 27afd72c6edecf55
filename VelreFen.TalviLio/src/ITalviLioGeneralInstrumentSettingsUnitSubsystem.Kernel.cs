namespace VelreFen.TalviLio {
    /// <summary>
    /// These units affect how the instrument interprets phase and level values, so set them before
    /// sending values.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsUnitSubsystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the angle unit for phase measurements and/or settings in the instrument.
        /// </summary>
        UnitAngle Angle { get; set; }
        /// <summary>
        /// Sets the unit for power measurements and level settings in the instrument.
        /// </summary>
        UnitPower Power { get; set; }

    }
}
