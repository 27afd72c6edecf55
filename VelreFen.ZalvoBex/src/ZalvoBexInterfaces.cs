/*
 * Declares the tree of interfaces through which callers reach an instrument's settings,
 * measurements and results. Each interface here extends IVINET.Internal.IRepCapValue and
 * Ivi.Driver.IIviRepeatedCapabilityIdentification. Callers descend from interfaces that no other
 * interface here references, such as IZalvoBexDisplay, IZalvoBexFrequency, IZalvoBexLimit,
 * IZalvoBexMarker and IZalvoBexIQAnalyzer, through get-only child properties. Where a capability
 * repeats, the child is an IVINET.Internal.RepCapGroup<TInterface, TKey> keyed by RepCapWindow,
 * RepCapSubwindow, RepCapMarker, RepCapTrace, RepCapZoomWindow, RepCapDisplayLine or
 * RepCapLimitLine. A path such as Marker → Windows → Markers → Setup therefore picks one window
 * and one marker before it reaches a setting. The declarations fix no call order.
 */
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Root for a power sensor. It nests Measurement and ExternalTrigger and holds sensor-wide
	/// switches, a reference value with its relative-power toggle, and an Assign action.
	/// </summary>
	public interface IZalvoBexDataInputOutputPowerSensor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexDataInputOutputPowerSensorMeasurement Measurement { get; }
		IZalvoBexDataInputOutputPowerSensorExternalTrigger ExternalTrigger { get; }
		bool Enabled { get; set; }
		bool ContinuousUpdateEnabled { get; set; }
		/// <summary>
		/// Count is get-only, so a caller can read it but not set it through this interface.
		/// </summary>
		int Count { get; }
		bool AutoAssignEnabled { get; set; }
		/// <summary>
		/// ToReference takes no arguments and returns nothing. Any outcome has to be read back
		/// through properties, such as ReferenceValue declared two lines below.
		/// </summary>
		void ToReference();
		bool RelativePowerEnabled { get; set; }
		double ReferenceValue { get; set; }
		/// <summary>
		/// All four arguments are strings, serialNo included, so the signature itself puts no
		/// format or range on them.
		/// </summary>
		void Assign(string placeholder, string type, string intfc, string serialNo);
	}

	/// <summary>
	/// Trigger settings for the power sensor. Slope uses PosNeg, the same enum as
	/// IZalvoBexGate.Polarity and the triggerSlope argument of
	/// IZalvoBexIQAnalyzerDataAcquisition.ConfigureIQSettings.
	/// </summary>
	public interface IZalvoBexDataInputOutputPowerSensorExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Level { get; set; }
		double Hysteresis { get; set; }
		double DropoutTime { get; set; }
		double HoldoffTime { get; set; }
		PosNeg Slope { get; set; }
	}

	/// <summary>
	/// Per-sensor measurement setup: frequency and its coupling, level offsets, units, averaging
	/// and duty cycle. It also exposes the Zero action and the Fetch and Read results.
	/// </summary>
	public interface IZalvoBexDataInputOutputPowerSensorMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Zero takes no arguments and returns nothing.
		/// </summary>
		void Zero();
		double Frequency { get; set; }
		PowerSensorFrequencyCoupling FrequencyCoupling { get; set; }
		bool UseRefLevelOffsetEnabled { get; set; }
		double SensorLevelOffset { get; set; }
		/// <summary>
		/// Absolute and relative units are separate properties with separate enum types, so setting
		/// one leaves the other as it was at this level.
		/// </summary>
		PowerSensorAbsolutePowerUnit AbsolutePowerUnit { get; set; }
		PowerSensorRelativePowerUnit RelativePowerUnit { get; set; }
		/// <summary>
		/// NumberOfReadings is an int with a setter. Nothing in the type rules out zero or negative
		/// values.
		/// </summary>
		int NumberOfReadings { get; set; }
		PowerSensorMeasTime MeasTime { get; set; }
		bool AveragingEnabled { get; set; }
		/// <summary>
		/// The duty cycle has a switch and a value as two properties, so a caller can set
		/// DutyCycleValue whether or not DutyCycleEnabled is true.
		/// </summary>
		bool DutyCycleEnabled { get; set; }
		double DutyCycleValue { get; set; }
		/// <summary>
		/// Fetch and Read are get-only properties with no arguments, unlike the method forms of
		/// Fetch and Read on IZalvoBexIQAnalyzerResults.
		/// </summary>
		double Fetch { get; }
		double Read { get; }
	}

	/// <summary>
	/// RF input selection and protection. Select and SAWFilter are enum-typed properties, and
	/// Impedance is a plain int.
	/// </summary>
	public interface IZalvoBexDataInputOutputRFInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Select is a settable property of enum type RFInput, not a method.
		/// </summary>
		RFInput Select { get; set; }
		SAWFilter SAWFilter { get; set; }
		int Impedance { get; set; }
		/// <summary>
		/// ProtectionReset is a parameterless action with no return value.
		/// </summary>
		void ProtectionReset();
	}

	/// <summary>
	/// User port with a settable input switch and a read-only int Value.
	/// </summary>
	public interface IZalvoBexDataInputOutputUserPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool InputEnabled { get; set; }
		int Value { get; }
	}

	/// <summary>
	/// Entry to display control. ScreenLayout is a single child, and Windows is a group keyed by
	/// RepCapWindow.
	/// </summary>
	public interface IZalvoBexDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexDisplayScreenLayout ScreenLayout { get; }
		/// <summary>
		/// RepCapWindow keys this group and also Frequency.Windows, EMIMeasurement.Window,
		/// Limit.Windows, Marker.Windows and IQAnalyzerDisplayLayout.Windows.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindows, RepCapWindow> Windows { get; }
	}

	/// <summary>
	/// Catalog is read-only and Theme is a settable string, so a theme is chosen by text.
	/// ResetColorScheme takes an int, not a theme name.
	/// </summary>
	public interface IZalvoBexDisplayColorsAndThemes : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Catalog { get; }
		string Theme { get; set; }
		void ResetColorScheme(int color);
	}

	/// <summary>
	/// Screen-wide display switches and formats.
	/// </summary>
	public interface IZalvoBexDisplayGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool ChannelBarInformationEnabled { get; set; }
		bool XAxisLabelEnabled { get; set; }
		bool StatusBarEnabled { get; set; }
		bool SoftkeyBarEnabled { get; set; }
		bool ToolbarEnabled { get; set; }
		/// <summary>
		/// TouchEnabled is of enum type Touch, not bool, unlike the other Enabled properties on
		/// this interface.
		/// </summary>
		Touch TouchEnabled { get; set; }
		bool DateAndTimeEnabled { get; set; }
		bool FrontPanelKeysEnabled { get; set; }
		int Brightness { get; set; }
		DateTimeFormat DateAndTimeFormat { get; set; }
		DisplaySize TemporarySize { get; set; }
		DisplayFormat Format { get; set; }
	}

	/// <summary>
	/// Window layout addressed by window-name strings. IZalvoBexDisplayWindowsLayout offers similar
	/// operations addressed by a RepCapWindow key, and its methods drop the windowName argument.
	/// </summary>
	public interface IZalvoBexDisplayLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string WindowList { get; }
		/// <summary>
		/// AddWindow returns a string. IZalvoBexDisplayWindowsLayout.AddWindow has the same return
		/// type.
		/// </summary>
		string AddWindow(string windowName, LayoutDirection direction, LayoutWindowType windowType);
		void ReplaceWindow(string windowName, LayoutWindowType windowType);
		void MoveWindow(string windowNameSource, string windowNameDestination, LayoutDirection direction);
		/// <summary>
		/// RemoveWindows takes one windowName even though its name is plural.
		/// </summary>
		void RemoveWindows(string windowName);
		string IdentifyWindow(string windowName);
		/// <summary>
		/// The splitter is placed between two windows named by strings, with an int position.
		/// </summary>
		void ConfigureSplitterPosition(string window1, string window2, int position);
	}

	/// <summary>
	/// Groups General, ColorsAndThemes and Layout under IZalvoBexDisplay.ScreenLayout.
	/// </summary>
	public interface IZalvoBexDisplayScreenLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexDisplayGeneral General { get; }
		IZalvoBexDisplayColorsAndThemes ColorsAndThemes { get; }
		IZalvoBexDisplayLayout Layout { get; }
	}

	/// <summary>
	/// Per-window display node. It has two single children (SingleZoom, Layout), a focus action and
	/// three keyed groups.
	/// </summary>
	public interface IZalvoBexDisplayWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexDisplayWindowsSingleZoom SingleZoom { get; }
		IZalvoBexDisplayWindowsLayout Layout { get; }
		/// <summary>
		/// The window and IZalvoBexDisplayWindowsSubwindow each have their own SetFocus, so focus
		/// can target a window or one of its subwindows.
		/// </summary>
		void SetFocus();
		IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsSubwindow, RepCapSubwindow> Subwindow { get; }
		/// <summary>
		/// MultipleZoomWindows is keyed by RepCapZoomWindow, while SingleZoom is a single child.
		/// Both nest a Subwindow group keyed by RepCapSubwindow.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsMultipleZoomWindows, RepCapZoomWindow> MultipleZoomWindows { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsDisplayLines, RepCapDisplayLine> DisplayLines { get; }
	}

	/// <summary>
	/// Display lines keyed by RepCapDisplayLine. The vertical side splits into Frequency, Time and
	/// Power children, and the horizontal side is a single Enabled/Position pair.
	/// </summary>
	public interface IZalvoBexDisplayWindowsDisplayLines : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexDisplayWindowsDisplayLinesVertical Vertical { get; }
		IZalvoBexDisplayWindowsDisplayLinesHorizontal Horizontal { get; }
	}

	public interface IZalvoBexDisplayWindowsDisplayLinesHorizontal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Position { get; set; }
	}

	/// <summary>
	/// Its three children share one shape, a bool Enabled and a double Position, but are distinct
	/// interface types.
	/// </summary>
	public interface IZalvoBexDisplayWindowsDisplayLinesVertical : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexDisplayWindowsDisplayLinesVerticalFrequency Frequency { get; }
		IZalvoBexDisplayWindowsDisplayLinesVerticalTime Time { get; }
		IZalvoBexDisplayWindowsDisplayLinesVerticalPower Power { get; }
	}

	public interface IZalvoBexDisplayWindowsDisplayLinesVerticalFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Position { get; set; }
	}

	public interface IZalvoBexDisplayWindowsDisplayLinesVerticalPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Position { get; set; }
	}

	public interface IZalvoBexDisplayWindowsDisplayLinesVerticalTime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Position { get; set; }
	}

	/// <summary>
	/// Per-window counterpart of IZalvoBexDisplayLayout. The window is fixed by the RepCapWindow
	/// key, so RemoveWindow, AddWindow and ReplaceWindow take no window name.
	/// </summary>
	public interface IZalvoBexDisplayWindowsLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void RemoveWindow();
		string Identification { get; }
		/// <summary>
		/// WindowType here is a settable string, while AddWindow and ReplaceWindow take the
		/// LayoutWindowType enum.
		/// </summary>
		string WindowType { get; set; }
		string AddWindow(LayoutDirection direction, LayoutWindowType windowType);
		void ReplaceWindow(LayoutWindowType windowType);
	}

	/// <summary>
	/// Same members as IZalvoBexDisplayWindowsSingleZoom, but each zoom window is selected by a
	/// RepCapZoomWindow key.
	/// </summary>
	public interface IZalvoBexDisplayWindowsMultipleZoomWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		/// <summary>
		/// The zoom rectangle is given by four ints, the lower-left x and y followed by the
		/// upper-right x and y.
		/// </summary>
		void Zoom(int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY);
		IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow, RepCapSubwindow> Subwindow { get; }
	}

	public interface IZalvoBexDisplayWindowsMultipleZoomWindowsSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void Zoom(int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY);
	}

	/// <summary>
	/// One zoom per window, with an Enabled switch, a Zoom rectangle and per-subwindow zooms of the
	/// same shape.
	/// </summary>
	public interface IZalvoBexDisplayWindowsSingleZoom : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void Zoom(int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY);
		IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindowsSingleZoomSubwindow, RepCapSubwindow> Subwindow { get; }
	}

	public interface IZalvoBexDisplayWindowsSingleZoomSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void Zoom(int lowerLeftX, int lowerLeftY, int upperRightX, int upperRightY);
	}

	public interface IZalvoBexDisplayWindowsSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SetFocus();
	}

	/// <summary>
	/// EMI measurement settings. A VNetwork child and a switch and dwell time sit beside per-window
	/// marker groups.
	/// </summary>
	public interface IZalvoBexEMIMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexEMIMeasurementsVNetwork VNetwork { get; }
		bool Enabled { get; set; }
		double DwellTime { get; set; }
		IVINET.Internal.RepCapGroup<IZalvoBexEMIMeasurementWindow, RepCapWindow> Window { get; }
	}

	/// <summary>
	/// Markers and DeltaMarkers are two groups keyed by the same RepCapMarker type.
	/// </summary>
	public interface IZalvoBexEMIMeasurementWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<IZalvoBexEMIMeasurementsMarkers, RepCapMarker> Markers { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexEMIMeasurementsDeltaMarkers, RepCapMarker> DeltaMarkers { get; }
	}

	/// <summary>
	/// Delta-marker counterpart of IZalvoBexEMIMeasurementsMarkers. Its result property is named
	/// Result, while the marker form uses EMIMeasurementMarkerResult.
	/// </summary>
	public interface IZalvoBexEMIMeasurementsDeltaMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void DeltaMarkerPeakSearch();
		EMIMeasurementDetector Detector { get; set; }
		double Result { get; }
		/// <summary>
		/// Limits is keyed by RepCapLimitLine, the same key type used by IZalvoBexLimit.Lines and
		/// IZalvoBexLimitWindows.Lines.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalvoBexEMIMeasurementsDeltaMarkersLimits, RepCapLimitLine> Limits { get; }
	}

	/// <summary>
	/// Identical in members to IZalvoBexEMIMeasurementsMarkersLimits. Both expose a read-only int
	/// Condition and double VerticalDistance per limit line.
	/// </summary>
	public interface IZalvoBexEMIMeasurementsDeltaMarkersLimits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Condition { get; }
		double VerticalDistance { get; }
	}

	public interface IZalvoBexEMIMeasurementsMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void MarkerPeakSearch();
		EMIMeasurementDetector Detector { get; set; }
		double EMIMeasurementMarkerResult { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexEMIMeasurementsMarkersLimits, RepCapLimitLine> Limits { get; }
	}

	public interface IZalvoBexEMIMeasurementsMarkersLimits : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Condition { get; }
		double VerticalDistance { get; }
	}

	/// <summary>
	/// Network type and phase are enums, and HighPassFilter is a bool with no Enabled suffix.
	/// </summary>
	public interface IZalvoBexEMIMeasurementsVNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EMILISNVNetworkType Type { get; set; }
		bool HighPassFilter { get; set; }
		EMILISNVNetworkPhase Phase { get; set; }
	}

	/// <summary>
	/// Frequency axis settings and actions. SignalTracking is a single child, and Windows is keyed
	/// by RepCapWindow for per-window scale.
	/// </summary>
	public interface IZalvoBexFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexFrequencySignalTracking SignalTracking { get; }
		double Center { get; set; }
		double Span { get; set; }
		/// <summary>
		/// SpanFull, CenterUp and CenterDown are parameterless actions, while Center, Span, Start
		/// and Stop are also directly settable.
		/// </summary>
		void SpanFull();
		double Start { get; set; }
		double Stop { get; set; }
		double Offset { get; set; }
		void CenterUp();
		void CenterDown();
		double StepSize { get; set; }
		/// <summary>
		/// Step size has a direct value, an on/off coupling switch, a coupling mode and a factor as
		/// four separate properties.
		/// </summary>
		bool StepSizeCouplingEnabled { get; set; }
		StepSizeCoupling StepSizeCouplingMode { get; set; }
		double StepSizeFactor { get; set; }
		FrequencyAnnotationMode AnnotationMode { get; set; }
		/// <summary>
		/// These take window and marker as plain ints rather than RepCapWindow or RepCapMarker
		/// keys.
		/// </summary>
		void MarkerToCenterFrequency(int window, int marker);
		void MarkerToStepSizeFrequency(int window, int marker);
		IVINET.Internal.RepCapGroup<IZalvoBexFrequencyWindows, RepCapWindow> Windows { get; }
	}

	/// <summary>
	/// Signal tracking settings. TrackingTrace is a double here, not a RepCapTrace key or an int.
	/// </summary>
	public interface IZalvoBexFrequencySignalTracking : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Bandwidth { get; set; }
		double Threshold { get; set; }
		double TrackingTrace { get; set; }
	}

	/// <summary>
	/// Scale appears at both window and subwindow level as LinLog, so each can be set on its own.
	/// </summary>
	public interface IZalvoBexFrequencyWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LinLog Scale { get; set; }
		IVINET.Internal.RepCapGroup<IZalvoBexFrequencyWindowsSubwindow, RepCapSubwindow> Subwindow { get; }
	}

	public interface IZalvoBexFrequencyWindowsSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LinLog Scale { get; set; }
	}

	/// <summary>
	/// Gate settings with a switch, mode, source, polarity and double Delay and Length.
	/// </summary>
	public interface IZalvoBexGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		GateMode Mode { get; set; }
		double Delay { get; set; }
		double Length { get; set; }
		PosNeg Polarity { get; set; }
		GateSource Source { get; set; }
	}

	/// <summary>
	/// Instrument-wide settings covering reference oscillator, self test, logging, language,
	/// identification string, LXI, display update and system date/time.
	/// </summary>
	public interface IZalvoBexGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ROSCSource ReferenceOscillatorSource { get; set; }
		bool ReferenceOscillatorOutput100MHzEnabled { get; set; }
		/// <summary>
		/// SelfTest is a read-only int, so reading the property is the only way this interface
		/// exposes it.
		/// </summary>
		int SelfTest { get; }
		bool RemoteLoggingEnabled { get; set; }
		DisplayLanguage DisplayLanguage { get; set; }
		void ResetRevisionToFactoryDefault();
		void ResetIDNQueryToFactoryDefault();
		int GetIDNStringFactory { get; }
		string IDNQueryString { get; set; }
		bool LocalLockoutEnabled { get; set; }
		string LXIInfo { get; }
		void LXILANReset();
		string LXIInstrumentDescription { get; set; }
		string LXIPassword { get; set; }
		bool DisplayUpdateEnabled { get; set; }
		bool DisplayLockEnabled { get; set; }
		bool DisplayErrorEnabled { get; set; }
		/// <summary>
		/// Date and time are exposed twice: SystemDate and SystemTime as strings, and SetDateTime
		/// and QueryDateTime as System.DateTime.
		/// </summary>
		string SystemDate { get; set; }
		string SystemTime { get; set; }
		string SystemError { get; }
		void SetDateTime(System.DateTime systemDateTime);
		System.DateTime QueryDateTime();
	}

	/// <summary>
	/// I/Q gating setup. Gap, Length and NumberOfGatePeriods are ints, unlike IZalvoBexGate whose
	/// Delay and Length are doubles.
	/// </summary>
	public interface IZalvoBexIIQAnalyzerQGating : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		IQAnalyzerGatingMode Mode { get; set; }
		int Gap { get; set; }
		int Length { get; set; }
		int NumberOfGatePeriods { get; set; }
	}

	/// <summary>
	/// Entry to the I/Q analyzer, with four single children: acquisition, gating, display layout
	/// and results.
	/// </summary>
	public interface IZalvoBexIQAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexIQAnalyzerDataAcquisition DataAcquisition { get; }
		/// <summary>
		/// The property type name IZalvoBexIIQAnalyzerQGating is used exactly as declared above.
		/// </summary>
		IZalvoBexIIQAnalyzerQGating IQGating { get; }
		IZalvoBexIQAnalyzerDisplayLayout Layout { get; }
		IZalvoBexIQAnalyzerResults Results { get; }
	}

	/// <summary>
	/// I/Q acquisition and spectrum settings: sample rate, bandwidth, record length, RBW, FFT and
	/// windowing.
	/// </summary>
	public interface IZalvoBexIQAnalyzerDataAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		bool EvaluationEnabled { get; set; }
		double SampleRate { get; set; }
		double AnalysisBandwidth { get; set; }
		bool SwapIQEnabled { get; set; }
		int RecordLength { get; set; }
		/// <summary>
		/// RBWMode and ManualRBW are separate, so a manual RBW value can be set independently of
		/// the mode at this level.
		/// </summary>
		RBWMode RBWMode { get; set; }
		double ManualRBW { get; set; }
		TransformationAlgorithm TransformationAlgorithm { get; set; }
		int FFTLength { get; set; }
		WindowFunction WindowFunction { get; set; }
		double WindowOverlap { get; set; }
		int WindowLength { get; set; }
		/// <summary>
		/// TriggerOffset is read-only here, while the pretrigger sample count is set through
		/// ConfigureIQSettings.
		/// </summary>
		double TriggerOffset { get; }
		BranchForPeaksearch BranchForPeaksearch { get; set; }
		/// <summary>
		/// Sets sample rate, trigger source and slope, pretrigger samples and sample count in one
		/// call. The same sample rate is also settable through SampleRate.
		/// </summary>
		void ConfigureIQSettings(double sampleRate, TriggerSource triggerMode, PosNeg triggerSlope, int pretriggerSamp, int numberSamples);
	}

	/// <summary>
	/// I/Q analyzer layout. It uses IQAnalyzerLayoutWindowType instead of LayoutWindowType and has
	/// no move, remove or identify members.
	/// </summary>
	public interface IZalvoBexIQAnalyzerDisplayLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string AddWindow(string windowName, LayoutDirection direction, IQAnalyzerLayoutWindowType windowType);
		void ReplaceWindow(string windowName, IQAnalyzerLayoutWindowType windowType);
		IVINET.Internal.RepCapGroup<IZalvoBexIQAnalyzerLayoutWindows, RepCapWindow> Windows { get; }
	}

	/// <summary>
	/// Reached through IZalvoBexIQAnalyzerResults.ImportExport. It sets data format and comment and
	/// names files for select, save and load.
	/// </summary>
	public interface IZalvoBexIQAnalyzerImportExport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string Comment { get; set; }
		/// <summary>
		/// SelectIQDataFileRawString has only a setter, so the value written cannot be read back
		/// through this interface.
		/// </summary>
		string SelectIQDataFileRawString { set; }
		void ConfigureDataFormat(IQFormat format, IQDataFormat dataFormat);
		/// <summary>
		/// SelectIQDataFile pairs the file name with an analysis bandwidth, which the raw-string
		/// setter above does not take.
		/// </summary>
		void SelectIQDataFile(string fileName, double analysisBW);
		void SaveIQData(string fileName);
		void LoadIQData(string fileName);
	}

	public interface IZalvoBexIQAnalyzerLayoutWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string AddWindow(LayoutDirection direction, IQAnalyzerLayoutWindowType windowType);
		void ReplaceWindow(IQAnalyzerLayoutWindowType windowType);
	}

	/// <summary>
	/// I/Q result access: an ImportExport child and three ways to get samples.
	/// </summary>
	public interface IZalvoBexIQAnalyzerResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexIQAnalyzerImportExport ImportExport { get; }
		/// <summary>
		/// Fetch selects samples by a start offset and a count and returns them as an IQPair array.
		/// </summary>
		IQPair[] Fetch(int offsetSamples, int numberOfSamples);
		/// <summary>
		/// Read bounds its wait with a PrecisionTimeSpan and returns IQPair data. ReadToFile takes
		/// the same bound but writes to the named file and returns nothing.
		/// </summary>
		IQPair[] Read(Ivi.Driver.PrecisionTimeSpan maximumTime);
		void ReadToFile(Ivi.Driver.PrecisionTimeSpan maximumTime, string fileName);
	}

	/// <summary>
	/// Limit-line root. File handles load and export, Lines holds line definitions, and
	/// Windows→Lines exposes only a per-window CheckResult for each line.
	/// </summary>
	public interface IZalvoBexLimit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexLimitLinesFile File { get; }
		string NamesOfActiveLimitLines { get; }
		void DeleteResults();
		IVINET.Internal.RepCapGroup<IZalvoBexLimitLines, RepCapLimitLine> Lines { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexLimitWindows, RepCapWindow> Windows { get; }
	}

	/// <summary>
	/// One limit line: x-axis, lower and upper children, check switch, units, text fields and
	/// actions to write, copy and delete it.
	/// </summary>
	public interface IZalvoBexLimitLines : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexLimitLinesXAxis XAxis { get; }
		IZalvoBexLimitLinesLower Lower { get; }
		IZalvoBexLimitLinesUpper Upper { get; }
		bool CheckEnabled { get; set; }
		LimitLineUnit Units { get; set; }
		string Comment { get; set; }
		string LimitLineName { get; set; }
		void Delete();
		/// <summary>
		/// X positions and amplitudes arrive as two separate double arrays, and the signature does
		/// not tie their lengths together.
		/// </summary>
		void WriteLowerLimitLine(double[] xAxis, double[] amplitude);
		void WriteUpperLimitLine(double[] xAxis, double[] amplitude);
		/// <summary>
		/// Copy takes the destination as a plain int, not a RepCapLimitLine key.
		/// </summary>
		void Copy(int destination);
		/// <summary>
		/// Traces is keyed by RepCapTrace, so the trace assignment switch is held separately for
		/// each trace of a line.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalvoBexLimitLinesTraces, RepCapTrace> Traces { get; }
	}

	public interface IZalvoBexLimitLinesFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Load(string fileName);
		/// <summary>
		/// Export takes a limit line name as well as a file name, even though this interface sits
		/// under IZalvoBexLimit and not under a single line.
		/// </summary>
		void Export(string fileName, string limitLineName);
	}

	/// <summary>
	/// Same members as IZalvoBexLimitLinesUpper: switch, scaling, spacing, margin, threshold,
	/// offset and Shift.
	/// </summary>
	public interface IZalvoBexLimitLinesLower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		AbsRel Scaling { get; set; }
		LinLog Spacing { get; set; }
		double Margin { get; set; }
		double Threshold { get; set; }
		double Offset { get; set; }
		/// <summary>
		/// Shift takes a single double distance and returns nothing.
		/// </summary>
		void Shift(double distance);
	}

	public interface IZalvoBexLimitLinesTraces : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AssignTraceEnabled { get; set; }
	}

	public interface IZalvoBexLimitLinesUpper : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		AbsRel Scaling { get; set; }
		LinLog Spacing { get; set; }
		double Margin { get; set; }
		double Threshold { get; set; }
		double Offset { get; set; }
		void Shift(double distance);
	}

	/// <summary>
	/// X-axis of a limit line. Domain, LinLog spacing, AbsRel scaling and an offset can be set
	/// directly, and Shift moves it by a distance.
	/// </summary>
	public interface IZalvoBexLimitLinesXAxis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LimitLineDomain Domain { get; set; }
		LinLog Spacing { get; set; }
		AbsRel LimitLineControlScaling { get; set; }
		double Offset { get; set; }
		void Shift(double distance);
	}

	public interface IZalvoBexLimitWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<IZalvoBexLimitWindowsLines, RepCapLimitLine> Lines { get; }
	}

	/// <summary>
	/// CheckResult is a read-only int per window and limit line.
	/// </summary>
	public interface IZalvoBexLimitWindowsLines : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CheckResult { get; }
	}

	/// <summary>
	/// Marker root: general settings and search as single children, and per-window marker groups
	/// keyed by RepCapWindow.
	/// </summary>
	public interface IZalvoBexMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMarkerGeneral GeneralSettings { get; }
		IZalvoBexMarkerSearch Search { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexMarkerWindows, RepCapWindow> Windows { get; }
	}

	/// <summary>
	/// Reached through IZalvoBexMarkerWindowsMarkers.FrequencyCounter. Frequency is read-only,
	/// while Resolution is settable.
	/// </summary>
	public interface IZalvoBexMarkerFrequencyCounter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Frequency { get; }
		double Resolution { get; set; }
	}

	/// <summary>
	/// Reached through IZalvoBexMarker.GeneralSettings; the property name differs from the type
	/// name.
	/// </summary>
	public interface IZalvoBexMarkerGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		MarkerTableDisplayMode TableDisplayMode { get; set; }
		bool InfoEnabled { get; set; }
		MarkerStepsize Stepsize { get; set; }
		LinkedMarkers LinkedMarkers { get; set; }
	}

	/// <summary>
	/// Search settings. Each limit and threshold value comes with its own bool switch.
	/// </summary>
	public interface IZalvoBexMarkerSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool ExcludeLOEnabled { get; set; }
		double PeakExcursion { get; set; }
		bool LimitsEnabled { get; set; }
		double LimitLeft { get; set; }
		double LimitRight { get; set; }
		bool ZoomLimitsEnabled { get; set; }
		bool ThresholdEnabled { get; set; }
		double Threshold { get; set; }
	}

	/// <summary>
	/// Per-window marker node. Markers, DeltaMarkers, SpectrogramMarkers and
	/// SpectrogramDeltaMarkers are four groups keyed by the same RepCapMarker type.
	/// </summary>
	public interface IZalvoBexMarkerWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		AbsRel DeltaMarkerMode { get; set; }
		/// <summary>
		/// AllDeltaMarkersOff is a parameterless window-level action, apart from the per-marker
		/// Setup.Enabled switches.
		/// </summary>
		void AllDeltaMarkersOff();
		IVINET.Internal.RepCapGroup<IZalvoBexMarkerWindowsMarkers, RepCapMarker> Markers { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexMarkerWindowsDeltaMarkers, RepCapMarker> DeltaMarkers { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexMarkerWindowsSpectrogramMarkers, RepCapMarker> SpectrogramMarkers { get; }
		IVINET.Internal.RepCapGroup<IZalvoBexMarkerWindowsSpectrogramDeltaMarkers, RepCapMarker> SpectrogramDeltaMarkers { get; }
	}

	/// <summary>
	/// Delta marker node with Setup, Positioning, PhaseNoiseMeasurement and BandPower children and
	/// read-only Result and RelativePosition.
	/// </summary>
	public interface IZalvoBexMarkerWindowsDeltaMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMarkerWindowsDeltaMarkersSetup Setup { get; }
		IZalvoBexMarkerWindowsDeltaMarkersPositioning Positioning { get; }
		IZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement PhaseNoiseMeasurement { get; }
		IZalvoBexMarkerWindowsDeltaMarkersBandPower BandPower { get; }
		double Result { get; }
		double RelativePosition { get; }
	}

	/// <summary>
	/// Same as IZalvoBexMarkerWindowsMarkersBandPower except that it lacks AllOff.
	/// </summary>
	public interface IZalvoBexMarkerWindowsDeltaMarkersBandPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		BandPowerMode Mode { get; set; }
		double Result { get; }
		double Span { get; set; }
	}

	/// <summary>
	/// Phase noise for a delta marker: a switch, an auto peak-search switch and a read-only result.
	/// </summary>
	public interface IZalvoBexMarkerWindowsDeltaMarkersPhaseNoiseMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		bool AutoPeakSearchEnabled { get; set; }
		double Result { get; }
	}

	/// <summary>
	/// Eight parameterless moves, four toward maxima and four toward minima, each with left, next,
	/// right and plain forms.
	/// </summary>
	public interface IZalvoBexMarkerWindowsDeltaMarkersPositioning : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void MaxPeakLeft();
		void MaxPeakNext();
		void MaxPeakRight();
		void MaxPeak();
		void MinPeakLeft();
		void MinPeakNext();
		void MinPeakRight();
		void MinPeak();
	}

	/// <summary>
	/// Delta marker setup: links, enable switch, trace assignment as an int and a position.
	/// </summary>
	public interface IZalvoBexMarkerWindowsDeltaMarkersSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool LinkToMarker1 { get; set; }
		bool Enabled { get; set; }
		int AssignedTrace { get; set; }
		double Position { get; set; }
		/// <summary>
		/// The other marker is given as an int marker2 with a bool enabled, not as a RepCapMarker
		/// key.
		/// </summary>
		void LinkToAnotherMarker(int marker2, bool enabled);
		void LinkToAnotherDeltaMarker(int marker2, bool enabled);
	}

	/// <summary>
	/// This interface is reached only through IZalvoBexMarkerWindowsMarkers.FixedReference.
	/// </summary>
	public interface IZalvoBexMarkerWindowsFixedReference : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Holds a switch, a MaxPeak action and three double reference-point values: horizontal,
		/// vertical and level offset.
		/// </summary>
		bool Enabled { get; set; }
		void MaxPeak();
		double ReferencePointHorizontal { get; set; }
		double ReferencePointVertical { get; set; }
		double ReferencePointLevelOffset { get; set; }
	}

	/// <summary>
	/// Marker node with ten single children and a read-only Result. It adds FixedReference,
	/// PeakList, NoiseMeasurement, ndBDown, FrequencyCounter and MarkerDemodulation to the children
	/// the delta marker has.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalvoBexMarkerWindowsMarkersSetup Setup { get; }
		IZalvoBexMarkerWindowsMarkersPositioning Positioning { get; }
		IZalvoBexMarkerWindowsFixedReference FixedReference { get; }
		IZalvoBexMarkerWindowsMarkersPeakList PeakList { get; }
		IZalvoBexMarkerWindowsMarkersNoiseMeasurement NoiseMeasurement { get; }
		IZalvoBexMarkerWindowsMarkersPhaseNoiseMeasurement PhaseNoiseMeasurement { get; }
		IZalvoBexMarkerWindowsMarkersBandPower BandPower { get; }
		IZalvoBexMarkerWindowsMarkersndBDown ndBDown { get; }
		IZalvoBexMarkerFrequencyCounter FrequencyCounter { get; }
		IZalvoBexMarkerWindowsMarkersMarkerDemodulation MarkerDemodulation { get; }
		double Result { get; }
	}

	/// <summary>
	/// Band power for a normal marker: switch, mode, settable span and read-only result.
	/// </summary>
	public interface IZalvoBexMarkerWindowsMarkersBandPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		/// <summary>
		/// AllOff takes no arguments. The delta-marker band power interface has no counterpart.
		/// </summary>
		void AllOff();
		BandPowerMode Mode { get; set; }
		double Result { get; }
		double Span { get; set; }
	}
}
