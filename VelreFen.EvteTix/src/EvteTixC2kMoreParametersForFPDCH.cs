namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the Fundamental Pilot Dedicated Physical Channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kMoreParametersForFPDCH : IEvteTixC2kMoreParametersForFPDCH, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sets the interval in which the selected Fundamental Pilot Dedicated Physical Channel is generated.
		/// </summary>
		public double PacketInterval
		{
			get
			{
				return Core.GetAttributeDouble (this, 1051);
			}
			set
			{
				Core.SetAttributeDouble (this, 1051, value);
			}
		}

		/// <summary>
		/// Sets /Gets the Walsh code column index of the selected Fundamental Pilot Dedicated Physical Channel.
		/// </summary>
		/// 
		/// <remarks>Levels: 0 to 7</remarks>
		public int WalshCodeColumnIndex
		{
			// The remarks give 0 to 7; values outside that range are not rejected here.
			get
			{
				return Core.GetAttributeInt (this, 1052);
			}
			set
			{
				Core.SetAttributeInt (this, 1052, value);
			}
		}

		/// <summary>
		/// Activates/Deactivates the identical setup of the Fundamental Pilot Dedicated Physical Channel in all
		/// subpackets.
		/// </summary>
		/// 
		/// <remarks>Supported values: OFF, ON</remarks>
		public bool SetupForAllSubpackets
		{
			get
			{
				return Core.GetAttributeBoolean (this, 1053);
			}
			// While this is on, the per-subpacket settings below may be overridden by the shared
			// setup.
			set
			{
				Core.SetAttributeBoolean(this, 1053, value);
			}
		}

		/// <summary>
		/// Subpackets are addressed by RepCapC2KSub keys; the private setter keeps the group fixed
		/// for the life of this object.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixC2kMoreParametersForFPDCHSubpacket, RepCapC2KSub> C2kMoreParametersForFPDCHSubpacket { get; private set; }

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

		internal EvteTixC2kMoreParametersForFPDCH (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built at once in the constructor, so every instance exposes its
			// subpackets, with this object as their parent.
			C2kMoreParametersForFPDCHSubpacket = new IVINET.Internal.RepCapGroup<IEvteTixC2kMoreParametersForFPDCHSubpacket, RepCapC2KSub> ("C2KSub", this, EvteTixC2kMoreParametersForFPDCHSubpacket.Create, core);
		}

		internal static IEvteTixC2kMoreParametersForFPDCH Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kMoreParametersForFPDCH (parent, core);
		}
	}
}
