/*
 * Two writable fields for this format: a Paging flag and an int DirectIndicationInformation.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCDCIFormat62 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Paging { get; set; }
        int DirectIndicationInformation { get; set; }
    }
}
