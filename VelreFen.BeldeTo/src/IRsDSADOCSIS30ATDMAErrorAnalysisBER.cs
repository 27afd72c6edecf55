namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide access to bit error rate information.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMAErrorAnalysisBER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the estimate for the Pre-Reed-Solomon BER.
		/// </summary>
		double PreReedSolomon
		{
			// An estimate of the ratio. The raw total behind it is in PreReedSolomonTotalBits.
			get;
		}
		/// <summary>
		/// Returns the total bits measured for the Pre-Reed-Solomon BER.
		/// </summary>
		double PreReedSolomonTotalBits
		{
			// Returned as a double, which keeps large bit counts from overflowing.
			get;
		}
		/// <summary>
		/// Returns the estimate for the Post-Reed-Solomon BER.
		/// </summary>
		double PostReedSolomon
		{
			get;
		}
		/// <summary>
		/// Returns the total corrected bits measured for the Post-Reed-Solomon BER.
		/// </summary>
		double PostReedSolomonCorrectedBits
		{
			// Corrected and uncorrected counts are reported separately, and together they make up
			// the post-RS picture.
			get;
		}
		/// <summary>
		/// Returns the total uncorrected bits measured for the Post-Reed-Solomon BER.
		/// </summary>
		double PostReedSolomonUncorrectedBits
		{
			get;
		}

	}

}
