/*
 * Same members as the EuroDOCSIS constellation interface: plot commands, IQ mode and window width,
 * a nested Export and SetIQDisplayZoom.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisConstellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSADUAnalysisConstellationExport Export { get; }
		void DisplayConstellationPlot();
		void DisplayIQDensityPlot();
		IQDensityMode IQMeasurementMode { get; set; }
		int IQWindowWidthInSamples { get; set; }
		void SetIQDisplayZoom(double x, double y, int zoom);
	}
}
