using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANConfigureMACHeaderandFCS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Frame control field bits; the FrameControl string is kept separately.
        /// </summary>
        IEvteTixWLANMACFrameControlFieldBits WLANMACFrameControlFieldBits { get; }
        IEvteTixWLANSequenceControl WLANSequenceControl { get; }

        /// <summary>
        /// When true, the MAC header is generated.
        /// </summary>
        bool MACHeader { get; set; }
	    bool FCSChecksum { get; set; }
	    /// <summary>
	    /// Frame control value, given as a string.
	    /// </summary>
	    string FrameControl { get; set; }
	    string DurationID { get; set; }

        /// <summary>
        /// MAC addresses, indexed by RepCapAddress.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWLANMACAddress, RepCapAddress> WLANMACAddress {get;}
    }
    
}
