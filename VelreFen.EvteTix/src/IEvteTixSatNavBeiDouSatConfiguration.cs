/*
 * Satellite setup: an ephemeris-projection flag, a satellite count, a constellation table keyed by
 * RepCapSatNavSat, and navigation messages keyed by RepCapSatNavSVID.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool EphemerisProjection { get; set; }
		int NumberOfSatellites { get; set; }
		/// <summary>
		/// Table entries and navigation messages use different key types, so an index into one does
		/// not address the other.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatConstellationTable, RepCapSatNavSat> SatNavBeiDouSatConstellationTable { get; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouSatNavigationMessage, RepCapSatNavSVID> SatNavBeiDouSatNavigationMessage { get; }
	}
}
