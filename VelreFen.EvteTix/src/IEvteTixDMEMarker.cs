/*
 * Marker mode, width and delay are writable; ProcessingDelay has only a getter and cannot be
 * assigned.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMEMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMEMarkerMode Mode { get; set; }
        double Width { get; set; }
        double Delay { get; set; }
        double ProcessingDelay { get; }
    }
}
