/*
 * Queries the receiver position, in decimal or DMS form, and its attitude as yaw, pitch and roll
 * at a given moment. Per-satellite azimuth and elevation queries are reached through a
 * RepCapSatNavSVID group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSRealTimeSPOT : IRepCapValue
	{

		#region Functions
		void SatNavGPSRTReceiverDecimal(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double longitude, out double latitude, out double altitude);
		/// <summary>
		/// The DMS output carries no altitude, unlike the decimal query, which returns altitude as
		/// a third value.
		/// </summary>
		void SatNavGPSRTReceiverDMS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out int longitudeDeg, out int longitudeMin, out double longitudeSec, out GPSLongitudeDirection longitudeDir, out int latitudeDeg, out int latitudeMin, out double latitudeSec, out GPSLatitudeDirection latitudeDir);
		void SatNavGPSRTReceiverAttitude(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double yaw, out double pitch, out double roll);
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSRTSVID, RepCapSatNavSVID> SatNavGPSRTSVID { get; }
		#endregion
	}
}
