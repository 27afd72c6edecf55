/*
 * Error counting controls: nested BER and CER result objects, read-only elapsed time and processed
 * blocks, read-write depth, mode and source selections, and an argument-free Reset.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30ErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToEuroDOCSIS30ErrorAnalysisBER BER { get; }
		IBeldeToEuroDOCSIS30ErrorAnalysisCER CER { get; }
		void Reset();
		double ElapsedTime { get; }
		double BlocksProcessed { get; }
		TestDepth TestDepth { get; set; }
		ErrorAnalysisMode Mode { get; set; }
		BERSource BERSource { get; set; }
		TestDepthSource TestDepthProgressionSource { get; set; }
	}
}
