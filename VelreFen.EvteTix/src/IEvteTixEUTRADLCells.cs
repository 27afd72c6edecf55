/*
 * Declares one aggregated cell: index, physical cell ID, bandwidth, baseband, frequency offset,
 * duplexing with TDD configuration values, CIF presence, scheduling cell index, PDSCH start,
 * power, delay and an enable flag.
 */
using IVINET.Internal;
using System;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Cells
    /// </summary> 
    public interface IEvteTixEUTRADLCells : IVINET.Internal.IRepCapValue
    {
        int Index { get; set; }

        int PhysicalCellID { get; set; }

        EUTRADLCarrierAggregationCellBandwidth Bandwidth { get; set; }

        EUTRACarrierAggregationCellBaseband CellBaseband { get; set; }

        double DeltaFrequency { get; set; }

        EUTRADuplexing Duplexing { get; set; }

        int TDDULDLConfiguration { get; set; }

        int TDDSpecialSubframeConfig { get; set; }

        bool CIFPresent { get; set; }

        int SchedCellIndex { get; set; }

        int PDSCHStart { get; set; }
        double Power { get; set; }

        /// <summary>
        /// Delay appears twice, as an integer TimeDelay and as an Ivi.Driver.PrecisionTimeSpan
        /// Delay, and both are settable.
        /// </summary>
        int TimeDelay { get; set; }

        Ivi.Driver.PrecisionTimeSpan Delay { get; set; }

        bool Enable { get; set; }

    }
}
