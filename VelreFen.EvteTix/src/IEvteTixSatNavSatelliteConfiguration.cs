/*
 * Declares the top of the satellite configuration tree. Seven read-only properties hand out nested
 * interfaces, and two RepCapSatNavSat-keyed groups hand out per-satellite signal dynamics and
 * modulation control. Its methods are of two kinds. Setters take a value after the SatNavStandard,
 * and readers return figures such as total power, reference signal, reference distance, HDOP and
 * PDOP through out parameters.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatelliteConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavSatPowerTuning SatNavSatPowerTuning { get; }

		IEvteTixSatNavSatAtmosphericConfiguration SatNavSatAtmosphericConfiguration { get; }

		IEvteTixSatNavSatConfiguration SatNavSatConfiguration { get; }

		IEvteTixSatNavRealTimeSPOT SatNavRealTimeSPOT { get; }

		IEvteTixSatNavAssistanceDataGeneration SatNavAssistanceDataGeneration { get; }

		IEvteTixSatNavSatGlobalSettings SatNavSatGlobalSettings { get; }

		IEvteTixSatNavSatelliteConstellation SatNavSatConstellation { get; }

		void SatNavSatPowerMode(SatNavStandard standard, SatNavPowerMode powerMode);

		void SatNavSatReferencePower(SatNavStandard standard, double referencePower);

		void SatNavSatReferenceSatellite(SatNavStandard standard, int referenceSatellite);

		void SatNavSatTotalPower(SatNavStandard standard, out double totalPower);

		void SatNavSatReferenceStandard(SatNavStandard standard, SatNavADGAssistanceMode referenceStandard);

		void SatNavSatReferenceSignal(SatNavStandard standard, out double referenceSignal);

		void SatNavSatReferenceDistance(SatNavStandard standard, out double referenceDistance);

		void SatNavSatElevationMask(SatNavStandard standard, double elevationMask);

		void SatNavSatHDOP(SatNavStandard standard, out double hDOP);

		void SatNavSatPDOP(SatNavStandard standard, out double pDOP);

		/// <summary>
		/// OptimalConstellation takes no value beyond the SatNavStandard.
		/// </summary>
		void SatNavSatOptimalConstellation(SatNavStandard standard);

		/// <summary>
		/// Returns five values in one call through out parameters: the last, maximum and minimum
		/// latency as doubles, and two int counts named noZeroValues and totalValues.
		/// </summary>
		void SatNavSatLatencyStatistics(SatNavStandard standard, out double lastLatency, out double maxLatency, out double minLatency, out int noZeroValues, out int totalValues);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavSignalDynamics, RepCapSatNavSat> SatNavSignalDynamics { get; }

		IVINET.Internal.RepCapGroup<IEvteTixSatNavModulationControl, RepCapSatNavSat> SatNavModulationControl { get; }

	}
}
