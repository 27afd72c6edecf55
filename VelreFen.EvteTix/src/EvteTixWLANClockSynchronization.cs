using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANClockSynchronization  
	/// Contains Settings for the WLAN Clock Synchronisation
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANClockSynchronization : IEvteTixWLANClockSynchronization
	{
		/// <summary>
		/// Executes the clock synchronization depending on the selected mode.
		/// </summary>
		public void WLANClockSynchronisationExecute()
		{
			// Sends an event with no value; the mode in ClockSynchronisationMode decides what the
			// instrument does, so set the mode first.
			Core.SetAttributeEvent(this, 1694);
		}
		/// <summary>
		/// Selects the WLAN clock synchronization mode.
		/// </summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			get { return Core.GetAttributeEnum<SynchronisationMode>(this, 1695); }
			
			// Enum mapping is held by attribute 1695.
			set { Core.SetAttributeEnum(this, 1695, value); }
		}
		/// <summary>
		/// When enabled, the synchronization clock (1 PPS) is output to the external trigger.
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get { return Core.GetAttributeBoolean(this, 1696); }
			
			set { Core.SetAttributeBoolean(this, 1696, value); }			  
		}
		#region IRepCapValue implementation
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name assigned to the repeated capability.
		/// </summary>
		public string Name
		{
		    get { return RepCapKey; }  
		}
		
		#endregion
		#region Constructor
		/// <summary>
		/// Only Core and Parent are set here.
		/// </summary>
		internal EvteTixWLANClockSynchronization(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANClockSynchronization Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANClockSynchronization(parent, core);
		}
		#endregion
		#region Methods
		#endregion
		#region Commands
		#endregion
		#region Queries
		#endregion
	}
}
