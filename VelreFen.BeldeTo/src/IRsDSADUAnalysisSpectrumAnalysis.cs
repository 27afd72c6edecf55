/*
 * Spectrum view with nested amplitude, bandwidth and measurement settings, plus Display and bulk
 * marker and mask commands. Four RepCapGroups, typed by RepCapMarker, RepCapDelta, RepCapTrace and
 * RepCapMask, hold the per-item markers, delta markers, traces and masks.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRsDSADUAnalysisSpectrumAnalysisAmplitude Amplitude { get; }
		IRsDSADUAnalysisSpectrumAnalysisBandwidth Bandwidth { get; }
		IRsDSADUAnalysisSpectrumAnalysisMeasurements Measurements { get; }
		void Display();
		void AllMarkersOff();
		void AllDeltaMarkersOff();
		void ClearAllMasks();
		bool AllMasksState { get; set; }
		IVINET.Internal.RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisMarkers, RepCapMarker> Markers { get; }
		IVINET.Internal.RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }
		IVINET.Internal.RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisTrace, RepCapTrace> Trace { get; }
		IVINET.Internal.RepCapGroup<IRsDSADUAnalysisSpectrumAnalysisMask, RepCapMask> Mask { get; }
	}
}
