namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMErrorAnalysisProfile : IVINET.Internal.IRepCapValue
    {
        #region Properties
        /// <summary>
        /// The profile BER and CER groups carry the LDPC and BCH stage results for the profile
        /// data.
        /// </summary>
        IRsDSADOCSIS31OFDMErrorAnalysisProfileBER BER { get; }

        IRsDSADOCSIS31OFDMErrorAnalysisProfileCER CER { get; }

        /// <summary>
        /// Sets the BER mode. Same as Analysis &gt; Data &amp; Error Tests &gt; Profile &gt; BER Settings &gt; Calculate BER.
        /// </summary>
        ErrorAnalysisMode BERMode { get; set; }

        /// <summary>
        /// Select the number of blocks evaluated per CER / BER measurement interval or 1e9, 1e10, 1e11 bits. To make the results less dependent of the fluctuation in the test signal and to be sure all sections of data are tested, select a number greater than 1.
        /// </summary>
        TestDepth TestDepth { get; set; }

        /// <summary>
        /// TestDepthSource pairs with TestDepth; together they set how long one measurement
        /// interval is.
        /// </summary>
        TestDepthSource TestDepthSource { get; set; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMErrorAnalysisProfile : IRsDSADOCSIS31OFDMErrorAnalysisProfile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both result groups are cached after first access and share this object's Core.
        /// </summary>
        private IRsDSADOCSIS31OFDMErrorAnalysisProfileBER _rsDSADOCSIS31OFDMErrorAnalysisProfileBER;
        private IRsDSADOCSIS31OFDMErrorAnalysisProfileCER _rsDSADOCSIS31OFDMErrorAnalysisProfileCER;

        public IRsDSADOCSIS31OFDMErrorAnalysisProfileBER BER
        {
            get { return _rsDSADOCSIS31OFDMErrorAnalysisProfileBER ?? (_rsDSADOCSIS31OFDMErrorAnalysisProfileBER = new RsDSADOCSIS31OFDMErrorAnalysisProfileBER(this, Core)); }
        }

        public IRsDSADOCSIS31OFDMErrorAnalysisProfileCER CER
        {
            get { return _rsDSADOCSIS31OFDMErrorAnalysisProfileCER ?? (_rsDSADOCSIS31OFDMErrorAnalysisProfileCER = new RsDSADOCSIS31OFDMErrorAnalysisProfileCER(this, Core)); }
        }

        #region Properties

        /// <summary>
        /// Sets the BER mode. Same as Analysis &gt; Data &amp; Error Tests &gt; Profile &gt; BER Settings &gt; Calculate BER.
        /// </summary>
        public ErrorAnalysisMode BERMode
        {
            // BERMode selects how BER is calculated, so results read before and after a change
            // describe different calculations.
            get { return Core.GetAttributeEnum<ErrorAnalysisMode>(this, 349L); }
            set { Core.SetAttributeEnum(this, 349L, value); }
        }

        /// <summary>
        /// Select the number of blocks evaluated per CER / BER measurement interval or 1e9, 1e10, 1e11 bits. To make the results less dependent of the fluctuation in the test signal and to be sure all sections of data are tested, select a number greater than 1.
        /// </summary>
        public TestDepth TestDepth
        {
            // Setting TestDepth above 1 lengthens each interval, so results update less often but
            // vary less from one interval to the next.
            get { return Core.GetAttributeEnum<TestDepth>(this, 350L); }
            set { Core.SetAttributeEnum(this, 350L, value); }
        }

        public TestDepthSource TestDepthSource
        {
            // Only TestDepthSource enum values are accepted, read and written through attribute
            // 351.
            get { return Core.GetAttributeEnum<TestDepthSource>(this, 351L); }
            set { Core.SetAttributeEnum(this, 351L, value); }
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
        /// Core is set only by the constructor.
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
        /// The BER and CER child groups are created lazily rather than here.
        /// </summary>
        internal RsDSADOCSIS31OFDMErrorAnalysisProfile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMErrorAnalysisProfile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMErrorAnalysisProfile(parent, core);
        }

        #endregion
    }
}
