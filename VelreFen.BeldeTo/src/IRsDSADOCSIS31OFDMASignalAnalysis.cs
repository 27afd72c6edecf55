/*
 * Declares OFDMA signal analysis as a set of plot display actions. Each of the three time plots
 * has its own settable filter period, and a get-only CCDF child item is exposed alongside.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMASignalAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    IRsDSADOCSIS31OFDMASignalAnalysisCCDF CCDF { get; }  

	    void DisplayMERvsTimePlot();
	
	    TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
	
	    void DisplayBERvsTimePlot();

	    TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
	
	    void DisplayPowerVsTimePlot();

	    TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }

	    void DisplayMERvsSubcarrierPlot();
	
	    void DisplayMERvsMinislotPlot();
	
	    void DisplayCCDFHistogram();
	}
}
