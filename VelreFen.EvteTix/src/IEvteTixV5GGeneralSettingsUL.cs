/*
 * General 5G uplink settings, which here hold only the read-only uplink carrier-aggregation child
 * interface.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GGeneralSettingsUL : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IEvteTixV5GGeneralSettingsULCarrierAggregation CarrierAggregation { get; }

    }
}
