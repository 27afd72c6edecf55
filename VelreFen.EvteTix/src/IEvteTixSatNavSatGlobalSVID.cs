/*
 * Declares per-space-vehicle global settings, one instance per entry of the RepCapSatNavSVID-keyed
 * group on IEvteTixSatNavSatGlobalSettings. Each system's signal is set through its own enum type.
 * Each system's power is set through its own double setter.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatGlobalSVID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatGlobalSignalGPS(SatNavStandard standard, GlobalSignalGPS signalGPS);

		void SatNavSatGlobalSignalGALILEO(SatNavStandard standard, GlobalSignalGALILEO signalGALILEO);

		void SatNavSatGlobalSignalGLONASS(SatNavStandard standard, GlobalSignalGLONASS signalGLONASS);

		void SatNavSatGlobalSignalBeiDou(SatNavStandard standard, GlobalSignalBeiDou signalBeiDou);

		void SatNavSatGlobalPowerGPS(SatNavStandard standard, double powerGPS);

		void SatNavSatGlobalPowerGALILEO(SatNavStandard standard, double powerGALILEO);

		void SatNavSatGlobalPowerGLONASS(SatNavStandard standard, double powerGLONASS);

		void SatNavSatGlobalPowerBeiDou(SatNavStandard standard, double powerBeiDou);

		/// <summary>
		/// QZSS has a power setter but no signal setter in this interface.
		/// </summary>
		void SatNavSatGlobalPowerQZSS(SatNavStandard standard, double powerQZSS);

	}
}
