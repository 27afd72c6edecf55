/*
 * Display commands for MER, BER and power versus time, MER versus subcarrier and minislot, and a
 * CCDF histogram. Only the three time plots have a read-write TimePlotFilterPeriod.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSADUAnalysisSignalAnalysisCCDF CCDF { get; }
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
