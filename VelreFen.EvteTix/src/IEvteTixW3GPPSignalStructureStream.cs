using System;
using Ivi.Driver;

namespace VelreFen.EvteTix {

    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPSignalStructureStream : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
	    /// <summary>
        /// Gets the signalling pattern.
        /// </summary>
        String SignallingPattern { get; }
    }
    
}
