using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUConfigurationIEEE80211ayHeaderBField : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Differential MCS value in header B.
        /// </summary>
        int DifferentialModulationAndCodingScheme { get; set; }
        /// <summary>
        /// Scrambler seed carried in header B.
        /// </summary>
        int ScramblerSeed { get; set; }
        /// <summary>
        /// When true, superimposed coding is applied.
        /// </summary>
        bool SuperimposedCodeEnabled { get; set; }

    }
    
}
