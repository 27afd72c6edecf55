/*
 * Holds one read-write integer SF for a single entry of a group keyed by RepCapSatNavRegion.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSAtmosphericGALILEOSF : IRepCapValue
	{

		
		#region Properties
		int SF { get; set; }
		#endregion
	}
}
