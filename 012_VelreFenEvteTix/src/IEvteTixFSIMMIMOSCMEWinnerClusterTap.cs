namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// A tap inside a WINNER cluster; ClusterState switches it on or off.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMEWinnerClusterTap : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        bool ClusterState {get; set;}
        
        /// <summary>
        /// Subclusters are addressed by RepCapFSIMSubCluster.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerSubCluster, RepCapFSIMSubCluster> FSIMMIMOSCMEWinnerSubCluster { get; }
        
    }
}
