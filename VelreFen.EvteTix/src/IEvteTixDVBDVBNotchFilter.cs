/*
 * Notch filter with an Enabled flag, a writable notch count and a notch group keyed by
 * RepCapNotchNumber; ClockFrequency is read-only and Apply takes no arguments.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBDVBNotchFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixDVBDVBNotchFilterNotch, RepCapNotchNumber> Notch { get; }
        double ClockFrequency { get; }
        int NumberOfNotches { get; set; }
        void Apply();
    }
}
