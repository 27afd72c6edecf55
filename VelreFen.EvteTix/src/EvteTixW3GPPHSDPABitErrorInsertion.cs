namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPHSDPABitErrorInsertion".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPHSDPABitErrorInsertion : IEvteTixW3GPPHSDPABitErrorInsertion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the layer on which to simulate the errors. The identifier to be selected is Repcap. The suffix of the allocated HS-DSCH (H-SET) channels.</summary>
		public W3GPPHSDPABitErrorInsertion InsertErrorsOn
		{
			// Picks the layer whose errors BitErrorRate and BlockErrorRate describe; set it before
			// the rates so they refer to the intended layer.
			get { return Core.GetAttributeEnum<W3GPPHSDPABitErrorInsertion>(this, 906L); }
			set { Core.SetAttributeEnum<W3GPPHSDPABitErrorInsertion>(this, 906L, value); }
		}

		/// <summary>Sets the bit error rate (BER). Once the errors are applied at the selected InsertErrorsOn layer, the ratio of bits in error to all transmitted bits is as close as possible to this value. The identifier to be selected is Repcap. HS-SCCH suffix.</summary>
		public double BitErrorRate
		{
			get { return Core.GetAttributeDouble(this, 907L); }
			set { Core.SetAttributeDouble(this, 907L, value); }
		}

		/// <summary>Selects whether to apply bit errors on the HS-DSCH channel. Valid parameter values are ON and OFF (the default).Selecting ON requires the setting of Transport Block (Clean Data) Bits >0.The Repcap suffixes define the settings for:HS-SCCH 1 … N Suffix 1 … NHS-DSCH (H-SET) 1 … N Suffix 1 … NThe identifier to be selected is Repcap.</summary>
		public bool State
		{
			// The instrument rejects ON unless the transport block data bits are above 0; that
			// check is not made here.
			get { return Core.GetAttributeBoolean(this, 908L); }
			set { Core.SetAttributeBoolean(this, 908L, value); }
		}

		/// <summary>Selects whether to apply block errors on the HS-DSCH channel. Valid parameter values are ON and OFF (the default). The identifier to be selected is Repcap. HS-SCCH suffix.</summary>
		public bool BlockErrorState
		{
			get { return Core.GetAttributeBoolean(this, 909L); }
			set { Core.SetAttributeBoolean(this, 909L, value); }
		}

		/// <summary>Sets the block error rate (BLER). The identifier to be selected is Repcap. HS-SCCH suffix.</summary>
		public double BlockErrorRate
		{
			// Separate from BitErrorRate and governed by BlockErrorState rather than State.
			get { return Core.GetAttributeDouble(this, 910L); }
			set { Core.SetAttributeDouble(this, 910L, value); }
		}

		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPHSDPABitErrorInsertion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory used by the H-Set's GPPCH group.
		/// </summary>
		internal static IEvteTixW3GPPHSDPABitErrorInsertion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPHSDPABitErrorInsertion(parent, core);
		}
	}
}
