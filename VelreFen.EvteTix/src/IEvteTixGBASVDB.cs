/*
 * VDB root: GBASVDBAppend takes no arguments, and channels are reached through a group keyed by
 * RepCapVDBChannel.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASVDB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void GBASVDBAppend();

        IVINET.Internal.RepCapGroup<IEvteTixGBASVDBChannel, RepCapVDBChannel> VDBChannel { get; }

    }
}
