/*
 * Holds the field values of one DCI entry's format, reached through DCIFormatConfiguration on a
 * DCI table entry. Most fields are writable ints, bools or enums; only BitData is read-only, so it
 * can be queried but never set.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationxPDCCHDCITableDCIFormatConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        string BitData { get; }
        LastxPUSCHSymbol LastxPUSCHSymbol { get; set; }
        int TransmissionTimingOffsetI { get; set; }
        int ResourceBlockAssignment { get; set; }
        int HARQProcessNumber { get; set; }
        int ModulationAndCodingScheme { get; set; }
        bool NewDataIndicator { get; set; }
        /// <summary>
        /// Enum-valued, like the other request and symbol selectors here, so only the members of
        /// that enum can be passed.
        /// </summary>
        V5GDLFramexPDCCHDCICSIBSIBRIRequest CSI_BSI_BRI_Request { get; set; }
        int TransmissionTimingOfCSI_RS_BRRS { get; set; }
        V5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol CSI_RS_BRRS_Symbol { get; set; }
        V5GDLFramexPDCCHDCICSI_RS_BRRS_Process CSI_RS_BRRS_Process { get; set; }
        bool UCIonxPUSCHwoxUL_SCH_Data { get; set; }
        bool BeamSwitchIndication { get; set; }
        V5GDLFramexPDCCHDCISRSRequest SRSRequest { get; set; }
        V5GDLFramexPDCCHDCISRSSymbol SRSSymbol { get; set; }
        int REMappingIndexforDMRS_PCRS { get; set; }
        /// <summary>
        /// Same name as N_SCID on the allocation reference signal, but a separate property
        /// belonging to this DCI entry.
        /// </summary>
        int N_SCID { get; set; }
        int PrecodingMatrixIndicator { get; set; }
        int TPCCommandforxPUCCH { get; set; }
        int ULDualPCRS { get; set; }
        /// <summary>
        /// The xPDSCH start and end are set as two separate enum properties.
        /// </summary>
        V5GDLFramexPDCCHDCIxPDSCHStart xPDSCHStart { get; set; }
        V5GDLFramexPDCCHDCIxPDSCHEnd xPDSCHEnd { get; set; }
        int RedundancyVersion { get; set; }
        int BMIforHARQ_ACK { get; set; }
        int TransmissionTimingofxPUCCH { get; set; }
        int FrequencyResourceIndexOfxPUCCH { get; set; }
        int APandNumberOfLayersIndication { get; set; }
        V5GDLFramexPDCCHDCIDL_PCRS DL_PCRS { get; set; }

    }
}
