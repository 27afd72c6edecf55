/*
 * One DCI allocation with a nested content node. User, set, format, search space, start, format
 * number and index are writable, while UEID, both ECCE counts and Conflict are read-only.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCDCIAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLeMTCDCIContent EUTRADLeMTCDCIContent { get; }
        bool WrapAroundEnabled { get; set; }
        EUTRAeMTCDCIUser EUTRAeMTCDCIUser { get; set; }
        int UEID { get; }
        EUTRAeMTCDCIMPDCCHSet MPDCCHSet { get; set; }
        EUTRAeMTCDCIFormat DCIFormat { get; set; }
        EUTRAeMTCDCISearchSpace SearchSpace { get; set; }
        int StartSufbrame { get; set; }
        int MPDCCHFormat { get; set; }
        /// <summary>
        /// NumberECCEs and NumberDummyECCEs are read-only here, while ECCEIndex between them can be
        /// set.
        /// </summary>
        int NumberECCEs { get; }
        int ECCEIndex { get; set; }
        int NumberDummyECCEs { get; }
        bool Conflict { get; }
    }
}
