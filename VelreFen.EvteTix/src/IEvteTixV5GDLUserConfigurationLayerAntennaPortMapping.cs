/*
 * One antenna-port mapping column of a user layer, whose rows, indexed by RepCapV5GBB, each hold
 * Real and Imaginary parts.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLUserConfigurationLayerAntennaPortMapping : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLUserConfigurationLayerAPRow, VelreFen.EvteTix.RepCapV5GBB> Row { get; }

    }
}
