namespace VelreFen.EvteTix {

	/// <summary>
	/// Compressed-mode settings for one base station, with transmission-gap patterns as a nested
	/// GPPTG group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPCompressedMode : IEvteTixW3GPPCompressedMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the mode for generation of the compressed mode.
		/// </summary>
		public W3GPPCompressedModeMethod CompressedModeMethod
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:METHod
			get
			{
				return Core.GetAttributeEnum<W3GPPCompressedModeMethod>(this, 522);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPCompressedModeMethod>(this, 522, value);
			}
		}
		/// <summary>
		/// Selects the position of the compressed frame(s) within the radio frame for generation of compressed mode. The compressed frame occurs over two subsequent or parallel frames (X,X+1).
		/// </summary>
		public W3GPPFrameStructure FrameStructure
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:FSTRucture
			get
			{
				return Core.GetAttributeEnum<W3GPPFrameStructure>(this, 523);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPFrameStructure>(this, 523, value);
			}
		}
		/// <summary>
		/// Sets the mode for transmit power adaptation in the compressed mode. 
		/// </summary>
		public W3GPPPowerOffsetMode PowerOffsetMode
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:POMode
			get
			{
				return Core.GetAttributeEnum<W3GPPPowerOffsetMode>(this, 524);
			}
			
			set
			{
				Core.SetAttributeEnum<W3GPPPowerOffsetMode>(this, 524, value);
			}
		}
		/// <summary>
		/// Defines the power offset value to be used in mode 'Power Offset Mode = User'. See Power Offset Mode for details.
		/// </summary>
		public double PowerOffset
		{
			//SOURce[:BB]:W3GPp:BS<channel>:CMODe:POFFset
			get
			{
				return Core.GetAttributeDouble(this, 525);
			}
			
			set
			{
				// Used only while PowerOffsetMode selects the user mode; otherwise the value is
				// kept but not applied.
				Core.SetAttributeDouble(this, 525, value);
			}
		}
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedModeTGBS, RepCapGPPTG> W3GPPCompressedModeTGBS { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPCompressedMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
            // Gap patterns are nested under this instance, so their path includes this base
            // station's index.
            W3GPPCompressedModeTGBS = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedModeTGBS, RepCapGPPTG>("GPPTG", this, EvteTixW3GPPCompressedModeTGBS.Create, core);
        }
		
		internal static IEvteTixW3GPPCompressedMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPCompressedMode(parent, core);
		}
	}
}
