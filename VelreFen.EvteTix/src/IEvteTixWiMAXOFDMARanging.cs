namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// AllocatedCodes is read-only here even though its summary says it sets the value; it ranges
    /// from 1 to 256.
    /// </summary>
    public interface IEvteTixWiMAXOFDMARanging : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command specifies the number of bytes for an Orthogonal Frequency Division Multiple Access (OFDMA) transmission opportunity for a station to transmit a ranging request message in a contention-based CDMA mechanism.
        /// </summary>
        int OpportunitySize { get; set; }
        
        /// <summary>
        /// This command sets the number of OFDMA symbols for a station to transmit a ranging request message in a contention-based CDMA mechanism.
        /// </summary>
        int OpportunitySlot { get; set; }
        
        /// <summary>
        /// This command sets the number of subchannel groups for ranging with access to the ranging region.
        /// </summary>
        int SubchannelGroups { get; set; }
        
        /// <summary>
        /// This command sets the number of allocated ranging codes in ranging region. It ranges from 1 to 256 and is used to generate the code for CDMA burst.
        /// </summary>
        int AllocatedCodes { get; }
    }
}
