using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADClockSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Clock source; the mode and multiplier apply to this source.
        /// </summary>
        WLANADClockSource ClockSource { get; set; }
        GPSClockMode ClockMode { get; set; }
        /// <summary>
        /// Clock multiplier, used by a multiplied clock mode.
        /// </summary>
        int ClockMultiplier { get; set; }

    }
    
}
