using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

// Ignore spelling: Fx, Coupl, Wlan, Wlann
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability WLANNCartesian  
	/// Defines the carterisan coordinates
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNCartesian : IEvteTixWLANNCartesian
	{
		/// <summary>
		/// Real component.
		/// </summary>
		public double Real
		{
			// Real and Imaginary are separate attributes, so writing one leaves the other
			// unchanged.
			get { return Core.GetAttributeDouble(this, 1717); }
			
			set { Core.SetAttributeDouble(this, 1717, value); }			  
		}
		/// <summary>
		/// Imaginary component.
		/// </summary>
		public double Imaginary
		{
			get { return Core.GetAttributeDouble(this, 1718); }
			
			set { Core.SetAttributeDouble(this, 1718, value); }			  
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
		/// Only Core and Parent are set; the Tx key is assigned by the group.
		/// </summary>
		internal EvteTixWLANNCartesian(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
		#region Factory
		
		/// <summary>
		/// Called by the "WLANNTx" group in the chains matrix for each Tx key.
		/// </summary>
		internal static IEvteTixWLANNCartesian Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWLANNCartesian(parent, core);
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
