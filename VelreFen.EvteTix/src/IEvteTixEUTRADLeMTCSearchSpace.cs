/*
 * All five members are writable enums. MPDCCHMax1 and MPDCCHMax2 share one type, and PDSCHMaxA and
 * PDSCHMaxB share another.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCSearchSpace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAeMTCSearchSpaceMPDCCHMax MPDCCHMax1 { get; set; }
        EUTRAeMTCSearchSpaceMPDCCHMax MPDCCHMax2 { get; set; }
        EUTRAeMTCSearchSpaceStartSubframe StartSubframe { get; set; }
        EUTRAeMTCSearchSpacePDSCHMax PDSCHMaxA { get; set; }
        EUTRAeMTCSearchSpacePDSCHMax PDSCHMaxB { get; set; }
    }
}
