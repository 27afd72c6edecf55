namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for managing the MARKER1 ... MARKER4 outputs.
    /// </summary>
    public interface IEvteTixWLANNMarkerMode : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets a marker mode.
        /// </summary>
        WLANNMarkerMode MarkerMode { get; set; }

        /// <summary>
        /// Used to set the frame block indeex for the wlann marker.
        /// </summary>
        int FrameBlockIndex { get; set; }

        /// <summary>
        /// Gets or sets the MarkerFrameBlockIndexSMW for wlann marker.
        /// </summary>
        int MarkerFrameBlockIndexSMW { get; set; }

        /// <summary>
        /// Gets or sets the pulse divider factor.
        /// </summary>
        int PulseDivider { get; set; }

        /// <summary>
        /// Gets the pulse frequency.
        /// </summary>
        double PulseFrequency { get; }

        /// <summary>
        /// Gets or sets the bit pattern for the pattern marker mode.
        /// </summary>
        string MarkerPattern { get; set; }

        /// <summary>
        /// Defines the ON time of the pulse marker.
        /// </summary>
        long MarkerONTime { get; set; }

        /// <summary>
        /// Defines the OFF time of the pulse marker.
        /// </summary>
        long MarkerOFFTime { get; set; }

    }
}
