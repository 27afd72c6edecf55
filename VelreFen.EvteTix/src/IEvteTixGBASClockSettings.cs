/*
 * Clock settings with a source, a mode and an int multiplier, all read-write.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SMUClockSource Source { get; set; }

        GBASClockMode Mode { get; set; }

        int Multiplier { get; set; }

    }
}
