/*
 * General 5G downlink settings, reached through IEvteTixV5GDownlink.GeneralSettings: carrier
 * aggregation and signals are child interfaces, xPDSCHScheduling is writable, and antenna ports
 * form a group indexed by RepCapV5GAntennaPortMapping.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GGeneralSettingsDL : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IEvteTixV5GDLCarrierAggregation CarrierAggregation { get; }
        IEvteTixV5GDLSignals Signals { get; }
        xPDSCHScheduling xPDSCHScheduling { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLAntennaPorts, VelreFen.EvteTix.RepCapV5GAntennaPortMapping> AntennaPorts { get; }

    }
}
