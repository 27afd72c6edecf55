/*
 * Generates five kinds of assistance data file: almanac, navigation, acquisition, ionospheric and
 * UTC. Each method takes the standard and a target file name and returns nothing.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Assistance data file generation.
    /// </summary>
    public interface IEvteTixSatNavADGFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavADGGenerateAlmanacFile(SatNavStandard standard, string fileName);

        void SatNavADGGenerateNavigationFile(SatNavStandard standard, string fileName);

        void SatNavADGGenerateAcquisitionFile(SatNavStandard standard, string fileName);

        void SatNavADGGenerateIonosphericFile(SatNavStandard standard, string fileName);

        void SatNavADGGenerateUTCFile(SatNavStandard standard, string fileName);
    }
}
