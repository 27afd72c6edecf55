namespace VelreFen.BeldeTo
{
	using IVINET.Internal;

	/// <summary>
	/// <para>Measurement results for DOCSIS.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMASignalAnalysis : IRsDSADOCSIS30ATDMASignalAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IRsDSADOCSIS30ATDMASignalAnalysisCCDF _rsDSADOCSIS30ATDMASignalAnalysisCCDF;
		/// <summary>
		/// <para>The Complementary Cumulative Distribution Function reflects the power distribution histogram for signals. The trace of the CCDF is defined as the percentage of time that the signals amplitude is above a certain level.</para>
		/// </summary>
		public IRsDSADOCSIS30ATDMASignalAnalysisCCDF CCDF
		{
			// The CCDF child is built on first access and shared after that.
			get { return _rsDSADOCSIS30ATDMASignalAnalysisCCDF ?? (_rsDSADOCSIS30ATDMASignalAnalysisCCDF = new RsDSADOCSIS30ATDMASignalAnalysisCCDF(this, Core)); }
		}

		/// <summary>
		/// <para>Displays the MER vs. Time plot. You can filter the MER values over a certain period of time.</para>
		/// </summary>
		public void DisplayMERvsTimePlot()
		{
			// Each Display method is a valueless event that only switches the instrument view.
			Core.SetAttributeEvent(this, 570);
		}

		/// <summary>
		/// <para>Defines the time span of values included in the MER vs. Time plot.</para>
		/// </summary>
		public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			// Each time plot has its own filter-period attribute, so setting one does not change
			// the others.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 571); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 571, value); }
		}

		/// <summary>
		/// <para>Displays the BER vs. Time plot. You can filter the BER over a certain period of time.</para>
		/// </summary>
		public void DisplayBERvsTimePlot()
		{
			Core.SetAttributeEvent(this, 572);
		}

		/// <summary>
		/// <para>Defines the time span of values included in the BER vs. Time plot.</para>
		/// </summary>
		public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 573); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 573, value); }
		}

		/// <summary>
		/// <para>Displays the Power vs. Time plot. You can filter the power within a certain time period or for max burst length.</para>
		/// </summary>
		public void DisplayPowerVsTimePlot()
		{
			// The power plot keeps its own filter period, set through PowerVsTimePlotFilterPeriod.
			Core.SetAttributeEvent(this, 574);
		}

		/// <summary>
		/// <para>Defines the time span of values included in the power vs. time plot.</para>
		/// </summary>
		public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 575); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 575, value); }
		}

		/// <summary>
		/// <para>Displays the CCDF histogram.</para>
		/// </summary>
		public void DisplayCCDFHistogram()
		{
			// There is no filter period for the CCDF histogram; its peak is read through the CCDF
			// child.
			Core.SetAttributeEvent(this, 576);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal RsDSADOCSIS30ATDMASignalAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMASignalAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMASignalAnalysis(parent, core);
		}
	}
}
