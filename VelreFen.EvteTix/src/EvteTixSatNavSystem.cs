namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Manage all parameters for satellite navigation simulation.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSatNavSystem : IEvteTixSatNavSystem, IRCValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixSatNavSaveRecall _evteTixSatNavSaveRecall;

		/// <summary>
		///  Save and recall instrument settings.
		/// </summary>
		public IEvteTixSatNavSaveRecall SatNavSaveRecall
		{
			get {
				// The child is built on first read and then reused, so every caller shares one
				// instance bound to this node and to Core. The null check is not locked, so two
				// threads reading at once can each build one.
				if ( _evteTixSatNavSaveRecall == null ) {
					_evteTixSatNavSaveRecall = new EvteTixSatNavSaveRecall( this, Core );
				}
				return _evteTixSatNavSaveRecall;
			}
		}
		private IEvteTixSatNavRINEXConfiguration _evteTixSatNavRINEXConfiguration;

		/// <summary>
		///  Manage all RINEX file specific parameters.
		/// </summary>
		public IEvteTixSatNavRINEXConfiguration SatNavRINEXConfiguration
		{
			get {
				if ( _evteTixSatNavRINEXConfiguration == null ) {
					_evteTixSatNavRINEXConfiguration = new EvteTixSatNavRINEXConfiguration( this, Core );
				}
				return _evteTixSatNavRINEXConfiguration;
			}
		}
		private IEvteTixSatNavTriggerMarkerClock _evteTixSatNavTriggerMarkerClock;

		/// <summary>
		///  Configure the trigger clock, trigger mode, marker output, delays, etc.
		/// </summary>
		public IEvteTixSatNavTriggerMarkerClock SatNavTriggerMarkerClock
		{
			get {
				if ( _evteTixSatNavTriggerMarkerClock == null ) {
					_evteTixSatNavTriggerMarkerClock = new EvteTixSatNavTriggerMarkerClock( this, Core );
				}
				return _evteTixSatNavTriggerMarkerClock;
			}
		}
		private IEvteTixSatNavLocalizationData _evteTixSatNavLocalizationData;

		/// <summary>
		///  Configure the localization data such as trajectory scenario, velocities, etc.
		/// </summary>
		public IEvteTixSatNavLocalizationData SatNavLocalizationData
		{
			get {
				if ( _evteTixSatNavLocalizationData == null ) {
					_evteTixSatNavLocalizationData = new EvteTixSatNavLocalizationData( this, Core );
				}
				return _evteTixSatNavLocalizationData;
			}
		}
		private IEvteTixSatNavNavigationData _evteTixSatNavNavigationData;

		/// <summary>
		///  Define navigation data and ionospheric parameters.
		/// </summary>
		public IEvteTixSatNavNavigationData SatNavNavigationData
		{
			get {
				if ( _evteTixSatNavNavigationData == null ) {
					_evteTixSatNavNavigationData = new EvteTixSatNavNavigationData( this, Core );
				}
				return _evteTixSatNavNavigationData;
			}
		}
		private IEvteTixSatNavSatelliteConfiguration _evteTixSatNavSatelliteConfiguration;

		/// <summary>
		///  Manage parameters of all available satellite systems.
		/// </summary>
		public IEvteTixSatNavSatelliteConfiguration SatNavSatelliteConfiguration
		{
			get {
				if ( _evteTixSatNavSatelliteConfiguration == null ) {
					_evteTixSatNavSatelliteConfiguration = new EvteTixSatNavSatelliteConfiguration( this, Core );
				}
				return _evteTixSatNavSatelliteConfiguration;
			}
		}
		private IEvteTixSatNavAssistanceDataGeneration _evteTixSatNavAssistanceDataGeneration;

		/// <summary>
		///  Manage all parameters for GLONASS assistance data.
		/// </summary>
		public IEvteTixSatNavAssistanceDataGeneration SatNavAssistanceDataGeneration
		{
			get {
				if ( _evteTixSatNavAssistanceDataGeneration == null ) {
					_evteTixSatNavAssistanceDataGeneration = new EvteTixSatNavAssistanceDataGeneration( this, Core );
				}
				return _evteTixSatNavAssistanceDataGeneration;
			}
		}
		private IEvteTixSatNavRealTimeSPOT _evteTixSatNavRealTimeSPOT;

		/// <summary>
		///  Configures the real-time SPOT feature of navigation signals via NMEA.
		/// </summary>
		public IEvteTixSatNavRealTimeSPOT SatNavRealTimeSPOT
		{
			get {
				if ( _evteTixSatNavRealTimeSPOT == null ) {
					_evteTixSatNavRealTimeSPOT = new EvteTixSatNavRealTimeSPOT( this, Core );
				}
				return _evteTixSatNavRealTimeSPOT;
			}
		}
		private IEvteTixSatNavReceiverLocation _evteTixSatNavReceiverLocation;

		/// <summary>
		///  Define the user equipment location.
		/// </summary>
		public IEvteTixSatNavReceiverLocation SatNavReceiverLocation
		{
			get {
				if ( _evteTixSatNavReceiverLocation == null ) {
					_evteTixSatNavReceiverLocation = new EvteTixSatNavReceiverLocation( this, Core );
				}
				return _evteTixSatNavReceiverLocation;
			}
		}

		/// <summary>
		///  Activates or deactivates the navigation signal.
		/// </summary>
		public bool Enabled
		{
			get {
				bool retVal;
				// Each setting is addressed only by its numeric attribute ID together with this
				// node, so the ID must stay unique within the class and match the instrument's
				// table.
				Core.GetAttribute( this, 1498560, out retVal );
				return retVal;
			}
			set {
				// The setter passes the value straight to Core with no range or state check here,
				// so any rejection comes from Core or the instrument.
				Core.SetAttribute( this, 1498560, value );
			}
		}

		/// <summary>
		///  Restores factory default values.
		/// </summary>
		public void SetToDefault()
		{
			// Actions are sent as a write of null to their own attribute ID. Nothing is stored, so
			// there is no matching getter.
			Core.SetAttribute( this, 1498561, null );
		}

		/// <summary>
		///  Updates the RF frequency in order to apply the ionospheric delay. The update has to be triggered manually to avoid jumps in the signal. So, the new frequency is determined with the next starting navigation file and the extrapolation time is zero.\n Selecting an automatic RF frequency update became obsolete in the current firmware version.
		/// </summary>
		public void UpdateRFFrequency()
		{
			// This only requests the update. The new frequency takes effect with the next
			// navigation file start, not at the moment of the call.
			Core.SetAttribute( this, 1498562, null );
		}

		/// <summary>
		///  Selects the simulation mode.
		/// </summary>
		public SatNavSimulationMode SimulationMode
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1498563, out retVal );
				// The raw int is cast to the enum without a check, so a value the enum lacks comes
				// back as an unnamed enum value instead of an error.
				return (SatNavSimulationMode)retVal;
			}
			set {
				// The enum is sent as its underlying int, so reordering or renumbering
				// SatNavSimulationMode changes what the instrument receives.
				Core.SetAttribute( this, 1498563, (int)value );
			}
		}

		/// <summary>
		///  Gets the position dilution of precision (PDOP) at the current simulation time.
		/// </summary>
		public double PDOP
		{
			get {
				// This is read-only and is read fresh from Core on every access, because it
				// changes with simulation time.
				double retVal;
				Core.GetAttribute( this, 1498564, out retVal );
				return retVal;
			}
		}

		/// <summary>
		///  Returns the point in time when the next dataset will be used for satellite simulation. The next dataset is updated.
		/// </summary>
		public PrecisionTimeSpan NextHandoverTime
		{
			get {
				object retVal;
				// The value arrives as object and is unboxed here. The cast throws
				// InvalidCastException if Core returns anything other than a PrecisionTimeSpan,
				// and it throws NullReferenceException on null.
				Core.GetAttribute( this, 1498565, out retVal );
				return (PrecisionTimeSpan)retVal;
			}
		}

		/// <summary>
		///  Activates or deactivates the coupling of the power of the simulated navigation signals to that of the total output signal. This setting is only effective if RF output and navigation signal are activated.Simulations in the static operating mode need a fixed output power level and an activated coupling of the power of the simulated navigation signals.
		/// </summary>
		public bool SignalCouplingEnable
		{
			get {
				bool retVal;
				// Per the summary, this has effect only while both RF output and the navigation
				// signal are on, so reading true does not prove the coupling is active.
				Core.GetAttribute( this, 1500044, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1500044, value );
			}
		}

		/// <summary>
		///  Activates or deactivates considering the Doppler shifts due to the satellite movement in respect to the user equipment. Disabling the shift might be useful in case of stationary simulation.The setting takes effect only when extrapolation is activated, see Extrapolation Enable.
		/// </summary>
		public bool FrequencyEnable
		{
			get {
				bool retVal;
				// This setting applies only while extrapolation is enabled. Otherwise writing it
				// does not change the output.
				Core.GetAttribute( this, 1500046, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1500046, value );
			}
		}

		/// <summary>
		///  Switches to military GPS L1 C/A-code mode. Only GPS satellites simulated with C/A codes are affected. Military signals can only be simulated with:\n  option SMBV-K44 for summer time simulation\n  - options SMBV-K45 and SMBV-K44 for winter time simulation If disabled, GPS satellites will be simulated with civil C/A codes.This setting is only available, if GPS satellites are simulated with C/A codes.
		/// </summary>
		public bool MilitaryGPSEnable
		{
			get {
				bool retVal;
				// This affects only satellites that use C/A codes. It also needs the instrument
				// options named above, so the write can be refused on an instrument that lacks
				// them.
				Core.GetAttribute( this, 1500047, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1500047, value );
			}
		}

		/// <summary>
		///  Controls SatNavHybridConfiguration.
		/// </summary>
		public RC< IEvteTixSatNavHybridConfiguration > SatNavHybridConfiguration
		{
			get;
			private set;
		}
		
		/// <summary>
		///  Controls SatNavSVID.
		/// </summary>
		public RC< IEvteTixSatNavSVID > SatNavSVID
		{
			get;
			private set;
		}

		/// <summary>
		///  Gets or sets the parent.
		/// </summary>
		public IRCValue Parent
		{
			get;
			set;
		}

		public String RCName
		{
			get;
			set;
		}

		public String RCKey
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		/// <summary>
		///  Gets (possibly shortened) unique identifier for the class.
		/// </summary>
		public String Name
		{
			// Name is the same as RCKey and stays null until whoever builds this node assigns
			// RCKey.
			get { return RCKey; }
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		internal EvteTixSatNavSystem( IRCValue parent, Core core )
		{
			// Core must be set before any attribute access or lazy child creation, because each of
			// them passes Core on.
			Core = core;
			Parent = parent;
			// The collection name "SatNavStd" differs from the property name. The string is what
			// identifies the repeated capability, so it must not be renamed to match the property.
			SatNavHybridConfiguration = new RC< IEvteTixSatNavHybridConfiguration >( "SatNavStd", this, EvteTixSatNavHybridConfiguration.Create, core );
			// Both collections are built once, here, with this node as parent. Their setters are
			// private, so they are never replaced later.
			SatNavSVID = new RC< IEvteTixSatNavSVID >( "SatNavSVID", this, EvteTixSatNavSVID.Create, core );
		}

		internal static IEvteTixSatNavSystem Create(IRCValue parent, Core core)
		{
			return new EvteTixSatNavSystem(parent, core);
		}
	}
}
