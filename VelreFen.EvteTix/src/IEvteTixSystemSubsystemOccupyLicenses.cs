/*
 * Handles licence occupation: a read-only catalog string, plus two actions. One occupies an option
 * for a period and count; the other renews a licence given by number, option and period.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixSystemSubsystemOccupyLicenses : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Catalog { get; }

        void OccupyOption(string option, int period, int numberOfOptions);
        void Renew(int licence, string option, int period);
    }
}
