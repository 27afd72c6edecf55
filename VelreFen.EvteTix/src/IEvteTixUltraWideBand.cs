/*
 * Holds an on/off switch and a target frequency for the ultra-wideband setting, both readable and
 * writable.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixUltraWideBand : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        double TargetFrequency { get; set; }

    }
}
