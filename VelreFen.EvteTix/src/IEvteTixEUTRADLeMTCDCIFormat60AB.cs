/*
 * Every one of the thirteen members is writable. Four are bool flags (PUSCHFrequencyHopping,
 * NewDataIndicator, CSIRequest, SRSRequest) and the other nine are int fields, so no value here is
 * reported back as read-only.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCDCIFormat60AB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PUSCHFrequencyHopping { get; set; }
        int ResourceBlockAssignment { get; set; }
        int ModulationandCodingScheme { get; set; }
        int RepetitionNumber { get; set; }
        int HARQProcessNumber { get; set; }
        bool NewDataIndicator { get; set; }
        int RedundancyVersion { get; set; }
        int TPCPUSCH { get; set; }
        int ULIndex { get; set; }
        int DownlinkAssignmentIndex { get; set; }
        bool CSIRequest { get; set; }
        bool SRSRequest { get; set; }
        int SubframeRepetitionNumber { get; set; }
    }
}
