/*
 * Uplink carrier aggregation, with a writable Enabled flag, unlike the read-only downlink one, and
 * a Cells group indexed by RepCapV5GCell.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GGeneralSettingsULCarrierAggregation : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GGeneralSettingsULCarrierAggregationCells, VelreFen.EvteTix.RepCapV5GCell> Cells { get; }

    }
}
