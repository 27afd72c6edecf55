/*
 * Declares the almanac side of satellite navigation. Three methods each take a file name for one
 * constellation. Read-only members report the week number, begin, end and TOAP reference values
 * for each constellation.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSAlmanac : IRepCapValue
	{
		
		#region Functions
		void SatNavGPSAlmanacFileGPS(string fileName);
		void SatNavGPSAlmanacFileGALILEO(string fileName);
		void SatNavGPSAlmanacFileGLONASS(string fileName);
		#endregion
		#region Properties
		int WeekNumberGPS { get; }
		int WeekNumberGALILEO { get; }
		string BeginGPS { get; }
		string BeginGALILEO { get; }
		string EndGPS { get; }
		string EndGALILEO { get; }
		int TOAPWeekNumberGPS { get; }
		int TOAPWeekNumberGALILEO { get; }
		string TOAPTimeOfWeekGPS { get; }
		string TOAPTimeOfWeekGALILEO { get; }
		/// <summary>
		/// GLONASS gives its TOAP reference as separate date and time strings. GPS and GALILEO use
		/// an integer week number with a time-of-week string.
		/// </summary>
		string TOAPDateGLONASS { get; }
		string TOAPTimeGLONASS { get; }
		#endregion
	}
}
