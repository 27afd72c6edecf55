namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the configuration of the data transmitted via the Synchronization Channel.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixC2kAditionalSynchronization : IEvteTixC2kAditionalSynchronization, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Selects the additional channel for the Synchronization Channel.
		/// </summary>
		public int AdditionalChannel
		{
			get
			{
				return Core.GetAttributeInt (this, 1059);
			}
			// Plain integer with no validation here; allowed channels come from the instrument.
			set
			{
				Core.SetAttributeInt (this, 1059, value);
			}
		}

		/// <summary>
		/// Sets the protocol revision level of the base station you are emulating with your mobile station.
		/// </summary>
		public int ProtocolRevisionLevel
		{
			get
			{
				return Core.GetAttributeInt (this, 1060);
			}
			// MinimumProtocolRevisionLevel should stay no higher than this value; neither setter
			// checks the pair.
			set
			{
				Core.SetAttributeInt (this, 1060, value);
			}
		}

		/// <summary>
		/// Determines the minimum protocol revision level of the base station that the mobile station supports.
		/// </summary>
		public int MinimumProtocolRevisionLevel
		{
			get
			{
				return Core.GetAttributeInt (this, 1061);
			}
			set
			{
				Core.SetAttributeInt (this, 1061, value);
			}
		}

		/// <summary>
		/// Sets the network ID of the base station the mobile station is to imitate.
		/// </summary>
		public int NetworkIdentification
		{
			get
			{
				return Core.GetAttributeInt (this, 1062);
			}
			set
			{
				Core.SetAttributeInt (this, 1062, value);
			}
		}

		/// <summary>
		/// Sets the system ID of the base station to imitate.
		/// </summary>
		public int SystemIdentification
		{
			get
			{
				return Core.GetAttributeInt (this, 1063);
			}
			set
			{
				Core.SetAttributeInt (this, 1063, value);
			}
		}

		/// <summary>
		/// Sets the long code state of the base station to imitate.
		/// </summary>
		public string LCState
		{
			get
			{
				return Core.GetAttributeString (this, 1064);
			}
			// Passed as a raw string; its format is not checked in this class.
			set
			{
				Core.SetAttributeString(this, 1064, value);
			}
		}

		/// <summary>
		/// Sets the universal time coordinate used in the mobile station after successfully synchronizing with
		/// the base station.
		/// </summary>
		/// <remarks>Supported values: 0.0 to 64424509439.0</remarks>
		public double SystemTime
		{
			// The range in the remarks, 0.0 to 64424509439.0, is held as a double; a double can
			// hold every whole number in that range exactly.
			get
			{
				return Core.GetAttributeDouble (this, 1065);
			}
			set
			{
				Core.SetAttributeDouble (this, 1065, value);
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
		/// Core and Parent are stored as given; null is not checked.
		/// </summary>
		internal EvteTixC2kAditionalSynchronization (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixC2kAditionalSynchronization Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixC2kAditionalSynchronization (parent, core);
		}
	}
}
