/*
 * Nine format settings led by the enum Mode. Format61BResourceBlockAssignementFlag is the only
 * read-only member; the rest can be set.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCDCIFormat61AB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAeMTCDCIFormat61ABMode Mode { get; set; }
        /// <summary>
        /// Read-only bool, unlike every other member of this node.
        /// </summary>
        bool Format61BResourceBlockAssignementFlag { get; }
        int AntennaPortsScramblingIdentity { get; set; }
        int TPMIPrecoding { get; set; }
        bool PMIConfirmation { get; set; }
        int HARQACKRessourceOffset { get; set; }
        int PreambleIndex { get; set; }
        int PRACHMaskIndex { get; set; }
        int StartingCELevel { get; set; }
    }
}
