namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.DUAnalysisConfigureSFPPlusIUC.UDPPort = x;</c><br />To configure the other slot: <br /><c>.DUAnalysisConfigureSFPPlusIUC.UDPPort = y;</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADUAnalysisConfigureSFPPlusIUC : VelreFen.BeldeTo.IRsDSADUAnalysisConfigureSFPPlusIUC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Reads and writes the UDP port the instrument uses to send the demodulated bits to the DSA software tool.
		/// </summary>
		public int UDPPort {
			get {
				// Attribute 989 holds the UDP port number as a 32-bit integer.
				return Core.GetAttributeInt(this, 989);
			}
			set {
				Core.SetAttributeInt(this, 989, value);
			}
		}

		/// <summary>
		/// Enables and disables the UDP port the instrument uses to send the demodulated bits to the DSA software tool.
		/// </summary>
		public bool UDPPortEnabled {
			// Attribute 990 is a separate switch from the port number in 989, so setting the port
			// does not turn the output on.
			get {
				return Core.GetAttributeBoolean(this, 990);
			}
			set {
				Core.SetAttributeBoolean(this, 990, value);
			}
		}

		/// <summary>
		/// Gets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {
			get;
			set;
		}

		/// <summary>
		/// Gets the identifier value of the repeated capability.
		/// </summary>
		public string RepCapKey {
			get;
			set;
		}

		/// <summary>
		/// Gets the parent of channel-based repeated capabilities. This value is null for other repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get;
			set;
		}

		internal IVINET.Internal.Core Core {
			get;
			set;
		}

		/// <summary>
		/// Name returns RepCapKey. It stays null until RepCapKey is assigned, because the
		/// constructor never sets it.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey stay null until the caller
		/// assigns them.
		/// </summary>
		internal RsDSADUAnalysisConfigureSFPPlusIUC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used instead of the internal constructor so callers get the interface type.
		/// </summary>
		internal static IRsDSADUAnalysisConfigureSFPPlusIUC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSADUAnalysisConfigureSFPPlusIUC(parent, core);
		}
	}
}
