namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// One extended spatial channel model entry, chosen by a RepCapFSIMTab in IEvteTixFSIMMIMO.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCME : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMERay, RepCapFSIMSCMRay> FSIMMIMOSCMERay { get; }
        
    }
    
}
