/*
 * Declares MAC header and FCS settings. It has enable flags for the header, FCS, sequence control
 * and QoS control, and int start numbers and increment counts for sequence and fragment numbering.
 * A whole FrameControl value sits beside one int per frame-control subfield, and MAC addresses
 * form a repeated-capability group keyed by RepCapAddress.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUMACandFCS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        bool HeaderEnabled { get; set; }
        bool FCSEnabled { get; set; }
        int DurationId { get; set; }
        bool SequenceControlEnabled { get; set; }
        /// <summary>
        /// The start numbers and increment-every counts are separate ints, and their type bounds
        /// them only by the int range.
        /// </summary>
        int SequenceStartNumber { get; set; }
        int FragmentStartNumber { get; set; }
        int SequenceIncrementEvery { get; set; }
        int FragmentIncrementEvery { get; set; }
        bool QoSControlEnabled { get; set; }
        int QoSControl { get; set; }
        /// <summary>
        /// FrameControl and each subfield property below it are separate setters. Nothing here
        /// defines how a write to the whole value and a write to a subfield combine.
        /// </summary>
        int FrameControl { get; set; }
        int FrameControlExtension { get; set; }
        int FrameControlFDS { get; set; }
        int FrameControlMoreData { get; set; }
        int FrameControlMoreFragments { get; set; }
        int FrameControlOrder { get; set; }
        int FrameControlPFR { get; set; }
        int FrameControlPowerManagement { get; set; }
        int FrameControlProtocolVersion { get; set; }
        int FrameControlRetry { get; set; }
        int FrameControlSubtype { get; set; }
        int FrameControlTDS { get; set; }
        int FrameControlType { get; set; }

        /// <summary>
        /// Each entry in this group carries its own long MACAddress and AddressEnabled flag.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANADPPDUMACAddress, RepCapAddress> WLANADPPDUMACAddress {get;}
    }
    
}
