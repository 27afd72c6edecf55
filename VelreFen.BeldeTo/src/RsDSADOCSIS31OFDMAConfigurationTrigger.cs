/*
 * Holds one trigger setting, a double offset that is read from and written to Core under a single
 * attribute ID on every access. The object is made only through the internal Create factory, with
 * its parent and Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Trigger settings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationTrigger : IRsDSADOCSIS31OFDMAConfigurationTrigger, IRepCapValue
	{

		/// <summary>
		/// Time delay between trigger input and data acquisition.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Double InputTriggerOffset
		{
			get { return this.Core.GetAttributeDouble(this, 763); }
			set { this.Core.SetAttributeDouble(this, 763, value); }
		}

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name is RepCapKey under another name, so it is null until that key is assigned.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationTrigger(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationTrigger Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationTrigger(parent, core); }
	}
}
