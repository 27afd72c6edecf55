/*
 * Clock source and its legacy form are read-only and set together through DVBClockSource, whose
 * parameters are named triggerSource and triggerSourceLegacy; mode and multiplier are writable.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource { get; }
        SMUClockSource ClockSourceLegacy { get; }
        GPSClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
        void DVBClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }
}
