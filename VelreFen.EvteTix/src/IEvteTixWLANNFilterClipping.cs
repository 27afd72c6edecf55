namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for configuring filters and clipping settings for wlann.
    /// </summary>
    public interface IEvteTixWLANNFilterClipping : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Configures the filter settings for wlann.
        /// </summary>
        IEvteTixWLANNFilter WLANNFilter { get; }

        /// <summary>
        /// Configure the clipping settings for wlann.
        /// </summary>
        IEvteTixWLANNClipping WLANNClipping { get; }
    }
}
