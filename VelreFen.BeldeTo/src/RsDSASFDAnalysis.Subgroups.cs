using System;
using IviDriver = Ivi.Driver;

namespace VelreFen.BeldeTo
{
    #region IRsDSASFDAnalysis

    /// <summary>
    /// This class provides SFD specific commands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSASFDAnalysisChannelAnalysis : IRsDSASFDAnalysisChannelAnalysis, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
    {
        #region Non-Interface Properties

        /// <summary>
        /// Display the waveform trace containing both of the two amplitude and phase response data traces versus subcarrier.
        /// </summary>
        /// <remarks>
        /// The displayed trace is refreshed every time that the instrument acquires channel description messages from the cable network,
        /// by fetching the two data traces: magnitude response of each carrier (dB), phase response of each carrier (deg).
        /// </remarks>
        public void DisplayAmplitudePhaseVsSubcarrierPlot() { Core.SetAttributeEvent(this, 1063); }

        /// <summary>
        /// This setting command ensures that the the x axis horizontal values of the trace displayed in the viewing area are
        /// autoscaled to match the best fit of the amplitude data trace displayed on  the y axis vertical values.
        /// </summary>
        public void AutoScaleAmplitudePhaseVsSubcarrierPlot() { Core.SetAttributeEvent(this, 1064); }

        /// <summary>
        /// Display the waveform trace containing both of the two amplitude and group delay response data traces versus subcarrier.
        /// </summary>
        /// <remarks>
        /// The displayed trace is refreshed every time that the instrument acquires channel description messages from the cable network.
        /// </remarks>
        public void DisplayAmplitudeGroupDelayVsSubcarrierPlot() { Core.SetAttributeEvent(this, 1065); }

        /// <summary>
        /// This setting command ensures that the the x axis horizontal values of the trace displayed in the viewing area are autoscaled
        /// to match the best fit of the amplitude data trace displayed on  the y axis vertical values.
        /// </summary>
        public void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot() { Core.SetAttributeEvent(this, 1066); }

        /// <summary>
        /// Display the waveform trace containing the echo pattern data trace versus time.
        /// </summary>
        /// <remarks>
        /// The displayed trace is refreshed every time that the instrument acquires channel description messages from the cable network.
        /// </remarks>
        public void DisplayEchoPatternPlot() { Core.SetAttributeEvent(this, 1067); }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey, not RepCapName, and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		/// <summary>
		/// This object has no state of its own beyond Parent and Core. Every member forwards an
		/// event to the instrument.
		/// </summary>
		internal RsDSASFDAnalysisChannelAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisChannelAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisChannelAnalysis(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysis

	/// <summary>
	/// This class provides SFD specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysis : IRsDSASFDAnalysisSpectrumAnalysis, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Private Classes

        private IRsDSASFDAnalysisSpectrumAnalysisAmplitude _rsDSASFDAnalysisSpectrumAnalysisAmplitude;
        private IRsDSASFDAnalysisSpectrumAnalysisBandwidth _rsDSASFDAnalysisSpectrumAnalysisBandwidth;
        private IRsDSASFDAnalysisSpectrumAnalysisMeasurements _rsDSASFDAnalysisSpectrumAnalysisMeasurements;

		#endregion

        #region Non-Interface Properties

        /// <summary>
        /// Returns an object which provides Spectrum Analysis amplitude settings.
        /// </summary>
        public IRsDSASFDAnalysisSpectrumAnalysisAmplitude Amplitude
        {
            // Amplitude is created lazily on first access and cached. The child receives this
            // object as parent and shares its Core.
            get { return _rsDSASFDAnalysisSpectrumAnalysisAmplitude ?? (_rsDSASFDAnalysisSpectrumAnalysisAmplitude = new RsDSASFDAnalysisSpectrumAnalysisAmplitude(this, Core)); }
        }

        /// <summary>
        /// Returns an object which provides Spectrum Analysis bandwidth settings.
        /// </summary>
        public IRsDSASFDAnalysisSpectrumAnalysisBandwidth Bandwidth
        {
            // Bandwidth follows the same lazy, cached pattern as Amplitude, so repeated reads
            // return one instance.
            get { return _rsDSASFDAnalysisSpectrumAnalysisBandwidth ?? (_rsDSASFDAnalysisSpectrumAnalysisBandwidth = new RsDSASFDAnalysisSpectrumAnalysisBandwidth(this, Core)); }
        }

        /// <summary>
        /// Returns an object which provides Spectrum Analysis measurement settings.
        /// </summary>
        public IRsDSASFDAnalysisSpectrumAnalysisMeasurements Measurements
        {
            // Measurements follows the same lazy, cached pattern, so settings reached through it
            // always use this object's Core.
            get { return _rsDSASFDAnalysisSpectrumAnalysisMeasurements ?? (_rsDSASFDAnalysisSpectrumAnalysisMeasurements = new RsDSASFDAnalysisSpectrumAnalysisMeasurements(this, Core)); }
        }

		#endregion
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;


            // Unlike the lazily created children above, the four repeated-capability groups are
            // built eagerly here. Each is created exactly once per instance and exposed through a
            // getter-only property. The quoted strings ("Marker", "Delta", "Trace", "Mask") are
            // the repeated-capability names each group is registered under. Each group builds its
            // items with the matching static Create method, passing this object as parent and the
            // shared Core.
            Markers = new IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisMarkers, RepCapMarker>("Marker", this, RsDSASFDAnalysisSpectrumAnalysisMarkers.Create, core);
            DeltaMarkers = new IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers, RepCapDelta>("Delta", this, RsDSASFDAnalysisSpectrumAnalysisDeltaMarkers.Create, core);
            Trace = new IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisTrace, RepCapTrace>("Trace", this, RsDSASFDAnalysisSpectrumAnalysisTrace.Create, core);
            Mask = new IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisMask, RepCapMask>("Mask", this, RsDSASFDAnalysisSpectrumAnalysisMask.Create, core);
		}

		#endregion

		#region Creator

		/// <summary>
		/// Create is the factory handed to the parent's repeated-capability group, so its signature
		/// must stay parent plus Core.
		/// </summary>
		internal static IRsDSASFDAnalysisSpectrumAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysis(parent, core);
		}

		#endregion

        /// <summary>
        /// Indicates whether to show or hide the Spectrum Analysis window and enable/disable background processing.
        /// </summary>
        public void Display() { Core.SetAttributeEvent(this, 1076); }

        /// <summary>
        /// Turns off all markers in the instrument (normal and delta).
        /// </summary>
        public void AllMarkersOff() { Core.SetAttributeEvent(this, 1077); }

        /// <summary>
        /// Turns off all delta markers in the instrument.
        /// </summary>
        public void AllDeltaMarkersOff() { Core.SetAttributeEvent(this, 1078); }

        /// <summary>
        /// Clear all lower and upper masks which have been created with the SetLowerMask and SetUpperMask commands.
        /// </summary>
        public void ClearAllMasks() { Core.SetAttributeEvent(this, 1079); }

        /// <summary>
        /// Visibility of all Spectrum Analysis masks is set.
        /// </summary>
        public bool AllMasksState
        {
            // The getter and setter share attribute 1080, which controls the visibility of all
            // masks at once. The per-mask Visible property uses a separate attribute, 1103.
            get { return Core.GetAttributeBoolean(this, 1080); }
            set { Core.SetAttributeBoolean(this, 1080, value); }
        }

        /// <summary>
        /// Repeated capability selector.Selects a marker by its ID.
        /// Use RepCap.Marker to select Marker.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisMarkers, RepCapMarker> Markers { get; }

        /// <summary>
        /// Repeated capability selector.Selects a delta marker by its ID.
        /// Use RepCap.Delta to select Delta.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers, RepCapDelta> DeltaMarkers { get; }

        /// <summary>
        /// Repeated capability selector.Selects a trace by its ID.
        /// Use RepCap.Trace to select Trace.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisTrace, RepCapTrace> Trace { get; }

        /// <summary>
        /// Repeated capability selector.Selects a mask by its ID.
        /// Use RepCap.Mask to select Mask.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSASFDAnalysisSpectrumAnalysisMask, RepCapMask> Mask { get; }
    }

    #endregion

    #region IRsDSASFDAnalysisSpectrumAnalysisAmplitude

    /// <summary>
    /// This class provides SFD Spectrum Analysis Amplitude specific commands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisAmplitude : IRsDSASFDAnalysisSpectrumAnalysisAmplitude, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Set the maximum level that can be displayed in the viewing area when the spectrum analysis is active.
        /// </summary>
        public int ReferenceLevel
        {
            // The reference level is exchanged as an int. Fractional levels cannot be expressed
            // through this property.
            get { return Core.GetAttributeInt(this, 1068); }
            set { Core.SetAttributeInt(this, 1068, value); }
        }

        /// <summary>
        /// Set vertical height of each amplitude division when the spectrum analysis is active.
        /// </summary>
        public double ScalePerDivision
        {
            // The scale per division is a double on attribute 1069, shared by the getter and
            // setter.
            get { return Core.GetAttributeDouble(this, 1069); }
            set { Core.SetAttributeDouble(this, 1069, value); }
        }

        /// <summary>
        /// Automatic vertical scaling is performed so that the spectrum analysis trace is indided in the viewing area.
        /// </summary>
        public void AutoScale() { Core.SetAttributeEvent(this, 1070); }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisAmplitude(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisAmplitude Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisAmplitude(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysisBandwidth

	/// <summary>
	/// This class provides SFD Spectrum Analysis Bandwidth specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisBandwidth : IRsDSASFDAnalysisSpectrumAnalysisBandwidth, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Specifies whether the automatic signal averaging is performed in the Spectrum Analysis window.
        /// </summary>
        public bool AutoAverageCount
        {
            // AutoAverageCount is a boolean switch rather than a count. The count itself is set
            // through ManualAverageCount, attribute 1072.
            get { return Core.GetAttributeBoolean(this, 1071); }
            set { Core.SetAttributeBoolean(this, 1071, value); }
        }

        /// <summary>
        /// Setting the fixed counter of averaging per steps of a spectrum analysis sweep.
        /// </summary>
        public int ManualAverageCount
        {
            // ManualAverageCount is an int on attribute 1072, shared by the getter and setter.
            get { return Core.GetAttributeInt(this, 1072); }
            set { Core.SetAttributeInt(this, 1072, value); }
        }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisBandwidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisBandwidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisBandwidth(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysisMeasurements

	/// <summary>
	/// This class provides SFD Spectrum Analysis Measurements specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisMeasurements : IRsDSASFDAnalysisSpectrumAnalysisMeasurements, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// The video processing method used for creating the trace presented in the Spectrum Analysis window.
        /// </summary>
        public TraceHold TraceMode
        {
            // TraceMode and CaptureMode are enum attributes. The enum type used in the getter must
            // match the one used in the setter.
            get { return Core.GetAttributeEnum<TraceHold>(this, 1073); }
            set { Core.SetAttributeEnum<TraceHold>(this, 1073, value); }
        }

        /// <summary>
        /// The width of each average interval that is used during signal processing.
        /// </summary>
        public CaptureMode CaptureMode
        {
            get { return Core.GetAttributeEnum<CaptureMode>(this, 1074); }
            set { Core.SetAttributeEnum<CaptureMode>(this, 1074, value); }
        }

        /// <summary>
        /// Executes a single spectrum analysis sweep in all spectrogram areas.
        /// </summary>
        public void RunSingleSweep() { Core.SetAttributeEvent(this, 1075); }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisMeasurements(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysisMarkers

	/// <summary>
	/// This class provides SFD Spectrum Analysis Markers specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisMarkers : IRsDSASFDAnalysisSpectrumAnalysisMarkers, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Set to display a selected marker.
        /// </summary>
        public bool State
        {
            // Marker attributes are sent with this object as the repeated-capability target, so
            // each selected marker gets its own state.
            get { return Core.GetAttributeBoolean(this, 1081); }
            set { Core.SetAttributeBoolean(this, 1081, value); }
        }

        /// <summary>
        /// the trace values on the X axis at which the marker is positioned (i.e the Frequency or Time).
        /// Range: 0 to 100
        /// Default Unit: %
        /// </summary>
        public double XPosition
        {
            // Per the summary, XPosition is a percentage from 0 to 100 of the axis, not an
            // absolute frequency or time. Delta markers use absolute and relative X positions
            // instead.
            get { return Core.GetAttributeDouble(this, 1082); }
            set { Core.SetAttributeDouble(this, 1082, value); }
        }

        /// <summary>
        /// Retrieve the trace values on the Y axis (i.e the Power or Phase) at which a selected marker is positioned.
        /// </summary>
        /// <remarks>
        /// Default Unit: dBm, dB, deg, s
        /// </remarks>
        public double YPosition
        {
            // YPosition is read-only, and its unit depends on the trace in use.
            get { return Core.GetAttributeDouble(this, 1083); }
        }

        /// <summary>
        /// Marker is moved to the Peak with the maximum value (on the power axis) in the selected trace window.
        /// </summary>
        public void ToMaximumPeak() { Core.SetAttributeEvent(this, 1084); }

        /// <summary>
        /// Marker is moved to the next Peak left of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPeakLeft() { Core.SetAttributeEvent(this, 1085); }

        /// <summary>
        /// Marker is moved to the next Peak right of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPeakRight() { Core.SetAttributeEvent(this, 1086); }

        /// <summary>
        /// Marker is moved to the Point left of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPointLeft() { Core.SetAttributeEvent(this, 1087); }

        /// <summary>
        /// Marker is moved to the Point right of the current marker horizontal peak position.
        /// </summary>
        public void ToNextPointRight() { Core.SetAttributeEvent(this, 1088); }

        /// <summary>
        /// Sets the position of the reference level in the Spectrum Analysis window.
        /// </summary>
        public void SetPowerReferenceLevel() { Core.SetAttributeEvent(this, 1089); }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisMarkers(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers

	/// <summary>
	/// This class provides SFD Spectrum Analysis Delta Markers specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisDeltaMarkers : IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Set to display a selected marker.
        /// </summary>
        public bool State
        {
            // Delta markers use their own attribute numbers, 1090 to 1101, separate from normal
            // markers, which use 1081 to 1089.
            get { return Core.GetAttributeBoolean(this, 1090); }
            set { Core.SetAttributeBoolean(this, 1090, value); }
        }

        /// <summary>
        /// Select a desired reference marker to which the selected delta marker is linked.
        /// </summary>
        public ReferenceMarker LinkedReferenceMarker
        {
            get { return Core.GetAttributeEnum<ReferenceMarker>(this, 1091); }
            set { Core.SetAttributeEnum<ReferenceMarker>(this, 1091, value); }
        }

        /// <summary>
        /// the trace values on the x axis at which a selected delta marker is positioned.
        /// Range: 0 Hz to max Hz; 0 s to max s
        /// Default Unit: x axis unit
        /// </summary>
        public double AbsoluteXPosition
        {
            // AbsoluteXPosition (1092) and RelativeXPosition (1093) are separate attributes. The
            // relative value is measured from the linked reference marker, which is set through
            // attribute 1091.
            get { return Core.GetAttributeDouble(this, 1092); }
            set { Core.SetAttributeDouble(this, 1092, value); }
        }

        /// <summary>
        /// the trace values on the x axis at which a selected delta marker is positioned relative to its reference marker position.
        /// Range: 0 Hz to max Hz; 0 s to max s
        /// Default Unit: x axis unit
        /// </summary>
        public double RelativeXPosition
        {
            get { return Core.GetAttributeDouble(this, 1093); }
            set { Core.SetAttributeDouble(this, 1093, value); }
        }

        /// <summary>
        /// Returns the trace values on the Y axis at which a selected delta marker is positioned.
        /// </summary>
        /// <remarks>
        /// Default Unit: dBm, dB, deg, s
        /// </remarks>
        public double YPosition
        {
            get { return Core.GetAttributeDouble(this, 1094); }
        }

        /// <summary>
        /// Marker is moved to the Peak with the maximum value in the selected trace window.
        /// </summary>
        public void ToMaximumPeak() { Core.SetAttributeEvent(this, 1095); }

        /// <summary>
        /// Marker is moved to the next Peak left of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPeakLeft() { Core.SetAttributeEvent(this, 1096); }

        /// <summary>
        /// Marker is moved to the next Peak right of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPeakRight() { Core.SetAttributeEvent(this, 1097); }

        /// <summary>
        /// Marker is moved to the point left of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPointLeft() { Core.SetAttributeEvent(this, 1098); }

        /// <summary>
        /// Marker is moved to the point right of the current marker peak horizontal position.
        /// </summary>
        public void ToNextPointRight() { Core.SetAttributeEvent(this, 1099); }

        /// <summary>
        /// Sets the position of the reference level in the Spectrum Analysis window.
        /// </summary>
        public void SetPowerReferenceLevel() { Core.SetAttributeEvent(this, 1100); }

        /// <summary>
        /// Power Result of Bandwidth delta marker.
        /// </summary>
        public double BandwidthPowerResult
        {
            // BandwidthPowerResult is read-only, because only a getter is defined.
            get { return Core.GetAttributeDouble(this, 1101); }
        }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisDeltaMarkers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisDeltaMarkers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisDeltaMarkers(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysisTrace

	/// <summary>
	/// This class provides SFD Spectrum Analysis Trace specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisTrace : IRsDSASFDAnalysisSpectrumAnalysisTrace, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Returns the trace data for a specific SpA trace.
        /// </summary>
        public System.Collections.Generic.IEnumerable<double> Data
        {
            // The trace data is returned as a sequence of doubles for the selected trace. Its
            // length is whatever the instrument supplies.
            get { return Core.GetAttributeIEnumerable<double>(this, 1102); }
        }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisTrace(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSpectrumAnalysisMask

	/// <summary>
	/// This class provides SFD Spectrum Analysis Mask specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSpectrumAnalysisMask : IRsDSASFDAnalysisSpectrumAnalysisMask, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Indicates whether the mask is displayed in the Spectrum Analysis window.
        /// </summary>
        public bool Visible
        {
            // Visible applies to this single mask, as opposed to AllMasksState on the spectrum
            // analysis object.
            get { return Core.GetAttributeBoolean(this, 1103); }
            set { Core.SetAttributeBoolean(this, 1103, value); }
        }

        /// <summary>
        /// Clear the current mask configuration.
        /// </summary>
        public void Clear() { Core.SetAttributeEvent(this, 1104); }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		internal RsDSASFDAnalysisSpectrumAnalysisMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSpectrumAnalysisMask Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSpectrumAnalysisMask(parent, core);
		}

		#endregion

        /// <summary>
        /// This command sets the points of the lower mask for the selected SpA mask.
        /// </summary>
        /// <param name="lowerPointsX">
        /// Array of doubles defining the lower mask points on X axis which are given in pairs. Range: 0..3e10
        /// </param>
        /// <param name="lowerPointsY">
        /// Array of doubles defining the lower mask points on Y axis which are given in pairs. Range: min (Y) to max (Y), unit
        /// depending on trace settings.
        /// </param>
        public void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY)
        {
            // In simulation mode this method returns before touching either array, so null or
            // mismatched arrays pass without error and nothing is sent.
            if (Core.Simulating)
            {
                return;
            }
            // Write array values
            System.Collections.Generic.List<string> valueList = new System.Collections.Generic.List<string>();
            // Only as many pairs as the shorter array holds are sent, capped at 20. For example, X
            // of length 25 and Y of length 22 yields 20 pairs and 40 values. Surplus entries are
            // silently dropped. A null array throws on .Length here. Empty arrays produce an empty
            // string.
            int arrayStart = Math.Min(Math.Min(lowerPointsX.Length, lowerPointsY.Length), 20);for (int i = 0; i < arrayStart; i++)
            {
                // Each value is written with the invariant culture so the decimal separator is
                // always '.'. A locale using ',' would collide with the list separator. X and Y
                // are interleaved as x0,y0,x1,y1,...
                valueList.Add(lowerPointsX[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                valueList.Add(lowerPointsY[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            // The joined string has no trailing comma. For example, X {1e6, 2e6} and Y {-10, -20}
            // produce "1000000,-10,2000000,-20".
            string resultStr = string.Join(",", valueList);

            // The list is sent as a raw string on attribute 1105, so the driver passes the text as
            // built here.
            Core.SetAttributeRawString(this, 1105, resultStr);
        }

        /// <summary>
        /// This command sets the points of the upper mask for the selected SpA mask.
        /// </summary>
        /// <param name="upperPointsX">
        /// Array of doubles defining the upper mask points on X axis which are given in pairs. Range: 0..3e10
        /// </param>
        /// <param name="upperPointsY">
        /// Array of doubles defining the upper mask points on Y axis which are given in pairs. Range: min (Y) to max (Y), unit depending
        /// on trace settings.
        /// </param>
        public void SetUpperMask(double[] upperPointsX, double[] upperPointsY)
        {
            // Simulation returns early, just as in SetLowerMask, so the arrays are not checked in
            // that mode.
            if (Core.Simulating && Core.Simulating)
            {
                return;
            }
            // Write array values
            System.Collections.Generic.List<string> valueList = new System.Collections.Generic.List<string>();
            // Pairs are truncated to the shorter array and capped at 20, exactly as for the lower
            // mask.
            int arrayStart = Math.Min(Math.Min(upperPointsX.Length, upperPointsY.Length), 20);for (int i = 0; i < arrayStart; i++)
            {
                // The invariant culture keeps '.' as the decimal point, so ',' stays unambiguous
                // as the separator.
                valueList.Add(upperPointsX[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                valueList.Add(upperPointsY[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            string resultStr = string.Join(",", valueList);

            // The upper mask uses attribute 1106. The lower mask uses 1105.
            Core.SetAttributeRawString(this, 1106, resultStr);
        }
    }

    #endregion

    #region IRsDSASFDAnalysisAcquisitionLog

    /// <summary>
    /// This class provides SFD Acquisition Log specific commands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSASFDAnalysisAcquisitionLog : IRsDSASFDAnalysisAcquisitionLog, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
    {
        #region Non-Interface Properties

        /// <summary>
        /// Returns all message log entries recorded so far.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> All
        {
            // All returns the whole log each time it is read.
            get { return Core.GetAttributeIEnumerable<string>(this, 1107); }
        }

        /// <summary>
        /// Returns all message log entries recorded so far since last query.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Next
        {
            // Per the summary, Next returns only entries added since the previous query, so two
            // reads in a row can differ, and the second may be empty.
            get { return Core.GetAttributeIEnumerable<string>(this, 1108); }
        }

        /// <summary>
        /// Returns total number of message log entries.
        /// </summary>
        /// <remarks>
        /// Range: 0 to 1000
        /// </remarks>
        public int Count
        {
            // Count is a separate query. The log can change between reading Count and reading All,
            // so the two may not agree.
            get { return Core.GetAttributeInt(this, 1109); }
        }

        /// <summary>
        /// Clear all data in the system console view.
        /// </summary>
        public void ClearAll() { Core.SetAttributeEvent(this, 1110); }

        #endregion

		/// <summary>
		/// Name mirrors RepCapKey and is null until the key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		/// <summary>
		/// The constructor stores Parent and Core only. The log contents always come from the
		/// instrument on each read.
		/// </summary>
		internal RsDSASFDAnalysisAcquisitionLog(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisAcquisitionLog Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisAcquisitionLog(parent, core);
		}

		#endregion
	}

	#endregion
}
