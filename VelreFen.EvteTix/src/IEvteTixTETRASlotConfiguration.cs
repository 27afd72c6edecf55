/*
 * Exposes the TETRA slot settings as a repeated-capability group, so each slot is reached through
 * the TETRASlot indexer.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixTETRASlotConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixTETRASlot, VelreFen.EvteTix.RepCapTETRASlot> TETRASlot { get; }

    }
}
