namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the subpackets of the Fundamental Pilot Dedicated Physical Channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kMoreParametersForFPDCHSubpacket : IEvteTixC2kMoreParametersForFPDCHSubpacket, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Activates/Deactivates the selected subpacket of the Fundamental Pilot Dedicated Physical Channel.
		/// </summary>
		public bool SubpacketEnabled
		{
			get
			{
				return Core.GetAttributeBoolean (this, 1054);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1054, value);
			}
		}

		/// <summary>
		/// Sets/Queries the SPID (subpacket ID) of the selected subpacket of the Fundamental Pilot Dedicated
		/// Physical Channel.
		/// </summary>
		public int SPID
		{
			get
			{
				return Core.GetAttributeInt (this, 1055);
			}
			set
			{
				Core.SetAttributeInt (this, 1055, value);
			}
		}

		/// <summary>
		/// Sets/Queries the point in time at which the subpacket of the Fundamental Pilot Dedicated Physical
		/// Channel is to be generated.
		/// </summary>
		/// 
		/// <remarks>Levels: 0 to 3</remarks>
		public int SubpacketTimeSlotOffset
		{
			// The remarks give 0 to 3 as the slot offset; no check is made here.
			get
			{
				return Core.GetAttributeInt (this, 1056);
			}
			set
			{
				Core.SetAttributeInt (this, 1056, value);
			}
		}

		/// <summary>
		/// Sets/Queries the number of the subpacket parameter of the selected subpacket.
		/// </summary>
		/// 
		/// <remarks>Levels: 1 to C2KFPowReqSubBpkt</remarks>
		public int SubpacketParameters
		{
			// The upper bound C2KFPowReqSubBpkt in the remarks is named, not defined, in this
			// code.
			get
			{
				return Core.GetAttributeInt (this, 1057);
			}
			set
			{
				Core.SetAttributeInt (this, 1057, value);
			}
		}

		/// <summary>
		/// Queries the Bch-SymRate BS subpacket Welsh codes in use.
		/// </summary>
		public string C2kBSSubpacketWelshCodes
		{
			// Read only; the instrument returns the codes in use as one string.
			get
			{
				return Core.GetAttributeString (this, 1058);
			}
		}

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

		/// <summary>
		/// This object's Parent is the owning FPDCH object, and attribute access goes through that
		/// chain.
		/// </summary>
		internal EvteTixC2kMoreParametersForFPDCHSubpacket (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kMoreParametersForFPDCHSubpacket Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kMoreParametersForFPDCHSubpacket (parent, core);
		}
	}
}
