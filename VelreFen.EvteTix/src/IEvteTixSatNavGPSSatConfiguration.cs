/*
 * Sets ephemeris projection and the number of satellites. It exposes constellation-table rows
 * keyed by RepCapSatNavSat and navigation messages keyed by RepCapSatNavSVID.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatConfiguration : IRepCapValue
	{

		#region Properties
		bool EphemerisProjection { get; set; }
		int NumberOfSatellites { get; set; }
		#endregion
		#region RepCap
		RepCapGroup<IEvteTixSatNavGPSSatConstellationTable, RepCapSatNavSat> SatNavGPSSatConstellationTable { get; }
		RepCapGroup<IEvteTixSatNavGPSSatNavigationMessage, RepCapSatNavSVID> SatNavGPSSatNavigationMessage { get; }
		#endregion
	}
}
