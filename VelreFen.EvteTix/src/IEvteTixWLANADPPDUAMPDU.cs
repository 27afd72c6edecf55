using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUAMPDU : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Number of MPDUs in the A-MPDU; it sets how many WLANADPPDUMPDU entries are used.
		/// </summary>
		int NumberofMPDUs { get; set; }

        /// <summary>
        /// Per-MPDU settings, indexed by RepCapMPDU.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANADPPDUMPDU, RepCapMPDU> WLANADPPDUMPDU {get;}
    }
    
}
