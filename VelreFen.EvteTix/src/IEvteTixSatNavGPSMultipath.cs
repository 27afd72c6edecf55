/*
 * Holds per-SVID multipath settings: an on/off flag and an integer tap value for each of four
 * constellations. A RepCapSatNavTap group carries each tap's own parameters.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSMultipath : IRepCapValue
	{
		
		#region Properties
		bool EnabledGPS { get; set; }
		bool EnabledGALILEO { get; set; }
		bool EnabledGLONASS { get; set; }
		bool EnabledBeiDou { get; set; }
		int TapGPS { get; set; }
		int TapGALILEO { get; set; }
		int TapGLONASS { get; set; }
		int TapBeiDou { get; set; }
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSMpathTap, RepCapSatNavTap> SatNavGPSMpathTap { get; }
		#endregion
	}
}
