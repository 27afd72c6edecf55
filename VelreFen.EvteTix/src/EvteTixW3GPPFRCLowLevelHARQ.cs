namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPFRCLowLevelHARQ".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPFRCLowLevelHARQ : IEvteTixW3GPPFRCLowLevelHARQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets and sets the generated acknowledgement. Use the athe [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:FEEDback<ch>:CONNector to set feedback from the MS.The identifier to be selected is Repcap.</summary>
		public string AckNack
		{
			// Written as raw text without checks here; valid ACK/NACK strings are decided by the
			// instrument.
			get { return Core.GetAttributeString(this, 905L); }
			set { Core.SetAttributeString(this, 905L, value); }
		}

		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Records only core and parent; there are no child collections at this level.
		/// </summary>
		internal EvteTixW3GPPFRCLowLevelHARQ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory handed to the parent group so each HARQ key gets its own wrapper.
		/// </summary>
		internal static IEvteTixW3GPPFRCLowLevelHARQ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPFRCLowLevelHARQ(parent, core);
		}
	}
}
