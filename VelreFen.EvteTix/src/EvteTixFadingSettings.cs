using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using static System.Globalization.CultureInfo;
using static System.String;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This is a repeated-capability node. Each property maps to one numeric attribute id on the
    /// shared Core, and that id must stay unique and match the core's attribute table. The node
    /// carries no state of its own except its cached children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFadingSettings : IEvteTixFadingSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region *** additional Interface Masters                 ***

        private IEvteTixFSIMSaveRecall _evteTixFSIMSaveRecall;
        
        /// <summary>
        /// Repeated Capability: Defines the commands required to save and recall a pair of *.flf and *.fsim files from the instrument back to a target or to the instrument hard disk.
        /// </summary>
        public IEvteTixFSIMSaveRecall FSIMSaveRecall
        {
            // The child is created lazily on first access and then kept. Every later access
            // returns the same instance, which shares this object's Core and has this object as
            // its parent.
            get { return _evteTixFSIMSaveRecall ?? (_evteTixFSIMSaveRecall = EvteTixFSIMSaveRecall.Create(this, Core)); }
        }
        
        private IEvteTixFSIMGeneralSettings _evteTixFSIMGeneralSettings;
        
        /// <summary>
        /// Repeated Capability: Contains commands for general settings of the subblocks in the baseband fading simulator. Currently, general settings for fading and propagation conditions are specified here.
        /// </summary>
        public IEvteTixFSIMGeneralSettings FSIMGeneralSettings
        {
            get { return _evteTixFSIMGeneralSettings ?? (_evteTixFSIMGeneralSettings = EvteTixFSIMGeneralSettings.Create(this, Core)); }
        }
        
        private IEvteTixFSIMScenarioSimulation _evteTixFSIMScenarioSimulation;
        
        /// <summary>
        /// Repeated Capability: Contains commands for the real-world scenario simulation in the fading simulator.
        /// </summary>
        public IEvteTixFSIMScenarioSimulation FSIMScenarioSimulation
        {
            get { return _evteTixFSIMScenarioSimulation ?? (_evteTixFSIMScenarioSimulation = EvteTixFSIMScenarioSimulation.Create(this, Core)); }
        }
        
        private IEvteTixFSIMPathSettings _evteTixFSIMPathSettings;
        
        /// <summary>
        /// Repeated Capability: Defines the general settings of the independent, dual, quad or bypassed path mode.
        /// </summary>
        public IEvteTixFSIMPathSettings FSIMPathSettings
        {
            // Unlike its siblings, this child is built directly with its constructor instead of a
            // static Create factory. It is still cached after the first access.
            get { return _evteTixFSIMPathSettings ?? (_evteTixFSIMPathSettings = new EvteTixFSIMPathSettings(this, Core)); }
        }
        #endregion

        #region Interface IEvteTixFadingSettings
        
        /// <summary> 
        /// Commands the signal generator to define a specific type of wideband signal (Tetra®, for example) and perform all the necessary accompanying settings. The necessary sub-settings are defined automatically. 
        /// </summary> 
        public FSIMStandard Standard
        {
            // All attribute access passes this object so that Core can resolve the
            // repeated-capability chain, through Parent, into the command's path. Attribute ids on
            // this class run upward from 10453.
            get { return Core.GetAttributeEnum<FSIMStandard>(this, 10453L); }
            set { Core.SetAttributeEnum(this, 10453L, value); }
        }
        
        /// <summary> 
        /// Selects the required fading configuration type. 
        /// </summary> 
        public FSIMFadingConfiguration Configuration
        {
            get { return Core.GetAttributeEnum<FSIMFadingConfiguration>(this, 10454L); }
            set { Core.SetAttributeEnum(this, 10454L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'STANdard<CH>:REFerence?' 
        /// </summary> 
        public string StandardReference
        {
            // This property is read-only, and only a getter is exposed for this attribute.
            get { return Core.GetAttributeString(this, 10455L); }
        }
        
        /// <summary> 
        /// Defines the variable PERcent value 2 that is required, for example, by MSR3 signal "F_fading ratio". 
        /// </summary> 
        public double Ratio
        {
            get { return Core.GetAttributeDouble(this, 10456L); }
            set { Core.SetAttributeDouble(this, 10456L, value); }
        }
        
        /// <summary> 
        /// Specifies if copying the settings to the other basebands is enabled. 
        /// </summary> 
        public FSIMCopyToDestination CopyToDestination
        {
            get { return Core.GetAttributeEnum<FSIMCopyToDestination>(this, 10457L); }
            set { Core.SetAttributeEnum(this, 10457L, value); }
        }
        
        /// <summary> 
        /// Resets the settings for the CURRENTLY SELECTED BASEBAND to their default values. Exception: If all basebands were selected with CDESt:ALL, all basebands are reset. Prerequisite: The settings of the fading simulator are data sheet values; they are not effective elsewhere, for example, when digital modulation is activated. 
        /// </summary> 
        public void SetToDefault()
        {
            // This is an event attribute. It sends a command without a value and reads nothing
            // back.
            Core.SetAttributeEvent(this, 10458L);
        }
        
        /// <summary> 
        /// Activates/deactivates synchronization information at fading restart. This feature enables to use future external equipment like OTA fading testers. 
        /// </summary> 
        public bool RestartSynchronizationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 10459L); }
            set { Core.SetAttributeBoolean(this, 10459L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'FSIM:CRATe?' 
        /// </summary> 
        public FSIMClockRate ClockRate
        {
            // This property is read-only, so the clock rate can only be queried here.
            get { return Core.GetAttributeEnum<FSIMClockRate>(this, 10460L); }
        }
        
        /// <summary> 
        /// Selects the destinations to which the settings are to be copied. Each parameter of the fading simulator is assigned a number that represents its state by means of a bit pattern. Each bit of the pattern represents a possible destination. Bit 0 corresponds to RFA, bit 1 to RFB, bit 2 to RFC and bit 3 to RFD. This command enters the number which is to be copied. 
        /// </summary> 
        public int CopyDestination
        {
            // The value is a bit pattern. According to the summary, bit 0 is RFA, bit 1 is RFB,
            // bit 2 is RFC and bit 3 is RFD. For example, 5 (binary 0101) selects RFA and RFC.
            get { return Core.GetAttributeInt(this, 10461L); }
            set { Core.SetAttributeInt(this, 10461L, value); }
        }
        
        /// <summary> 
        /// Starts copying for the parameters selected by means of the other commands in the FADING SETTINGS subsystem. is the target gain, as defined by SCOPY:GAIN. Before the signal is copied, gain control switches off. After the signal is copied, gain is corrected by the copied value (60 dB with full bandwidth, 95.5 dB with half bandwidth). It is then readjusted to the set value at a later stage by means of the SCAL command. 
        /// </summary> 
        public void ExecuteCopy()
        {
            // This is an event attribute that starts the copy. The destinations in CopyDestination
            // must be set before it is called.
            Core.SetAttributeEvent(this, 10462L);
        }
        
        #endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Core and Parent are set here. RepCapName and RepCapKey are left null until the code that
        /// creates the object assigns them.
        /// </summary>
        internal EvteTixFadingSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFadingSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFadingSettings(parent, core);
		}
    }
	
    /// <summary>
    /// This node adds file commands that are written as raw text instead of going through attribute
    /// ids. Catalog still goes through the attribute core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMSaveRecall : IEvteTixFSIMSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Interface IEvteTixFSIMSaveRecall
		
		/// <summary> 
		/// No documentation for member 'CONFigure:FSIM:CATalog?' 
		/// </summary> 
		public IEnumerable<string> Catalog
		{
			// The list is read from the instrument on each access and is not cached.
			get { return Core.GetAttributeIEnumerable<string>(this, 10463L); }
		}
		
		#endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFSIMSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMSaveRecall(parent, core);
		}
		
		#region Additional internal code for IEvteTixFSIMSaveRecall
		#pragma warning disable
		/// <summary>
		/// Resolved on every access, not cached, so each command uses the "Path"
		/// repeated-capability value in force on this object's chain at the time of the call.
		/// GetItemByName is called with true, and a chain that has no "Path" item fails here before
		/// any text is written to the instrument.
		/// </summary>
		string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		/// <summary>
        /// commands the signal generator to delete a flf/fsim file pair from the instrument hard disk. 
        /// </summary>
        public void DeleteFadingSettings(string fileName)
        {
            // When the core is simulating, nothing is written and CheckStatus is not called, so
            // the method returns quietly with no effect. The same guard applies to the save and
            // recall methods below.
            if (!Core.Simulating)
            {
                // Single quotes in the file name are doubled so the name stays one quoted string
                // parameter. For example, a'b.fsim is sent as 'a''b.fsim'. A null name gives an
                // empty quoted string, '', because the null-conditional yields null and
                // interpolation writes null as nothing.
                Core.IO.Write($"SOUR{repCapPath}:FSIM:DEL '{fileName?.Replace("'", "''")}'");
			    // The status check follows the write directly, so an error the instrument raises
			    // for this command is reported by this call and not by a later unrelated one.
			    Core.CheckStatus();
            }
        }
		
		/// <summary>
        /// Commands the target to save all of the fading settings to a *.fsim file. If necessary, the instrument automatically adds the file extensions *.flf and *.flfdat to flf/fsim and flfdat files, respectively. 
        /// </summary>
        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // The quoting is the same as for delete: embedded single quotes are doubled, and a
                // null name becomes an empty quoted string. The path suffix comes from repCapPath
                // at the time of the call.
                Core.IO.Write($"SOUR{repCapPath}:FSIM:STOR '{fileName?.Replace("'", "''")}'");
			    Core.CheckStatus();
            }
        }
		
		/// <summary>
        /// Commands the target to recall all the fading settings from a specific *.fsim file. The instrument automatically adds the file extensions *.flf and *.flfdat to flf/fsim and flfdat files, respectively. *.flf contains the settings for most of the fading simulator, whereas flfdat is a file generated by the propagation condition that contains data that can only be saved in binary format. 
        /// </summary>
        public void RecallFadingSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // Loading replaces the fading settings of the selected path with those in the
                // file. The status check that follows reports a file name the instrument rejects.
                Core.IO.Write($"SOUR{repCapPath}:FSIM:LOAD '{fileName?.Replace("'", "''")}'");
			    Core.CheckStatus();
            }
        }
		#pragma warning restore
		#endregion
	}
	
    /// <summary>
    /// This node holds general fading options. Its attribute ids continue at 10464 through 10480,
    /// with no gaps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMGeneralSettings : IEvteTixFSIMGeneralSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixFSIMGeneralSettings
        
        /// <summary> 
        /// Enables long delay correction at 3.124 ns (if activated and the 3.124 ns correction is selected). 
        /// </summary> 
        public bool FineDelay30
        {
            get { return Core.GetAttributeBoolean(this, 10464L); }
            set { Core.SetAttributeBoolean(this, 10464L, value); }
        }
        
        /// <summary> 
        /// Enables long delay correction at 5 ns (if activated and the 5.4 ns correction is selected). 
        /// </summary> 
        public bool FineDelay50
        {
            get { return Core.GetAttributeBoolean(this, 10465L); }
            set { Core.SetAttributeBoolean(this, 10465L, value); }
        }
        
        /// <summary> 
        /// Enables the long standby delay correction at 10.4 ns. 
        /// </summary> 
        public bool StandardDelay
        {
            get { return Core.GetAttributeBoolean(this, 10466L); }
            set { Core.SetAttributeBoolean(this, 10466L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'DRAPerties:BDPRopagation <Switch>' 
        /// </summary> 
        public bool BirthDeathPropagation
        {
            get { return Core.GetAttributeBoolean(this, 10467L); }
            set { Core.SetAttributeBoolean(this, 10467L, value); }
        }
        
        /// <summary> 
        /// Activates/deactivates moving landscapes. 
        /// </summary> 
        public bool MovingPropagation
        {
            get { return Core.GetAttributeBoolean(this, 10468L); }
            set { Core.SetAttributeBoolean(this, 10468L, value); }
        }
        
        /// <summary> 
        /// Enables to distinguish which baseband is dedicated to signal either RF1 or RF2. 
        /// </summary> 
        public FSIMSignalDedicatedTo SignalDedicatedTo
        {
            get { return Core.GetAttributeEnum<FSIMSignalDedicatedTo>(this, 10469L); }
            set { Core.SetAttributeEnum(this, 10469L, value); }
        }
        
        /// <summary> 
        /// Enters a virtual RF path between two independent fading modes used in propagation conditions in order to maintain link during system fading to prevent Doppler spikes. 
        /// </summary> 
        public double VirtualRF
        {
            get { return Core.GetAttributeDouble(this, 10470L); }
            set { Core.SetAttributeDouble(this, 10470L, value); }
        }
        
        /// <summary> 
        /// Enables to know which baseband the external control is dedicated to when running a real-world scenario via external control. 
        /// </summary> 
        public FSIMDedicatedConnector DedicatedConnector
        {
            // This property is read-only, and only the getter is exposed.
            get { return Core.GetAttributeEnum<FSIMDedicatedConnector>(this, 10471L); }
        }
        
        /// <summary> 
        /// Enables to default the speed of all paths to the same settings causing the signal from single baseband to be split among all the paths. 
        /// </summary> 
        public bool CommonSpeedForAllPaths
        {
            get { return Core.GetAttributeBoolean(this, 10472L); }
            set { Core.SetAttributeBoolean(this, 10472L, value); }
        }
        
        /// <summary> 
        /// Sets the Speed measure unit. 
        /// </summary> 
        public FSIMSpeedUnit SpeedUnit
        {
            get { return Core.GetAttributeEnum<FSIMSpeedUnit>(this, 10473L); }
            set { Core.SetAttributeEnum(this, 10473L, value); }
        }
        
        /// <summary> 
        /// Starts copy of the speed from the selected baseband to the other basebands. 
        /// </summary> 
        public int Copy
        {
            // Although the summary describes this as starting a copy, it is a read/write integer
            // attribute and not an event.
            get { return Core.GetAttributeInt(this, 10474L); }
            set { Core.SetAttributeInt(this, 10474L, value); }
        }
        
        /// <summary> 
        /// Sets the fading parameters to be kept the same while the scenario is running. 
        /// </summary> 
        public FSIMKeepConstant KeepConstant
        {
            get { return Core.GetAttributeEnum<FSIMKeepConstant>(this, 10475L); }
            set { Core.SetAttributeEnum(this, 10475L, value); }
        }
        
        /// <summary> 
        /// Enables to select the part of signal produced by the fading simulator when changing the RF frequency that needs to be generated without restarting the fading. 
        /// </summary> 
        public FSIMRestartEvent RestartEvent
        {
            get { return Core.GetAttributeEnum<FSIMRestartEvent>(this, 10476L); }
            set { Core.SetAttributeEnum(this, 10476L, value); }
        }
        
        /// <summary> 
        /// Triggers the restart of the simulation. 
        /// </summary> 
        public void FSIMRestart()
        {
            // This is an event attribute. It triggers the restart and has no value or return.
            Core.SetAttributeEvent(this, 10477L);
        }
        
        /// <summary> 
        /// Enables constant precision calculation of the complex gains for all paths and all rays, if a RF change in a range below 5 % occurs. 
        /// </summary> 
        public bool IgnoreRFChangesLt5PCT
        {
            get { return Core.GetAttributeBoolean(this, 10478L); }
            set { Core.SetAttributeBoolean(this, 10478L, value); }
        }
        
        /// <summary> 
        /// Defines the frequencies hopping mode. The frequency hopping functionality extends the simulation of real-world applications supplying the possibility to simulate both GSM HOP1 and HOP2 signals and also compound signals created by the superposition of the standard signals with the addition of frequency hopping. 
        /// </summary> 
        public FSIMHoppingMode HoppingMode
        {
            get { return Core.GetAttributeEnum<FSIMHoppingMode>(this, 10479L); }
            set { Core.SetAttributeEnum(this, 10479L, value); }
        }
        
        /// <summary> 
        /// Enables to bypass the selected baseband when the fading simulator is turned off. 
        /// </summary> 
        public bool BypassIfFadingOff
        {
            get { return Core.GetAttributeBoolean(this, 10480L); }
            set { Core.SetAttributeBoolean(this, 10480L, value); }
        }
        
        #endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMGeneralSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFSIMGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMGeneralSettings(parent, core);
		}
    }
	
    /// <summary>
    /// This node holds the scenario choices. Its children for predefined scenarios, user-defined
    /// scenarios and save/load are created lazily on first use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMScenarioSimulation : IEvteTixFSIMScenarioSimulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region *** additional Interface Masters                 ***

        private IEvteTixFSIMScenarioSaveLoad _evteTixFSIMScenarioSaveLoad;
        
        /// <summary>
        /// Repeated Capability: Contains commands for saving/loading the files defined in the current scenario. A set of files is saved/loaded to/from the hard disk in the instrument.
        /// </summary>
        public IEvteTixFSIMScenarioSaveLoad FSIMScenarioSaveLoad
        {
            get { return _evteTixFSIMScenarioSaveLoad ?? (_evteTixFSIMScenarioSaveLoad = EvteTixFSIMScenarioSaveLoad.Create(this, Core)); }
        }
        
        private IEvteTixFSIMScenarioUserDefinedScenario _evteTixFSIMScenarioUserDefinedScenario;
        
        /// <summary>
        /// Repeated Capability: Defines the commands to select the profile of a vacuum fading simulation. To perform calculations based on real trajectories, the motion of both the receiver and the transmitter are saved in the trajectory files. Data for a particular location, for example, altitude or signal from a radio tower are exported to the profile files. The profiles are constructed by combining the parameters relative to the scenario profile, the path profile, and the MIMO profile.
        /// </summary>
        public IEvteTixFSIMScenarioUserDefinedScenario FSIMScenarioUserDefinedScenario
        {
            get { return _evteTixFSIMScenarioUserDefinedScenario ?? (_evteTixFSIMScenarioUserDefinedScenario = EvteTixFSIMScenarioUserDefinedScenario.Create(this, Core)); }
        }
        
        private IEvteTixFSIMScenarioShiptoShipScenario _evteTixFSIMScenarioShiptoShipScenario;
        
        /// <summary>
        /// Repeated Capability: Defines a preconfigured ship-to-ship scenario. A preconfigured user defined scenario that calculates vacuum profiles for the ship-to-ship use case. A preconfigured user defined scenario that calculates vacuum profiles for the ship-to-ship use case.
        /// </summary>
        public IEvteTixFSIMScenarioShiptoShipScenario FSIMScenarioShiptoShipScenario
        {
            // It is constructed directly instead of through a factory, and it is cached the same
            // way as the other children.
            get { return _evteTixFSIMScenarioShiptoShipScenario ?? (_evteTixFSIMScenarioShiptoShipScenario = new EvteTixFSIMScenarioShiptoShipScenario(this, Core)); }
        }
        
        private IEvteTixFSIMScenarioTowerToAircraft _evteTixFSIMScenarioTowerToAircraft;
        
        /// <summary>
        /// Repeated Capability: Defines the predefined tower to aircraft scenario and provides the vacuum profile calculations.
        /// </summary>
        public IEvteTixFSIMScenarioTowerToAircraft FSIMScenarioTowerToAircraft
        {
            get { return _evteTixFSIMScenarioTowerToAircraft ?? (_evteTixFSIMScenarioTowerToAircraft = new EvteTixFSIMScenarioTowerToAircraft(this, Core)); }
        }
        #endregion

        #region Interface IEvteTixFSIMScenarioSimulation
        
        /// <summary> 
        /// Defines the predefined scenario ship-to-ship. 
        /// </summary> 
        public void ShipToShip()
        {
            // This is an event attribute that applies the predefined ship-to-ship scenario.
            Core.SetAttributeEvent(this, 10481L);
        }
        
        /// <summary> 
        /// Defines the predefined scenario tower-to-air. 
        /// </summary> 
        public void TowerToAircraft()
        {
            // This is an event attribute that applies the predefined tower-to-aircraft scenario.
            Core.SetAttributeEvent(this, 10482L);
        }
        
        /// <summary> 
        /// Sets the required scenario. 
        /// </summary> 
        public FSIMScenario Scenario
        {
            get { return Core.GetAttributeEnum<FSIMScenario>(this, 10483L); }
            set { Core.SetAttributeEnum(this, 10483L, value); }
        }
        
        /// <summary> 
        /// Sets the coordinate system for the scenario calculation. 
        /// </summary> 
        public FSIMScenarioCoordinateSystem CoordinateSystem
        {
            get { return Core.GetAttributeEnum<FSIMScenarioCoordinateSystem>(this, 10484L); }
            set { Core.SetAttributeEnum(this, 10484L, value); }
        }
        
        #endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMScenarioSimulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFSIMScenarioSimulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioSimulation(parent, core);
		}
    }
	
    /// <summary>
    /// This node holds scenario file-set commands. Create and Catalog go through the attribute
    /// core, while Load and Save write raw commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMScenarioSaveLoad : IEvteTixFSIMScenarioSaveLoad, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		#region Interface IEvteTixFSIMScenarioSaveLoad
		
		/// <summary> 
        /// Creates a new set of files. By means of this command, an error list is created if the default scenario is applied. 
        /// </summary> 
        public void Create()
        {
            // This public method named Create is an instrument event. It is separate from the
            // internal static factory of the same name below, which takes parameters.
            Core.SetAttributeEvent(this, 10485L);
        }
        
        /// <summary> 
		/// No documentation for member 'CONFigure:FSIM:DSS:CATalog?' 
		/// </summary> 
		public IEnumerable<string> Catalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 10486L); }
		}
		
		#endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMScenarioSaveLoad(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		/// <summary>
		/// This overload differs from the public Create() by its parameters. It builds the node and
		/// does not talk to the instrument.
		/// </summary>
		internal static IEvteTixFSIMScenarioSaveLoad Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioSaveLoad(parent, core);
		}
		
		#region Additional internal code for IEvteTixFSIMScenarioSaveLoad
		#pragma warning disable
		/// <summary>
		/// This works the same way as the save/recall class. The "Path" item is looked up each time
		/// through the repeated-capability manager and is never stored, so every load or save
		/// targets the path selected when it is called.
		/// </summary>
		string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		/// <summary>
        /// No documentation for member 'DATalog:LOAD'
        /// </summary>
        public void Load(string fileName)
        {
            if (!Core.Simulating)
            {
                // The file name is quoted with single quotes doubled, and null becomes ''. Nothing
                // is sent while the core is simulating.
                Core.IO.Write($"SOUR{repCapPath}:FSIM:DSS:LOAD '{fileName?.Replace("'", "''")}'");
			    Core.CheckStatus();
            }
        }
		
		/// <summary>
        /// No documentation for member 'DATalog:SAVE'
        /// </summary>
        public void Save(string fileName)
        {
            if (!Core.Simulating)
            {
                // This is the same pattern as Load. The write is followed at once by a status
                // check, so an error from the instrument shows up on this call.
                Core.IO.Write($"SOUR{repCapPath}:FSIM:DSS:SAVE '{fileName?.Replace("'", "''")}'");
			    Core.CheckStatus();
            }
        }
		#pragma warning restore
		#endregion
	}
	
    /// <summary>
    /// This node holds user-defined scenario settings, with vehicle and trajectory children created
    /// lazily on first access.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMScenarioUserDefinedScenario : IEvteTixFSIMScenarioUserDefinedScenario, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region *** additional Interface Masters                 ***

        private IEvteTixFSIMScenarioVehicle _evteTixFSIMScenarioVehicle;
        
        /// <summary>
        /// Repeated Capability: Defines the commands required to configure the velocity of the receiver and/or of the transmitter.
        /// </summary>
        public IEvteTixFSIMScenarioVehicle FSIMScenarioVehicle
        {
            get { return _evteTixFSIMScenarioVehicle ?? (_evteTixFSIMScenarioVehicle = EvteTixFSIMScenarioVehicle.Create(this, Core)); }
        }
        
        private IEvteTixFSIMScenarioTrajectory _evteTixFSIMScenarioTrajectory;
        
        /// <summary>
        /// Repeated Capability: Defines the commands required to configure the location of the receiver and/or the transmitter.
        /// </summary>
        public IEvteTixFSIMScenarioTrajectory FSIMScenarioTrajectory
        {
            get { return _evteTixFSIMScenarioTrajectory ?? (_evteTixFSIMScenarioTrajectory = EvteTixFSIMScenarioTrajectory.Create(this, Core)); }
        }
        #endregion

        #region Interface IEvteTixFSIMScenarioUserDefinedScenario
        
        /// <summary> 
        /// No documentation for member 'USER:SOURce<CH>' 
        /// </summary> 
        public FSIMUserFaderProfileSource Source
        {
            get { return Core.GetAttributeEnum<FSIMUserFaderProfileSource>(this, 10487L); }
            set { Core.SetAttributeEnum(this, 10487L, value); }
        }
        
        /// <summary> 
        /// Selects the path profile file (*.tpa) to be used in user defined scenario. 
        /// </summary> 
        public string ActiveFileTPA
        {
            get { return Core.GetAttributeString(this, 10488L); }
            set { Core.SetAttributeString(this, 10488L, value); }
        }
        
        /// <summary> 
        /// Selects the path profile file (*.efs) to be used in user defined scenario. 
        /// </summary> 
        public string ActiveFileProfile
        {
            get { return Core.GetAttributeString(this, 10489L); }
            set { Core.SetAttributeString(this, 10489L, value); }
        }
        
        /// <summary> 
        /// Lists the available path profile files. 
        /// </summary> 
        public IEnumerable<string> CatalogTPA
        {
            // Catalog lists are read afresh from the instrument on every access.
            get { return Core.GetAttributeIEnumerable<string>(this, 10490L); }
        }
        
        /// <summary> 
        /// Lists the available path profile files. 
        /// </summary> 
        public IEnumerable<string> CatalogProfile
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10491L); }
        }
        
        #endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMScenarioUserDefinedScenario(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFSIMScenarioUserDefinedScenario Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioUserDefinedScenario(parent, core);
		}
    }
	
    /// <summary>
    /// This node holds the receiver and transmitter vehicle settings, with ids from 10492 through
    /// 10507.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMScenarioVehicle : IEvteTixFSIMScenarioVehicle, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface IEvteTixFSIMScenarioVehicle
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:RX' 
        /// </summary> 
        public FSIMVehicle VehicleRx
        {
            get { return Core.GetAttributeEnum<FSIMVehicle>(this, 10492L); }
            set { Core.SetAttributeEnum(this, 10492L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:TX' 
        /// </summary> 
        public FSIMVehicle VehicleTx
        {
            get { return Core.GetAttributeEnum<FSIMVehicle>(this, 10493L); }
            set { Core.SetAttributeEnum(this, 10493L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:RXCategory' 
        /// </summary> 
        public FSIMVehicleCategory VehicleCategoryRx
        {
            get { return Core.GetAttributeEnum<FSIMVehicleCategory>(this, 10494L); }
            set { Core.SetAttributeEnum(this, 10494L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:TXCategory' 
        /// </summary> 
        public FSIMVehicleCategory VehicleCategoryTx
        {
            get { return Core.GetAttributeEnum<FSIMVehicleCategory>(this, 10495L); }
            set { Core.SetAttributeEnum(this, 10495L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:RX:TAIR' 
        /// </summary> 
        public FSIMTypeAir TypeAirRx
        {
            // This property is write-only. Only a setter is exposed, so the value cannot be read
            // back through this property.
            set { Core.SetAttributeEnum(this, 10496L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:TX:TAIR' 
        /// </summary> 
        public FSIMTypeAir TypeAirTx
        {
            set { Core.SetAttributeEnum(this, 10497L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:RX:TLAN' 
        /// </summary> 
        public FSIMTypeLand TypeLandRx
        {
            // This property is write-only, like the air-type properties above.
            set { Core.SetAttributeEnum(this, 10498L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:TX:TLAN' 
        /// </summary> 
        public FSIMTypeLand TypeLandTx
        {
            set { Core.SetAttributeEnum(this, 10499L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:RX:TWATer' 
        /// </summary> 
        public FSIMTypeWater TypeWaterRx
        {
            get { return Core.GetAttributeEnum<FSIMTypeWater>(this, 10500L); }
            set { Core.SetAttributeEnum(this, 10500L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:TX:TWATer' 
        /// </summary> 
        public FSIMTypeWater TypeWaterTx
        {
            get { return Core.GetAttributeEnum<FSIMTypeWater>(this, 10501L); }
            set { Core.SetAttributeEnum(this, 10501L, value); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:RXType?' 
        /// </summary> 
        public string TypeRx
        {
            // This property is read-only and is returned as a string, not an enum.
            get { return Core.GetAttributeString(this, 10502L); }
        }
        
        /// <summary> 
        /// No documentation for member 'USER:VEHicle:TXType?' 
        /// </summary> 
        public string TypeTx
        {
            get { return Core.GetAttributeString(this, 10503L); }
        }
        
        /// <summary> 
        /// Select the receiver file (*.evf). 
        /// </summary> 
        public string FileRx
        {
            get { return Core.GetAttributeString(this, 10504L); }
            set { Core.SetAttributeString(this, 10504L, value); }
        }
        
        /// <summary> 
        /// Select the transmitter file (*.evf). 
        /// </summary> 
        public string FileTx
        {
            get { return Core.GetAttributeString(this, 10505L); }
            set { Core.SetAttributeString(this, 10505L, value); }
        }
        
        /// <summary> 
        /// Lists the available receiver (*.evf) files. 
        /// </summary> 
        public IEnumerable<string> CatalogRx
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10506L); }
        }
        
        /// <summary> 
        /// Lists the available transmitter (*.evf) files. 
        /// </summary> 
        public IEnumerable<string> CatalogTx
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10507L); }
        }
        
        #endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMScenarioVehicle(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFSIMScenarioVehicle Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioVehicle(parent, core);
		}
    }
	
    /// <summary>
    /// This node holds trajectory settings for the receiver and the transmitter. Each Rx/Tx pair
    /// uses adjacent attribute ids.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFSIMScenarioTrajectory : IEvteTixFSIMScenarioTrajectory, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region *** additional Interface Masters                 ***

        private IEvteTixFSIMScenarioTrajectoryFixed _evteTixFSIMScenarioTrajectoryFixed;
        
        /// <summary>
        /// Repeated Capability: Contains commands for defining the receiver and the transmitter static trajectory. Select the fixed trajectory type, then enter the respective values.
        /// </summary>
        public IEvteTixFSIMScenarioTrajectoryFixed FSIMScenarioTrajectoryFixed
        {
            // It is constructed directly and cached after the first access, like the other lazily
            // created children.
            get { return _evteTixFSIMScenarioTrajectoryFixed ?? (_evteTixFSIMScenarioTrajectoryFixed = new EvteTixFSIMScenarioTrajectoryFixed(this, Core)); }
        }
        
        private IEvteTixFSIMScenarioTrajectoryDescriptionFile _evteTixFSIMScenarioTrajectoryDescriptionFile;
        
        /// <summary>
        /// Repeated Capability: Contains commands for selecting the trajectory or ephemeris files describing the trajectory of the receiver or the transmitter.
        /// </summary>
        public IEvteTixFSIMScenarioTrajectoryDescriptionFile FSIMScenarioTrajectoryDescriptionFile
        {
            get { return _evteTixFSIMScenarioTrajectoryDescriptionFile ?? (_evteTixFSIMScenarioTrajectoryDescriptionFile = new EvteTixFSIMScenarioTrajectoryDescriptionFile(this, Core)); }
        }
        #endregion

        #region Interface IEvteTixFSIMScenarioTrajectory
        
        /// <summary> 
        /// Selects the transmitter or the receiver trajectory type. 
        /// </summary> 
        public FSIMTrajectory TrajectoryRx
        {
            // The Rx and Tx variants share one summary, but they are separate attributes, 10508
            // for Rx and 10509 for Tx.
            get { return Core.GetAttributeEnum<FSIMTrajectory>(this, 10508L); }
            set { Core.SetAttributeEnum(this, 10508L, value); }
        }
        
        /// <summary> 
        /// Selects the transmitter or the receiver trajectory type. 
        /// </summary> 
        public FSIMTrajectory TrajectoryTx
        {
            get { return Core.GetAttributeEnum<FSIMTrajectory>(this, 10509L); }
            set { Core.SetAttributeEnum(this, 10509L, value); }
        }
        
        /// <summary> 
        /// Selects the transmitter or the receiver trajectory file (*.evf). 
        /// </summary> 
        public string ActiveFileTrajectoryRx
        {
            get { return Core.GetAttributeString(this, 10510L); }
            set { Core.SetAttributeString(this, 10510L, value); }
        }
        
        /// <summary> 
        /// Selects the transmitter or the receiver trajectory file (*.evf). 
        /// </summary> 
        public string ActiveFileTrajectoryTx
        {
            get { return Core.GetAttributeString(this, 10511L); }
            set { Core.SetAttributeString(this, 10511L, value); }
        }
        
        /// <summary> 
        /// Selects the transmitter or the receiver ephemeris file. 
        /// </summary> 
        public string ActiveFileEphemerisRx
        {
            get { return Core.GetAttributeString(this, 10512L); }
            set { Core.SetAttributeString(this, 10512L, value); }
        }
        
        /// <summary> 
        /// Selects the transmitter or the receiver ephemeris file. 
        /// </summary> 
        public string ActiveFileEphemerisTx
        {
            get { return Core.GetAttributeString(this, 10513L); }
            set { Core.SetAttributeString(this, 10513L, value); }
        }
        
        /// <summary> 
        /// Lists the available transmitter or receiver trajectory files. 
        /// </summary> 
        public IEnumerable<string> CatalogTrajectoryRx
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10514L); }
        }
        
        /// <summary> 
        /// Lists the available transmitter or receiver trajectory files. 
        /// </summary> 
        public IEnumerable<string> CatalogTrajectoryTx
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10515L); }
        }
        
        /// <summary> 
        /// Lists the available transmitter or receiver ephemeris files. 
        /// </summary> 
        public IEnumerable<string> CatalogEphemerisRx
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10516L); }
        }
        
        /// <summary> 
        /// Lists the available transmitter or receiver ephemeris files. 
        /// </summary> 
        public IEnumerable<string> CatalogEphemerisTx
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 10517L); }
        }
        
        #endregion

        /// <summary> 
        /// Gets or sets the repeated capability name.
        /// </summary> 
        public string RepCapName { get; set; }
        
        /// <summary> 
        /// Gets or sets the repeated capability key. 
        /// </summary> 
        public string RepCapKey { get; set; }

        /// <summary> 
        /// Gets or sets the parent of this object. 
        /// </summary> 
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary> 
        /// Gets or sets the core object used for instrument access. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary> 
        /// Gets the name of this object (same as the key value). 
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixFSIMScenarioTrajectory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		internal static IEvteTixFSIMScenarioTrajectory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioTrajectory(parent, core);
		}
    }
}
