namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to set the external trigger settings for wlann.
    /// </summary>
    public interface IEvteTixWLANNExternalTrigger : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the wlann external trigger delay.
        /// </summary>
        double ExternalTriggerDelay { get; set; }

        /// <summary>
        /// Gets or sets the wlann external trigger inhibit.
        /// </summary>
        int ExternalTriggerInhibit { get; set; }

    }
}
