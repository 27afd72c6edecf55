using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of Acquisition &amp; Measurement for DOCSIS 3.0 ATDMA -channel.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationMeasurement : IRsDSADOCSIS30ATDMAConfigurationMeasurement, IRepCapValue
	{
		/// <summary>Gets or sets the number of bursts of the selected ATDMA channel that will be examined during a single shot acquisition, the acquisition will take at least the calculated time or until at least 2*Avg MER Bursts Number valid MER values have been received.<para>(No comments are available for this member)</para></summary>
		public int MERBursts
		{
			get
			{
				// Attribute 604 is read as an int; the acquisition length it drives depends on
				// both this count and the valid MER values received.
				return Core.GetAttributeInt((IRepCapValue) this, 604L);
			}
			set
			{
				// Writing a new burst count affects the next acquisition, not one already running,
				// as the member summary describes a single shot.
				Core.SetAttributeInt((IRepCapValue) this, 604L, value);
			}
		}
		/// <summary>
		/// Parent and core are stored as given with no null check, so a null core fails only on the
		/// first attribute access.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfigurationMeasurement(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		/// <summary>
		/// Used as the RepCapGroup factory delegate; the cast only narrows the return type to the
		/// interface.
		/// </summary>
		internal static IRsDSADOCSIS30ATDMAConfigurationMeasurement Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationMeasurement) new RsDSADOCSIS30ATDMAConfigurationMeasurement(parent,core);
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
