using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANExternalTrigger  
	/// Contains setting for the External Trigger (enabled only via user interface, not remote)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANExternalTrigger : IEvteTixWLANExternalTrigger
	{
		/// <summary>
		/// Defines the time delay between a signal detection at the external trigger input and the start of frame(s) generation.
		/// </summary>
		public int ExternalTriggerDelay
		{
			// Same id pairing rule as the internal trigger: 1678 here and 1679 below must differ
			// from the internal trigger ids 1676 and 1677.
			get { return Core.GetAttributeInt(this, 1678); }
			
			set { Core.SetAttributeInt(this, 1678, value); }			  
		}
		/// <summary>
		/// Defines the time during which signals at the trigger input are ignored after detection of a valid trigger event.
		/// </summary>
		public int ExternalTriggerInhibit
		{
			get { return Core.GetAttributeInt(this, 1679); }
			
			set { Core.SetAttributeInt(this, 1679, value); }			  
		}
		#region IRepCapValue implementation
		
		/// <summary>
		/// These members are filled in by the repeated-capability machinery, not by the
		/// constructor.
		/// </summary>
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
		internal EvteTixWLANExternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		/// <summary>
		/// Factory used by a repeated-capability group; every instance shares the Core passed in.
		/// </summary>
		internal static IEvteTixWLANExternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANExternalTrigger(parent, core);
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
