namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One PPDU configuration. It exposes the OFDM-only and CCK/PBCC-only subsets side by side, and
    /// each subset applies only to frames of its own kind. PSDUModulation is read-only and reflects
    /// the chosen bit rate.
    /// </summary>
    public interface IEvteTixWLANPPDUConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWLANOFDMOnly WLANOFDMOnly { get; }
        
        IEvteTixWLANCCKBPCCOnly WLANCCKBPCCOnly { get; }
        
        IEvteTixWLANConfigureMACHeaderandFCS WLANConfigureMACHeaderandFCS { get; }
        
        /// <summary>
        /// The bit rate setting determines the read-only PSDUModulation value below.
        /// </summary>
        WLANBitRate PSDUBitRate { get; set; }
        
        /// <summary>
        /// Read-only; it follows from PSDUBitRate and cannot be set directly.
        /// </summary>
        string PSDUModulation { get; }
        
        /// <summary>
        /// This parameter defines the length of the data field of the PSDU.
        /// </summary>
        int DataLength { get; set; }
        
        /// <summary>
        /// Chooses the source of the PSDU data: DataList is used only for a list source, and
        /// Pattern only for a pattern source.
        /// </summary>
        DataSource DataSource { get; set; }
        
        /// <summary>
        /// This parameter specifies the file name of the dynamic list containing the data of the DATA field of the PSDU. This parameter is valid only if <DLData> (+1) is set to LIST.
        /// </summary>
        string DataList { get; set; }
        
        /// <summary>
        /// This parameter defines the data bytes for the DATA field of the WLAN packet to be used.If the size of pattern is smaller than then amount specified by the <DLength> parameter, this type of data is extended up to the value of DLength. The maximum length of  pattern is 8192 bits. When the size of pattern is a fraction of a byte, the generation of the PPDU is refused. This parameter is valid only if <DLSour> (+1) is set to RPAT.
        /// </summary>
        string Pattern { get; set; }
        
        /// <summary>
        /// This parameter defines the state of scrambling in the data block of OFDM frames. The options are scrambling enabled (ON) or disabled (OFF). The 802.11 standard requires frames with 802.11b, 802.11a, 802.11g or 802.11n to be scrambled. The immediate implication of this is that a zero-filled message appears as random bits.
        /// </summary>
        WLANScrambling Scrambling { get; set; }
    }
}
