namespace VelreFen.BeldeTo {
	/// <summary>
	/// To call functions/attributes from different instances of the same repeated capability.<br />For example, to configure the interface address assignment in instrument slot 1:<br /><c>.SF_DAnalysis.ErrorAnalysis.Reset()</c><br />To configure the other slot: <br /><c>.SF_DAnalysis.ErrorAnalysis.Reset()</c>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisErrorAnalysis : VelreFen.BeldeTo.IRsDSASFDAnalysisErrorAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		IRsDSASFDAnalysisErrorAnalysisBER _rsDSASFDAnalysisErrorAnalysisBER;

		/// <summary>
		/// Provides access to the DSA BER measurement results.
		/// </summary>
		public IRsDSASFDAnalysisErrorAnalysisBER BER {
			// The BER and CER children are created lazily and share this object's Core.
			get { return _rsDSASFDAnalysisErrorAnalysisBER ?? (_rsDSASFDAnalysisErrorAnalysisBER = new RsDSASFDAnalysisErrorAnalysisBER(this, Core)); }
		}

		IRsDSASFDAnalysisErrorAnalysisCER _rsDSASFDAnalysisErrorAnalysisCER;

		/// <summary>
		/// Provides access to the DSA codeword error measurement results.
		/// </summary>
		public IRsDSASFDAnalysisErrorAnalysisCER CER {
			get { return _rsDSASFDAnalysisErrorAnalysisCER ?? (_rsDSASFDAnalysisErrorAnalysisCER = new RsDSASFDAnalysisErrorAnalysisCER(this, Core)); }
		}

		/// <summary>
		/// Resets bit error and codeword error counters.
		/// </summary>
		public void Reset() {
			// Attribute 1036 is an event, so no value is sent.
			Core.SetAttributeEvent(this, 1036);
		}

		/// <summary>
		/// Gets the elapsed BER measurement time.
		/// </summary>
		public double ElapsedTime {
			get {
				return Core.GetAttributeDouble(this, 1037);
			}
		}

		/// <summary>
		/// Gets the number of blocks processed in the BER measurement.
		/// </summary>
		public double BlocksProcessed {
			// The count is returned as a double, not an integer type.
			get {
				return Core.GetAttributeDouble(this, 1038);
			}
		}

		/// <summary>
		/// Gets the number of expected codewords within a frame may vary depending on modulation and code rate.
		/// </summary>
		public double BurstsExpected {
			get {
				return Core.GetAttributeDouble(this, 1039);
			}
		}

		/// <summary>
		/// Gets the number of codewords received in a frame (not CRC error).
		/// </summary>
		public double BurstsReceived {
			get {
				return Core.GetAttributeDouble(this, 1040);
			}
		}

		/// <summary>
		/// Reads and writes the depth of the BER and CER measurements.
		/// </summary>
		public VelreFen.BeldeTo.TestDepth TestDepth {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.TestDepth>(this, 1041);
			}
			set {
				// TestDepth, TestDepthSource and TestDepthProgressionSource are set separately.
				// Each write updates only its own attribute.
				Core.SetAttributeEnum<VelreFen.BeldeTo.TestDepth>(this, 1041, value);
			}
		}

		/// <summary>
		/// Reads and writes the BER mode.
		/// </summary>
		public VelreFen.BeldeTo.ErrorAnalysisMode Mode {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.ErrorAnalysisMode>(this, 1042);
			}
			set {
				Core.SetAttributeEnum<VelreFen.BeldeTo.ErrorAnalysisMode>(this, 1042, value);
			}
		}

		/// <summary>
		/// Reads and writes the BER test depth mode.
		/// </summary>
		public VelreFen.BeldeTo.BERSource TestDepthSource {
			// The property is named TestDepthSource but its type is BERSource. The next property
			// is named TestDepthProgressionSource but its type is TestDepthSource. The attribute
			// IDs 1043 and 1044 decide what is written.
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.BERSource>(this, 1043);
			}
			set {
				Core.SetAttributeEnum<VelreFen.BeldeTo.BERSource>(this, 1043, value);
			}
		}

		/// <summary>
		/// Reads and writes the BER test depth calculation mode.
		/// </summary>
		public VelreFen.BeldeTo.TestDepthSource TestDepthProgressionSource {
			get {
				return Core.GetAttributeEnum<VelreFen.BeldeTo.TestDepthSource>(this, 1044);
			}
			set {
				Core.SetAttributeEnum<VelreFen.BeldeTo.TestDepthSource>(this, 1044, value);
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

		internal RsDSASFDAnalysisErrorAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}

		internal static IRsDSASFDAnalysisErrorAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new RsDSASFDAnalysisErrorAnalysis(parent, core);
		}
	}
}
