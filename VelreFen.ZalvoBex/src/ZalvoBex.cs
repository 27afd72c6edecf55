/*
 * Top-level driver object that owns a Core session created by each constructor. It passes that
 * Core, together with itself, to every instrument-specific subsystem object it exposes. Each
 * subsystem and each IVI SpecAn adapter is created on first access and cached in a private field,
 * so repeated reads return the same instance. The IVI adapters are thin translators built on the
 * instrument-specific subsystems; for example, the frequency adapter wraps Frequency, and the
 * level adapter reads VerticalAxis and DataInputOutput. Dispose, Close and GetService all forward
 * to Core.
 */
using System;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	public class ZalvoBex : Ivi.Driver.IIviDriver, Ivi.SpecAn.IIviSpecAn, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, IDisposable, IServiceProvider, IZalvoBex
	{
		IIviSpecAnAcquisition IIviSpecAn.Acquisition
		{
			get
			{
				// Created once on first access. Building it also forces creation of the Sweep,
				// VerticalAxis and Trace subsystems, because its constructor reads them.
				if (_iviSpecAnAcquisition == null)
				{
					_iviSpecAnAcquisition = new IviSpecAnAcquisition(this);
				}
				return _iviSpecAnAcquisition;
			}
		}

		IIviSpecAnDisplay IIviSpecAn.Display
		{
			get
			{
				if (_iviSpecAnDisplay == null)
				{
					_iviSpecAnDisplay = new IviSpecAnDisplay(this);
				}
				return _iviSpecAnDisplay;
			}
		}

		IIviSpecAnExternalMixer IIviSpecAn.ExternalMixer
		{
			get
			{
				// No external mixer adapter is returned; reading this through IIviSpecAn throws
				// OperationNotSupportedException.
				throw new OperationNotSupportedException();
			}
		}

		/// <summary>
		/// Implemented explicitly because the public Frequency property below returns the
		/// instrument-specific type. Through an IIviSpecAn reference, this adapter wraps that same
		/// instrument Frequency object, and the same split applies to Display, Marker and Trigger.
		/// </summary>
		IIviSpecAnFrequency IIviSpecAn.Frequency
		{
			get
			{
				if (_iviSpecAnFrequency == null)
				{
					_iviSpecAnFrequency = new IviSpecAnFrequency(Frequency);
				}
				return _iviSpecAnFrequency;
			}
		}

		/// <summary>
		/// Public rather than explicit, since no instrument-specific Level property competes for
		/// the name.
		/// </summary>
		public IIviSpecAnLevel Level
		{
			get
			{
				if (_iviSpecAnLevel == null)
				{
					_iviSpecAnLevel = new IviSpecAnLevel(this);
				}
				return _iviSpecAnLevel;
			}
		}

		IIviSpecAnMarker IIviSpecAn.Marker
		{
			get
			{
				if (_iviSpecAnMarker == null)
				{
					_iviSpecAnMarker = new IviSpecAnMarker(this);
				}
				return _iviSpecAnMarker;
			}
		}

		public IIviSpecAnPreselector Preselector
		{
			get
			{
				if (_iviSpecAnPreselector == null)
				{
					// Created without the driver or Core, so it carries no link to the instrument
					// session.
					_iviSpecAnPreselector = new IviSpecAnPreselector();
				}
				return _iviSpecAnPreselector;
			}
		}

		IIviSpecAnSweepCoupling IIviSpecAn.SweepCoupling
		{
			get
			{
				if (_iviSpecAnSweepCoupling == null)
				{
					_iviSpecAnSweepCoupling = new IviSpecAnSweepCoupling(this);
				}
				return _iviSpecAnSweepCoupling;
			}
		}

		public IIviSpecAnTraceCollection Traces
		{
			get
			{
				if (_iviSpecAnTraces == null)
				{
					// The list is built once from the traces in window Win0 at first access, with
					// one adapter per trace. With three traces, indexes 0 to 2 are each turned
					// into a name and then into a trace. Later reads return the same collection
					// without counting again.
					global::System.Collections.Generic.List<IviSpecAnTrace> list = new global::System.Collections.Generic.List<IviSpecAnTrace>();
					for (int i = 0; i < Trace.Windows["Win0"].Traces.Count; i++)
					{
						list.Add(new IviSpecAnTrace(this, Trace.Windows["Win0"].Traces[Trace.Windows["Win0"].Traces.GetName(i)], Core));
					}
					_iviSpecAnTraces = new IviSpecAnTraceCollection(Core, list, this);
				}
				return _iviSpecAnTraces;
			}
		}

		IIviSpecAnTrigger IIviSpecAn.Trigger
		{
			get
			{
				if (_iviSpecAnTrigger == null)
				{
					// Wraps the instrument-specific Trigger subsystem, creating it first if this
					// is its first access.
					_iviSpecAnTrigger = new IviSpecAnTrigger(Trigger, Core);
				}
				return _iviSpecAnTrigger;
			}
		}

		public IZalvoBexOperatingMode OperatingMode
		{
			get
			{
				// The null-coalescing assignment builds the subsystem on the first read and
				// returns the cached one afterwards; every subsystem property below uses the same
				// pattern.
				return _operatingMode ?? (_operatingMode = new ZalvoBexOperatingMode(this, Core));
			}
		}

		public IZalvoBexDataInputOutput DataInputOutput
		{
			get
			{
				return _dataInputOutput ?? (_dataInputOutput = new ZalvoBexDataInputOutput(this, Core));
			}
		}

		public IZalvoBexVerticalAxis VerticalAxis
		{
			get
			{
				return _verticalAxis ?? (_verticalAxis = new ZalvoBexVerticalAxis(this, Core));
			}
		}

		public IZalvoBexFrequency Frequency
		{
			get
			{
				return _frequency ?? (_frequency = new ZalvoBexFrequency(this, Core));
			}
		}

		public IZalvoBexBandwidthAndFilter BandwidthAndFilter
		{
			get
			{
				return _bandwidthAndFilter ?? (_bandwidthAndFilter = new ZalvoBexBandwidthAndFilter(this, Core));
			}
		}

		public IZalvoBexAutoAdjust AutoAdjust
		{
			get
			{
				return _autoAdjust ?? (_autoAdjust = new ZalvoBexAutoAdjust(this, Core));
			}
		}

		public IZalvoBexSweep Sweep
		{
			get
			{
				return _sweep ?? (_sweep = new ZalvoBexSweep(this, Core));
			}
		}

		public IZalvoBexTrigger Trigger
		{
			get
			{
				return _trigger ?? (_trigger = new ZalvoBexTrigger(this, Core));
			}
		}

		public IZalvoBexGate Gate
		{
			get
			{
				return _gate ?? (_gate = new ZalvoBexGate(this, Core));
			}
		}

		public IZalvoBexMarker Marker
		{
			get
			{
				return _marker ?? (_marker = new ZalvoBexMarker(this, Core));
			}
		}

		public IZalvoBexTrace Trace
		{
			get
			{
				return _trace ?? (_trace = new ZalvoBexTrace(this, Core));
			}
		}

		public IZalvoBexMeasurement Measurement
		{
			get
			{
				return _measurement ?? (_measurement = new ZalvoBexMeasurement(this, Core));
			}
		}

		public IZalvoBexDisplay Display
		{
			get
			{
				return _display ?? (_display = new ZalvoBexDisplay(this, Core));
			}
		}

		public IZalvoBexLimit Limit
		{
			get
			{
				return _limit ?? (_limit = new ZalvoBexLimit(this, Core));
			}
		}

		public IZalvoBexIQAnalyzer IQAnalyzer
		{
			get
			{
				return _iQAnalyzer ?? (_iQAnalyzer = new ZalvoBexIQAnalyzer(this, Core));
			}
		}

		public IZalvoBexNoiseFigure NoiseFigure
		{
			get
			{
				return _noiseFigure ?? (_noiseFigure = new ZalvoBexNoiseFigure(this, Core));
			}
		}

		public IZalvoBexAnalogDemodulation AnalogDemodulation
		{
			get
			{
				return _analogDemodulation ?? (_analogDemodulation = new ZalvoBexAnalogDemodulation(this, Core));
			}
		}

		public IZalvoBexEMIMeasurement EMIMeasurement
		{
			get
			{
				return _eMIMeasurement ?? (_eMIMeasurement = new ZalvoBexEMIMeasurement(this, Core));
			}
		}

		public IZalvoBexVSA VSA
		{
			get
			{
				return _vSA ?? (_vSA = new ZalvoBexVSA(this, Core));
			}
		}

		public IZalvoBexPhaseNoise PhaseNoise
		{
			get
			{
				return _phaseNoise ?? (_phaseNoise = new ZalvoBexPhaseNoise(this, Core));
			}
		}

		public IZalvoBexSettingsAndResultsManagement SettingsAndResultsManagement
		{
			get
			{
				return _settingsAndResultsManagement ?? (_settingsAndResultsManagement = new ZalvoBexSettingsAndResultsManagement(this, Core));
			}
		}

		public IZalvoBexTransducerFactor TransducerFactor
		{
			get
			{
				return _transducerFactor ?? (_transducerFactor = new ZalvoBexTransducerFactor(this, Core));
			}
		}

		public IZalvoBexGeneralSettings GeneralSettings
		{
			get
			{
				return _generalSettings ?? (_generalSettings = new ZalvoBexGeneralSettings(this, Core));
			}
		}

		public IZalvoBexCalibrationAndChecks CalibrationAndChecks
		{
			get
			{
				return _calibrationAndChecks ?? (_calibrationAndChecks = new ZalvoBexCalibrationAndChecks(this, Core));
			}
		}

		public IZalvoBexServiceFunctions ServiceFunctions
		{
			get
			{
				return _serviceFunctions ?? (_serviceFunctions = new ZalvoBexServiceFunctions(this, Core));
			}
		}

		public IZalvoBexSystem System
		{
			get
			{
				return _system ?? (_system = new ZalvoBexSystem(this, Core));
			}
		}

		/// <summary>
		/// Repeated-capability identity values are plain auto-properties; Name mirrors RepCapKey,
		/// so it is null until RepCapKey is assigned.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		public string Name => RepCapKey;

        /// <summary>
        /// Session core shared by all subsystem objects; each constructor sets it, and it is used
        /// for disposal, closing and service lookup.
        /// </summary>
        internal Core Core { get; set; }

        public ZalvoBex(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// Opens the session without locking and with an empty access key, then registers this
			// object as both the IIviDriver and IIviSpecAn service so that GetService can return
			// it for either type.
			Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, optionString, this, new RepCapManagerEx());
			Core.AddService(typeof(IIviDriver), this);
			Core.AddService(typeof(IIviSpecAn), this);
		}

		public ZalvoBex(string resourceName, bool idQuery, bool resetDevice)
		{
			// Same as the first overload, but it passes a null option string.
			Core = new CoreEx(resourceName, idQuery, resetDevice, LockType.None, string.Empty, null, this, new RepCapManagerEx());
			Core.AddService(typeof(IIviDriver), this);
			Core.AddService(typeof(IIviSpecAn), this);
		}

		public ZalvoBex(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			// Lets the caller choose the lock type and access key; the two services are registered
			// the same way as in the other constructors.
			Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
			Core.AddService(typeof(IIviDriver), this);
			Core.AddService(typeof(IIviSpecAn), this);
		}

		public void Dispose()
		{
			// Releases the session through Core; the cached subsystem fields are left as they are.
			Core.Dispose();
		}

		public object GetService(Type serviceType)
		{
			// Delegates entirely to Core, so IIviDriver and IIviSpecAn resolve to this instance as
			// registered in the constructors.
			return Core.GetService(serviceType);
		}

		public void Close()
		{
			Core.Close();
		}

		public IIviDriverOperation DriverOperation
		{
			get
			{
				// The driver-level IVI objects are built from Core alone, not from this instance.
				return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core));
			}
		}

		public IIviDriverIdentity Identity
		{
			get
			{
				return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core));
			}
		}

		public IIviDriverUtility Utility
		{
			get
			{
				return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core));
			}
		}

		/// <summary>
		/// Backing fields for the lazily created adapters and subsystems; each stays null until its
		/// property is first read.
		/// </summary>
		private IIviSpecAnAcquisition _iviSpecAnAcquisition;

		private IIviSpecAnDisplay _iviSpecAnDisplay;

		private IIviSpecAnFrequency _iviSpecAnFrequency;

		private IIviSpecAnLevel _iviSpecAnLevel;

		private IIviSpecAnMarker _iviSpecAnMarker;

		private IIviSpecAnPreselector _iviSpecAnPreselector;

		private IIviSpecAnSweepCoupling _iviSpecAnSweepCoupling;

		private IIviSpecAnTraceCollection _iviSpecAnTraces;

		private IIviSpecAnTrigger _iviSpecAnTrigger;

		private IZalvoBexOperatingMode _operatingMode;

		private IZalvoBexDataInputOutput _dataInputOutput;

		private IZalvoBexVerticalAxis _verticalAxis;

		private IZalvoBexFrequency _frequency;

		private IZalvoBexBandwidthAndFilter _bandwidthAndFilter;

		private IZalvoBexAutoAdjust _autoAdjust;

		private IZalvoBexSweep _sweep;

		private IZalvoBexTrigger _trigger;

		private IZalvoBexGate _gate;

		private IZalvoBexMarker _marker;

		private IZalvoBexTrace _trace;

		private IZalvoBexMeasurement _measurement;

		private IZalvoBexDisplay _display;

		private IZalvoBexLimit _limit;

		private IZalvoBexIQAnalyzer _iQAnalyzer;

		private IZalvoBexNoiseFigure _noiseFigure;

		private IZalvoBexAnalogDemodulation _analogDemodulation;

		private IZalvoBexEMIMeasurement _eMIMeasurement;

		private IZalvoBexVSA _vSA;

		private IZalvoBexPhaseNoise _phaseNoise;

		private IZalvoBexSettingsAndResultsManagement _settingsAndResultsManagement;

		private IZalvoBexTransducerFactor _transducerFactor;

		private IZalvoBexGeneralSettings _generalSettings;

		private IZalvoBexCalibrationAndChecks _calibrationAndChecks;

		private IZalvoBexServiceFunctions _serviceFunctions;

		private IZalvoBexSystem _system;

		private IIviDriverOperation _iviDriverOperation;

		private IIviDriverIdentity _iviDriverIdentity;

		private IIviDriverUtility _iviDriverUtility;
	}
}
