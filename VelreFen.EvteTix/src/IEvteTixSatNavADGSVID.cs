/*
 * Holds per-satellite assistance data and is reached through the SVID group of the assistance data
 * generation. Enable flags cover four constellations, with no QZSS. Acquisition blocks exist only
 * for GPS and BeiDou. Results come back as strings through out parameters.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Per-satellite assistance data.
    /// </summary>
    public interface IEvteTixSatNavADGSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavADGSVIDEnabledGPS(SatNavStandard standard, bool enabledGPS);

        void SatNavADGSVIDEnabledGALILEO(SatNavStandard standard, bool enabledGALILEO);

        void SatNavADGSVIDEnabledGLONASS(SatNavStandard standard, bool enabledGLONASS);

        void SatNavADGSVIDEnabledBeiDou(SatNavStandard standard, bool enabledBeiDou);

        /// <summary>
        /// Takes a time offset and returns the acquisition block text through the out string.
        /// </summary>
        void SatNavADGSVIDAcquisitionBlockGPS(SatNavStandard standard, double timeOffset, out string block);

        void SatNavADGSVIDAcquisitionBlockBeiDou(SatNavStandard standard, double timeOffset, out string block);

        /// <summary>
        /// Sensitivity message queries take a symbol count in addition to the time offset and
        /// return the data as a string.
        /// </summary>
        void SatNavADGSVIDSensitivityMessageGPS(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data);

        void SatNavADGSVIDSensitivityMessageGALILEO(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data);

        void SatNavADGSVIDSensitivityMessageGLONASS(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data);

        void SatNavADGSVIDSensitivityMessageBeiDou(SatNavStandard standard, double timeOffset, int numberOfSymbols, out string data);
    }
}
