using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality for individual IUC per SFP Plus.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationSFPPlusIUC : IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC, IRepCapValue
	{
		/// <summary>Gets or sets the UDP port for channel.<para>(No comments are available for this member)</para></summary>
		public int UDPPort
		{
			get
			{
				// Each IUC child passes its own key, so attribute 599 holds a separate port per
				// IUC.
				return Core.GetAttributeInt((IRepCapValue) this, 599L);
			}
			set
			{
				// Setting the port does not enable it; UDPPortEnabled is a separate attribute.
				Core.SetAttributeInt((IRepCapValue) this, 599L, value);
			}
		}
		
		/// <summary>Gets or sets whether the UDP port for channel is enabled.<para>(No comments are available for this member)</para></summary>
		public bool UDPPortEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IRepCapValue) this, 600L);
			}
			set
			{
				Core.SetAttributeBoolean((IRepCapValue) this, 600L, value);
			}
		}
		/// <summary>
		/// Instances are normally produced by the IUC RepCapGroup of the SFP+ block, which passes
		/// that block as parent.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfigurationSFPPlusIUC(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		internal static IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationSFPPlusIUC) new RsDSADOCSIS30ATDMAConfigurationSFPPlusIUC(parent,core);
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
