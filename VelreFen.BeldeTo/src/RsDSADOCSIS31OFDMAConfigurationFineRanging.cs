/*
 * Five settings, four integers and one string, each map to their own attribute ID and are
 * forwarded to Core on every get and set. The IDs run consecutively from the first property to the
 * last. Parent and Core come in through the internal Create factory, and the node's Name simply
 * mirrors RepCapKey.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Fine Ranging
	/// Measurement of the fineranging Opp
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationFineRanging : IRsDSADOCSIS31OFDMAConfigurationFineRanging, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 StartingMinislotInFrame
		{
			get { return this.Core.GetAttributeInt(this, 745); }
			set { this.Core.SetAttributeInt(this, 745, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 NumberOfMinislots
		{
			get { return this.Core.GetAttributeInt(this, 746); }
			set { this.Core.SetAttributeInt(this, 746, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 OfSubcarriers
		{
			get { return this.Core.GetAttributeInt(this, 747); }
			set { this.Core.SetAttributeInt(this, 747, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public String PreamblePattern
		{
			// PreamblePattern is the only string-typed member here, so it goes through
			// GetAttributeString and SetAttributeString rather than the Int pair.
			get { return this.Core.GetAttributeString(this, 748); }
			set { this.Core.SetAttributeString(this, 748, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 PreambleOffset
		{
			get { return this.Core.GetAttributeInt(this, 749); }
			set { this.Core.SetAttributeInt(this, 749, value); }
		}
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name has no field of its own: it returns RepCapKey, so it is null until RepCapKey is
		/// assigned, since the constructor sets neither.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationFineRanging(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationFineRanging Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationFineRanging(parent, core); }
	}
}
