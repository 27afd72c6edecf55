/*
 * Display commands for constellation and IQ density plots, a read-write IQ mode and sample window
 * width, a nested Export, and SetIQDisplayZoom taking x, y and an integer zoom.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30Constellation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToEuroDOCSIS30ConstellationExport Export { get; }
		void DisplayConstellationPlot();
		void DisplayIQDensityPlot();
		IQDensityMode IQMeasurementMode { get; set; }
		int IQWindowWidthInSamples { get; set; }
		void SetIQDisplayZoom(double x, double y, int zoom);
	}
}
