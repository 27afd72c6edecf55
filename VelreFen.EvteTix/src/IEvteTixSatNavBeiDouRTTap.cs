/*
 * Real-time absolute power queries for one multipath tap, one per constellation. Each takes the
 * same time basis, calendar date and time, week number and time of week as the satellite-level
 * queries and returns its value through an out double.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouRTTap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavBeiDouRTReceiverAbsolutePowerGPS( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double absolutePower);
		void SatNavBeiDouRTReceiverAbsolutePowerGALILEO( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double absolutePower);
		/// <summary>
		/// GLONASS absolute power returns a double like the other three, unlike the GLONASS azimuth
		/// and elevation queries, which return strings.
		/// </summary>
		void SatNavBeiDouRTReceiverAbsolutePowerGLONASS( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double absolutePower);
		void SatNavBeiDouRTReceiverAbsolutePowerBeiDou( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double absolutePower);
	}
}
