namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the HT configuration wlann.
    /// </summary>
    public interface IEvteTixWLANNHTConfiguration : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Enables if you have selected IEEE 802.11n or IEEE 802.11ac standard.If disabled, the other fields are greyed out.
        /// </summary>
        bool ControlEnabled { get; set; }

        /// <summary>
        /// Sets the 32-bit HT Control field.
        /// </summary>
        long Control { get; set; }

        /// <summary>
        /// Sets or gets the RDG/ More PPDU of wlann HT configuration.
        /// </summary>
        int RDGMore { get; set; }

        /// <summary>
        /// Sets or gets the AC Constraint of wlann HT configuration.
        /// </summary>
        int ACConstraint { get; set; }

        /// <summary>
        /// Sets or gets the Reserved of wlann HT configuration.
        /// </summary>
        int Reserved { get; set; }

        /// <summary>
        /// Sets or gets the S Reserved of wlann HT configuration.
        /// </summary>
        int SReserved { get; set; }

        /// <summary>
        /// Sets or gets the ZLF Announcement of wlann HT configuration.
        /// </summary>
        int ZLFAnnouncement { get; set; }

        /// <summary>
        /// Sets or gets the NDP Announcement of wlann HT configuration.
        /// </summary>
        int NDPAnnouncement { get; set; }

        /// <summary>
        /// Sets or gets the CSI/Steering of wlann HT configuration.
        /// </summary>
        int CSISteering { get; set; }

        /// <summary>
        /// Sets or gets the Feedback Request of wlann HT configuration.
        /// </summary>
        int FeedbackRequest { get; set; }

        /// <summary>
        /// Sets or gets the Calibration Sequence of wlann HT configuration.
        /// </summary>
        int CalibrationSequence { get; set; }

        /// <summary>
        /// Sets or gets the Calibration Position of wlann HT configuration.
        /// </summary>
        int CalibrationPosition { get; set; }

        /// <summary>
        /// Sets or gets the Link Adaptation Control of wlann HT configuration.
        /// </summary>
        int LinkAdaptationControl { get; set; }

        /// <summary>
        /// User Defined HT Control Field: Control.
        /// </summary>
        bool HTEnabled { get; }

    }
}
