/*
 * Real-time azimuth and elevation queries for one satellite, with one method per quantity and
 * constellation, eight in all. A tap group keyed by RepCapSatNavTap holds per-tap power queries.
 * Every query takes the same time arguments (a time basis, a calendar date and clock time, and a
 * week number with time of week) and returns its result through an out parameter.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouRTSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Callers pass a calendar time and a week-number/time-of-week pair together in one call,
		/// next to an ADGTimeBasis. There is no overload that takes only one of the two forms.
		/// </summary>
		void SatNavBeiDouRTReceiverAzimuthGPS( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double azimuth);
		void SatNavBeiDouRTReceiverAzimuthGALILEO( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double azimuth);
		/// <summary>
		/// GLONASS azimuth and elevation come back as strings, while the GPS, Galileo and BeiDou
		/// results are doubles, so callers must handle the two result types differently.
		/// </summary>
		void SatNavBeiDouRTReceiverAzimuthGLONASS( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out string azimuth);
		void SatNavBeiDouRTReceiverAzimuthBeiDou( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double azimuth);
		void SatNavBeiDouRTReceiverElevationGPS( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double elevation);
		void SatNavBeiDouRTReceiverElevationGALILEO( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double elevation);
		void SatNavBeiDouRTReceiverElevationGLONASS( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out string elevation);
		void SatNavBeiDouRTReceiverElevationBeiDou( ADGTimeBasis timeBasis,  int year,  int month,  int day,  int hour,  int minutes,  double seconds,  int weekNumber,  double timeOfWeek, out double elevation);
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouRTTap, RepCapSatNavTap> SatNavBeiDouRTTap { get; }
	}
}
