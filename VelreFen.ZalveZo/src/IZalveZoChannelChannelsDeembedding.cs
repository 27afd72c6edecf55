/*
 * Root of the de-embedding contract, made up only of child accessors. PortSet and GroundLoop are
 * single sub-objects. SingleEnded is indexed by RepCapPort and Balanced by RepCapLogicalPort, so a
 * caller must index those two before configuring them.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDeembedding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalveZoChannelChannelsDeembeddingPortSet PortSet
        {
            get;
        }

        IZalveZoChannelChannelsDeembeddingGroundLoop GroundLoop
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingSingleEnded, RepCapPort> SingleEnded
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingBalanced, RepCapLogicalPort> Balanced
        {
            get;
        }
    } //IZalveZoChannelChannelsDeembedding
}
