/*
 * BeiDou form of the assistance data time, covering BeiDou, GPS, GALILEO and GLONASS. Most
 * settings are properties here rather than methods, while date and time stay as write-only
 * methods.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Time of the BeiDou assistance data.
    /// </summary>
    public interface IEvteTixSatNavBeiDouADGTimeOfAssistanceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SynchronizeBeiDou();

        void SynchronizeGPS();

        void SynchronizeGALILEO();

        void SynchronizeGLONASS();

        ADGTimeBasis TimeBasisBeiDou { get; set; }

        ADGTimeBasis TimeBasisGPS { get; set; }

        ADGTimeBasis TimeBasisGALILEO { get; set; }

        ADGTimeBasis TimeBasisGLONASS { get; set; }

        /// <summary>
        /// The week numbers are read-only and have no setter.
        /// </summary>
        int WeekNumberBeiDou { get; }

        int WeekNumberGPS { get; }

        int WeekNumberGALILEO { get; }

        int WeekNumberGLONASS { get; }

        double TimeOfWeekBeiDou { get; set; }

        double TimeOfWeekGPS { get; set; }

        double TimeOfWeekGALILEO { get; set; }

        double TimeOfWeekGLONASS { get; set; }

        double DurationBeiDou { get; set; }

        double DurationGPS { get; set; }

        double DurationGALILEO { get; set; }

        double DurationGLONASS { get; set; }

        /// <summary>
        /// Resolution is offered for BeiDou, GPS and GALILEO, but not for GLONASS.
        /// </summary>
        double ResolutionBeiDou { get; set; }

        double ResolutionGPS { get; set; }

        double ResolutionGALILEO { get; set; }

        /// <summary>
        /// The date is passed as separate ints. The time methods below take int hour, int minute
        /// and double seconds.
        /// </summary>
        void SatNavBeiDouADGTOADateGPS(int year, int month, int day);

        void SatNavBeiDouADGTOADateGALILEO(int year, int month, int day);

        void SatNavBeiDouADGTOADateGLONASS(int year, int month, int day);

        void SatNavBeiDouADGTOADateBeiDou(int year, int month, int day);

        void SatNavBeiDouADGTOATimeGPS(int hour, int minute, double seconds);

        void SatNavBeiDouADGTOATimeGALILEO(int hour, int minute, double seconds);

        void SatNavBeiDouADGTOATimeGLONASS(int hour, int minute, double seconds);

        void SatNavBeiDouADGTOATimeBeiDou(int hour, int minute, double seconds);
    }
}
