/*
 * One integer setting, MERBursts, is read from and written to Core on each access under a fixed
 * attribute ID; the object is created through the internal Create factory.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Measurement Settings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationMeasurement : IRsDSADOCSIS31OFDMAConfigurationMeasurement, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 MERBursts
		{
			get { return this.Core.GetAttributeInt(this, 770); }
			set { this.Core.SetAttributeInt(this, 770, value); }
		}
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationMeasurement(IRepCapValue parent, Core core)
		{
		    // Core is assigned before Parent, but the constructor makes no Core call, so the order
		    // has no effect here; what matters is that every accessor needs Core to be non-null.
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationMeasurement Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationMeasurement(parent, core); }
	}
}
