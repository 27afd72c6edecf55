/*
 * Four wideband-probe settings, three integers and one boolean, each map to a consecutive
 * attribute ID and are forwarded to Core with this instance on every get and set, with no local
 * storage.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Wideband Probe
	/// Measurement of the wideband Pprobe Opp
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationWidebandProbe : IRsDSADOCSIS31OFDMAConfigurationWidebandProbe, IRepCapValue
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 StartSubcarrier
		{
			// StartSubcarrier and SubcarrierSkip are separate attributes, and nothing here checks
			// one against the other.
			get { return this.Core.GetAttributeInt(this, 750); }
			set { this.Core.SetAttributeInt(this, 750, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 SubcarrierSkip
		{
			get { return this.Core.GetAttributeInt(this, 751); }
			set { this.Core.SetAttributeInt(this, 751, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean StaggerEnabled
		{
			// StaggerEnabled is the only boolean here, so it alone uses the Boolean pair of Core
			// calls.
			get { return this.Core.GetAttributeBoolean(this, 752); }
			set { this.Core.SetAttributeBoolean(this, 752, value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 SymbolInFrame
		{
			get { return this.Core.GetAttributeInt(this, 753); }
			set { this.Core.SetAttributeInt(this, 753, value); }
		}
		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationWidebandProbe(IRepCapValue parent, Core core)
		{
		    // Parent is stored as passed, so a null parent stays null; nothing in this class reads
		    // Parent.
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationWidebandProbe Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationWidebandProbe(parent, core); }
	}
}
