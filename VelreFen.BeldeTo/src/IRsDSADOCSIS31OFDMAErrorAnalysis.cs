/*
 * Declares OFDMA error analysis as a parent item with two get-only children, one for bit error
 * results and one for codeword error results. The parent exposes read-only counters and elapsed
 * time, settable mode and test-depth choices, and a Reset action. Both children expose only
 * getters for their results, so results are read and never written through these interfaces.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAErrorAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    IRsDSADOCSIS31OFDMAErrorAnalysisBERIUC BERIUC { get; }
	
	    IRsDSADOCSIS31OFDMAErrorAnalysisCER CER { get; }
	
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
	
	public interface IRsDSADOCSIS31OFDMAErrorAnalysisBERIUC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double PreLDPC { get; }
	
	    double PreLDPCTotalBits { get; }
	
	    double PostLDPC { get; }
	
	    double PostLDPCTotalBits { get; }
	}
	
	public interface IRsDSADOCSIS31OFDMAErrorAnalysisCER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// CodewordLengthFilter is the only settable member of the codeword error item; every other
	    /// member is a read-only result.
	    /// </summary>
	    CodewordLength CodewordLengthFilter { get; set; }
	
	    double PostLDPC { get; }
	
	    double PostLDPCCodewordErrors { get; }
	
	    double AverageLDPCIterations { get; }
	
	    double AvgPayloadPerCodewordPerIUC { get; }
	
	    double CodewordCoverageIUC { get; }
	}
}
