using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANCCKBPCCOnly : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// PLCP header format.
		/// </summary>
		WLANPLCPPHFormat PLCPPHFormat { get; set; }

        /// <summary>
        /// Sets the clock bit in the service field.
        /// </summary>
        bool ServiceFieldClockBit { get; set; }
        bool BarkerSpreading { get; set; }
    }
    
}
