using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Error Analysis - BER measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30ErrorAnalysisBER : IBeldeToEuroDOCSIS30ErrorAnalysisBER, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Gets the current bit error rate value before the Reed-Solomon error correction.</summary>
        public double PreReedSolomon { get { return Core.GetAttributeDouble(this, 13L); } }

        /// <summary>Gets the measurement value of the total number of processed bits on which the BER calculation is based.</summary>
        public double PreReedSolomonTotalBits { get { return Core.GetAttributeDouble(this, 14L); } }

        /// <summary>Gets the bit error rate after Reed-Solomon (RS) correction, based on the total number of bits counted.</summary>
        public double PostReedSolomon { get { return Core.GetAttributeDouble(this, 15L); } }

        /// <summary>Gets the total number of bits used for the post-Reed-Solomon BER calculation.</summary>
        public double ReedSolomonTotalBits { get { return Core.GetAttributeDouble(this, 16L); } }

        /// <summary>Gets the total number of corrected bits.</summary>
        public double PostReedSolomonCorrectedBits { get { return Core.GetAttributeDouble(this, 17L); } }

        /// <summary>Gets the total number of uncorrected bits.</summary>
        public double PostReedSolomonUncorrectedBits { get { return Core.GetAttributeDouble(this, 18L); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30ErrorAnalysisBER(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30ErrorAnalysisBER Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30ErrorAnalysisBER(parent, core); }
    }

}
