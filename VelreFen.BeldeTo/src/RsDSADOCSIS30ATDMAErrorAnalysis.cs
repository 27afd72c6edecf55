namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>The Error Analysis area contains Bit Error Rate (BER), Codeword Error Rate (CER), and error count parameters.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAErrorAnalysis : IRsDSADOCSIS30ATDMAErrorAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IRsDSADOCSIS30ATDMAErrorAnalysisBER _rsDSADOCSIS30ATDMAErrorAnalysisBER;
		/// <summary>
		/// <para>The BER area contains pre-Reed Solomon (RS) and post-Reed Solomon BER parameters.</para>
		/// </summary>
		public IRsDSADOCSIS30ATDMAErrorAnalysisBER BER
		{
			// The BER child is created lazily on first access and then reused, so every caller
			// shares one instance bound to the same Core.
			get { return _rsDSADOCSIS30ATDMAErrorAnalysisBER ?? (_rsDSADOCSIS30ATDMAErrorAnalysisBER = new RsDSADOCSIS30ATDMAErrorAnalysisBER(this, Core)); }
		}

		private IRsDSADOCSIS30ATDMAErrorAnalysisCER _rsDSADOCSIS30ATDMAErrorAnalysisCER;
		/// <summary>
		/// <para>The CER area contains preamble-Reed Solomon (RS) and RS data CER parameters.</para>
		/// </summary>
		public IRsDSADOCSIS30ATDMAErrorAnalysisCER CER
		{
			// Same lazy pattern as BER: one CER instance per error-analysis object, created on
			// first read.
			get { return _rsDSADOCSIS30ATDMAErrorAnalysisCER ?? (_rsDSADOCSIS30ATDMAErrorAnalysisCER = new RsDSADOCSIS30ATDMAErrorAnalysisCER(this, Core)); }
		}

		/// <summary>
		/// <para>[C++ style Language] Resets the entire contents of the Error Analysis area of the Tabular Results panel.</para>
		/// </summary>
		public void Reset()
		{
			// This fires an event attribute with no value; it clears results on the instrument and
			// does not touch the cached BER or CER child objects, which hold no data of their own.
			Core.SetAttributeEvent(this, 552);
		}

		/// <summary>
		/// <para>Defines the elapsed time of the error analysis in seconds. This value is not reset if the message length changes.</para>
		/// </summary>
		public double ElapsedTime
		{
			// Elapsed time is returned as seconds in a double.
			get { return Core.GetAttributeDouble(this, 553); }
		}

		/// <summary>
		/// <para>Returns the number of blocks to process. A block here means one burst or symbols, depending on the mode setting.</para>
		/// </summary>
		public double BlocksProcessed
		{
			// Whether a block means a burst or a symbol depends on Mode, so compare this count
			// only against the same Mode setting.
			get { return Core.GetAttributeDouble(this, 554); }
		}

		/// <summary>
		/// <para>Defines bursts to analyze.</para>
		/// </summary>
		public double BurstsExpected
		{
			// Counts are read as doubles rather than integers, so very large totals keep their
			// magnitude without overflow but compare them with care for equality.
			get { return Core.GetAttributeDouble(this, 555); }
		}

		/// <summary>
		/// <para>Defines the number of bursts received during the error analysis. This value is not reset if the message length changes.</para>
		/// </summary>
		public double BurstsReceived
		{
			get { return Core.GetAttributeDouble(this, 556); }
		}

		/// <summary>
		/// <para>Defines the analysis mode for error analysis: bursts or symbols.</para>
		/// </summary>
		public ErrorAnalysisMode Mode
		{
			// Mode changes how blocks are counted, which changes the meaning of BlocksProcessed.
			get { return Core.GetAttributeEnum<ErrorAnalysisMode>(this, 557); }
			set { Core.SetAttributeEnum<ErrorAnalysisMode>(this, 557, value); }
		}

		/// <summary>
		/// <para>Defines the analysis setting for error analysis: off, manual or dynamic.</para>
		/// </summary>
		public TestDepth TestDepth
		{
			// TestDepth, TestDepthSource and TestDepthProgressionSource act together;
			// TestDepthSource only matters when the progression source is BER.
			get { return Core.GetAttributeEnum<TestDepth>(this, 558); }
			set { Core.SetAttributeEnum<TestDepth>(this, 558, value); }
		}

		/// <summary>
		/// <para>Defines the end condition for the BER value.</para>
		/// </summary>
		public BERSource TestDepthSource
		{
			get { return Core.GetAttributeEnum<BERSource>(this, 559); }
			set { Core.SetAttributeEnum<BERSource>(this, 559, value); }
		}

		/// <summary>
		/// <para>Defines whether the signal quality test is dependent of a change in BER or in the number of acquired symbols / bursts (dependent on Test Depth Mode)</para>
		/// <para>• BER: Signal quality is measured until the selected end condition for the BER value (Test Depth Source) is reached or the timeout is reached (Test Depth).</para>
		/// <para>• SYMBOLS: Signal quality is measured until a certain number of symbols / bursts (Test Depth, dependent on Test Depth Mode) is reached.</para>
		/// </summary>
		public TestDepthSource TestDepthProgressionSource
		{
			// With BER as progression source the test ends on the chosen BER condition or timeout;
			// with symbols it ends on a count of symbols or bursts.
			get { return Core.GetAttributeEnum<TestDepthSource>(this, 560); }
			set { Core.SetAttributeEnum<TestDepthSource>(this, 560, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Construction stores only the parent and session; no instrument call is made until a
		/// property is read.
		/// </summary>
		internal RsDSADOCSIS30ATDMAErrorAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAErrorAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAErrorAnalysis(parent, core);
		}
	}
}
