namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// One WINNER cluster. Its angles and distribution apply to all taps under it.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMEWinnerCluster : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Set the strongest TAP of the strongest cluster to 0 dB, otherwise the overall gain 
        /// becomes smaller than 0 dB for the modeled MIMO channel. 
        /// </summary>
        double ClusterGain {get; set;}
        
        /// <summary>
        /// Departure and arrival angles each have a matching spread property.
        /// </summary>
        double ClusterAoD {get; set;}
        
        double ClusterAoDSpread {get; set;}
        
        double ClusterAoA {get; set;}
        
        double ClusterAoASpread {get; set;}
        
        FSIMMIMOSCMEWinnerClusterDistribution ClusterDistribution {get; set;}
        
        /// <summary>
        /// Cluster taps hold the on/off state and the subclusters.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerClusterTap, RepCapFSIMTab> FSIMMIMOSCMEWinnerClusterTap { get; }
        
    }
}
