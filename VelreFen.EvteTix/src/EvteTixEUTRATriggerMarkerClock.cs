using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Trigger, marker and clock settings.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRATriggerMarkerClock : IEvteTixEUTRATriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixEUTRATriggerIn _evteTixEUTRATriggerIn;
		
		///<summary>The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: configures inputs and outputs of the AIR 321.xxxx instrument model, (command tree level Marker with the number of the physical connector)Legacy instrument model: configures inputs and outputs of the SMU, SMBV, SMJ</summary>>
		public IEvteTixEUTRATriggerIn EUTRATriggerIn
		{
			// Each child object is created on first access and then reused, so repeated reads
			// return the same instance; the null-coalescing assignment is not guarded against
			// concurrent first access.
			get { return  _evteTixEUTRATriggerIn ?? ( _evteTixEUTRATriggerIn = new EvteTixEUTRATriggerIn(this, Core)) ; }
		}
		
		private IEvteTixEUTRAClockSettings _evteTixEUTRAClockSettings;
		
		///<summary>The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: configures inputs and outputs of the AIR 321.xxxx instrument model, (command tree level Marker with the number of the physical connector)Legacy instrument model: configures inputs and outputs of the SMU, SMBV, SMJ</summary>>
		public IEvteTixEUTRAClockSettings EUTRAClockSettings
		{
			// Lazily created like the trigger child, sharing this object as parent and the same
			// core.
			get { return  _evteTixEUTRAClockSettings ?? ( _evteTixEUTRAClockSettings = new EvteTixEUTRAClockSettings(this, Core)) ; }
		}
		
		private IEvteTixEUTRAClockSynchronization _evteTixEUTRAClockSynchronization;
		
		///<summary>The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: configures inputs and outputs of the AIR 321.xxxx instrument model, (command tree level Marker with the number of the physical connector)Legacy instrument model: configures inputs and outputs of the SMU, SMBV, SMJ</summary>>
		public IEvteTixEUTRAClockSynchronization EUTRAClockSynchronization
		{
			// Lazily created; every child uses this object as parent so its attribute calls
			// resolve under this repeated capability.
			get { return  _evteTixEUTRAClockSynchronization ?? ( _evteTixEUTRAClockSynchronization = new EvteTixEUTRAClockSynchronization(this, Core)) ; }
		}
				
		///<summary>Queries the status of the trigger system. The status returns the presence or the type of trigger detected. Note that a return value IDLE is possible even if the value of bit TRIG is 0. If the trigger system has been automatically stopped by a failed trigger and is waiting for a repeat command, the trigger mode is displayed as FSTOP. Further conditions for the states TOFF or WTR are listed (Table 'Conditions for the status request for the trigger system' in chapter 'RF Settings').</summary>
		public TriggerStatus Status
		{
			get
			{
				// Read-only status query; there is no setter for id 4943.
				return Core.GetAttributeEnum<TriggerStatus>(this, 4943);
			}
		}
				
		///<summary> Executes ARM.</summary>
		public void Arm(
			)
		{
			// Arm and Execute send events with no value; they are actions on the instrument rather
			// than stored settings.
			Core.SetAttributeEvent(this, 4944);
		}
				
		///<summary>Executes Execute.</summary>
		public void Execute(
			)
		{
			Core.SetAttributeEvent(this, 4945);
		}
				
		///<summary>Defines the NTA offset</summary>
		public EUTRASignalAdvanceNTAoffset NTAoffset
		{
			get
			{
				return Core.GetAttributeEnum<EUTRASignalAdvanceNTAoffset>(this, 4946);
			}
			set
			{
				 Core.SetAttributeEnum<EUTRASignalAdvanceNTAoffset>(this, 4946, value);
			}
		}
				
		///<summary>Unit for delay inside the baseband</summary>
		public EUTRATriggerDelayUnit DelayUnit
		{
			get
			{
				return Core.GetAttributeEnum<EUTRATriggerDelayUnit>(this, 4947);
			}
			set
			{
				 Core.SetAttributeEnum<EUTRATriggerDelayUnit>(this, 4947, value);
			}
		}
		
		// Method section, Dynamic Repeated Capabilities		
		/// <summary> Allows to access indepent repeated capability Marker by key </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAMarkerMode, RepCapMarker> EUTRAMarkerMode { get; }
		
		/// <summary> Allows to access indepent repeated capability Marker by key </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAMarkerDelay, RepCapMarker> EUTRAMarkerDelay { get; }
		
		/// <summary>The name of the the Repeated Capability</summary>
		public string RepCapName {get; set;} 
		
		/// <summary>The index of the the Repeated Capability</summary>
		public string RepCapKey {get; set;}
		
		/// <summary>Returns the parent of the the Repeated Capability</summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		
		/// <summary>The IVINET.Internal.Core, which shall be called for communication with the driver </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the the Repeated Capability</summary>
		public string Name {
			get { return this.RepCapKey; }		
		}
		
		/// <summary>Instantiates a new object of EvteTixEUTRATriggerMarkerClock </summary>
		internal EvteTixEUTRATriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both marker groups use the repeated-capability name "Marker", so a marker key
			// addresses the same physical marker in the mode group and the delay group.
			this.EUTRAMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAMarkerMode, RepCapMarker>("Marker", this, EvteTixEUTRAMarkerMode.Create, core);
			this.EUTRAMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAMarkerDelay, RepCapMarker>("Marker", this, EvteTixEUTRAMarkerDelay.Create, core);
		}
		
		/// <summary>Creates a new object of EvteTixEUTRATriggerMarkerClock </summary>			
		internal static IEvteTixEUTRATriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRATriggerMarkerClock(parent, core);
		}
	}
}
