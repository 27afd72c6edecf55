namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting Beacon Capability.
    /// </summary>
    public interface IEvteTixWLANNBeaconCapability : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets Immediate Block Ack.
        /// </summary>
        bool ImmediateBlockAck { get; set; }

        /// <summary>
        /// Gets or sets Automatic Power Save Delivery.
        /// </summary>
        bool APSD { get; set; }

        /// <summary>
        /// Gets or sets Channel Agility.
        /// </summary>
        bool ChannelAgility { get; set; }

        /// <summary>
        /// Gets or sets CF-Pollrequest.
        /// </summary>
        bool CFPollRequest { get; set; }

        /// <summary>
        /// Gets or sets Delayed Block Ack.
        /// </summary>
        bool DelayedBlockAck { get; set; }

        /// <summary>
        /// Gets or sets Short Slot Time.
        /// </summary>
        bool ShortSlotTime { get; set; }

        /// <summary>
        /// Gets or sets PBCC.
        /// </summary>
        bool PBCC { get; set; }

        /// <summary>
        /// Gets or sets CF Pollable.
        /// </summary>
        bool CFPollable { get; set; }

        /// <summary>
        /// Gets or sets DSSS-OFDM.
        /// </summary>
        bool DSSSOFDM { get; set; }

        /// <summary>
        /// Gets or sets QoS.
        /// </summary>
        bool QoS { get; set; }

        /// <summary>
        /// Gets or sets Short Preamble.
        /// </summary>
        bool ShortPreamble { get; set; }

        /// <summary>
        /// Gets or sets IBSS.
        /// </summary>
        bool IBSS { get; set; }

        /// <summary>
        /// Gets or sets Radio Measurement.
        /// </summary>
        bool RadioMeasurement { get; set; }

        /// <summary>
        /// Gets or sets Spectrum Management.
        /// </summary>
        bool SpectrumMgmt { get; set; }

        /// <summary>
        /// Gets or sets Privacy.
        /// </summary>
        bool Privacy { get; set; }

        /// <summary>
        /// Gets or sets ESS.
        /// </summary>
        bool ESS { get; set; }

    }
}
