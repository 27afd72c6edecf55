using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPPreambleSettingsUE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Power of the preamble part for this user equipment's PRACH.
        /// </summary>
        double PreamblePower { get; set; }
        double PreamblePowerStep { get; set; }
        /// <summary>
        /// Read-only; derived by the instrument from the other preamble power settings.
        /// </summary>
        double DeltaPower { get; }
        /// <summary>
        /// Number of preambles sent before the message part.
        /// </summary>
        int PreambleRepetition { get; set; }
        int Signature { get; set; }
        /// <summary>
        /// AICH transmission timing used for the PRACH.
        /// </summary>
        W3GPPUEAICHTransmissionTimingPRACH AICHTransmissionTiming { get; set; }

    }
    
}
