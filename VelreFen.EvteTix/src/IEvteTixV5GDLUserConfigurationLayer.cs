/*
 * One layer of a downlink user configuration, exposing its antenna-port mapping as a group indexed
 * by RepCapV5GAntennaPortMapping.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLUserConfigurationLayer : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLUserConfigurationLayerAntennaPortMapping, VelreFen.EvteTix.RepCapV5GAntennaPortMapping> AntennaPortMapping { get; }

    }
}
