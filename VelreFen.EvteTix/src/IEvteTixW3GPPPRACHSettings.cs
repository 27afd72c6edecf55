using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPPRACHSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Provides access to the methods and properties corresponding to the parent repeated capability identifier.
        /// </summary>
        IEvteTixW3GPPPreambleSettingsUE W3GPPPreambleSettingsUE { get; }
        /// <summary>
        /// Provides access to the methods and properties corresponding to the parent repeated capability identifier.
        /// </summary>
        IEvteTixW3GPPMessagePartUE W3GPPMessagePartUE { get; }
        /// <summary>
        /// Provides access to the methods and properties corresponding to the parent repeated capability identifier.
        /// </summary>
        IEvteTixW3GPPChannelCodingUE W3GPPChannelCodingUE { get; }
        /// <summary>
        /// Sets start offset of the UL DPCH in relation to the reference frame of the Basestation in the unit slots.
        /// </summary>
        int StartOffset { get; set; }
        /// <summary>
        /// Sets time offset of the Access preamble in the unit chips.
        /// </summary>
        int TimePrePre { get; set; }
        /// <summary>
        /// Sets time offset of the message part of the Simple PRACH in the unit chips.
        /// </summary>
        int PreMP { get; set; }
        /// <summary>
        /// Queries sequence period depending on the chosen PRACH format.
        /// </summary>
        int SequencePeriod { get; }
    }
}
