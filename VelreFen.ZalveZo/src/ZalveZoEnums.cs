namespace VelreFen.ZalveZo {
	/// <summary>Defines the signal source in the time domain window.</summary>
	public enum TimeDomainStimulus {
	/// <summary>Applies the impulse response.</summary>
	Impulse = 0,
	/// <summary>Applies the step response (integration of the impulse response).</summary>
	Step = 1,
}

	/// <summary>Transformation mode of the ANALYZE/TRANSFORMATION TIME DOMAIN softkey.</summary>
	public enum TimeDomainType {
	/// <summary>The transformation of the frequency domain into the time domain is calculated with a band pass transformation.</summary>
	BandPassImpulse = 0,
	/// <summary>The transformation of the frequency domain into the time domain is calculated with a low pass transformation.</summary>
	LowPass = 1,
}

	/// <summary>Selects the time-gating filter.</summary>
	public enum TimeGateFilterType {
	/// <summary>The TDR function is disabled (rectangular time-gating filter).</summary>
	NoProfilingRectangle = 0,
	/// <summary>The rectangular time-gating filter is used, and the signals are transformed into time domain with a Hann wide band shape function.</summary>
	NormalProfileHann = 1,
	/// <summary>The rectangular time-gating filter is used, and the signals are transformed into time domain with a Hamming minimum side lobe shape function.</summary>
	LowFirstSidelobeHamming = 2,
	/// <summary>
	/// Numbers run from 0 to 4 without gaps, matching the order the filter shapes are listed. A new
	/// shape belongs after 4 so stored or cast values keep their meaning.
	/// </summary>
	SteepFalloffBohman = 3,
	/// <summary>Chebychev filter with arbitrary sidelobe damping, see ANALYSE:TDR:SIDElobe.</summary>
	ArbitrarySidelobesDolphChebychev = 4,
}

	/// <summary>Defines the type of the time gate filter.</summary>
	public enum TimeGateType {
	/// <summary>
	/// Bandpass is 0 and is the default value of an uninitialized TimeGateType field.
	/// </summary>
	Bandpass = 0,
	/// <summary>
	/// Notch is the complement of Bandpass over the same gate span.
	/// </summary>
	Notch = 1,
}

	/// <summary>Time axis setting for the mask limit test.</summary>
	public enum TimeMode {
	/// <summary>The time delay is measured over all segments.</summary>
	SegmentTime = 0,
	/// <summary>The time delay is measured between segments.</summary>
	MeasurementDelay = 1,
}

	/// <summary>Activates or deactivates touch functionality.</summary>
	public enum Touch {
	/// <summary>Touchscreen function is deactivated.</summary>
	Off = 0,
	/// <summary>Touchscreen function is activated.</summary>
	On = 1,
	/// <summary>Touchscreen function is activated but is only available while the graphical user interface is displayed.</summary>
	Frame = 2,
}

	/// <summary>
	/// dBMag is 0, so an unset TraceFormat field reads as logarithmic magnitude.
	/// </summary>
	public enum TraceFormat {
	/// <summary>Logarithmic display: magnitude of the complex S-parameters (measurement quantity is a complex ratio; fit formula: 20 log |Z|)</summary>
	dBMag = 0,
	/// <summary>Phase angle of the complex S-parameters (measurement quantity is a complex ratio; fit formula: arc tan [Im{Z}/Re{Z}])</summary>
	Phase = 1,
	/// <summary>Impedance of these S-parameters</summary>
	Smith = 2,
	/// <summary>Complex representation in a rectangular coordinate system (measurement quantity is a complex ratio; fit formula: Re{Z} * j*Im{Z})</summary>
	Polar = 3,
	/// <summary>Group delay as the derivative of phase over frequency (measurement value is complex ratio; fit formula: -d arc tan[Im{Z}/Re{Z}] / d w with w = frequency)</summary>
	Delay = 4,
	/// <summary>Standing wave ratio (measurement quantity is a complex ratio; fit formula: |(1 + Z) / (1 - Z)|)</summary>
	SWR = 5,
	/// <summary>
	/// Linear counterpart of dBMag, the magnitude |Z| without the 20 log scaling.
	/// </summary>
	LinMag = 6,
	/// <summary>Real values (measurement quantity is a complex ratio; fit formula: Re{Z})</summary>
	Real = 7,
	/// <summary>Imaginary values (measurement quantity is a complex ratio; fit formula: Im{Z})</summary>
	Imag = 8,
	/// <summary>Inverted Smith chart for specific admittance measurements (measurement quantity is a complex ratio; fit formula: (1-Z)/(1+Z))</summary>
	InvSmith = 9,
	/// <summary>
	/// Members 10 to 13 follow the documented formats. Inserting a format before them shifts every
	/// later number that may already be persisted or sent as an integer.
	/// </summary>
	UnwrPhase = 10,
	/// <summary>
	/// Complex and the members after it are listed without description. Their meaning rests on the
	/// instrument's format names.
	/// </summary>
	Complex = 11,
	/// <summary>
	/// Keep the number at 12. It follows Complex in the declared sequence.
	/// </summary>
	Magnitude = 12,
	/// <summary>
	/// Highest TraceFormat value. Range checks against the enum should use 13 as the upper bound.
	/// </summary>
	Logarithmic = 13,
}

	/// <summary>Selects the order in which the application controls the signal generator.</summary>
	public enum TriggerMeasurementSequence {
	/// <summary>Setup of the sweep</summary>
	Sweep = 0,
	/// <summary>
	/// Same names and numbers as TriggeredMeasSequence (0 to 3). Keep the two in step if either is
	/// renumbered, because code that converts one to the other by integer value would silently pick
	/// the wrong member.
	/// </summary>
	Segment = 1,
	/// <summary>Stepping of the signal generator on a frequency setpoint</summary>
	Point = 2,
	/// <summary>Measuring of a complete, uninterruptable wave of measurements</summary>
	PartialMeasurement = 3,
}

	/// <summary>Selects the trigger functionality for auto or manual trigger generators.</summary>
	public enum TriggerMultipleSource {
	/// <summary>Auto trigger function without a waiting line: Manual trigger commands are ignored. The next auto trigger event is applied as soon as the analyzer is ready for a new measurement cycle. If there is more than one measurement cycle, all subsequent measurements are started immediately without waiting for a trigger event.</summary>
	FreeRun = 0,
	/// <summary>
	/// External1, External2 and their AND or OR combinations take values 1 to 4, between FreeRun
	/// and Manual. The numbering does not line up with TriggerSource.
	/// </summary>
	External1 = 1,
	/// <summary>
	/// Second external input, counted separately from External1.
	/// </summary>
	External2 = 2,
	/// <summary>Auto trigger function without a waiting line and with two physical input connectors: Manual trigger commands are ignored. The next auto trigger event is applied as soon as the analyzer is ready for a new measurement cycle. If there is more than one measurement cycle, all subsequent measurements are started immediately without waiting for a trigger event.</summary>
	External1and2 = 3,
	/// <summary>
	/// Manual is 5 here but 2 in TriggerSource, so casting a value between the two trigger enums
	/// maps to a different member. Convert by name or by an explicit switch instead.
	/// </summary>
	External1or2 = 4,
	/// <summary>
	/// The last value is 5. A new source added after it keeps the existing numbers unchanged.
	/// </summary>
	Manual = 5,
}

	/// <summary>Selects the trigger slope in accordance with the trigger polarity for the external trigger function.</summary>
	public enum TriggerSlope {
	/// <summary>Trigger is active at a rising transition in the TTL signal's voltage.</summary>
	RisingSlope = 0,
	/// <summary>Trigger is active at a falling transition in the TTL signal's voltage.</summary>
	FallingSlope = 1,
	/// <summary>Trigger is active with a voltage between 2 V and 5.5 V in the TTL signal. Measurements within these limits are performed continuously.</summary>
	HighLevel = 2,
	/// <summary>Trigger is active at a voltage between 0 V and 0.8 V in the TTL signal. Measurements within these limits are performed continuously.</summary>
	LowLevel = 3,
}

	/// <summary>Selects the trigger functionality for auto or manual trigger generators.</summary>
	public enum TriggerSource {
	/// <summary>Auto trigger function without a waiting line: Manual trigger commands are ignored. The next auto trigger event is applied as soon as the analyzer is ready for a new measurement cycle. If there is more than one measurement cycle, all subsequent measurements are started immediately without waiting for a trigger event.</summary>
	FreeRun = 0,
	/// <summary>Trigger function that is available via the external TTL signal. Its settings (polarity and delay) are configured via separate commands.</summary>
	External = 1,
	/// <summary>Manual trigger function: An explicit start command (INITiate:…​) must be applied for each measurement cycle.</summary>
	Manual = 2,
	/// <summary>Auto trigger function with waiting lines for the measurement cycles: Manual trigger commands are stored as long as all leading manual trigger commands are processed. Each auto trigger event is stored, and these are applied with a defined delay in the same sequence as they were received in the analyzer. Hence, it is possible to apply an offline calibration in advance of a measurement.</summary>
	MultipleTriggers = 3,
}

	/// <summary>Select the measurement order in which the trigger system controls the VNA.</summary>
	public enum TriggeredMeasSequence {
	/// <summary>The VNA setup is adjusted for each sweep.</summary>
	Sweep = 0,
	/// <summary>The VNA setup is adjusted for each segment.</summary>
	Segment = 1,
	/// <summary>Each frequency point of an UNLINKED segment is measured in successive sweeps, i.e., the settings for all frequency points of one segment are measured in a sweep. If only one segment is measured, the result is a list of points. For LINKED segements, all points of all segments are measured in consecutive sweeps.</summary>
	Point = 2,
	/// <summary>A partial measurement is the acquisition of a complete structure of points as segments, i.e., settings in this order, for all selected measurement quantities.</summary>
	PartialMeasurement = 3,
}

	/// <summary>Defines the vertical position of the trace.</summary>
	public enum VerticalPosition {
	/// <summary>
	/// Values follow the screen from top (0) to bottom (2). A comparison on the integer value
	/// therefore orders positions vertically.
	/// </summary>
	Top = 0,
	/// <summary>
	/// The default placement lies between Top and Bottom.
	/// </summary>
	Middle = 1,
	/// <summary>
	/// Largest VerticalPosition value.
	/// </summary>
	Bottom = 2,
}

	/// <summary>
	/// The order is all three waves driven from port 1 (values 0 to 2), then all three driven from
	/// port 2 (3 to 5). Code may therefore find the source port by value range.
	/// </summary>
	public enum WaveQuantities {
	/// <summary>Incident Power at Port 1 in mW</summary>
	a1SrcPort1 = 0,
	/// <summary>Reflecting Power at Port 1 in mW</summary>
	b1SrcPort1 = 1,
	/// <summary>Power at Port 2 in mW</summary>
	b2SrcPort1 = 2,
	/// <summary>
	/// First member of the port 2 group. It mirrors a1SrcPort1, with the ports swapped.
	/// </summary>
	a2SrcPort2 = 3,
	/// <summary>
	/// Port 2 driven, port 1 received.
	/// </summary>
	b1SrcPort2 = 4,
	/// <summary>
	/// Port 2 driven, port 2 received.
	/// </summary>
	b2SrcPort2 = 5,
}

	/// <summary>Determines the wave type (incident/reflecting).</summary>
	public enum WaveQuantityType {
	/// <summary>Measures the incident power at the input of the drive port in mW.</summary>
	a = 0,
	/// <summary>Covers the remaining selection of wave quantities.</summary>
	b = 1,
}

	/// <summary>Determines the wave unit.</summary>
	public enum WaveQuantityUnitType {
	/// <summary>Provides the power measurement of the selected wave quantity.</summary>
	Power = 0,
	/// <summary>Provides the voltage measurement of the selected wave quantity.</summary>
	Voltage = 1,
}

}
