using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPPCPCH : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Provides access to the methods and properties corresponding to the parent repeated capability identifier.
        /// </summary>
        IEvteTixW3GPPPreambleSettings W3GPPPreambleSettings { get; }
        /// <summary>
        /// Provides access to the methods and properties corresponding to the parent repeated capability identifier.
        /// </summary>
        IEvteTixW3GPPMessagePart W3GPPMessagePart { get; }
        /// <summary>
        /// Provides access to the methods and properties corresponding to the parent repeated capability identifier.
        /// </summary>
        IEvteTixW3GPPChannelCodingPCPCH W3GPPChannelCodingPCPCH { get; }
        /// <summary>
        /// Sets start offset of the UL DPCH in relation to the reference frame of the Basestation in the unit slots.
        /// </summary>
        int StartOffset { get; set; }
        /// <summary>
        /// Sets time offset of the Access preamble of the Simple PCPCH.
        /// </summary>
        int TimePrePre { get; set; }
        /// <summary>
        /// Queries sequence period depending on the chosen PCPCH format and power control preamble length.
        /// </summary>
        int SequencePeriod { get; }
    }
}
