namespace VelreFen.ZalveZo
{
	/// <summary>Repeated capability type for channel selection.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsFormat : IZalveZoChannelChannelsFormat, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Properties here use the Core attribute ids 229 to 231, and channel resolution happens
		/// inside Core; this class sends no commands of its own.
		/// </summary>
		public TraceFormat TraceFormat
		{
			get
			{
				return Core.GetAttributeEnum<TraceFormat>(this, 229);
			}

			set
			{
				Core.SetAttributeEnum<TraceFormat>(this, 229, value);
			}
		}

		public int GroupDelayAperturePoints
		{
			get
			{
				return Core.GetAttributeInt(this, 230);
			}

			set
			{
				Core.SetAttributeInt(this, 230, value);
			}
		}

		/// <summary>
		/// This is the channel-wide default, while Marker.Format (id 239) and ReferenceMarkerFormat
		/// (id 249) set the format for one marker.
		/// </summary>
		public MarkerFormat DefaultMarkerFormat
		{
			get
			{
				return Core.GetAttributeEnum<MarkerFormat>(this, 231);
			}

			set
			{
				Core.SetAttributeEnum<MarkerFormat>(this, 231, value);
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
		/// The class holds no state beyond Core, Parent and the rep cap name and key.
		/// </summary>
		internal ZalveZoChannelChannelsFormat(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsFormat Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsFormat(parent, core);
		}
	}
}
