namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Randomizer and Interleaver can be switched on only while FEC is on, so FEC must be enabled
    /// before either of them.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAChannelCoding : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command toggles the randomizer for the 802.16-2004 (Orthogonal Frequency Division Multiple Access [OFDMA]) PHY layer standard. The randomizer inverts selected bits in the burst data according to a predefined bit pattern.
        /// Note: You can switch on this feature only when the Forward Error Correction (FEC) coding is enabled.
        /// </summary>
        bool Randomizer { get; set; }
        
        /// <summary>
        /// Must be enabled before Randomizer or Interleaver can be turned on.
        /// </summary>
        bool FEC { get; set; }

        /// <summary>
        /// This command toggles the interleaver for the 802.16-2004 (OFDMA PHY) standard. The interleaver shuffles the order of bits to combat burst errors.
        /// Note: You can switch on this feature only when the Forward Error Correction (FEC) coding is enabled.
        /// </summary>
        bool Interleaver { get; set; }
        
        /// <summary>
        /// Repetition coding factor.
        /// </summary>
        WiMAXRepetitionCoding RepetitionCoding { get; set; }
    }
}
