namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for set the internal trigger of wlann.
    /// </summary>
    public interface IEvteTixWLANNInternalTrigger : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the trigger delay.
        /// </summary>
        double TriggerDelay { get; set; }

        /// <summary>
        /// Gets or sets the trigger inhibit.
        /// </summary>
        int TriggerInhibit { get; set; }

    }
}
