namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.DUAnalysisAlarmThresholds.RMSMEROverall = x;</c><br />To configure the other slot: <br /><c>.DUAnalysisAlarmThresholds.RMSMEROverall = y;</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADUAnalysisAlarmThresholds : VelreFen.BeldeTo.IRsDSADUAnalysisAlarmThresholds, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Specify a threshold for an RMS MER alarm limit.<br />If the MER (RMS)overall value vs. time is below threshold, an alarm is recorded.
		/// </summary>
		public double RMSMEROverall {
			get {
				// Thresholds are passed to the instrument as-is, with no range check in this
				// class.
				return Core.GetAttributeDouble(this, 991);
			}
			set {
				Core.SetAttributeDouble(this, 991, value);
			}
		}

		/// <summary>
		/// Sets a limit for a BER Pre-Reed Solomon alarm limit.<br />If the mean BER Pre-Reed Solomon value vs. time is below thresholdan alarm is recorded.
		/// </summary>
		public double BERPreReedSolomon {
			get {
				return Core.GetAttributeDouble(this, 992);
			}
			set {
				Core.SetAttributeDouble(this, 992, value);
			}
		}

		/// <summary>
		/// Sets a limit for a BER Post-Reed Solomon alarm limit.<br />If the mean BER Post-Reed Solomon value vs. time is below threshold, an alarm is recorded.
		/// </summary>
		public double BERPostReedSolomon {
			get {
				return Core.GetAttributeDouble(this, 993);
			}
			set {
				Core.SetAttributeDouble(this, 993, value);
			}
		}

		/// <summary>
		/// Sets a limit for a BER Pre-LPDC alarm limit.<br />If the mean BER Pre-LPDC value vs. time is below threshold, an alarm is recorded.
		/// </summary>
		public double BERPreLDPC {
			// The property name says LDPC, but the summary says LPDC. The attribute ID 994 is what
			// decides which threshold is written.
			get {
				return Core.GetAttributeDouble(this, 994);
			}
			set {
				Core.SetAttributeDouble(this, 994, value);
			}
		}

		/// <summary>
		/// Sets a limit for a BER Post-LPDC alarm limit.<br />If the mean BER Post-LPDC value vs. time is below threshold, an alarm is recorded.
		/// </summary>
		public double BERPostLDPC {
			get {
				return Core.GetAttributeDouble(this, 995);
			}
			set {
				Core.SetAttributeDouble(this, 995, value);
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

		public string Name {
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey stay null until the caller
		/// assigns them.
		/// </summary>
		internal RsDSADUAnalysisAlarmThresholds(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADUAnalysisAlarmThresholds Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSADUAnalysisAlarmThresholds(parent, core);
		}
	}
}
