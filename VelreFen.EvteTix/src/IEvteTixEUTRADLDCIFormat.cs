/*
 * Declares the fields of one DCI format entry: PDCCH type, carrier indicator, MCS, new data
 * indicators, redundancy versions, TPC, resource allocation, transport block size, HARQ, PRACH,
 * precoding, SRS, antenna port and LAA values, plus a RepCapGroup of transport blocks keyed by
 * RepCapTransportBlock. BitData is the only read-only member.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability DCI Format
    /// </summary> 
    public interface IEvteTixEUTRADLDCIFormat : IVINET.Internal.IRepCapValue
    {
        EUTRAPDCCHType PDCCHType { get; set; }

        int CarrierIndicatorField { get; set; }

        /// <summary>
        /// Written with expanded accessor braces, but still an ordinary settable string like the
        /// other string members.
        /// </summary>
        string IUlDlConfig
        {
            get;
            set;
        }

        int MCSR { get; set; }

        /// <summary>
        /// NewDataIndicator, NewDataIndicator1 and NewDataIndicator2 are three independent flags,
        /// just as RedundancyVersion, RedundancyVersion1 and RedundancyVersion2 are three separate
        /// ints.
        /// </summary>
        bool NewDataIndicator { get; set; }

        bool NewDataIndicator1 { get; set; }

        bool NewDataIndicator2 { get; set; }

        int RedundancyVersion1 { get; set; }

        int RedundancyVersion2 { get; set; }

        int TPCPUSCH { get; set; }

        bool ResourceAllocationHeader { get; set; }

        int ResourceBlockAssignment { get; set; }

        int TransportBlockSizeIndex { get; set; }

        int HARQProcessNumber { get; set; }

        int HARQACKResourceOffset { get; set; }

        int RedundancyVersion { get; set; }

        EUTRADLDCIMode Mode { get; set; }

        bool VirtualResourceBlockAssignment { get; set; }

        int PRACHPreambleIndex { get; set; }

        int PRACHMaskIndex { get; set; }

        int TPMIPrecoding { get; set; }

        bool PMIConfirmation { get; set; }

        bool DownlinkPowerOffset { get; set; }

        bool SwapFlag { get; set; }

        /// <summary>
        /// ModulationScheme1 and ModulationScheme2 are plain ints, while each transport block group
        /// entry carries its own ModulationAndCodingScheme.
        /// </summary>
        int ModulationScheme1 { get; set; }

        int ModulationScheme2 { get; set; }

        int PrecodingInformation { get; set; }

        bool GAPValue { get; set; }

        /// <summary>
        /// TPCCommand is a string, unlike TPCPUSCH, which is an int.
        /// </summary>
        string TPCCommand { get; set; }

        int ULIndex { get; set; }

        int DownlinkAssigmentIndex { get; set; }

        string BitData { get; }

        int SRSRequest { get; set; }

        int AntennaPortLayerId { get; set; }

        int PDSCHREMapping { get; set; }

        int LAASubframe { get; set; }

        RepCapGroup<IEvteTixEUTRADLDCITransportBlock, RepCapTransportBlock> EUTRADLDCITransportBlock { get; }
    }
}
