namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMErrorAnalysisCER : IVINET.Internal.IRepCapValue
    {
        #region Properties

        /// <summary>
        /// Displays the PLC CER.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PLC { get; }

        /// <summary>
        /// Displays the PLC total codewords
        /// </summary>
        double PLCTotalCodewords { get; }

        /// <summary>
        /// Displays the NCP CER.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double NCP { get; }

        /// <summary>
        /// Displays the NCP total codewords
        /// </summary>
        double NCPTotalCodewords { get; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMErrorAnalysisCER : IRsDSADOCSIS31OFDMErrorAnalysisCER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Displays the PLC CER.
        /// </summary>
        public double PLC
        {
            // The CER results use the same layout as BER, with ratio and total pairs for PLC and
            // NCP; the codeword totals are doubles.
            get { return Core.GetAttributeDouble(this, 330L); }
        }

        /// <summary>
        /// Displays the PLC total codewords
        /// </summary>
        public double PLCTotalCodewords
        {
            // PLCTotalCodewords is the count behind the PLC ratio; for example, 2 errored
            // codewords out of 1e6 gives 2e-6.
            get { return Core.GetAttributeDouble(this, 331L); }
        }

        /// <summary>
        /// Displays the NCP CER.
        /// </summary>
        public double NCP
        {
            get { return Core.GetAttributeDouble(this, 332L); }
        }

        /// <summary>
        /// Displays the NCP total codewords
        /// </summary>
        public double NCPTotalCodewords
        {
            // Attribute ids 330 to 333 follow the declaration order.
            get { return Core.GetAttributeDouble(this, 333L); }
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
        /// Core is shared with the parent ErrorAnalysis object.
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
        internal RsDSADOCSIS31OFDMErrorAnalysisCER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMErrorAnalysisCER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMErrorAnalysisCER(parent, core);
        }

        #endregion
    }
}
