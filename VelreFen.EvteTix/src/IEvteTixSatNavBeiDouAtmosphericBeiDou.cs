/*
 * Settable double coefficients Alpha and Beta, each also exposed through a Klobuchar-prefixed
 * property of the same type.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouAtmosphericBeiDou : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Alpha { get; set; }
		double KlobucharAlpha { get; set; }
		double Beta { get; set; }
		double KlobucharBeta { get; set; }
	}
}
