using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANNFilterClipping  
	/// Contains the WLAN filter and clipping settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNFilterClipping : IEvteTixWLANNFilterClipping
	{
		/// <summary>
		/// Both children are created on first access and then reused.
		/// </summary>
		private IEvteTixWLANNFilter _evteTixWLANNFilter;
		private IEvteTixWLANNClipping _evteTixWLANNClipping;
		/// <summary>
		/// Contains the settings for the WLAN Filter.
		/// </summary>
		public IEvteTixWLANNFilter WLANNFilter
		{
			 // The child takes this object as parent, so its path follows this filter and clipping
			 // group.
			 get { return _evteTixWLANNFilter ?? (_evteTixWLANNFilter = new EvteTixWLANNFilter(this, Core)); }
		}
		
		/// <summary>
		/// Contains the settings for the WLAN Clipping.
		/// </summary>
		public IEvteTixWLANNClipping WLANNClipping
		{
			 get { return _evteTixWLANNClipping ?? (_evteTixWLANNClipping = new EvteTixWLANNClipping(this, Core)); }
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
		/// No child is built here; the filter and clipping objects appear only when first read.
		/// </summary>
		internal EvteTixWLANNFilterClipping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANNFilterClipping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANNFilterClipping(parent, core);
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
