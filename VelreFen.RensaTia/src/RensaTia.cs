/*
 * Root driver object that opens the instrument session and hands out every functional area. Each
 * constructor builds the shared Core from its connection arguments and creates the channel and
 * measurement repeated-capability groups on it. It then registers the object itself as the
 * IIviDriver and IIviScope services, so GetService can return it. Instrument-specific children and
 * the IVI class wrappers are created on first access, cached in private fields and all share the
 * same Core. The IVI wrappers are thin adapters over the instrument-specific children, and Dispose
 * and Close hand off to Core.
 */
namespace VelreFen.RensaTia
{

    /// <summary>
    /// Represents the RTH driver.
    /// </summary>
    public class RensaTia	 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, System.IDisposable, Ivi.Scope.IIviScope, Ivi.Driver.IIviDriver, System.IServiceProvider, IRensaTia
	{
                /// <summary>Channels of the driver</summary>
        public IVINET.Internal.RepCapGroup<IRensaTiaChannel, RepCapChannel> Channel { get; private set; }

                /// <summary>Measurements of the driver</summary>
        public IVINET.Internal.RepCapGroup<IRensaTiaMeasurements, RepCapMeasurement> Measurements { get; private set; }



			#pragma warning disable 1591 // docs for internal members
			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IVINET.Internal.IRepCapValue Parent { get; set; }
			/// <summary>
			/// Name has no storage of its own and always mirrors RepCapKey.
			/// </summary>
			public string Name { get{return RepCapKey;}}
			internal IVINET.Internal.Core Core { get; set; }

			public RensaTia(string resourceName, bool idQuery, bool resetDevice, string optionString) 
			{
				// Uses no lock and an empty access key. Core is assigned before the groups because
				// each group is constructed with it.
				Core = new CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, "", optionString, this, new IVINET.Internal.RepCapManagerEx());
				Channel = new IVINET.Internal.RepCapGroup<IRensaTiaChannel, RepCapChannel>("Channel", this, RensaTiaChannel.Create, Core);
				Measurements = new IVINET.Internal.RepCapGroup<IRensaTiaMeasurements, RepCapMeasurement>("Measurement", this, RensaTiaMeasurements.Create, Core);

				// Registering this object for both interfaces lets GetService hand back the driver
				// itself for either one.
				Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
				Core.AddService(typeof(Ivi.Scope.IIviScope), this);
			}

			public RensaTia(string resourceName, bool idQuery, bool resetDevice) 
			{
				// Same as the first constructor except that the option string passed to Core is
				// null.
				Core = new CoreEx(resourceName, idQuery, resetDevice, Ivi.Driver.LockType.None, "", null, this, new IVINET.Internal.RepCapManagerEx());
				Channel = new IVINET.Internal.RepCapGroup<IRensaTiaChannel, RepCapChannel>("Channel", this, RensaTiaChannel.Create, Core);
				Measurements = new IVINET.Internal.RepCapGroup<IRensaTiaMeasurements, RepCapMeasurement>("Measurement", this, RensaTiaMeasurements.Create, Core);

				Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
				Core.AddService(typeof(Ivi.Scope.IIviScope), this);
			}

			public RensaTia(string resourceName, bool idQuery, bool resetDevice, Ivi.Driver.LockType lockType, string accessKey, string optionString) 
			{
				// The only overload that passes the caller's lock type and access key through to
				// Core.
				Core = new CoreEx(resourceName, idQuery, resetDevice, lockType, accessKey, optionString, this, new IVINET.Internal.RepCapManagerEx());
				Channel = new IVINET.Internal.RepCapGroup<IRensaTiaChannel, RepCapChannel>("Channel", this, RensaTiaChannel.Create, Core);
				Measurements = new IVINET.Internal.RepCapGroup<IRensaTiaMeasurements, RepCapMeasurement>("Measurement", this, RensaTiaMeasurements.Create, Core);

				Core.AddService(typeof(Ivi.Driver.IIviDriver), this);
				Core.AddService(typeof(Ivi.Scope.IIviScope), this);
			}

			public void Dispose()
			{
				// Disposal goes only to Core; the cached child objects are not touched here.
				Core.Dispose();
			}

			public object GetService(System.Type serviceType) 
			{
				return Core.GetService(serviceType);
			}
			public void Close()
			{
				// Closing likewise goes only to Core.
				Core.Close();
			}

			private Ivi.Scope.IIviScopeAcquisition _iviScopeAcquisition;
			Ivi.Scope.IIviScopeAcquisition Ivi.Scope.IIviScope.Acquisition
			{
				get
				{
					// Built once from the instrument acquisition and the waveform of the channel
					// keyed CH1, so it depends on the Channel group resolving that key.
					if (_iviScopeAcquisition == null)
						_iviScopeAcquisition = new IviScopeAcquisition(Acquisition, Channel["CH1"].Waveform);
					return _iviScopeAcquisition; 
				}
			}

			private Ivi.Scope.IIviScopeChannelCollection _iviScopeChannels;
			public Ivi.Scope.IIviScopeChannelCollection Channels
			{
				get
				{
					// Built once, with one wrapper per entry in the Channel group resolved by its
					// name. Later reads return this same collection, so entries added to the group
					// afterwards are not reflected.
					if (_iviScopeChannels == null)
					{
						System.Collections.Generic.List<IviScopeChannel> chans = new System.Collections.Generic.List<IviScopeChannel>();
						for (int i = 0; i < Channel.Count; ++i)
							chans.Add(new IviScopeChannel(this, Channel[Channel.GetName(i)], ((Ivi.Scope.IIviScope)this).Acquisition));
						_iviScopeChannels = new IviScopeChannelCollection(chans);
					}
					return _iviScopeChannels;
				}
			}

			private Ivi.Scope.IIviScopeMeasurement _iviScopeMeasurement;
			private Ivi.Scope.IIviScopeTrigger _iviScopeTrigger;
			public Ivi.Scope.IIviScopeMeasurement Measurement
			{
				get
				{
					// The trigger wrapper is created here if absent, in the same field
					// IIviScope.Trigger uses. Measurement and trigger access thus share one
					// instance whichever property is read first.
					if (_iviScopeTrigger == null)
						_iviScopeTrigger = new IviScopeTrigger(Trigger, Core);
					if (_iviScopeMeasurement == null)
						_iviScopeMeasurement = new IviScopeMeasurement(Core, this, _iviScopeTrigger);
					return _iviScopeMeasurement;
				}
			}

			private Ivi.Scope.IIviScopeReferenceLevel _iviScopeReferenceLevel;
			Ivi.Scope.IIviScopeReferenceLevel Ivi.Scope.IIviScope.ReferenceLevel
			{
				get
				{
					// Created with no arguments, so it holds no link to Core or to the instrument.
					if (_iviScopeReferenceLevel == null)
						_iviScopeReferenceLevel = new IviScopeReferenceLevel();
					return _iviScopeReferenceLevel;
				}
			}

			Ivi.Scope.IIviScopeTrigger Ivi.Scope.IIviScope.Trigger
			{
				get
				{
					// Reuses any instance Measurement has already created.
					if (_iviScopeTrigger == null)
						_iviScopeTrigger = new IviScopeTrigger(Trigger, Core);
					return _iviScopeTrigger; 
				}
			}
		#pragma warning restore 1591
    /// <summary>
		/// Returns the Class IviDriverOperation
		/// </summary>
		private Ivi.Driver.IIviDriverOperation _iviDriverOperation;
		public Ivi.Driver.IIviDriverOperation DriverOperation
		{
			// DriverOperation, Identity and Utility are IVINET wrappers over Core, each built on
			// first read and reused afterwards.
			get{ return _iviDriverOperation ?? (_iviDriverOperation = new IVINET.Internal.IviDriverOperation(Core)); }
		}
		
		/// <summary>
		/// Returns the Class IviDriverIdentity
		/// </summary>
		private Ivi.Driver.IIviDriverIdentity _iviDriverIdentity;
		public Ivi.Driver.IIviDriverIdentity Identity
		{
			get{ return _iviDriverIdentity ?? (_iviDriverIdentity = new IVINET.Internal.IviDriverIdentity(Core)); }
		}
		
		/// <summary>
		/// Returns the Class IviDriverUtility
		/// </summary>
		private Ivi.Driver.IIviDriverUtility _iviDriverUtility;
		public Ivi.Driver.IIviDriverUtility Utility
		{
			get{ return _iviDriverUtility ?? (_iviDriverUtility = new IVINET.Internal.IviDriverUtility(Core)); }
		}

		private IRensaTiaAcquisition _acquisition;
		/// <summary>
		/// Returns the child Class Acquisition
		/// </summary>
		public IRensaTiaAcquisition Acquisition
		{
			// Each instrument-specific child is built on first read with this driver and Core and
			// returned as the same instance afterwards. The IVI acquisition and trigger wrappers
			// are layered on this property and on Trigger.
			get { return _acquisition ?? (_acquisition = new RensaTiaAcquisition(this, Core));}
		}
		
		private IRensaTiaTrigger _trigger;
		/// <summary>
		/// Returns the child Class Trigger
		/// </summary>
		public IRensaTiaTrigger Trigger
		{
			get { return _trigger ?? (_trigger = new RensaTiaTrigger(this, Core));}
		}
		
		private IRensaTiaWaveformAcquisition _waveformAcquisition;
		/// <summary>
		/// Returns the child Class WaveformAcquisition
		/// </summary>
		public IRensaTiaWaveformAcquisition WaveformAcquisition
		{
			get { return _waveformAcquisition ?? (_waveformAcquisition = new RensaTiaWaveformAcquisition(this, Core));}
		}
		
		private IRensaTiaCursors _cursors;
		/// <summary>
		/// Returns the child Class Cursors
		/// </summary>
		public IRensaTiaCursors Cursors
		{
			get { return _cursors ?? (_cursors = new RensaTiaCursors(this, Core));}
		}
		
		private IRensaTiaMathematics _mathematics;
		/// <summary>
		/// Returns the child Class Mathematics
		/// </summary>
		public IRensaTiaMathematics Mathematics
		{
			get { return _mathematics ?? (_mathematics = new RensaTiaMathematics(this, Core));}
		}
		
		private IRensaTiaReferenceWaveforms _referenceWaveforms;
		/// <summary>
		/// Returns the child Class ReferenceWaveforms
		/// </summary>
		public IRensaTiaReferenceWaveforms ReferenceWaveforms
		{
			get { return _referenceWaveforms ?? (_referenceWaveforms = new RensaTiaReferenceWaveforms(this, Core));}
		}
		
		private IRensaTiaMaskTesting _maskTesting;
		/// <summary>
		/// Returns the child Class MaskTesting
		/// </summary>
		public IRensaTiaMaskTesting MaskTesting
		{
			get { return _maskTesting ?? (_maskTesting = new RensaTiaMaskTesting(this, Core));}
		}
		
		private IRensaTiaLogicAnalyzer _logicAnalyzer;
		/// <summary>
		/// Returns the child Class LogicAnalyzer
		/// </summary>
		public IRensaTiaLogicAnalyzer LogicAnalyzer
		{
			get { return _logicAnalyzer ?? (_logicAnalyzer = new RensaTiaLogicAnalyzer(this, Core));}
		}
		
		private IRensaTiaWLAN _wLAN;
		/// <summary>
		/// Returns the child Class WLAN
		/// </summary>
		public IRensaTiaWLAN WLAN
		{
			get { return _wLAN ?? (_wLAN = new RensaTiaWLAN(this, Core));}
		}
		
		private IRensaTiaDisplay _display;
		/// <summary>
		/// Returns the child Class Display
		/// </summary>
		public IRensaTiaDisplay Display
		{
			get { return _display ?? (_display = new RensaTiaDisplay(this, Core));}
		}
		
		private IRensaTiaDataManagement _dataManagement;
		/// <summary>
		/// Returns the child Class DataManagement
		/// </summary>
		public IRensaTiaDataManagement DataManagement
		{
			get { return _dataManagement ?? (_dataManagement = new RensaTiaDataManagement(this, Core));}
		}
		
		private IRensaTiaHardcopyAndPrinter _hardcopyAndPrinter;
		/// <summary>
		/// Returns the child Class HardcopyAndPrinter
		/// </summary>
		public IRensaTiaHardcopyAndPrinter HardcopyAndPrinter
		{
			get { return _hardcopyAndPrinter ?? (_hardcopyAndPrinter = new RensaTiaHardcopyAndPrinter(this, Core));}
		}
		
		private IRensaTiaUserApps _userApps;
		/// <summary>
		/// Returns the child Class UserApps
		/// </summary>
		public IRensaTiaUserApps UserApps
		{
			get { return _userApps ?? (_userApps = new RensaTiaUserApps(this, Core));}
		}
		
		private IRensaTiaSystem _system;
		/// <summary>
		/// Returns the child Class System
		/// </summary>
		public IRensaTiaSystem System
		{
			get { return _system ?? (_system = new RensaTiaSystem(this, Core));}
		}
		
		private IRensaTiaUtilityFunctions _utilityFunctions;
		/// <summary>
		/// Returns the child Class UtilityFunctions
		/// </summary>
		public IRensaTiaUtilityFunctions UtilityFunctions
		{
			get { return _utilityFunctions ?? (_utilityFunctions = new RensaTiaUtilityFunctions(this, Core));}
		}

	}

}
