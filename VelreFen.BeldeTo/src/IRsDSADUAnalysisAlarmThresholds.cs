/*
 * Five read-write double thresholds: overall RMS MER, and bit error rates before and after both
 * Reed-Solomon and LDPC decoding.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double RMSMEROverall { get; set; }
		double BERPreReedSolomon { get; set; }
		double BERPostReedSolomon { get; set; }
		double BERPreLDPC { get; set; }
		double BERPostLDPC { get; set; }
	}
}
