/*
 * Root of the embedding contract. It has the same shape as the de-embedding root (PortSet,
 * GroundLoop, SingleEnded by RepCapPort, Balanced by RepCapLogicalPort) plus a DifferentialMatch
 * group, also keyed by RepCapLogicalPort.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbedding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalveZoChannelChannelsEmbeddingPortSet PortSet
        {
            get;
        }

        IZalveZoChannelChannelsEmbeddingGroundLoop GroundLoop
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsEmbeddingSingleEnded, RepCapPort> SingleEnded
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsEmbeddingBalanced, RepCapLogicalPort> Balanced
        {
            get;
        }

        /// <summary>
        /// Indexed by RepCapLogicalPort, the same key type as Balanced, so one logical port number
        /// selects into either group.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsEmbeddingDifferentialMatch, RepCapLogicalPort> DifferentialMatch
        {
            get;
        }
    } //IZalveZoChannelChannelsEmbedding
}
