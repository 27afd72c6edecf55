/*
 * Two integer settings are read and written through Core by attribute ID with no local field, so
 * the class holds only its parent link, Core and the naming strings.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Bandwidth Request Opp
	/// Measurement of the Bandwidth Request Opp
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationBWRequests : IRsDSADOCSIS31OFDMAConfigurationBWRequests, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 NumberOfMinislots
		{
			// Each get is a fresh Core call, so reading the value repeatedly makes a Core call
			// every time.
			get { return this.Core.GetAttributeInt(this, 754); }
			set { this.Core.SetAttributeInt(this, 754, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 Subslot
		{
			get { return this.Core.GetAttributeInt(this, 755); }
			set { this.Core.SetAttributeInt(this, 755, value); }
		}
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationBWRequests(IRepCapValue parent, Core core)
		{
		    // Core must be set before any property is used, because every accessor dereferences
		    // it; apart from its internal setter, this constructor is the only place in the class
		    // that assigns it.
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationBWRequests Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationBWRequests(parent, core); }
	}
}
