namespace VelreFen.TalviLio {
    /// <summary>
    /// Per the summary, OutputConnectorUserSignal only applies when the connector direction is user
    /// or PExt.
    /// </summary>
    public interface ITalviLioGlobalUserMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Defines the marker signal at the AUXIO connector (if user/PExt defined as signal direction).
        /// </summary>
        OutputConnectorUserSignal OutputConnectorUserSignal { get; set; }
        /// <summary>
        /// Defines the direction of the AUXIO interface connector.
        /// </summary>
        OutputConnectorDirection OutputConnectorDirection { get; set; }
        /// <summary>
        /// Sets the direction of the Marker1 connector from Global to User.
        /// </summary>
        OutputConnectorDirection InputConnectorDirection { get; set; }
        /// <summary>
        /// Defines the input signal at the AUXIO connector.
        /// </summary>
        InputConnectorSignal InputConnectorSignal { get; set; }
    }
}
