/*
 * One notch: an Enabled flag plus relative bandwidth, absolute bandwidth and frequency offset as
 * read-write doubles.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBDVBNotchFilterNotch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double BandwidthRelative { get; set; }
        double BandwidthAbsolute { get; set; }
        double FrequencyOffset { get; set; }
    }
}
