/*
 * Controls navigation data. It covers a data list file, a date and a time set by separate calls,
 * the data source, a time basis, week number and time of week, and a nested time-conversion
 * object.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSNavigationData : IRepCapValue
	{
		#region Functions
		void SatNavGPSNavigationDataList(string fileName);
		void SatNavGPSNavigationDate(int year, int month, int day);
		/// <summary>
		/// Seconds is a double, unlike hour and minute, so fractional seconds can be passed.
		/// </summary>
		void SatNavGPSNavigationTime(int hour, int minute, double seconds);
		#endregion
		#region Properties
		IEvteTixSatNavGPSTimeConversion SatNavGPSTimeConversion { get; }
		GPSDataSource DataSource { get; set; }
		ADGTimeBasis SystemTime { get; set; }
		int WeekNumber { get; set; }
		double TimeOfWeek { get; set; }
		#endregion
	}
}
