namespace VelreFen.EvteTix
{
	/// <summary>
	/// Leaf of the user message table; Block is its only setting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoUserMessageTableBlock : IEvteTixStereoUserMessageTableBlock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Block"
		/// </remarks>
		public string Block
		{
			get
			{
				// The string goes through unchanged, with no length or format check in this class.
				return Core.GetAttributeString(this, 3417); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3417, value); // NOLINT
			}
		}

		/// <summary>
		/// The name of the repeated capability item.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The parent of the repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// The reference to the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The identifying name for this item.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixStereoUserMessageTableBlock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the CreateClass shape, so the row's block group can build this item through it.
		/// </summary>
		internal static IEvteTixStereoUserMessageTableBlock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoUserMessageTableBlock(parent, core);
		}
	}
}
