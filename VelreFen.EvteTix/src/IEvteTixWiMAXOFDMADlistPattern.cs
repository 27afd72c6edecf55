namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Per-burst payload source; Pattern is used for a pattern source and DataList for a list
    /// source.
    /// </summary>
    public interface IEvteTixWiMAXOFDMADlistPattern : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects the package for Payload data.
        /// </summary>
        string DataList { get; set; }
        
        /// <summary>
        /// Arbitrary bit pattern, passed as text.
        /// </summary>
        string Pattern { get; set; }
    }
}
