using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUMPDU : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Length of the MPDU data.
        /// </summary>
        int DataLength { get; set; }
        /// <summary>
        /// Source of the MPDU data bits; DataPattern or the data list file applies depending on it.
        /// </summary>
        DataSource DataSource { get; set; }
        int DataPattern { get; set; }
        /// <summary>
        /// Loads the named data list file for this MPDU.
        /// </summary>
        void WLANADPPDUMPDUDataList(string fileName);
    }
    
}
