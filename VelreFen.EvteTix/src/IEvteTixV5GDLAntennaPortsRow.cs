/*
 * One row of a downlink antenna-port entry, holding a numeric xPBCHBRS value and two on/off flags,
 * MappingCSIRS and SynchronizationSignal.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLAntennaPortsRow : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        double xPBCHBRS { get; set; }
        bool MappingCSIRS { get; set; }
        bool SynchronizationSignal { get; set; }

    }
}
