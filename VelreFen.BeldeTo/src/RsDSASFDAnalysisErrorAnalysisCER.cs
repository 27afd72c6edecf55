namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.ErrorAnalysis.CER.CodewordLengthFilter = x;</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.ErrorAnalysis.CER.CodewordLengthFilter = y;</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisErrorAnalysisCER : VelreFen.BeldeTo.IRsDSASFDAnalysisErrorAnalysisCER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		/// <summary>
		/// Specifies the codeword format that is included in the CER analysis.
		/// </summary>
		public VelreFen.BeldeTo.CodewordLength CodewordLengthFilter {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.CodewordLength>(this, 1027);
			}
			set {
				// Results read after a filter change are based on the new codeword format. Earlier
				// reads may have been based on a different set of codewords.
				Core.SetAttributeEnum<VelreFen.BeldeTo.CodewordLength>(this, 1027, value);
			}
		}

		/// <summary>
		/// Gets the codeword error-rate corrected.
		/// </summary>
		public double Corrected {
			get {
				// Corrected and Uncorrected are rates, while the *Codewords properties below are
				// counts. All of them are returned as doubles.
				return Core.GetAttributeDouble(this, 1028);
			}
		}

		/// <summary>
		/// Gets the codeword error-rate uncorrected.
		/// </summary>
		public double Uncorrected {
			get {
				return Core.GetAttributeDouble(this, 1029);
			}
		}

		/// <summary>
		/// Gets the total number of codewords.
		/// </summary>
		public double TotalCodewords {
			get {
				// The totals restart from zero after ErrorAnalysis.Reset.
				return Core.GetAttributeDouble(this, 1030);
			}
		}

		/// <summary>
		/// Gets the total number of corrected codewords.
		/// </summary>
		public double CorrectedCodewords {
			get {
				return Core.GetAttributeDouble(this, 1031);
			}
		}

		/// <summary>
		/// Gets the total number of uncorrected codewords.
		/// </summary>
		public double UncorrectedCodewords {
			get {
				return Core.GetAttributeDouble(this, 1032);
			}
		}

		/// <summary>
		/// Gets the codeword errors Post-LDPC.
		/// </summary>
		public double PostLDPC {
			get {
				// PostLDPC (attribute 1033) and PostLDPCCodewordErrors (attribute 1034) have the
				// same summary but are read from different attributes.
				return Core.GetAttributeDouble(this, 1033);
			}
		}

		/// <summary>
		/// Gets the codeword errors Post-LDPC.
		/// </summary>
		public double PostLDPCCodewordErrors {
			get {
				return Core.GetAttributeDouble(this, 1034);
			}
		}

		/// <summary>
		/// Gets the LDPC decoder average iterations.
		/// </summary>
		public double AverageLDPCIterations {
			get {
				return Core.GetAttributeDouble(this, 1035);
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

		internal RsDSASFDAnalysisErrorAnalysisCER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisErrorAnalysisCER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisErrorAnalysisCER(parent, core);
		}
	}
}
