namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPDTXPostamble".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPDTXPostamble : IEvteTixW3GPPDTXPostamble, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the postamble length.This is the interval between the end of the HS-DPCCH feedback bearing slot and the start of the UL DPCCH.
		/// </summary>
		public double PostambleLength
		{
			// Read-only; the postamble length is derived by the instrument.
			get { return Core.GetAttributeDouble(this, 916L); }
		}

		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPDTXPostamble(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixW3GPPDTXPostamble Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used by the DTX object's postamble group.
			return new EvteTixW3GPPDTXPostamble(parent, core);
		}
	}
}
