using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavLogSVID
    /// </summary>
    public interface IEvteTixSatNavLogSVID : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Includes or excludes satellite parameters of BeiDou satellites in the output file
        /// </summary>
        void SatNavLogSVIDBeiDouEnabled(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes satellite parameters of Galileo satellites in the output file
        /// </summary>
        void SatNavLogSVIDGALILEOEnabled(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes satellite parameters of the GLONASS satellites in the output file
        /// </summary>
        void SatNavLogSVIDGlonassEnabled(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes satellite parameters of QZSS satellites in the output file
        /// </summary>
        void SatNavLogSVIDQZSSEnabled(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes SBAS satellites in the output file
        /// </summary>
        void SatNavLogSVIDSBASEnabled(SatNavStandard standard, bool enabled);

        /// <summary>
        /// Includes or excludes GPS satellite parameters in the output file.
        /// </summary>
        void SatNavLogSVIDGPSEnabled(SatNavStandard standard, bool enabled);

    }
}
