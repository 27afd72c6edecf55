/*
 * Queries the absolute power received for one tap at a given moment, with one method for each
 * satellite system. The tap is selected through the SatNavRTTap group of a satellite. Each call
 * takes the same time basis, calendar date and time, and week number with time of week as the
 * satellite queries, and returns the power through an out parameter.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavRTTap
    /// </summary>
    public interface IEvteTixSatNavRTTap : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Nothing is kept between calls; each query stands alone on the time arguments it is
        /// given.
        /// </summary>
        void SatNavRTReceiverAbsolutePowerGPS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);

        void SatNavRTReceiverAbsolutePowerGALILEO(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);

        void SatNavRTReceiverAbsolutePowerGLONASS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);

        void SatNavRTReceiverAbsolutePowerBeiDou(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);

        void SatNavRTReceiverAbsolutePowerQZSS(SatNavStandard standard, ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);

    }
}
