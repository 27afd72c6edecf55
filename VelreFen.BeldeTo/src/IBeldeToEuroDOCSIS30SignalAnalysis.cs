/*
 * Commands display MER, BER and power versus time plots and a CCDF histogram. Each time plot has a
 * read-write TimePlotFilterPeriod, and CCDF exposes a nested result.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30SignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToEuroDOCSIS30SignalAnalysisCCDF CCDF { get; }
		void DisplayMERvsTimePlot();
		TimePlotFilterPeriod MERvsTimePlotFilterPeriod { get; set; }
		void DisplayBERvsTimePlot();
		TimePlotFilterPeriod BERvsTimePlotFilterPeriod { get; set; }
		void DisplayPowerVsTimePlot();
		TimePlotFilterPeriod PowerVsTimePlotFilterPeriod { get; set; }
		void DisplayCCDFHistogram();
	}
}
