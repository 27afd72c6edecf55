/*
 * One row of a layer's antenna-port mapping, holding a complex value as separate Real and
 * Imaginary doubles.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLUserConfigurationLayerAPRow : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        double Real { get; set; }
        double Imaginary { get; set; }

    }
}
