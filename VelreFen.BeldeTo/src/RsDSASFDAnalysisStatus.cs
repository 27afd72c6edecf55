namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.Status.BurstDemodulatorLockStatus = x;</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.Status.BurstDemodulatorLockStatus = y;</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisStatus : VelreFen.BeldeTo.IRsDSASFDAnalysisStatus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Gets whether the burst demodulator is locked.
		/// </summary>
		public VelreFen.BeldeTo.LockStatus BurstDemodulatorLockStatus {
			get {
				// The raw attribute is converted to LockStatus. The same enum is reused for FEC
				// lock and pilot acquisition.
				return Core.GetAttributeEnum<VelreFen.BeldeTo.LockStatus>(this, 1000);
			}
		}

		/// <summary>
		/// Gets whether the burst is locked.
		/// </summary>
		public VelreFen.BeldeTo.LockStatus FECLockStatus {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.LockStatus>(this, 1001);
			}
		}

		/// <summary>
		/// Gets the burst receive power relative to the full scale range of the receiver channel.
		/// </summary>
		public double BurstReceivePower {
			get {
				return Core.GetAttributeDouble(this, 1002);
			}
		}

		/// <summary>
		/// Gets the frequency offset from the expected center frequency.
		/// </summary>
		public double FrequencyOffset {
			get {
				return Core.GetAttributeDouble(this, 1003);
			}
		}

		/// <summary>
		/// Gets the initial timing offset from the beginning of the acquired IQ samples to the beginning of the burst preamble.
		/// </summary>
		public double BurstTimingOffset {
			get {
				return Core.GetAttributeDouble(this, 1004);
			}
		}

		/// <summary>
		/// Gets the number of minislots received in the acquisition.<br />Zero is reported if the upstream type is not TDMA (ATDMA or S-CDMA).
		/// </summary>
		public long MinislotsReceived {
			// MinislotsReceived is read as a 64-bit integer, while the other counts in this class
			// are doubles.
			get {
				// This count is zero for upstream types other than ATDMA or S-CDMA, so zero does
				// not by itself mean a failed lock.
				return Core.GetAttributeInt64(this, 1005);
			}
		}

		/// <summary>
		/// Gets the percent minislots received in the acquisition.<br />Zero is reported if the upstream type is not TDMA (ATDMA or S-CDMA).
		/// </summary>
		public double BurstCoverage {
			get {
				// BurstCoverage is a percentage that pairs with MinislotsReceived, and it is also
				// zero for non-TDMA upstreams.
				return Core.GetAttributeDouble(this, 1006);
			}
		}

		/// <summary>
		/// Gets whether the SFD Pilot is acquired.<br />Pilot burst acquisition is only applicable to ATDMA and SC-DMA modes.
		/// </summary>
		public VelreFen.BeldeTo.LockStatus SFDPilotAcquired {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.LockStatus>(this, 1007);
			}
		}

		/// <summary>
		/// Gets the type of upstream being measured.
		/// </summary>
		public VelreFen.BeldeTo.UpstreamMode DetectedUpstreamMode {
			get {
				// The value is returned as UpstreamMode. Read this first to know which of the
				// other status values apply.
				return Core.GetAttributeEnum<VelreFen.BeldeTo.UpstreamMode>(this, 1008);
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

		internal RsDSASFDAnalysisStatus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisStatus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisStatus(parent, core);
		}
	}
}
