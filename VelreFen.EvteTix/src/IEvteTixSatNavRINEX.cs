/*
 * Sets a file name and an enable flag for each satellite system (GPS, Galileo, GLONASS, BeiDou,
 * QZSS), plus a UTC flag and a GLONASS frequency-update flag. SatNavRINEXImport then runs the
 * import. It takes no file argument, so the file names and flags must be set before it is called.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavRINEX
    /// </summary>
    public interface IEvteTixSatNavRINEX : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void SatNavRINEXFileGPS(SatNavStandard standard, string fileName);

        void SatNavRINEXEnabledGPS(SatNavStandard standard, bool enabledGPS);

        void SatNavRINEXFileGALILEO(SatNavStandard standard, string fileName);

        void SatNavRINEXEnabledGALILEO(SatNavStandard standard, bool enabledGALILEO);

        void SatNavRINEXFileGLONASS(SatNavStandard standard, string fileName);

        void SatNavRINEXEnabledGLONASS(SatNavStandard standard, bool enabledGLONASS);

        void SatNavRINEXFileBeiDou(SatNavStandard standard, string fileNameBeiDou);

        void SatNavRINEXEnabledBeiDou(SatNavStandard standard, bool enabledBeiDou);

        void SatNavRINEXFileQZSS(SatNavStandard standard, string fileNameQZSS);

        void SatNavRINEXEnabledQZSS(SatNavStandard standard, bool enabledQZSS);

        void SatNavRINEXUTC(SatNavStandard standard, bool uTC);

        void SatNavRINEXUpdateFrequencyGLONASS(SatNavStandard standard, bool updateFrequency);

        void SatNavRINEXImport(SatNavStandard standard);

    }
}
