/*
 * One downlink antenna-port entry, which holds a group of rows indexed by RepCapV5GBB, each row an
 * IEvteTixV5GDLAntennaPortsRow.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLAntennaPorts : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLAntennaPortsRow, VelreFen.EvteTix.RepCapV5GBB> Row { get; }

    }
}
