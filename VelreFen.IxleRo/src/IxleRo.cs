using System.Collections.Generic;

namespace VelreFen.IxleRo
{


	/// <summary>
	/// Top level driver class for the RTM20xx series oscilloscope
	/// </summary>
	public class IxleRo : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, Ivi.Scope.IIviScope, IIxleRo
	{
		#region Fields
		/// <summary>
		/// Wrappers for the standard scope interface. Each is created lazily on first access and
		/// then reused for the life of the session.
		/// </summary>
		private Ivi.Scope.IIviScopeAcquisition _iviScopeAcquisition;
		private Ivi.Scope.IIviScopeChannelCollection _iviScopeChannels;
		private Ivi.Scope.IIviScopeMeasurement _iviScopeMeasurement;
		private Ivi.Scope.IIviScopeReferenceLevel _iviScopeReferenceLevel;
		private Ivi.Scope.IIviScopeTrigger _iviScopeTrigger;

		/// <summary>
		/// Instrument-specific feature objects. Each is created lazily, sharing this driver and its
		/// Core.
		/// </summary>
		private IIxleRoAcquisition _acquisition;
		private IIxleRoTrigger _trigger;
		private IIxleRoWaveformAcquisition _waveformAcquisition;
		private IIxleRoMask _mask;
		private IIxleRoSearch _search;
		private IIxleRoPowerAnalysis _powerAnalysis;
		private IIxleRoSpectrumAnalysis _spectrumAnalysis;
		private IIxleRoDisplay _display;
		private IIxleRoDataManagement _dataManagement;
		private IIxleRoHardcopyandPrinter _hardcopyandPrinter;
		private IIxleRoUtilityFunctions _utilityFunctions;

		private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
		private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
		private Ivi.Driver.IIviDriverUtility _iviDriverUtility;

		#endregion

		#region iviScope Properties

		/// <summary>
		/// Created lazily around the instrument-specific Acquisition. The same instance is later
		/// handed to every scope channel.
		/// </summary>
		Ivi.Scope.IIviScopeAcquisition Ivi.Scope.IIviScope.Acquisition
		{
			get
			{
				if (this._iviScopeAcquisition == null)
				{
					this._iviScopeAcquisition = new IviScopeAcquisition(Acquisition);
				}
				return this._iviScopeAcquisition;
			}
		}

		/// <summary>
		/// Returns the collection of instrument scope channels.
		/// </summary>
		/// <value>
		/// Type: <see cref="Ivi.Scope.IIviScopeChannelCollection">IIviScopeChannelCollection</see>
		/// </value>
		public Ivi.Scope.IIviScopeChannelCollection Channels
		{
			get
			{
				if (this._iviScopeChannels == null)
				{
					// Each scope channel receives the shared standard acquisition wrapper, so it
					// is created first if no one has asked for Acquisition yet. Building it here
					// keeps every channel and the Acquisition property on the same instance.
					if (this._iviScopeAcquisition == null)
					{
						this._iviScopeAcquisition = new IviScopeAcquisition(Acquisition);
					}
					List<IviScopeChannel> tempChannelInVector = new List<IviScopeChannel>();
					// Channel and probe names are both taken by the same index i. This relies on
					// Channel and Probe enumerating in the same order, and both are built on the
					// "Channel" repeated capability.
					for (int i = 0; i < Channel.Count; i++)
					{
						tempChannelInVector.Add(new IviScopeChannel(Channel[Channel.GetName(i)], Probe[Probe.GetName(i)], Acquisition, _iviScopeAcquisition, Core));
					}
					// The collection is built once, on first access, from the channel count at
					// that time.
					this._iviScopeChannels = new IviScopeChannelCollection(tempChannelInVector);
				}
				return this._iviScopeChannels;
			}
		}

		/// <summary>
		/// Gets access to methods and properties used to make measurements on displayed calculated waveforms.
		/// </summary>
		public Ivi.Scope.IIviScopeMeasurement Measurement
		{
			get
			{
				// The measurement wrapper needs the standard trigger wrapper, so the trigger is
				// created here if absent. Ivi.Scope.IIviScope.Trigger later returns the same
				// instance.
				if (this._iviScopeTrigger == null)
				{
					this._iviScopeTrigger = new IviScopeTrigger(Trigger, Core);
				}
				if (this._iviScopeMeasurement == null)
				{
					this._iviScopeMeasurement = new IviScopeMeasurement(this, _iviScopeTrigger);
				}
				return this._iviScopeMeasurement;
			}
		}

		/// <summary>
		/// Gets access to methods and properties used to control the edge of the instrument display window used as a reference for measurements.
		/// </summary>
		public Ivi.Scope.IIviScopeReferenceLevel ReferenceLevel
		{
			get
			{
				if (this._iviScopeReferenceLevel == null)
				{
					// Reference levels are taken from measurement "M1". They therefore follow that
					// measurement's settings, not a global setting.
					this._iviScopeReferenceLevel = new IviScopeReferenceLevel(Measurements["M1"]);
				}
				return this._iviScopeReferenceLevel;
			}
		}

		// Ivi.Scope.IIviScopeRuntPulseTrigger is not supported.
		// Ivi.Scope.IIviScopeTimeoutTrigger is not supported.
		// Ivi.Scope.IIviScopePatternTrigger is not supported.
		// Ivi.Scope.IIviScopeTransitionTrigger is not supported.
		// Ivi.Scope.IIviScopeStateTrigger is not supported.
		Ivi.Scope.IIviScopeTrigger Ivi.Scope.IIviScope.Trigger
		{
			// Shares one instance with Measurement, whichever of the two is accessed first.
			get
			{
				if (this._iviScopeTrigger == null)
				{
					this._iviScopeTrigger = new IviScopeTrigger(Trigger, Core);
				}
				return this._iviScopeTrigger;
			}
		}

		// Ivi.Scope.IIviScopePersistence is not supported.

		#endregion

		#region Rs Properties

		/// <summary>
		/// Gets acquisition related commands
		/// </summary>
		public IIxleRoAcquisition Acquisition
		{
			get 
			{
				if (_acquisition == null)
				{
					_acquisition = new IxleRoAcquisition(this, Core);
				}
				return _acquisition;
			}
		}

		/// <summary>
		/// Gets trigger related commands
		/// </summary>
		public IIxleRoTrigger Trigger
		{
			get 
			{
				if (_trigger == null)
				{
					_trigger = new IxleRoTrigger(this, Core);
				}
				return _trigger;
			}
		}

		/// <summary>
		/// Gets waveform acquisition related commands
		/// </summary>
		public IIxleRoWaveformAcquisition WaveformAcquisition
		{
			get 
			{
				if (_waveformAcquisition == null)
				{
					_waveformAcquisition = new IxleRoWaveformAcquisition(this, Core);
				}
				return _waveformAcquisition;
			}
		}

		/// <summary>
		/// Gets mask related commands
		/// </summary>
		public IIxleRoMask Mask
		{
			get 
			{
				if (_mask == null)
				{
					_mask = new IxleRoMask(this, Core);
				}
				return _mask;
			}
		}

		/// <summary>
		/// Gets search related commands
		/// </summary>
		public IIxleRoSearch Search
		{
			get 
			{
				if (_search == null)
				{
					_search = new IxleRoSearch(this, Core);
				}
				return _search;
			}
		}

		/// <summary>
		/// Gets power analysis related commands
		/// </summary>
		public IIxleRoPowerAnalysis PowerAnalysis
		{
			get 
			{
				if (_powerAnalysis == null)
				{
					_powerAnalysis = new IxleRoPowerAnalysis(this, Core);
				}
				return _powerAnalysis;
			}
		}

		/// <summary>
		/// Gets spectrum analysis related commands
		/// </summary>
		public IIxleRoSpectrumAnalysis SpectrumAnalysis
		{
			get 
			{
				if (_spectrumAnalysis == null)
				{
					_spectrumAnalysis = new IxleRoSpectrumAnalysis(this, Core);
				}
				return _spectrumAnalysis;
			}
		}

		/// <summary>
		/// Gets display related commands
		/// </summary>
		public IIxleRoDisplay Display
		{
			get 
			{
				if (_display == null)
				{
					_display = new IxleRoDisplay(this, Core);
				}
				return _display;
			}
		}

		/// <summary>
		/// Gets data management related commands
		/// </summary>
		public IIxleRoDataManagement DataManagement
		{
			get 
			{
				if (_dataManagement == null)
				{
					_dataManagement = new IxleRoDataManagement(this, Core);
				}
				return _dataManagement;
			}
		}

		/// <summary>
		/// Gets hardcopy and printer related commands
		/// </summary>
		public IIxleRoHardcopyandPrinter HardcopyandPrinter
		{
			get 
			{
				if (_hardcopyandPrinter == null)
				{
					_hardcopyandPrinter = new IxleRoHardcopyandPrinter(this, Core);
				}
				return _hardcopyandPrinter;
			}
		}

		/// <summary>
		/// Gets utility function related commands
		/// </summary>
		public IIxleRoUtilityFunctions UtilityFunctions
		{
			get 
			{
				if (_utilityFunctions == null)
				{
					_utilityFunctions = new IxleRoUtilityFunctions(this, Core);
				}
				return _utilityFunctions;
			}
		}

		/// <summary>
		/// Gets commands indexed by probe
		/// </summary>
		public IVINET.Internal.RC<IIxleRoProbe> Probe { get; private set; }

		/// <summary>
		/// Gets commands indexed by label
		/// </summary>
		public IVINET.Internal.RC<IIxleRoLabel> Label { get; private set; }

		/// <summary>
		/// Gets commands indexed by channel
		/// </summary>
		public IVINET.Internal.RC<IIxleRoChannel> Channel { get; private set; }

		/// <summary>
		/// Gets commands indexed by digital channel
		/// </summary>
		public IVINET.Internal.RC<IIxleRoDigitalChannel> DigitalChannel { get; private set; }

		/// <summary>
		/// Gets commands indexed by cursor
		/// </summary>
		public IVINET.Internal.RC<IIxleRoCursors> Cursors { get; private set; }

		/// <summary>
		/// Gets commands indexed by measurement
		/// </summary>
		public IVINET.Internal.RC<IIxleRoMeasurements> Measurements { get; private set; }

		/// <summary>
		/// Gets commands indexed by math
		/// </summary>
		public IVINET.Internal.RC<IIxleRoMathematics> Mathematics { get; private set; }

		/// <summary>
		/// Gets commands indexed by reference
		/// </summary>
		public IVINET.Internal.RC<IIxleRoReferenceWaveforms> ReferenceWaveforms { get; private set; }

		/// <summary>
		/// Gets commands indexed by protocol
		/// </summary>
		public IVINET.Internal.RC<IIxleRoProtocols> Protocols { get; private set; }

		/// <summary>
		/// Gets commands indexed by digital voltmeter
		/// </summary>
		public IVINET.Internal.RC<IIxleRoDigitalVoltmeterAndCounter> DigitalVoltmeterAndCounter { get; private set; }
		
		#endregion

		#region Internals

		/// <summary>
		/// Gets or sets the parent value item for this repeated capability object.
		/// Its name if it is either a collection or an item in a collection
		/// </summary>
		public IVINET.Internal.IRCValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the name of the repeated capability for this child
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability for this child
		/// </summary>
		public string RCKey { get; set; }

		/// <summary>
		/// The driver's name is its repeated-capability key.
		/// </summary>
		public string Name { get { return this.RCKey; } }

		/// <summary>
		/// Gets or sets the IVINET.Internal.Core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		#region Constructor
        private static Ivi.ConfigServer.Interop.IIviConfigStore LoadConfigStore()
        {
            Ivi.ConfigServer.Interop.IIviConfigStore configStore = new Ivi.ConfigServer.Interop.IviConfigStore();

            string location = configStore.MasterLocation;

            // Give Any Process-Default Store a Chance to Override
            string pdLocation = configStore.ProcessDefaultLocation;
            // A non-empty process-default location replaces the master location. An empty or null
            // one leaves the master in use.
            if (!string.IsNullOrEmpty(pdLocation))
            {
                location = pdLocation;
            }

            // Load the Config Store
            if (location.Length > 0 && System.IO.File.Exists(location))
            {
                try
                {
                    // Deserialize Configuration Store
                    configStore.Deserialize(location);
                }
                catch (System.Runtime.InteropServices.COMException ex)
                {
                    // A COM failure while reading the store is rethrown as the IVI configuration
                    // exception, with the COM error kept as the inner exception.
                    throw new Ivi.Driver.ConfigurationStoreLoadException("Configuration store not found", ex);
                }
            }
            else
            {
                throw new Ivi.Driver.ConfigurationStoreLoadException();
            }
            return configStore;
        }

        /// <summary>
        /// Resolves a logical or session name to the IO resource descriptor of its hardware asset.
        /// A failure to load the store itself is not caught here and propagates to the constructor.
        /// </summary>
        private static string FindDriverSession(string configName)
        {
            Ivi.ConfigServer.Interop.IIviConfigStore configStore = LoadConfigStore();
            Ivi.ConfigServer.Interop.IIviDriverSession driverSession = null;

            try
            {
                // Any COM error during lookup, such as the name not being a configured session,
                // makes the input be used unchanged as the resource descriptor. This lets callers
                // pass either a config name or a direct address.
                driverSession = (Ivi.ConfigServer.Interop.IIviDriverSession)configStore.GetDriverSession(configName);
                Ivi.ConfigServer.Interop.IIviHardwareAsset hardwareAsset = (Ivi.ConfigServer.Interop.IIviHardwareAsset)driverSession.HardwareAsset;
                return hardwareAsset.IOResourceDescriptor;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                return configName;
            }
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="VelreFen.IxleRo"/> class.
		/// This constructor is overridable.
		/// </summary>
		/// <param name="resourceName">
		/// String parameter, containing the IO resource descriptor used for IO communication.
		/// It can contain the name of config store section that contains the real IO resource
		/// descriptor.
		/// </param>
		/// <param name="idQuery">
		/// If set to true, the driver will validate the instrument’s ID on initialization.
		/// </param>
		/// <param name="resetDevice">
		/// If set to true, the driver will perform a device reset at initialization.
		/// </param>
		/// <param name="optionString">
		/// Optionally specifies initial values for the setup. The string is similar to an IVI logical name.
		/// </param>
		public IxleRo(string resourceName, bool idQuery, bool resetDevice, string optionString)
		{
			// The Core must exist before the repeated-capability collections are created, since
			// each of them is given this.Core.
			this.Core = IVINET.Internal.Core.Create(FindDriverSession(resourceName), idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, optionString, this);
			// Probe, Label and Channel all use the "Channel" repeated capability, so they share
			// the same names and indexes.
			Probe = new IVINET.Internal.RC<IIxleRoProbe>("Channel", this, IxleRoProbe.Create, this.Core);
			Label = new IVINET.Internal.RC<IIxleRoLabel>("Channel", this, IxleRoLabel.Create, this.Core);
			Channel = new IVINET.Internal.RC<IIxleRoChannel>("Channel", this, IxleRoChannel.Create, this.Core);
			DigitalChannel = new IVINET.Internal.RC<IIxleRoDigitalChannel>("Digital", this, IxleRoDigitalChannel.Create, this.Core);
			Cursors = new IVINET.Internal.RC<IIxleRoCursors>("Cursor", this, IxleRoCursors.Create, this.Core);
			Measurements = new IVINET.Internal.RC<IIxleRoMeasurements>("Measurement", this, IxleRoMeasurements.Create, this.Core);
			Mathematics = new IVINET.Internal.RC<IIxleRoMathematics>("Math", this, IxleRoMathematics.Create, this.Core);
			ReferenceWaveforms = new IVINET.Internal.RC<IIxleRoReferenceWaveforms>("ReferenceWfm", this, IxleRoReferenceWaveforms.Create, this.Core);
			Protocols = new IVINET.Internal.RC<IIxleRoProtocols>("SerialBus", this, IxleRoProtocols.Create, this.Core);
			DigitalVoltmeterAndCounter = new IVINET.Internal.RC<IIxleRoDigitalVoltmeterAndCounter>("DigitalVoltmeter", this, IxleRoDigitalVoltmeterAndCounter.Create, this.Core);

			// The driver registers itself as both IIviDriver and IIviScope. This lets GetService
			// hand the same object back for either interface.
			this.Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
			this.Core.AddService(typeof(Ivi.Scope.IIviScope), this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="VelreFen.IxleRo"/> class.
		/// This constructor is not overridable.
		/// </summary>
		/// <param name="resourceName">
		/// String parameter, containing the IO resource descriptor used for IO communication.
		/// It can contain the name of config store section that contains the real IO resource
		/// descriptor.
		/// </param>
		/// <param name="idQuery">
		/// If set to true, the driver will validate the instrument’s ID on initialization.
		/// </param>
		/// <param name="resetDevice">
		/// If set to true, the driver will perform a device reset at initialization.
		/// </param>
		public IxleRo(string resourceName, bool idQuery, bool resetDevice)
		{
			// Same as the option-string constructor, but with a null option string, no lock and an
			// empty access key.
			this.Core = IVINET.Internal.Core.Create(FindDriverSession(resourceName), idQuery, resetDevice, Ivi.Driver.LockType.None, string.Empty, null, this);
			Probe = new IVINET.Internal.RC<IIxleRoProbe>("Channel", this, IxleRoProbe.Create, this.Core);
			Label = new IVINET.Internal.RC<IIxleRoLabel>("Channel", this, IxleRoLabel.Create, this.Core);
			Channel = new IVINET.Internal.RC<IIxleRoChannel>("Channel", this, IxleRoChannel.Create, this.Core);
			DigitalChannel = new IVINET.Internal.RC<IIxleRoDigitalChannel>("Digital", this, IxleRoDigitalChannel.Create, this.Core);
			Cursors = new IVINET.Internal.RC<IIxleRoCursors>("Cursor", this, IxleRoCursors.Create, this.Core);
			Measurements = new IVINET.Internal.RC<IIxleRoMeasurements>("Measurement", this, IxleRoMeasurements.Create, this.Core);
			Mathematics = new IVINET.Internal.RC<IIxleRoMathematics>("Math", this, IxleRoMathematics.Create, this.Core);
			ReferenceWaveforms = new IVINET.Internal.RC<IIxleRoReferenceWaveforms>("ReferenceWfm", this, IxleRoReferenceWaveforms.Create, this.Core);
			Protocols = new IVINET.Internal.RC<IIxleRoProtocols>("SerialBus", this, IxleRoProtocols.Create, this.Core);
			DigitalVoltmeterAndCounter = new IVINET.Internal.RC<IIxleRoDigitalVoltmeterAndCounter>("DigitalVoltmeter", this, IxleRoDigitalVoltmeterAndCounter.Create, this.Core);

			this.Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
			this.Core.AddService(typeof(Ivi.Scope.IIviScope), this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="VelreFen.IxleRo"/> class.
		/// This constructor is not overridable.
		/// </summary>
		/// <param name="resourceName">
		/// String parameter, containing the IO resource descriptor used for IO communication.
		/// It can contain the name of config store section that contains the real IO resource
		/// descriptor.
		/// </param>
		/// <param name="idQuery">
		/// If set to true, the driver will validate the instrument’s ID on initialization.
		/// </param>
		/// <param name="resetDevice">
		/// If set to true, the driver will perform a device reset at initialization.
		/// </param>
		/// <param name="lockType">
		/// If set to true, the driver will be in Instrument Lock state on initialization.
		/// </param>
		/// <param name="accessKey">
		/// To be provided in case driver needs to be in Instrument lock state on initialization.
		/// </param>
		/// <param name="optionString">
		/// Optionally specifies initial values for the setup. The string is similar to an IVI logical name.
		/// </param>
		public IxleRo(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString)
		{
			// The lock type and access key are passed straight to Core.Create. The other
			// constructors use LockType.None with an empty key.
			this.Core = IVINET.Internal.Core.Create(FindDriverSession(resourceName), idQuery, resetDevice, lockType, accessKey, optionString, this);
			Probe = new IVINET.Internal.RC<IIxleRoProbe>("Channel", this, IxleRoProbe.Create, this.Core);
			Label = new IVINET.Internal.RC<IIxleRoLabel>("Channel", this, IxleRoLabel.Create, this.Core);
			Channel = new IVINET.Internal.RC<IIxleRoChannel>("Channel", this, IxleRoChannel.Create, this.Core);
			DigitalChannel = new IVINET.Internal.RC<IIxleRoDigitalChannel>("Digital", this, IxleRoDigitalChannel.Create, this.Core);
			Cursors = new IVINET.Internal.RC<IIxleRoCursors>("Cursor", this, IxleRoCursors.Create, this.Core);
			Measurements = new IVINET.Internal.RC<IIxleRoMeasurements>("Measurement", this, IxleRoMeasurements.Create, this.Core);
			Mathematics = new IVINET.Internal.RC<IIxleRoMathematics>("Math", this, IxleRoMathematics.Create, this.Core);
			ReferenceWaveforms = new IVINET.Internal.RC<IIxleRoReferenceWaveforms>("ReferenceWfm", this, IxleRoReferenceWaveforms.Create, this.Core);
			Protocols = new IVINET.Internal.RC<IIxleRoProtocols>("SerialBus", this, IxleRoProtocols.Create, this.Core);
			DigitalVoltmeterAndCounter = new IVINET.Internal.RC<IIxleRoDigitalVoltmeterAndCounter>("DigitalVoltmeter", this, IxleRoDigitalVoltmeterAndCounter.Create, this.Core);

			this.Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
			this.Core.AddService(typeof(Ivi.Scope.IIviScope), this);
		}

		#endregion

		#region Destructor

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public void Dispose()
		{
			// Disposal and Close are both delegated to the Core. No wrapper objects cached on this
			// class are released here.
			this.Core.Dispose();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the specified interface pointer if the driver implements the requested interface
		/// </summary>
		/// <param name="serviceType">The interface being requested</param>
		/// <returns>
		///	Returns an Object which implements the requested interface. If the interface is not
		/// supported returns null
		/// </returns>
		public object GetService(System.Type serviceType)
		{
			// Only the types registered through AddService in the constructors are expected to be
			// returned. For other types the result is whatever the Core gives.
			return this.Core.GetService(serviceType);
		}

		/// <summary>
		///	Closing the session, releasing resources etc.
		/// </summary>
		public void Close()
		{
			this.Core.Close();
		}

		#endregion

		#region Driver Identity Properties

		/// <summary>
		/// Created lazily over the Core and then cached.
		/// </summary>
		public Ivi.Driver.IIviDriverOperation DriverOperation
		{
			get
			{
				if (this._iviDriverOperation == null)
				{
					this._iviDriverOperation = new IVINET.Internal.IviDriverOperation(this.Core);
				}
				return this._iviDriverOperation;
			}
		}

		public Ivi.Driver.IIviDriverIdentity Identity
		{
			get
			{
				if (this._iviDriverIdentity == null)
				{
					this._iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(this.Core);
				}
				return this._iviDriverIdentity;
			}
		}

		public Ivi.Driver.IIviDriverUtility Utility
		{
			get
			{
				if (this._iviDriverUtility == null)
				{
					this._iviDriverUtility = new IVINET.Internal.IviDriverUtility(this.Core);
				}
				return this._iviDriverUtility;
			}
		}

		#endregion
	}

/// 
/// iviScope class extensions
/// 
	#region IviScopeAcquisition class

	/// <summary>
	/// Provides access to methods and properties used to configure the scope's acquisition system.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeAcquisition : Ivi.Scope.IIviScopeAcquisition
	{
		#region Fields

		private IIxleRoAcquisition rsAcquisition;
		private IIxleRoAcquisitionChannel rsAcqChannel;

		#endregion

		#region Constructor

		/// <summary>
		/// Wraps the instrument-specific acquisition and maps standard values to it. Unsupported
		/// standard values throw rather than being approximated.
		/// </summary>
		public IviScopeAcquisition (IIxleRoAcquisition rsAcquisition)
		{
			this.rsAcquisition = rsAcquisition;
			// Channel-level acquisition settings are always read and written through "CH1". So
			// RecordLength and Type reflect that channel only, whichever scope channel the caller
			// has in mind.
			this.rsAcqChannel = rsAcquisition.Channel["CH1"];
		}

		#endregion

		#region Methods

		/// <summary>
		/// Configures the record parameters. 
		/// </summary>
		public void ConfigureRecord (
			Ivi.Driver.PrecisionTimeSpan timePerRecord,
			int minimumNumberPoints,
			Ivi.Driver.PrecisionTimeSpan acquisitionStartTime)
		{
			// TimePerRecord is set before StartTime, matching the argument order.
			// minimumNumberPoints is not passed on, because NumberOfPointsMinimum has no
			// instrument counterpart here.
			this.TimePerRecord = timePerRecord;
			this.StartTime = acquisitionStartTime;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the vertical interpolation method that the scope uses to derive
		/// the record from the actual acquisition.
		/// </summary>
		public Ivi.Scope.Interpolation Interpolation
		{
			get
			{
				// Only SinX and Linear map both ways. Any other instrument value throws
				// UnexpectedResponseException.
				Interpolation mode = rsAcquisition.Interpolation;
				Ivi.Scope.Interpolation iviMode;

				switch (mode)
				{
					case VelreFen.IxleRo.Interpolation.SinX:
						iviMode = Ivi.Scope.Interpolation.SinX;
						break;
					case VelreFen.IxleRo.Interpolation.Linear:
						iviMode = Ivi.Scope.Interpolation.Linear;
						break;
					// does not exist in IVI:
					case VelreFen.IxleRo.Interpolation.SampleHold:
					default:
						throw new Ivi.Driver.UnexpectedResponseException();
				}
				return iviMode;
			}
			set
			{
				Ivi.Scope.Interpolation iviMode = value;
				Interpolation mode;

				switch (iviMode)
				{
					case Ivi.Scope.Interpolation.SinX:
						mode = VelreFen.IxleRo.Interpolation.SinX;
						break;
					case Ivi.Scope.Interpolation.Linear:
						mode = VelreFen.IxleRo.Interpolation.Linear;
						break;
					// does not exist in the instrument:
					case Ivi.Scope.Interpolation.None:
					default:
						throw new Ivi.Driver.ValueNotSupportedException("Interpolation", iviMode.ToString());
				}
				rsAcquisition.Interpolation = mode;
			}
		}

		/// <summary>
		/// Gets or sets the number of waveform acquisitions that are used for averaging,
		/// when the waveform acquisition type is set to Average.
		/// </summary>
		public int NumberOfAverages
		{
			get
			{
				return rsAcquisition.NumberOfAverages;
			}
			set
			{
				rsAcquisition.NumberOfAverages = value;
			}
		}

		/// <summary>
		/// Gets or sets the number of waveform acquisitions that are used for envelope
		/// acquisition mode.
		/// </summary>
		public int NumberOfEnvelopes
		{
			get
			{
				// The envelope count is fixed at 2 on this instrument. Reads always return it and
				// writes always throw.
				return 2; // non configurable
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException(); 
			}
		}

		/// <summary>
		/// Gets or sets the target record size for each waveform acquisition.
		/// This parameter is considered a hint to the driver. The driver may adjust
		/// the size of the actual record acquired.
		/// </summary>
		public int NumberOfPointsMinimum
		{
			// There is no minimum-points setting on the instrument, so both directions throw
			// instead of silently ignoring the hint.
			get
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
			set
			{
				throw new Ivi.Driver.OperationNotSupportedException();
			}
		}

		/// <summary>
		/// Gets the actual number of points in the acquired record,
		/// based on the current configuration of the acquisition system.
		/// </summary>
		public int RecordLength
		{
			get
			{
				return rsAcqChannel.GetRecordLength;
			}
		}

		/// <summary>
		/// Gets or sets the sample mode that the scope uses to create a data record.
		/// </summary>
		public Ivi.Scope.SampleMode SampleMode
		{
			get
			{
				// Read-only. Only RealTime and EquivalentTime are mapped, and any other value
				// throws.
				SampleMode mode = rsAcquisition.SampleMode;
				Ivi.Scope.SampleMode iviMode;

				switch (mode)
				{
					case VelreFen.IxleRo.SampleMode.RealTime:
						iviMode = Ivi.Scope.SampleMode.RealTime;
						break;
					case VelreFen.IxleRo.SampleMode.EquivalentTime:
						iviMode = Ivi.Scope.SampleMode.EquivalentTime;
						break;
					default:
						throw new Ivi.Driver.UnexpectedResponseException();
				}
				return iviMode;
			}
		}

		/// <summary>
		/// Gets the sample rate, expressed in Hertz.
		/// </summary>
		public double SampleRate
		{
			get { return rsAcquisition.SampleRate; }
		}

		/// <summary>
		/// Gets or sets the record start time relative to the Trigger Time parameter.
		/// The Driver sets this value to 0.0 at the beginning of each Initiate operation.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan StartTime
		{
			get
			{
				return rsAcquisition.StartTime;
			}
			set
			{
				rsAcquisition.StartTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the length of the record.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TimePerRecord
		{
			get
			{
				return rsAcquisition.TimePerRecord;
			}
			set
			{
				rsAcquisition.TimePerRecord = value;
			}
		}

		/// <summary>
		/// Gets or sets the type of waveform acquisition that the scope uses to create a waveform record
		/// </summary>
		public Ivi.Scope.AcquisitionType Type
		{
			get
			{
				// Reports the standard acquisition type from the CH1 settings.
				WfmArithmetics tempMathMode = rsAcqChannel.WaveformType;
				Ivi.Scope.AcquisitionType iviAcquisitionType = Ivi.Scope.AcquisitionType.Normal;

				// The waveform arithmetic is checked before the acquisition type. A non-Off
				// arithmetic decides the result, which keeps the getter consistent with how the
				// setter splits the standard types across the two instrument settings.
				if (tempMathMode != WfmArithmetics.Off)
				{
					switch (tempMathMode)
					{
						case WfmArithmetics.Envelope:
							iviAcquisitionType = Ivi.Scope.AcquisitionType.Envelope;
							break;
						case WfmArithmetics.Average:
							iviAcquisitionType = Ivi.Scope.AcquisitionType.Average;
							break;
						default:
							throw new Ivi.Driver.UnexpectedResponseException();
					}
				}
				else
				{
					AcquisitionType tempAcquisitionType = rsAcqChannel.Type;
					switch (tempAcquisitionType)
					{
						case AcquisitionType.Sample:
							iviAcquisitionType = Ivi.Scope.AcquisitionType.Normal;
							break;
						case AcquisitionType.Peak:
							iviAcquisitionType = Ivi.Scope.AcquisitionType.Peak;
							break;
						case AcquisitionType.HighResolution:
							iviAcquisitionType = Ivi.Scope.AcquisitionType.HighResolution;
							break;
						default:
							throw new Ivi.Driver.UnexpectedResponseException();
					}
				}

				return iviAcquisitionType;
			}
            set
            {
                // Envelope and Average are produced by the channel's waveform arithmetic, while
                // Normal, Peak and HighResolution are the channel's acquisition type. The locals
                // start at Sample and Off so that each branch below only has to set the one it
                // owns.
                AcquisitionType tempAcquisitionMode = AcquisitionType.Sample;
                WfmArithmetics tempMathMode = WfmArithmetics.Off;

                switch (value)
                {
                    case Ivi.Scope.AcquisitionType.Normal:
                        tempAcquisitionMode = AcquisitionType.Sample;
                        break;

                    case Ivi.Scope.AcquisitionType.Peak:
                        tempAcquisitionMode = AcquisitionType.Peak;
                        break;

                    case Ivi.Scope.AcquisitionType.HighResolution:
                        tempAcquisitionMode = AcquisitionType.HighResolution;
                        break;

                    case Ivi.Scope.AcquisitionType.Envelope:
                        tempMathMode = WfmArithmetics.Envelope;
                        break;

                    case Ivi.Scope.AcquisitionType.Average:
                        tempMathMode = WfmArithmetics.Average;
                        break;

                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Type", value.ToString());
                }
                // For Average or Envelope only the arithmetic is written, and the channel's
                // acquisition type is left as it was. For the other types the arithmetic is
                // switched Off before the type is written, because while arithmetic is active the
                // getter reports Envelope or Average whatever the type is.
                if (value == Ivi.Scope.AcquisitionType.Average || value == Ivi.Scope.AcquisitionType.Envelope)
                {
                    rsAcqChannel.WaveformType = tempMathMode;
                }
                else
                {
                    rsAcqChannel.WaveformType = WfmArithmetics.Off;
                    rsAcqChannel.Type = tempAcquisitionMode;
                }
            }
		}

		#endregion
	}

	#endregion

	#region IviScopeChannelCollection class

	/// <summary>
	/// Provides access to the Scope's channels.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class IviScopeChannelCollection : Ivi.Scope.IIviScopeChannelCollection
    {
        #region Fields

        private List<IviScopeChannel> _channels;
        #endregion

        #region Constructor

        /// <summary>
		///  Initializes a new instance holding a copy of the given channels.
		/// </summary>
        public IviScopeChannelCollection(List<IviScopeChannel> chanList)
        {
            // The list is copied, so later changes to the caller's list do not affect this
            // collection.
            _channels = new List<IviScopeChannel>(chanList);
        }

        #endregion

        #region IIviScopeChannelCollection Properties

        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        public int Count
        {
            get
            {
                return _channels.Capacity;
            }
        }

        #endregion

        #region IIviScopeChannelCollection Members

        /// <summary>
        /// The lookup is by exact, case-sensitive name. It returns null rather than throwing when
        /// no channel matches.
        /// </summary>
        public Ivi.Scope.IIviScopeChannel this[string name]
        {
            get
            {
                for (int i = 0; i < _channels.Capacity; ++i)
                {
                    if (_channels[i].Name == name)
                    {
                        return _channels[i];
                    }
                }
                return null;
            }
        }

        #endregion

        #region IIviScopeChannelCollection Methods

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        public IEnumerator<Ivi.Scope.IIviScopeChannel> GetEnumerator()
        {
            return _channels.GetEnumerator();
        }

		#endregion

        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both walk the same list.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

	#endregion
}
