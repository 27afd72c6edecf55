using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANMarkerDelay  
	/// Contains Settings for the WLAN Marker Delay
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANMarkerDelay : IEvteTixWLANMarkerDelay
	{
		/// <summary>
		/// Defines the delay between the start of a frame and the appearance of a marker signal.
		/// Use the command query Mark:Sync:Fix:Range:Max to get the maximum allowed value of the delay.
		/// </summary>
		public int MarkerDelay
		{
			// Per the summary, the valid range comes from the instrument; FixedMarkerDelayMaximum
			// and FixedMarkerDelayMinimum below expose it.
			get { return Core.GetAttributeInt(this, 1686); }
			
			set { Core.SetAttributeInt(this, 1686, value); }			  
		}
		/// <summary>
		/// When enabled fixes the marker delay to the currently set range
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			// Changing this can change the range reported by the two read-only limits below.
			get { return Core.GetAttributeBoolean(this, 1687); }
			
			set { Core.SetAttributeBoolean(this, 1687, value); }			  
		}
		/// <summary>
		/// Shows the maximum settable marker delay 
		/// </summary>
		public int FixedMarkerDelayMaximum
		{
			// Read-only limits; query them before writing MarkerDelay rather than caching them.
			get { return Core.GetAttributeInt(this, 1688); }
			
		}
		/// <summary>
		/// Shows the mimimum settable marker delay 
		/// </summary>
		public int FixedMarkerDelayMinimum
		{
			get { return Core.GetAttributeInt(this, 1689); }
			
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
		/// Naming members are set outside the constructor.
		/// </summary>
		internal EvteTixWLANMarkerDelay(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANMarkerDelay Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANMarkerDelay(parent, core);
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
