using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Error Analysis - CER measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30ErrorAnalysisCER : IBeldeToEuroDOCSIS30ErrorAnalysisCER, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Gets the current codeword error rate value after the Reed-Solomon error correction.</summary>
        public double Corrected { get { return Core.GetAttributeDouble(this, 19L); } }

        /// <summary>Gets the current codeword error rate value for the Uncorrected Codewords.</summary>
        public double Uncorrected { get { return Core.GetAttributeDouble(this, 20L); } }

        /// <summary>Gets the number of codewords processed in the CER measurement.</summary>
        public double TotalCodewords { get { return Core.GetAttributeDouble(this, 21L); } }

        /// <summary>Gets the number of (Reed-Solomon) corrected code words used for the CER result.</summary>
        public double CorrectedCodewords { get { return Core.GetAttributeDouble(this, 22L); } }

        /// <summary>Gets the number of uncorrected code words used for the CER result.</summary>
        public double UncorrectedCodewords { get { return Core.GetAttributeDouble(this, 23L); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30ErrorAnalysisCER(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30ErrorAnalysisCER Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30ErrorAnalysisCER(parent, core); }
    }

}
