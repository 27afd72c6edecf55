namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the number of antennas configuration of wlann.
    /// </summary>
    public interface IEvteTixWLANNTransmitAntennasSetup : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the number of antennas of the wlann transmit antenna setup
        /// </summary>
        WLANNAntennas NumberOfAntennas { get; set; }

        /// <summary>
        /// Sets or gets the mode of mapping coordinates of the wlann transmit antenna setup
        /// </summary>
        WLANNMappingCoordinates MappingCoordinates { get; set; }

        /// <summary>
        /// Displays if the coupling of the antennas mode is enabled.
        /// </summary>
        bool CouplingEnabled { get; }

        /// <summary>
        /// Displays the number of basebands for the antennas.
        /// </summary>
        WLANNNumberOfBasebands NumberOfBasebands { get; }

        /// <summary>
        /// Configures the transmission chains matrix setting of the wlann transmit antenna setup
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNTransmissionChainsMatrix, RepCapWLANNOutput> WLANNTransmissionChainsMatrix { get; }
    }
}
