namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the channel coding settings of the selected Forward Dedicated Channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kChannelCoding : IEvteTixC2kChannelCoding, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Selects the coding mode.
		/// </summary>
		public C2kCodingMode CodingMode
		{
			get
			{
				return Core.GetAttributeEnum<C2kCodingMode>(this, 1039);
			}
			set
			{
				Core.SetAttributeEnum<C2kCodingMode> (this, 1039, value);
			}
		}

		/// <summary>
		/// Queries the data rate of the frame / physical layer data rate.
		/// </summary>
		public int DataRate
		{
			// Read only: the rate comes from the instrument and follows the coding mode and coder
			// type chosen through 1039 and 1043.
			get
			{
				return Core.GetAttributeInt (this, 1040);
			}
		}

		/// <summary>
		/// Queries the number of source data bits per frame.
		/// </summary>
		public int SourceBitsPerFrame
		{
			get
			{
				return Core.GetAttributeInt (this, 1041);
			}
		}

		/// <summary>
		/// Queries the number of bits in the CRC checksum that is attached to a frame when the 'Frame'
		/// framing mode has been selected.
		/// </summary>
		public int CRCLength
		{
			// The value applies only when the 'Frame' framing mode is selected, so a reading taken
			// in another mode should not be trusted.
			get
			{
				return Core.GetAttributeInt (this, 1042);
			}
		}

		/// <summary>
		/// Selects the convolutional coder mode.
		/// </summary>
		public C2kCoderType CoderType
		{
			get
			{
				return Core.GetAttributeEnum<C2kCoderType>(this, 1043);
			}
			set
			{
				Core.SetAttributeEnum<C2kCoderType> (this, 1043, value);
			}
		}

		/// <summary>
		/// Queries the symbol repetition factor.
		/// </summary>
		/// <remarks>Symbol Repetition: Repetition of the current symbol. The repetition factor is influenced by the coder rate and the symbol rate.</remarks>
		public int SymbolRepetition
		{
			// Derived by the instrument from coder rate and symbol rate, so this reading can
			// change after CodingMode or CoderType is written.
			get
			{
				return Core.GetAttributeInt (this, 1044);
			}
		}

		/// <summary>
		/// Queries the puncturing pattern matrix of the punctured symbols.
		/// </summary>
		public string SymbolPuncture
		{
			// Returned as text, not parsed; callers must interpret the matrix themselves.
			get
			{
				return Core.GetAttributeString (this, 1045);
			}
		}

		/// <summary>
		/// Queries the block interleaver size.
		/// </summary>
		/// <remarks>Block interleaver size: Sequential Symbol number within a Block.</remarks>
		public int BlockInterleaver
		{
			get
			{
				return Core.GetAttributeInt (this, 1046);
			}
		}

		/// <summary>
		/// These members follow the same repeated-capability layout as the other channel classes,
		/// with the keys filled in by the owning group.
		/// </summary>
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

		internal EvteTixC2kChannelCoding (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kChannelCoding Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kChannelCoding (parent, core);
		}
	}
}
