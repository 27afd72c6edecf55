/*
 * Declares port-set operations for de-embedding. Both definition methods take an int index and an
 * int array of ports. Individual sets are configured through the PortSets group.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDeembeddingPortSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeembeddingPortSetsPortPairs(int portPair, int[] ports);
        void DeembeddingPortSets(int portSet, int[] ports);
        void DeleteAllPortSets();
        /// <summary>
        /// Indexed group keyed by RepCapList_idx_deembedding. Its elements carry the per-set
        /// circuit settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingPortSets, RepCapList_idx_deembedding> PortSets
        {
            get;
        }
    } //IZalveZoChannelChannelsDeembeddingPortSet
}
