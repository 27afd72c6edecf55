using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPPreambleSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Power of the preamble part, kept apart from the message part power.
        /// </summary>
        double PreamblePower { get; set; }
        /// <summary>
        /// Power increment applied from one repeated preamble to the next.
        /// </summary>
        double PreamblePowerStep { get; set; }
        /// <summary>
        /// Number of times the preamble is sent before the message part.
        /// </summary>
        int PreambleRepetition { get; set; }
        W3GPPPowerControlPreambleLength PowerControlPreambleLength { get; set; }
        int Signature { get; set; }
        /// <summary>
        /// Read-only; reported by the instrument, so there is no setter to write it.
        /// </summary>
        double Power { get; }
        int TimePreambleMessagePart { get; set; }
        int TimePreamblesPreambles { get; set; }
        /// <summary>
        /// When true, the PCPCH is repeated within the ARB sequence; RepeatAfterPCPCH sets the
        /// spacing.
        /// </summary>
        bool RepeatedDuringARBSequencePCPCH { get; set; }
        /// <summary>
        /// Spacing of the PCPCH repetition, used with RepeatedDuringARBSequencePCPCH.
        /// </summary>
        int RepeatAfterPCPCH { get; set; }

    }
    
}
