namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide access to codeword error rate information.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAErrorAnalysisCER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The Corrected Codeword error ratio
		/// </summary>
		double Corrected
		{
			// A ratio. The matching absolute count is CorrectedCodewords.
			get;
		}
		/// <summary>
		/// The Uncorrected Codeword error ratio
		/// </summary>
		double Uncorrected
		{
			get;
		}
		/// <summary>
		/// Total number of codewords processed
		/// </summary>
		double TotalCodewords
		{
			// This total is the denominator for the Corrected and Uncorrected ratios.
			get;
		}
		/// <summary>
		/// Total number of codewords that were corrected
		/// </summary>
		double CorrectedCodewords
		{
			get;
		}
		/// <summary>
		/// Total number of codewords that were uncorrected
		/// </summary>
		double UncorrectedCodewords
		{
			get;
		}
		/// <summary>
		/// The average payload per codeword for the selected IUC. Valid only if IUC filter is set to a valid value. Note that ATDMA Information elements are granted specific code rates therefore this result will represent the resulting payload based on those code rates
		/// </summary>
		double AvgPayloadPerCodewordPerIUC
		{
			// Valid only when the IUC filter holds a valid IUC. Otherwise the value has no defined
			// meaning.
			get;
		}
		/// <summary>
		/// The cover by IUC from the error analysis as a percentage of all codewords. Valid only if IUC filter is set to a valid value. Note that ATDMA Information elements are granted specific code rates therefore this result will represent the resulting codeword count based on those code rates
		/// </summary>
		double CodewordCoverageIUC
		{
			// A percentage of all codewords. Like the payload figure, it needs a valid IUC filter.
			get;
		}

	}

}
