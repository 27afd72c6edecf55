using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of Scheduling for DOCSIS 3.0 ATDMA -channel.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationScheduling : IRsDSADOCSIS30ATDMAConfigurationScheduling, IRepCapValue
	{
		/// <summary>Gets or sets the grant size of the channel.  This interval describes the total number of consecutive minislots reserved for upstream transmission on this channel.<para>(No comments are available for this member)</para></summary>
		public int GrantSize
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 590L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 590L, value);
			}
		}
		
		/// <summary>Gets or sets the starting minislot for this burst descriptor. This is used to construct a burst descriptor Information element (IE) for the UCD message (see CM-SP-MULPI-I06-101216 Table 7-24).<para>(No comments are available for this member)</para></summary>
		public int StartingMinislot
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 591L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 591L, value);
			}
		}
		
		/// <summary>Gets or sets the burst schedule mode. A Continuous mode generates a burst descriptor with the specified grant size for each minislot transmit interval (MAP milliseconds) after the specified starting minislot. A Burst School mode generates multiple burst descriptors according to the Burst School settings (Repeat Interval and Number of Bursts).<para>(No comments are available for this member)</para></summary>
		public ChannelSchedule Scheduling
		{
			get
			{
				// The core maps the attribute to the ChannelSchedule enum, so an instrument value
				// outside the enum depends on how the core handles it.
				return Core.GetAttributeEnum<ChannelSchedule>((IRepCapValue) this, 592L);
			}
			set
			{
				// Changing the mode decides which of the settings below take effect:
				// RepeatInterval and NumberOfBursts matter for burst mode, GrantSize and
				// StartingMinislot for continuous.
				Core.SetAttributeEnum<ChannelSchedule>((IRepCapValue) this, 592L, value);
			}
		}
		
		/// <summary>Gets or sets the repeat interval in MAP messages. This value determines the number of MAP message cycles from the start of one burst to the next. The number of minislots for each repeated burst is calculated as the product of MAP duration and the specified repeat interval.<para>(No comments are available for this member)</para></summary>
		public int RepeatInterval
		{
			get
			{
				// Per the member summary, the minislots per repeated burst are the MAP duration
				// times this interval, so an interval of 4 with a MAP of 10 minislots spans 40
				// minislots.
				return Core.GetAttributeInt((IRepCapValue) this, 593L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 593L, value);
			}
		}
		
		/// <summary>Gets or sets the number of bursts to transmit.  The bursts will repeat at the repeat interval. The number of minislots for each repeated burst is calculated as the product of map interval (see [Sweep]:SCHed:ATDMa:MAP:INTerval) and the specified repeat interval.<para>(No comments are available for this member)</para></summary>
		public int NumberOfBursts
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 594L);
			}
			set
			{
				// Bursts repeat at RepeatInterval, so 5 bursts at an interval of 4 MAP cycles
				// cover 20 MAP cycles.
				Core.SetAttributeInt((IRepCapValue) this, 594L, value);
			}
		}
		
		/// <summary>Gets or sets the ranging mode setting.<para>(No comments are available for this member)</para></summary>
		public bool RangingModeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IRepCapValue) this, 595L);
			}
			set
			{
				Core.SetAttributeBoolean((IRepCapValue) this, 595L, value);
			}
		}
		
		/// <summary>Gets or sets the burst length for untimed ranging bursts.<para>(No comments are available for this member)</para></summary>
		public int UntimedBurstLength
		{
			get
			{
				// Applies only to untimed ranging bursts, which makes it relevant when
				// RangingModeEnabled is set.
				return Core.GetAttributeInt((IRepCapValue) this, 596L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 596L, value);
			}
		}
		/// <summary>
		/// All sub-blocks share the one Core instance passed from their parent, so attribute access
		/// goes through the same session.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfigurationScheduling(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		internal static IRsDSADOCSIS30ATDMAConfigurationScheduling Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationScheduling) new RsDSADOCSIS30ATDMAConfigurationScheduling(parent,core);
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
