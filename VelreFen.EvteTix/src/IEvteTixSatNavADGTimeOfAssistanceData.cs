/*
 * Sets the time of the assistance data for GPS, GALILEO, GLONASS, BeiDou and QZSS. The settings
 * are synchronize, time basis, week number, time of week, duration, resolution, date and time.
 * Every group covers all five constellations except resolution, which covers only GPS and GALILEO,
 * for a total of thirty-seven methods. Each method takes a SatNavStandard first.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Time of the assistance data.
    /// </summary>
    public interface IEvteTixSatNavADGTimeOfAssistanceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatNavADGTOASynchronizeGPS(SatNavStandard standard);

        void SatNavADGTOASynchronizeGALILEO(SatNavStandard standard);

        void SatNavADGTOASynchronizeGLONASS(SatNavStandard standard);

        void SatNavADGTOASynchronizeBeiDou(SatNavStandard standard);

        void SatNavADGTOASynchronizeQZSS(SatNavStandard standard);

        /// <summary>
        /// The time basis is chosen from the ADGTimeBasis enum, which is also used by the BeiDou
        /// time settings and by the real-time receiver queries.
        /// </summary>
        void SatNavADGTOATimeBasisGPS(SatNavStandard standard, ADGTimeBasis timeBasisGPS);

        void SatNavADGTOATimeBasisGALILEO(SatNavStandard standard, ADGTimeBasis timeBasisGALILEO);

        void SatNavADGTOATimeBasisGLONASS(SatNavStandard standard, ADGTimeBasis timeBasisGLONASS);

        void SatNavADGTOATimeBasisBeiDou(SatNavStandard standard, ADGTimeBasis timeBasisBeiDou);

        void SatNavADGTOATimeBasisQZSS(SatNavStandard standard, ADGTimeBasis timeBasisQZSS);

        /// <summary>
        /// The week number is the only output in this interface: it comes back as an int through an
        /// out parameter and has no setter. Time of week, duration and resolution are input-only
        /// doubles.
        /// </summary>
        void SatNavADGTOAWeekNumberGPS(SatNavStandard standard, out int weekNumberGPS);

        void SatNavADGTOAWeekNumberGALILEO(SatNavStandard standard, out int weekNumberGALILEO);

        void SatNavADGTOAWeekNumberGLONASS(SatNavStandard standard, out int weekNumberGLONASS);

        void SatNavADGTOAWeekNumberBeiDou(SatNavStandard standard, out int weekNumberBeiDou);

        void SatNavADGTOAWeekNumberQZSS(SatNavStandard standard, out int weekNumberQZSS);

        void SatNavADGTOATimeOfWeekGPS(SatNavStandard standard, double timeOfWeekGPS);

        void SatNavADGTOATimeOfWeekGALILEO(SatNavStandard standard, double timeOfWeekGALILEO);

        void SatNavADGTOATimeOfWeekGLONASS(SatNavStandard standard, double timeOfWeekGLONASS);

        void SatNavADGTOATimeOfWeekBeiDou(SatNavStandard standard, double timeOfWeekBeiDou);

        void SatNavADGTOATimeOfWeekQZSS(SatNavStandard standard, double timeOfWeekQZSS);

        void SatNavADGTOADurationGPS(SatNavStandard standard, double durationGPS);

        void SatNavADGTOADurationGALILEO(SatNavStandard standard, double durationGALILEO);

        void SatNavADGTOADurationGLONASS(SatNavStandard standard, double durationGLONASS);

        void SatNavADGTOADurationBeiDou(SatNavStandard standard, double durationBeiDou);

        void SatNavADGTOADurationQZSS(SatNavStandard standard, double durationQZSS);

        /// <summary>
        /// Resolution exists only for GPS and GALILEO.
        /// </summary>
        void SatNavADGTOAResolutionGPS(SatNavStandard standard, double resolutionGPS);

        void SatNavADGTOAResolutionGALILEO(SatNavStandard standard, double resolutionGALILEO);

        /// <summary>
        /// The date is passed as separate int year, month and day values, with no combined date
        /// type.
        /// </summary>
        void SatNavADGTOADateGPS(SatNavStandard standard, int year, int month, int day);

        void SatNavADGTOADateGALILEO(SatNavStandard standard, int year, int month, int day);

        void SatNavADGTOADateGLONASS(SatNavStandard standard, int year, int month, int day);

        void SatNavADGTOADateBeiDou(SatNavStandard standard, int year, int month, int day);

        void SatNavADGTOADateQZSS(SatNavStandard standard, int year, int month, int day);

        /// <summary>
        /// The time is passed as int hour, int minute and double seconds. For example, 13:05:30.25
        /// is passed as 13, 5, 30.25.
        /// </summary>
        void SatNavADGTOATimeGPS(SatNavStandard standard, int hour, int minute, double seconds);

        void SatNavADGTOATimeGALILEO(SatNavStandard standard, int hour, int minute, double seconds);

        void SatNavADGTOATimeGLONASS(SatNavStandard standard, int hour, int minute, double seconds);

        void SatNavADGTOATimeBeiDou(SatNavStandard standard, int hour, int minute, double seconds);

        void SatNavADGTOATimeQZSS(SatNavStandard standard, int hour, int minute, double seconds);
    }
}
