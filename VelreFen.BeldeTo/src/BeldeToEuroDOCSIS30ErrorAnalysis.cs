using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Error Analysis measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30ErrorAnalysis : IBeldeToEuroDOCSIS30ErrorAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IBeldeToEuroDOCSIS30ErrorAnalysisBER _beldeToEuroDOCSIS30ErrorAnalysisBER;
        private IBeldeToEuroDOCSIS30ErrorAnalysisCER _beldeToEuroDOCSIS30ErrorAnalysisCER;

        /// <summary>Gets a set of methods and properties that control the BER Measurement Results for the Euro_DOCSIS_3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30ErrorAnalysisBER BER { get { return _beldeToEuroDOCSIS30ErrorAnalysisBER ?? (_beldeToEuroDOCSIS30ErrorAnalysisBER = new BeldeToEuroDOCSIS30ErrorAnalysisBER(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control the CER Measurement Results for the Euro_DOCSIS_3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30ErrorAnalysisCER CER { get { return _beldeToEuroDOCSIS30ErrorAnalysisCER ?? (_beldeToEuroDOCSIS30ErrorAnalysisCER = new BeldeToEuroDOCSIS30ErrorAnalysisCER(this, Core)); } }

        /// <summary>Restarts an Error Analysis measurement.</summary>
        public void Reset()
        {
            Core.SetAttributeEvent(this, 24L);
        }

        /// <summary>Gets the elapsed time of measurement in seconds.</summary>
        public double ElapsedTime { get { return Core.GetAttributeDouble(this, 25L); } }

        /// <summary>Gets the number of processed blocks in CER.</summary>
        public double BlocksProcessed { get { return Core.GetAttributeDouble(this, 26L); } }

        /// <summary>Sets/Gets the BER or CER test depth for the Error Analysis measurement.</summary>
        public TestDepth TestDepth
        {
            get { return Core.GetAttributeEnum<TestDepth>(this, 27L); }
            set { Core.SetAttributeEnum<TestDepth>(this, 27L, value); }
        }

        /// <summary>Sets/Gets the error analysis mode.</summary>
        public ErrorAnalysisMode Mode
        {
            get { return Core.GetAttributeEnum<ErrorAnalysisMode>(this, 28L); }
            set { Core.SetAttributeEnum<ErrorAnalysisMode>(this, 28L, value); }
        }

        /// <summary>Sets the EXACT or LOOKUP type BER calculation.</summary>
        public BERSource BERSource
        {
            get { return Core.GetAttributeEnum<BERSource>(this, 29L); }
            set { Core.SetAttributeEnum<BERSource>(this, 29L, value); }
        }

        /// <summary>Sets/Gets the source of test depth for CER progression.</summary>
        public TestDepthSource TestDepthProgressionSource
        {
            get { return Core.GetAttributeEnum<TestDepthSource>(this, 30L); }
            set { Core.SetAttributeEnum<TestDepthSource>(this, 30L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30ErrorAnalysis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30ErrorAnalysis Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30ErrorAnalysis(parent, core); }
    }

}
