namespace VelreFen.EvteTix
{
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Number 0 means a single MPDU rather than none. The per-MPDU settings are addressed through
    /// WLANNMPDU.
    /// </summary>
    public interface IEvteTixWLANNUserMPDUSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the number of MPDUs to be transmitted within the A-MPDU. If set to 0, only a single MPDU is transmitted.
        /// </summary>
        int Number { get; set; }
        
        /// <summary>
        /// Defines the EOF padding field (compare figure 68: A-MPDU with EOF padding) in the a-MPDU. The following values are possible:
        /// EOFCryptoIgnore
        /// Crypto is not used for EOF padding in the data field.
        /// 
        /// RANDom
        /// EOF padding in the data field is enabled. In the MPDU, a minimum value is filled by the EOF padding.
        /// </summary>
        WLANNMPDUEOF EOF { get; set; }

        RepCapGroup<IEvteTixWLANNUserMPDU, RepCapMPDU> WLANNMPDU { get; }
    }
}
