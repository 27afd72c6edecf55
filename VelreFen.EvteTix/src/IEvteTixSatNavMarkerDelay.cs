/*
 * Sets the marker delay for a navigation standard, can fix it to the current range, and returns
 * that range's bounds.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavMarkerDelay
    /// </summary>
    public interface IEvteTixSatNavMarkerDelay : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void SatNavMarkerDelay(SatNavStandard standard, int delay);

        void SatNavFixMarkerDelayToCurrentRange(SatNavStandard standard, bool fixMarkerDelay);

        /// <summary>
        /// The maximum and minimum are returned through out parameters, so a caller can read both
        /// before passing a delay to SatNavMarkerDelay.
        /// </summary>
        void SatNavFixedMarkerDelayMaximum(SatNavStandard standard, out int maximum);

        void SatNavFixedMarkerDelayMinimum(SatNavStandard standard, out int minimum);

    }
}
