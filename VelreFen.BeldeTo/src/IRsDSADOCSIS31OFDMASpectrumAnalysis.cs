/*
 * Declares the OFDMA spectrum analysis surface. A parent item has display and clear-all actions
 * and three single child items for amplitude, bandwidth and measurements. It also has three
 * repeated-capability groups keyed by RepCapMarker, RepCapDelta and RepCapMask, where each entry
 * is one marker, delta marker or mask. The parent's all-off and clear actions sit beside the
 * per-entry State, Visible and Clear members in those groups.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMASpectrumAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    IRsDSADOCSIS31OFDMASpectrumAnalysisAmplitude Amplitude { get; }
	
	    IRsDSADOCSIS31OFDMASpectrumAnalysisBandwidth Bandwidth { get; }
	
	    IRsDSADOCSIS31OFDMASpectrumAnalysisMeasurements Measurements { get; }
	
	    void Display();
	
	    void AllMarkersOff();
	
	    void AllDeltaMarkersOff();
	
	    void ClearAllMasks();
	
	    /// <summary>
	    /// AllMasksState is one flag covering all masks, while each mask entry also has its own
	    /// Visible flag.
	    /// </summary>
	    bool AllMasksState { get; set; }

	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisMarkers, RepCapMarker> Markers { get; }

	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }

	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMASpectrumAnalysisMask, RepCapMask> Mask { get; }
	}
	
	

	public interface IRsDSADOCSIS31OFDMASpectrumAnalysisAmplitude : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    int ReferenceLevel { get; set; }

	    double ScalePerDivision { get; set; }

	    void AutoScaleYAxis();
	}
	
	public interface IRsDSADOCSIS31OFDMASpectrumAnalysisBandwidth : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    int ManualAverageCount { get; set; }
	}

	public interface IRsDSADOCSIS31OFDMASpectrumAnalysisDeltaMarkers : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    bool State { get; set; }
	    
	    /// <summary>
	    /// LinkedReferenceMarker ties this delta marker to a reference marker. That is why it has
	    /// both an absolute and a relative X position, while the plain marker has a single X
	    /// position.
	    /// </summary>
	    ReferenceMarker LinkedReferenceMarker { get; set; }
	
	    double AbsoluteXPosition { get; set; }
	
	    double RelativeXPosition { get; set; }
	
	    /// <summary>
	    /// The Y position is get-only on both marker kinds, so it can be read but not set.
	    /// </summary>
	    double YPosition { get; }
	
	    void ToMaximumPeak();
	
	    void ToNextPeakLeft();
	
	    void ToNextPeakRight();
	
	    void ToNextPointLeft();
	
	    void ToNextPointRight();
	
	    void SetCenterFrequency();
	
	    void SetPowerReferenceLevel();
	
	    /// <summary>
	    /// BandwidthPowerResult exists on delta markers only; plain markers have no such member.
	    /// </summary>
	    double BandwidthPowerResult { get; }
	}
	
	public interface IRsDSADOCSIS31OFDMASpectrumAnalysisMarkers : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    bool State { get; set; }
	
	    double XPosition { get; set; }
	
	    double YPosition { get; }
	
	    void ToMaximumPeak();
	
	    void ToNextPeakLeft();
	
	    void ToNextPeakRight();
	
	    void ToNextPointLeft();
	
	    void ToNextPointRight();
	
	    void SetCenterFrequency();
	
	    void SetPowerReferenceLevel();
	}
	
	public interface IRsDSADOCSIS31OFDMASpectrumAnalysisMask : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    bool Visible { get; set; }
	
	    void Clear();
	    
	    /// <summary>
	    /// Mask points are passed as paired X and Y arrays, one pair for the lower mask and one
	    /// pair for the upper mask.
	    /// </summary>
	    void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY);
	    
	    void SetUpperMask(double[] upperPointsX, double[] upperPointsY);
	}

	public interface IRsDSADOCSIS31OFDMASpectrumAnalysisMeasurements : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// CaptureMode, RunSingleSweep and TraceHold are the acquisition controls, kept separate
	    /// from the display actions on the parent item.
	    /// </summary>
	    CaptureMode CaptureMode { get; set; }

	    void RunSingleSweep();

	    TraceHold TraceHold { get; set; }
	}
}
