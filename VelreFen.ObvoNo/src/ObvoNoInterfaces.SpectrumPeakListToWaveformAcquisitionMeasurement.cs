/*
 * Declares the interface tree of an IVI .NET instrument driver, covering spectrum peak lists and
 * scaling, status reporting, system control, triggering, utility I/O, vertical and probe settings,
 * and waveform acquisition. Every interface here extends IVINET.Internal.IRepCapValue and
 * Ivi.Driver.IIviRepeatedCapabilityIdentification, so each node can be addressed as a
 * repeated-capability instance. Parents expose fixed children as get-only properties, such as
 * Trigger.Sequence or Vertical.Probe, and keyed children through RepCapGroup<TInterface, TKey>
 * properties whose key type picks the instance. The same key types recur across branches;
 * RepCapChannel, for example, keys status channels, trigger edges, hysteresis, event levels and
 * acquisition channels. Settings travel as get/set properties typed by driver enums, doubles or
 * ints, while results come back through get-only properties, Query methods and the waveform Fetch
 * and Read calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.ObvoNo
{
  /// <summary>
  /// Peak list settings and results for one spectrum instance. Count and Current are the only
  /// get-only members, so they report results; every other property is get/set. MaxResults and
  /// LabelMaxResults are separate ints, so the number of labelled peaks is set apart from the
  /// number of results.
  /// </summary>
  public interface IObvoNoSpectrumPeakList:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      bool ShowTable {get; set;}
      PeaklistFrameType FrameType {get; set;}
      double Threshold {get; set;}
      double PeakExcursion {get; set;}
      int MaxResults {get; set;}
      int LabelMaxResults {get; set;}
      SpectrumPeakListResultMode ResultMode {get; set;}
      bool ShowFrequency {get; set;}
      PeakListSource Source {get; set;}
      int Count {get; }
      bool LabelsInvertColors {get; set;}
      bool LabelsEnabled {get; set;}
      double Current {get; }
      /// <summary>
      /// Sort and SortOrder are two separate enums: one picks the sort key and the other the
      /// direction, and each is written on its own.
      /// </summary>
      SpectrumPeakListSort Sort {get; set;}
      SpectrumPeakListSortOrder SortOrder {get; set;}
      bool DisplayPeaks {get; set;}
  }

  /// <summary>
  /// Vertical axis settings for one spectrum instance: three doubles for range, maximum and scale,
  /// plus a single SpectrumScaleUnit choice held alongside them.
  /// </summary>
  public interface IObvoNoSpectrumScale:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double VerticalRange {get; set;}
      SpectrumScaleUnit MagnitudeUnit {get; set;}
      double VerticalMaximum {get; set;}
      double VerticalScale {get; set;}
  }

  /// <summary>
  /// Root of status reporting: one fixed trigger child, three keyed groups for channels,
  /// measurements and generators, and StatusRegisterReset as the only method.
  /// </summary>
  public interface IObvoNoStatusReporting:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IObvoNoStatusReportingTrigger Trigger {get; }
      void StatusRegisterReset ();
      IVINET.Internal.RepCapGroup<IObvoNoStatusReportingChannel, RepCapChannel> Channel {get; }
      IVINET.Internal.RepCapGroup<IObvoNoStatusReportingMeasurement, RepCapMeasurement> Measurement {get; }
      IVINET.Internal.RepCapGroup<IObvoNoStatusReportingGenerator, RepCapGenerator> Generator {get; }
  }

  /// <summary>
  /// Per-channel status for five conditions: negative clipping, positive clipping, overload, warn
  /// overload and PPS. Each condition has an Enabled flag and two transition flags that are
  /// get/set, plus Condition and Event members that are get-only, so a caller configures the flags
  /// and reads the other two.
  /// </summary>
  public interface IObvoNoStatusReportingChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      bool NegativeClippingEnabled {get; set;}
      int NegativeClippingCondition {get; }
      int NegativeClippingEvent {get; }
      bool NegativeClippingNegativeTransition {get; set;}
      bool NegativeClippingPositiveTransition {get; set;}
      bool PositiveClippingEnabled {get; set;}
      int PositiveClippingCondition {get; }
      int PositiveClippingEvent {get; }
      bool PositiveClippingNegativeTransition {get; set;}
      bool PositiveClippingPositiveTransition {get; set;}
      bool OverloadEnabled {get; set;}
      bool OverloadNegativeTransition {get; set;}
      bool OverloadPositiveTransition {get; set;}
      bool OverloadEvent {get; }
      int OverloadCondition {get; }
      bool WarnOverloadEnabled {get; set;}
      int WarnOverloadCondition {get; }
      int WarnOverloadEvent {get; }
      bool WarnOverloadNegativeTransition {get; set;}
      bool WarnOverloadPositiveTransition {get; set;}
      bool PPSEnabled {get; set;}
      int PPSCondition {get; }
      int PPSEvent {get; }
      bool PPSNegativeTransition {get; set;}
      bool PPSPositiveTransition {get; set;}
  }

  /// <summary>
  /// Per-generator status with the same five-member pattern as the channel status, for the
  /// Temperature and GOverload conditions.
  /// </summary>
  public interface IObvoNoStatusReportingGenerator:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      bool TemperatureEnabled {get; set;}
      int TemperatureCondition {get; }
      int TemperatureEvent {get; }
      bool TemperatureNegativeTransition {get; set;}
      bool TemperaturePositiveTransition {get; set;}
      bool GOverloadEnabled {get; set;}
      int GOverloadCondition {get; }
      int GOverloadEvent {get; }
      bool GOverloadNegativeTransition {get; set;}
      bool GOverloadPositiveTransition {get; set;}
  }

  /// <summary>
  /// Per-measurement status with the same pattern, covering the Imprecise, Limit and Margin
  /// conditions.
  /// </summary>
  public interface IObvoNoStatusReportingMeasurement:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      bool ImpreciseEnabled {get; set;}
      int ImpreciseCondition {get; }
      int ImpreciseEvent {get; }
      bool ImpreciseNegativeTransition {get; set;}
      bool ImprecisePositiveTransition {get; set;}
      bool LimitEnabled {get; set;}
      int LimitCondition {get; }
      int LimitEvent {get; }
      bool LimitNegativeTransition {get; set;}
      bool LimitPositiveTransition {get; set;}
      bool MarginEnabled {get; set;}
      int MarginCondition {get; }
      int MarginEvent {get; }
      bool MarginNegativeTransition {get; set;}
      bool MarginPositiveTransition {get; set;}
  }

  /// <summary>
  /// Trigger status for the Action and Edge conditions. Unlike the other status interfaces, the
  /// enable flags and the int transition values are set-only, so they cannot be read back through
  /// this interface, while Event and Condition are get-only ints.
  /// </summary>
  public interface IObvoNoStatusReportingTrigger:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      bool ActionEnabled {set;}
      int ActionEvent {get; }
      int ActionCondition {get; }
      int ActionPositiveTransition {set;}
      int ActionNegativeTransition {set;}
      bool EdgeEnabled {set;}
      int EdgeEvent {get; }
      int EdgeCondition {get; }
      int EdgePositiveTransition {set;}
      int EdgeNegativeTransition {set;}

  }

  /// <summary>
  /// System-level control: an int IOTimeout, parameterless Exit, Shutdown and Preset actions, a
  /// firmware update pair, the host name, and raw transfer methods.
  /// </summary>
  public interface IObvoNoSystem:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      int IOTimeout {get; set;}
      void Exit ();
      void Shutdown ();
      /// <summary>
      /// StartFirmwareUpdate takes no parameters; on this interface the firmware file name is held
      /// only in this property.
      /// </summary>
      string FilenameFirmwareInstallationFile {get; set;}
      void StartFirmwareUpdate ();
      void Preset ();
      string Hostname {get; set;}
      /// <summary>
      /// Raw byte and string transfer in both directions; the read methods take no count or
      /// terminator, so the amount of data returned is not set by the caller.
      /// </summary>
      byte[] ReadBytes ();
      string ReadString ();
      void WriteBytes (byte[] buffer);
      void WriteString (String data);
  }

  /// <summary>
  /// Root of triggering: four fixed children (sequence, holdoff, channel filter, action), the On
  /// and Mode enums, a parameterless Force, and three keyed groups.
  /// </summary>
  public interface IObvoNoTrigger:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IObvoNoTriggerSequence Sequence {get; }
      IObvoNoTriggerHoldoff Holdoff {get; }
      IObvoNoTriggerChannelFilter ChannelFilter {get; }
      IObvoNoTriggerAction Action {get; }
      TriggerOn On {get; set;}
      void Force ();
      TriggerMode Mode {get; set;}
      /// <summary>
      /// Events are keyed by RepCapTriggerEvent, while Edge and Hysteresis are keyed by
      /// RepCapChannel, so edge coupling, level and filtering are per channel rather than per
      /// event.
      /// </summary>
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEvent, RepCapTriggerEvent> Event {get; }
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEdge, RepCapChannel> Edge {get; }
      IVINET.Internal.RepCapGroup<IObvoNoHysteresis, RepCapChannel> Hysteresis {get; }
  }

  /// <summary>
  /// Trigger output settings: an enable flag, a polarity, Delay and PulseLength as doubles, and the
  /// signal source as an enum.
  /// </summary>
  public interface IObvoNoTriggerAction:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      bool TriggerOutEnabled {get; set;}
      TriggerActionPolarity Polarity {get; set;}
      double Delay {get; set;}
      double PulseLength {get; set;}
      TriggerActionSignalSource SignalSource {get; set;}
  }

  /// <summary>
  /// Channel filter: a mode enum plus separate LF and RF reject bandwidths as doubles.
  /// </summary>
  public interface IObvoNoTriggerChannelFilter:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerFilterMode Mode {get; set;}
      double LFRejectBW {get; set;}
      double RFRejectBW {get; set;}
  }

  /// <summary>
  /// Per-channel edge settings. Filter is get/set while LowPass and HighPass are get-only, so the
  /// pass values can be read here but not written.
  /// </summary>
  public interface IObvoNoTriggerEdge:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerEdgeCoupling Coupling {get; set;}
      double Level {get; set;}
      TriggerEdgeFilter Filter {get; set;}
      TriggerEdgeLowPass LowPass {get; }
      TriggerEdgeHighPass HighPass {get; }
      bool NoiseRejectEnabled {get; set;}
  }

  /// <summary>
  /// One trigger event. It exposes eleven fixed sub-interfaces, one per kind of event condition,
  /// all reachable regardless of the Type value. Source, Type, the parameterless FindLevel and a
  /// per-channel Level group apply to the event as a whole.
  /// </summary>
  public interface IObvoNoTriggerEvent:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IObvoNoTriggerEventEdge Edge {get; }
      IObvoNoTriggerEventGlitch Glitch {get; }
      IObvoNoTriggerEventWidth Width {get; }
      IObvoNoTriggerEventRunt Runt {get; }
      IObvoNoTriggerEventWindow Window {get; }
      IObvoNoTriggerEventTimeout Timeout {get; }
      IObvoNoTriggerEventInterval Interval {get; }
      IObvoNoTriggerEventSlewRate SlewRate {get; }
      IObvoNoTriggerSetupAndHold SetupAndHold {get; }
      IObvoNoTriggerEventState State {get; }
      IObvoNoTriggerEventPattern Pattern {get; }
      TriggerSource Source {get; set;}
      TriggerType Type {get; set;}
      void FindLevel ();
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventChannel, RepCapChannel> Channel {get; }
  }

  /// <summary>
  /// Per-channel trigger level for one event, keyed by RepCapChannel.
  /// </summary>
  public interface IObvoNoTriggerEventChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double Level {get; set;}
  }

  public interface IObvoNoTriggerEventEdge:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      Slope Slope {get; set;}
  }

  /// <summary>
  /// Glitch settings: Polarity uses the Slope enum, and unlike the interval, runt, width, slew rate
  /// and window interfaces there is no Delta, only a Width and a Range.
  /// </summary>
  public interface IObvoNoTriggerEventGlitch:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      Slope Polarity {get; set;}
      TriggerGlitchRange Range {get; set;}
      double Width {get; set;}
  }

  /// <summary>
  /// Interval settings: a Slope, a Range enum, and Width and Delta doubles.
  /// </summary>
  public interface IObvoNoTriggerEventInterval:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      Slope Slope {get; set;}
      TriggerIntervalRange Range {get; set;}
      double Width {get; set;}
      double Delta {get; set;}
  }

  /// <summary>
  /// Pattern settings. Analog channels (RepCapChannel) each hold a TriggerChannel value and digital
  /// channels (RepCapDigitalChannel) each hold a TriggerDigitalChannelState. Operator and
  /// DigitalStateOperator are set at pattern level, and StateSources picks the source set.
  /// </summary>
  public interface IObvoNoTriggerEventPattern:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerStateOperator Operator {get; set;}
      TriggerPatternStateSources StateSources {get; set;}
      TriggerDigitalStateOperator DigitalStateOperator {get; set;}
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventPatternChannel, RepCapChannel> Channel {get; }
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventPatternDigitalChannel, RepCapDigitalChannel> DigitalChannel {get; }
  }

  public interface IObvoNoTriggerEventPatternChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerChannel TriggerPatternChannel {get; set;}
  }

  public interface IObvoNoTriggerEventPatternDigitalChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerDigitalChannelState State {get; set;}
  }

  /// <summary>
  /// Runt settings: Polarity, Range, Width and Delta at event level, with per-channel lower and
  /// upper limits in the keyed Channel group.
  /// </summary>
  public interface IObvoNoTriggerEventRunt:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      Slope Polarity {get; set;}
      TriggerRuntRange Range {get; set;}
      double Width {get; set;}
      double Delta {get; set;}
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventRuntChannel, RepCapChannel> Channel {get; }
  }

  public interface IObvoNoTriggerEventRuntChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double LowerLimit {get; set;}
      double UpperLimit {get; set;}
  }

  /// <summary>
  /// Slew rate settings, shaped like the runt settings but with Slope and Time in place of Polarity
  /// and Width.
  /// </summary>
  public interface IObvoNoTriggerEventSlewRate:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      Slope Slope {get; set;}
      TriggerSlewRateRange Range {get; set;}
      double Time {get; set;}
      double Delta {get; set;}
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventSlewRateChannel, RepCapChannel> Channel {get; }
  }

  public interface IObvoNoTriggerEventSlewRateChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double LowerLimit {get; set;}
      double UpperLimit {get; set;}
  }

  /// <summary>
  /// State settings. Slope is typed TriggerEdge, not Slope, and there are separate keyed groups for
  /// digital and analog channels.
  /// </summary>
  public interface IObvoNoTriggerEventState:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerEdge Slope {get; set;}
      TriggerStateOperator Operator {get; set;}
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventStateDigitalChannel, RepCapDigitalChannel> DigitalChannel {get; }
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventStateChannel, RepCapChannel> Channel {get; }
  }

  public interface IObvoNoTriggerEventStateChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerChannel SetChannel {get; set;}
  }

  /// <summary>
  /// Unlike a pattern digital channel, which has only State, each state digital channel carries its
  /// own Operator as well.
  /// </summary>
  public interface IObvoNoTriggerEventStateDigitalChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerDigitalStateOperator Operator {get; set;}
      TriggerDigitalChannelState State {get; set;}
  }

  /// <summary>
  /// Timeout settings: a time as a double and a Range enum.
  /// </summary>
  public interface IObvoNoTriggerEventTimeout:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double Time {get; set;}
      TriggerTimeoutRange Range {get; set;}
  }

  /// <summary>
  /// Width settings: Polarity (Slope enum), Range, and Width and Delta doubles.
  /// </summary>
  public interface IObvoNoTriggerEventWidth:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      Slope Polarity {get; set;}
      TriggerWidthRange Range {get; set;}
      double Width {get; set;}
      double Delta {get; set;}
  }

  /// <summary>
  /// Window settings: vertical and time conditions as enums, Width and Delta doubles, and
  /// per-channel lower and upper window limits in the keyed group.
  /// </summary>
  public interface IObvoNoTriggerEventWindow:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerVerticalCondition VerticalCondition {get; set;}
      TriggerTimeCondition TimeCondition {get; set;}
      double Width {get; set;}
      double Delta {get; set;}
      IVINET.Internal.RepCapGroup<IObvoNoTriggerEventWindowChannel, RepCapChannel> Channel {get; }
  }

  public interface IObvoNoTriggerEventWindowChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double TriggerWindowLowerLimit {get; set;}
      double TriggerWindowUpperLimit {get; set;}
  }

  /// <summary>
  /// Holdoff settings: Mode picks among time, event-count and min/max forms. AutoTime is the only
  /// get-only member, so it reports a value, while AutoTimeScaling is settable.
  /// </summary>
  public interface IObvoNoTriggerHoldoff:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerHoldoffMode Mode {get; set;}
      double Time {get; set;}
      int Events {get; set;}
      double MinimumTime {get; set;}
      double MaximumTime {get; set;}
      double AutoTime {get; }
      double AutoTimeScaling {get; set;}
  }

  /// <summary>
  /// Trigger sequence: Type and Delay, the int BEventCount, and two reset flags, with ResetTimeout
  /// as a double.
  /// </summary>
  public interface IObvoNoTriggerSequence:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerSequenceType Type {get; set;}
      double Delay {get; set;}
      int BEventCount {get; set;}
      bool ResetEventEnabled {get; set;}
      bool ResetTimeEnabled {get; set;}
      double ResetTimeout {get; set;}
  }

  /// <summary>
  /// Setup-and-hold settings. ClockSource uses the same TriggerSource enum as an event's Source,
  /// and ClockLevel, HoldTime and SetupTime are doubles.
  /// </summary>
  public interface IObvoNoTriggerSetupAndHold:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      TriggerEdge Edge {get; set;}
      double ClockLevel {get; set;}
      TriggerSource ClockSource {get; set;}
      double HoldTime {get; set;}
      double SetupTime {get; set;}
  }

  /// <summary>
  /// Utility members grouped into identification and error strings, OPC-synchronised writes and
  /// queries, typed Query helpers, stream logging, binary block transfer, reset and self-test,
  /// option lookup, and OPC sync switches.
  /// </summary>
  public interface IObvoNoUtilityFunctions:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      string IDNQueryResponse {get; }
      string SystemError {get; }
      string SystemErrorList {get; }
      double SystemVersion {get; }
      void ProcessAllPreviousCommands ();
      void ClearStatus ();
      bool Logging {get; set;}
      /// <summary>
      /// OPCTimeout and VisaTimeout are separate ints; QueryOPC also has an overload taking
      /// timeoutMs for a single call.
      /// </summary>
      int OPCTimeout {get; set;}
      int VisaTimeout {get; set;}
      string VisaManufacturer {get; }
      bool OptionChecking {get; set;}
      /// <summary>
      /// Logging streams are added and removed by passing the Stream object, so removal needs the
      /// same object that was added.
      /// </summary>
      void AddStreamLogger (System.IO.Stream stream);
      void RemoveStreamLogger (System.IO.Stream stream);
      void WriteStringToLog (string logMessage);
      /// <summary>
      /// Binary blocks move between the instrument and caller-supplied streams. Only the OPC-sync
      /// query variant takes an explicit int timeout.
      /// </summary>
      void QueryBinaryBlockToStream (string query, System.IO.Stream stream);
      void QueryBinaryDataBlockToStreamWithOPCSync (String query, System.IO.Stream stream, int timeout);
      void WriteBinaryBlockFromStream (string command, System.IO.Stream stream);
      Boolean QueryBool (string command);
      int QueryInt32 (string command);
      double QueryDouble (string command);
      string QueryString (string command);
      /// <summary>
      /// timeout is a nullable int defaulting to null, so a caller may omit it and null is then
      /// passed.
      /// </summary>
      string QueryWithOPCSync (string command, int? timeout = null);
      void WriteCommand (string command);
      void WriteCommandWithOPCSync (string command, int? timeout = null);
      void Reset ();
      SelfTestResult SelfTest ();
      /// <summary>
      /// Both revision strings come back through out parameters rather than a return value.
      /// </summary>
      void RevisionQuery (out string instrumentDriverRevision, out string firmwareRevision);
      void Delay (double seconds);
      ErrorQueryResult[] ErrorQueryAll ();
      bool QueryOPC ();
      bool QueryOPC (int timeoutMs);
      string[] InstrumentOptions ();
      bool HasOptionInstalled (string option);
      /// <summary>
      /// The OPC sync write and query switches are exposed as Set/Get method pairs.
      /// SetOpcSyncQueryMechanism takes three flags and has no matching getter.
      /// </summary>
      void SetOpcSyncWrite (bool enable);
      bool GetOpcSyncWrite ();
      void SetOpcSyncQuery (bool enable);
      bool GetOpcSyncQuery ();
      void SetOpcSyncQueryMechanism (bool useEsb, bool clsBefore, bool useMav);
      
  }

  /// <summary>
  /// Per-channel vertical settings: scale, range, offset, skew and position as doubles, plus
  /// coupling, invert, bandwidth, external attenuation and impedance. The label is set through
  /// VerticalLabel with a signal and a string rather than through a property.
  /// </summary>
  public interface IObvoNoVertical:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IObvoNoVerticalProbe Probe {get; }
      bool ShowChannel {get; set;}
      double Scale {get; set;}
      double Range {get; set;}
      double Offset {get; set;}
      double Skew {get; set;}
      double Position {get; set;}
      VerticalCoupling Coupling {get; set;}
      bool InvertChannel {get; set;}
      VerticalBandwidth Bandwidth {get; set;}
      /// <summary>
      /// External attenuation is split into a scale enum and a double value.
      /// </summary>
      VerticalExternalAttenuationScale ExternalAttenuationScale {get; set;}
      double ExternalAttenuation {get; set;}
      double PowerCalculationImpedance {get; set;}
      void VerticalLabel (VerticalLabelSignal signal, string label);
      
  }

  /// <summary>
  /// Probe node with five fixed child interfaces. State, ProbeName, Type, Bandwidth and
  /// AutoAttenuation are get-only, while ManualAttenuation is settable. AutoZero runs an action,
  /// and UseAutoZero is a separate flag.
  /// </summary>
  public interface IObvoNoVerticalProbe:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IObvoNoVerticalProbeProbeInformation ProbeInformation {get; }
      IObvoNoVerticalProbeActiveVoltageProbes ActiveVoltageProbes {get; }
      IObvoNoVerticalProbeCurrentProbes CurrentProbes {get; }
      IObvoNoVerticalProbeModularProbes ModularProbes {get; }
      IObvoNoVerticalProbeResults Results {get; }
      VerticalProbeState State {get; }
      string ProbeName {get; }
      string Type {get; }
      ProbePredefinedType PredefinedType {get; set;}
      double Bandwidth {get; }
      ProbeVerticalUnit VerticalUnit {get; set;}
      double AutoAttenuation {get; }
      double ManualAttenuation {get; set;}
      void SetOffsetToMean ();
      void AutoZero ();
      bool UseAutoZero {get; set;}
      VerticalProbeMicroButton MicroButton {get; set;}
      
  }

  /// <summary>
  /// Active voltage probe settings: a common-mode offset, display and sound options, a bandwidth
  /// limit, a voltage range, the probe meter with MeterSetToOffset, and AC coupling.
  /// </summary>
  public interface IObvoNoVerticalProbeActiveVoltageProbes:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double CMOffset {get; set;}
      bool RTZA15AttenuatorEnabled {get; set;}
      ProbeDisplay Display {get; set;}
      bool SoundEnabled {get; set;}
      bool BandwidthLimitEnabled {get; set;}
      ProbeVoltageRange VoltageRange {get; set;}
      bool ProbeMeterEnabled {get; set;}
      void MeterSetToOffset ();
      bool ACCouplingEnabled {get; set;}
      
  }

  /// <summary>
  /// Current probe settings: ManualGain is settable while ProbePredefinedGain is get-only.
  /// ProbeDeGauss and SaveToProbe are parameterless actions.
  /// </summary>
  public interface IObvoNoVerticalProbeCurrentProbes:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double ManualGain {get; set;}
      double ProbePredefinedGain {get; }
      double ZeroAdjust {get; set;}
      void ProbeDeGauss ();
      void SaveToProbe ();
      
  }

  /// <summary>
  /// Modular probe settings: differential, negative and positive offsets, the measurement mode, and
  /// termination voltage with its mode.
  /// </summary>
  public interface IObvoNoVerticalProbeModularProbes:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double DifferentialOffset {get; set;}
      double NegativeOffset {get; set;}
      double PositiveOffset {get; set;}
      ProbeModularMeasurementMode ModularMeasurementMode {get; set;}
      bool TerminationVoltageEnabled {get; set;}
      double TerminationVoltage {get; set;}
      ProbeTerminationMode TerminationMode {get; set;}
      
  }

  /// <summary>
  /// Probe identification data; every member is get-only.
  /// </summary>
  public interface IObvoNoVerticalProbeProbeInformation:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double Impedance {get; }
      double Capacitance {get; }
      string PartNumber {get; }
      string ProductionDate {get; }
      string SerialNumber {get; }
      string SoftwareVersion {get; }
      
  }

  /// <summary>
  /// Probe meter results as doubles; every member is get-only.
  /// </summary>
  public interface IObvoNoVerticalProbeResults:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      double SingleEnded {get; }
      double Common {get; }
      double Differential {get; }
      double Positive {get; }
      double Negative {get; }
      double ModularVoltage {get; }
      
  }

  /// <summary>
  /// Waveform transfer for double, float and int samples. Each type has a Fetch and two Read
  /// overloads, one taking maximumTime, and each accepts an optional existing waveform, null by
  /// default. Completion and waiting-for-trigger states each come as an Is check plus a Wait method
  /// with an int timeout. Seven keyed groups give per-instance access.
  /// </summary>
  public interface IObvoNoWaveformAcquisition:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IWaveform<double> FetchWaveformDouble (Source source, IWaveform<double> waveform = null);
      IWaveform<double> ReadWaveformDouble (Source source, PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null);
      IWaveform<double> ReadWaveformDouble (Source source, IWaveform<double> waveform = null);
      IWaveform<float> FetchWaveformFloat (Source source, IWaveform<float> waveform = null);
      IWaveform<float> ReadWaveformFloat (Source source, PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null);
      IWaveform<float> ReadWaveformFloat (Source source, IWaveform<float> waveform = null);
      IWaveform<int> FetchWaveformInt (Source source, IWaveform<int> waveform = null);
      IWaveform<int> ReadWaveformInt (Source source, PrecisionTimeSpan maximumTime, IWaveform<int> waveform = null);
      IWaveform<int> ReadWaveformInt (Source source, IWaveform<int> waveform = null);
      bool IsMeasurementComplete ();
      void WaitForMeasurementComplete (int timeout);
      bool IsWaitingForTrigger ();
      void WaitForWaitingForTrigger (int timeout);
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionChannel, RepCapChannel> Channel {get; }
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionMath, RepCapMath> Math {get; }
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionDigitalChannel, RepCapDigitalChannel> DigitalChannel {get; }
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionLogic, RepCapLogic> Logic {get; }
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionReference, RepCapReferenceWaveform> Reference {get; }
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionSpectrum, RepCapSpectrum> Spectrum {get; }
      IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionMeasurement, RepCapMeasurement> Measurement {get; }
  }

  /// <summary>
  /// Per-channel acquisition: a numeric Header sequence plus double and float transfers. Every Read
  /// here takes maximumTime, with no overload without it.
  /// </summary>
  public interface IObvoNoWaveformAcquisitionChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IEnumerable<double> Header {get; }
      IWaveform<double> FetchChannelWaveform (IWaveform<double> waveform = null);
      IWaveform<double> ReadChannelWaveform (PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null);
      IWaveform<float> FetchChannelWaveformFloat (IWaveform<float> waveform = null);
      IWaveform<float> ReadChannelWaveformFloat (PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null);
      
  }

  /// <summary>
  /// Per digital channel: int samples only, with Header, Fetch, and a Read that takes maximumTime.
  /// </summary>
  public interface IObvoNoWaveformAcquisitionDigitalChannel:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IEnumerable<double> Header {get; }
      IWaveform<int> FetchDigitalWaveform (IWaveform<int> waveform = null);
      IWaveform<int> ReadDigitalWaveform (PrecisionTimeSpan maximumTime, IWaveform<int> waveform = null);
      
  }

  /// <summary>
  /// Per logic instance: int samples only, in the same shape as the digital channel.
  /// </summary>
  public interface IObvoNoWaveformAcquisitionLogic:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IEnumerable<double> Header {get; }
      IWaveform<int> FetchLogicWaveform (IWaveform<int> waveform = null);
      IWaveform<int> ReadLogicWaveform (PrecisionTimeSpan maximumTime, IWaveform<int> waveform = null);
      
  }

  /// <summary>
  /// Per math instance: double and float transfers in the same shape as the analog channel.
  /// </summary>
  public interface IObvoNoWaveformAcquisitionMath:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IEnumerable<double> Header {get; }
      IWaveform<double> FetchMathWaveform (IWaveform<double> waveform = null);
      IWaveform<double> ReadMathWaveform (PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null);
      IWaveform<float> FetchMathWaveformFloat (IWaveform<float> waveform = null);
      IWaveform<float> ReadMathWaveformFloat (PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null);
      
  }

  /// <summary>
  /// Per measurement: track data as double or float waveforms, in the same shape as the channel and
  /// math interfaces.
  /// </summary>
  public interface IObvoNoWaveformAcquisitionMeasurement:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification  
    {
      IEnumerable<double> Header {get; }
      IWaveform<double> FetchMeasurementTrackDataWaveform (IWaveform<double> waveform = null);
      IWaveform<double> ReadMeasurementTrackDataWaveform (PrecisionTimeSpan maximumTime, IWaveform<double> waveform = null);
      IWaveform<float> FetchMeasurementTrackDataWaveformFloat (IWaveform<float> waveform = null);
      IWaveform<float> ReadMeasurementTrackDataWaveformFloat (PrecisionTimeSpan maximumTime, IWaveform<float> waveform = null);
      
  }



}
