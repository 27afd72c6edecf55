namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// One extended spatial channel model entry, chosen by a RepCapFSIMTab in IEvteTixFSIMMIMO.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCME : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Select the distribution type of multi paths between MSs and BSs.
        /// </summary>
        FSIMMIMOSCMEDistribution Distribution {get; set;}
        
        /// <summary>
        /// Receive and transmit distances are set apart from each other.
        /// </summary>
        double DistanceRX {get; set;}
        
        double DistanceTX {get; set;}
        
        /// <summary>
        /// Rays are addressed by RepCapFSIMSCMRay and can be switched on or off one at a time.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMERay, RepCapFSIMSCMRay> FSIMMIMOSCMERay { get; }
        
    }
    
}
