/*
 * RF settings: bandwidth, modulation, alpha and guard interval, each its own DVBRF type and
 * read-write.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHOFDMRF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DVBRFBandwidth Bandwidth { get; set; }
        DVBRFModulation Modulation { get; set; }
        DVBRFAlpha Alpha { get; set; }
        DVBRFGuardInterval GuardInterval { get; set; }
    }
}
