namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides a way to configure the mac header and FcS wlann values.
    /// </summary>
    public interface IEvteTixWLANNMACHeaderAndFCS : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets the Frame Control Field settings for wlann
        /// </summary>
        IEvteTixWLANNFrameControlField WLANNFrameControlField { get; }

        /// <summary>
        /// Gets the Sequence Field settings for wlann
        /// </summary>
        IEvteTixWLANNSequenceControl WLANNSequenceControl { get; }

        /// <summary>
        /// Gets the HT Configuration settings for wlann
        /// </summary>
        IEvteTixWLANNHTConfiguration WLANNHT { get; }

        /// <summary>
        /// Gets the VHT configuration settings for wlann
        /// </summary>
        IEvteTixWLANNVHT WLANNVHT { get; }

        /// <summary>
        /// MAC HE header settings, reached in the same way as the HT and VHT settings above.
        /// </summary>
        IEvteTixWLANNMACHE WLANNMACHE { get; }

        /// <summary>
        /// Sets or gets the checkbox Activates MAC header (and FCS).
        /// </summary>
        bool MACHeaderEnabled { get; set; }

        /// <summary>
        /// Sets or gets the checkbox Sets FCS to calculated CRC.
        /// </summary>
        bool FCS { get; set; }

        /// <summary>
        /// Sets or gets the contents of the frame control, which identifies the type of frame. In the display the question mark "?" indicates that the field is not defined. Instead it refers to the second byte containing the framecontrol bits For details on the type of WLAN frame, see Annex A:How to select the type and subtype of WLAN frame on page 1046.
        /// </summary>
        int FrameControl { get; set; }

        /// <summary>
        /// Sets or gets the bytes that the receiver should allocate for the time the medium is occupied so it can update its network allocation vector (NAV). It also sets the PSDU length value.
        /// </summary>
        int DurationID { get; set; }

        /// <summary>
        /// Sets or gets the checkbox Include QoS Control field into the MAC header.
        /// </summary>
        bool QoSEnabled { get; set; }

        /// <summary>
        /// Sets or gets the traffic parameters and priority of the data frame.
        /// </summary>
        int QoSControl { get; set; }

        /// <summary>
        /// Sets or gets the base station identifier (BSSID), the dedicated identifier of access point that connects clients (users). Changing of this address influences the receiver address "AP (RA)" of this frame if the frame is "FromDS" only.
        /// </summary>
        string BSSID { get; set; }

        /// <summary>
        /// Sets or gets the SOURCE address identifying the program which generated the data.
        /// </summary>
        string SourceAddress { get; set; }
        /// <summary>
        /// Provides a way to configure the mac header and FcS wlann values with two dimensions.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNMACAddress, RepCapAddress> WLANNMACAddress { get; }

        /// <summary>
        /// Per-user MAC header and FCS settings, indexed by RepCapWLANNUser, next to the address
        /// group indexed by RepCapAddress.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNUserMACHeaderAndFCS, RepCapWLANNUser> WLANNUserMACHeaderAndFCS { get; }
    }
}
