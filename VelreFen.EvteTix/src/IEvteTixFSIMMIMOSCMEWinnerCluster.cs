namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// One WINNER cluster. Its angles and distribution apply to all taps under it.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMEWinnerCluster : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerClusterTap, RepCapFSIMTab> FSIMMIMOSCMEWinnerClusterTap { get; }
        
    }
}
