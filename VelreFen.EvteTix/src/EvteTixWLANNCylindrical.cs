using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANNCylindrical  
	/// Defines the cylindrical coordinates
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNCylindrical : IEvteTixWLANNCylindrical
	{
		/// <summary>
		/// Magnitude component.
		/// </summary>
		public double Magnitude
		{
			// Magnitude and Phase are separate attributes; writing one leaves the other unchanged.
			get { return Core.GetAttributeDouble(this, 1719); }
			
			set { Core.SetAttributeDouble(this, 1719, value); }			  
		}
		/// <summary>
		/// Phase component in degree.
		/// </summary>
		public double Phase
		{
			// Per the summary, phase is in degrees; for example 90 means a quarter turn.
			get { return Core.GetAttributeDouble(this, 1720); }
			
			set { Core.SetAttributeDouble(this, 1720, value); }			  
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
		internal EvteTixWLANNCylindrical(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		internal static IEvteTixWLANNCylindrical Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANNCylindrical(parent, core);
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
