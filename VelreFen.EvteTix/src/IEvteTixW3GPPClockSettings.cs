/*
 * Both clock source values are get-only; through this interface they change only together, via
 * W3GPPClockSource, which takes the current and the legacy source in one call.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.ClockSource ClockSource { get; }
        VelreFen.EvteTix.SMUClockSource ClockSourceLegacy { get; }
        VelreFen.EvteTix.W3GPPClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
        void W3GPPClockSource(VelreFen.EvteTix.ClockSource clockSource, VelreFen.EvteTix.SMUClockSource clockSourceLegacy);
    }
}
