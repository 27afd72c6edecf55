/*
 * One antenna-port mapping column of a downlink allocation, reached through its AntennaPortMapping
 * group and holding rows indexed by RepCapV5GBB, each with an Enabled flag.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMapping : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow, VelreFen.EvteTix.RepCapV5GBB> Row { get; }

    }
}
