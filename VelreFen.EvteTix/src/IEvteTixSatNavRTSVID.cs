/*
 * Queries the azimuth and elevation of one satellite, selected through the SVID group, as seen by
 * the receiver at a given moment, with one method for each satellite system. Every query takes the
 * same time arguments: a time basis, a calendar date and time, and a week number with time of
 * week. Each returns a single value through an out parameter. Power for each tap is reached
 * through the SatNavRTTap group.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavRTSVID
    /// </summary>
    public interface IEvteTixSatNavRTSVID : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// This interface stores no query time, so every call passes the full set of time
        /// arguments, and repeated queries for the same moment must repeat them.
        /// </summary>
        void SatNavRTReceiverAzimuthGPS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);

        void SatNavRTReceiverAzimuthGALILEO(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);

        void SatNavRTReceiverAzimuthGLONASS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);

        void SatNavRTReceiverAzimuthBeiDou(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);

        void SatNavRTReceiverAzimuthQZSS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);

        /// <summary>
        /// The elevation queries take the same arguments as the azimuth ones; the QZSS variant is
        /// named SatNavRTReceiverElevationQZZS.
        /// </summary>
        void SatNavRTReceiverElevationGPS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);

        void SatNavRTReceiverElevationGALILEO(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);

        void SatNavRTReceiverElevationGLONASS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);

        void SatNavRTReceiverElevationBeiDou(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);

        void SatNavRTReceiverElevationQZZS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);

        /// <summary>
        /// Subgroup for individual taps of the group with real-time SPOT data.
        /// Specific to SatNavRTTap
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavRTTap, RepCapSatNavTap> SatNavRTTap { get; }

    }
}
