/*
 * Holds read-write Alpha and Beta doubles and their Klobuchar counterparts for one entry of the
 * GPS RepCapSatNavAlpha group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSAtmosphericGPS : IRepCapValue
	{
		
		#region Properties
		double Alpha { get; set; }
		double KlobucharAlpha { get; set; }
		double Beta { get; set; }
		double KlobucharBeta { get; set; }
		#endregion
	}
}
