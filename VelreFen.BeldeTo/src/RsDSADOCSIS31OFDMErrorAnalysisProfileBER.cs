namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMErrorAnalysisProfileBER : IVINET.Internal.IRepCapValue
    {
        #region Properties
        /// <summary>
        /// BlocksProcessed is a count read as a double and grows as each measurement interval
        /// proceeds.
        /// </summary>
        double BlocksProcessed { get; }

        /// <summary>
        /// Displays the bit error ratio of the measurement interval before LDPC decoding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PreLDPC { get; }

        /// <summary>
        /// Displays the total amount of peak bits transmitted before LDPC decoding.
        /// </summary>
        double PreLDPCTotalBits { get; }

        /// <summary>
        /// Displays the bit error ratio of the measurement interval after LDPC decoding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PostLDPC { get; }

        /// <summary>
        /// Displays the total amount of bits transmitted after LDPC decoding.
        /// </summary>
        double PostLDPCTotalBits { get; }

        /// <summary>
        /// Displays the bit error ratio of the measurement interval after the BCH decoding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PostBCH { get; }

        /// <summary>
        /// Displays the total amount of bits transmitted after BCH decoding.
        /// </summary>
        double PostBCHTotalBits { get; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMErrorAnalysisProfileBER : IRsDSADOCSIS31OFDMErrorAnalysisProfileBER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>
        /// The attribute ids for this class run from 334 to 340 in declaration order.
        /// </summary>
        public double BlocksProcessed
        {
            get { return Core.GetAttributeDouble(this, 334L); }
        }

        /// <summary>
        /// Displays the bit error ratio of the measurement interval before LDPC decoding.
        /// </summary>
        public double PreLDPC
        {
            // The Pre and Post LDPC ratios are hidden from IntelliSense, while their total bits
            // counterparts are not.
            get { return Core.GetAttributeDouble(this, 335L); }
        }

        /// <summary>
        /// Displays the total amount of peak bits transmitted before LDPC decoding.
        /// </summary>
        public double PreLDPCTotalBits
        {
            // Each ratio is the errored bits divided by its total bits; for example, 5 errors in
            // 1e9 bits gives 5e-9.
            get { return Core.GetAttributeDouble(this, 336L); }
        }

        /// <summary>
        /// Displays the bit error ratio of the measurement interval after LDPC decoding.
        /// </summary>
        public double PostLDPC
        {
            get { return Core.GetAttributeDouble(this, 337L); }
        }

        /// <summary>
        /// Displays the total amount of bits transmitted after LDPC decoding.
        /// </summary>
        public double PostLDPCTotalBits
        {
            get { return Core.GetAttributeDouble(this, 338L); }
        }

        /// <summary>
        /// Displays the bit error ratio of the measurement interval after the BCH decoding.
        /// </summary>
        public double PostBCH
        {
            // PostBCH is the stage after PostLDPC, so it is read from its own attribute and not
            // derived from the LDPC values.
            get { return Core.GetAttributeDouble(this, 339L); }
        }

        /// <summary>
        /// Displays the total amount of bits transmitted after BCH decoding.
        /// </summary>
        public double PostBCHTotalBits
        {
            get { return Core.GetAttributeDouble(this, 340L); }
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
        internal RsDSADOCSIS31OFDMErrorAnalysisProfileBER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMErrorAnalysisProfileBER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMErrorAnalysisProfileBER(parent, core);
        }

        #endregion
    }
}
