using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANFilterClipping : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Filter settings; clipping is kept separately in WLANClipping.
		/// </summary>
		IEvteTixWLANFilter WLANFilter { get; }
        IEvteTixWLANClipping WLANClipping { get; }

    }
    
}
