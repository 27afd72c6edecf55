/*
 * Five void, argument-free plot commands, matching the other channel-analysis interfaces: three
 * displays, and auto-scale for the amplitude/phase and amplitude/group-delay plots.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void DisplayAmplitudePhaseVsSubcarrierPlot();
		void AutoScaleAmplitudePhaseVsSubcarrierPlot();
		void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
		void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
		void DisplayEchoPatternPlot();
	}
}
