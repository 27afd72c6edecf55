/*
 * BeiDou form of the per-satellite assistance data. The enable flags are readable and settable
 * properties for four constellations. Acquisition block and sensitivity message queries return
 * strings through out parameters, with no standard argument.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Per-satellite BeiDou assistance data.
    /// </summary>
    public interface IEvteTixSatNavBeiDouADGSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Unlike the general interface, where enabling goes only through methods, these flags can
        /// be read back.
        /// </summary>
        bool EnabledBeiDou { get; set; }

        bool EnabledGPS { get; set; }

        bool EnabledGALILEO { get; set; }

        bool EnabledGLONASS { get; set; }

        /// <summary>
        /// Takes a time offset. Acquisition blocks exist only for GPS and BeiDou.
        /// </summary>
        void SatNavBeiDouADGSVIDAcquisitionBlockGPS(double timeOffset, out string block);

        void SatNavBeiDouADGSVIDAcquisitionBlockBeiDou(double timeOffset, out string block);

        void SatNavBeiDouADGSVIDSensitivityMessageGPS(double timeOffset, int numberOfSymbols, out string data);

        void SatNavBeiDouADGSVIDSensitivityMessageGALILEO(double timeOffset, int numberOfSymbols, out string data);

        void SatNavBeiDouADGSVIDSensitivityMessageGLONASS(double timeOffset, int numberOfSymbols, out string data);

        void SatNavBeiDouADGSVIDSensitivityMessageBeiDou(double timeOffset, int numberOfSymbols, out string data);
    }
}
