/*
 * Read-write reference level and integer scale per division, plus AutoScale.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysisAmplitude : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double ReferenceLevel { get; set; }
		int ScalePerDivision { get; set; }
		void AutoScale();
	}
}
