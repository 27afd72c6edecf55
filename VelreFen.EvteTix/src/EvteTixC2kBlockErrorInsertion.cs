namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the settings for artificial block error insertion.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kBlockErrorInsertion : IEvteTixC2kBlockErrorInsertion, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Enables voluntary corruption of the specified percentage of blocks.
		/// </summary>
		/// <remarks>Supported values: "OFF", "ON"</remarks>
		public bool Enabled
		{
			// BlockErrorRate through 1050 applies only while this flag is on.
			get
			{
				return Core.GetAttributeBoolean (this, 1049);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1049, value);
			}
		}

		/// <summary>
		/// Sets the fraction of corrupted blocks in relation to the total amount of transmitted blocks.
		/// </summary>
		public double BlockErrorRate
		{
			get
			{
				return Core.GetAttributeDouble (this, 1050);
			}
			// A fraction of all transmitted blocks, with no range check in this class.
			set
			{
				Core.SetAttributeDouble (this, 1050, value);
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

		internal EvteTixC2kBlockErrorInsertion (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kBlockErrorInsertion Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kBlockErrorInsertion (parent, core);
		}
	}
}
