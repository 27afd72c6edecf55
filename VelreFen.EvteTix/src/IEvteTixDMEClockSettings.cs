/*
 * Exposes the clock source, the mode and an integer multiplier as read-write settings on one
 * repeated-capability instance.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMEClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SMUClockSource Source { get; set; }
        AvionicsClockMode Mode { get; set; }
        int Multiplier { get; set; }
    }
}
