using System.Linq;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMErrorAnalysis : IVINET.Internal.IRepCapValue
    {
        #region Properties
        /// <summary>
        /// BER, CER and Profile are sub-groups; each is created lazily by the class on first
        /// access.
        /// </summary>
        IRsDSADOCSIS31OFDMErrorAnalysisBER BER { get; }

        IRsDSADOCSIS31OFDMErrorAnalysisCER CER { get; }

        /// <summary>
        /// Profile holds the BER mode, test depth and test depth source settings plus the profile
        /// BER and CER results.
        /// </summary>
        IRsDSADOCSIS31OFDMErrorAnalysisProfile Profile { get; }
        #endregion

        #region Methods

        /// <summary>
        /// Clears the content of the tables queried by the BER / CER commands and the elapsed time counter queried with the CURR:ELAP? command. All other results remain 0. Same as Analysis &gt; Measurement &amp; Results &gt; Reset measurement results.
        /// </summary>
        void Reset();
        #endregion

        /// <summary>
        /// Displays the time in seconds that has elapsed since the start of the measurement.
        /// </summary>
        double ElapsedTime { get; }

        /// <summary>
        /// Selects whether the error ratio test results are determined from all available INFO lengths (ALLData) or just the boot INFO state A length (ProfileA), the boot INFO state length (BootState), or a fixed block length (Fixed).
        /// </summary>
        BERSource BERSource { get; set; }
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMErrorAnalysis : IRsDSADOCSIS31OFDMErrorAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The three sub-groups are cached after first use, so repeated access returns the same
        /// instances.
        /// </summary>
        private IRsDSADOCSIS31OFDMErrorAnalysisBER _rsDSADOCSIS31OFDMErrorAnalysisBER;
        private IRsDSADOCSIS31OFDMErrorAnalysisCER _rsDSADOCSIS31OFDMErrorAnalysisCER;
        private IRsDSADOCSIS31OFDMErrorAnalysisProfile _rsDSADOCSIS31OFDMErrorAnalysisProfile;

        public IRsDSADOCSIS31OFDMErrorAnalysisBER BER
        {
            get { return _rsDSADOCSIS31OFDMErrorAnalysisBER ?? (_rsDSADOCSIS31OFDMErrorAnalysisBER = new RsDSADOCSIS31OFDMErrorAnalysisBER(this, Core)); }
        }

        public IRsDSADOCSIS31OFDMErrorAnalysisCER CER
        {
            get { return _rsDSADOCSIS31OFDMErrorAnalysisCER ?? (_rsDSADOCSIS31OFDMErrorAnalysisCER = new RsDSADOCSIS31OFDMErrorAnalysisCER(this, Core)); }
        }

        public IRsDSADOCSIS31OFDMErrorAnalysisProfile Profile
        {
            get { return _rsDSADOCSIS31OFDMErrorAnalysisProfile ?? (_rsDSADOCSIS31OFDMErrorAnalysisProfile = new RsDSADOCSIS31OFDMErrorAnalysisProfile(this, Core)); }
        }

        #region Methods

        /// <summary>
        /// Clears the content of the tables queried by the BER / CER commands and the elapsed time counter queried with the CURR:ELAP? command. All other results remain 0. Same as Analysis &gt; Measurement &amp; Results &gt; Reset measurement results.
        /// </summary>
        public void Reset()
        {
            // Reset is an event with no value; it clears the BER and CER tables and the elapsed
            // time, and the summary states that the other results then read 0.
            Core.SetAttributeEvent(this, 352L);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Displays the time in seconds that has elapsed since the start of the measurement.
        /// </summary>
        public double ElapsedTime
        {
            // ElapsedTime restarts after Reset, so compare it only with results read after the
            // same reset.
            get { return Core.GetAttributeDouble(this, 353L); }
        }

        /// <summary>
        /// Selects whether the error ratio test results are determined from all available INFO lengths (ALLData) or just the boot INFO state A length (ProfileA), the boot INFO state length (BootState), or a fixed block length (Fixed).
        /// </summary>
        public BERSource BERSource
        {
            // BERSource decides which INFO lengths feed the error ratio tests, so changing it
            // changes what the BER and CER results describe.
            get { return Core.GetAttributeEnum<BERSource>(this, 354L); }
            set { Core.SetAttributeEnum(this, 354L, value); }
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
        /// The BER, CER and Profile children receive this same Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The getter is used for compliance to the IVI specification when using the Hungarian notation.
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, not RepCapName.
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The sub-groups are not created here but on first property access.
        /// </summary>
        internal RsDSADOCSIS31OFDMErrorAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMErrorAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMErrorAnalysis(parent, core);
        }

        #endregion
    }
}
