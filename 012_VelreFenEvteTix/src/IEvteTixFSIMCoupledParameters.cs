namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// Flags that couple parameters across paths, one flag per parameter.
    /// </summary>
    public interface IEvteTixFSIMCoupledParameters : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {
        
        bool SpeedCoupling {get; set;}
        
        bool LocalConstantCoupled {get; set;}
        
        bool StandardDeviationCoupled {get; set;}
        
    }
    
}
