using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoAcquisitionSegmented : IObvoNoAcquisitionSegmented, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This child of ObvoNoAcquisition has no children of its own. Its identity fields are
		/// wired the same way as in the parent.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Built only through the parent's Segmented getter or through Create. Parent must be the
		/// acquisition node so that attribute calls resolve against it.
		/// </summary>
		internal ObvoNoAcquisitionSegmented(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IObvoNoAcquisitionSegmented Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoAcquisitionSegmented(parent, core);
		}
	}
	
	public partial class ObvoNoAcquisitionSegmented
	{
		/// <summary>
		///Accelerates the calculation of measurement results in long segmented acquisitions.
		/// </summary>
		public bool FastSegmentationEnabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionSegmentedFastSegmentationEnabled);
			}
			set
			{
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionSegmentedFastSegmentationEnabled, value);
			}
		}
		
		/// <summary>
		///Sets whether your instrument adjusts the acquisition settings as closely as possible to the threshold at which new samples are recorded. Updates the acquired signal as if the cursor of the segmentation bar drags over the screen.
		/// </summary>
		public bool AcquireMaximumEnabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionSegmentedAcquireMaximumEnabled);
			}
			set
			{
				// Turning this on is the precondition for the parent's AvailableAcquisitions,
				// Current and Average reads to mean anything.
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionSegmentedAcquireMaximumEnabled, value);
			}
		}
	}
}
