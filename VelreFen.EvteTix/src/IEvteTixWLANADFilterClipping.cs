using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADFilterClipping : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Filter settings; clipping is kept separately in Clipping.
		/// </summary>
		IEvteTixWLANADFilter Filter { get; }
        IEvteTixWLANADClipping Clipping { get; }

    }
    
}
