/*
 * Nine read-only doubles: bit error rates and bit counts before and after Reed-Solomon decoding,
 * and before and after LDPC decoding with their total bits.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double PreReedSolomon { get; }
		double PreReedSolomonTotalBits { get; }
		double PostReedSolomon { get; }
		double PostReedSolomonCorrectedBits { get; }
		double PostReedSolomonUncorrectedBits { get; }
		double PreLDPC { get; }
		double PreLDPCTotalBits { get; }
		double PostLDPC { get; }
		double PostLDPCTotalBits { get; }
	}
}
