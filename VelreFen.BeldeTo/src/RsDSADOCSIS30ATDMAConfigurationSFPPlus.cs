using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of Output Port (SFP+) for DOCSIS 3.0 ATDMA -channel.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationSFPPlus : IRsDSADOCSIS30ATDMAConfigurationSFPPlus, IRepCapValue
	{
		/// <summary>Gets or sets whether the SFP+ output port is enabled.<para>(No comments are available for this member)</para></summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean((IRepCapValue) this, 598L);
			}
			set
			{
				Core.SetAttributeBoolean((IRepCapValue) this, 598L, value);
			}
		}
		
		/// <summary>Returns a repcap interface which can be used to call functions/properties with multiple repeated capabilities.  Eg: .ScenarioList[r1].Path[c1, c2].<para>(No comments are available for this member)</para></summary>
		public RepCapGroup<IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC, RepCapIUC_ATDMA> IUC { get; }
		/// <summary>
		/// Core must be assigned before the group is built, because the group is handed the same
		/// core.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfigurationSFPPlus(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built eagerly here, unlike the lazily created sub-blocks of the parent,
			// and uses the IUC factory to create one child per selector value.
			IUC=new RepCapGroup<IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC, RepCapIUC_ATDMA>("IUC_ATDMA", this, RsDSADOCSIS30ATDMAConfigurationSFPPlusIUC.Create, core);
		}
		internal static IRsDSADOCSIS30ATDMAConfigurationSFPPlus Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationSFPPlus) new RsDSADOCSIS30ATDMAConfigurationSFPPlus(parent,core);
		}
		/// <summary>Gets the repeated capability selector name for this instance</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability selector value this instance was created with</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent of this object.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>The instance of the Core object</summary>
		internal Core Core { get; set; }
		/// <summary>The name of this instance for easier grouping and indexing</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
	}
}
