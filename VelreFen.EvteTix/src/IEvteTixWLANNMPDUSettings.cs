namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting N MPDU CrtearFramePAshddingOnly.
    /// </summary>
    public interface IEvteTixWLANNMPDUSettings : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the number of MPDU
        /// </summary>
        int Number { get; set; }

        /// <summary>
        /// Indicates whether the MPDU Subframe at end of frame (EOF) or not.
        /// </summary>
        WLANNMPDUEOF EOF { get; set; }

        /// <summary>
        /// Per-MPDU settings, indexed by RepCapMPDU. How many entries apply is expected to follow
        /// Number.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNMPDU, RepCapMPDU> WLANNMPDU { get; }

        /// <summary>
        /// Per-user MPDU settings, indexed by RepCapWLANNUser. Each user has its own EOF value,
        /// separate from the EOF on this interface.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNMPDUSettingsUser, RepCapWLANNUser> WLANNMPDUUser { get; }

    }

    /// <summary>
    /// MPDU subframe settings for one user: EOF, padding length and trigger process time.
    /// </summary>
    public interface IEvteTixWLANNMPDUSettingsUser : IVINET.Internal.IRepCapValue
    {

        /// <summary>
        /// Indicates whether the MPDU Subframe at end of frame (EOF) or not.
        /// </summary>
        WLANNMPDUEOF EOF { get; set; }

        /// <summary>
        /// Sets or Gets the padding length of the MPDU Subframe.
        /// </summary>
        int PaddingLength { get; set; }

        /// <summary>
        /// Trigger process time of the user's MPDU subframe, chosen from the
        /// WLANNMPDUTriggerProcessTime values.
        /// </summary>
        WLANNMPDUTriggerProcessTime TriggerProcessTime {get;set;}

    }
}
