namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide access to the Complementary Cumulative Distribution Function (CCDF) plot.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMASignalAnalysisCCDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Calculated maximum ratio of the peak to average power (peak-to-average power ratio) of all received ATDMA bursts in the captured data.
		/// </summary>
		double Peak
		{
			// The largest peak-to-average ratio over all captured ATDMA bursts, not an average.
			get;
		}

	}

}
