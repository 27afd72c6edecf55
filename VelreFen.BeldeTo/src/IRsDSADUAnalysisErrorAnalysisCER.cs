/*
 * Codeword results as read-only doubles: corrected, uncorrected, totals, post-LDPC errors, average
 * LDPC iterations, and per-IUC payload and coverage. A read-write CodewordLengthFilter selects the
 * codeword length.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		CodewordLength CodewordLengthFilter { get; set; }
		double Corrected { get; }
		double Uncorrected { get; }
		double TotalCodewords { get; }
		double CorrectedCodewords { get; }
		double UncorrectedCodewords { get; }
		double PostLDPC { get; }
		double PostLDPCCodewordErrors { get; }
        double AverageLDPCIterations { get; }
        double AvgPayloadPerCodewordPerIUC { get; }
        double CodewordCoverageIUC { get; }
	}
}
