namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the configurable channel settings of the selected channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kChannelSettings : IEvteTixC2kChannelSettings, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Queries the channel type of the selected channel.
		/// </summary>
		public string ChannelType
		{
			// Read only, returned as raw text rather than an enum.
			get
			{
				return Core.GetAttributeString (this, 1083);
			}
		}

		/// <summary>
		/// Sets the length of the PN sequence as a time value.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan FrameLength
		{
			// Uses PrecisionTimeSpan, so sub-microsecond lengths survive the round trip to the
			// instrument.
			get
			{
				return Core.GetAttributePrecisionTimeSpan (this, 1084);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan (this, 1084, value);
			}
		}

		/// <summary>
		/// Determines the data rate of the PN sequence of the signal.
		/// </summary>
		public C2kPredefinedDataRate DataRate
		{
			get
			{
				return Core.GetAttributeEnum<C2kPredefinedDataRate>(this, 1085);
			}
			set
			{
				Core.SetAttributeEnum<C2kPredefinedDataRate> (this, 1085, value);
			}
		}

		/// <summary>
		/// Queries the Walsh code.
		/// </summary>
		public int Walsh
		{
			// Read only; Walsh and Spread follow from the channel type and data rate set through
			// 1085.
			get
			{
				return Core.GetAttributeInt (this, 1086);
			}
		}

		/// <summary>
		/// Queries the spreading value of the selected channel.
		/// </summary>
		public int Spread
		{
			get
			{
				return Core.GetAttributeInt (this, 1087);
			}
		}

		/// <summary>
		/// Sets the power of the selected channel. The value is automatically updated, when you change the
		/// power of the mobile station and/or the other active channels.
		/// </summary>
		public double ChannelPower
		{
			// The instrument may rescale this value when station or other channel powers change,
			// so a value read back can differ from the one written.
			get
			{
				return Core.GetAttributeDouble (this, 1088);
			}
			set
			{
				Core.SetAttributeDouble (this, 1088, value);
			}
		}

		/// <summary>
		/// Selects the data source of the selected channel.
		/// </summary>
		public DataSource Data
		{
			// Uses the general DataSource enum, not C2kDataSource as the power control classes do.
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 1089);
			}
			set
			{
				Core.SetAttributeEnum<DataSource> (this, 1089, value);
			}
		}

		/// <summary>
		/// Selects the data list.
		/// </summary>
		public string DataList
		{
			get
			{
				return Core.GetAttributeString (this, 1090);
			}
			set
			{
				Core.SetAttributeString(this, 1090, value);
			}
		}

		/// <summary>
		/// Sets a fixed pattern.
		/// </summary>
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString (this, 1091);
			}
			set
			{
				Core.SetAttributeString(this, 1091, value);
			}
		}

		/// <summary>
		/// Activates/Deactivates the selected channel.
		/// </summary>
		public bool ChannelEnabled
		{
			// Turning a channel on or off can shift the ChannelPower of the other channels.
			get
			{
				return Core.GetAttributeBoolean (this, 1092);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1092, value);
			}
		}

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

		internal EvteTixC2kChannelSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kChannelSettings Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kChannelSettings (parent, core);
		}
	}
}
