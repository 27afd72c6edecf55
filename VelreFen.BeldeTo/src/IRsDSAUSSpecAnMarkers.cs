using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Normal markers are selected by RepCapMarker, whose values start at zero while
    /// ReferenceMarker numbers M1 from one.
    /// </summary>
    public interface IRsDSAUSSpecAnMarkers : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates or deactivates the selected normal marker.
        /// </summary>
        bool State { get; set; }

        /// <summary>
        /// Sets the X-axis position value of the selected normal marker.
        /// </summary>
        double XPosition { get; set; }

        /// <summary>
        /// Queries the Y-axis position value of the selected normal marker.
        /// </summary>
        double YPosition { get; }

        /// <summary>
        /// Places the selected normal marker to the next maximum peak (MAX marker operation).<br/>
        /// This marker operation might involve the Zoom window. Zoom windows belong to the active
        /// window, whatever it is.
        /// </summary>
        void ToMaximumPeak();

        /// <summary>
        /// Places the selected normal marker to the next maximum peak on the left of the current
        /// position.
        /// </summary>
        void ToNextPeakLeft();

        /// <summary>
        /// Places the selected normal marker to the next maximum peak on the right of the current
        /// position.
        /// </summary>
        void ToNextPeakRight();

        /// <summary>
        /// Places the selected normal marker to the next point on the left of the current trace.
        /// </summary>
        void ToNextPointLeft();

        /// <summary>
        /// Places the selected normal marker to the next point on the right of the current trace.
        /// </summary>
        void ToNextPointRight();

        /// <summary>
        /// Sets the center frequency of the analyzer based on the X-axis position of the selected
        /// marker.
        /// </summary>
        void SetCenterFrequency();

        /// <summary>
        /// Places the selected normal marker to the next trigger point (TRIGGER marker operation).
        /// </summary>
        void ToZeroSpanTriggerPoint();

        /// <summary>
        /// Sets the reference level by using the absolute Y-axis value of the selected normal
        /// marker.
        /// </summary>
        void SetPowerReferenceLevel();
    }
}
