using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUMACAddress : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Address value stored as a 64-bit integer; the entry is used only when AddressEnabled is true.
        /// </summary>
        long MACAddress { get; set; }
        bool AddressEnabled { get; set; }
    }
    
}
