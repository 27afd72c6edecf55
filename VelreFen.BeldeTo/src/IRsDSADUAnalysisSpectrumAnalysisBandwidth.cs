/*
 * A flag for automatic averaging and a read-write manual average count.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysisBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AutoAverageCount { get; set; }
		int ManualAverageCount { get; set; }
	}
}
