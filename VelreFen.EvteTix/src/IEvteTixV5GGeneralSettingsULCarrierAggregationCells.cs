/*
 * One uplink carrier-aggregation cell, whose physical cell ID and Enabled flag can both be read
 * and written.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GGeneralSettingsULCarrierAggregationCells : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        int PhysicalCellID { get; set; }
        bool Enabled { get; set; }

    }
}
