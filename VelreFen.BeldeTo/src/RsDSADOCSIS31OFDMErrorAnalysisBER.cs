namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMErrorAnalysisBER : IVINET.Internal.IRepCapValue
    {
        #region Properties

        /// <summary>
        /// Displays the PLC BER.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PLC { get; }

        /// <summary>
        /// Displays the PLC total bits
        /// </summary>
        double PLCTotalBits { get; }

        /// <summary>
        /// Displays the NCP BER.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double NCP { get; }

        /// <summary>
        /// Displays the NCP total bits
        /// </summary>
        double NCPTotalBits { get; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMErrorAnalysisBER : IRsDSADOCSIS31OFDMErrorAnalysisBER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Displays the PLC BER.
        /// </summary>
        public double PLC
        {
            // PLC and NCP are ratios, while the TotalBits properties are counts that are also
            // returned as doubles, since large counts can exceed the int range.
            get { return Core.GetAttributeDouble(this, 326L); }
        }

        /// <summary>
        /// Displays the PLC total bits
        /// </summary>
        public double PLCTotalBits
        {
            // PLCTotalBits is the bit count behind the PLC ratio; for example, 3 errors in 3e9
            // bits gives a ratio of 1e-9.
            get { return Core.GetAttributeDouble(this, 327L); }
        }

        /// <summary>
        /// Displays the NCP BER.
        /// </summary>
        public double NCP
        {
            // The NCP ratio is hidden from IntelliSense, but its total bits counterpart is not.
            get { return Core.GetAttributeDouble(this, 328L); }
        }

        /// <summary>
        /// Displays the NCP total bits
        /// </summary>
        public double NCPTotalBits
        {
            // Attribute ids 326 to 329 follow the declaration order.
            get { return Core.GetAttributeDouble(this, 329L); }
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
        internal RsDSADOCSIS31OFDMErrorAnalysisBER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMErrorAnalysisBER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMErrorAnalysisBER(parent, core);
        }

        #endregion
    }
}
