/*
 * Declares time conversion settings: the nested conversion parameters interface, leap second calls
 * and UTC values. LeapSecondSynchronize takes only a SatNavStandard. The UTC reference date can
 * only be read, as a string returned through an out parameter.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavTimeConversion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavTCONConversionParameters SatNavTCONConversionParameters { get; }

		void SatNavTCONLeapSecondSynchronize(SatNavStandard standard);

		void SatNavTCONLeapSecondCurrent(SatNavStandard standard, int leapSecondCurrent);

		void SatNavTCONLeapSecondSimulateTransition(SatNavStandard standard, bool leapSecondSimulateTransition);

		void SatNavTCONUTCReferenceDate(SatNavStandard standard, out string uTCReferenceDate);

		void SatNavTCONUTCA0(SatNavStandard standard, double uTCA0);

		void SatNavTCONUTCA1(SatNavStandard standard, double uTCA1);

	}
}
