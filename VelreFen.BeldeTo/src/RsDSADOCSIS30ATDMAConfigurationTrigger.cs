using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of the Trigger Output for DOCSIS 3.0 ATDMA -channel.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationTrigger : IRsDSADOCSIS30ATDMAConfigurationTrigger, IRepCapValue
	{
		/// <summary>Gets or sets the delay time between trigger events and the start of data transmission. Describes the delay time between MAP messages and the start of the corresponding streamed data.<para>(No comments are available for this member)</para></summary>
		public double InputTriggerOffset
		{
			get
			{
				// Per the member summary, the delay is between MAP messages and the start of the
				// corresponding streamed data.
				return Core.GetAttributeDouble((IRepCapValue) this, 597L);
			}
			set
			{
				Core.SetAttributeDouble((IRepCapValue) this, 597L, value);
			}
		}
		/// <summary>
		/// Stores parent and core only; there are no child blocks to build.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfigurationTrigger(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		internal static IRsDSADOCSIS30ATDMAConfigurationTrigger Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationTrigger) new RsDSADOCSIS30ATDMAConfigurationTrigger(parent,core);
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
