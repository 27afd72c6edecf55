using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of Alarm Thresholds for DOCSIS 3.0 ATDMA -channel.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationAlarmThresholds : IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds, IRepCapValue
	{
		/// <summary>Gets or sets the RMS MER value that can not be exceeded since last clear of callout.<para>(No comments are available for this member)</para></summary>
		public double RMSMEROverall
		{
			get
			{
				// The cast to IRepCapValue passes this instance, with its own RepCapKey, so the
				// core resolves attribute 601 for this channel selection rather than globally.
				return Core.GetAttributeDouble((IRepCapValue) this, 601L);
			}
			set
			{
				// The value is passed through unchanged; any range checking or rounding is left to
				// the core and the instrument.
				Core.SetAttributeDouble((IRepCapValue) this, 601L, value);
			}
		}
		
		/// <summary>Gets or sets the bit error rate pre Reed Solomon error correction that can not be exceeded since last clear of alarm.<para>(No comments are available for this member)</para></summary>
		public double BERPreReedSolomon
		{
			get
			{
				return Core.GetAttributeDouble((IRepCapValue) this, 602L);
			}
			set
			{
				Core.SetAttributeDouble((IRepCapValue) this, 602L, value);
			}
		}
		
		/// <summary>Gets or sets the post FEC bit error rate that can not be exceeded since last clear of callout.<para>(No comments are available for this member)</para></summary>
		public double BERPostReedSolomon
		{
			get
			{
				return Core.GetAttributeDouble((IRepCapValue) this, 603L);
			}
			set
			{
				Core.SetAttributeDouble((IRepCapValue) this, 603L, value);
			}
		}
		/// <summary>
		/// The constructor only stores the core and parent; RepCapName and RepCapKey stay null
		/// until the repeated-capability machinery assigns them, so Name is null before then.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfigurationAlarmThresholds(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Create matches the factory signature that RepCapGroup takes, so instances can be built
		/// per selector key as well as directly.
		/// </summary>
		internal static IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds) new RsDSADOCSIS30ATDMAConfigurationAlarmThresholds(parent,core);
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
