namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Defines commands that provide access to plots and related functions.
	/// </summary>
	public interface IRsDSADOCSIS30ATDMASignalAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Provides access to the CCDF functionality
		/// </summary>
		IRsDSADOCSIS30ATDMASignalAnalysisCCDF CCDF
		{
			// One CCDF object, reached through this getter.
			get;
		}
		/// <summary>
		/// Displays ATDMA Burst MER versus Time plot.
		/// </summary>
		void DisplayMERvsTimePlot();
		/// <summary>
		/// Processes the plot data subsequent to the value of filter settings.
		/// </summary>
		TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			get;
			// Each plot (MER, BER and power) has its own filter period. Changing one does not
			// change the others.
			set;
		}
		/// <summary>
		/// Displays BER versus time plot.
		/// </summary>
		void DisplayBERvsTimePlot();
		/// <summary>
		/// Processes the plot data subsequent to the value of filter settings.
		/// </summary>
		TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			get;
			set;
		}
		/// <summary>
		/// Displays the ATDMA Burst power versus Time plot.
		/// </summary>
		void DisplayPowerVsTimePlot();
		/// <summary>
		/// Processes the plot data subsequent to the value of filter settings.
		/// </summary>
		TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			get;
			set;
		}
		/// <summary>
		/// Displays Complementary Cumulative Distribution Function Burst Histogram.
		/// </summary>
		void DisplayCCDFHistogram();
	}

}
