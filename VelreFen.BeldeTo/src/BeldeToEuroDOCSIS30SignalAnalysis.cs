using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Signal Analysis measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30SignalAnalysis : IBeldeToEuroDOCSIS30SignalAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IBeldeToEuroDOCSIS30SignalAnalysisCCDF _beldeToEuroDOCSIS30SignalAnalysisCCDF;

        /// <summary>Gets a set of methods and properties that control CCDF Results for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30SignalAnalysisCCDF CCDF { get { return _beldeToEuroDOCSIS30SignalAnalysisCCDF ?? (_beldeToEuroDOCSIS30SignalAnalysisCCDF = new BeldeToEuroDOCSIS30SignalAnalysisCCDF(this, Core)); } }

        /// <summary>Selects the MER vs time plot as current view for the Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayMERvsTimePlot()
        {
            Core.SetAttributeEvent(this, 40L);
        }

        /// <summary>Sets/Gets the time range filter setting for the MER result display in the MER vs Time plot the Euro DOCSIS 3.0 measurement.</summary>
        public TimePlotFilterPeriod MERvsTimePlotFilterPeriod
        {
            get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 41L); }
            set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 41L, value); }
        }

        /// <summary>Selects the BER vs time plot as current view for the Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayBERvsTimePlot()
        {
            Core.SetAttributeEvent(this, 42L);
        }

        /// <summary>Sets/Gets the time range filter setting for the BER result display in the BER vs Time plot the Euro DOCSIS 3.0 measurement.</summary>
        public TimePlotFilterPeriod BERvsTimePlotFilterPeriod
        {
            get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 43L); }
            set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 43L, value); }
        }

        /// <summary>Selects the power vs time plot as current view for the Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayPowerVsTimePlot()
        {
            Core.SetAttributeEvent(this, 44L);
        }

        /// <summary>Sets/Gets the time range filter setting for the power frequency result display in the power vs time plot the Euro DOCSIS 3.0 measurement.</summary>
        public TimePlotFilterPeriod PowerVsTimePlotFilterPeriod
        {
            get { return Core.GetAttributeEnum<TimePlotFilterPeriod>(this, 45L); }
            set { Core.SetAttributeEnum<TimePlotFilterPeriod>(this, 45L, value); }
        }

        /// <summary>Selects the CCDF histogram as current view for the Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayCCDFHistogram()
        {
            Core.SetAttributeEvent(this, 46L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30SignalAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30SignalAnalysis Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30SignalAnalysis(parent, core); }
    }

}
