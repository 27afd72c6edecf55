using System;
using Ivi.Driver;

using System.Collections.Generic;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Root of the driver. Single-instance subsystems are plain properties, and per-instance
    /// subsystems (channels, measurements, cursors and so on) are RepCapGroup properties indexed by
    /// their repeated-capability type.
    /// </summary>
    public interface IObvoNo :  IIviDriver, IServiceProvider, IDisposable
    {
        IObvoNoHorizontal Horizontal { get; }

        IObvoNoTrigger Trigger { get; }

        IObvoNoAcquisition Acquisition { get; }

        IObvoNoFrequencyResponseAnalysis FrequencyResponseAnalysis { get; }

        IObvoNoSaveRecall SaveRecall { get; }

        IObvoNoSettings Settings { get; }

        IObvoNoSystem System { get; }

        IObvoNoWaveformAcquisition WaveformAcquisition { get; }

        IObvoNoStatusReporting StatusReporting { get; }

        IObvoNoUtilityFunctions UtilityFunctions { get; }

        /// <summary>
        /// Per-channel vertical settings, reached through the group by a RepCapChannel value.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoVertical, RepCapChannel> Vertical { get; }

        IVINET.Internal.RepCapGroup<IObvoNoMeas, RepCapMeasurement> Meas { get; }

        IVINET.Internal.RepCapGroup<IObvoNoMeasGate, RepCapGateRC> Gate { get; }

        IVINET.Internal.RepCapGroup<IObvoNoCursor, RepCapCursor> Cursor { get; }

        IVINET.Internal.RepCapGroup<IObvoNoSpectrum, RepCapSpectrum> Spectrum { get; }

        IVINET.Internal.RepCapGroup<IObvoNoMath, RepCapMath> Math { get; }

        IVINET.Internal.RepCapGroup<IObvoNoProtocol, RepCapSerialBus> Protocol { get; }

        IVINET.Internal.RepCapGroup<IObvoNoLogic, RepCapLogic> Logic { get; }

        IVINET.Internal.RepCapGroup<IObvoNoPowerAnalysis, RepCapPowerAnalysis> PowerAnalysis { get; }

        /// <summary>
        /// Per voltmeter channel, so each channel's DC and RMS results are read through its own
        /// item.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoDigitalVoltmeter, RepCapVoltmeterChannel> DigitalVoltmeter { get; }

        IVINET.Internal.RepCapGroup<IObvoNoReferenceWaveform, RepCapReferenceWaveform> ReferenceWaveform { get; }

        IVINET.Internal.RepCapGroup<IObvoNoWaveformGenerator, RepCapGenerator> Generator { get; }

    }

    public interface IObvoNoAcquisition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        IObvoNoAcquisitionSegmented Segmented { get; }

        IObvoNoAcquisitionHighDefinition HighDefinition { get; }

        IObvoNoAcquisitionHistory History { get; }

        /// <summary>
        /// Starts continuous acquisition. Stop ends it.
        /// </summary>
        void RunContinuous();

        void Stop();

        /// <summary>
        /// Blocks until the single acquisition ends. The overload with maximumTimeout bounds that
        /// wait.
        /// </summary>
        void RunSingle();

        /// <summary>
        /// Starts a single acquisition and returns without waiting for it to finish.
        /// </summary>
        void RunSingleNoWait();

        /// <summary>
        /// Changes the instrument's vertical and horizontal setup.
        /// </summary>
        void Autoscale();

        void RunSingle(Ivi.Driver.PrecisionTimeSpan maximumTimeout);

        #endregion

        #region Native Properties

        /// <summary>Determines the instrument&apos;s behavior in terms of sample rate, in manual or automatic mode.
        /// For automatic mode, we also specify a minimum sample rate</summary>
        AcquisitionSampleRateMode SampleRateMode { get; set; }

        /// <summary>Defines the sample rate used for data acquisition. This command is available for oscilloscope models equipped with option RTO-B1. To enable the remote control commands to correctly process argument values with dimensions such as Hz, s, or dB, you must establish the appropriate syntax of the machine interface. </summary>
        double SampleRate { get; set; }

        /// <summary>Specifies a minimum sample rate (in Auto mode)</summary>
        double MinimumSampleRate { get; set; }

        /// <summary>Determines the instrument&apos;s behavior in terms of sample rate, in manual or automatic mode</summary>
        AcquisitionRecordLengthMode RecordLengthMode { get; set; }

        /// <summary>Sets (directly) the length of the acquired signal in number of samples.
        /// Both commands define the size of the acquisition memory.
        /// Note: The number of actual acquired samples is also influenced by other settings such as ACQuire&lt;m&gt;[:UPATRN]:NSINGLE:COUNt&lt;n&gt;. 
        /// &lt;m&gt;
        /// Selects the acquisition memory. Only value 1 is supported for an acquired analog signal (INPut&lt;m&gt;[:STATe]).
        /// For math and reference waveforms, the acquired waveform data gets the same letter value as the source waveform.</summary>
        int RecordLength { get; set; }

        /// <summary>
        /// Upper bound for the record length.
        /// </summary>
        double RecordLengthLimit { get; set; }

        /// <summary>
        /// Number of single acquisitions or averages per run.
        /// </summary>
        int NSingleAverageCount { get; set; }

        /// <summary>Selects the horizontal resolution per waveform. This command is an alternative method to entirely control the resolution of an oscilloscope. Both commands are related to each other. As a result, when you set a specific sample rate, the division per waveform that you set and the pre- and posttrigger values are recalculated. Conversely, when you change one of the parameters, the ACQuire&lt;m&gt;[:UPATRN]:SRATe command updates accordingly. This command is available for oscilloscope models equipped with RTO-B1.</summary>
        double Resolution { get; set; }

        /// <summary>Sets the type of waveform acquisition.
        /// Denotes whether the acquisition mode is sample, peak detect, envelope, or average.</summary>
        AcquisitionMode Mode { get; set; }

        /// <summary>Sets the interpolation algorithm that the instrument uses to connect the acquired
        /// sample points in the waveform representation.
        /// Denotes whether the acquisition interpolation is linear, sinx, or smhd.</summary>
        AcquisitionInterpolation Interpolation { get; set; }

        /// <summary>Returns the number of available acquisitions in the scope.
        /// The number of available acquisitions can range from 0 (before any acquisition is made) to N (maximum number of acquisitions available).
        /// The value is equal to click N, when you perform N acquisitions.
        /// If you disconnect a probe, the counting starts from the beginning.</summary>
        int AvailableAcquisitions { get; }

        /// <summary>Queries the ADC rate.</summary>
        double ADCRate { get; }

        /// <summary>Queries the sample rate used by the instrument at acquisition.
        /// This equals the argument you enter with ACQuire:MRSRate.
        /// If no valid record has been acquired, the query returns NAN.
        /// To query the external sample rate do mixed signal acquisition in combinations with external trigger in mode TME.</summary>
        double RealSampleRate { get; }

        /// <summary>Queries which acquisition was done last.</summary>
        int Current { get; }

        /// <summary>
        /// Read-only, unlike Mode. It reports the average count.
        /// </summary>
        int Average { get; }

        /// <summary>Enables or disables the capturing of off-screen waveforms in roll mode.
        /// By enabling this function, you can capture the waveform at any time. The capture process may take some time.
        /// This command applies for the roll mode only.</summary>
        bool RollModeOffScreenCapture { get; set; }

        /// <summary>Queries the estimated number of time points for the larger part of the waveform that is displayed next to the trigger point.
        /// The number of time points depends on the combination of the sample rate, bandwidth and acquisition time.
        /// This command applies only for the roll mode.</summary>
        double RollModePoints { get; }

        #endregion

    }

    public interface IObvoNoAcquisitionHighDefinition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>
        /// Turns high-definition mode on. Resolution is read-only here and is derived from
        /// Bandwidth.
        /// </summary>
        bool Enabled { get; set; }

        double Bandwidth { get; set; }

        double Resolution { get; }

        #endregion

    }

    public interface IObvoNoAcquisitionHistory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Replays the stored acquisitions between Start and Stop, each shown for DisplayTime.
        /// </summary>
        void Play();

        #endregion

        #region Native Properties

        /// <summary>Selects whether or not to display a waveform that has already been acquired.
        /// 0 | OFF: The currently acquired waveform is displayed.
        /// 1 | ON: all previously acquired waveforms, which have been stored in the acquisition history, are displayed one by one incremented by the specified display time.</summary>
        bool AcquisitionShowHistory { get; set; }

        /// <summary>Enables replay of a sequence of acquisitions in chronological order.
        /// Make sure that you did at least two acquisitions to start the replay operation.
        /// Note the following:
        /// When replay is on, the command change the selection (see ACQuire:HIST:SELect).
        /// This has no effect on the Trigger Position, Zero Point position, and horizontal Scale if you set HISTory:CAPTure:MODE to ZOFFset. Consequently, you can see a jittering or shifting waveform during the replay.
        /// To observe the actual waveform, you have to stop replaying and set the Optimize Acquisition to ENTirewfm and the trigger stabilization to OFF. You can start replaying again afterward.</summary>
        bool Replay { get; set; }

        /// <summary>Sets the start index of a user-defined history range of the history waveform segments.</summary>
        int Start { get; set; }

        /// <summary>Sets the stop index of a user-defined history range of the history waveform segments.
        /// Note, when the newest history waveform is captured the stop value automatically adapts.</summary>
        int Stop { get; set; }

        /// <summary>Sets the time for displaying each history waveform consecutively.</summary>
        double DisplayTime { get; set; }

        /// <summary>Sets which of the captured history waveform is selected as current.
        /// Omitting the value is the same as entering value 0, i.e. the option is deactivated on the default value, which is the latest acquisition.
        /// Note: This command allows you to change the selection while replay is mode is enabled. The command does not affect the replay operation itself, however.</summary>
        int SelectCurrent { get; set; }

        /// <summary>Queries the absolute time of the history waveform segment.</summary>
        string TimestampAbsoluteTime { get; }

        /// <summary>Queries the absolute date of the history waveform segment.</summary>
        string TimestampAbsoluteDate { get; }

        /// <summary>Queries the relative time of the selected history waveform segment.
        /// The time is relative to the trigger point with the first acquisition. The exact formatting depends on your settings at the local user interface of the oscilloscope.</summary>
        string TimestampRelativeTime { get; }

        /// <summary>Queries the relative time of the reference history waveform segment.
        /// The exact formatting depends on your settings at the local user interface of the oscilloscope.</summary>
        string TimestampReferenceRelativeTime { get; }

        #endregion

    }

    public interface IObvoNoAcquisitionSegmented : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Enables the fast segmentation feature of the instrument.
        /// The command is an event, i.e. it has no query form and no *RST value. This command is available for oscilloscope models equipped with option RTO-K15.</summary>
        bool FastSegmentationEnabled { get; set; }

        /// <summary>
        /// Switch for acquiring the maximum number of segments.
        /// </summary>
        bool AcquireMaximumEnabled { get; set; }

        #endregion

    }

    public interface IObvoNoAppearanceColors : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Turns use of a color table on or off for the named signal. The names come from
        /// SignalNameCatalog.
        /// </summary>
        void UseColorTable(string signalName, bool state);

        bool QueryColorTableUse(string signalName);

        /// <summary>
        /// Color is an integer. Its encoding is defined by the instrument.
        /// </summary>
        void ColorsSelectColor(string signalName, int color);

        int QuerySelectedColor(string signalName);

        /// <summary>
        /// Assigning a table discards the individual color settings, as ColorTable describes.
        /// </summary>
        void AssignedColorTable(string signalName, ColorTable colorTable);

        ColorTable QueryAssignedColorTable(string signalName);

        #endregion

        #region Native Properties

        /// <summary>Queries the signal names in a comma-separated list.
        /// The saved signal names depend on the available signals. If digital channels are not turned on, they are not saved in the file.</summary>
        string SignalNameCatalog { get; }

        #endregion

    }

    public interface IObvoNoCursor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        IObvoNoCursorAdvanced Advanced { get; }

        IObvoNoCursorPeakSearch PeakSearch { get; }

        IObvoNoCursorResults Results { get; }

        /// <summary>
        /// Turns off all cursor sets, not just the one this item addresses.
        /// </summary>
        void DisableAll();

        void Reset();

        #endregion

        #region Native Properties

        /// <summary>Turns or returns the cursor display.
        /// For diagrams other than Time diagrams, note the following:
        /// XY Max and XY Norm, Phase, Polar - only the X1 and Y1 cursors are available.
        /// Spectrum: Amplitude and Phase - the X2 and Y2 cursors are not available.
        /// Eye and Histograms - no cursors are available</summary>
        bool Show { get; set; }

        /// <summary>Defines the cursor style.</summary>
        CursorStyle Style { get; set; }

        /// <summary>Defines the cursor type.
        /// In setups with two cursors, set the parameter to PAIRed.</summary>
        CursorType Type { get; set; }

        /// <summary>Queries the number of cursor pairs in the diagram.</summary>
        int SetCount { get; }

        /// <summary>Enables a source waveform. The available sources are waveforms displayed on the screen.</summary>
        CursorSource Source { get; set; }

        /// <summary>Enables the second source for cursor measurements.</summary>
        bool Source2Enabled { get; set; }

        /// <summary>Sets the source of the cursor. The available sources for serial bus signals are waveforms displayed on the screen. For the spectrum cursor, only spectrum traces are available as the cursor source.</summary>
        CursorSource Source2 { get; set; }

        /// <summary>Sets the horizontal position of cursor 1.</summary>
        double X1Position { get; set; }

        /// <summary>Sets the horizontal position of cursor 2.</summary>
        double X2Position { get; set; }

        /// <summary>Sets the vertical position of cursor 1.</summary>
        double Y1Position { get; set; }

        /// <summary>Sets the vertical position of cursor 2.</summary>
        double Y2Position { get; set; }

        /// <summary>Sets the envelope of cursor 1.</summary>
        CursorEnvelope Envelope { get; set; }

        /// <summary>Sets the envelope of cursor 2.
        /// For spectrum cursors:
        /// - MINimum: Returns the absolute maximum or minimum from worst-case measurements (envelope results) on waveforms displayed on screen.
        /// - MAXimum: Returns the two cursors measurements at the cursor X1 position (vertical line on waveform) and the cursor X2 position (vertical line on waveform). This mode is useful for comparing the results between two nonadjacent points on the waveform.</summary>
        CursorEnvelope Envelope2 { get; set; }

        /// <summary>Enables tracking the cursor measurement values and cursor position with respect to the displayed waveform. Each waveform position change triggers a measurement cycle and, if needed, an upadte of the cursor position to keep track with the waveform. Optimized source waveform tracking comes with an update rate limited to 250 ms.</summary>
        bool TrackWaveform { get; set; }

        /// <summary>Displays the absolute values of the cursor positions in the cursor section.</summary>
        bool ShowValues { get; set; }

        #endregion

        /// <summary>
        /// Per-line labels, indexed by RepCapCursorLine.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoCursorLine, RepCapCursorLine> Line { get; }

    }

    public interface IObvoNoCursorAdvanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>This command is an event. It has no query and is therefore not affected by a *RST command.
        /// First, position the cursors. Second, activate coupling. When you activate coupling, the both cursors lock at the relative cursor position independent if you move the one or the other cursor. When you move a coupled cursor all coupled cursors move with it, keeping the cursors at the relative position.</summary>
        bool XCoupling { get; set; }

        /// <summary>This command acts on a new activated cursor measurement.</summary>
        bool YCoupling { get; set; }

        /// <summary>
        /// Shows the cursor in every diagram, not only its source diagram.
        /// </summary>
        bool ShowInAllDiagrams { get; set; }

        /// <summary>
        /// Shows the cursor's label.
        /// </summary>
        bool ShowLabel { get; set; }

        #endregion

    }

    public interface IObvoNoCursorLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Adds a user defined label to horizontal cursor lines.</summary>
        string HorizontalLabel { get; set; }

        /// <summary>Adds a user defined label to vertical cursor lines.</summary>
        string VerticalLabel { get; set; }

        #endregion

    }

    public interface IObvoNoCursorPeakSearch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Peak-search actions move the cursor. Threshold and Excursion decide which peaks count.
        /// </summary>
        void CenterFrequency();

        void AbsolutePeak();

        /// <summary>
        /// Finds the next peak from the current cursor position.
        /// </summary>
        void Next();

        void NextPeakLeft();

        void NextPeakRight();

        /// <summary>
        /// Sets the diagram center to the cursor position, the reverse of CenterFrequency.
        /// </summary>
        void SetCenterToCursor();

        #endregion

        #region Native Properties

        /// <summary>Sets the threshold which the peak must exceed to be found.</summary>
        double Threshold { get; set; }

        /// <summary>Sets the excursion that a peak must exceed to be found.
        /// Note: Threshold and Excursion define the peak.</summary>
        double Excursion { get; set; }

        #endregion

    }

    public interface IObvoNoCursorResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Queries the x-axis difference between the cursors in the diagram.</summary>
        double DeltaX { get; }

        /// <summary>Queries the absolute value of the reciprocal of deltaX.</summary>
        double DeltaXInverse { get; }

        /// <summary>Queries the difference between the two cursors vertical position.</summary>
        double DeltaY { get; }

        /// <summary>Queries the reciprocal of deltaY</summary>
        double DeltaYInverse { get; set; }

        #endregion

    }

    public interface IObvoNoDigitalVoltmeter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Enables or disable measurement of a DC signal component of the channel selected with method ObvoNo.Voltmeter.Channel.</summary>
        bool DCEnabled { get; set; }

        /// <summary>Queries the measurement results of the DC value of the channel selected with method ObvoNo.Voltmeter.Channel.
        /// Resulting units depend on channel setup.</summary>
        double DCResult { get; }

        /// <summary>Enables or disables measurement of the ACRMS value of the channel selected with method ObvoNo.Voltmeter.Channel.</summary>
        bool ACRMSEnabled { get; set; }

        /// <summary>Queries the measurement results of the ACRMS value of the channel selected with method ObvoNo.Voltmeter.Channel.
        /// Resulting units depend on channel setup.</summary>
        double ACRMSResult { get; }

        /// <summary>Enables or disables measurement of the DCRMS value of the channel selected with method ObvoNo.Voltmeter.Channel.</summary>
        bool DCRMSEnabled { get; set; }

        /// <summary>Queries the measurement results of the DCRMS value of the channel selected with method ObvoNo.Voltmeter.Channel.
        /// Resulting units depend on channel setup.</summary>
        double DCRMSResult { get; }

        /// <summary>Returns the state of the digital voltmeter.</summary>
        bool State { get; }

        /// <summary>Selects the filter bandwidth to limit higher frequencies.
        /// Default value is B10M (10 MHz).
        /// The available values vary with the instrument platform and bandwidth. The following list contains all possible values.</summary>
        DigitalVoltmeterBW Bandwidth { get; set; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        IObvoNoFrequencyResponseAnalysisAdvanced Advanced { get; }

        IObvoNoFrequencyResponseAnalysisAmplitudeProfile AmplitudeProfile { get; }

        IObvoNoFrequencyResponseAnalysisDisplay Display { get; }

        IObvoNoFrequencyResponseAnalysisScale Scale { get; }

        IObvoNoFrequencyResponseAnalysisResults Results { get; }

        /// <summary>
        /// Check the outcome with CalibrationResult. It can report Run while calibration is still
        /// going on.
        /// </summary>
        void CalibrationStart();

        /// <summary>
        /// Resets the FRA settings.
        /// </summary>
        void Reset();

        #endregion

        #region Native Properties

        /// <summary>Turns or returns autoscale mode.</summary>
        bool Autoscale { get; set; }

        /// <summary>Queries the result of the generator calibration.</summary>
        FrequencyResponseAnalysisCalibrationResult CalibrationResult { get; }

        /// <summary>Performs a calibration of the internal output cable of the instrument.</summary>
        bool CalibrationState { get; set; }

        /// <summary>Turns or returns FRA measurement.</summary>
        bool Enabled { get; set; }

        /// <summary>Turns or returns which signal generator is the source for the measurement signal. FRA uses the internal generator by default.</summary>
        Generator SetGenerator { get; set; }

        /// <summary>Selects which of the 4 oscilloscope input channels receives the signal response of the test signal, that is, measures the amount of gain or phase from the input port to the output port of the circuit.
        /// Each input channel can only be defined for either input or output. Therefore, if you change the value of one parameter, for example, from Output to Input, the value of the opposite parameter changes also from Input to Output.
        /// Example: If Input is CH1 and Output is CH2, then changing Input to CH3 also changes Output to CH1.</summary>
        FrequencyResponseAnalysisInputOutput Input { get; set; }

        /// <summary>Selects which of the 4 oscilloscope input channels receives the signal output of the circuit being tested, that is, simultaneously converts real sample data to a complex signal.
        /// Each input channel can only be defined for either input or output. Therefore, if you change the value of one parameter, for example, from Output to Input, the value of the opposite parameter changes also from Input to Output.
        /// Example: If Input is CH1 and Output is CH2, then changing Input to CH3 also changes Output to CH1.</summary>
        FrequencyResponseAnalysisInputOutput Output { get; set; }

        /// <summary>Sets the start frequency in Hz.</summary>
        double Start { get; set; }

        /// <summary>Sets the stop freuquency in Hz.
        /// You can use Start and Stop to define the entire sweep range.
        /// Example: FREQ:STAR 100 kHz
        /// Sets the start frequency to 100 kHz.
        /// FREQ:STAR 10 MHz
        /// FREQ:STOP 100 MHz
        /// Sets the start frequency to 10 MHz and the stop frequency to 100 MHz.</summary>
        double Stop { get; set; }

        /// <summary>
        /// Chooses whether PointsTotal or PointsLogarithmic changes when Start or Stop is changed.
        /// Total changes the overall point count, and Decade changes points per decade.
        /// </summary>
        FrequencyResponseAnalysisPointsMode PointsMode { get; set; }

        /// <summary>Sets the number of total points which determines the number and spacing of the full sweep.</summary>
        int PointsTotal { get; set; }

        /// <summary>Sets the frequency points per decade which determines the number of points per decade and overall sweeps.</summary>
        int PointsLogarithmic { get; set; }

        /// <summary>
        /// Output load of the FRA generator. Fifty and Hiz assume different cabling.
        /// </summary>
        FrequencyResponseAnalysisUserGeneratorLoad UserLoad { get; set; }

        /// <summary>Selects how to set up the amplitude change.
        ///  - CONStant: Selects amplitude as a fixed output.
        ///  - PROFile: Selects amplitude as defined in the amplitude profile.</summary>
        FrequencyResponseAnalysisAmplitudeMode AmplitudeMode { get; set; }

        /// <summary>Sets the amplitude for a fixed voltage at the FRA generator output port. This setting has no effect when you activated the RSE mode.</summary>
        double Amplitude { get; set; }

        /// <summary>Enables repeated sweeps.
        /// In continuous mode, REPeat = 1, the instrument stops the running sweep only when you send FRA:RUN STOP.
        /// In single sweep mode, REPeat = 0, the instrument stops automatically when the sweep is done.</summary>
        bool Repeat { get; set; }

        /// <summary>Stops or starts measurements.</summary>
        FrequencyResponseAnalysisMeasurement Run { set; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysisAdvanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Maximum value of the phase display part. The value range is -360 degree up to 90 degree and the default value is 180 degree.</summary>
        double MaximumPhase { get; set; }

        /// <summary>Turns or returns delay inserted when a frequency step occurs.</summary>
        bool MeasurementDelayEnabled { get; set; }

        /// <summary>Turns or returns delay time inserted when a frequency step occurs. You need to enable it via MeasInspectFRA.Advanced.MeasurementDelayEnabled on or ViaUserInterface manually.</summary>
        double DelayTime { get; set; }

        /// <summary>- HIGH: 3 dB resolution bandwidt
        /// - MEDium: 10 dB resolution bandwidth
        /// - LOW: 50 dB resolution bandwidth</summary>
        FrequencyResponseAnalysisRBW RBW { get; set; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysisAmplitudeProfile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Adds a profile point. Set Amplitude, Frequency and VoltageChange afterwards. This is
        /// only useful when AmplitudeMode is Profile.
        /// </summary>
        void Add();

        /// <summary>
        /// Deletes the point selected with ProfilePoint.
        /// </summary>
        void Delete();

        /// <summary>
        /// Sorts the profile points.
        /// </summary>
        void Sort();

        #endregion

        #region Native Properties

        /// <summary>Adds a profile point.
        /// At the local user interface, the added profile point is selected and in edit mode while for SCPI, the navigation is not changed.
        /// Tip: After enabling amplitude mode-profile via FRA:AMode = PROFile the sequence FRA:APRofile:ADD | :AMPLitude | :FREQuency | :VCHange can be used to change an amplitude profile. After changing or setting an amplitude profile, you should perform an autoscale for FRA measurement diagrams. At the protocol level, autoscale is send by FRA:ASCale:ONCE ASAP.</summary>
        int ProfilePoint { get; set; }

        /// <summary>
        /// Number of points in the amplitude profile.
        /// </summary>
        int PointCount { get; }

        /// <summary>
        /// Amplitude of the selected profile point.
        /// </summary>
        double Amplitude { get; set; }

        /// <summary>
        /// Frequency of the selected profile point.
        /// </summary>
        double Frequency { get; set; }

        /// <summary>Selects the Amplitude (voltage) waveform generated by the FRA generator at each frequency and how it changes. With FASTsweep, only single-ended voltage profiles are possible. Within a session, a user can only switch between SINGle and RAMP mode if no amplitude profile is defined.</summary>
        FrequencyResponseAnalysisAmplitudeProfileVoltageChange VoltageChange { get; set; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysisDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Show or hide how individual sweep frequency points are represented in the FRA result diagram. Query or turn sweep frequency display.</summary>
        bool Points { get; set; }

        /// <summary>Shows or hides FRA result table.</summary>
        bool ResultTable { get; set; }

        /// <summary>Shows or hides FRA markers in diagram.</summary>
        bool Markers { get; set; }

        /// <summary>Shows or hides FRA margin indicators in diagram. application only</summary>
        bool Margin { get; set; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysisMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Resets this marker.
        /// </summary>
        void Reset();

        #endregion

        #region Native Properties

        /// <summary>Queries the marker&apos;s phase. Negative angles are shown but not relevant for frequency response analysis.</summary>
        double Phase { get; }

        /// <summary>Queries the marker&apos;s frequency.</summary>
        double Frequency { get; }

        /// <summary>Queries the gain of the marker&apos;s frequency.</summary>
        double Gain { get; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysisResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>
        /// Frequency at which the gain margin is found.
        /// </summary>
        double GainMarginFrequency { get; }

        /// <summary>
        /// Gain margin value.
        /// </summary>
        double GainMarginValue { get; }

        /// <summary>
        /// Frequency at which the phase margin is found.
        /// </summary>
        double PhaseMarginFrequency { get; }

        /// <summary>
        /// Phase margin value.
        /// </summary>
        double PhaseMarginValue { get; }

        /// <summary>
        /// The three data lists presumably share one index per sweep point, so GainData[i] and
        /// PhaseData[i] belong to FrequencyData[i].
        /// </summary>
        System.Collections.Generic.IEnumerable<double> GainData { get; }

        System.Collections.Generic.IEnumerable<double> PhaseData { get; }

        System.Collections.Generic.IEnumerable<double> FrequencyData { get; }

        /// <summary>
        /// Per-marker results, indexed by RepCapFRAMarker.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoFrequencyResponseAnalysisMarker, RepCapFRAMarker> Marker { get; }

        #endregion

    }

    public interface IObvoNoFrequencyResponseAnalysisScale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Turns or returns normalized gain part of the results diagram.</summary>
        bool GainEnabled { get; set; }

        /// <summary>Sets or returns the gain part&apos;s vertical resolution.</summary>
        double GainVerticalScale { get; set; }

        /// <summary>Sets or returns the gain part&apos;s vertical position.</summary>
        double GainVerticalOffset { get; set; }

        /// <summary>Turns or returns the phase part of the results diagram.</summary>
        bool PhaseEnabled { get; set; }

        /// <summary>Sets or returns the phase part&apos;s vertical resolution.</summary>
        double PhaseVerticalScale { get; set; }

        /// <summary>Sets or returns the phase part&apos;s vertical position.</summary>
        double PhaseVerticalOffset { get; set; }

        /// <summary>Turns or returns the amplitude part of the results diagram.
        /// Available after setting FRA:AMode = CONStant.</summary>
        bool AmplitudeEnabled { get; set; }

        /// <summary>Sets or returns the amplitude part&apos;s vertical resolution.
        /// Available after setting FRA:AMode = CONStant.</summary>
        double AmplitudeVerticalScale { get; set; }

        /// <summary>Sets or returns the amplitude part&apos;s vertical position.
        /// Available after setting FRA:AMode = CONStant.</summary>
        double AmplitudeVerticalOffset { get; set; }

        #endregion

    }

    public interface IObvoNoHorizontal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Reference clock settings.
        /// </summary>
        IObvoNoHorizontalReferenceClock ReferenceClock { get; }

        #endregion

        #region Native Properties

        /// <summary>Sets the horizontal resolution (TIME / DIV) for the X-Axis in the main diagram.
        /// The horizontal timebase is split into 10 divisions.</summary>
        double TimeScale { get; set; }

        /// <summary>Sets the full horizontal timebase range that is represented by the diagram area</summary>
        double TimebaseRange { get; set; }

        /// <summary>Positions the reference point.
        /// The reference point is the percentage of the waveform that is displayed on the left side of the vertical T-axis in the diagram area.
        /// Tip: To turn the waveform to the right, enter negative values.</summary>
        double Position { get; set; }

        /// <summary>Sets a reference point for the horizontal position.
        /// - LEFT: The time scale is applied measured from the left edge of the diagram.
        /// - TRIGger: The time scale is applied relative to the position of the trigger point.
        /// - RIGHt: The time scale is applied measured from the right edge of the diagram.
        /// Tip: Returns the reference point.</summary>
        double ReferencePoint { get; set; }

        /// <summary>Returns the number of horizontal divisions. The diagram area on the screen is split into 10 horizontal divisions.</summary>
        double Divisions { get; }

        /// <summary>Defines the horizontal roll settings for the diagram area.
        /// - AUTO: Automatically switches the roll mode on and off depending on the selected acquisition time.
        /// - OFF: The roll mode is permanently switched off.</summary>
        HorizontalRollEnabled RollEnabled { get; set; }

        /// <summary>
        /// Acquisition time used for the roll mode.
        /// </summary>
        double RollAcquisitionTime { get; set; }

        /// <summary>
        /// Tells whether roll mode is currently active, which can differ from RollEnabled when that
        /// is Auto.
        /// </summary>
        bool RollStatus { get; }

        #endregion

        /// <summary>
        /// Zoom windows are reached per layout and then per zoom.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoHorizontalZoomLayout, RepCapLayoutSet> Layout { get; }

    }

    public interface IObvoNoHorizontalReferenceClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Selects the base of the device's timing system.
        /// INTernal: All devices in the system use their internal time references.
        /// EXTernal: All devices in the system share an external 10 MHz time reference signal.</summary>
        InternalExternal Source { get; set; }

        /// <summary>In master mode, turns distribution of the internal reference clock signal on or off.
        /// Make sure that in master mode, the Ref Clock Source is set to 'Internal'. This is particularly relevant if you have previously enabled the external reference clock mode.</summary>
        bool Output10MHzEnabled { get; set; }

        #endregion

    }

    public interface IObvoNoHorizontalZoomLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Zoom windows in this layout, indexed by RepCapZoom.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoHorizontalZoomLayoutZoom, RepCapZoom> Zoom { get; }

    }

    public interface IObvoNoHorizontalZoomLayoutZoom : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Fits the zoom window to the screen.
        /// </summary>
        void SettoScreen();

        #endregion

        #region Native Properties

        /// <summary>Enables the specified zoom window.</summary>
        bool State { get; set; }

        /// <summary>Allocates a zoom window to a diagram area.</summary>
        int Diagram { set; }

        /// <summary>Sets the number of zoom windows.
        /// The more zoom windows you use the fewer measurements you can perform.
        /// To check whether the zoom is available in your instrument, refer to 'Zoom'.</summary>
        int Count { get; }

        /// <summary>Defines how to select the positions of the four zoom windows on the four acquisition signals. This selection applies for both, horizontal and vertical units.
        /// For horizontal units, the zoom position is determined by generating two virtual cursors.
        /// For vertical units, the zoom position is determined by moving the waveform into the respective diagram.
        /// Note: To move only one of the 4 zoom windows into the diagram, set the horizontal and vertical units of the respective zoom to the same selection.
        /// - ABSolute: Selects absolute values. You define the positions by using CHANnel&lt;m&gt;:POSition and CHANnel&lt;m&gt; :RANGe.
        /// - RELative: Selects relative values. You define the positions by using CHANnel&lt;m&gt;:VERTical:POSition and CHANnel&lt;m&gt; :VERTical:SCALe.</summary>
        AbsoluteRelative ModeHorizontal { get; set; }

        /// <summary>
        /// The X absolute settings apply when ModeHorizontal is Absolute. Span, width, position,
        /// start and stop describe one window, so setting one can change the others.
        /// </summary>
        double XAbsoluteSpan { get; set; }

        double XAbsoluteWidth { get; set; }

        double XAbsolutePosition { get; set; }

        double XAbsoluteStart { get; set; }

        double XAbsoluteStop { get; set; }

        /// <summary>
        /// The X relative settings apply when ModeHorizontal is Relative.
        /// </summary>
        double XRelativeSpan { get; set; }

        double XRelativeWidth { get; set; }

        double XRelativePosition { get; set; }

        double XRelativeStart { get; set; }

        double XRelativeStop { get; set; }

        /// <summary>Defines how to select the positions of the four zoom windows on the four acquisition signals. This selection applies for both, horizontal and vertical units.
        /// For horizontal units, the zoom position is determined by generating two virtual cursors.
        /// For vertical units, the zoom position is determined by moving the waveform into the respective diagram.
        /// Note: To move only one of the four zoom windows into the diagram, set the horizontal and vertical units of the respective zoom to the same selection.
        /// - ABSolute: Selects absolute values. You define the positions by using CHANnel&lt;m&gt;:POSition and CHANnel&lt;m&gt; :RANGe.
        /// - RELative: Selects relative values. You define the positions by using CHANnel&lt;m&gt;:VERTical:POSition and CHANnel&lt;m&gt; :VERTical:SCALe.</summary>
        AbsoluteRelative ModeVertical { get; set; }

        /// <summary>
        /// The Y absolute settings apply when ModeVertical is Absolute. They describe one range, so
        /// they interact.
        /// </summary>
        double YAbsoluteSpan { get; set; }

        double YAbsoluteRange { get; set; }

        double YAbsolutePosition { get; set; }

        double YAbsoluteStart { get; set; }

        double YAbsoluteStop { get; set; }

        /// <summary>
        /// The Y relative settings apply when ModeVertical is Relative.
        /// </summary>
        double YRelativePosition { get; set; }

        double YRelativeSpan { get; set; }

        double YRelativeWidth { get; set; }

        double YRelativeStart { get; set; }

        double YRelativeStop { get; set; }

        #endregion

    }

    public interface IObvoNoHysteresis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Sets the hysteresis mode.
        /// Denotes how the instrument determines the best noise rejection level for the current trigger setup and input sensitivity.</summary>
        TriggerHysteresisMode Mode { get; set; }

        /// <summary>Queries the hysteresis used in automatic mode.</summary>
        double HWHysteresis { get; }

        /// <summary>Sets the absolute size of the hysteresis window in user units.</summary>
        TriggerSizeMode SizeMode { get; set; }

        /// <summary>Sets the absolute size of the hysteresis window in user units.
        /// This value is read-only, and depends on the current other value for either RELative or ABSolute.</summary>
        double Absolute { get; set; }

        /// <summary>Sets a hysteresis window that extends the percentage of the full scale vertical range above and below the trigger level.
        /// This command applies also for serial bus trigger.</summary>
        double RelativePercentage { get; set; }

        /// <summary>Sets a hysteresis window that extends the current number of divisions above and below the trigger level.</summary>
        double RelativeDivs { get; set; }

        #endregion

    }

    /// <summary>
    /// Logic channel group. It holds per-group, per-bit, clocked-bus and per-digital-channel
    /// sub-items.
    /// </summary>
    public interface IObvoNoLogic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        IObvoNoLogicDecodeTable DecodeTable { get; }

        /// <summary>
        /// Clears the logic settings.
        /// </summary>
        void Clear();

        #endregion

        #region Native Properties

        /// <summary>Turns the logic channels on or off.</summary>
        bool State { get; set; }

        /// <summary>Turns or returns waveform acquisitions of digital channels.</summary>
        bool ShowDigitalSignals { get; set; }

        /// <summary>Sets the threshold standard as required by your project.</summary>
        LogicTechnology Technology { get; set; }

        /// <summary>Defines how the settings on one digital channel affect the rest of the channels in this group.
        /// When coupling is on, changing the setting on one channel automatically changes all of the other digital channels to the same setting.</summary>
        bool LevelCoupling { get; set; }

        /// <summary>Sets the signal delay.
        /// The signal delay your are richting to compensate start/stop skew in the lab, but ignores all other skew factors.</summary>
        double Skew { get; set; }

        /// <summary>Turns the waveform displayed of digital channels.
        /// For the mask test display, the command is an event without query and without *RST value.
        /// The ObvoNo.SettingsApi.Opc property is automatically set to true for this command to ensure that successive commands and queries are not affected.</summary>
        bool Show { get; set; }

        /// <summary>
        /// Format used to show the decoded bus values.
        /// </summary>
        DataFormat DataFormat { get; set; }

        /// <summary>Defines the position of the b1 MSB. The downward arrow in the diagram points to the half of the analog signal diagram.</summary>
        double Position { get; set; }

        /// <summary>Reduces or extends the vertical amplitude of the waveform on the display. The resulting change is measured from the baseline of the waveform.</summary>
        double SizeOfTheDisplay { get; set; }

        /// <summary>Defines the vertical position of the highest digital channel (D15). The downward arrow in the diagram points to top of the analog signal diagram.</summary>
        double DigitalChannelVerticalPosition { get; set; }

        /// <summary>Adjusts the height of the individual channels order to scale or squeeze all digital channels.
        /// Reduces or extends the vertical amplitude of the waveform signals.</summary>
        double DigitalChannelSizeOfTheDisplay { get; set; }

        #endregion

        /// <summary>
        /// Digital channel groups, each with its own threshold and hysteresis.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoLogicChannelGroup, RepCapChannelGroup> ChannelGroup { get; }

        /// <summary>
        /// Bus word bits, indexed by RepCapBusWordBit.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoLogicBit, RepCapBusWordBit> Bit { get; }

        /// <summary>
        /// Clocked decoding settings.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoLogicClockedBusLogic, RepCapClockedLogic> ClockedBusLogic { get; }

        /// <summary>
        /// Individual digital channels, indexed by RepCapDigitalChannel.
        /// </summary>
        IVINET.Internal.RepCapGroup<IObvoNoLogicDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; }

    }

    public interface IObvoNoLogicBit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Activates the display or waveform acquisition of a filtered bit.
        /// A filtered bit has no trigger function. Use it to display decoded values, such as a payload.</summary>
        bool State { get; set; }

        /// <summary>Adds a new label to the signal waveforms.</summary>
        string Label { get; set; }

        /// <summary>Defines how this channel's signal skew affects other channel groups</summary>
        double Skew { get; set; }

        #endregion

    }

    public interface IObvoNoLogicChannelGroup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Defines a voltage level for the digital channels.</summary>
        double Threshold { get; set; }

        /// <summary>Sets a custom hysteresis around the threshold setting.
        /// Default value corresponds to the threshold standard.
        /// Either set a new hysteresis mode or set 1 (DEFault) for the standard hysteresis.</summary>
        LogicHysteresis Hysteresis { get; set; }

        #endregion

    }

    public interface IObvoNoLogicClockedBusLogic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Enables the synchronized decoding of values at clock edges received on another bus.</summary>
        bool ClockedEnabled { get; set; }

        /// <summary>Selects the edge of the clock signal, where the bus sends or receives the words.
        /// </summary>
        LogicClockedSlope ClockedSlope { get; set; }

        /// <summary>Selects the channel where the clock signal is received.</summary>
        DigitalChannel ClockedSource { get; set; }

        #endregion

    }

    public interface IObvoNoLogicDecodeTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods

        /// <summary>
        /// Returns the decode table contents as doubles. Compare the result with NumberOfRows.
        /// </summary>
        double[] LogicDecodeTableData();

        #endregion

        #region Native Properties

        /// <summary>Shows or hides a logic channel decode table</summary>
        bool Show { get; set; }

        /// <summary>
        /// Number of rows in the decode table.
        /// </summary>
        int NumberOfRows { get; }

        #endregion

    }

    public interface IObvoNoLogicDigitalChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Native Properties

        /// <summary>Turns the digital channels on or off.</summary>
        bool State { get; set; }

        /// <summary>Sets the threshold standard as required by your project.</summary>
        LogicTechnology Technology { get; set; }

        /// <summary>Sets the signal delay.
        /// The signal delay your are richting to compensate start/stop skew in the lab, but ignores all other skew factors.</summary>
        double Skew { get; set; }

        /// <summary>Adds a new label to the signal waveforms.</summary>
        string Label { get; set; }

        /// <summary>Reduces or extends the vertical amplitude of the waveform on the display. The resulting change is measured from the baseline of the waveform.</summary>
        double Size { get; set; }

        /// <summary>Enables common position for a group of channels.
        /// When this coupling is ON, changing the position, or threshold setting on one channel automatically changes the other channels in the channel group to the same setting.</summary>
        bool THCoupling { get; set; }

        /// <summary>Defines a voltage level for the digital channels.</summary>
        double Threshold { get; set; }

        #endregion

    }
}
