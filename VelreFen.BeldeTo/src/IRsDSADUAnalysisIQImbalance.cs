/*
 * Read-only amplitude imbalance in dB and in percent, plus quadrature error.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisIQImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double AmplitudedB { get; }
		double AmplitudePercent { get; }
		double QuadratureError { get; }
	}
}
