namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D signal analysis settings.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSignalAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// CCDF results for the signal analysis.
		/// </summary>
		IRsDSADOCSIS31OFDMSignalAnalysisCCDF CCDF { get; }  

	    /// <summary>
	    /// Use this function to open the MER vs Time Plot view on the D31D signal analysis screen.
	    /// Once this is called you can use attributes of IRsDSADOCSIS31OFDMSignalAnalysis to adjust the settings of the selected MER vs Time Plot measurement.
	    /// </summary>
	    void DisplayMERvsTimePlot();
	    
	    /// <summary>
	    /// Configures the MER vs Time Plot Period Filter.
	    /// </summary>
	    TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
	
	    /// <summary>
	    /// Use this function to open the BER vs Time Plot view on the D31D signal analysis screen.
	    /// Once this is called you can use attributes of IRsDSADOCSIS31OFDMSignalAnalysis to adjust the settings of the selected BER vs Time Plot measurement.
	    /// </summary>
	    void DisplayBERvsTimePlot();

	    /// <summary>
	    /// Configures the BER vs Time Plot Period Filter.
	    /// </summary>
	    TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
	
	    /// <summary>
	    /// Use this function to open the Power vs Time Plot view on the D31D signal analysis screen.
	    /// Once this is called you can use attributes of IRsDSADOCSIS31OFDMSignalAnalysis to adjust the settings of the selected Power vs Time Plot measurement.
	    /// </summary>
	    void DisplayPowerVsTimePlot();

	    /// <summary>
	    /// Configures the Power vs Time Plot Period Filter.
	    /// </summary>
	    TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }

	    /// <summary>
	    /// Display the MER vs Subcarrier plot on the signal analysis tab
	    /// </summary>
	    void DisplayMERvsSubcarrierPlot();
	
	    /// <summary>
	    /// Display the CCDF Histogram plot on the signal analysis tab
	    /// </summary>
	    void DisplayCCDFHistogram();
	}
}
