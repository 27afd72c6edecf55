/*
 * One notch. Enabled, relative and absolute bandwidth, and frequency offset are all writable
 * doubles or flags.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAEUTRANotchFilterNotch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double BandwidthRelative { get; set; }
        double BandwidthAbsolute { get; set; }
        double FrequencyOffset { get; set; }
    }
}
