namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDM : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM status of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMStatus Status { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM MER analysis of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMMER MER { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM error test results of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMErrorAnalysis ErrorAnalysis { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM constellation  results of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMConstellation Constellation { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the signal analysis of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMSignalAnalysis SignalAnalysis { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the channel analysis of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMChannelAnalysis ChannelAnalysis { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the spectrum analysis of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMSpectrumAnalysis SpectrumAnalysis { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the acquisition log analysis of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMAcquisitionLog AcquisitionLog { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the payload data analysis of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMPayloadData PayloadData { get; }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the DOCSIS config of this physical layer.
        /// </summary>
        IRsDSADOCSIS31OFDMConfiguration Configuration { get; }

        /// <summary>
        /// Propagates all settings to the corresponding DOCSIS subalyzer and enables it. Switches all other physical layers off. Same as File &gt; Signal Analysis &gt; OFDM &gt; Analyzer &gt; Enable.
        /// </summary>
        void Enable();

        /// <summary>
        /// Selects the OFDM profile to use with the MER trace.
        /// </summary>
        D31DProfileFilter ProfileFilter { get; set; }

        /// <summary>
        /// Provides access to the individual traces.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMTrace, RepCapTrace> Trace { get; }
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDM : IRsDSADOCSIS31OFDM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each child group is created on first access and cached here, so one RsDSADOCSIS31OFDM
        /// hands out the same child object on every later read for its lifetime.
        /// </summary>
        private IRsDSADOCSIS31OFDMStatus _rsDSADOCSIS31OFDMStatus;
        private IRsDSADOCSIS31OFDMMER _rsDSADOCSIS31OFDMMER;
        private IRsDSADOCSIS31OFDMErrorAnalysis _rsDSADOCSIS31OFDMErrorAnalysis;
        private IRsDSADOCSIS31OFDMConstellation _rsDSADOCSIS31OFDMConstellation;
        private IRsDSADOCSIS31OFDMSignalAnalysis _rsDSADOCSIS31OFDMSignalAnalysis;
        private IRsDSADOCSIS31OFDMChannelAnalysis _rsDSADOCSIS31OFDMChannelAnalysis;
        private IRsDSADOCSIS31OFDMSpectrumAnalysis _rsDSADOCSIS31OFDMSpectrumAnalysis;
        private IRsDSADOCSIS31OFDMAcquisitionLog _rsDSADOCSIS31OFDMAcquisitionLog;
        private IRsDSADOCSIS31OFDMPayloadData _rsDSADOCSIS31OFDMPayloadData;
        private IRsDSADOCSIS31OFDMConfiguration _rsDSADOCSIS31OFDMConfiguration;

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM status of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMStatus Status
        {
            // The null-coalescing assignment creates the child once and returns that same instance
            // afterwards; the check is not locked, so two threads reading at once may each build a
            // child and one of them is dropped.
            get { return _rsDSADOCSIS31OFDMStatus ?? (_rsDSADOCSIS31OFDMStatus = new RsDSADOCSIS31OFDMStatus(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM MER analysis of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMMER MER
        {
            // Same lazy pattern as Status: the MER group receives this object as its parent and
            // shares the same Core.
            get { return _rsDSADOCSIS31OFDMMER ?? (_rsDSADOCSIS31OFDMMER = new RsDSADOCSIS31OFDMMER(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM error test results of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMErrorAnalysis ErrorAnalysis
        {
            // The error analysis group is cached like the other children, so settings such as
            // BERSource are always reached through the same object.
            get { return _rsDSADOCSIS31OFDMErrorAnalysis ?? (_rsDSADOCSIS31OFDMErrorAnalysis = new RsDSADOCSIS31OFDMErrorAnalysis(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the OFDM constellation  results of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMConstellation Constellation
        {
            get { return _rsDSADOCSIS31OFDMConstellation ?? (_rsDSADOCSIS31OFDMConstellation = new RsDSADOCSIS31OFDMConstellation(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the signal analysis of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMSignalAnalysis SignalAnalysis
        {
            get { return _rsDSADOCSIS31OFDMSignalAnalysis ?? (_rsDSADOCSIS31OFDMSignalAnalysis = new RsDSADOCSIS31OFDMSignalAnalysis(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the channel analysis of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMChannelAnalysis ChannelAnalysis
        {
            get { return _rsDSADOCSIS31OFDMChannelAnalysis ?? (_rsDSADOCSIS31OFDMChannelAnalysis = new RsDSADOCSIS31OFDMChannelAnalysis(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the spectrum analysis of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMSpectrumAnalysis SpectrumAnalysis
        {
            get { return _rsDSADOCSIS31OFDMSpectrumAnalysis ?? (_rsDSADOCSIS31OFDMSpectrumAnalysis = new RsDSADOCSIS31OFDMSpectrumAnalysis(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the acquisition log analysis of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMAcquisitionLog AcquisitionLog
        {
            get { return _rsDSADOCSIS31OFDMAcquisitionLog ?? (_rsDSADOCSIS31OFDMAcquisitionLog = new RsDSADOCSIS31OFDMAcquisitionLog(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the payload data analysis of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMPayloadData PayloadData
        {
            get { return _rsDSADOCSIS31OFDMPayloadData ?? (_rsDSADOCSIS31OFDMPayloadData = new RsDSADOCSIS31OFDMPayloadData(this, Core)); }
        }

        /// <summary>
        /// Provides access to the group of methods and properties regarding the DOCSIS config of this physical layer.
        /// </summary>
        public IRsDSADOCSIS31OFDMConfiguration Configuration
        {
            // Every child is built with this object as parent and the same Core, so all attribute
            // calls from the tree go through one Core instance.
            get { return _rsDSADOCSIS31OFDMConfiguration ?? (_rsDSADOCSIS31OFDMConfiguration = new RsDSADOCSIS31OFDMConfiguration(this, Core)); }
        }

        #region Methods

        /// <summary>
        /// Propagates all settings to the corresponding DOCSIS subalyzer and enables it. Switches all other physical layers off. Same as File &gt; Signal Analysis &gt; OFDM &gt; Analyzer &gt; Enable.
        /// </summary>
        public void Enable()
        {
            // Enable is sent as an event attribute with no value; calling it again repeats the
            // whole propagate-and-enable action rather than doing nothing.
            Core.SetAttributeEvent(this, 448L);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Selects the OFDM profile to use with the MER trace.
        /// </summary>
        public D31DProfileFilter ProfileFilter
        {
            // ProfileFilter is read back from the Core on every get rather than cached here, so it
            // always reflects the state Core holds for attribute 449.
            get { return Core.GetAttributeEnum<D31DProfileFilter>(this, 449L); }
            // Only values of the D31DProfileFilter enum can be passed here; the same attribute id
            // is used for get and set, so the two must be changed together.
            set { Core.SetAttributeEnum(this, 449L, value); }
        }
        #endregion

        /// <summary>
        /// Provides access to the individual traces.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMTrace, RepCapTrace> Trace { get; }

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
        /// Core is assigned once in the constructor and every attribute read or write in this
        /// object goes through it; a null Core makes every such call fail.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The getter is used for compliance to the IVI specification when using the Hungarian notation.
        /// </summary>
        public string Name
        {
            // Name returns the key rather than RepCapName, so IVI identification sees the key; it
            // is null until the key is assigned.
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Core is stored before Trace is built, since the trace group receives the core as well
        /// and this object as its parent.
        /// </summary>
        internal RsDSADOCSIS31OFDM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Trace is created eagerly, unlike the lazily created child groups, so it exists from
            // construction on and is never replaced because its setter is not public.
            Trace = new IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMTrace, RepCapTrace>("Trace", this, RsDSADOCSIS31OFDMTrace.Create, core);
        }

        /// <summary>
        /// Factory method with the delegate shape used when the repeated capability machinery
        /// creates instances of this object.
        /// </summary>
        internal static IRsDSADOCSIS31OFDM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDM(parent, core);
        }

        #endregion
    }
}
