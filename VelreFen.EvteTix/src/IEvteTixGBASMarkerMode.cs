/*
 * Marker settings: a mode, long on and off times, an int pulse divider with a read-only pulse
 * frequency, and a string pattern.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        GBASMarkerMode Mode { get; set; }

        long OnTime { get; set; }

        long OffTime { get; set; }

        int PulseDivider { get; set; }

        double PulseFrequency { get; }

        string Pattern { get; set; }

    }
}
