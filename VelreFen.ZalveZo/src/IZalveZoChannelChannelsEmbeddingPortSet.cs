/*
 * Declares port-set operations for embedding. Both definition methods take an int index and an int
 * array of ports. Per-set settings are reached through PortSets.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbeddingPortSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void EmbedingPortSetsPortPairs(int portPair, int[] ports);
        void EmbedingPortSets(int portSet, int[] ports);
        void DeleteAllPortSets();
        /// <summary>
        /// Indexed group keyed by RepCapList_idx_embedding, a separate key type from the
        /// de-embedding port sets.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsEmbeddingPortSets, RepCapList_idx_embedding> PortSets
        {
            get;
        }
    } //IZalveZoChannelChannelsEmbeddingPortSet
}
