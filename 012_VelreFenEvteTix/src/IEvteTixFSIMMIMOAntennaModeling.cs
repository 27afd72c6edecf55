namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// Antenna modeling, with polarization, receive and transmit arrays and pattern catalogs.
    /// </summary>
    public interface IEvteTixFSIMMIMOAntennaModeling : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMMIMOAntennaModelingChannelPolarization FSIMMIMOAntennaModelingChannelPolarization { get; }
        
        IEvteTixFSIMMIMOAntennaModelingRXArray FSIMMIMOAntennaModelingRXArray { get; }
        
        IEvteTixFSIMMIMOAntennaModelingTXArray FSIMMIMOAntennaModelingTXArray { get; }
        
        /// <summary>
        /// Both catalogs are returned as one string each, not as lists.
        /// </summary>
        string AntennaArrayPatternCatalog { get; }
        
        string UserCatalog { get; }
        
    }
    
}
