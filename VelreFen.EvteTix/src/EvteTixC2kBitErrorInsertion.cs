namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the settings for inserting bit errors into the selected Forward Dedicated Channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kBitErrorInsertion : IEvteTixC2kBitErrorInsertion, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Enables voluntary corruption of signal bits of the selected Forward Dedicated Channel.
		/// </summary>
		/// <remarks>Supported values: OFF, ON</remarks>
		public bool BitErrorEnabled
		{
			// The rate written through 1048 takes effect only while this flag is on.
			get
			{
				return Core.GetAttributeBoolean (this, 1047);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1047, value);
			}
		}

		/// <summary>
		/// Sets the fraction of corrupted bits in relation to the total amount of transmitted bits of the
		/// selected Forward Dedicated Channel.
		/// </summary>
		public double BitErrorRate
		{
			get
			{
				return Core.GetAttributeDouble (this, 1048);
			}
			// The value is a fraction of all transmitted bits, not a percentage; any range check
			// is left to the instrument.
			set
			{
				Core.SetAttributeDouble (this, 1048, value);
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

		internal EvteTixC2kBitErrorInsertion (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kBitErrorInsertion Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kBitErrorInsertion (parent, core);
		}
	}
}
