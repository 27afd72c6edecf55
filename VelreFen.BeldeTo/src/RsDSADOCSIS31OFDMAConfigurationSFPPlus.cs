using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Pre-equalization settings
	/// Note:
	/// - This set of commands is only valid if at least one SCQAM main channel is configured.
	/// - The index is irrelevant for the SFP+ settings, because they always apply to all IUCs. You may use index "Repcap.Two" to get a compatible code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationSFPPlus : IRsDSADOCSIS31OFDMAConfigurationSFPPlus, IRepCapValue
	{

		/// <summary>
		/// Enables or disables the use of pre-equalization data by the analyzer.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean Enabled
		{
			// This switch applies to every IUC; per-IUC UDP settings are reached through the IUC
			// group below.
			get { return this.Core.GetAttributeBoolean(this, 764); }
			set { this.Core.SetAttributeBoolean(this, 764, value); }
		}
		// Repeated Capability Group
		[EditorBrowsable(EditorBrowsableState.Never)]
		public RepCapGroup<IRsDSADOCSIS31OFDMAConfigurationSFPPlusIUC, RepCapIUC_OFDMA> IUC { get; private set; }

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey and is null until the key is assigned.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationSFPPlus(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
// The group is built once in the constructor under the key "IUC_OFDMA", and its children get this
// object as parent and share the same Core.
IUC = new RepCapGroup<IRsDSADOCSIS31OFDMAConfigurationSFPPlusIUC, RepCapIUC_OFDMA>("IUC_OFDMA", this, RsDSADOCSIS31OFDMAConfigurationSFPPlusIUC.Create, core);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationSFPPlus Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationSFPPlus(parent, core); }
	}
}
