/*
 * Exposes one polarization entry with a read-write enable flag and two read-write
 * cross-polarization power ratios, one horizontal and one vertical.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMMIMOSCMFSIMMIMOSCMChannelPolarization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        double HorizontalCrossPolarizationPowerRatio { get; set; }

        double VerticalCrossPolarizationPowerRatio { get; set; }

    }
}
