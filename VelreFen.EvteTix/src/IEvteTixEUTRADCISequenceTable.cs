/*
 * Declares one DCI sequence table row: settable flags and integers for NID, PUSCH TPC, subframes,
 * UL index, resource block assignment, HARQ process, mapping and QCL, and paired values for two
 * transport blocks covering NDI, redundancy version, RLC counter and MCS.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability DCI Sequence Table
    /// </summary> 
    public interface IEvteTixEUTRADCISequenceTable : IVINET.Internal.IRepCapValue
    {
        bool NID { get; set; }

        int PUSCHTPC { get; set; }

        int DCISubframes { get; set; }

        int ULIndex { get; set; }

        int RBA { get; set; }

        int HARQProcess { get; set; }

        int MappingAndQCL { get; set; }

        bool TB1NDI { get; set; }

        bool TB2NDI { get; set; }

        int RedundancyVersionTB1 { get; set; }

        int RedundancyVersionTB2 { get; set; }

        int TB1RLCCounter { get; set; }

        int TB2RLCCounter { get; set; }

        int TB1MCS { get; set; }

        int TB2MCS { get; set; }

        int DCISubframe { get; set; }

        /// <summary>
        /// DLConflict and ULConflict are get-only, so callers can read conflict state but never set
        /// it.
        /// </summary>
        bool DLConflict { get; }

        bool ULConflict { get; }

    }
}
