namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// A per-tap mobile station speed and direction of travel for the WINNER model.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMEWinnerTap : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        double MSSpeed {get; set;}
        
        double MSDoT {get; set;}
        
    }
}
