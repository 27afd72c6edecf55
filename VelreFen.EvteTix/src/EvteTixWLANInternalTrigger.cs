using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANInternalTrigger  
	/// Contains setting for the WLAN Internal Trigger (enabled only via user interface, not remote)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANInternalTrigger : IEvteTixWLANInternalTrigger
	{
		/// <summary>
		/// Defines the time delay between a signal detection at the internal trigger input and the start of frame(s) generation.
		/// </summary>
		public int TriggerDelay
		{
			// The attribute id 1676 is the only link to the instrument setting; the getter and
			// setter must use the same id or reads and writes would address different settings.
			get { return Core.GetAttributeInt(this, 1676); }
			
			set { Core.SetAttributeInt(this, 1676, value); }			  
		}
		/// <summary>
		/// Defines the time during which signals at the trigger input are ignored after detection of a valid trigger event.
		/// </summary>
		public int TriggerInhibit
		{
			get { return Core.GetAttributeInt(this, 1677); }
			
			set { Core.SetAttributeInt(this, 1677, value); }			  
		}
		#region IRepCapValue implementation
		
		/// <summary>
		/// RepCapName, RepCapKey and Parent are assigned outside this class; the constructor sets
		/// only Parent and Core.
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
		    // Name returns the key, so it stays null until RepCapKey is assigned.
		    get { return RepCapKey; }  
		}
		
		#endregion
		#region Constructor
		internal EvteTixWLANInternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		/// <summary>
		/// Factory passed to a repeated-capability group so each key gets its own instance sharing
		/// the same Core.
		/// </summary>
		internal static IEvteTixWLANInternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANInternalTrigger(parent, core);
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
