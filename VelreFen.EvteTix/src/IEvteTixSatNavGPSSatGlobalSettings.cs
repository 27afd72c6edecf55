/*
 * Holds one Coupling flag and gives access to per-SVID global signal and power entries keyed by
 * RepCapSatNavSVID.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatGlobalSettings : IRepCapValue
	{
		#region Properties
		bool Coupling { get; set; }
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSSatGlobalSVID, RepCapSatNavSVID> SatNavGPSSatGlobalSVID { get; }
		#endregion
	}
}
