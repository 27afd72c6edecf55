/*
 * Declares the satellite constellation interface, whose only member is the Import property.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatelliteConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavSatelliteConstellationImport Import { get; }

	}
}
