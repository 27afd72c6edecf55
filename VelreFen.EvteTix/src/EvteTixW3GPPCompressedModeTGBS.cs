namespace VelreFen.EvteTix {
	using System.Linq;

	/// <summary>
	/// One transmission-gap pattern; its gaps are a nested GPPGap group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPCompressedModeTGBS : IEvteTixW3GPPCompressedModeTGBS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the number of the slot allocated to the first gap of the compressed frame.
		/// </summary>
		public int SlotNumber
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:TGSN
			get
			{
				return Core.GetAttributeInt(this, 526);
			}
			
			set
			{
				Core.SetAttributeInt(this, 526, value);
			}
		}
		/// <summary>
		/// Queries the slot distance from the first gap to the second gap. This gap distance duration is defined upon insertion of the last gap slot defined in the transmission gap pattern.
		/// </summary>
		public int TransmissionGapDistance
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:TGD
			get
			{
				return Core.GetAttributeInt(this, 527);
			}
			
			set
			{
				Core.SetAttributeInt(this, 527, value);
			}
		}
		/// <summary>
		/// Defines or queries the slot distance from the beginning of the transmission gap pattern (TGP) to the beginning of the same transmission gap pattern (TGP) in the adjacent frames. This value is constant for the total compressed mode scenario.
		/// </summary>
		public int PatternLength
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:TGPL
			get
			{
				// Counted in slots and shared by the whole compressed-mode scenario, so changing
				// it for one pattern affects the sequence.
				return Core.GetAttributeInt(this, 528);
			}
			
			set
			{
				Core.SetAttributeInt(this, 528, value);
			}
		}
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedModeTGGapBS, RepCapGPPGap> W3GPPCompressedModeTGGapBS { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPCompressedModeTGBS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
            // Gaps inherit both this pattern's index and the base station's through the parent
            // chain.
            W3GPPCompressedModeTGGapBS = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedModeTGGapBS, RepCapGPPGap>("GPPGap", this, EvteTixW3GPPCompressedModeTGGapBS.Create, core);
        }
		
		internal static IEvteTixW3GPPCompressedModeTGBS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPCompressedModeTGBS(parent, core);
		}
	}
}
