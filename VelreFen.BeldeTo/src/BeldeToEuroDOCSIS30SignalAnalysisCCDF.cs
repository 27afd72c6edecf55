using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Signal Analysis - CCDF measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30SignalAnalysisCCDF : IBeldeToEuroDOCSIS30SignalAnalysisCCDF, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Gets the peak level of the uncorrected signal in [dB] for the CCDF result the Euro DOCSIS 3.0 measurement.</summary>
        public double Peak { get { return Core.GetAttributeDouble(this, 39L); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30SignalAnalysisCCDF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30SignalAnalysisCCDF Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30SignalAnalysisCCDF(parent, core); }
    }

}
