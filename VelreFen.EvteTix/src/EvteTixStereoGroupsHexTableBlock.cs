namespace VelreFen.EvteTix
{
	/// <summary>
	/// Leaf of the hex table hierarchy. Parent links back to the row whose group created it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsHexTableBlock : IEvteTixStereoGroupsHexTableBlock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <remarks>
		/// supports - [Session]
		/// 
		/// vendorSpecificPath - ":Table Block"
		/// </remarks>
		public string TableBlock
		{
			get
			{
				// The text is passed through as a string, with no length or hex-digit check in
				// this class.
				return Core.GetAttributeString(this, 3415); // NOLINT
			}
			set
			{
				Core.SetAttributeString(this, 3415, value); // NOLINT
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

		internal EvteTixStereoGroupsHexTableBlock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereoGroupsHexTableBlock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixStereoGroupsHexTableBlock(parent, core);
		}
	}
}
