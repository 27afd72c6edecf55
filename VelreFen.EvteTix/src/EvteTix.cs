/*
 * Root driver object. Its constructor builds the shared Core first, which every other object here
 * receives, then the Path and PowerMeasurement repeated-capability groups, and registers itself as
 * the IIviDriver and IIviRFSigGen service. The instrument-specific subsystems and the IVI RFSigGen
 * adapters are created on first access and cached in fields. Most adapters wrap repeated
 * capability "A" of RFAnalogModulation.Path, so reading an IVI property first also builds the
 * instrument object it depends on. Disposal, closing and service lookup all pass straight to Core.
 */
using System;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public class EvteTix : IRepCapValue, IIviRepeatedCapabilityIdentification, IDisposable, IIviRFSigGen, IIviDriver, IServiceProvider, IEvteTix
	{
		private IIviRFSigGenAlc _iviRFSigGenAlc;
		private IIviRFSigGenAnalogModulation _iviRFSigGenAnalogModulation;
		private IIviRFSigGenDigitalModulation _iviRFSigGenDigitalModulation;
		private IIviRFSigGenIQ _iviRFSigGenIQ;
		private IIviRFSigGenLFGenerator _iviRFSigGenLFGenerator;
		private IIviRFSigGenPulseGenerator _iviRFSigGenPulseGenerator;
		private IIviRFSigGenPulseModulation _iviRFSigGenPulseModulation;
		private IIviRFSigGenRF _iviRFSigGenRF;
		private IIviRFSigGenReferenceOscillator _iviRFSigGenReferenceOscillator;
		private IIviRFSigGenSweep _iviRFSigGenSweep;
		private IEvteTixReferenceOscillator _referenceOscillator;
		private IEvteTixRFAnalogModulation _rFAnalogModulation;
		private IEvteTixExternalBasebandSignal _externalBasebandSignal;
		private IEvteTixBitandBlockErrorRate _bitandBlockErrorRate;
		private IEvteTixGlobalTriggerClockExternalInputs _globalTriggerClockExternalInputs;
		private IEvteTixGeneralInstrumentSettings _generalInstrumentSettings;
		private IEvteTixUtilityFunctions _utilityFunctions;
		private IEvteTixSystem _system;
		private IIviDriverOperation _iviDriverOperation;
		private IIviDriverIdentity _iviDriverIdentity;
		private IIviDriverUtility _iviDriverUtility;

		/// <summary>
		/// Convenience overload that uses AppDomain locking and an empty access key.
		/// </summary>
		public EvteTix(string resourceName, bool idQuery, bool resetDevice, string optionString)
			: this(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, optionString)
		{
		}

		/// <summary>
		/// Same as the overload above, but passes a null option string.
		/// </summary>
		public EvteTix(string resourceName, bool idQuery, bool resetDevice)
			: this(resourceName, idQuery, resetDevice, LockType.AppDomain, string.Empty, null)
		{
		}

		public EvteTix(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			// Core has to exist before anything else, because the groups below and every lazy
			// getter take it as an argument.
			Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());
			// The string is the group's repeated-capability name, and the delegate is the factory
			// the group uses to build its members.
			Path = new RepCapGroup<IEvteTixPath, RepCapPath>("Path", this, new CreateClass(EvteTixPath.Create), Core);
			PowerMeasurement = new RepCapGroup<IEvteTixPowerMeasurement, RepCapSense>("Sense", this, new CreateClass(EvteTixPowerMeasurement.Create), Core);
			// Registered here so that GetService, which forwards to Core, returns this driver when
			// asked for either interface type.
			Core.AddService(typeof(IIviDriver), this);
			Core.AddService(typeof(IIviRFSigGen), this);
		}

		#region IVI.NET RFSigGen implementation

		public IIviRFSigGenAlc Alc
		{
			get
			{
				if (_iviRFSigGenAlc == null)
				{
					// Wraps the level-control settings of path "A" only; reading this also builds
					// RFAnalogModulation if it does not exist yet.
					_iviRFSigGenAlc = new IviRFSigGenAlc(RFAnalogModulation.Path["A"].RFAutomaticLevelControlSettings);
				}
				return _iviRFSigGenAlc;
			}
		}

		public IIviRFSigGenAnalogModulation AnalogModulation
		{
			get
			{
				if (_iviRFSigGenAnalogModulation == null)
				{
					_iviRFSigGenAnalogModulation = new IviRFSigGenAnalogModulation(RFAnalogModulation, Core);
				}
				return _iviRFSigGenAnalogModulation;
			}
		}

		public IIviRFSigGenDigitalModulation DigitalModulation
		{
			get
			{
				if (_iviRFSigGenDigitalModulation == null)
				{
					// Uses the baseband signal from this driver's own Path group at key "A", not
					// the RFAnalogModulation path that the other adapters use.
					_iviRFSigGenDigitalModulation = new IviRFSigGenDigitalModulation(Path["A"].BasebandSignal, Core);
				}
				return _iviRFSigGenDigitalModulation;
			}
		}

		public IIviRFSigGenIQ IQ
		{
			get
			{
				if (_iviRFSigGenIQ == null)
				{
					// Receives the whole driver instead of a single subsystem.
					_iviRFSigGenIQ = new IviRFSigGenIQ(this, Core);
				}
				return _iviRFSigGenIQ;
			}
		}

		public IIviRFSigGenLFGenerator LFGenerator
		{
			get
			{
				if (_iviRFSigGenLFGenerator == null)
				{
					_iviRFSigGenLFGenerator = new IviRFSigGenLFGenerator(RFAnalogModulation.Path["A"], Core);
				}
				return _iviRFSigGenLFGenerator;
			}
		}

		public IIviRFSigGenPulseGenerator PulseGenerator
		{
			get
			{
				if (_iviRFSigGenPulseGenerator == null)
				{
					_iviRFSigGenPulseGenerator = new IviRFSigGenPulseGenerator(RFAnalogModulation, Core);
				}
				return _iviRFSigGenPulseGenerator;
			}
		}

		public IIviRFSigGenPulseModulation PulseModulation
		{
			get
			{
				if (_iviRFSigGenPulseModulation == null)
				{
					_iviRFSigGenPulseModulation = new IviRFSigGenPulseModulation(RFAnalogModulation.Path["A"].RFPulseModulation);
				}
				return _iviRFSigGenPulseModulation;
			}
		}

		public IIviRFSigGenRF RF
		{
			get
			{
				if (_iviRFSigGenRF == null)
				{
					_iviRFSigGenRF = new IviRFSigGenRF(RFAnalogModulation);
				}
				return _iviRFSigGenRF;
			}
		}

		/// <summary>
		/// Explicit implementation, because the public ReferenceOscillator property already has the
		/// instrument-specific type; the adapter wraps that property and creates it if needed.
		/// </summary>
		IIviRFSigGenReferenceOscillator IIviRFSigGen.ReferenceOscillator
		{
			get
			{
				if (_iviRFSigGenReferenceOscillator == null)
				{
					_iviRFSigGenReferenceOscillator = new IviRFSigGenReferenceOscillator(ReferenceOscillator, Core);
				}
				return _iviRFSigGenReferenceOscillator;
			}
		}

		public IIviRFSigGenSweep Sweep
		{
			get
			{
				if (_iviRFSigGenSweep == null)
				{
					_iviRFSigGenSweep = new IviRFSigGenSweep(RFAnalogModulation, Core);
				}
				return _iviRFSigGenSweep;
			}
		}

		#endregion

		public IEvteTixReferenceOscillator ReferenceOscillator
		{
			// Built on the first read and returned from the field on every later read; the getters
			// below follow the same pattern.
			get { return _referenceOscillator ?? (_referenceOscillator = new EvteTixReferenceOscillator(this, Core)); }
		}

		public IEvteTixRFAnalogModulation RFAnalogModulation
		{
			get { return _rFAnalogModulation ?? (_rFAnalogModulation = new EvteTixRFAnalogModulation(this, Core)); }
		}

		public IEvteTixExternalBasebandSignal ExternalBasebandSignal
		{
			get { return _externalBasebandSignal ?? (_externalBasebandSignal = new EvteTixExternalBasebandSignal(this, Core)); }
		}

		public IEvteTixBitandBlockErrorRate BitandBlockErrorRate
		{
			get { return _bitandBlockErrorRate ?? (_bitandBlockErrorRate = new EvteTixBitandBlockErrorRate(this, Core)); }
		}

		public IEvteTixGlobalTriggerClockExternalInputs GlobalTriggerClockExternalInputs
		{
			get { return _globalTriggerClockExternalInputs ?? (_globalTriggerClockExternalInputs = new EvteTixGlobalTriggerClockExternalInputs(this, Core)); }
		}

		public IEvteTixGeneralInstrumentSettings GeneralInstrumentSettings
		{
			get { return _generalInstrumentSettings ?? (_generalInstrumentSettings = new EvteTixGeneralInstrumentSettings(this, Core)); }
		}

		public IEvteTixUtilityFunctions UtilityFunctions
		{
			get { return _utilityFunctions ?? (_utilityFunctions = new EvteTixUtilityFunctions(this, Core)); }
		}

		public IEvteTixSystem System
		{
			get { return _system ?? (_system = new EvteTixSystem(this, Core)); }
		}

		public void SendSoftwareTrigger()
		{
			// In simulation nothing is written, so the call does nothing.
			if (!Core.Simulating)
			{
				// *TRG is the IEEE 488.2 common trigger command, and the trailing newline ends the
				// message.
				Core.IO.Write("*TRG\n");
			}
		}

		public void initTrigger()
		{
			// Raises an attribute event with the driver itself as the repeated-capability value;
			// Core receives the id unchanged.
			Core.SetAttributeEvent((IRepCapValue)this, 12154);
		}

		public RepCapGroup<IEvteTixPath, RepCapPath> Path { get; }

		public RepCapGroup<IEvteTixPowerMeasurement, RepCapSense> PowerMeasurement { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		public string Name
		{
			// Mirrors RepCapKey, so it stays null until that key is assigned.
			get { return RepCapKey; }
		}

		internal Core Core { get; set; }

		public void Dispose()
		{
			// Only Core is disposed; the cached wrapper objects are left untouched.
			Core.Dispose();
		}

		public object GetService(Type serviceType)
		{
			return Core.GetService(serviceType);
		}

		public void Close()
		{
			Core.Close();
		}

		public IIviDriverOperation DriverOperation
		{
			get { return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core)); }
		}

		public IIviDriverIdentity Identity
		{
			get { return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core)); }
		}

		public IIviDriverUtility Utility
		{
			get { return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core)); }
		}
	}
}
