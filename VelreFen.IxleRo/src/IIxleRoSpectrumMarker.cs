using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the spectrum markers subsystem.
    /// </summary>
    public interface IIxleRoSpectrumMarker : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the table spectrum marker subsystem.
        /// </summary>
        IIxleRoSpectrumMarkerTable SpectrumMarkerTable { get; }
        /// <summary>
        /// Enables the Spectrum markers function.
        /// </summary>
        bool Enable { get; set; }
        /// <summary>
        /// Sets the channel on which to place the markers.
        /// </summary>
        VelreFen.IxleRo.SpectrumMarkerSource Source { get; set; }
        /// <summary>
        /// Enables the display of the markers on the Spectrum display.
        /// </summary>
        VelreFen.IxleRo.SpectrumMarkerDisplay Display { get; set; }
        /// <summary>
        /// Sets the distance between markers.
        /// </summary>
        double SetupDistance { get; set; }
        /// <summary>
        /// Sets the approximate peak height above the noise floor.
        /// </summary>
        double SetupExcursion { get; set; }
        /// <summary>
        /// Sets the minimum level for the marker.
        /// </summary>
        double SetupMinimumLevel { get; set; }
        /// <summary>
        /// Sets the marker detection mode.
        /// </summary>
        VelreFen.IxleRo.SpectrumMarkerSetupDetectionMode SetupDetectionMode { get; set; }
        /// <summary>
        /// Sets the maximum width for the SFK (Suppression of Frequency Drifts) detection.
        /// </summary>
        double SetupMaximumWidth { get; set; }
        /// <summary>
        /// Configures the markers reference.
        /// </summary>
        VelreFen.IxleRo.SpectrumMarkerReferenceMode ReferenceMode { get; set; }
        /// <summary>
        /// Sets the reference frequency.
        /// </summary>
        double ReferenceFrequency { get; set; }
        /// <summary>
        /// Sets the span for the reference frequency.
        /// </summary>
        double ReferenceSpan { get; set; }
        /// <summary>
        /// Sets the marker index used as reference. Setting the index to -1 means no reference is used.
        /// </summary>
        int ReferenceIndex { get; set; }
    }
}
