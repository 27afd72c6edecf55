namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// One subcluster. Its state can be set, but its gain can only be read.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMEWinnerSubCluster : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        bool State {get; set;}
        
        /// <summary>
        /// This property is read-only, so gain is not set through this interface.
        /// </summary>
        double Gain {get;}
        
    }
}
