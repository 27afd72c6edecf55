/*
 * Power tuning split into intra and inter parts, each with a zero action and a set-to-standard
 * action, plus four settable doubles: IntraCAP, CAE1Def, CARCA and CATOGEO.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatPowerTuning : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void IntraZero();
		void IntraSetToStandard();
		double IntraCAP { get; set; }
		void InterZero();
		void InterSetToStandard();
		double CAE1Def { get; set; }
		double CARCA { get; set; }
		double CATOGEO { get; set; }
	}
}
