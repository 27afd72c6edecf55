using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Trace object whose identity comes from its repeated-capability key. That key decides which
	/// trace Data reads.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30Trace : IRsDSADOCSIS30Trace, IRepCapValue
	{
		#region Interface Implementations
		#region IRsDSADOCSIS30Trace
		/// <summary>
		/// Fetches the measurement results of the trace specified by a repeated capability selector. This method returns trace data array representing Equalizer Coefficients or Echo Pattern response.
		/// </summary>
		public System.Collections.Generic.IEnumerable<double> Data
		{
			// Returns whatever sequence Core yields for id 143. Its length depends on the
			// instrument's trace and is not fixed here. Reading it again performs a new fetch.
			get { return Core.GetAttributeIEnumerable<double>(this, 143); }
		}
		#endregion // IRsDSADOCSIS30Trace
		
		#region IRepCapValue & IIviRepeatedCapabilityIdentification
		/// <summary>
		/// This property defines the repeated capability name which is used when redefining RepCapIdentifier values.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property represents the repeated capability key used for SCPI commands.
		/// </summary>
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// This property points to the parent repeated capability instance.
		/// </summary>
		public IRepCapValue Parent
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the reference to the core implementation. 
		/// </summary>
		internal Core Core
		{
			get;
			set;
		}
		                 
		/// <summary>
		/// This property indicates the name of one instance of an Indexed Property.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion // IRepCapValue & IIviRepeatedCapabilityIdentification
		#endregion // Interface Implementations
		
		/// <summary>
		/// RepCapKey is assigned after construction by the owner, so Name stays null until then.
		/// </summary>
		internal RsDSADOCSIS30Trace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS30Trace Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30Trace(parent, core);
		}
	}
}
