/*
 * Exposes one read-write double, Alpha, for one GALILEO atmospheric entry in a RepCapSatNavAlpha
 * group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSAtmosphericGALILEO : IRepCapValue
	{

		
		#region Properties
		double Alpha { get; set; }
		#endregion
	}
}
