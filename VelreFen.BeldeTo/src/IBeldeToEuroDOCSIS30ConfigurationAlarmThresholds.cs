/*
 * Three read-write double thresholds: overall RMS MER, and bit error rates before and after
 * Reed-Solomon decoding.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30ConfigurationAlarmThresholds : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double RMSMEROverall { get; set; }
		double BERPreReedSolomon { get; set; }
		double BERPostReedSolomon { get; set; }
	}
}
