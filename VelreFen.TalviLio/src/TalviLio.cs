/*
 * Exposes an RF signal generator driver through the standard IVI RF signal generator and driver
 * interfaces by wrapping driver-specific capability objects. TalviLio owns one Core session, which
 * its constructor builds. Every wrapper it hands out receives that Core, or a node taken from the
 * Path or RFSignal groups, in most cases under the repeated-capability key "A". Each capability
 * object is created on first access and cached in a field, so later reads return the same
 * instance. The internal Ivi* classes turn standard calls into property reads and writes on the
 * driver-specific nodes, and members with no mapping throw OperationNotSupportedException.
 * Waveform and bit-sequence uploads format their data locally before sending it.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Globalization;

using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;


namespace VelreFen.TalviLio
{
    /// <summary>
    /// Implements the standard interfaces and the driver-specific ITalviLio interface on one
    /// object, and serves as the root repeated-capability value that is passed as parent to the
    /// Path and PowerMeasurement groups.
    /// </summary>
    public class TalviLio : IRepCapValue, IIviRepeatedCapabilityIdentification, IDisposable, IIviRFSigGen, IIviDriver, IServiceProvider, ITalviLio
    {
        /// <summary>
        /// These caches stay null until their property is first read; after that each holds the one
        /// wrapper returned on every later read.
        /// </summary>
        private IIviRFSigGenAnalogModulation _iviRFSigGenAnalogModulation = null;
        private IIviRFSigGenDigitalModulation _iviRFSigGenDigitalModulation = null;
        private IIviRFSigGenIQ _iviRFSigGenIQ = null;
        private IIviRFSigGenPulseModulation _iviRFSigGenPulseModulation = null;
        private IIviRFSigGenRF _iviRFSigGenRF = null;
        private IIviRFSigGenReferenceOscillator _iviRFSigGenReferenceOscillator = null;
        private IIviRFSigGenSweep _iviRFSigGenSweep = null;

        /// <summary>
        /// Returns the Active Level Control (ALC) control.
        /// </summary>
        public IIviRFSigGenAlc Alc {
            // Capabilities with no mapping throw on every read instead of returning null, so
            // callers must be ready to catch OperationNotSupportedException.
            get { throw new OperationNotSupportedException(); }
        }

        /// <summary>
        /// Returns the analog modulation functions control.
        /// </summary>
        public IIviRFSigGenAnalogModulation AnalogModulation
        {
            get
            {
                if (_iviRFSigGenAnalogModulation == null)
                {
                    // Wraps the general baseband node of path "A"; the AM, FM and PM wrappers are
                    // all built from children of that one node.
                    _iviRFSigGenAnalogModulation = new IviRFSigGenAnalogModulation(Path["A"].BasebandSignal.General, Core);
                }
                return _iviRFSigGenAnalogModulation;
            }
        }
        /// <summary>
        /// Returns the digital modulation control.
        /// </summary>
        public IIviRFSigGenDigitalModulation DigitalModulation
        {
            get
            {
                if (_iviRFSigGenDigitalModulation == null)
                {
                    // The whole path "A" node is passed because the digital-modulation wrapper
                    // needs both its ARB and DM children.
                    _iviRFSigGenDigitalModulation = new IviRFSigGenDigitalModulation(this.Path["A"], Core);
                }
                return _iviRFSigGenDigitalModulation;
            }
        }
        /// <summary>
        /// Returns the IQ modulation control.
        /// </summary>
        public IIviRFSigGenIQ IQ
        {
            get
            {
                if (_iviRFSigGenIQ == null)
                {
                    // Unlike the other wrappers, IQ receives the driver object itself rather than
                    // a node under path "A".
                    _iviRFSigGenIQ = new IviRFSigGenIQ(this, Core);
                }
                return _iviRFSigGenIQ;
            }
        }
        /// <summary>
        /// Returns the low frequency (LF) generator control.
        /// </summary>
        public IIviRFSigGenLFGenerator LFGenerator {
            get { throw new OperationNotSupportedException(); }
        }

        /// <summary>
        /// Returns the pulse generator control.
        /// </summary>
        public IIviRFSigGenPulseGenerator PulseGenerator {
            get { throw new OperationNotSupportedException(); }
        }

        /// <summary>
        /// Returns the pulse modulation control.
        /// </summary>
        public IIviRFSigGenPulseModulation PulseModulation
        {
            get
            {
                if (_iviRFSigGenPulseModulation == null)
                {
                    // Only the PULM child is passed, and this wrapper gets no Core.
                    _iviRFSigGenPulseModulation = new IviRFSigGenPulseModulation(Path["A"].BasebandSignal.General.PULM);
                }
                return _iviRFSigGenPulseModulation;
            }
        }
        /// <summary>
        /// Returns the RF control.
        /// </summary>
        public IIviRFSigGenRF RF
        {
            get
            {
                if (_iviRFSigGenRF == null)
                {
                    // Built from RFSignal, which is itself created lazily, so the first RF read
                    // can create two objects.
                    _iviRFSigGenRF = new IviRFSigGenRF(RFSignal);
                }
                return _iviRFSigGenRF;
            }
        }
        /// <summary>
        /// Explicit interface implementation lets the standard ReferenceOscillator coexist with the
        /// public, driver-specific ReferenceOscillator property of another type; the standard
        /// wrapper is layered on top of the driver-specific one.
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
        /// <summary>
        /// Returns the sweep control.
        /// </summary>
        public IIviRFSigGenSweep Sweep
        {
            get
            {
                if (_iviRFSigGenSweep == null)
                {
                    // Sweep uses path "A" under RFSignal, a different group from the top-level
                    // Path group that the modulation wrappers use.
                    _iviRFSigGenSweep = new IviRFSigGenSweep(RFSignal.Path["A"], Core);
                }
                return _iviRFSigGenSweep;
            }
        }
        #pragma warning disable 102
        /// <summary>
        /// Provides specific operations and attributes for the Reference Oscillator capability.
        /// </summary>
        public ITalviLioReferenceOscillator ReferenceOscillator => _referenceOscillator ?? (_referenceOscillator = new TalviLioReferenceOscillator(this, Core));

        /// <summary>
        /// Backing fields for the expression-bodied capability properties; each one is filled on
        /// its first read through the ?? assignment and then reused.
        /// </summary>
        private ITalviLioReferenceOscillator _referenceOscillator;
        /// <summary>
        /// Provides specific operations and attributes for the RF Signal capability.
        /// </summary>
        public IDorroRexVRFSignal RFSignal => _rFSignal ?? (_rFSignal = new DorroRexVRFSignal(this, Core));

        private IDorroRexVRFSignal _rFSignal;
        /// <summary>
        /// Provides specific operations and attributes for the General Instrument Settings capability.
        /// </summary>
        public ITalviLioGeneralInstrumentSettings GeneralInstrumentSettings => _generalInstrumentSettings ?? (_generalInstrumentSettings = new TalviLioGeneralInstrumentSettings(this, Core));

        private ITalviLioGeneralInstrumentSettings _generalInstrumentSettings;
        /// <summary>
        /// Provides specific operations and attributes for the Utility Functions capability.
        /// </summary>
        public ITalviLioUtilityFunctions UtilityFunctions => _utilityFunctions ?? (_utilityFunctions = new TalviLioUtilityFunctions(this, Core));

        private ITalviLioUtilityFunctions _utilityFunctions;
        /// <summary>
        /// Provides specific operations and attributes for the System capability.
        /// </summary>
        public ITalviLioSystem System => _system ?? (_system = new TalviLioSystem(this, Core));

        private ITalviLioSystem _system;
        /// <summary>
        /// Follows the same lazy pattern as the capability properties above it, but has no backing
        /// field before it.
        /// </summary>
        public ITalviLioGlobal Global => _global ?? (_global = new TalviLioGlobal(this, Core));

        private ITalviLioGlobal _global;
        #pragma warning restore 102
        /// <summary>
        /// Both trigger methods raise the same attribute event, 0x5C3, on this object, so the two
        /// are interchangeable.
        /// </summary>
        public void SendSoftwareTrigger() =>
            Core.SetAttributeEvent(this, 0x5C3);

        /// <summary>
        /// Sends a software trigger to the instrument.
        /// </summary>
        public void initTrigger() =>
            Core.SetAttributeEvent(this, 0x5C3);

		/// <summary>
		/// Settable, and not assigned by any constructor here.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Name returns RepCapKey, so it reflects the key last assigned and is null until a key is
		/// set.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Single session shared by every capability object. The main constructor assigns it before
		/// it creates any group, and every wrapper reads it.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the discrete Path object with index value.
		/// @param index the repe cap value
		/// @return the instance of port level
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPath, RepCapPath> Path { get; }

		/// <summary>
		/// Returns the discrete PowerMeasurement object with index value.
		/// @param index the repe cap value
		/// @return the instance of port level
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPowerMeasurement, RepCapSense> PowerMeasurement { get; }

		/// <summary>
		/// RepCapName and RepCapKey are plain settable properties that the constructors leave
		/// unset.
		/// </summary>
		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        
        /// <summary>
		/// Creates a new interactive instrument driver session to the instrument referred to by the instrument
		/// descriptor or IP address you specify for the resourceName parameter.
		/// </summary>
		public TalviLio(string resourceName, bool idQuery, bool resetDevice, string optionString) :
			this(resourceName, idQuery, resetDevice, LockType.AppDomain, String.Empty, optionString)
		{
		}

        /// <summary>
		/// Creates a new interactive instrument driver session to the instrument referred to by the instrument
		/// descriptor or IP address you specify for the resourceName parameter.
		/// </summary>
		public TalviLio(string resourceName, bool idQuery, bool resetDevice) :
			this(resourceName, idQuery, resetDevice, LockType.AppDomain, String.Empty, null)
		{
		}

        /// <summary>
		/// Creates a new interactive instrument driver session to the instrument referred to by the instrument
		/// descriptor or IP address you specify for the resourceName  parameter and mode of exclusive access control
		/// for the session.
		/// </summary>
		public TalviLio(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString)
		{
			// Core must exist first because both repeated-capability groups and every lazy wrapper
			// take it. The shorter constructors forward here with AppDomain locking and an empty
			// access key, and the three-argument one also passes a null option string.
			Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new RepCapManagerEx());

			// The group names "Path" and "Sense" differ from the property names. Each group
			// receives a factory delegate, this object as parent, and the shared Core.
			Path = new RepCapGroup<ITalviLioPath, RepCapPath>("Path", this, TalviLioPath.Create, Core);
			PowerMeasurement = new RepCapGroup<ITalviLioPowerMeasurement, RepCapSense>("Sense", this, TalviLioPowerMeasurement.Create, Core);
            // Registering this object under both interface types lets GetService, which forwards
            // to Core, return the driver for either type.
            Core.AddService(typeof(IIviDriver), this);
            Core.AddService(typeof(IIviRFSigGen), this);
		}

        /// <summary>
		/// Disposes object of  TalviLio driver and  all its subclasses.
		/// </summary>
		public void Dispose()
		{
			// Disposal is delegated entirely to Core, and the cached wrappers keep references to
			// that same Core.
			Core.Dispose();
		}

        public object GetService(Type serviceType)
        {
            return Core.GetService(serviceType);
        }

        /// <summary>
        /// Closes the instrument I/O session.
        /// </summary>
        public void Close()
        {
            // Close also goes straight to Core, and the cached capability objects stay in their
            // fields.
            Core.Close();
        }

		/// <summary>
		/// Lazy caches for the IviDriver members, each built from Core alone.
		/// </summary>
		private IIviDriverOperation _iviDriverOperation = null;
		private IIviDriverIdentity _iviDriverIdentity = null;
		private IIviDriverUtility _iviDriverUtility = null;
		#region IIviDriver members

		/// <summary>
        /// Returns a reference to the specific drivers implementation of the IviDriver interface.
        /// </summary>
		public IIviDriverOperation DriverOperation
		{
			get
			{
				// The ?? assignment creates the object on the first read and returns the stored
				// instance on later reads.
				return _iviDriverOperation ?? (_iviDriverOperation = new IviDriverOperation(Core));
			}
		}

        /// <summary>
		/// Returns a reference to the specific drivers implementation of the IviDriver interface.
        /// </summary>
		public IIviDriverIdentity Identity
		{
			get
			{
				return _iviDriverIdentity ?? (_iviDriverIdentity = new IviDriverIdentity(Core));
			}
		}

        /// <summary>
		/// Returns a reference to the specific drivers implementation of the IviDriver interface.
        /// </summary>
		public IIviDriverUtility Utility
		{
			get
			{
				return _iviDriverUtility ?? (_iviDriverUtility = new IviDriverUtility(Core));
			}
		}
		#endregion
	}

    #pragma warning disable 108
    #region IIviRFSigGenAnalogModulation Implementation

    /// <summary>
    /// Maps the standard analog-modulation interface onto one general baseband node; the AM, FM and
    /// PM wrappers are built from its children on first read and then cached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenAnalogModulation : IIviRFSigGenAnalogModulation
    {
        private readonly ITalviLioPathBasebandSignalGeneral rsRFAnalogMod;
        private IIviRFSigGenAM _iviRFSigGenAM = null;
        private IIviRFSigGenFM _iviRFSigGenFM = null;
        private IIviRFSigGenPM _iviRFSigGenPM = null;
        private IIviRFSigGenAnalogModulationSource _iviRFSigGenAnalogModulationSource = null;
        private readonly Core Core;
        public IviRFSigGenAnalogModulation(ITalviLioPathBasebandSignalGeneral rsBBGeneral, Core _core)
        {
            this.rsRFAnalogMod = rsBBGeneral;
            this.Core = _core;
        }
        public IIviRFSigGenAM AM
        {
            get
            {
                if (_iviRFSigGenAM == null)
                {
                    _iviRFSigGenAM = new IviRFSigGenAM(rsRFAnalogMod.AM, Core);
                }
                return _iviRFSigGenAM;
            }
        }
        public IIviRFSigGenFM FM
        {
            get
            {
                if (_iviRFSigGenFM == null)
                {
                    _iviRFSigGenFM = new IviRFSigGenFM(rsRFAnalogMod.FM, Core);
                }
                return _iviRFSigGenFM;
            }
        }
        public IIviRFSigGenPM PM
        {
            get
            {
                if (_iviRFSigGenPM == null)
                {
                    _iviRFSigGenPM = new IviRFSigGenPM(rsRFAnalogMod.PM, Core);
                }
                return _iviRFSigGenPM;
            }
        }

        public IIviRFSigGenAnalogModulationSource Source
        {
            get
            {
                if (_iviRFSigGenAnalogModulationSource == null)
                {
                    // The source list needs only Core and does not depend on the baseband node.
                    _iviRFSigGenAnalogModulationSource = new IviRFSigGenAnalogModulationSource(Core);
                }
                return _iviRFSigGenAnalogModulationSource;
            }
        }
    }

    #endregion

    #region IIviRFSigGenAM Implementaion

    /// <summary>
    /// Depth and Enabled pass straight through to the driver's AM node. Coupling, nominal voltage
    /// and scaling throw, and the source is fixed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenAM : IIviRFSigGenAM
    {
        private readonly ITalviLioPathBasebandSignalGeneralAM rsAM;
        private readonly Core Core;
        public IviRFSigGenAM(ITalviLioPathBasebandSignalGeneralAM AM, Core _core)
        {
            this.rsAM = AM;
            this.Core = _core;
        }
        public void Configure(string source, AMScaling scaling, double depth)
        {
            this.Depth = depth;
        }

        public double Depth
        {
            get
            {
                // No value is cached here, so each read and write goes to the driver node.
                return rsAM.Depth;
            }
            set
            {
                rsAM.Depth = value;
            }
        }

        public bool Enabled
        {
            get
            {
                return rsAM.Enabled;
            }
            set
            {
                rsAM.Enabled = value;
            }
        }

        public ExternalCoupling ExternalCoupling
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public double NominalVoltage
        {
            get { throw new OperationNotSupportedException(); }
        }

        public AMScaling Scaling
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public string Source
        {
            get
            {
                // The getter always reports "Internal", which matches the single entry in
                // IviRFSigGenAnalogModulationSource, while any set throws.
                return "Internal";
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }
    }
    #endregion

    #region IIviRFSigGenFM Implementaion

    /// <summary>
    /// Follows the same pass-through pattern as the AM wrapper, with deviation taking the place of
    /// depth.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenFM : IIviRFSigGenFM
    {
        private readonly ITalviLioPathBasebandSignalGeneralFM rsFM;
        private readonly Core Core;
        public IviRFSigGenFM(ITalviLioPathBasebandSignalGeneralFM rsRFAnalogModulation, Core _core)
        {
            this.rsFM = rsRFAnalogModulation;
            this.Core = _core;
        }
        public void Configure(string source, double deviation)
        {
            this.Deviation = deviation;
        }

        public double Deviation
        {
            get
            {
                return rsFM.Deviation;
            }
            set
            {
                rsFM.Deviation = value;
            }
        }

        public bool Enabled
        {
            get
            {
                return rsFM.Enabled;
            }
            set
            {
                rsFM.Enabled = value;
            }
        }

        public ExternalCoupling ExternalCoupling
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public double NominalVoltage
        {
            get { throw new OperationNotSupportedException(); }
        }

        public string Source
        {
            get
            {
                // Fixed at "Internal" like the AM source, and not configurable.
                return "Internal";
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }
    }
    #endregion

    #region IIviRFSigGenPM Implementaion

    /// <summary>
    /// Phase-modulation counterpart of the FM wrapper: deviation and enabled pass through, and the
    /// other members throw or are fixed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenPM : IIviRFSigGenPM
    {
        private readonly ITalviLioPathBasebandSignalGeneralPM rsPM;
        private readonly Core Core;
        public IviRFSigGenPM(ITalviLioPathBasebandSignalGeneralPM rsRFAnalogModulationPM, Core _core)
        {
            this.rsPM = rsRFAnalogModulationPM;
            this.Core = _core;
        }
        public void Configure(string source, double deviation)
        {
            this.Deviation = deviation;
        }

        public double Deviation
        {
            get
            {
                return rsPM.Deviation;
            }
            set
            {
                rsPM.Deviation = value;
            }
        }

        public bool Enabled
        {
            get
            {
                return rsPM.Enabled;
            }
            set
            {
                rsPM.Enabled = value;
            }
        }

        public ExternalCoupling ExternalCoupling
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public double NominalVoltage
        {
            get { throw new OperationNotSupportedException(); }
        }

        public string Source
        {
            get
            {
                return "Internal";
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }
    }
    #endregion

    #region IIviRFSigGenAnalogModulationSource Implementaion

    /// <summary>
    /// Lists the analog modulation sources as a fixed one-entry array, so Count is always 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenAnalogModulationSource : IIviRFSigGenAnalogModulationSource
    {
        private readonly Core Core;
        public IviRFSigGenAnalogModulationSource(Core _core)
        {
            this.Core = _core;
        }

        private readonly string[] sources = new string[] { "Internal" };

        public int Count
        {
            get
            {
                return sources.GetLength(0);
            }
        }

        public string GetName(int index)
        {
            // Index 0 returns "Internal"; any other index throws IndexOutOfRangeException from the
            // array access.
            return sources[index];
        }
    }
    #endregion

    #region IIviRFSigGenDigitalModulation Implementation

    /// <summary>
    /// Routes to the ARB and DM children of one path, building each wrapper on first read; CDMA and
    /// TDMA throw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenDigitalModulation : IIviRFSigGenDigitalModulation
    {
        private readonly ITalviLioPath rsPath;
        private IIviRFSigGenArb _iviRFSigGenArb = null;
        private IIviRFSigGenDigitalModulationBase _iviRFSigGenDigitalModulationBase = null;
        private readonly Core Core;

        public IviRFSigGenDigitalModulation(ITalviLioPath path, Core core)
        {
            this.rsPath = path;
            this.Core = core;
        }

        public IIviRFSigGenArb Arb
        {
            get
            {
                if (_iviRFSigGenArb == null)
                {
                    // The ARB wrapper receives the DM filter node alongside the ARB node.
                    _iviRFSigGenArb = new IviRFSigGenArb(rsPath.ARB, rsPath.DM.Filter, Core);
                }
                return _iviRFSigGenArb;
            }
        }

        public IIviRFSigGenDigitalModulationBase Base
        {
            get
            {
                if (_iviRFSigGenDigitalModulationBase == null)
                {
                    _iviRFSigGenDigitalModulationBase = new IviRFSigGenDigitalModulationBase(rsPath.DM, Core);
                }
                return _iviRFSigGenDigitalModulationBase;
            }
        }

        public IIviRFSigGenCdma Cdma
        {
            get { throw new OperationNotSupportedException(); }
        }

        public IIviRFSigGenTdma Tdma
        {
            get { throw new OperationNotSupportedException(); }
        }
    }
    #endregion

    #region IIviRFSigGenArb Implementation

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenArb : IIviRFSigGenArb
    {
        private readonly ITalviLioPathARB rsArb;
        private readonly ITalviLioPathDMFilter rsDMFilter;
        private readonly Core Core;

        public IviRFSigGenArb(ITalviLioPathARB arb, ITalviLioPathDMFilter filter, Core core)
        {
            this.rsArb = arb;
            this.rsDMFilter = filter;
            this.Core = core;
        }
        public void ClearAllWaveforms()
        {
            // In simulation the catalog is not read and nothing is deleted.
            if (!Core.Simulating)
            {
                foreach (String waveform in rsArb.Waveform.Catalog)
                {
                    // Null or empty catalog entries are skipped, so a delete is never sent without
                    // a name.
                    if (!String.IsNullOrEmpty(waveform))
                    {
                        rsArb.Waveform.WaveformDelete(waveform);
                    }
                }
            }

        }

        public double ClockFrequency
        {
            get
            {
                return rsArb.ClockFrequency;
            }
            set
            {
                rsArb.ClockFrequency = value;
            }
        }

        public void Configure(double clockFrequency, double filterFrequency)
        {
            this.ClockFrequency = clockFrequency;
        }

        public Ivi.RFSigGen.Slope ExternalTriggerSlope
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public double FilterFrequency
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public int MaxNumberWaveforms
        {
            get
            {
                // Derived from the two size properties: 256000000 / 1 gives 256000000.
                return WaveformSizeMax / WaveformSizeMin;
            }
        }

        public string SelectedWaveform
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                // Setting a name loads that waveform immediately, but the getter cannot report
                // which one is loaded.
                rsArb.LoadWaveform(value);
            }
        }

        public string TriggerSource
        {
            get
            {
                // Only the Internal and External sources map back to strings; any other value read
                // from the node throws UnexpectedResponseException.
                switch (rsArb.TriggerMarkerClock.TriggerIn.TriggerSource)
                {
                    case TriggerSour.Internal: return "Internal";
                    case TriggerSour.External: return "External";
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                // The mode is forced to Auto before the value is checked. As a result "IMMEDIATE"
                // ends with Auto mode and the previous source, and an unsupported value throws
                // after the mode has already become Auto.
                rsArb.TriggerMarkerClock.TriggerIn.TriggerMode = TrgTriggerMode.Auto;
                if (String.Compare(value, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // Matching ignores case, so "external" also matches. The external and internal
                    // choices both switch to Retrigger mode, and "SOFTWARE" selects the internal
                    // source.
                    rsArb.TriggerMarkerClock.TriggerIn.TriggerMode = TrgTriggerMode.Retrigger;
                    rsArb.TriggerMarkerClock.TriggerIn.TriggerSource = TriggerSour.External;
                }
                else if (String.Compare(value, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0 ||
                         String.Compare(value, "SOFTWARE", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsArb.TriggerMarkerClock.TriggerIn.TriggerMode = TrgTriggerMode.Retrigger;
                    rsArb.TriggerMarkerClock.TriggerIn.TriggerSource = TriggerSour.Internal;
                }
                else if (String.Compare(value, "IMMEDIATE", StringComparison.OrdinalIgnoreCase) == 0)
                {

                }
                else
                {
                    throw new ValueNotSupportedException(nameof(TriggerSource), value);
                }
            }
        }

        public int WaveformQuantum
        {
            get
            {
                // Fixed constants that are not queried from the instrument.
                return 100;
            }
        }

        public int WaveformSizeMax
        {
            get
            {
                return 256000000;
            }
        }

        public int WaveformSizeMin
        {
            get
            {
                return 1;
            }
        }

        public void WriteWaveform(string name, double[] iData, double[] qData, bool moreDataPending)
        {
            // In simulation the method returns without checking its arguments or writing anything.
            if (!Core.Simulating)
            {
                List<ushort> waveform = new List<ushort>();
                // Chunked uploads are rejected, so the whole waveform must arrive in one call.
                if (moreDataPending)
                {
                    throw new ValueNotSupportedException(nameof(moreDataPending), moreDataPending.ToString());
                }
                if (iData.Length != qData.Length)
                {
                    throw new InvalidWaveformDataTypeException();
                }
                int overall_size = iData.Length;
                for (int i = 0; i < overall_size; i++)
                {
                    double i_val = iData[i];
                    double q_val = qData[i];
                    // Samples are clipped to [-1, 1] before scaling, so 1.7 becomes 1 and -3
                    // becomes -1.
                    if (i_val > 1)
                    {
                        i_val = 1;
                    }
                    else if (i_val < -1)
                    {
                        i_val = -1;
                    }
                    if (q_val > 1)
                    {
                        q_val = 1;
                    }
                    else if (q_val < -1)
                    {
                        q_val = -1;
                    }
                    // Scales to signed 16-bit with round-half-up, then keeps the same bits as a
                    // ushort. For example, 0.5 gives floor(16384.0) = 16384, and -1 gives
                    // floor(-32766.5) = -32767, stored as 32769 (0x8001). The clip keeps every
                    // result within short range.
                    ushort int_i_val = (ushort)(short)Math.Floor(i_val * 32767 + 0.5);
                    ushort int_q_val = (ushort)(short)Math.Floor(q_val * 32767 + 0.5);
                    waveform.Add(int_i_val);
                    waveform.Add(int_q_val);
                }
                // The header carries the sample count and a length of 4 bytes per I/Q pair plus
                // one; 1000 samples give SAMPLES:1000 and WAVEFORM-4001. Doubled braces in the
                // format string produce literal braces, and the invariant culture keeps the
                // numbers free of group separators.
                String head = String.Format(CultureInfo.InvariantCulture, "{{TYPE:SMU-WV,0}}{{CLOCK:10e6}}{{LEVEL OFFS:0,0}}{{SAMPLES:{0}}}{{WAVEFORM-{1}:#", overall_size, overall_size * 4 + 1);
                // The name is wrapped in single quotes with each inner quote doubled, so it's
                // becomes 'it''s'; a null name becomes ''.
                String cmd_part = ":SOUR1:BB:ARB:WAV:DATA '" + (name ?? String.Empty).Replace("'", "''") + "',";
                List<byte> cmd_list = new List<byte>(Encoding.ASCII.GetBytes(head));
                foreach (ushort val in waveform)
                {
                    // BitConverter emits each value in the platform's byte order, which puts the
                    // low byte first on little-endian hosts.
                    byte[] arr = BitConverter.GetBytes(val);
                    cmd_list.Add(arr[0]);
                    cmd_list.Add(arr[1]);
                }
                // 0x7D is the ASCII '}' that closes the brace opened by the WAVEFORM tag in the
                // header.
                cmd_list.Add(0x7D); //End of command
                cmd_list.Add(0x0A); //Line feed
                // The command prefix and the whole byte payload go out as one binary data block,
                // and status is checked right after the write, before the method returns.
                Core.IO.WriteBinaryDataBlock(cmd_part, cmd_list.ToArray());
                Core.CheckStatus();
            }
        }
    }
    #endregion

    #region IIviRFSigGenDigitalModulationBase Implementation

    /// <summary>
    /// Maps clock source, data source, PRBS type, bit-sequence lists and standard selection onto
    /// the DM node. pendingSequenceName is the only state this wrapper keeps between calls.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviRFSigGenDigitalModulationBase : IIviRFSigGenDigitalModulationBase
    {
        private readonly ITalviLioPathDM rsDM;
        private readonly Core Core;
        /// <summary>
        /// Holds the name of a bit sequence whose upload is still open because its last chunk was
        /// sent with moreDataPending true; it is null when no upload is open.
        /// </summary>
        private string pendingSequenceName;

        public IviRFSigGenDigitalModulationBase(ITalviLioPathDM rsPathDM, Core _core)
        {
            this.rsDM = rsPathDM;
            this.Core = _core;
        }

        public void ClearAllBitSequences()
        {
            // Unlike the ARB clear, this also runs in simulation. A null catalog is treated as
            // empty, and blank names are skipped.
            IEnumerable<string> dataLists = rsDM.ListManagement.DataListCatalog;
            if (dataLists != null)
            {
                foreach (String dataList in dataLists)
                {
                    if (!String.IsNullOrEmpty(dataList))
                    {
                        rsDM.ListManagement.DataListDelete(dataList);
                    }
                }
            }
        }

        public string ClockSource
        {
            get
            {
                // ExternalGlobalClock1 is reported as "External"; any other clock source read from
                // the node throws UnexpectedResponseException.
                switch (rsDM.TriggerMarkerClock.ClockSettings.ClockSource)
                {
                    case VelreFen.TalviLio.ClockSource.Internal: return "Internal";
                    case VelreFen.TalviLio.ClockSource.ExternalGlobalClock1: return "External";
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Matching ignores case. "External" selects ExternalGlobalClock1, and any value
                // other than external or internal throws before anything is written.
                if (String.Compare(value, "EXTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsDM.TriggerMarkerClock.ClockSettings.ClockSource = VelreFen.TalviLio.ClockSource.ExternalGlobalClock1;
                }
                else if (String.Compare(value, "INTERNAL", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    rsDM.TriggerMarkerClock.ClockSettings.ClockSource = VelreFen.TalviLio.ClockSource.Internal;
                }
                else
                {
                    throw new ValueNotSupportedException(nameof(ClockSource), value);
                }
            }
        }

        public void ConfigureClockSource(string source, DigitalModulationBaseExternalClockType type)
        {
            this.ClockSource = source;
            this.ExternalClockType = type;
        }

        public void CreateBitSequence(string name, int bitCount, byte[] sequence, bool moreDataPending)
        {
            // The bytes are sent as comma-separated decimal text, so {1, 255, 0} becomes
            // "1,255,0".
            String dat = String.Join<byte>(",", sequence);
            if (bitCount == 0)
            {
                throw new OutOfRangeException(nameof(bitCount), "0", ">0");
            }
            // The list is selected by name first so that the write or append below targets it.
            // This is the same selection that SelectedBitSequence sets.
            rsDM.ListManagement.DataListSelect = name;
            // The first chunk of a sequence replaces the list content through the write property.
            // Later chunks of the same sequence are appended to it.
            if (String.Equals(pendingSequenceName, name, StringComparison.Ordinal))
            {
                rsDM.ListManagement.DataListDataAppend(dat);
            }
            else
            {
                rsDM.ListManagement.DataListDataWrite = dat;
            }
            // Trace for name "A": a call with moreDataPending true writes and records "A", and the
            // next "A" call appends. Once a call passes false the record is cleared, so a later
            // "A" overwrites again. A call for a different name in between also starts a fresh
            // write.
            pendingSequenceName = moreDataPending ? name : null;
        }

        public DigitalModulationBaseDataSource DataSource
        {
            get
            {
                // Only the PRBS and data-list sources have standard equivalents; any other value
                // throws.
                switch (rsDM.DataSource.DataSource)
                {
                    case DMDataSource.PRBS: return DigitalModulationBaseDataSource.Prbs;
                    case DMDataSource.DataList: return DigitalModulationBaseDataSource.BitSequence;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Unlike the PrbsType setter, an unknown value throws here before anything is
                // written.
                DMDataSource dataSource;
                switch (value)
                {
                    case DigitalModulationBaseDataSource.Prbs:
                        dataSource = DMDataSource.PRBS;
                        break;
                    case DigitalModulationBaseDataSource.BitSequence:
                        dataSource = DMDataSource.DataList;
                        break;
                    default:
                        throw new ValueNotSupportedException(nameof(DataSource), value.ToString());
                }
                rsDM.DataSource.DataSource = dataSource;
            }
        }

        public DigitalModulationBaseExternalClockType ExternalClockType
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public DigitalModulationBasePrbsType PrbsType
        {
            get
            {
                // The seven PRBS lengths map one to one; any other value read from the node
                // throws.
                switch (rsDM.DataSource.PRBSType)
                {
                    case DMPRBSType.PRBS9: return DigitalModulationBasePrbsType.Prbs9;
                    case DMPRBSType.PRBS11: return DigitalModulationBasePrbsType.Prbs11;
                    case DMPRBSType.PRBS15: return DigitalModulationBasePrbsType.Prbs15;
                    case DMPRBSType.PRBS16: return DigitalModulationBasePrbsType.Prbs16;
                    case DMPRBSType.PRBS20: return DigitalModulationBasePrbsType.Prbs20;
                    case DMPRBSType.PRBS21: return DigitalModulationBasePrbsType.Prbs21;
                    case DMPRBSType.PRBS23: return DigitalModulationBasePrbsType.Prbs23;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                // Starts at PRBS9, so any value outside the seven listed cases is written as
                // PRBS9.
                DMPRBSType prbsType = DMPRBSType.PRBS9;
                switch (value)
                {
                    case DigitalModulationBasePrbsType.Prbs9:
                        prbsType = DMPRBSType.PRBS9;
                        break;
                    case DigitalModulationBasePrbsType.Prbs11:
                        prbsType = DMPRBSType.PRBS11;
                        break;
                    case DigitalModulationBasePrbsType.Prbs15:
                        prbsType = DMPRBSType.PRBS15;
                        break;
                    case DigitalModulationBasePrbsType.Prbs16:
                        prbsType = DMPRBSType.PRBS16;
                        break;
                    case DigitalModulationBasePrbsType.Prbs20:
                        prbsType = DMPRBSType.PRBS20;
                        break;
                    case DigitalModulationBasePrbsType.Prbs21:
                        prbsType = DMPRBSType.PRBS21;
                        break;
                    case DigitalModulationBasePrbsType.Prbs23:
                        prbsType = DMPRBSType.PRBS23;
                        break;
                }
                rsDM.DataSource.PRBSType = prbsType;
            }
        }

        public string SelectedBitSequence
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                // Only sets the active list by name, and the getter cannot read it back.
                // CreateBitSequence changes this same selection.
                rsDM.ListManagement.DataListSelect = value;
            }
        }

        public String SelectedStandard
        {
            get
            {
                // Converts between the enum and its command string through the discrete range
                // table of attribute 973. The same table is used in both directions, so the
                // getter's strings are accepted by the setter.
                return Core.GetAttributeById(973L).RangeTableDiscrete.GetCmdString(rsDM.DigitalStandard);
            }
            set
            {
                rsDM.DigitalStandard = (DigitalModulationDigitalStandard)Core.GetAttributeById(973L).RangeTableDiscrete.GetEnumValue(value);
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<String> StandardNames
        {
            get
            {
                // A fixed list of 23 names, built anew on each read and not queried from the
                // instrument; the returned collection cannot be modified.
                return new System.Collections.ObjectModel.ReadOnlyCollection<String>(new string[]{"BLU", "CFOR", "CREV", "DECT", "ETC", "GSM", "GSME", "NADC", "PDC", "PHS",
                "TDSC", "TETR", "TFTS", "W3GP", "WORL", "APCOPH1C4", "APCOPH1CQ", "APCOPH2HC", "APCOPH2HDQ", "APCOPH2HD8PSKW", "APCOPH2HD8PSKN",
                "APCOPH1L", "APCOPH1W"});
            }
        }
    }
    #endregion
    #pragma warning restore 108
}
