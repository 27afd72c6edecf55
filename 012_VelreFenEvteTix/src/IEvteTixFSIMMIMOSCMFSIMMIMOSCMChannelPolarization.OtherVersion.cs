namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// SCM channel polarization, with the same members as the antenna-modeling version.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        FSIMMIMOChannelPolarizationMode Mode {get; set;}
        
        double VerticalPowerRatio {get; set;}
        
        double HorizontalPowerRatio {get; set;}
        
    }
    
}
