using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the spectrum marker table subsystem.
    /// </summary>
    public interface IIxleRoSpectrumMarkerTable : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables the marker table function.
        /// </summary>
        bool Enable { get; set; }
        /// <summary>
        /// Returns the number of detected peaks.
        /// </summary>
        int DetectedPeaks { get; }
        /// <summary>
        /// Sets the marker display mode.
        /// </summary>
        VelreFen.IxleRo.SpectrumMarkerResultMode ResultMode { get; set; }
        /// <summary>
        /// Sets the vertical center position of the table in the displayed spectrum. The table position is controlled by the Vertical
        /// scroll.
        /// </summary>
        VelreFen.IxleRo.SpectrumMarkerTablePosition Position { get; set; }
    }
}
