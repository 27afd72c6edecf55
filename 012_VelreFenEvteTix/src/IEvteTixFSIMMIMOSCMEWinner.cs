namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// The WINNER container exposes taps and clusters as two separate repeated groups.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMEWinner : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The taps here and the cluster taps both use RepCapFSIMTab, so the same identifier can
        /// select either one.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerTap, RepCapFSIMTab> FSIMMIMOSCMEWinnerTap { get; }
        
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerCluster, RepCapFSIMCluster> FSIMMIMOSCMEWinnerCluster { get; }
        
    }
}
