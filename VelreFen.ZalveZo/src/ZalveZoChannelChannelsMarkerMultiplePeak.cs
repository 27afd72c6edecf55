namespace VelreFen.ZalveZo
{
	/// <summary>Repeated capability type for channel selection.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMarkerMultiplePeak : IZalveZoChannelChannelsMarkerMultiplePeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These are the excursion and threshold settings for multiple peak searches, separate from
		/// the single marker settings at ids 261 to 264.
		/// </summary>
		public bool ExcursionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 282);
			}

			set
			{
				Core.SetAttributeBoolean(this, 282, value);
			}
		}

		public double Excursion
		{
			get
			{
				return Core.GetAttributeDouble(this, 283);
			}

			set
			{
				Core.SetAttributeDouble(this, 283, value);
			}
		}

		public bool ThresholdEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 284);
			}

			set
			{
				Core.SetAttributeBoolean(this, 284, value);
			}
		}

		public double Threshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 285);
			}

			set
			{
				Core.SetAttributeDouble(this, 285, value);
			}
		}

		/// <summary>The name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>The key for the index of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent IVINET.Internal.IRepCapValue object.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the name of the repeated capability instance, which is its key.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// The parent is the marker that creates and caches this object, so the Channel and Marker
		/// keys resolve through that marker.
		/// </summary>
		internal ZalveZoChannelChannelsMarkerMultiplePeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsMarkerMultiplePeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMarkerMultiplePeak(parent, core);
		}
	}
}
