using System;
using IviDriver = Ivi.Driver;

namespace VelreFen.BeldeTo
{
	#region IRsDSASFDAnalysis

    /// <summary>
    /// This class provides SFD specific commands.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSignalAnalysis : IRsDSASFDAnalysisSignalAnalysis, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Private Classes

        private IRsDSASFDAnalysisSignalAnalysisCCDF _rsDSASFDAnalysisSignalAnalysisCCDF;

		#endregion

        /// <summary>
        /// Returns an object which is used to execute Complementary Cumulative Distribution (CCDF) measurements.
        /// </summary>
        /// <remarks>
        /// The CCDF shows the level statistics of the input signal by calculating the likelihood of the signal above an amplitude
        /// threshold expressed as Power Level in dBm.
        /// Range: -150 dBm to +30 dBm
        /// Default unit: dBm
        /// </remarks>
		public IRsDSASFDAnalysisSignalAnalysisCCDF CCDF
		{
			// The CCDF child is created on first access and then cached, so every later read
			// returns the same instance. It takes this object as its parent and shares the same
			// Core, so it addresses the instrument through the same session and
			// repeated-capability path.
			get { return _rsDSASFDAnalysisSignalAnalysisCCDF ?? (_rsDSASFDAnalysisSignalAnalysisCCDF = new RsDSASFDAnalysisSignalAnalysisCCDF(this, Core)); }
		}

        /// <summary>
        /// MER vs Time results are displayed.This command displays data from the MaxSymbolMER, MinSymbolMER and MEAN_MER fields
        /// of the logged MER results, over the time at which demodulation was performed. The data type queried using fetch, readback
        /// and measure commands is selectable as Adjacent Symbol MER or Mean SCDMA MER.
        /// </summary>
		public void DisplayMERvsTimePlot() { Core.SetAttributeEvent(this, 1054); }

        /// <summary>
        /// Specifies the minimum time interval at which filtering of MER vs Time trace samples is done. If a sample already exists within
        /// the filtering period, then that sample is discarded.
        /// </summary>
		public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
		{
			// Both the getter and the setter use attribute 1055. If one of them is renumbered, the
			// other must change with it, or reads will no longer reflect writes.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 1055); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 1055, value); }
		}

        /// <summary>
        /// BER vs Time results are displayed.This command displays the time stamped Symbol Error Rate (SER) as BER values.
        /// </summary>
		public void DisplayBERvsTimePlot() { Core.SetAttributeEvent(this, 1056); }

        /// <summary>
        /// Specifies the minimum time interval at which filtering of BER vs Time trace values is done. If a value already exists within
        /// the filtering period, then that value is discarded.
        /// </summary>
		public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
		{
			// The getter and setter share attribute 1057. This filter period is kept separately
			// from the MER and Power vs Time periods, so changing one does not change the others.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 1057); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 1057, value); }
		}

        /// <summary>
        /// Power vs Time plot results are displayed.
        /// </summary>
		public void DisplayPowerVsTimePlot() { Core.SetAttributeEvent(this, 1058); }

        /// <summary>
        /// Specifies the minimum time interval at which filtering of Power vs Time trace values is done. If a value already exists within
        /// the filtering period, then that value is discarded. This attribute is applicable when CaptureFilterMode is PerFilterPeriod.
        /// </summary>
		public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
		{
			// The getter and setter share attribute 1059. Per the summary, the value only has an
			// effect while CaptureFilterMode is PerFilterPeriod.
			get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 1059); }
			set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 1059, value); }
		}

        /// <summary>
        /// MER vs Subcarrier results are displayed.This command displays data from the MAX_MER, MIN_MER and  MEAN_MER fields of
        /// the logged MER results. For CATV and DOCSIS, MER vs subcarriers is updated at every processed demodulation request,
        /// by fetching r retrieving the two MER vs subcarrier traces from the logs: MER avg per subcarrier (flt), Recon MER per
        /// subcarrier (flt). For SCDMA, MER vs subcarriers is updated at every processed demodulation request, by fetching the two MER
        /// vs subcarrier traces from the logs: max_mer_per_tone  (flt),mean_mer_per_tone (flt). The min_mer_per_tone can be optionally
        /// fetched from the logs.
        /// </summary>
		public void DisplayMERvsSubcarrierPlot() { Core.SetAttributeEvent(this, 1060); }

        /// <summary>
        /// MER vs Minislots results are displayed.This command displays data from the MAX_MER per minislot, MIN_MER per minislot and MEAN_MER
        /// per minislot fields of the logged MER results. For CATV, MER vs Minislot is updated at every processed demodulation
        /// request, by fetching r retrieving the MER vs minislot traces from the logs: MER per minislot (flt); to get the software
        /// calculated maximum, minimum and mean MER values.
        /// </summary>
		public void DisplayMERvsMinislotPlot() { Core.SetAttributeEvent(this, 1061); }

        /// <summary>
        /// CCDF result is displayed.
        /// </summary>
		public void DisplayCCDFHistogram() { Core.SetAttributeEvent(this, 1062); }

		/// <summary>
		/// RepCapName and RepCapKey are not set by the constructor. They stay null until whoever
		/// places this object in the repeated-capability tree assigns them.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name is the RepCapKey, not the RepCapName, so it is null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#region Constructor

		/// <summary>
		/// The constructor is internal, so outside code reaches this object through Create or the
		/// parent's property.
		/// </summary>
		internal RsDSASFDAnalysisSignalAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		/// <summary>
		/// Create matches the factory shape the repeated-capability machinery expects: parent plus
		/// Core in, interface out.
		/// </summary>
		internal static IRsDSASFDAnalysisSignalAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSignalAnalysis(parent, core);
		}

		#endregion
	}

	#endregion

	#region IRsDSASFDAnalysisSignalAnalysisCCDF

	/// <summary>
	/// This class provides SFD CCDF specific commands.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSASFDAnalysisSignalAnalysisCCDF : IRsDSASFDAnalysisSignalAnalysisCCDF, IVINET.Internal.IRepCapValue, IviDriver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Interface Properties

        /// <summary>
        /// Returns the peak power in the resultant trace.
        /// </summary>
        /// <remarks>
        /// Range: -150.00 dBm to 30.00 dBm
        /// Default unit: dBm
        /// </remarks>
        public double Peak
        {
            // Peak is read-only, because only a getter is defined for attribute 1053.
            get { return Core.GetAttributeDouble(this, 1053); }
        }

		#endregion
		/// <summary>
		/// As in the parent class, Name mirrors RepCapKey and is null until that key is assigned.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		#region Constructor

		/// <summary>
		/// Parent and Core are stored unchanged, so this object always talks through the Core it
		/// was given.
		/// </summary>
		internal RsDSASFDAnalysisSignalAnalysisCCDF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		#region Creator

		internal static IRsDSASFDAnalysisSignalAnalysisCCDF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new RsDSASFDAnalysisSignalAnalysisCCDF(parent, core);
		}

		#endregion
	}

	#endregion
}
