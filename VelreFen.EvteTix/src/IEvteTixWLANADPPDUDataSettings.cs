using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUDataSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Source of data bits; Pattern or the file from WLANADPPDUDataList is used depending on
        /// it.
        /// </summary>
        WLANADDataSource Source { get; set; }
        /// <summary>
        /// Bit pattern, used when the source is a pattern.
        /// </summary>
        string Pattern { get; set; }
        int Length { get; set; }
        /// <summary>
        /// Data length expressed in symbols.
        /// </summary>
        int Symbols { get; set; }
        bool TimeDomainWindowingEnabled { get; set; }
        /// <summary>
        /// Transition time, used only when TimeDomainWindowingEnabled is true.
        /// </summary>
        double TransitionTime { get; set; }
	    /// <summary>
        /// Defines a file with bits and loads it to the instrument.
        /// </summary>
        void WLANADPPDUDataList(string fileName);
    }
    
}
