namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for managing the MARKER1 ... MARKER4 outputs for wlann.
    /// </summary>
    public interface IEvteTixWLANNMarkerDelay : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the marker delay.
        /// </summary>
        double MarkerDelay { get; set; }

        /// <summary>
        /// Enables only fixed delays within the currently valid range.(default = 0x)
        /// </summary>
        bool FixMarkerDelayToCurrentRange { get; set; }

        /// <summary>
        /// Gets the maximum fixed marker delay.
        /// </summary>
        double FixedMarkerDelayMaximum { get; }

        /// <summary>
        /// Gets the fixed minimum marker delay.(default = 0x)
        /// </summary>
        double FixedMarkerDelayMinimum { get; }

    }
}
