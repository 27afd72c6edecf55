/*
 * Five void, argument-free plot commands: three displays, and auto-scale for the amplitude/phase
 * and amplitude/group-delay plots.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSAJ83_QAMChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void DisplayAmplitudePhaseVsSubcarrierPlot();
		void AutoScaleAmplitudePhaseVsSubcarrierPlot();
		void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
		void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
		void DisplayEchoPatternPlot();
	}
}
