/*
 * Declares cell-wide downlink settings: cell ID, physical cell ID group and physical layer ID,
 * cyclic prefix for normal and TDD use, sync flags, PDSCH, PDCCH and PBCH ratios, PHICH values and
 * RA-RNTI, plus a Cell RepCapGroup keyed by RepCapEUTRACell.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Cell-Specific Settings
    /// </summary> 
    public interface IEvteTixEUTRADLCellSpecificSettings : IVINET.Internal.IRepCapValue
    {
        int CellID { get; set; }

        int PhysicalCellIDGroup { get; set; }

        int PhysicalLayerID { get; set; }

        EUTRACyclicPrefix CyclicPrefix { get; set; }

        EUTRACyclicPrefix TDDCyclicPrefix { get; set; }

        int PDSCH_PB { get; set; }

        int FFNC { get; set; }

        bool PSYNC { get; set; }

        bool SSYNC { get; set; }

        double PDSCHRatio { get; set; }

        double PDCCHRatio { get; set; }

        double PBCHRatio { get; set; }

        /// <summary>
        /// These cell-wide PHICH values sit beside the per-cell PHICHDurationCell and PHICH_NgCell
        /// held in the Cell group entries.
        /// </summary>
        EUTRADLCellPHICHDuration PHICHDuration { get; set; }

        EUTRADLCellPHICHNg PHICH_Ng { get; set; }

        int RA_RNTI { get; set; }

        RepCapGroup<IEvteTixEUTRADLCellCell, RepCapEUTRACell> Cell { get; }

    }
}
