// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Spectrum analysis settings: X scaling, a read-only SignalType, the color table mode and its
    /// use flag, and spectrogram on/off. Two groups sit beside them: Math2, keyed by RepCapMath2,
    /// and Timeline, keyed by RepCapTimeline.
    /// </summary>
    public interface ITaldaRiaSpectrumAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        EATScale XScaling {get; set;}

        string SignalType {get;}

        ColorTableMode ColorTableMode {get; set;}

        bool UseColorTable {get; set;}

        bool SpectrogramEnabled {get; set;}

        IVINET.Internal.RepCapGroup<ITaldaRiaSpectrumAnalysisMath2, RepCapMath2> Math2 {get;}

        IVINET.Internal.RepCapGroup<ITaldaRiaSpectrumAnalysisTimeline, RepCapTimeline> Timeline {get;}
    }
}
