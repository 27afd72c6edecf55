/*
 * Narrowband hopping and starting settings. NumberOfeMTC is the only read-only member, and the two
 * hopping intervals share the enum type EUTRAeMTCNBHoppingInterval.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCNarrowbands : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool RAHopping { get; set; }
        int NumberOfeMTC { get; }
        int HoppingNumber { get; set; }
        int HoppingOffset { get; set; }
        EUTRAeMTCNBHoppingInterval HoppingIntervalCEModeA { get; set; }
        EUTRAeMTCNBHoppingInterval HoppingIntervalCEModeB { get; set; }
        int RAStartingNB { get; set; }
        bool PagingHopping { get; set; }
        int PagingStartingNB { get; set; }
    }
}
