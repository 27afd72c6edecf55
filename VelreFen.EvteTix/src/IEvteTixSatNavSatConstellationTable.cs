/*
 * Declares one entry of the constellation table, reached through the RepCapSatNavSat-keyed group
 * on IEvteTixSatNavSatConfiguration. Every member takes a SatNavStandard first. Calls that take an
 * input value write a setting. Calls with an out parameter only read a value back, such as power,
 * chip rate, modulation or duration, and none of these has a setter here.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatConstellationTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatEnabled(SatNavStandard standard, bool enabled);

		void SatNavSatStandard(SatNavStandard standard, SatNavSatStandard satStandard);

		void SatNavSatSignals(SatNavStandard standard, SatNavSATSignal signals);

		void SatNavSatSpaceVehicleID(SatNavStandard standard, int spaceVehicleID);

		void SatNavSatPower(SatNavStandard standard, out double power);

		void SatNavSatStandardChipRate(SatNavStandard standard, out double standardChipRate);

		void SatNavSatModulation(SatNavStandard standard, out string modulation);

		void SatNavSatDuration(SatNavStandard standard, out double duration);

		void SatNavSatPseudorange(SatNavStandard standard, double pseudorange);

		void SatNavSatPseudorangeBIAS(SatNavStandard standard, double pseudorangeBIAS);

		void SatNavSatTimeShift(SatNavStandard standard, double timeShift);

		void SatNavSatInitialCarrierPhase(SatNavStandard standard, double initialCarrierPhase);

		/// <summary>
		/// Both resulting start values can only be read; no member of this interface sets them.
		/// </summary>
		void SatNavSatResultingStartFrequency(SatNavStandard standard, out double resultingStartFrequency);

		void SatNavSatResultingStartChipRate(SatNavStandard standard, out double resultingStartChipRate);
	}
}
