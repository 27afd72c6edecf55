/*
 * Five void, argument-free commands: Display calls for three plots, and AutoScale calls for the
 * amplitude/phase and amplitude/group-delay plots only.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToEuroDOCSIS30ChannelAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void DisplayAmplitudePhaseVsSubcarrierPlot();
		void AutoScaleAmplitudePhaseVsSubcarrierPlot();
		void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
		void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
		void DisplayEchoPatternPlot();
	}
}
