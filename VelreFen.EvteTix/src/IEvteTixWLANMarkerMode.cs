namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for managing the MARKER1 ... MARKER4 outputs.
    /// </summary>
    public interface IEvteTixWLANMarkerMode : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets a marker mode.
        /// </summary>
        WLANMarkerMode MarkerMode { get; set; }

        /// <summary>
        /// Gets or sets the pulse divider factor.
        /// </summary>
        int PulseDivider { get; set; }

        /// <summary>
        /// Gets the pulse frequency.
        /// </summary>
        double MarkerPulseFrequency { get; }

        /// <summary>
        /// Gets or sets the bit pattern for the pattern marker mode.
        /// </summary>
        string MarkerPattern { get; set; }

        /// <summary>
        /// Gets or sets the OFF time of the pulse marker.
        /// </summary>
        int MarkerOFFTime { get; set; }

        /// <summary>
        /// Gets or sets the ON time of the pulse marker.
        /// </summary>
        int MarkerONTime { get; set; }

    }
}
