namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Manages all parameters for GPS simulation.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixGPS : IEvteTixGPS, IRCValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixGPSSaveRecall _evteTixGPSSaveRecall;

		/// <summary>
		///  Save and recall instrument settings.
		/// </summary>
		public IEvteTixGPSSaveRecall GPSSaveRecall
		{
			get {
				if ( _evteTixGPSSaveRecall == null ) {
					_evteTixGPSSaveRecall = new EvteTixGPSSaveRecall( this, Core );
				}
				return _evteTixGPSSaveRecall;
			}
		}
		private IEvteTixGPSTriggerMarkerClock _evteTixGPSTriggerMarkerClock;

		/// <summary>
		///  Configures the trigger clock, trigger modes, marker output, delays, etc.
		/// </summary>
		public IEvteTixGPSTriggerMarkerClock GPSTriggerMarkerClock
		{
			get {
				if ( _evteTixGPSTriggerMarkerClock == null ) {
					_evteTixGPSTriggerMarkerClock = new EvteTixGPSTriggerMarkerClock( this, Core );
				}
				return _evteTixGPSTriggerMarkerClock;
			}
		}
		private IEvteTixGPSLocalizationData _evteTixGPSLocalizationData;

		/// <summary>
		///  Configures the localization data.
		/// </summary>
		public IEvteTixGPSLocalizationData GPSLocalizationData
		{
			get {
				if ( _evteTixGPSLocalizationData == null ) {
					_evteTixGPSLocalizationData = new EvteTixGPSLocalizationData( this, Core );
				}
				return _evteTixGPSLocalizationData;
			}
		}
		private IEvteTixGPSNavigationData _evteTixGPSNavigationData;

		/// <summary>
		///  Defines navigation data and ionospheric parameters.
		/// </summary>
		public IEvteTixGPSNavigationData GPSNavigationData
		{
			get {
				if ( _evteTixGPSNavigationData == null ) {
					_evteTixGPSNavigationData = new EvteTixGPSNavigationData( this, Core );
				}
				return _evteTixGPSNavigationData;
			}
		}
		private IEvteTixGPSSatelliteConfigurations _evteTixGPSSatelliteConfigurations;

		/// <summary>
		///  Manages parameters of all available satellite systems.
		/// </summary>
		public IEvteTixGPSSatelliteConfigurations GPSSatelliteConfigurations
		{
			get {
				if ( _evteTixGPSSatelliteConfigurations == null ) {
					_evteTixGPSSatelliteConfigurations = new EvteTixGPSSatelliteConfigurations( this, Core );
				}
				return _evteTixGPSSatelliteConfigurations;
			}
		}
		private IEvteTixGPSAssistanceDataGeneration _evteTixGPSAssistanceDataGeneration;

		/// <summary>
		///  Features dependency: Requires any Installed option for this family
		/// </summary>
		public IEvteTixGPSAssistanceDataGeneration GPSAssistanceDataGeneration
		{
			get {
				if ( _evteTixGPSAssistanceDataGeneration == null ) {
					// Per the summary, this group needs an installed option. Creating it always
					// succeeds, but its attribute accesses can fail on an instrument without the
					// option.
					_evteTixGPSAssistanceDataGeneration = new EvteTixGPSAssistanceDataGeneration( this, Core );
				}
				return _evteTixGPSAssistanceDataGeneration;
			}
		}
		private IEvteTixGPSReceiverLocation _evteTixGPSReceiverLocation;

		/// <summary>
		///  Defines the user equipment location.
		/// </summary>
		public IEvteTixGPSReceiverLocation GPSReceiverLocation
		{
			get {
				if ( _evteTixGPSReceiverLocation == null ) {
					_evteTixGPSReceiverLocation = new EvteTixGPSReceiverLocation( this, Core );
				}
				return _evteTixGPSReceiverLocation;
			}
		}

		/// <summary>
		///  Activates or deactivates the GPS signal.
		/// </summary>
		public bool Enabled
		{
			get {
				bool retVal;
				Core.GetAttribute( this, 1497420, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497420, value );
			}
		}

		/// <summary>
		///  Restores factory default values.
		/// </summary>
		public void SetToDefault()
		{
			// SetToDefault resets all GPS settings. SetToDefaultRFAndLevel resets only the RF
			// frequency and the level.
			Core.SetAttribute( this, 1497421, null );
		}

		/// <summary>
		///  Resets the following GPS RF settings to default values:\n  - RF Frequency\n  - Level
		/// </summary>
		public void SetToDefaultRFAndLevel()
		{
			Core.SetAttribute( this, 1497422, null );
		}

		/// <summary>
		///  Selects the band of the simulated GPS signal. To enable European navigation system GALILEO, each RF band has to be simulated parallel to a GPS L1 C/A signal with activated option SMBV-K44. This limits the available bands for simulation, e.g. GPS L2 c and L2 P(Y) can not operate with SMBV-K44.
		/// </summary>
		public GPSRFBand RFBand
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497423, out retVal );
				return (GPSRFBand)retVal;
			}
			set {
				// The allowed bands depend on other settings. GALILEO needs a parallel GPS L1 C/A
				// signal, and some L2 bands cannot be used with SMBV-K44, so a write can be
				// refused.
				Core.SetAttribute( this, 1497423, (int)value );
			}
		}
		
		/// <summary>
		///  Selects the GPS filter bandwidth.
		/// </summary>
		public GPSFilter Filter
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497424, out retVal );
				return (GPSFilter)retVal;
			}
			set {
				Core.SetAttribute( this, 1497424, (int)value );
			}
		}
		
		/// <summary>
		///  Selects a preset condition for a specific AGPS test scenario. The respective step in test execution is determined by a larger set of parameters for the GPS signal. The following AGPS test scenarios are implemented:\n  - Cold Start\n  - Warm Start\n  - Hot Start\n  Each option selection resets the complete GPS baseband configuration depending on the respective AGPS stimulus settings.
		/// </summary>
		public GPSAGPSTestScenario AGPSTestScenario
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497425, out retVal );
				return (GPSAGPSTestScenario)retVal;
			}
			set {
				// Writing this resets the whole GPS baseband configuration, so set it before any
				// other GPS settings, or they will be overwritten.
				Core.SetAttribute( this, 1497425, (int)value );
			}
		}
		
		/// <summary>
		///  Enables/disables inverting the conjugate of the main in-band components of the GPS baseband signal (I- and Q data). Only the C/A-code is effected by the modification.
		/// </summary>
		public bool BasebandAB
		{
			get {
				bool retVal;
				Core.GetAttribute( this, 1497426, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497426, value );
			}
		}
		
		/// <summary>
		///  Selects the simulation scenario.
		/// </summary>
		public GPSSimulationMode SimulationMode
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497427, out retVal );
				return (GPSSimulationMode)retVal;
			}
			set {
				Core.SetAttribute( this, 1497427, (int)value );
			}
		}
		
		/// <summary>
		///  Selects the localization mode.
		/// </summary>
		public GPSLocalizationMode LocalizationMode
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497428, out retVal );
				return (GPSLocalizationMode)retVal;
			}
			set {
				Core.SetAttribute( this, 1497428, (int)value );
			}
		}
		
		/// <summary>
		///  Shows the position dilution of precision (PDOP) at the current simulation time.
		/// </summary>
		public double PDOP
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497429, out retVal );
				return retVal;
			}
		}
		
		/// <summary>
		///  Returns the point in time when the next dataset will be activated for satellite simulation. The setting is only available if External Trigger Event is set to Extrapolation Handover.
		/// </summary>
		public PrecisionTimeSpan NextHandoverTime
		{
			get {
				object retVal;
				Core.GetAttribute( this, 1497430, out retVal );
				// This is only available when the external trigger event is extrapolation
				// handover. Otherwise the read can fail, and it throws if the value is not a
				// PrecisionTimeSpan.
				return (PrecisionTimeSpan)retVal;
			}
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
			get { return RCKey; }
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		internal EvteTixGPS( IRCValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGPS Create(IRCValue parent, Core core)
		{
			return new EvteTixGPS(parent, core);
		}
	}
}
