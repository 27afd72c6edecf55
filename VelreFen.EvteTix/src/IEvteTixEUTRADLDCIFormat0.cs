/*
 * Declares format 0 fields: CSI/CQI request as an int and CQI request as a bool, resource
 * allocation type, PUSCH hopping flag, a combined assignment and hopping value, and the DMRS
 * cyclic shift.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability DCI Format 0
    /// </summary> 
    public interface IEvteTixEUTRADLDCIFormat0 : IVINET.Internal.IRepCapValue
    {
        int CSI_CQIRequest { get; set; }

        int ResourceAllocationType { get; set; }

        bool PUSCHFrequencyHopping { get; set; }

        int ResourceBlockAssignmentAndHoppingResourceAllocation { get; set; }

        int CyclicShiftForDMRS { get; set; }

        bool CQIRequest { get; set; }

    }
}
