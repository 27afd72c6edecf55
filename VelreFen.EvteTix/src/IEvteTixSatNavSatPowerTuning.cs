/*
 * Declares power tuning in two sets, intra and inter. Each set has a Zero call and a SetToStandard
 * call that take only a SatNavStandard, plus setters that take one double.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatPowerTuning : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatTuningIntraZero(SatNavStandard standard);

		void SatNavSatTuningIntraSetToStandard(SatNavStandard standard);

		void SatNavSatTuningIntraCAP(SatNavStandard standard, double intraCAP);

		void SatNavSatTuningInterZero(SatNavStandard standard);

		void SatNavSatTuningInterSetToStandard(SatNavStandard standard);

		/// <summary>
		/// The inter set has four such double setters, while the intra set has one.
		/// </summary>
		void SatNavSatTuningInterCAE1Def(SatNavStandard standard, double cAE1Def);

		void SatNavSatTuningInterCARCA(SatNavStandard standard, double cARCA);

		void SatNavSatTuningInterCATOGEO(SatNavStandard standard, double cATOGEO);

		void SatNavSatTuningInterCATOQZSSCA(SatNavStandard standard, double cATOQZSSCA);

	}
}
