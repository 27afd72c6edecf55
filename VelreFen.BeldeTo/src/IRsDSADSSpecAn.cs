namespace VelreFen.BeldeTo
{
	using System;
	using System.Collections.Generic;
	
	using Ivi.Driver;

	/// <summary>
	/// 3 panels (Spectrum troubleshooting, TDR troubleshooting and Spectrum Signal Analysis) available in DS-Analyser.
	/// </summary>
	public interface IRsDSADSSpecAn : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Sub-objects that group the downstream spectrum settings.
		/// </summary>
		IRsDSADSSpecAnFrequency Frequency { get; }
		
		IRsDSADSSpecAnSpan Span { get; }
		
		/// <summary>
		/// Zero span settings, used together with the markers' ToZeroSpanTriggerPoint methods.
		/// </summary>
		IRsDSADSSpecAnZeroSpan ZeroSpan { get; }
		
		IRsDSADSSpecAnAmplitude Amplitude { get; }
		
		IRsDSADSSpecAnBandwidth Bandwidth { get; }
		
		IRsDSADSSpecAnMeasurements Measurements { get; }
		
		/// <summary>
		/// Enables the DS Spectrum Analyzer
		/// </summary>
		void Enable();
		
		/// <summary>
		/// Turns all markers off
		/// </summary>
		void AllMarkersOff();

		/// <summary>
		/// Turns all delta markers of DS
		/// </summary>
		void AllDeltaMarkersOff();
		
		/// <summary>
		/// Clears all Display States and return to a normal spectrum display.
		/// </summary>
		void ClearAllDisplayStates();
		
		/// <summary>
		/// Clears all masks
		/// </summary>
		void ClearAllMasks();

		/// <summary>
		/// Sets the state for all of the spectrum display masks (true or false, on or off).
		/// </summary>
		bool AllMasksState { get; set; }

	    /// <summary>
	    /// Gets the markers.
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADSSpecAnMarkers, RepCapMarker> Markers { get; }

	    /// <summary>
	    /// Gets the delta markers.
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADSSpecAnDeltaMarkers, RepCapDelta> DeltaMarkers { get; }

	    /// <summary>
	    /// Sets the state of the spectrum display by importing the data for the selected state
	    /// protected by RepCap index 1, 2, 3.
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADSSpecAnState, RepCapSavedState> State { get; }

	    /// <summary>
	    /// Gets the trace.
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADSSpecAnTrace, RepCapTrace> Trace { get; }
	    
	    /// <summary>
	    /// Gets the Mask.
	    /// </summary>
	    IVINET.Internal.RepCapGroup<IRsDSADSSpecAnMask, RepCapMask> Mask { get; }
	}
	
	

	/// <summary>
	/// Capture amplitude attributes.
	/// </summary>
	public interface IRsDSADSSpecAnAmplitude : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Sets the reference level.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the Y-axis reference level value. This points to the center of the top division. Changes to this value is also reflected in the user interface.
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    double ReferenceLevel { get; set; }

	    /// <summary>
	    /// Sets the scale per division.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the Y-axis scale per division value. Note that if AutoScale is true then this value will only be used as an initial value. Autoscaling will
	    /// change the scale per division as needed. Changes to this value is also reflected in the user interface.
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    double ScalePerDivision { get; set; }

	    /// <summary>
	    /// Runs a Y scale auto scale.
	    /// </summary>
	    /// <remarks>
	    /// Runs an auto-scale of the Y-axis.
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    void AutoScale();
	}
	
	/// <summary>
	/// Capture bandwidth attributes.
	/// </summary>
	public interface IRsDSADSSpecAnBandwidth : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    
	    /// <summary>
	    /// Gets/Sets the automatic RBW enable/disable.
	    /// </summary>
	    bool AutoRBWEnabled { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the manual RBW.
	    /// </summary>
	    double ManualRBW { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the automatic VBW enable/disable.
	    /// </summary>
	    bool AutoVBWEnabled { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the manual VBW.
	    /// </summary>
	    double ManualVBW { get; set; }

	    /// <summary>
	    /// Set/Get the automatic average count enable/disable.
	    /// </summary>
	    bool AutoAverageCount { get; set; }

	    /// <summary>
	    /// Sets the average count.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the average count value, if AutoAverage is false.
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    int ManualAverageCount { get; set; }
	}

	/// <summary>
	/// Capture delta marker attributes.
	/// </summary>
	public interface IRsDSADSSpecAnDeltaMarkers : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Sets the the delta marker state.
	    /// </summary>
	    bool State { get; set; }
	    
	    /// <summary>
	    /// Gets and sets the reference marker linked to the current delta marker
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the reference marker linked to the current delta marker
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    ReferenceMarker LinkedReferenceMarker { get; set; }
	    
	    /// <summary>
	    /// Sets the current X position of the marker.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the current X position of the marker in the current X axis unit setting. Invalid X unit positions will generate an InvalidUnitSetting exception (-500).
	    /// If the value that is set is outside the selected scan setting range the closest value for the current setting will be displayed. Regardless of the value of X when queried
	    /// in interpreting the .
	    /// 
	    /// OUTPUT<X axis units> has a significance of the first data point in the scan attribute.
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    double AbsoluteXPosition { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets the relative X position of the spectrum analyzer delta marker.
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
	    /// Moves the delta marker to the zero span trigger point.
	    /// </summary>
	    void ToZeroSpanTriggerPoint();
	    
	    /// <summary>
	    /// Sets the sweep centre to this delta marker's frequency.
	    /// </summary>
	    void SetCenterFrequency();
	    
	    /// <summary>
	    /// Sets the reference level from this delta marker's level.
	    /// </summary>
	    void SetPowerReferenceLevel();
	    
	    /// <summary>
	    /// Power result for the channel chosen by the delta marker.
	    /// </summary>
	    double BandwidthPowerResult {get;}
	}
	
	/// <summary>
	/// Capture frequency related attributes.
	/// </summary>
	public interface IRsDSADSSpecAnFrequency : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Sets the center frequency.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the center frequency value for the current sweep. Invalid values (values less than the minimum or greater than maximum frequency supported by the FX40) will be ignored, 
	    /// but they can later be queried.  
	    ///
	    /// All values set by this call will be stored internally and can be used by subsequent calls.
	    /// </remarks>
	    double Center { get; set; }
	    
	    /// <summary>
	    /// Sets the start frequency.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the start frequency value. Note that if there are multiple sweep legs the minimum value across all sweep segments will be returned. When setting the frequency this
	    /// will be the startfrequency of the current sweep segment.
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    double Start { get; set; }	

	    /// <summary>
	    /// Sets the stop frequency.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the stop frequency value. Note that if there are multiple sweep legs the maximum value across all sweep segments will be returned. When setting the frequency this
	    /// will be the stop frequency of the current sweep segment.
	    /// 
	    /// This call may block for an indefinite period.
	    /// </remarks>
	    double Stop { get; set; }
	}
	

	/// <summary>
	/// Marker attributes.
	/// </summary>
	public interface IRsDSADSSpecAnMarkers : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Sets the the marker state.
	    /// </summary>
	    bool State { get; set; }

	    /// <summary>
	    /// Sets the current X position of the marker.
	    /// </summary>
	    double XPosition { get; set; }	

	    /// <summary>
	    /// Gets the Y position of the spectrum analyzer marker.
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
	    /// Moves the marker to the zero span trigger point.
	    /// </summary>
	    void ToZeroSpanTriggerPoint();
	    
	    /// <summary>
	    /// Sets the reference level from this marker's level.
	    /// </summary>
	    void SetPowerReferenceLevel();
	}
	
	/// <summary>
	/// Defines a set of methods and properties for the DS mask handling.
	/// </summary>
	public interface IRsDSADSSpecAnMask : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Sets the mask visibility.
	    /// </summary>
	    /// <remarks>
	    /// Gets and sets the display mask visibility value.
	    /// </remarks>
	    bool Visible { get; set; }
	    
	    /// <summary>
	    /// Clear all the mask data
	    /// </summary>
	    void Clear();
	    
	    /// <summary>
	    /// Configures the Lower Mask Points File (X-Axis).
	    /// </summary>
	    void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY);
	    
	    /// <summary>
	    /// Configures the Upper Mask Points File (X-Axis).
	    /// </summary>
	    void SetUpperMask(double[] upperPointsX, double[] upperPointsY);
	}
	

	/// <summary>
	/// Sweep and measurement modes for the downstream spectrum; ACP and PhaseNoise hold the
	/// settings for those modes.
	/// </summary>
	public interface IRsDSADSSpecAnMeasurements: IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IRsDSADSSpecAnMeasurementsACP ACP { get; }
		
		IRsDSADSSpecAnPhaseNoise PhaseNoise { get; }
		/// <summary>
		/// Gets/Sets the capture mode for Spectrum Analysis acquisitions
		/// Single - Allows one acquisition per run
		/// Continous - Will constantly take acquisitions and plot the resulting spectrum traces until capture mode is set to single again.
		/// </summary>
		CaptureMode CaptureMode { get; set; }
		
	    /// <summary>
	    /// Runs the spectrum display with the current capture parameters.
	    /// </summary>
	    /// <remarks>
	    /// Runs the spectrum with the current capture parameters.
	    /// </remarks>
	    void RunSingleSweep();
	    
	    
	    /// <summary>
	    /// The detector used to build each trace point.
	    /// </summary>
	    Detector Detector { get; set; }
	    
	    /// <summary>
	    /// Gets/Sets how the trace wave is generated - max/min or average, during a FFT acquisition.
	    /// </summary>
	    TraceHold TraceHold { get; set; }
	    
		/// <summary>
		/// Specifies the STATE of the Phase Noise Mode
		/// ON - takes the active trace and calculates the phase noise
		/// OFF - Spectrum Mode
		/// </summary>
		bool PhaseNoiseModeEnabled { get; set; }
		
		/// <summary>
		/// Specifies the STATE of the ACP Mode
		/// ON - takes the active trace and calculates the signal power and displays the result
		/// OFF - Spectrum Mode
		/// </summary>
		bool ACPModeEnabled { get; set; }
	}
	
	
	/// <summary>
	/// Adjacent channel power settings and results; ACPModeEnabled must be on for results.
	/// </summary>
	public interface IRsDSADSSpecAnMeasurementsACP : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ACPFrequencyGridSpacing GridSpacing { get; set; }

		/// <summary>
		/// Selects which channel the others are measured against.
		/// </summary>
		int ReferenceChannel { get; set; }

		/// <summary>
		/// Returns one power value per channel on the grid set by GridSpacing.
		/// </summary>
		IEnumerable<double> ACPPowerResult { get;}

		/// <summary>
		/// Writes the current ACP power results to the named file.
		/// </summary>
		void SaveACPPowerResult(string fileName);
	}
}
