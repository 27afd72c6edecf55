/*
 * One downlink carrier-aggregation cell; N_ID_CSI and RelativePower can be written, while
 * PhysicalCellID, CellState, DeltaFrequency, PowerOffset and TimeDelay are read-only.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLCarrierAggregationCell : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        int PhysicalCellID { get; }
        int N_ID_CSI { get; set; }
        double RelativePower { get; set; }
        bool CellState { get; }
        double DeltaFrequency { get; }
        double PowerOffset { get; }
        int TimeDelay { get; }

    }
}
