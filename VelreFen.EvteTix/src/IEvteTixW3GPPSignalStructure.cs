using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPSignalStructure : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Number of HARQ processes in the enhanced signal structure.
        /// </summary>
        int HARQProcesses { get; set; }
        /// <summary>
        /// Per-stream entries, indexed by RepCapGPPStream; each one exposes a read-only signalling
        /// pattern.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPSignalStructureStream, RepCapGPPStream> W3GPPSignalStructureStream {get;}

    }
    
}
