namespace VelreFen.EvteTix {

	/// <summary>
	/// One gap within a transmission-gap pattern; the length is counted in slots.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPCompressedModeTGGapBS : IEvteTixW3GPPCompressedModeTGGapBS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines or queries the number of consecutive slots where the transmission that is not only the transmission gap is turned off.
		/// </summary>
		public int GapLength
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:TGLength
			get
			{
				return Core.GetAttributeInt(this, 529);
			}
			
			set
			{
				Core.SetAttributeInt(this, 529, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPCompressedModeTGGapBS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
        }
		
		internal static IEvteTixW3GPPCompressedModeTGGapBS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPCompressedModeTGGapBS(parent, core);
		}
	}
}
