namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that relate to error analysis and provides access to subordinate groups.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAErrorAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to BER functionality
		/// </summary>
		IRsDSADOCSIS30ATDMAErrorAnalysisBER BER
		{
			// Getter only. The BER figures are read-only results.
			get;
		}
		/// <summary>
		/// Provides access to CER functionality
		/// </summary>
		IRsDSADOCSIS30ATDMAErrorAnalysisCER CER
		{
			get;
		}
		/// <summary>
		/// Resets all of the FEC parameters for the tests in progress.
		/// </summary>
		void Reset();
		/// <summary>
		/// The elapsed time in seconds since the start of the error measurement.
		/// </summary>
		double ElapsedTime
		{
			// Counted in seconds from the start of the error measurement. Calling Reset restarts
			// the error tests.
			get;
		}
		/// <summary>
		/// Indicates the number of blocks that have been processed.
		/// </summary>
		double BlocksProcessed
		{
			// Returned as a double even though it is a count, so large totals are not truncated to
			// an int.
			get;
		}
		/// <summary>
		/// The number of burst expected (either the Bursts Expected property or the calculated value from Burst Test Depth and FEC rates) for the error tests autostop condition.
		/// </summary>
		double BurstsExpected
		{
			// Either taken directly from a setting or derived from the test depth and FEC rates.
			// The error tests stop automatically when this count is reached.
			get;
		}
		/// <summary>
		/// The number of bursts received since the start of the error measurement.
		/// </summary>
		double BurstsReceived
		{
			// Compare this with BurstsExpected to see how far the autostopping test has
			// progressed.
			get;
		}
		/// <summary>
		/// Defines the BER analysis mode for use with single burst type and multiple burst type. Not supported for firmware version 2.0.
		/// </summary>
		ErrorAnalysisMode Mode
		{
			get;
			// The comment states that firmware 2.0 does not support this setting.
			set;
		}
		/// <summary>
		/// Defines the test depth for the error tests when the single value is selected for burst depth.
		/// </summary>
		TestDepth TestDepth
		{
			get;
			// Applies only when a single burst depth is selected.
			set;
		}
		/// <summary>
		/// Sets the Burst BER source.
		/// </summary>
		BERSource TestDepthSource
		{
			get;
			// The property is named TestDepthSource but uses the BERSource type. The downstream
			// equivalent is called BERSource.
			set;
		}
		/// <summary>
		/// Displays the source of test depth progression if multiple test depth.
		/// </summary>
		TestDepthSource TestDepthProgressionSource
		{
			get;
			// Only relevant when multiple test depths are in use.
			set;
		}

	}

}
