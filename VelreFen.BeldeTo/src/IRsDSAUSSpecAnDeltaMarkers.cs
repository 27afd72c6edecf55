using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Delta markers link to a normal marker; the ReferenceMarker value chosen here decides what
    /// the relative X position is measured from.
    /// </summary>
    public interface IRsDSAUSSpecAnDeltaMarkers : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates or deactivates the selected delta marker.
        /// </summary>
        bool State { get; set; }

        /// <summary>
        /// Links the selected delta marker to one of the normal (reference) markers.
        /// </summary>
        ReferenceMarker LinkedReferenceMarker { get; set; }

        /// <summary>
        /// Sets the absolute X-axis position value of the selected delta marker.
        /// </summary>
        double AbsoluteXPosition { get; set; }

        /// <summary>
        /// Sets the relative X-axis position value of the selected delta marker.
        /// </summary>
        double RelativeXPosition { get; set; }

        /// <summary>
        /// Queries the Y-axis value of the selected delta marker.
        /// </summary>
        double YPosition { get; }

        /// <summary>
        /// Places the selected delta marker to the next maximum peak (MAX marker operation).<br/>
        /// This marker operation might involve the Zoom window. Zoom windows belong to the active
        /// window, whatever it is.
        /// </summary>
        void ToMaximumPeak();

        /// <summary>
        /// Places the selected delta marker to the next maximum peak on the left of the current
        /// position.
        /// </summary>
        void ToNextPeakLeft();

        /// <summary>
        /// Places the selected delta marker to the next maximum peak on the right of the current
        /// position.
        /// </summary>
        void ToNextPeakRight();

        /// <summary>
        /// Places the selected delta marker to the next point on the left of the current trace.
        /// </summary>
        void ToNextPointLeft();

        /// <summary>
        /// Places the selected delta marker to the next point on the right of the current trace.
        /// </summary>
        void ToNextPointRight();

        /// <summary>
        /// Places the selected delta marker to the next trigger point (TRIGGER marker operation).
        /// </summary>
        void ToZeroSpanTriggerPoint();

        /// <summary>
        /// Sets the center frequency of the analyzer based on the selected delta marker frequency
        /// position.
        /// </summary>
        void SetCenterFrequency();

        /// <summary>
        /// Sets the reference level by using the absolute Y-axis value of the selected delta
        /// marker.
        /// </summary>
        void SetPowerReferenceLevel();

        /// <summary>
        /// Queries the bandwidth power measured result (in dB) of the operation Occupied Bandwidth
        /// [measurement mode = SA or Multi Carrier Slope (MCTSTG)].
        /// </summary>
        double BandwidthPowerResult { get; }
    }
}
