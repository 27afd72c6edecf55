/*
 * For one SVID, offers set-to-almanac and projection commands, the nested ephemeris object, a page
 * count and a real-time projection flag. Clock-correction entries are also keyed by SVID.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatNavigationMessage : IRepCapValue
	{

		#region Functions
		void SetToAlmanac();
		void ProjectNavigationMessage();
		#endregion
		#region Properties
		IEvteTixSatNavGPSSatMessageEphemeris SatNavGPSSatMessageEphemeris { get; }
		int NavigationPages { get; set; }
		bool RealTimeProjection { get; set; }
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSSatClockCorrection, RepCapSatNavSVID> SatNavGPSSatClockCorrection { get; }
		#endregion
	}
}
