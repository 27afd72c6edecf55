using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANClockSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Read-only; both sources are set together through WLANClockSource.
        /// </summary>
        ClockSource ClockSource { get; }
        SMUClockSource ClockSourceLegacy { get; }
        /// <summary>
        /// Clock mode; ClockMultiplier is used by a multiplied mode.
        /// </summary>
        WLANClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
        /// <summary>
        /// Sets the current and legacy clock sources in one call, so the two stay in step.
        /// </summary>
        void WLANClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    } 
}
