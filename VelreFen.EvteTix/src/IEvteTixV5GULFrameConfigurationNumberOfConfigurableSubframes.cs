/*
 * Per-UE counts of xPUCCH and xPUSCH configurations, reached through a group indexed by RepCapUE
 * on the uplink frame configuration.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GULFrameConfigurationNumberOfConfigurableSubframes : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        int NumberOfxPUCCHConfigurations { get; set; }
        int NumberOfxPUSCHConfigurations { get; set; }
    }
}
