/*
 * Declares constellation import settings: two file names and two flags, each set together with a
 * SatNavStandard. An Execute call takes nothing but the SatNavStandard.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatelliteConstellationImport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void DedicatedFilesEnabled(SatNavStandard standard, bool enabled);

		void NavigationFile(SatNavStandard standard, string fileName);

		void ConstellationFile(SatNavStandard standard, string fileName);

		void Execute(SatNavStandard standard);

		void UseForAllActiveSystems(SatNavStandard standard, bool enabled);

	}
}
