namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMErrorAnalysisProfileCER : IVINET.Internal.IRepCapValue
    {
        #region Properties

        /// <summary>
        /// Displays the codeword error ratio of the measurement interval after LDPC decoding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PostLDPC { get; }

        /// <summary>
        /// Displays the total amount of peak codewords transmitted after LDPC decoding.
        /// </summary>
        double PostLDPCTotalCodewords { get; }

        /// <summary>
        /// Displays the total number of erred codewords with an error streak of five or more codewords after LDPC decoding.
        /// </summary>
        double PostLDPCCodewordErrors { get; }

        /// <summary>
        /// Hidden together with the other PostBCH members below; the attribute ids run from 344 to
        /// 346.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PostBCH { get; }

        /// <summary>
        /// The codeword totals are doubles, so counts beyond the int range do not overflow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PostBCHTotalCodewords { get; }

        /// <summary>
        /// Per the PostLDPC summary, the codeword error count only includes errored codewords in
        /// streaks of five or more.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PostBCHCodewordErrors { get; }

        /// <summary>
        /// Displays the average of evaluated peak payload bits per codeword, including error codewords.
        /// </summary>
        double AvgPayloadPerCodeword { get; }

        /// <summary>
        /// Displays the average of peak LDPC iterations.
        /// </summary>
        double AvgLDPCIterations { get; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMErrorAnalysisProfileCER : IRsDSADOCSIS31OFDMErrorAnalysisProfileCER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Displays the codeword error ratio of the measurement interval after LDPC decoding.
        /// </summary>
        public double PostLDPC
        {
            // The attribute ids for this class run from 341 to 348 in declaration order.
            get { return Core.GetAttributeDouble(this, 341L); }
        }

        /// <summary>
        /// Displays the total amount of peak codewords transmitted after LDPC decoding.
        /// </summary>
        public double PostLDPCTotalCodewords
        {
            // The ratio is errored over total codewords; for example, 10 errors in 1e7 codewords
            // gives 1e-6.
            get { return Core.GetAttributeDouble(this, 342L); }
        }

        /// <summary>
        /// Displays the total number of erred codewords with an error streak of five or more codewords after LDPC decoding.
        /// </summary>
        public double PostLDPCCodewordErrors
        {
            // This count only includes codewords in an error streak of five or more, so it can be
            // lower than the errors implied by the ratio.
            get { return Core.GetAttributeDouble(this, 343L); }
        }

        public double PostBCH
        {
            get { return Core.GetAttributeDouble(this, 344L); }
        }

        public double PostBCHTotalCodewords
        {
            get { return Core.GetAttributeDouble(this, 345L); }
        }

        public double PostBCHCodewordErrors
        {
            get { return Core.GetAttributeDouble(this, 346L); }
        }

        /// <summary>
        /// Displays the average of evaluated peak payload bits per codeword, including error codewords.
        /// </summary>
        public double AvgPayloadPerCodeword
        {
            // The payload average includes errored codewords, so errors do not raise it by leaving
            // those codewords out.
            get { return Core.GetAttributeDouble(this, 347L); }
        }

        /// <summary>
        /// Displays the average of peak LDPC iterations.
        /// </summary>
        public double AvgLDPCIterations
        {
            get { return Core.GetAttributeDouble(this, 348L); }
        }
        #endregion

        #region IRepCapValue Members

        /// <summary>
        /// Gets or sets the name of this measurement
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key which identifies this measurement
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent object of this measurement.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is shared with the parent Profile object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The getter is used for compliance to the IVI specification when using the Hungarian notation.
        /// </summary>
        public string Name
        {
            // Name returns the key and is null until the key is set.
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor only stores references and does not query the instrument.
        /// </summary>
        internal RsDSADOCSIS31OFDMErrorAnalysisProfileCER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMErrorAnalysisProfileCER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMErrorAnalysisProfileCER(parent, core);
        }

        #endregion
    }
}
