using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Status-word bit fields of a decoded MIL-STD-1553 word, attributes 907 to 915, all read-only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProtocolsMILSTDWordBitStatus : IWeldaTroProtocolsMILSTDWordBitStatus
	{
		#region Protocols.MILSTD.WordResults.BitStatus group capabilities
		/// <summary>
		/// Each flag is returned as an int, not a bool; the driver does not convert it.
		/// </summary>
		public int Received => (int) Core.GetAttributeInt(this, 907);
		
		public int Busy => (int) Core.GetAttributeInt(this, 908);
		
		public int BusControl => (int) Core.GetAttributeInt(this, 909);
		
		public int Instrumentation => (int) Core.GetAttributeInt(this, 910);
		
		public int MessageError => (int) Core.GetAttributeInt(this, 911);
		
		/// <summary>
		/// Attribute 912 is separate from the command RTAddress at 905, though both are read as
		/// strings.
		/// </summary>
		public string RTAddress => (string) Core.GetAttributeString(this, 912);
		
		public int Subsystem => (int) Core.GetAttributeInt(this, 913);
		
		public int Terminal => (int) Core.GetAttributeInt(this, 914);
		
		public int ServiceRequest => (int) Core.GetAttributeInt(this, 915);
		#endregion
		/// <summary>
	    /// Gets and sets the name of the repeated capability.
	    /// </summary>	
		public string RepCapName { get; set; }
		/// <summary>
	    /// Gets and sets the key of the repeated capability.
	    /// </summary>	
		public string RepCapKey { get; set; }
		/// <summary>
	    /// Gets the full IVI indentifier for this repeated capability.
	    /// </summary>
		public string Name => RepCapKey;
		/// <summary>
	    /// Gets and sets the parent of the repeated capability instance.
	    /// </summary>
		public IRepCapValue Parent { get; set; }
	    /// <summary>
	    /// Gets and sets the core interface object.
	    /// </summary>
		internal Core Core { get; set;}
	    /// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		internal WeldaTroProtocolsMILSTDWordBitStatus(IRepCapValue parent, Core core)
		{
			// Built lazily by the parent word results object when BitStatus is first read.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		/// <param name="parent">Parent driver instance.</param>
		/// <param name="core">Core object for the current driver session.</param>
		/// <returns>New instance of the session type.</returns>
		internal static IWeldaTroProtocolsMILSTDWordBitStatus Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsMILSTDWordBitStatus(parent, core);
		}
	}
}

#pragma warning restore 1591
