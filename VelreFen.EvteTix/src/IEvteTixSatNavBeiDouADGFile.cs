/*
 * Generates the same five kinds of assistance data file as the general interface, without a
 * standard argument. Each method takes only a file name.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// BeiDou assistance data file generation.
    /// </summary>
    public interface IEvteTixSatNavBeiDouADGFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavBeiDouADGGenerateAlmanacFile(string fileName);

        void SatNavBeiDouADGGenerateNavigationFile(string fileName);

        void SatNavBeiDouADGGenerateAcquisitionFile(string fileName);

        void SatNavBeiDouADGGenerateIonosphericFile(string fileName);

        void SatNavBeiDouADGGenerateUTCFile(string fileName);
    }
}
