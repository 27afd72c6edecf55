namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for managing the MARKER1 ... MARKER4 outputs.
    /// </summary>
    public interface IEvteTixWLANMarkerDelay : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the marker delay.
        /// </summary>
        int MarkerDelay { get; set; }

        /// <summary>
        /// Enables only fixed delays within the currently valid range.
        /// </summary>
        bool FixMarkerDelayToCurrentRange { get; set; }

        /// <summary>
        /// Gets the maximum fixed marker delay.
        /// </summary>
        int FixedMarkerDelayMaximum { get; }

        /// <summary>
        /// Gets the fixed minimum marker delay.
        /// </summary>
        int FixedMarkerDelayMinimum { get; }

    }
}
