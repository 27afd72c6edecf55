/*
 * Marker mode with writable divider, pattern string and ON/OFF times; PulseFrequency has only a
 * getter.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMMarkerMode MarkerMode { get; set; }
        int PulseDivider { get; set; }
        double PulseFrequency { get; }
        string MarkerPattern { get; set; }
        int MarkerONTime { get; set; }
        int MarkerOFFTime { get; set; }
    }
}
