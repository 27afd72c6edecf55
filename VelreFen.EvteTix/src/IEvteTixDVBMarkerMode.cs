/*
 * Marker mode with writable divider, pattern and ON/OFF times; PulseFrequency and SuperfameIndex
 * are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DVBMarkerMode MarkerMode { get; set; }
        int PulseDivider { get; set; }
        double PulseFrequency { get; }
        string MarkerPattern { get; set; }
        int MarkerONTime { get; set; }
        int MarkerOFFTime { get; set; }
        int SuperfameIndex { get; }
    }
}
