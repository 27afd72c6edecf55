/*
 * Read-write trace hold and capture modes, and a RunSingleSweep command.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysisMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TraceHold TraceMode { get; set; }
		CaptureMode CaptureMode { get; set; }
		void RunSingleSweep();
	}
}
