/*
 * Six read-only doubles giving bit error rates before and after Reed-Solomon decoding, together
 * with total, corrected and uncorrected bit counts.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30ErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double PreReedSolomon { get; }
		double PreReedSolomonTotalBits { get; }
		double PostReedSolomon { get; }
		double ReedSolomonTotalBits { get; }
		double PostReedSolomonCorrectedBits { get; }
		double PostReedSolomonUncorrectedBits { get; }
	}
}
