/*
 * Handles RINEX data: per-constellation file names, a parameterless Import command, enable flags
 * for GPS, GALILEO and GLONASS, and UTC and update-frequency switches.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSRINEX : IRepCapValue
	{

		#region Functions
		void Import();
		void SatNavGPSRINEXFileGPS(string fileName);
		void SatNavGPSRINEXFileGALILEO(string fileName);
		void SatNavGPSRINEXFileGLONASS(string fileName);
		#endregion
		#region Properties
		bool EnabledGPS { get; set; }
		bool EnabledGALILEO { get; set; }
		bool EnabledGLONASS { get; set; }
		bool UTC { get; set; }
		bool UpdateFrequency { get; set; }
		#endregion
	}
}
