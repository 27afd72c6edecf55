/*
 * Read-only codeword error figures as doubles: corrected and uncorrected values, plus total,
 * corrected and uncorrected codeword counts.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30ErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double Corrected { get; }
		double Uncorrected { get; }
		double TotalCodewords { get; }
		double CorrectedCodewords { get; }
		double UncorrectedCodewords { get; }
	}
}
