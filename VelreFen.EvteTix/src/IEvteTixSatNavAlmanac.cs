/*
 * Holds almanac settings. A file can be set for each of the five constellations. Read-back goes
 * only through out parameters and differs by constellation: GPS and GALILEO report a week number,
 * a week span and TOAP values. GLONASS reports only TOAP date and time. BeiDou and QZSS have only
 * the file setter.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Almanac settings of the satellite navigation.
    /// </summary>
    public interface IEvteTixSatNavAlmanac : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavAlmanacFileGPS(SatNavStandard standard, string fileName);

        void SatNavAlmanacFileGALILEO(SatNavStandard standard, string fileName);

        void SatNavAlmanacFileGLONASS(SatNavStandard standard, string fileName);

        void SatNavAlmanacFileBeiDou(SatNavStandard standard, string fileName);

        void SatNavAlmanacFileQZSS(SatNavStandard standard, string fileName);

        /// <summary>
        /// The almanac week number comes back as a double, while the TOAP week number comes back as
        /// an int.
        /// </summary>
        void SatNavAlmanacWeekNumberGPS(SatNavStandard standard, out double weekNumberGPS);

        void SatNavAlmanacWeekNumberGALILEO(SatNavStandard standard, out double weekNumberGALILEO);

        /// <summary>
        /// The week span begin and end values come back as strings, not as numbers.
        /// </summary>
        void SatNavAlmanacWeekSpanBeginGPS(SatNavStandard standard, out string beginGPS);

        void SatNavAlmanacWeekSpanBeginGALILEO(SatNavStandard standard, out string beginGALILEO);

        void SatNavAlmanacWeekSpanEndGPS(SatNavStandard standard, out string endGPS);

        void SatNavAlmanacWeekSpanEndGALILEO(SatNavStandard standard, out string endGALILEO);

        void SatNavAlmanacTOAPWeekNumberGPS(SatNavStandard standard, out int tOAPWeekNumberGPS);

        void SatNavAlmanacTOAPWeekNumberGALILEO(SatNavStandard standard, out int tOAPWeekNumberGALILEO);

        void SatNavAlmanacTOAPTimeOfWeekGPS(SatNavStandard standard, out string tOAPTimeOfWeekGPS);

        void SatNavAlmanacTOAPTimeOfWeekGALILEO(SatNavStandard standard, out string tOAPTimeOfWeekGALILEO);

        /// <summary>
        /// For GLONASS, TOAP is given as date and time strings instead of a week number and time of
        /// week.
        /// </summary>
        void SatNavAlmanacTOAPDateGLONASS(SatNavStandard standard, out string tOAPDateGLONASS);

        void SatNavAlmanacTOAPTimeGLONASS(SatNavStandard standard, out string tOAPTimeGLONASS);
    }
}
