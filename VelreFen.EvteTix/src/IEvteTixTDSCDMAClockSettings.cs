/*
 * Holds the clock settings. The clock source and the legacy clock source are read-only here, while
 * the method takes one value of each of those types together. Clock mode and multiplier can be set
 * directly.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource { get; }


        SMUClockSource ClockSourceLegacy { get; }


        EVDOClockMode ClockMode { get; set; }


        int ClockMultiplier { get; set; }

        void TDSCDMAClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }
}
