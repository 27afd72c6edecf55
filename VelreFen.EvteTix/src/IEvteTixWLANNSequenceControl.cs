namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the Sequence Control of wlann.
    /// </summary>
    public interface IEvteTixWLANNSequenceControl : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Activated or deactivatess the sequence control setting.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets or gets the fragment number start of wlann sequence control.
        /// </summary>
        int FragStart { get; set; }

        /// <summary>
        /// Sets or gets the fragment increment of wlann sequence control.
        /// </summary>
        int FragIncrement { get; set; }

        /// <summary>
        /// Sets or gets the sequence start of wlann sequence control.
        /// </summary>
        int SeqStart { get; set; }

        /// <summary>
        /// Sets or gets the sequence increment of wlann sequence control.
        /// </summary>
        int SeqIncrement { get; set; }

    }
}
