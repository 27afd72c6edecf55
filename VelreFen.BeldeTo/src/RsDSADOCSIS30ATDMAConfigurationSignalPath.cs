using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality for Signal Path for DOCSIS 3.0 ATDMA channel.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfigurationSignalPath : IRsDSADOCSIS30ATDMAConfigurationSignalPath, IRepCapValue
	{
		/// <summary>Gets or sets antenna equalization setting.  The setting applies to all instances.  CW will turn equalization off.  IQ Flatness will turn equalization on.<para>(No comments are available for this member)</para></summary>
		public EqualizerState EqualizerState
		{
			get
			{
				// Per the member summary this setting applies to all instances, so writing it
				// through one channel changes every channel.
				return Core.GetAttributeEnum<EqualizerState>((IRepCapValue) this, 586L);
			}
			set
			{
				Core.SetAttributeEnum<EqualizerState>((IRepCapValue) this, 586L, value);
			}
		}
		
		/// <summary>Sets the RF attenuation to an ideal level. Set DOCSIS3.0 ATDMA -channel -&gt; EVENTS, LEVELSTATE event.<para>(No comments are available for this member)</para></summary>
		public void AutoLevel()
		{
			// Fires an event attribute instead of setting a value; per the member summary the
			// result is reported through the LEVELSTATE event.
			Core.SetAttributeEvent((IRepCapValue) this, 587L);
		}
		
		/// <summary>Gets or sets the RF input attenuation.<para>(No comments are available for this member)</para></summary>
		public double Attenuation
		{
			get
			{
				return Core.GetAttributeDouble((IRepCapValue) this, 588L);
			}
			set
			{
				// A later AutoLevel call may replace this manually set attenuation.
				Core.SetAttributeDouble((IRepCapValue) this, 588L, value);
			}
		}
		
		/// <summary>Gets or sets the RF preamplifier.<para>(No comments are available for this member)</para></summary>
		public bool PreamplifierEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IRepCapValue) this, 589L);
			}
			set
			{
				// Preamplifier state and attenuation are separate attributes and are written
				// independently.
				Core.SetAttributeBoolean((IRepCapValue) this, 589L, value);
			}
		}
		internal RsDSADOCSIS30ATDMAConfigurationSignalPath(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		internal static IRsDSADOCSIS30ATDMAConfigurationSignalPath Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfigurationSignalPath) new RsDSADOCSIS30ATDMAConfigurationSignalPath(parent,core);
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
