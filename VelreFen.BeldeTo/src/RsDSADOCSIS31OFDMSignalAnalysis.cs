using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>Configures the OFDM signal measurements.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMSignalAnalysis : IRsDSADOCSIS31OFDMSignalAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first use and then cached. This is not thread-safe, so readers on two threads
        /// at once can each get a different instance.
        /// </summary>
        private IRsDSADOCSIS31OFDMSignalAnalysisCCDF _rsDSADOCSIS31OFDMSignalAnalysisCCDF;
        /// <summary>Manages configuring of the CCDF.</summary>
        public IRsDSADOCSIS31OFDMSignalAnalysisCCDF CCDF
        {
			// The CCDF child gets this object as its parent, so its attributes are resolved under
			// this signal-analysis capability.
			get { return _rsDSADOCSIS31OFDMSignalAnalysisCCDF ?? (_rsDSADOCSIS31OFDMSignalAnalysisCCDF = new RsDSADOCSIS31OFDMSignalAnalysisCCDF(this, Core)); }
		}
		/// <summary>
		/// Adds a MERvsTimePlot to the HTML report.
		/// </summary>
		public void DisplayMERvsTimePlot()
		{
			// An event with no value. Each call sends the action again.
			Core.SetAttributeEvent(this, 364);
		}
		
		/// <summary>
		/// <para>Specifies the period of the filter used for the MER vs time plot.</para>
		/// <para>'Last180Secs' = last180sec</para>
		/// <para>'Last60Secs' = last60sec</para>
		/// <para>'Last600Secs' = last600sec</para>
		/// <para>'Last60Mins' = last60min</para>
		/// <para>'Last600Mins' = last600min</para>
		/// </summary>
		public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			// MER, BER and power each have their own period attribute, so setting one period does
			// not change the others.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 365);  }
			set { Core.SetAttributeEnum(this, 365, value); }
		}
		
		/// <summary>
		/// Adds a BERvsTimePlotcbit result to the HTML report.
		/// </summary>
		public void DisplayBERvsTimePlot()
		{
			Core.SetAttributeEvent(this, 366);
		}
		
		/// <summary>
		/// <para>Specifies the period of the filter used for the BER vs time plot.</para>
		/// <para>'Last1Sec' = last1sec</para>
		/// <para>'Last60Secs' = last60sec</para>
		/// <para>'Last600Secs' = last600sec</para>
		/// <para>'Last60Mins' = last60min</para>
		/// <para>'Last600Mins' = last600min</para>
		/// </summary>
		public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			// The summary lists a one-second period for BER but not for MER or power. Which
			// periods the instrument accepts may differ by plot, even though all three use the
			// same enum type.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 367);  }
			set { Core.SetAttributeEnum(this, 367, value); }
		}
		
		/// <summary>
		/// Adds a PowerVsTime results plot to the HTML report.
		/// </summary>
		public void DisplayPowerVsTimePlot()
		{
			Core.SetAttributeEvent(this, 368);
		}
		
		/// <summary>
		/// <para>Specifies the period of the filter used for the power vs time plot.</para>
		/// <para>'Last180Secs' = last180sec</para>
		/// <para>'Last60Secs' = last60sec</para>
		/// <para>'Last600Secs' = last600sec</para>
		/// <para>'Last60Mins' = last60min</para>
		/// <para>'Last600Mins' = last600min</para>
		/// </summary>
		public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 369);  }
			set { Core.SetAttributeEnum(this, 369, value); }
		}
		
		/// <summary>
		/// Adds a MERvsSubcarrierPlot to the HTML report.
		/// </summary>
		public void DisplayMERvsSubcarrierPlot()
		{
			Core.SetAttributeEvent(this, 370);
		}
		
		/// <summary>
		/// Adds a CCDF histogram to the HTML report.
		/// </summary>
		public void DisplayCCDFHistogram()
		{
			// Only this call adds the histogram. Reading the CCDF peak is done separately through
			// the CCDF property.
			Core.SetAttributeEvent(this, 371);
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Every call goes through this Core, and the lazily created CCDF child shares it.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>Name of the repeated capability instance.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// RepCapName and RepCapKey are left for the repeated-capability machinery to set.
		/// </summary>
		internal RsDSADOCSIS31OFDMSignalAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IRsDSADOCSIS31OFDMSignalAnalysis Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS31OFDMSignalAnalysis(parent, core);
		}
    }
}
