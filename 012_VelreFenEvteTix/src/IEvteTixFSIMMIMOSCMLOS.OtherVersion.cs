namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// Line-of-sight component for SCM, switched by State.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMLOS : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        /// <summary>
        /// The K factor counts only while State is true.
        /// </summary>
        double KFactor {get; set;}
        
    }
    
}
