/*
 * Wraps an instrument session in a driver object that exposes its feature groups through its own
 * interfaces and also through the IVI Scope interfaces. Each constructor builds the Core session
 * first, then creates every repeated-capability group with that Core, then registers this object
 * as the IVI driver and IVI Scope service. Feature objects are created on first property read and
 * cached in private fields, each built with this driver and the same Core. The IVI Scope adapters
 * translate between scope enumerations and the driver's own acquisition, waveform and channel
 * settings, reading and writing through the driver's objects instead of keeping values of their
 * own. Header turns four text fields into a start and stop position, a record length and a
 * values-per-interval count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using IVINET.Internal;
using RsDrvFormat = IVINET.Internal.RsDrvFormat;
using Ivi.Driver;
using IviScope = Ivi.Scope;

namespace VelreFen.TaldaRia {
	/// <summary>
	/// Plain holder for four parsed values; the parameterless constructor leaves both doubles at
	/// 0.0 and both ints at 0.
	/// </summary>
	public class Header {
		public double XStart;
		public double XStop;
		public int RecordLength;
		public int ValuesPerSampleInterval;
		public Header() {
		}
		/// <summary>
		/// Reads positions 0 to 3 in the order XStart, XStop, RecordLength,
		/// ValuesPerSampleInterval; an array shorter than four throws IndexOutOfRangeException, and
		/// any elements after the fourth are ignored.
		/// </summary>
		public Header(string[] data) {
			XStart = RsDrvFormat.ToDouble(data[0]);
			XStop = RsDrvFormat.ToDouble(data[1]);
			RecordLength = RsDrvFormat.ToInt32(data[2]);
			ValuesPerSampleInterval = RsDrvFormat.ToInt32(data[3]);
		}
	}

	/// <summary>
	/// Acts as the root of the repeated-capability tree: each group built in the constructors
	/// receives this object as its parent, and Name simply returns RepCapKey.
	/// </summary>
	public class TaldaRia :
		IRepCapValue,
		ITaldaRia,
		IviScope.IIviScope
    {
		/// <summary>
		/// Binds the scope acquisition adapter to item "CH1" of Channel and its waveform "W0", so
		/// the IVI acquisition type is read and written on that one waveform only; the adapter is
		/// built once and the same instance is handed to every scope channel that Channels creates.
		/// </summary>
		IviScope.IIviScopeAcquisition IviScope.IIviScope.Acquisition
		{
			get { return _iviScopeAcquisition ?? (_iviScopeAcquisition = new IviScopeAcquisition(Acquisition, Channel["CH1"].Waveform["W0"])); }
		}
		public IviScope.IIviScopeChannelCollection Channels
		{
			get
			{
				// Built once: for each index i below Channel.Count it pairs the channel and the
				// probe found under GetName(i); Probe and Channel are both created on the
				// "Channel" capability name, and the pairing assumes both groups list their items
				// in the same order.
				if (_iviScopeChannels == null)
				{
					var x = new List<IviScopeChannel>();
					for (var i = 0; i < Channel.Count; i++) x.Add(new IviScopeChannel(this, Channel[Channel.GetName(i)], Probe[Probe.GetName(i)], ((IviScope.IIviScope)this).Acquisition));
					_iviScopeChannels = new IviScopeChannelCollection(x, Core);
				}
				return _iviScopeChannels;
			}
		}
		public IviScope.IIviScopeMeasurement Measurement
		{
			get
			{
				// Creates the "TrigA" trigger adapter if it is still null and stores it in the
				// same field the explicit Trigger property fills, so the measurement adapter and
				// the scope trigger share one instance no matter which is read first.
				if (_iviScopeTrigger == null) _iviScopeTrigger = new IviScopeTrigger(Trigger["TrigA"], Core);
				return _iviScopeMeasurement ?? (_iviScopeMeasurement = new IviScopeMeasurement(Core, this, _iviScopeTrigger));
			}
		}
		IviScope.IIviScopeReferenceLevel IviScope.IIviScope.ReferenceLevel {
			// The IVI reference level is bound to the single item "WfmC1W1" of the ReferenceLevel
			// group.
			get { return _iviScopeReferenceLevel ?? (_iviScopeReferenceLevel = new IviScopeReferenceLevel(ReferenceLevel["WfmC1W1"])); }
		}
		IviScope.IIviScopeTrigger IviScope.IIviScope.Trigger
		{
			get { return _iviScopeTrigger ?? (_iviScopeTrigger = new IviScopeTrigger(Trigger["TrigA"], Core)); }
		}
		/// <summary>
		/// From here on each feature property follows one pattern: on first read it builds its
		/// object with this driver and Core, stores it in the matching field, and returns that
		/// cached object afterwards.
		/// </summary>
		public ITaldaRiaAcquisition Acquisition
		{
			get { return _acquisition ?? (_acquisition = new TaldaRiaAcquisition(this, Core)); }
		}
		public ITaldaRiaZVCProbe ZVCProbe
		{
			get { return _zVCProbe ?? (_zVCProbe = new TaldaRiaZVCProbe(this, Core)); }
		}
		public ITaldaRiaTriggerInputProbe TriggerInputProbe
		{
			get { return _triggerInputProbe ?? (_triggerInputProbe = new TaldaRiaTriggerInputProbe(this, Core)); }
		}
		public ITaldaRiaHighDefinition HighDefinition
		{
			get { return _highDefinition ?? (_highDefinition = new TaldaRiaHighDefinition(this, Core)); }
		}
		public ITaldaRiaWaveformAcquisition WaveformAcquisition
		{
			get { return _waveformAcquisition ?? (_waveformAcquisition = new TaldaRiaWaveformAcquisition(this, Core)); }
		}
		public ITaldaRiaMaskTesting MaskTesting
		{
			get { return _maskTesting ?? (_maskTesting = new TaldaRiaMaskTesting(this, Core)); }
		}
		public ITaldaRiaSearch Search
		{
			get { return _search ?? (_search = new TaldaRiaSearch(this, Core)); }
		}
		public ITaldaRiaPowerAnalysis PowerAnalysis
		{
			get { return _powerAnalysis ?? (_powerAnalysis = new TaldaRiaPowerAnalysis(this, Core)); }
		}
		public ITaldaRiaProtocolsMSO MixedSignalOption
		{
			get { return _mixedSignalOption ?? (_mixedSignalOption = new TaldaRiaProtocolsMSO(this, Core)); }
		}
		public ITaldaRiaPulseSource PulseSource
		{
			get { return _pulseSource ?? (_pulseSource = new TaldaRiaPulseSource(this, Core)); }
		}
		public ITaldaRiaGenerator Generator
		{
			get { return _generator ?? (_generator = new TaldaRiaGenerator(this, Core)); }
		}
		public ITaldaRiaIQSoftware IQSoftware
		{
			get { return _iQSoftware ?? (_iQSoftware = new TaldaRiaIQSoftware(this, Core)); }
		}
		public ITaldaRiaClockDataRecovery ClockDataRecovery
		{
			get { return _clockDataRecovery ?? (_clockDataRecovery = new TaldaRiaClockDataRecovery(this, Core)); }
		}
		public ITaldaRiaDisplay Display
		{
			get { return _display ?? (_display = new TaldaRiaDisplay(this, Core)); }
		}
		public ITaldaRiaDataManagement DataManagement
		{
			get { return _dataManagement ?? (_dataManagement = new TaldaRiaDataManagement(this, Core)); }
		}
		public ITaldaRiaHardcopyAndPrinter HardcopyAndPrinter
		{
			get { return _hardcopyAndPrinter ?? (_hardcopyAndPrinter = new TaldaRiaHardcopyAndPrinter(this, Core)); }
		}
		public ITaldaRiaExternalApplication ExternalApplication
		{
			get { return _externalApplication ?? (_externalApplication = new TaldaRiaExternalApplication(this, Core)); }
		}
		public ITaldaRiaQuickAction QuickAction
		{
			get { return _quickAction ?? (_quickAction = new TaldaRiaQuickAction(this, Core)); }
		}
		public ITaldaRiaSystem System
		{
			get { return _system ?? (_system = new TaldaRiaSystem(this, Core)); }
		}
		public ITaldaRiaUserDefinedPreset UserDefinedPreset
		{
			get { return _userDefinedPreset ?? (_userDefinedPreset = new TaldaRiaUserDefinedPreset(this, Core)); }
		}
		public ITaldaRiaUtilityFunctions UtilityFunctions
		{
			get { return _utilityFunctions ?? (_utilityFunctions = new TaldaRiaUtilityFunctions(this, Core)); }
		}
		/// <summary>
		/// Every group is assigned only in the constructors, all with the same Core, so a group
		/// never outlives or changes its session.
		/// </summary>
		public RepCapGroup<ITaldaRiaProbe, RepCapChannel> Probe { get; private set; }
		public RepCapGroup<ITaldaRiaChannel, RepCapChannel> Channel { get; private set; }
		public RepCapGroup<ITaldaRiaTrigger, RepCapTrigger> Trigger { get; private set; }
		public RepCapGroup<ITaldaRiaCursors, RepCapCursor> Cursors { get; private set; }
		public RepCapGroup<ITaldaRiaMeasurements, RepCapMeasurement> Measurements { get; private set; }
		public RepCapGroup<ITaldaRiaReferenceLevel, RepCapWfmSuffix> ReferenceLevel { get; private set; }
		public RepCapGroup<ITaldaRiaMathematics, RepCapMath> Mathematics { get; private set; }
		public RepCapGroup<ITaldaRiaReferenceWaveforms, RepCapReferenceWfm> ReferenceWaveforms { get; private set; }
		public RepCapGroup<ITaldaRiaProtocols, RepCapSerialBus> Protocols { get; private set; }
		public RepCapGroup<ITaldaRiaDeembedding, RepCapChannel> Deembedding { get; private set; }
		public RepCapGroup<ITaldaRiaExternalFrontend, RepCapFrontendPosition> ExternalFrontend { get; private set; }
		public RepCapGroup<ITaldaRiaSpectrumAnalysis, RepCapMath> SpectrumAnalysis { get; private set; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Single session object shared by every group, feature object and adapter; all of them are
		/// created with it after it is assigned.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Opens the session without a lock and with an empty access key, passing the option string
		/// on to Core.
		/// </summary>
		public TaldaRia(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// Core has to be assigned before the groups below, since each group constructor
			// receives it.
			Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());
			Probe = new RepCapGroup<ITaldaRiaProbe, RepCapChannel>("Channel", this, TaldaRiaProbe.Create, Core);
			Channel = new RepCapGroup<ITaldaRiaChannel, RepCapChannel>("Channel", this, TaldaRiaChannel.Create, Core);
			Trigger = new RepCapGroup<ITaldaRiaTrigger, RepCapTrigger>("Trigger", this, TaldaRiaTrigger.Create, Core);
			Cursors = new RepCapGroup<ITaldaRiaCursors, RepCapCursor>("Cursor", this, TaldaRiaCursors.Create, Core);
			Measurements = new RepCapGroup<ITaldaRiaMeasurements, RepCapMeasurement>("Measurement", this, TaldaRiaMeasurements.Create, Core);
			ReferenceLevel = new RepCapGroup<ITaldaRiaReferenceLevel, RepCapWfmSuffix>("WfmSuffix", this, TaldaRiaReferenceLevel.Create, Core);
			Mathematics = new RepCapGroup<ITaldaRiaMathematics, RepCapMath>("Math", this, TaldaRiaMathematics.Create, Core);
			ReferenceWaveforms = new RepCapGroup<ITaldaRiaReferenceWaveforms, RepCapReferenceWfm>("ReferenceWfm", this, TaldaRiaReferenceWaveforms.Create, Core);
			Protocols = new RepCapGroup<ITaldaRiaProtocols, RepCapSerialBus>("SerialBus", this, TaldaRiaProtocols.Create, Core);
			Deembedding = new RepCapGroup<ITaldaRiaDeembedding, RepCapChannel>("Channel", this, TaldaRiaDeembedding.Create, Core);
			ExternalFrontend = new RepCapGroup<ITaldaRiaExternalFrontend, RepCapFrontendPosition>("FrontendPosition", this, TaldaRiaExternalFrontend.Create, Core);
			SpectrumAnalysis = new RepCapGroup<ITaldaRiaSpectrumAnalysis, RepCapMath>("Math", this, TaldaRiaSpectrumAnalysis.Create, Core);
			// Registration comes last, after every group has been assigned, and makes this object
			// the answer for both the IVI driver and the IVI Scope service types.
			Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
			Core.AddService(typeof(IviScope.IIviScope), this);
		}
		/// <summary>
		/// Same setup as the option-string overload, except the option string passed to Core is
		/// null.
		/// </summary>
		public TaldaRia(string resourceName, bool idQuery, bool resetDevice) {
			Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());
			Probe = new RepCapGroup<ITaldaRiaProbe, RepCapChannel>("Channel", this, TaldaRiaProbe.Create, Core);
			Channel = new RepCapGroup<ITaldaRiaChannel, RepCapChannel>("Channel", this, TaldaRiaChannel.Create, Core);
			Trigger = new RepCapGroup<ITaldaRiaTrigger, RepCapTrigger>("Trigger", this, TaldaRiaTrigger.Create, Core);
			Cursors = new RepCapGroup<ITaldaRiaCursors, RepCapCursor>("Cursor", this, TaldaRiaCursors.Create, Core);
			Measurements = new RepCapGroup<ITaldaRiaMeasurements, RepCapMeasurement>("Measurement", this, TaldaRiaMeasurements.Create, Core);
			ReferenceLevel = new RepCapGroup<ITaldaRiaReferenceLevel, RepCapWfmSuffix>("WfmSuffix", this, TaldaRiaReferenceLevel.Create, Core);
			Mathematics = new RepCapGroup<ITaldaRiaMathematics, RepCapMath>("Math", this, TaldaRiaMathematics.Create, Core);
			ReferenceWaveforms = new RepCapGroup<ITaldaRiaReferenceWaveforms, RepCapReferenceWfm>("ReferenceWfm", this, TaldaRiaReferenceWaveforms.Create, Core);
			Protocols = new RepCapGroup<ITaldaRiaProtocols, RepCapSerialBus>("SerialBus", this, TaldaRiaProtocols.Create, Core);
			Deembedding = new RepCapGroup<ITaldaRiaDeembedding, RepCapChannel>("Channel", this, TaldaRiaDeembedding.Create, Core);
			ExternalFrontend = new RepCapGroup<ITaldaRiaExternalFrontend, RepCapFrontendPosition>("FrontendPosition", this, TaldaRiaExternalFrontend.Create, Core);
			SpectrumAnalysis = new RepCapGroup<ITaldaRiaSpectrumAnalysis, RepCapMath>("Math", this, TaldaRiaSpectrumAnalysis.Create, Core);
			Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
			Core.AddService(typeof(IviScope.IIviScope), this);
		}
		/// <summary>
		/// Only overload that forwards a caller-chosen lock type and access key to Core; the groups
		/// and service registration are the same as in the other two.
		/// </summary>
		public TaldaRia(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
			Probe = new RepCapGroup<ITaldaRiaProbe, RepCapChannel>("Channel", this, TaldaRiaProbe.Create, Core);
			Channel = new RepCapGroup<ITaldaRiaChannel, RepCapChannel>("Channel", this, TaldaRiaChannel.Create, Core);
			Trigger = new RepCapGroup<ITaldaRiaTrigger, RepCapTrigger>("Trigger", this, TaldaRiaTrigger.Create, Core);
			Cursors = new RepCapGroup<ITaldaRiaCursors, RepCapCursor>("Cursor", this, TaldaRiaCursors.Create, Core);
			Measurements = new RepCapGroup<ITaldaRiaMeasurements, RepCapMeasurement>("Measurement", this, TaldaRiaMeasurements.Create, Core);
			ReferenceLevel = new RepCapGroup<ITaldaRiaReferenceLevel, RepCapWfmSuffix>("WfmSuffix", this, TaldaRiaReferenceLevel.Create, Core);
			Mathematics = new RepCapGroup<ITaldaRiaMathematics, RepCapMath>("Math", this, TaldaRiaMathematics.Create, Core);
			ReferenceWaveforms = new RepCapGroup<ITaldaRiaReferenceWaveforms, RepCapReferenceWfm>("ReferenceWfm", this, TaldaRiaReferenceWaveforms.Create, Core);
			Protocols = new RepCapGroup<ITaldaRiaProtocols, RepCapSerialBus>("SerialBus", this, TaldaRiaProtocols.Create, Core);
			Deembedding = new RepCapGroup<ITaldaRiaDeembedding, RepCapChannel>("Channel", this, TaldaRiaDeembedding.Create, Core);
			ExternalFrontend = new RepCapGroup<ITaldaRiaExternalFrontend, RepCapFrontendPosition>("FrontendPosition", this, TaldaRiaExternalFrontend.Create, Core);
			SpectrumAnalysis = new RepCapGroup<ITaldaRiaSpectrumAnalysis, RepCapMath>("Math", this, TaldaRiaSpectrumAnalysis.Create, Core);
			Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
			Core.AddService(typeof(IviScope.IIviScope), this);
		}

		/// <summary>
		/// Dispose and Close both delegate to Core alone; the cached feature objects in the fields
		/// below are left as they are.
		/// </summary>
		public void Dispose() {
			Core.Dispose();
		}
		/// <summary>
		/// Forwards the lookup to Core, with which the constructors registered this object under
		/// IIviDriver and IIviScope.
		/// </summary>
		public object GetService(Type serviceType) {
			return Core.GetService(serviceType);
		}

		public void Close() {
			Core.Close();
		}

		/// <summary>
		/// The three IVI driver adapters are lazy in the same way as the feature objects but are
		/// built with Core only, not with this driver.
		/// </summary>
		public Ivi.Driver.IIviDriverOperation DriverOperation
		{
			get { return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core)); }
		}
		public Ivi.Driver.IIviDriverIdentity Identity
		{
			get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core)); }
		}
		public Ivi.Driver.IIviDriverUtility Utility
		{
			get { return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core)); }
		}
		/// <summary>
		/// Each field stays null until the matching property is first read; _iviScopeTrigger can
		/// also be filled by the Measurement property.
		/// </summary>
		private Ivi.Scope.IIviScopeAcquisition _iviScopeAcquisition;
		private Ivi.Scope.IIviScopeChannelCollection _iviScopeChannels;
		private Ivi.Scope.IIviScopeMeasurement _iviScopeMeasurement;
		private Ivi.Scope.IIviScopeReferenceLevel _iviScopeReferenceLevel;
		private Ivi.Scope.IIviScopeTrigger _iviScopeTrigger;
		private ITaldaRiaAcquisition _acquisition;
		private ITaldaRiaZVCProbe _zVCProbe;
		private ITaldaRiaTriggerInputProbe _triggerInputProbe;
		private ITaldaRiaHighDefinition _highDefinition;
		private ITaldaRiaWaveformAcquisition _waveformAcquisition;
		private ITaldaRiaMaskTesting _maskTesting;
		private ITaldaRiaSearch _search;
		private ITaldaRiaPowerAnalysis _powerAnalysis;
		private ITaldaRiaProtocolsMSO _mixedSignalOption;
		private ITaldaRiaPulseSource _pulseSource;
		private ITaldaRiaGenerator _generator;
		private ITaldaRiaIQSoftware _iQSoftware;
		private ITaldaRiaClockDataRecovery _clockDataRecovery;
		private ITaldaRiaDisplay _display;
		private ITaldaRiaDataManagement _dataManagement;
		private ITaldaRiaHardcopyAndPrinter _hardcopyAndPrinter;
		private ITaldaRiaExternalApplication _externalApplication;
		private ITaldaRiaQuickAction _quickAction;
		private ITaldaRiaSystem _system;
		private ITaldaRiaUserDefinedPreset _userDefinedPreset;
		private ITaldaRiaUtilityFunctions _utilityFunctions;
		private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
		private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
		private Ivi.Driver.IIviDriverUtility _iviDriverUtility;
    }
	/// <summary>
	/// Adapts the driver's acquisition and one waveform to the IVI Scope acquisition interface; it
	/// holds only the two references and keeps no settings itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeAcquisition : IviScope.IIviScopeAcquisition {
		private readonly ITaldaRiaAcquisition rsAcquisition;
		private readonly ITaldaRiaWaveform rsWaveform;
		public IviScopeAcquisition(ITaldaRiaAcquisition rsAcquisition, ITaldaRiaWaveform rsWaveform) {
			this.rsAcquisition = rsAcquisition;
			this.rsWaveform = rsWaveform;
		}
		/// <summary>
		/// Switches the horizontal record selection to record time first, then writes time per
		/// record, minimum points and start time in that order through the properties below.
		/// </summary>
		public void ConfigureRecord(PrecisionTimeSpan timePerRecord, int minimumNumberPoints, PrecisionTimeSpan acquisitionStartTime) {
			rsAcquisition.HorizontalRecordSelection = RecordSelection.RecordTime;
			TimePerRecord = timePerRecord;
			NumberOfPointsMinimum = minimumNumberPoints;
			StartTime = acquisitionStartTime;
		}

		/// <summary>
		/// RealTime maps to None; InterpolatedTime maps by interpolation, SinX to SineX and Linear
		/// to Linear. SampleHold breaks out, and any sample mode with no case, such as
		/// EquivalentTime, falls through to the UnexpectedResponseException.
		/// </summary>
		public IviScope.Interpolation Interpolation {
			get {
				switch (rsAcquisition.SampleMode) {
					case VelreFen.TaldaRia.SampleMode.RealTime:
						return IviScope.Interpolation.None;
					case VelreFen.TaldaRia.SampleMode.InterpolatedTime:
						switch (rsAcquisition.Interpolation) {
							case VelreFen.TaldaRia.Interpolation.SampleHold: break;
							case VelreFen.TaldaRia.Interpolation.SinX: return IviScope.Interpolation.SineX;
							case VelreFen.TaldaRia.Interpolation.Linear: return IviScope.Interpolation.Linear;
						}
						break;
				}
				throw new UnexpectedResponseException();
			}
			// None writes only the sample mode and leaves the instrument's interpolation setting
			// untouched; SineX and Linear write the sample mode before the interpolation. A value
			// with no case writes nothing.
			set {
				switch (value) {
					case IviScope.Interpolation.None:
						rsAcquisition.SampleMode = VelreFen.TaldaRia.SampleMode.RealTime;
						break;
					case IviScope.Interpolation.SineX:
						rsAcquisition.SampleMode = VelreFen.TaldaRia.SampleMode.InterpolatedTime;
						rsAcquisition.Interpolation = VelreFen.TaldaRia.Interpolation.SinX;
						break;
					case IviScope.Interpolation.Linear:
						rsAcquisition.SampleMode = VelreFen.TaldaRia.SampleMode.InterpolatedTime;
						rsAcquisition.Interpolation = VelreFen.TaldaRia.Interpolation.Linear;
						break;
				}
			}
		}

		/// <summary>
		/// Passed straight through to the driver acquisition with no range check here.
		/// </summary>
		public int NumberOfAverages {
			get { return rsAcquisition.NumberOfAverages; }
			set {
				rsAcquisition.NumberOfAverages = value;
			}
		}
		/// <summary>
		/// Envelope count is not offered: both the getter and setter throw
		/// OperationNotSupportedException.
		/// </summary>
		public int NumberOfEnvelopes {
			get { throw new OperationNotSupportedException(); }
			set { throw new OperationNotSupportedException(); }
		}
		/// <summary>
		/// NumberOfPointsMinimum and RecordLength both read HorizontalRecordLength, so after
		/// setting a minimum of 1000 either property returns what the instrument then reports for
		/// that one setting.
		/// </summary>
		public int NumberOfPointsMinimum {
			get { return rsAcquisition.HorizontalRecordLength; }
			set { rsAcquisition.HorizontalRecordLength = value; }
		}
		public int RecordLength {
			get { return rsAcquisition.HorizontalRecordLength; }
		}
		/// <summary>
		/// Only EquivalentTime and RealTime are mapped; InterpolatedTime and any other value throw
		/// UnexpectedResponseException.
		/// </summary>
		public IviScope.SampleMode SampleMode {
			get {
				switch (rsAcquisition.SampleMode) {
					case VelreFen.TaldaRia.SampleMode.EquivalentTime:
						return IviScope.SampleMode.EquivalentTime;
					case VelreFen.TaldaRia.SampleMode.RealTime:
						return IviScope.SampleMode.RealTime;
					default:
						throw new UnexpectedResponseException();
				}
			}
		}
		/// <summary>
		/// Read-only view of the horizontal sample rate; there is no setter.
		/// </summary>
		public double SampleRate {
			get {
				return rsAcquisition.HorizontalSampleRate;
			}
		}
		/// <summary>
		/// Maps directly to the driver property, whose name is spelled AcqusitionStartTime.
		/// </summary>
		public PrecisionTimeSpan StartTime {
			get { return rsAcquisition.AcqusitionStartTime; }
			set { rsAcquisition.AcqusitionStartTime = value; }
		}
		public PrecisionTimeSpan TimePerRecord {
			get { return rsAcquisition.HorizontalTimePerRecord; }
			set { rsAcquisition.HorizontalTimePerRecord = value; }
		}
		/// <summary>
		/// The arithmetic mode is checked first: Envelope and Average are returned whatever the
		/// basic acquisition type is, and the basic type is consulted only when arithmetic is Off.
		/// For example, arithmetic Average with acquisition type PeakDetect reads back as Average.
		/// </summary>
		public IviScope.AcquisitionType Type {
			get {
				switch (rsWaveform.WaveformAcquisitionType) {
					case WaveformArithmetics.Off:
						switch (rsWaveform.AcquisitionType) {
							case VelreFen.TaldaRia.AcquisitionType.Sample:
								return IviScope.AcquisitionType.Normal;
							case VelreFen.TaldaRia.AcquisitionType.PeakDetect:
								return IviScope.AcquisitionType.PeakDetect;
							case VelreFen.TaldaRia.AcquisitionType.HighResolution:
								return IviScope.AcquisitionType.HighResolution;
							default:
								throw new UnexpectedResponseException();
						}
					case WaveformArithmetics.Envelope: return IviScope.AcquisitionType.Envelope;
					case WaveformArithmetics.Average: return IviScope.AcquisitionType.Average;
					default:
						throw new UnexpectedResponseException();
				}
			}
			set {
				// These defaults are placeholders. Envelope and Average write only the arithmetic
				// value; the other cases write both, with arithmetic left at Off.
				var acqType = VelreFen.TaldaRia.AcquisitionType.Sample;
				var waveformArithmetics = WaveformArithmetics.Off;
				switch (value) {
					case IviScope.AcquisitionType.Normal:
						acqType = VelreFen.TaldaRia.AcquisitionType.Sample;
						break;
					case IviScope.AcquisitionType.PeakDetect:
						acqType = VelreFen.TaldaRia.AcquisitionType.PeakDetect;
						break;
					case IviScope.AcquisitionType.HighResolution:
						acqType = VelreFen.TaldaRia.AcquisitionType.HighResolution;
						break;
					case IviScope.AcquisitionType.Envelope:
						waveformArithmetics = WaveformArithmetics.Envelope;
						break;
					case IviScope.AcquisitionType.Average:
						waveformArithmetics = WaveformArithmetics.Average;
						break;
					default:
						// The exception carries the property name "Type" and the text of the
						// rejected value.
						throw new ValueNotSupportedException("Type", value.ToString());
				}
				// Envelope and Average write only the arithmetic mode. Normal, PeakDetect and
				// HighResolution write the acquisition type and switch the arithmetic mode off,
				// so the getter then reports the basic acquisition type.
				if (value == IviScope.AcquisitionType.Envelope || value == IviScope.AcquisitionType.Average) rsWaveform.WaveformAcquisitionType = waveformArithmetics;
				else { rsWaveform.AcquisitionType = acqType; rsWaveform.WaveformAcquisitionType = waveformArithmetics; }
			}
		}
	}
	/// <summary>
	/// Fixed list of scope channels built once by the driver's Channels property, with name lookup
	/// routed through the session's repeated-capability manager.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeChannelCollection : IviScope.IIviScopeChannelCollection {
		private readonly List<IviScopeChannel> _channels;
		private readonly IVINET.Internal.Core _core;
		public IviScopeChannelCollection(List<IviScopeChannel> chanList, Core core) {
			// Copies the incoming list, so later changes to the caller's list do not alter this
			// collection.
			_channels = new List<IviScopeChannel>(chanList);
			_core = core;
		}
		public int Count
		{
			get { return _channels.Capacity; }
		}
		public IviScope.IIviScopeChannel this[string name]
		{
			// Name resolution is delegated to RepCapManager under the "Channel" capability name,
			// searching this collection's own list.
			get { return _core.RepCapManager.SelectCollectionItem<IviScopeChannel>("Channel", name, _channels); }
		}
		public IEnumerator<IviScope.IIviScopeChannel> GetEnumerator()
		{
			// Enumerates in the order the list was built, which is channel index order from the
			// driver's Channel group.
			return _channels.GetEnumerator();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
