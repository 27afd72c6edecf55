/*
 * Declares the spatial channel model tree. The SCM root holds cluster, channel polarization,
 * antenna modeling and line-of-sight child objects. The cluster holds MSSpeed, MSDoT, Sigma, a 3D
 * mode switch and two angles, plus taps keyed by RepCapTAP. Each tap holds a relative gain,
 * departure and arrival angles with spreads, and sub-clusters keyed by RepCapFSIMSubCluster.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMCluster : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double MSSpeed {get; set;}
        
        double MSDoT {get; set;}
        
        double Sigma {get; set;}
        
        bool D3ModeState {get; set;}
        
        double AzimuthAngle {get; set;}
        
        double ElevationAngle {get; set;}
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMClusterTAP, RepCapTAP> TAP { get; }
        
    }
    
    public interface IEvteTixFSIMMIMOSCM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These are single child objects, so each SCM object has exactly one cluster here. The
        /// keyed levels start below it, at the taps.
        /// </summary>
        IEvteTixFSIMMIMOSCMCluster FSIMMIMOSCMCluster { get; }
        
        IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization FSIMMIMOSCMChannelPolarization { get; }
        
        IEvteTixFSIMMIMOSCMAntennaModeling FSIMMIMOSCMAntennaModeling { get; }
        
        IEvteTixFSIMMIMOSCMLOS FSIMMIMOSCMLOS { get; }
        
    }
    
    public interface IEvteTixFSIMMIMOSCMClusterTAP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Set the strongest TAP to 0 dB, otherwise the overall gain becomes smaller than 0 dB for the modeled MIMO channel. 
        /// </summary>
        double RelativeGain {get; set;}
        
        /// <summary>
        /// Each tap carries four angle/spread pairs: departure and arrival, each in plain and
        /// zenith form.
        /// </summary>
        double AngleofDeparture {get; set;}
        
        double ZenithAngleofDeparture {get; set;}
        
        double AoDSpread {get; set;}
        
        double ZenithAoDSpread {get; set;}
        
        double AngleofArrival {get; set;}
        
        double ZenithAngleofArrival {get; set;}
        
        double AoASpread {get; set;}
        
        double ZenithAoASpread {get; set;}
        
        IVINET.Internal.RepCapGroup<IEvteTixMIMOSCMClusterSubCluster, RepCapFSIMSubCluster> SubCluster { get; }
        
    }
}
