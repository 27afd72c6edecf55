namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Settings that apply only to OFDM frames. ScramblerInitializationValue and ServiceFieldValue
    /// are strings, so their bit values are passed as text rather than numbers.
    /// </summary>
    public interface IEvteTixWLANOFDMOnly : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This parameter specifies the field in the HT SIG2 (VH SIG B) that is used to calculate the End-of-packet (EOF) padding according to the IEEE 802.11ac standard. This parameter is bound to TXModeHTandIEEE80211ac.
        /// </summary>
        int NumberOfDataSymbols { get; set; }
        
        /// <summary>
        /// This parameter defines the 7-bit wide binary value of scrambling. The values of this parameter are used for scrambling. For older standards, the values are generated in the pseudo random generator and it is an integral value from 1 to 127.
        /// </summary>
        string ScramblerInitializationValue { get; set; }
        
        /// <summary>
        /// Text-valued service pattern, kept beside ServiceFieldValue; its format is not checked
        /// here.
        /// </summary>
        string ServicePattern { get; set; }
        
        /// <summary>
        /// This parameter defines if the signal is to be interleaved. A common distribution of energy is ensured by OFDM frames. The OFDM frame is additionally protected from burst errors caused due to interleaving. This parameter is valid for OFDM only.
        /// </summary>
        bool InterleaverEnabled { get; set; }
        
        /// <summary>
        /// This parameter defines the service field in a sixteen-bit portion of the data-field in the PSDU. This parameter is valid for OFDM only.
        /// </summary>
        string ServiceFieldValue { get; set; }
        
        /// <summary>
        /// This parameter defines the state of Time Domain Windowing (TDW). The TDW ensures transient shaping between OFDM symbols. For more information on time domain windowing refer to the SMx-K290 Wireless LAN OFDM.
        /// </summary>
        bool TimeDomainWindowingActive { get; set; }
        
        /// <summary>
        /// This parameter defines the time required for transition from one OFDM symbol to another.
        /// </summary>
        PrecisionTimeSpan TransitionTime { get; set; }
    }
}
