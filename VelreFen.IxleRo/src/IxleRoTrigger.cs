using IVINET.Internal;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// Groups the trigger settings under one object. Every property reads or writes a numbered
	/// attribute through Core, with this object passed as the repeated-capability context.
	/// Sub-groups and the Channel collection hang off it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTrigger : IIxleRoTrigger, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IIxleRoTriggerEdge _ixleRoTriggerEdge;
		private IIxleRoTriggerTV _ixleRoTriggerTV;
		private IIxleRoTriggerWidth _ixleRoTriggerWidth;
		private IIxleRoTriggerPattern _ixleRoTriggerPattern;
		private IIxleRoTriggerTime _ixleRoTriggerTime;
		private IIxleRoTriggerOut _ixleRoTriggerOut;
		private IIxleRoTriggerRunt _ixleRoTriggerRunt;
		private IIxleRoTriggerI2C _ixleRoTriggerI2C;
		private IIxleRoTriggerSPI _ixleRoTriggerSPI;
		private IIxleRoTriggerUART _ixleRoTriggerUART;
		private IIxleRoTriggerLIN _ixleRoTriggerLIN;
		private IIxleRoTriggerCAN _ixleRoTriggerCAN;
		private IIxleRoTriggerAudioSignals _ixleRoTriggerAudioSignals;
		private IIxleRoTriggerMILSTD _ixleRoTriggerMILSTD;
		private IIxleRoTriggerARINC429 _ixleRoTriggerARINC429;
		/// <summary>
		/// Created on first access and cached in the field, so later reads return the same
		/// instance. The sub-object gets this trigger as its parent and shares the same Core.
		/// </summary>
		public IIxleRoTriggerEdge Edge {
			get {
				if (_ixleRoTriggerEdge == null) {
					_ixleRoTriggerEdge = new IxleRoTriggerEdge(this, this.Core);
				}
				return _ixleRoTriggerEdge;
			}
		}
		public IIxleRoTriggerTV TV {
			get {
				if (_ixleRoTriggerTV == null) {
					_ixleRoTriggerTV = new IxleRoTriggerTV(this, this.Core);
				}
				return _ixleRoTriggerTV;
			}
		}
		public IIxleRoTriggerWidth Width {
			get {
				if (_ixleRoTriggerWidth == null) {
					_ixleRoTriggerWidth = new IxleRoTriggerWidth(this, this.Core);
				}
				return _ixleRoTriggerWidth;
			}
		}
		public IIxleRoTriggerPattern Pattern {
			get {
				if (_ixleRoTriggerPattern == null) {
					_ixleRoTriggerPattern = new IxleRoTriggerPattern(this, this.Core);
				}
				return _ixleRoTriggerPattern;
			}
		}
		public IIxleRoTriggerTime Time {
			get {
				if (_ixleRoTriggerTime == null) {
					_ixleRoTriggerTime = new IxleRoTriggerTime(this, this.Core);
				}
				return _ixleRoTriggerTime;
			}
		}
		public IIxleRoTriggerOut Out {
			get {
				if (_ixleRoTriggerOut == null) {
					_ixleRoTriggerOut = new IxleRoTriggerOut(this, this.Core);
				}
				return _ixleRoTriggerOut;
			}
		}
		public IIxleRoTriggerRunt Runt {
			get {
				if (_ixleRoTriggerRunt == null) {
					_ixleRoTriggerRunt = new IxleRoTriggerRunt(this, this.Core);
				}
				return _ixleRoTriggerRunt;
			}
		}
		/// <summary>
		/// Serial-bus groups follow the same lazy pattern. None of them is built until its property
		/// is read, so an unused group never costs a constructor call.
		/// </summary>
		public IIxleRoTriggerI2C I2C {
			get {
				if (_ixleRoTriggerI2C == null) {
					_ixleRoTriggerI2C = new IxleRoTriggerI2C(this, this.Core);
				}
				return _ixleRoTriggerI2C;
			}
		}
		public IIxleRoTriggerSPI SPI {
			get {
				if (_ixleRoTriggerSPI == null) {
					_ixleRoTriggerSPI = new IxleRoTriggerSPI(this, this.Core);
				}
				return _ixleRoTriggerSPI;
			}
		}
		public IIxleRoTriggerUART UART {
			get {
				if (_ixleRoTriggerUART == null) {
					_ixleRoTriggerUART = new IxleRoTriggerUART(this, this.Core);
				}
				return _ixleRoTriggerUART;
			}
		}
		public IIxleRoTriggerLIN LIN {
			get {
				if (_ixleRoTriggerLIN == null) {
					_ixleRoTriggerLIN = new IxleRoTriggerLIN(this, this.Core);
				}
				return _ixleRoTriggerLIN;
			}
		}
		public IIxleRoTriggerCAN CAN {
			get {
				if (_ixleRoTriggerCAN == null) {
					_ixleRoTriggerCAN = new IxleRoTriggerCAN(this, this.Core);
				}
				return _ixleRoTriggerCAN;
			}
		}
		public IIxleRoTriggerAudioSignals AudioSignals {
			get {
				if (_ixleRoTriggerAudioSignals == null) {
					_ixleRoTriggerAudioSignals = new IxleRoTriggerAudioSignals(this, this.Core);
				}
				return _ixleRoTriggerAudioSignals;
			}
		}
		public IIxleRoTriggerMILSTD MILSTD {
			get {
				if (_ixleRoTriggerMILSTD == null) {
					_ixleRoTriggerMILSTD = new IxleRoTriggerMILSTD(this, this.Core);
				}
				return _ixleRoTriggerMILSTD;
			}
		}
		public IIxleRoTriggerARINC429 ARINC429 {
			get {
				if (_ixleRoTriggerARINC429 == null) {
					_ixleRoTriggerARINC429 = new IxleRoTriggerARINC429(this, this.Core);
				}
				return _ixleRoTriggerARINC429;
			}
		}
		/// <summary>
		/// Specifies the trigger type for A trigger
		/// </summary>
		public TriggerType TypeA {
			get {
				int attrVal;
				// The instrument value comes back as an int and is cast to the enum without a
				// range check. A number with no matching member still comes through as that
				// numeric enum value.
				this.Core.GetAttribute(this, 1150037, out attrVal);
				return (TriggerType)attrVal;
			}
			set {
				// The enum is sent as its underlying int, so member values must stay in step with
				// the numbers the instrument accepts for this attribute.
				this.Core.SetAttribute(this, 1150037, (int)value);
			}
		}
		/// <summary>
		/// Specifies the source for A trigger
		/// </summary>
		public TriggerSource SourceA {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150038, out attrVal);
				return (TriggerSource)attrVal;
			}
			set {
				// Source A and source B use separate attribute numbers. Changing one never touches
				// the other.
				this.Core.SetAttribute(this, 1150038, (int)value);
			}
		}
		/// <summary>
		/// Specifies the trigger source for B trigger.
		/// </summary>
		public TriggerSource SourceB {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150768, out attrVal);
				return (TriggerSource)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150768, (int)value);
			}
		}
		/// <summary>
		/// Specifies the coupling for external trigger source.
		/// </summary>
		public ExternalTrgCoupling ExternalTriggerCoupling {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150616, out attrVal);
				return (ExternalTrgCoupling)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150616, (int)value);
			}
		}
		/// <summary>
		/// Turns on and off the 50-Ohm termination for external trigger source.
		/// </summary>
		public bool ExternalTriggerTermination {
			get {
				bool attrVal;
				this.Core.GetAttribute(this, 1151577, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151577, value);
			}
		}
		/// <summary>
		/// Queries the overload detection.
		/// </summary>
		public bool ExternalTriggerOverload {
			get {
				bool attrVal;
				this.Core.GetAttribute(this, 1151578, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151578, value);
			}
		}
		/// <summary>
		/// Specifies the trigger holdoff time. Instrument adds a new user-defined time
		/// to the evaluation after each trigger event.
		/// </summary>
		public global::Ivi.Driver.PrecisionTimeSpan HoldoffTime {
			get {
				object attrVal;
				// The time span travels through Core as a boxed object. The cast below throws if
				// Core hands back any other type for this attribute.
				this.Core.GetAttribute(this, 1150689, out attrVal);
				return (global::Ivi.Driver.PrecisionTimeSpan)attrVal;
			}
			set {
				// Boxed explicitly so the object overload of SetAttribute is chosen rather than a
				// typed one.
				this.Core.SetAttribute(this, 1150689, (object)value);
			}
		}
		/// <summary>
		/// Defines the behavior of hold-off between triggers.
		/// </summary>
		public TriggerHoldoffMode HoldoffMode {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150831, out attrVal);
				return (TriggerHoldoffMode)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150831, (int)value);
			}
		}
		/// <summary>
		/// Specifies the hysteresis mode
		/// </summary>
		public HysteresisMode HysteresisA {
			get {
				int attrVal;
				// The A and B hysteresis settings are separate attributes. The A/B pairing rests
				// only on the numbers used here and in HysteresisB.
				this.Core.GetAttribute(this, 1150493, out attrVal);
				return (HysteresisMode)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150493, (int)value);
			}
		}
		/// <summary>
		/// Specifies the hysteresis level A for manual and nearest mode.
		/// </summary>
		public int HysteresisALevel {
			get {
				int attrVal;
				// The level is an int here, unlike the double trigger levels on the channel
				// object.
				this.Core.GetAttribute(this, 1151579, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151579, value);
			}
		}
		/// <summary>
		/// Specifies the hysteresis mode
		/// </summary>
		public HysteresisMode HysteresisB {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150769, out attrVal);
				return (HysteresisMode)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150769, (int)value);
			}
		}
		/// <summary>
		/// Specifies the hysteresis level B for manual and nearest mode.
		/// </summary>
		public int HysteresisBLevel {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1151580, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151580, value);
			}
		}
		/// <summary>
		/// Sets or gets the general state of the trigger.
		/// </summary>
		public bool Enabled {
			get {
				bool attrVal;
				// Read and written as a plain bool. No other trigger setting is touched when it
				// changes.
				this.Core.GetAttribute(this, 1150482, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150482, value);
			}
		}
		/// <summary>
		/// Enables evaluating the 'A' trigger or “A then B” sequence.
		/// </summary>
		public TriggerModifier ModifierA {
			get {
				int attrVal;
				// ModifierA and ModifierB share one summary but map to different attribute
				// numbers, so each half of the sequence is set on its own.
				this.Core.GetAttribute(this, 1150040, out attrVal);
				return (TriggerModifier)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150040, (int)value);
			}
		}
		/// <summary>
		/// Enables evaluating the 'A' trigger or “A then B” sequence.
		/// </summary>
		public TriggerModifier ModifierB {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150770, out attrVal);
				return (TriggerModifier)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150770, (int)value);
			}
		}
		/// <summary>
		/// Specifies the number of trigger events that occur before the instrument triggers.
		/// </summary>
		public int EventCount {
			get {
				int attrVal;
				// Passed through unchanged. Any limit on the count is applied on the instrument
				// side of Core, not here.
				this.Core.GetAttribute(this, 1150489, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150489, value);
			}
		}
		/// <summary>
		/// Finds the trigger level automatically for X=A trigger.
		/// </summary>
		public void LevelAutoFindA() {
			// The cast to string picks the string overload of SetAttribute, since a bare null
			// literal would be ambiguous between overloads.
			this.Core.SetAttribute(this, 1150041, (string)null);
		}
		/// <summary>
		/// Finds the trigger level automatically for X=B trigger.
		/// </summary>
		public void LevelAutoFindB() {
			this.Core.SetAttribute(this, 1150771, (string)null);
		}
		/// <summary>
		/// Specifies the holdoff band's lower level.
		/// </summary>
		public double LevelLower {
			// Lower edge of the holdoff band, kept apart from LevelUpper. Nothing here checks that
			// lower stays below upper.
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150832, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150832, value);
			}
		}
		/// <summary>
		/// Specifies the holdoff band's upper level.
		/// </summary>
		public double LevelUpper {
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150833, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150833, value);
			}
		}
		/// <summary>
		/// Specifies the trigger delay.
		/// </summary>
		public double Delay {
			get {
				double attrVal;
				// The delay is a double here, while HoldoffTime uses PrecisionTimeSpan. Callers
				// have to pass plain numbers for this one.
				this.Core.GetAttribute(this, 1150488, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150488, value);
			}
		}
		/// <summary>
		/// Per-channel trigger levels are reached through this collection, keyed by channel name.
		/// The collection is built once in the constructor and cannot be replaced from outside.
		/// </summary>
		public RC<IIxleRoTriggerChannel> Channel { get; private set; }
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RCKey. It is null until whoever owns the object assigns the key.
		/// </summary>
		public string Name { get { return RCKey; } }
		/// <summary>
		/// Core and Parent are set before the Channel collection is built, because the collection
		/// receives this object and core as its context.
		/// </summary>
		internal IxleRoTrigger(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
			// The "Channel" name and the Create factory tell the collection how to label and build
			// each entry on demand.
			this.Channel = new RC<IIxleRoTriggerChannel>("Channel", this, new CreateClass(IxleRoTriggerChannel.Create), core);
		}
		/// <summary>
		/// Static factory whose shape matches the CreateClass delegate, so a parent collection can
		/// build instances without reaching the internal constructor directly.
		/// </summary>
		internal static IIxleRoTrigger Create(IRCValue parent, Core core) {
			return new IxleRoTrigger(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// One entry per input channel in the trigger's Channel collection. Its attributes are resolved
	/// with this entry as the context, so each channel keeps its own levels.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerChannel : IIxleRoTriggerChannel, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the A trigger level for the input channels.
		/// </summary>
		public double LevelA {
			get {
				double attrVal;
				// The same attribute number serves every channel. Which channel is meant comes
				// only from the object passed as the first argument.
				this.Core.GetAttribute(this, 1150039, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150039, value);
			}
		}
		/// <summary>
		/// Specifies the B trigger level for the input channels.
		/// </summary>
		public double LevelB {
			get {
				double attrVal;
				// The B level is a separate attribute, so setting LevelA leaves LevelB unchanged.
				this.Core.GetAttribute(this, 1150772, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150772, value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerChannel(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerChannel Create(IRCValue parent, Core core) {
			return new IxleRoTriggerChannel(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Edge-trigger settings. A and B slopes are separate attributes, while coupling and the
	/// filters are single settings shared by both.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerEdge : IIxleRoTriggerEdge, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Determines the polarity of an edge used for triggering.
		/// </summary>
		public Slope SlopeA {
			get {
				int attrVal;
				// The slope comes back as an int and is cast to Slope without validation.
				this.Core.GetAttribute(this, 1150045, out attrVal);
				return (Slope)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150045, (int)value);
			}
		}
		/// <summary>
		/// Determines the polarity of an edge used for triggering.
		/// </summary>
		public Slope SlopeB {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150773, out attrVal);
				return (Slope)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150773, (int)value);
			}
		}
		/// <summary>
		/// Defines the coupling used for edge triggering.
		/// </summary>
		public TriggerCoupling Coupling {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150490, out attrVal);
				return (TriggerCoupling)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150490, (int)value);
			}
		}
		/// <summary>
		/// Specifies the lowpass filter for the trigger edge.
		/// </summary>
		public bool FilterLow {
			// The lowpass and highpass filters are independent bools on different attributes. This
			// code does not keep them mutually exclusive.
			get {
				bool attrVal;
				this.Core.GetAttribute(this, 1150491, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150491, value);
			}
		}
		/// <summary>
		/// Specifies the highpass filter for the trigger edge.
		/// </summary>
		public bool FilterHigh {
			get {
				bool attrVal;
				this.Core.GetAttribute(this, 1150774, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150774, value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerEdge(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerEdge Create(IRCValue parent, Core core) {
			return new IxleRoTriggerEdge(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Video-trigger settings, each mapped to one attribute with no checks in the driver layer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerTV : IIxleRoTriggerTV, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the properties of the TV signal.
		/// </summary>
		public TVTriggerEvent Event {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150051, out attrVal);
				return (TVTriggerEvent)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150051, (int)value);
			}
		}
		/// <summary>
		/// Line number if the mode is field 1/2.
		/// </summary>
		public int LineNumber {
			get {
				int attrVal;
				// The line number is sent as given. Any range check depends on the standard and
				// mode and is not applied here.
				this.Core.GetAttribute(this, 1150052, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150052, value);
			}
		}
		/// <summary>
		/// Specifies whether the sync pulse or the video signal is used for
		/// triggering.
		/// </summary>
		public Polarity Polarity {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150053, out attrVal);
				return (Polarity)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150053, (int)value);
			}
		}
		/// <summary>
		/// Select the TV trigger standard.
		/// </summary>
		public TVStandard Standard {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150477, out attrVal);
				return (TVStandard)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150477, (int)value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerTV(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerTV Create(IRCValue parent, Core core) {
			return new IxleRoTriggerTV(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Pulse-width settings. Width and WidthDelta are time spans passed as boxed objects, like
	/// HoldoffTime.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerWidth : IIxleRoTriggerWidth, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the upper value either for the range for pulse width trigger.
		/// </summary>
		public global::Ivi.Driver.PrecisionTimeSpan Width {
			get {
				object attrVal;
				// The cast throws if the attribute value is not a PrecisionTimeSpan.
				this.Core.GetAttribute(this, 1150481, out attrVal);
				return (global::Ivi.Driver.PrecisionTimeSpan)attrVal;
			}
			set {
				// Boxed so the object overload of SetAttribute carries the time span.
				this.Core.SetAttribute(this, 1150481, (object)value);
			}
		}
		/// <summary>
		/// Sets the width threshold either for the range for pulse width trigger.
		/// </summary>
		public global::Ivi.Driver.PrecisionTimeSpan WidthDelta {
			get {
				object attrVal;
				this.Core.GetAttribute(this, 1150480, out attrVal);
				return (global::Ivi.Driver.PrecisionTimeSpan)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150480, (object)value);
			}
		}
		/// <summary>
		/// Specifies the polarity for pulse width trigger type.
		/// </summary>
		public Polarity Polarity {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150478, out attrVal);
				return (Polarity)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150478, (int)value);
			}
		}
		/// <summary>
		/// Sets the width condition for the trigger event.
		/// </summary>
		public WidthCondition Condition {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150479, out attrVal);
				return (WidthCondition)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150479, (int)value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerWidth(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerWidth Create(IRCValue parent, Core core) {
			return new IxleRoTriggerWidth(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Pattern-trigger settings. Width and WidthDelta here are doubles, unlike the time-span fields
	/// on the width trigger.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerPattern : IIxleRoTriggerPattern, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the pattern condition for the trigger event.
		/// </summary>
		public string Source {
			get {
				string attrVal;
				// Source is a free-form string, passed to and from the instrument unchanged, with
				// no format checked here.
				this.Core.GetAttribute(this, 1150494, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150494, value);
			}
		}
		public TrgPatternFunction Function {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150495, out attrVal);
				return (TrgPatternFunction)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150495, (int)value);
			}
		}
		public bool PointState {
			get {
				bool attrVal;
				this.Core.GetAttribute(this, 1150496, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150496, value);
			}
		}
		/// <summary>
		/// Sets the pattern mode.
		/// </summary>
		public PatternMode Mode {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150834, out attrVal);
				return (PatternMode)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150834, (int)value);
			}
		}
		/// <summary>
		/// Sets the Width value for specified pattern mode.
		/// </summary>
		public double Width {
			// The name matches the width trigger's Width, but the type and attribute number
			// differ.
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150835, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150835, value);
			}
		}
		/// <summary>
		/// Sets the Width delta for specified pattern mode.
		/// </summary>
		public double WidthDelta {
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150836, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150836, value);
			}
		}
		/// <summary>
		/// Sets the condition for the trigger event.
		/// </summary>
		public WidthCondition WidthCondition {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150837, out attrVal);
				return (WidthCondition)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150837, (int)value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerPattern(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerPattern Create(IRCValue parent, Core core) {
			return new IxleRoTriggerPattern(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Settings for the time-based trigger. TriggerTime and Delta are plain doubles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerTime : IIxleRoTriggerTime, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the polarity for time trigger on glitch or width trigger type.
		/// </summary>
		public Polarity Polarity {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150838, out attrVal);
				return (Polarity)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150838, (int)value);
			}
		}
		/// <summary>
		/// Sets the condition for the trigger event.
		/// </summary>
		public WidthCondition Condition {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150839, out attrVal);
				return (WidthCondition)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150839, (int)value);
			}
		}
		/// <summary>
		/// Sets the trigger time for for the specified event condition.
		/// </summary>
		public double TriggerTime {
			// Paired with Condition, which decides how this time is compared against the signal.
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150840, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150840, value);
			}
		}
		/// <summary>
		/// Sets how long a signal must be present in a specified condition before the trigger is activated.
		/// </summary>
		public double Delta {
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150841, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150841, value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerTime(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerTime Create(IRCValue parent, Core core) {
			return new IxleRoTriggerTime(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Trigger output connector settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerOut : IIxleRoTriggerOut, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the signal at the trigger output connector.
		/// </summary>
		public TriggerOutMode Mode {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150842, out attrVal);
				return (TriggerOutMode)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150842, (int)value);
			}
		}
		/// <summary>
		/// Defines whether the connector outputs a high or low signal when the trigger
		/// condition is reached.
		/// </summary>
		public Polarity Polarity {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1150843, out attrVal);
				return (Polarity)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150843, (int)value);
			}
		}
		/// <summary>
		/// Defines the length of the trigger pulse, if trigger output is set to FIXPULSE.
		/// </summary>
		public double PulseWidth {
			// Per the summary, this is used only in the fixed-pulse output mode. The value is
			// still written whatever Mode is set to.
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1150844, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1150844, value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerOut(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerOut Create(IRCValue parent, Core core) {
			return new IxleRoTriggerOut(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Runt-trigger settings. Polarity is global, while the lower and upper levels are per channel
	/// through Channel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerRunt : IIxleRoTriggerRunt, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the slope polarity.
		/// </summary>
		public Polarity Polarity {
			get {
				int attrVal;
				this.Core.GetAttribute(this, 1151336, out attrVal);
				return (Polarity)attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151336, (int)value);
			}
		}
		public RC<IIxleRoTriggerRuntChannel> Channel { get; private set; }
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerRunt(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
			// Built once in the constructor with this object as parent, so runt channel entries
			// resolve their attributes under the runt group.
			this.Channel = new RC<IIxleRoTriggerRuntChannel>("Channel", this, new CreateClass(IxleRoTriggerRuntChannel.Create), core);
		}
		internal static IIxleRoTriggerRunt Create(IRCValue parent, Core core) {
			return new IxleRoTriggerRunt(parent, core);
		}
	}
}
namespace VelreFen.IxleRo
{
	/// <summary>
	/// One runt channel entry holding its own lower and upper level.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoTriggerRuntChannel : IIxleRoTriggerRuntChannel, IRCValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the runt trigger level.
		/// </summary>
		public double LowerLevel {
			get {
				double attrVal;
				// Nothing here keeps LowerLevel below UpperLevel. Each write goes out on its own.
				this.Core.GetAttribute(this, 1151337, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151337, value);
			}
		}
		/// <summary>
		/// Specifies the runt upper level.
		/// </summary>
		public double UpperLevel {
			get {
				double attrVal;
				this.Core.GetAttribute(this, 1151338, out attrVal);
				return attrVal;
			}
			set {
				this.Core.SetAttribute(this, 1151338, value);
			}
		}
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoTriggerRuntChannel(IRCValue parent, Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IIxleRoTriggerRuntChannel Create(IRCValue parent, Core core) {
			return new IxleRoTriggerRuntChannel(parent, core);
		}
	}
}
