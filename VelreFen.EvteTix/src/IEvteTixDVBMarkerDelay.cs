/*
 * Integer marker delay, a fix-to-current-range flag, and read-only fixed maximum and minimum.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }
}
