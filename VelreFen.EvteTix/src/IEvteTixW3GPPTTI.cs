using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPTTI : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets suffix of enhanced signal structure User Equipment.
        /// </summary>
        int UEID { get; set; }
        /// <summary>
        /// Sets absolute grant index value for E-AGCH signal generation. This parameter is relevant for R99+HSPA and HSPA Only scenario.
        /// </summary>
        int AbsoluteGrantValueIndex { get; set; }
        /// <summary>
        /// Selects the range of the value of the absolute grant for the E-AGCH signal generation. This parameter is relevant for R99+HSPA and HSPA Only scenario.
        /// </summary>
        W3GPPAbsoluteGrantScope AbsoluteGrantScope { get; set; }

    }
    
}
