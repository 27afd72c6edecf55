/*
 * Queries the azimuth and elevation seen by the receiver for one satellite entry at a given
 * moment, with one method per constellation and quantity. Per-tap power queries are reached
 * through a RepCapSatNavTap group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSRTSVID : IRepCapValue
	{

		#region Functions
		/// <summary>
		/// Every query takes an ADGTimeBasis together with both a calendar date-time and a week
		/// number with time of week. Callers pass all of them on each call, and the result comes
		/// back through the out parameter.
		/// </summary>
		void SatNavGPSRTReceiverAzimuthGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
		void SatNavGPSRTReceiverAzimuthGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
		/// <summary>
		/// The GLONASS variant returns azimuth as a string rather than a double, so callers who
		/// need a number must convert it.
		/// </summary>
		void SatNavGPSRTReceiverAzimuthGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string azimuth);
		void SatNavGPSRTReceiverAzimuthBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double azimuth);
		void SatNavGPSRTReceiverElevationGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
		void SatNavGPSRTReceiverElevationGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
		/// <summary>
		/// GLONASS elevation is likewise a string, while GPS, GALILEO and BeiDou return doubles.
		/// </summary>
		void SatNavGPSRTReceiverElevationGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out string elevation);
		void SatNavGPSRTReceiverElevationBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double elevation);
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSRTTap, RepCapSatNavTap> SatNavGPSRTTap { get; }
		#endregion
	}
}
