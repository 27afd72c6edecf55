/*
 * Declares per-satellite configuration with two setters and two nested groups. The constellation
 * table is keyed by RepCapSatNavSat and the navigation message by RepCapSatNavSVID, so callers
 * index the two groups by different repeated-capability types.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatConfigurationEphemerisProjection(SatNavStandard standard, bool ephemerisProjection);

		void SatNavSatConfigurationNumberOfSatellites(SatNavStandard standard, int numberOfSatellites);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavSatConstellationTable, RepCapSatNavSat> SatNavSatConstellationTable { get; }

		IVINET.Internal.RepCapGroup<IEvteTixSatNavSatNavigationMessage, RepCapSatNavSVID> SatNavSatNavigationMessage { get; }

	}
}
