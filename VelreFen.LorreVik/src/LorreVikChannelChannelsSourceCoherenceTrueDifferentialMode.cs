namespace VelreFen.LorreVik {
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsSourceCoherenceTrueDifferentialMode : ILorreVikChannelChannelsSourceCoherenceTrueDifferentialMode, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Parent links this node into the repeated-capability chain that Core walks to build the
		/// command prefix; it must not be null.
		/// </summary>
		internal LorreVikChannelChannelsSourceCoherenceTrueDifferentialMode( IRepCapValue parent, Core core) { Core = core; Parent = parent; }

		/// <summary>
		/// Factory signature matches the delegate that RepCapGroup uses to create instances on
		/// demand.
		/// </summary>
		internal static ILorreVikChannelChannelsSourceCoherenceTrueDifferentialMode Create( IRepCapValue parent, Core core) { return new LorreVikChannelChannelsSourceCoherenceTrueDifferentialMode( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, so it is null until the group assigns a key.
		/// </summary>
		public string Name { get { return this.RepCapKey; }}

	/// <summary>
		/// Enables or disables the differential mode of the trace
		/// </summary>
		public bool Enabled {
			get { return Core.GetAttributeBoolean(this, 1011); }
			set { Core.SetAttributeBoolean(this, 1011, value); }
		}

		/// <summary>
		/// Enables or disables the imbalance compensation
		/// </summary>
		public bool CompensateImbalanceEnabled {
			get { return Core.GetAttributeBoolean(this, 1012); }
			set { Core.SetAttributeBoolean(this, 1012, value); }
		}

		/// <summary>
		/// Selects the connector to which you have connected the signal, in case you need compensation for the difference in cable lengths.
		/// Enter the connector that is not connected to the port delivering the first stimulus signal (stimulus signal A) .
		/// </summary>
		public int ImbalancePhasePort {
			// The port number goes to the instrument as given; no range check is made on this
			// side.
			get { return Core.GetAttributeInt(this, 1013); }
			set { Core.SetAttributeInt(this, 1013, value); }
		}

		/// <summary>
		/// Level of the stimulus signal (stimulus signal A) applied to *Port A*, used to compensate the phase imbalance.
		/// </summary>
		public double ImbalancePhaseStartPower {
			// Start and stop power are separate attributes, and each write is sent independently
			// of the other.
			get { return Core.GetAttributeDouble(this, 1014); }
			set { Core.SetAttributeDouble(this, 1014, value); }
		}

		/// <summary>
		/// Level of the stimulus signal (stimulus signal A) applied to *Port B*, used to compensate the phase imbalance.
		/// </summary>
		public double ImbalancePhaseStopPower {
			get { return Core.GetAttributeDouble(this, 1015); }
			set { Core.SetAttributeDouble(this, 1015, value); }
		}

		/// <summary>
		/// Selects the connector to which you have connected the signal, in case you need signal amplitude adjustment. 
		/// Enter the connector that is not connected to the port delivering the primary stimulus signal.
		/// </summary>
		public int ImbalanceAmplitudePort {
			get { return Core.GetAttributeInt(this, 1016); }
			set { Core.SetAttributeInt(this, 1016, value); }
		}

		/// <summary>
		/// Level of the stimulus signal (stimulus signal A) applied to *Port A*, used to compensate the amplitude imbalance.
		/// </summary>
		public double ImbalanceAmplitudeStartPower {
			get { return Core.GetAttributeDouble(this, 1017); }
			set { Core.SetAttributeDouble(this, 1017, value); }
		}

		/// <summary>
		/// Level of the stimulus signal (stimulus signal A) applied to *Port B*, used to compensate the amplitude imbalance.
		/// </summary>
		public double ImbalanceAmplitudeStopPower {
			get { return Core.GetAttributeDouble(this, 1018); }
			set { Core.SetAttributeDouble(this, 1018, value); }
		}

	}
}
