/*
 * Declares clock correction values for one instance of the RepCapSatNavSVID-keyed group on the
 * navigation message interface. Each is a write-only call that takes a SatNavStandard and one
 * value. tOC is an int; the other four values are doubles.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatClockCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatClockTGD(SatNavStandard standard, double tGD);

		void SatNavSatClocktOC(SatNavStandard standard, int tOC);

		void SatNavSatClockaf0(SatNavStandard standard, double af0);

		void SatNavSatClockaf1(SatNavStandard standard, double af1);

		void SatNavSatClockaf2(SatNavStandard standard, double af2);

	}
}
