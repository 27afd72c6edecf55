namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D Constellation.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMConstellation : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Export writes the downstream OFDM IQ data.
		/// </summary>
		IRsDSADOCSIS31OFDMConstellationExport Export { get; }
		
	    /// <summary>
	    /// Use this function to open the Constellation Plot view on the D31D constellation screen.
	    /// </summary>
	    /// <remarks>
	    /// Use this function to open the Constellation Plot view on the D31D constellation screen.
	    /// 
	    /// Once this is called you can use attributes of IRsDSADOCSIS31OFDMConfiguration to adjust the settings of the selected Constellation Acquisition.
	    /// </remarks>
	    void DisplayConstellationPlot();


	    /// <summary>
	    /// Opens the IQ density view that IQMeasurementMode and IQWindowWidthInSamples control.
	    /// </summary>
	    void DisplayIQDensityPlot();

	    /// <summary>
	    /// Configures the State of the Burst IQ Density Measurement
	    /// </summary>
	    IQDensityMode IQMeasurementMode { get; set; }
	    
	    /// <summary>
	    /// Configures the Amount of IQ Samples to display on the Density Plot
	    /// </summary>
	    int IQWindowWidthInSamples { get; set; }
	    
	    /// <summary>
	    /// Adjusts the IQ display so it is centered around the Coordinate x and y which are passed in by the customer. The zoom factor is also configurable from 1 to 4.
	    /// </summary>
	    void SetIQDisplayZoom(double x, double y, int zoom);
	}
}
