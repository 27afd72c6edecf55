namespace VelreFen.BeldeTo
{
	using System.Collections.Generic;
	
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D spectrum analysis settings.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IRsDSADOCSIS31OFDMSpectrumAnalysisAmplitude Amplitude { get; }  

		IRsDSADOCSIS31OFDMSpectrumAnalysisBandwidth Bandwidth { get; }
		
		IRsDSADOCSIS31OFDMSpectrumAnalysisMeasurements Measurements { get; }
		
		/// <summary>
		/// Displays the D31D Spectrum Analyzer
		/// </summary>
		void Display();
		
		/// <summary>
		/// Turn all markers off on the spectrum display.
		/// </summary>
		void AllMarkersOff();

		/// <summary>
		/// Turn all delta markers off on the spectrum display.
		/// </summary>
		void AllDeltaMarkersOff();
		
		/// <summary>
		/// Clears all loaded mask files.
		/// </summary>
		void ClearAllMasks();

		/// <summary>
		/// Sets the state for all of the spectrum display masks (true or false, on or off).
		/// </summary>
		bool AllMasksState { get; set; }

	    /// <summary>
	    /// Gets the markers on the Spectrum Analyzer Display
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisMarkers, RepCapMarker> Markers { get; }

	    /// <summary>
	    /// Gets the Delta markers on the Spectrum Analyzer Display
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }
	    
	    /// <summary>
	    /// Gets the Masks on the Spectrum Analyzer Display
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMSpectrumAnalysisMask, RepCapMask> Mask { get; }
	}
	
	

	/// <summary>
	/// Defines a set of methods and properties for the D31D spectrum amplitude handling.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysisAmplitude : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Gets/Sets the Y axis Reference Level
	    /// </summary>
	    double ReferenceLevel { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the size of the steps for each of the Y axis divisions.
	    /// </summary>
	    double ScalePerDivision { get; set; }

	    /// <summary>
	    /// Runs an auto scale for the Y axis on the spectrum display.
	    /// </summary>
	    void AutoScaleYAxis();
	}
	
	/// <summary>
	/// Defines a set of methods and properties for the D31D spectrum settings.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysisBandwidth : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Gets/Sets the number of averages set for the spectrum acquisition.
	    /// </summary>
	    int ManualAverageCount { get; set; }
	}

	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D spectrum analysis delta markers.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysisDeltaMarkers : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Gets/Sets the on/off state of the spectrum analyzer delta marker display.
	    /// </summary>
	    bool State { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the linked reference marker.
	    ///	</summary>
	    ReferenceMarker LinkedReferenceMarker { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the absolute X axis position of the spectrum analyzer delta marker.
	    /// </summary>
	    double AbsoluteXPosition { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the relative X axis position of the spectrum analyzer delta marker.
	    /// </summary>
	    double RelativeXPosition { get; set; }
	
	    /// <summary>
	    /// Gets the Y position of the spectrum analyzer delta marker.
	    /// </summary>
	    double YPosition { get; }
	
	    /// <summary>
	    /// Moves the delta marker to the highest point on the trace.
	    /// </summary>
	    void ToMaximumPeak();
	
	    /// <summary>
	    /// Moves the delta marker to the next peak on the left.
	    /// </summary>
	    void ToNextPeakLeft();
	
	    /// <summary>
	    /// Moves the delta marker to the next peak on the right.
	    /// </summary>
	    void ToNextPeakRight();
	
	    /// <summary>
	    /// Moves the delta marker one trace point to the left.
	    /// </summary>
	    void ToNextPointLeft();
	
	    /// <summary>
	    /// Moves the delta marker one trace point to the right.
	    /// </summary>
	    void ToNextPointRight();
	
	    /// <summary>
	    /// Sets the sweep centre to this delta marker's frequency.
	    /// </summary>
	    void SetCenterFrequency();
	    
	    /// <summary>
	    /// Sets the reference level from this delta marker's level.
	    /// </summary>
	    void SetPowerReferenceLevel();
	
	    /// <summary>
	    /// Gets the delta marker power result for the channel specified by the RepCap.
	    /// </summary>
	    /// <remarks>
	    /// Gets the delta marker power result for the channel specified by the RepCap.
	    /// 
	    /// if the queried channel measurement is not made no value will be returned.
	    /// </remarks>
	    double BandwidthPowerResult { get;}
	}
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D Markers.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysisMarkers : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Gets/Sets the on/off state of the D31D spectrum analyzer marker display.
	    /// </summary>
	    /// <remarks>
	    /// Gets/Sets the on/off state of the D31D spectrum analyzer marker display.
	    /// </remarks>
	    bool State { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the X axis position of the D31D spectrum analyzer marker.
	    /// </summary>
	    double XPosition { get; set; }
	
	    /// <summary>
	    /// Gets the Y axis position of the D31D spectrum analyzer marker.
	    /// </summary>
	    double YPosition { get; }
	
	    /// <summary>
	    /// Moves the marker to the highest point on the trace.
	    /// </summary>
	    void ToMaximumPeak();
	
	    /// <summary>
	    /// Moves the marker to the next peak on the left.
	    /// </summary>
	    void ToNextPeakLeft();
	
	    /// <summary>
	    /// Moves the marker to the next peak on the right.
	    /// </summary>
	    void ToNextPeakRight();
	
	    /// <summary>
	    /// Moves the marker one trace point to the left.
	    /// </summary>
	    void ToNextPointLeft();
	
	    /// <summary>
	    /// Moves the marker one trace point to the right.
	    /// </summary>
	    void ToNextPointRight();
	
	    /// <summary>
	    /// Sets the sweep centre to this marker's frequency.
	    /// </summary>
	    void SetCenterFrequency();
	    
	    /// <summary>
	    /// Sets the reference level from this marker's level.
	    /// </summary>
	    void SetPowerReferenceLevel();
	}
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D Mask.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysisMask : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Gets/Sets the state of the spectrum analyzer mask visibility.
	    /// </summary>
	    bool Visible { get; set; }
	
	    /// <summary>
	    /// Gets/Sets the lower spectrum analyzer mask.
	    /// </summary>
	    IEnumerable<double> LowerConfiguration { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the upper spectrum analyzer mask.
	    /// </summary>
	    IEnumerable<double> UpperConfiguration { get; set; }
	
	    /// <summary>
	    /// Clears the lower and upper masks previously imported
	    /// </summary>
	    void Clear();
	}

	
	/// <summary>
	/// Sweep control for the downstream OFDM spectrum.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMSpectrumAnalysisMeasurements : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{	    
	    /// <summary>
	    /// Gets/Sets the capture mode for the spectrum analysis acquisitions
	    /// </summary>
	    CaptureMode CaptureMode { get; set; }
	 
	    /// <summary>
	    /// One sweep using the current CaptureMode and TraceHold settings.
	    /// </summary>
	    void RunSingleSweep();
	    
	    /// <summary>
	    /// Gets/Sets how the trace wave is generated - max/min or average, during a FFT acquisition.
	    /// </summary>
	    TraceHold TraceHold { get; set; }
	}
	
}
