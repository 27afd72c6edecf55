/*
 * Clock-correction terms TGD, tOC, af0, af1 and af2, each exposed both directly and through an
 * Unscaled counterpart of the same type; tOC is an integer and the rest are doubles.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatClockCorrection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double TGD { get; set; }
		double TGDUnscaled { get; set; }
		int tOC { get; set; }
		int tOCUnscaled { get; set; }
		double af0 { get; set; }
		double af0Unscaled { get; set; }
		double af1 { get; set; }
		double af1Unscaled { get; set; }
		double af2 { get; set; }
		double af2Unscaled { get; set; }
	}
}
