/*
 * Error counting with nested BER and CER results, read-only elapsed time, processed blocks and
 * expected and received burst counts, read-write depth, mode and source selections, and Reset.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSADUAnalysisErrorAnalysisBER BER { get; }
		IRsDSADUAnalysisErrorAnalysisCER CER { get; }
		void Reset();
		double ElapsedTime { get; }
		double BlocksProcessed { get; }
		double BurstsExpected { get; }
		double BurstsReceived { get; }
		TestDepth TestDepth { get; set; }
		ErrorAnalysisMode Mode { get; set; }
		BERSource TestDepthSource { get; set; }
		TestDepthSource TestDepthProgressionSource { get; set; }
	}
}
