/*
 * Gathers constellation selection. It nests almanac and RINEX objects and has on/off flags for
 * GALILEO, GLONASS and BeiDou. Common RF frequency, P-code and anti-spoofing flags are also here,
 * along with a per-SVID group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSGNSS : IRepCapValue
	{

		#region Properties
		IEvteTixSatNavGPSAlmanac SatNavGPSAlmanac { get; }
		IEvteTixSatNavGPSRINEX SatNavGPSRINEX { get; }
		/// <summary>
		/// No GPS flag is declared here; this interface switches only the other three
		/// constellations.
		/// </summary>
		bool EnabledGALILEO { get; set; }
		bool EnabledGLONASS { get; set; }
		bool EnabledBeiDou { get; set; }
		bool UseCommonRFFrequency { get; set; }
		bool PCode { get; set; }
		bool AntiSpoofing { get; set; }
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSGNSSSVID, RepCapSatNavSVID> SatNavGPSGNSSSVID { get; }
		#endregion
	}
}
