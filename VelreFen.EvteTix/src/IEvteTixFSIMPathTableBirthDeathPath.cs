/*
 * Describes one path of the birth-death table: only PathLoss is writable, and the fading profile
 * string and both Doppler values are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMPathTableBirthDeathPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string FadingProfile { get; }

        double PathLoss { get; set; }

        double DopplerShift { get; }

        double Doppler { get; }

    }
}
