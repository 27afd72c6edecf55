using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPDTX".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPDTX : IEvteTixW3GPPDTX, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets the cyrrent DTX cycle configuration.</summary>
		private IEvteTixW3GPPDTXCycleConfiguration _evteTixW3GPPDTXCycleConfiguration;
		/// <summary>
		/// Created lazily on first access and cached, so every read returns the same instance,
		/// which shares this object's Core and parent path.
		/// </summary>
		public IEvteTixW3GPPDTXCycleConfiguration W3GPPDTXCycleConfiguration => _evteTixW3GPPDTXCycleConfiguration ?? (_evteTixW3GPPDTXCycleConfiguration = new EvteTixW3GPPDTXCycleConfiguration(this, Core));

		/// <summary>Activates/deactivates the discontinuous data transmission (DTX) on the uplink.
		/// Parameters:
		/// 0 | 1 | OFF | ON</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 911L); }
			set { Core.SetAttributeBoolean(this, 911L, value); }
		}

		/// <summary>Sets the number of HS-DPCCH feedback bearing slots for one transmission time interval. The value is device-specific and associated with the signal structure created.
		/// Range:
		/// 1 to 2
		/// *RST: 1</summary>
		public int BurstLength
		{
			// The instrument accepts 1 to 2 and resets to 1; values outside that range are not
			// clamped here.
			get { return Core.GetAttributeInt(this, 912L); }
			set { Core.SetAttributeInt(this, 912L, value); }
		}

		/// <summary>Sets the DTX cycle as the number of HS-DPCCH feedback bearing slots.
		/// Range:
		/// 5 to 160
		/// *RST: 5</summary>
		public int Cycle
		{
			// Range 5 to 160 slots, with a reset value of 5; the driver passes the value through
			// without checking it.
			get { return Core.GetAttributeInt(this, 913L); }
			set { Core.SetAttributeInt(this, 913L, value); }
		}

		/// <summary>Sets the time (offset) between the occurrence of the HS-DPCCH feedback bearing slot and DTX.
		/// Range:
		/// 0 to 156
		/// *RST: 4</summary>
		public int Offset
		{
			// Range 0 to 156, with a reset value of 4; it is not validated against Cycle here.
			get { return Core.GetAttributeInt(this, 914L); }
			set { Core.SetAttributeInt(this, 914L, value); }
		}

		/// <summary>Sets the preamble length.This is the interval between the end of the UL DPCCH gap and the start of the HS-DPCCH feedback bearing slot.
		/// Range:
		/// 0 to 2
		/// *RST: 2</summary>
		public int PreambleLength
		{
			get { return Core.GetAttributeInt(this, 915L); }
			set { Core.SetAttributeInt(this, 915L, value); }
		}

		/// <summary>Initializes the nested repeated capability collections.</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPDTXPostamble, RepCapGPPPostamble> W3GPPDTXPostamble { get; private set; }

		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPDTX(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// Postamble entries are keyed by GPPPostamble under this DTX object.
			W3GPPDTXPostamble = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPDTXPostamble, RepCapGPPPostamble>("GPPPostamble", this, EvteTixW3GPPDTXPostamble.Create, core);
		}

		internal static IEvteTixW3GPPDTX Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPDTX(parent, core);
		}
	}
}
