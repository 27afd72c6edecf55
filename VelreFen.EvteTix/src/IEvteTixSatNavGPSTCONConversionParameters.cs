/*
 * Holds time-conversion parameters for GPS, GALILEO and GLONASS separately: A0, Tot and WNot as
 * integers and A1 as a double.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSTCONConversionParameters : IRepCapValue
	{
		
		#region Properties
		/// <summary>
		/// A0 is an integer here, while UTCA0 on the time-conversion interface is a double.
		/// </summary>
		int A0GPS { get; set; }
		int A0GALILEO { get; set; }
		int A0GLONASS { get; set; }
		double A1GPS { get; set; }
		double A1GALILEO { get; set; }
		double A1GLONASS { get; set; }
		int TotGPS { get; set; }
		int TotGALILEO { get; set; }
		int TotGLONASS { get; set; }
		int WNotGPS { get; set; }
		int WNotGALILEO { get; set; }
		int WNotGLONASS { get; set; }
		#endregion
	}
}
