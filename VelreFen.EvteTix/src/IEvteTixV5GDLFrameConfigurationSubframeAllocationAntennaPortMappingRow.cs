/*
 * One row of an allocation's antenna-port mapping, carrying only a readable and writable Enabled
 * flag.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationSubframeAllocationAntennaPortMappingRow : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
    }
}
