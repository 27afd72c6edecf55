/*
 * Declares the OFDMA constellation view with two display actions, IQ density settings, a zoom
 * setter, and an Export child item reached through a get-only property.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConstellation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    IRsDSADOCSIS31OFDMAConstellationExport Export { get; }
	    
	    void DisplayConstellationPlot();
	
	    void DisplayIQDensityPlot();
	
	    IQDensityMode IQMeasurementMode { get; set; }
	
	    int IQWindowWidthInSamples { get; set; }
	
	    /// <summary>
	    /// Takes the centre point and the integer zoom factor together in one call rather than as
	    /// separate properties.
	    /// </summary>
	    void SetIQDisplayZoom(double x, double y, int zoom);
	}
}
