namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for managing the USER1 ... USER6 outputs.
    /// </summary>
    public interface IEvteTixWLANInternalTrigger : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the trigger delay.
        /// </summary>
        int TriggerDelay { get; set; }

        /// <summary>
        /// Gets or sets the trigger inhibit.
        /// </summary>
        int TriggerInhibit { get; set; }

    }
}
