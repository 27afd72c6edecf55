/*
 * Reports whether downlink carrier aggregation is on, read-only here, and exposes its cells as a
 * group indexed by RepCapCell.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLCarrierAggregation : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLCarrierAggregationCell, VelreFen.EvteTix.RepCapCell> Cell { get; }

    }
}
