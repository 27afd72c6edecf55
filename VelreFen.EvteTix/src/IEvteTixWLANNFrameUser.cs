namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting wlann frame user.
    /// </summary>
    public interface IEvteTixWLANNFrameUser : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets settings for wlann MPDU
        /// </summary>
        IEvteTixWLANNUserMPDUSettings WLANNUserMPDUSettings { get; }

        /// <summary>
        /// Sets the gain of the PPDU subpart (of the User).Specify the gain in dB relative to the maximum value.
        /// </summary>
        double Gain { get; set; }

        /// <summary>
        /// Sets or gets the MRU index
        /// </summary>
        WLANNFrameUserMRUIndex MRUIndex { get; set; }

        /// <summary>
        /// Returns the status information U-SIG MU MIMO
        /// </summary>
        bool MUMIMO { get; }

        /// <summary>
        /// Sets or gets the number of space-time streams for the selected user.
        /// </summary>
        int Nsts { get; set; }

        /// <summary>
        /// Defines the RU type for the EHT TB PPDU. Depends on MRU you have selected.
        /// </summary>
        WLANNUserInfoRUType RUType { get; }

        /// <summary>
        /// Sets or gets the ID of the station that is the intended recipient of the PPDU
        /// </summary>
        int StationID { get; set; }

        /// <summary>
        /// Sets or gets the state of the PPDU subpart (of the user). You can activate designing of a waveform for the PPDU subpart of each user.
        /// </summary>
        bool State { get; set; }

        /// <summary>
        /// Turns transmit beamforming on or off for this user, one entry per RepCapWLANNUser in
        /// WLANNFrameUser.
        /// </summary>
        bool TxBF { get; set; }

        /// <summary>
        /// Sets or gets the DCM for the selected user. Repetition of user-specified data in two resource units. This benefits long range and propagation of the signal farther from the sender. Set it for the user.To enable the dual carrier modification, set the modulation and coding scheme to one of the following schemes: MCS index 0, 1, 3 or 4.In addition, set the DRU to 26 unit size.
        /// </summary>
        bool DualCarrierModulation { get; set; }

    }
}
