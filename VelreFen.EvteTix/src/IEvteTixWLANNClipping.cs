namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the clipping settings of wlann.
    /// </summary>
    public interface IEvteTixWLANNClipping : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets whether clipping is enabled.
        /// </summary>
        bool ClippingEnabled { get; set; }

        /// <summary>
        /// Gets or sets clipping level.
        /// </summary>
        int ClippingLevel { get; set; }

        /// <summary>
        /// Gets or sets the clipping mode.
        /// </summary>
        ClippingMode ClippingMode { get; set; }

        /// <summary>
        /// Gets or sets the signalfield to payload max peak ratio.
        /// </summary>
        bool SignalFieldsToPayloadMaxPeak { get; set; }

    }
}
