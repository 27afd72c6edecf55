/*
 * Declares downstream OFDM error analysis as a tree of get-only child items under one parent. The
 * parent holds BER and CER items for PLC and NCP results, plus a Reset action, the elapsed time
 * and a settable BERSource. A Profile child has its own BER and CER children and settable mode and
 * test-depth choices. Result members throughout are read-only doubles, and settings sit only on
 * the parent and on Profile.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMErrorAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    IRsDSADOCSIS31OFDMErrorAnalysisBER BER { get; }
	
	    IRsDSADOCSIS31OFDMErrorAnalysisCER CER { get; }
	
	    IRsDSADOCSIS31OFDMErrorAnalysisProfile Profile { get; }

	    void Reset();
	
	    double ElapsedTime { get; }
	
	    BERSource BERSource { get; set; }
	}
	
	public interface IRsDSADOCSIS31OFDMErrorAnalysisBER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double PLC { get; }
	
	    double PLCTotalBits { get; }
	
	    double NCP { get; }
	
	    double NCPTotalBits { get; }
	}
	
	/// <summary>
	/// Follows the same pattern as the BER item but counts codewords instead of bits, as the
	/// TotalCodewords names show.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMErrorAnalysisCER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double PLC { get; }
	
	    double PLCTotalCodewords { get; }
	
	    double NCP { get; }
	
	    double NCPTotalCodewords { get; }
	}
	
	public interface IRsDSADOCSIS31OFDMErrorAnalysisProfile : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    IRsDSADOCSIS31OFDMErrorAnalysisProfileBER BER { get; }
	
	    IRsDSADOCSIS31OFDMErrorAnalysisProfileCER CER { get; }
	    
	    ErrorAnalysisMode BERMode { get; set; }
	
	    TestDepth TestDepth { get; set; }
	
	    TestDepthSource TestDepthSource { get; set; }
	}
	
	public interface IRsDSADOCSIS31OFDMErrorAnalysisProfileBER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double BlocksProcessed { get; }

	    double PreLDPC { get; }
	
	    double PreLDPCTotalBits { get; }
	
	    double PostLDPC { get; }
	
	    double PostLDPCTotalBits { get; }
	
	    double PostBCH { get; }
	
	    double PostBCHTotalBits { get; }
	}
	
	/// <summary>
	/// For each decoding stage, the codeword results pair a rate with a total codeword count and a
	/// codeword error count.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMErrorAnalysisProfileCER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double PostLDPC { get; }
	
	    double PostLDPCTotalCodewords { get; }
	
	    double PostLDPCCodewordErrors { get; }
	
	    double PostBCH { get; }
	
	    double PostBCHTotalCodewords { get; }
	
	    double PostBCHCodewordErrors { get; }
	
	    double AvgPayloadPerCodeword { get; }
	
	    double AvgLDPCIterations { get; }
	}
}
