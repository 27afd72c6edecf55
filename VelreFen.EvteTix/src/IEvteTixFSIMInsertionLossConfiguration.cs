namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// Proper operation of the FSIM module requires a certain minimum input level and some uplink budget for the added insertion loss for uplink scalar fading.  
    /// </summary>
    public interface IEvteTixFSIMInsertionLossConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// The mode selects how insertion loss is handled; InsertionLoss holds the value.
        /// </summary>
        FSIMInsertionLossMode Mode {get; set;}
        
        double InsertionLoss {get; set;}
        
        /// <summary>
        /// The clipped-sample count is returned as a string and can only be read.
        /// </summary>
        string ClippedSamples {get; }
        
        /// <summary>
        /// Global seed for fading; it is an integer.
        /// </summary>
        int GlobalSeed {get; set;}
        
    }
    
}
