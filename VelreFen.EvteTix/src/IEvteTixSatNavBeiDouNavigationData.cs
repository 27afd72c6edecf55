/*
 * Navigation-data timing: a data source, a system time basis, a week number and time of week, and
 * a time-conversion sub-object. Void calls take a list file name, a calendar date and a clock
 * time.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouNavigationData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouTimeConversion SatNavBeiDouTimeConversion { get; }
		GPSDataSource DataSource { get; set; }
		ADGTimeBasis SystemTime { get; set; }
		int WeekNumber { get; set; }
		double TimeOfWeek { get; set; }
		void SatNavBeiDouNavigationDataList( string fileName);
		void SatNavBeiDouNavigationDate( int year,  int month,  int day);
		/// <summary>
		/// Seconds is a double, so fractional seconds pass through, while hour and minute are
		/// integers.
		/// </summary>
		void SatNavBeiDouNavigationTime( int hour,  int minute,  double seconds);
	}
}
