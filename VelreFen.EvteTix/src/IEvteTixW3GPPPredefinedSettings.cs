using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPPredefinedSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// When true, the channels needed for synchronisation are included in the predefined setup.
        /// </summary>
        bool UseChannelsNeededForSync { get; set; }
        bool UseSCCPCH { get; set; }
        /// <summary>
        /// Symbol rate of the S-CCPCH, used only when UseSCCPCH is true.
        /// </summary>
        W3GPPSRateSCCPCH SymbolRate { get; set; }
        /// <summary>
        /// Number of DPCHs to generate when the predefined settings are accepted.
        /// </summary>
        int NumberOfDPCH { get; set; }
        W3GPPSymbolRateSCCPCH SymbolRateDPCH { get; set; }
        W3GPPCrestFactor CrestFactor { get; set; }
        /// <summary>
        /// Applies the properties above; setting them alone does not change the active base-station
        /// signal.
        /// </summary>
        void W3GPPPredefinedSettingsAcceptBS();
    }
    
}
