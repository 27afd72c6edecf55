/*
 * Integer marker delay with a FixMarkerDelayToCurrentRange flag; the fixed maximum and minimum are
 * read-only ints.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }
}
