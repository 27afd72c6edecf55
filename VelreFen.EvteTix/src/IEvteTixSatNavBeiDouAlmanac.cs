/*
 * Read-only almanac status for BeiDou, GPS and Galileo, each given as a week number, begin and end
 * strings, and a TOAP week number and time of week. GLONASS appears only as a TOAP date string and
 * a TOAP time string.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouAlmanac : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int WeekNumberBeiDou { get; }
		int WeekNumberGPS { get; }
		int WeekNumberGALILEO { get; }
		string BeginBeiDou { get; }
		string BeginGPS { get; }
		string BeginGALILEO { get; }
		string EndBeiDou { get; }
		string EndGPS { get; }
		string EndGALILEO { get; }
		int TOAPWeekNumberBeiDou { get; }
		int TOAPWeekNumberGPS { get; }
		int TOAPWeekNumberGALILEO { get; }
		string TOAPTimeOfWeekBeiDou { get; }
		string TOAPTimeOfWeekGPS { get; }
		string TOAPTimeOfWeekGALILEO { get; }
		string TOAPDateGLONASS { get; }
		string TOAPTimeGLONASS { get; }
		/// <summary>
		/// All four file methods return void, and there is no getter for the chosen file, so the
		/// file name cannot be read back here.
		/// </summary>
		void SatNavBeiDouAlmanacFileBeiDou( string fileName);
		void SatNavBeiDouAlmanacFileGPS( string fileName);
		void SatNavBeiDouAlmanacFileGALILEO( string fileName);
		void SatNavBeiDouAlmanacFileGLONASS( string fileName);
	}
}
