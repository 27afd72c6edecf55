namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Top-level WLAN settings. Standard and PhysicalLayerMode together select the PPDU structure,
    /// and IdleTime sets the gap between bursts.
    /// </summary>
    public interface IEvteTixWLANSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        WLANStandard Standard { get; set; }
        
        /// <summary>
        /// This parameter defines the basic structure of the PPDUs.
        /// OFDM: WLANa (for 802.11a), WLANb (for 802.11b), WLANg (for 802.11g), WLANaa802 (for 802.11n), WLANac (for 802.11ac), WLANax (for 802.11ax), WLANbd (for 802.11bd), WLANbf (for 802.11bf).
        /// 
        /// NSymLEGacy: Number of symbols indicated in the L_SIG L-SIGField L_LENGTH subfield.
        /// 
        /// MHTEQSymb: Not equal to number of HT data symbols.
        /// The number of HT-data symbols multiplied by numbers of streams (N_STS) must equal to or less than the number of streams*MCS index (data rate) multiplied by 4 (DBPS=4). Indicates HT Packet Structure actually generated. The number of symbols is only indicative and it does not influence on the number of generated symbols in the ARB.
        /// </summary>
        WLANPhysicalLayerMode PhysicalLayerMode { get; set; }
        
        /// <summary>
        /// This parameter defines the Simulation mode (MODE parameter). You can select from crosstalk for adjacent, alternate or non-adjacent crosstalk.
        /// </summary>
        WLANSimulationMode SimulationMode { get; set; }
        
        /// <summary>
        /// Selects one of the predefined frame types.
        /// </summary>
        WLANFrameType PredefinedFrames { get; set; }
        
        /// <summary>
        /// Length of the generated sequence; its unit is not defined in this interface.
        /// </summary>
        int SequenceLength { get; set; }
        
        /// <summary>
        /// This parameter defines the time between the bursts.
        /// </summary>
        PrecisionTimeSpan IdleTime { get; set; }
    }
}
