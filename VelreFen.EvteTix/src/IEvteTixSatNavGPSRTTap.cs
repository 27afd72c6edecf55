/*
 * Reads the receiver's absolute power for one tap at a chosen moment, with one method per
 * constellation. Each method takes the same time arguments as the azimuth and elevation queries
 * and returns a double through an out parameter.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSRTTap : IRepCapValue
	{

		#region Functions
		void SatNavGPSRTReceiverAbsolutePowerGPS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
		void SatNavGPSRTReceiverAbsolutePowerGALILEO(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
		/// <summary>
		/// Unlike the GLONASS azimuth and elevation queries, the GLONASS power result is a double
		/// like the others.
		/// </summary>
		void SatNavGPSRTReceiverAbsolutePowerGLONASS(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
		void SatNavGPSRTReceiverAbsolutePowerBeiDou(ADGTimeBasis timeBasis, int year, int month, int day, int hour, int minutes, double seconds, int weekNumber, double timeOfWeek, out double absolutePower);
		#endregion
	}
}
