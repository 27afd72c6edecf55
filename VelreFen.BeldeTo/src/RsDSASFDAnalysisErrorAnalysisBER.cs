namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.ErrorAnalysis.BER.PreReedSolomon</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.ErrorAnalysis.BER.PreReedSolomon</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisErrorAnalysisBER : VelreFen.BeldeTo.IRsDSASFDAnalysisErrorAnalysisBER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Gets the BER measurement value PreReedSolomon.
		/// </summary>
		public double PreReedSolomon {
			get {
				// The pre-Reed-Solomon BER uses PreReedSolomonTotalBits as its base. These counts
				// restart from zero after ErrorAnalysis.Reset.
				return Core.GetAttributeDouble(this, 1022);
			}
		}

		/// <summary>
		/// Gets the total number of bits processed for the Pre- Reed Solomon BER calculation.
		/// </summary>
		public double PreReedSolomonTotalBits {
			get {
				return Core.GetAttributeDouble(this, 1023);
			}
		}

		/// <summary>
		/// Gets the BER measurement value Post Reed Solomon.
		/// </summary>
		public double PostReedSolomon {
			get {
				return Core.GetAttributeDouble(this, 1024);
			}
		}

		/// <summary>
		/// Gets the total number of corrected bits Post Reed Solomon.
		/// </summary>
		public double PostReedSolomonCorrectedBits {
			get {
				// Corrected and uncorrected post-Reed-Solomon bit totals come from separate
				// attributes, 1025 and 1026.
				return Core.GetAttributeDouble(this, 1025);
			}
		}

		/// <summary>
		/// Gets the total number of uncorrected bits Post Reed Solomon.
		/// </summary>
		public double PostReedSolomonUncorrectedBits {
			get {
				return Core.GetAttributeDouble(this, 1026);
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

		internal RsDSASFDAnalysisErrorAnalysisBER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisErrorAnalysisBER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisErrorAnalysisBER(parent, core);
		}
	}
}
