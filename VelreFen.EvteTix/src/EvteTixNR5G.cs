namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each property here reads or writes one instrument attribute by its ID on every access.
    /// Nothing is cached, so each get is a round trip to the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixV5GULFrameConfigurationSubframeAllocationCells : IEvteTixV5GULFrameConfigurationSubframeAllocationCells, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public V5GULSubframeAllocationPrecodingScheme xPUCCHPrecodingScheme {
            get {
                return (V5GULSubframeAllocationPrecodingScheme)(Core.GetAttributeEnum<V5GULSubframeAllocationPrecodingScheme>(this, 9057));
            }
            set {
                Core.SetAttributeEnum<V5GULSubframeAllocationPrecodingScheme>(this, 9057, value);
            }
        }
        
        public V5GULSubframeAllocationPrecodingScheme xPUSCHPrecodingScheme {
            get {
                return (V5GULSubframeAllocationPrecodingScheme)(Core.GetAttributeEnum<V5GULSubframeAllocationPrecodingScheme>(this, 9058));
            }
            set {
                Core.SetAttributeEnum<V5GULSubframeAllocationPrecodingScheme>(this, 9058, value);
            }
        }
        
        public int REMappingIndexk_i {
            get {
                return Core.GetAttributeInt(this, 9059);
            }
            set {
                Core.SetAttributeInt(this, 9059, value);
            }
        }
        
        /// <summary>Sets/gets the scrambling ID of the DM-RS if <c>DMRS_N_ID_Source</c> is set to <c>NCID</c>.</summary>
        public int N_SCID {
            get {
                return Core.GetAttributeInt(this, 9060);
            }
            set {
                Core.SetAttributeInt(this, 9060, value);
            }
        }
        
        /// <summary>Enables the use of the <c>DMRS_N_ID_DMRS</c> setting.</summary>
        public V5GSubframeReferenceSignalDMRSN_IDSource DMRS_N_ID_Source {
            get {
                return (V5GSubframeReferenceSignalDMRSN_IDSource)(Core.GetAttributeEnum<V5GSubframeReferenceSignalDMRSN_IDSource>(this, 9061));
            }
            set {
                Core.SetAttributeEnum<V5GSubframeReferenceSignalDMRSN_IDSource>(this, 9061, value);
            }
        }
        
        /// <summary>Sets/gets the PN sequence initialization ID of the DM-RS. To specify an identity standard, set <c>DMRSNIDSource</c> to <c>NCID</c>. Then, set the scrambling ID in the command <c>ABIQ.SchedulingCell.ReferenceSignal.DMRS.Nscid</c>.</summary>
        public int DMRS_N_ID_DMRS {
            get {
                return Core.GetAttributeInt(this, 9062);
            }
            set {
                Core.SetAttributeInt(this, 9062, value);
            }
        }
        
        /// <summary>Sets/gets PTRS enabled.</summary>
        public bool PCRSEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9063);
            }
            set {
                Core.SetAttributeBoolean(this, 9063, value);
            }
        }
        
        /// <summary>Sets the energy per resource element (EPRE) ratio between the zeroth CDM group DM-RS symbol and the PT-RS symbol.</summary>
        public double PCRSRelativePower {
            get {
                return Core.GetAttributeDouble(this, 9064);
            }
            set {
                Core.SetAttributeDouble(this, 9064, value);
            }
        }
        
        /// <summary>Selects the value from which the NID equation for the PT-RS derives the initialization scrambling ID.</summary>
        public V5GSubframeReferenceSignalPCRSN_IDSource PCRS_N_ID_Source {
            get {
                return (V5GSubframeReferenceSignalPCRSN_IDSource)(Core.GetAttributeEnum<V5GSubframeReferenceSignalPCRSN_IDSource>(this, 9065));
            }
            set {
                Core.SetAttributeEnum<V5GSubframeReferenceSignalPCRSN_IDSource>(this, 9065, value);
            }
        }
        
        /// <summary>Sets/gets the PN sequence initialization ID of the PT-RS value e if <c>ABIQ.SchedulingNode.DL.ReferenceSignal.PCRS.Rnidsource</c> is set to <c>NVAL</c>. To specify an identity standard, set <c>PCRS_N_ID_Source</c> to <c>NID</c>. To specify a sequence identity value, set <c>PCRS_N_ID_Source</c> to <c>NVAL</c>.</summary>
        public int PCRS_N_ID_PCRS {
            get {
                return Core.GetAttributeInt(this, 9066);
            }
            set {
                Core.SetAttributeInt(this, 9066, value);
            }
        }
        
        /// <summary>Sets/gets the code rate for the transport block from the channel coding parameters that describe each allocation cell using the back-end processing.</summary>
        public V5GULSubframeAllocationChannelCodingCodeRate ChannelCodingCodeRate {
            get {
                return (V5GULSubframeAllocationChannelCodingCodeRate)(Core.GetAttributeEnum<V5GULSubframeAllocationChannelCodingCodeRate>(this, 9067));
            }
            set {
                Core.SetAttributeEnum<V5GULSubframeAllocationChannelCodingCodeRate>(this, 9067, value);
            }
        }
        
        /// <summary>Sets/gets the transmit block size for each allocation cell from the channel coding parameters using the backend processing.</summary>
        public int ChannelCodingTransportBlockSize {
            get {
                return Core.GetAttributeInt(this, 9068);
            }
            set {
                Core.SetAttributeInt(this, 9068, value);
            }
        }
        
        /// <summary>Globally queries whether each allocation cell conflicts in terms of the mapping on the same physical channel.</summary>
        public bool xPUSCHConflict {
            // Read-only, with no setter. The value comes from the instrument and reports a
            // conflict; it cannot be set from here.
            get {
                return Core.GetAttributeBoolean(this, 9069);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey and has no storage of its own, so it stays null until the key is
        /// assigned.
        /// </summary>
        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Stores only the Core and the parent. RepCapName and RepCapKey are left unset here for
        /// the caller to assign.
        /// </summary>
        internal EvteTixV5GULFrameConfigurationSubframeAllocationCells(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixV5GULFrameConfigurationSubframeAllocationCells Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixV5GULFrameConfigurationSubframeAllocationCells(parent, core);
        }
    }
}



namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5G : IEvteTixNR5G, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Every sub-object below is created on first access and then reused. The getters are not
        /// synchronized, so two threads reading one for the first time can each create their own
        /// instance.
        /// </summary>
        private IEvteTixNR5GQuickSettings _evteTixNR5GQuickSettings;
        
        /// <summary>Provides methods and properties for configuring a wide range of commonly used test procedures/scenarios.</summary>
        public IEvteTixNR5GQuickSettings QuickSettings {
            get {
                // Passes this object as the parent and shares the same Core, so the child resolves
                // repeated capabilities relative to this level.
                if (null == _evteTixNR5GQuickSettings) {
                    _evteTixNR5GQuickSettings = new EvteTixNR5GQuickSettings(this, Core);
                }
                return _evteTixNR5GQuickSettings;
            }
        }

        private IEvteTixNR5GSaveRecall _evteTixNR5GSaveRecall;
        
        public IEvteTixNR5GSaveRecall SaveRecall {
            get {
                if (null == _evteTixNR5GSaveRecall) {
                    _evteTixNR5GSaveRecall = new EvteTixNR5GSaveRecall(this, Core);
                }
                return _evteTixNR5GSaveRecall;
            }
        }

        private IEvteTixNR5GTriggerMarkerClock _evteTixNR5GTriggerMarkerClock;
        
        /// <summary>Provides methods and properties for setting triggering, marker and clock settings.</summary>
        public IEvteTixNR5GTriggerMarkerClock TriggerMarkerClock {
            get {
                if (null == _evteTixNR5GTriggerMarkerClock) {
                    _evteTixNR5GTriggerMarkerClock = new EvteTixNR5GTriggerMarkerClock(this, Core);
                }
                return _evteTixNR5GTriggerMarkerClock;
            }
        }

        private IEvteTixNR5GNode _evteTixNR5GNode;
        
        /// <summary>Provides methods and properties for configuring the nodes of the cell group.</summary>
        public IEvteTixNR5GNode Node {
            get {
                if (null == _evteTixNR5GNode) {
                    _evteTixNR5GNode = new EvteTixNR5GNode(this, Core);
                }
                return _evteTixNR5GNode;
            }
        }

        private IEvteTixNR5GUsersBWPs _evteTixNR5GUsersBWPs;
        
        /// <summary>Provides methods and properties for defining BWPs, their allocation, and assigning users to these BWPs.</summary>
        public IEvteTixNR5GUsersBWPs UsersBWPs {
            get {
                if (null == _evteTixNR5GUsersBWPs) {
                    _evteTixNR5GUsersBWPs = new EvteTixNR5GUsersBWPs(this, Core);
                }
                return _evteTixNR5GUsersBWPs;
            }
        }

        private IEvteTixNR5GScheduling _evteTixNR5GScheduling;
        
        /// <summary>Provides methods and properties for setting the test signals to be transferred and for processing the data due for transmission.</summary>
        public IEvteTixNR5GScheduling Scheduling {
            get {
                if (null == _evteTixNR5GScheduling) {
                    _evteTixNR5GScheduling = new EvteTixNR5GScheduling(this, Core);
                }
                return _evteTixNR5GScheduling;
            }
        }
        
        private IEvteTixNR5GOutput _evteTixNR5GOutput;
        
        /// <summary>Provides methods and properties for configuring signal parameters and to configure the fading function.</summary>
        public IEvteTixNR5GOutput Output {
            get {
                if (null == _evteTixNR5GOutput) {
                    _evteTixNR5GOutput = new EvteTixNR5GOutput(this, Core);
                }
                return _evteTixNR5GOutput;
            }
        }

        private IEvteTixNR5GTimeDomainWindowing _evteTixNR5GTimeDomainWindowing;
        
        /// <summary>Provides methods and properties for setting the time domain windowing setting.</summary>
        public IEvteTixNR5GTimeDomainWindowing TimeDomainWindowing {
            get {
                if (null == _evteTixNR5GTimeDomainWindowing) {
                    _evteTixNR5GTimeDomainWindowing = new EvteTixNR5GTimeDomainWindowing(this, Core);
                }
                return _evteTixNR5GTimeDomainWindowing;
            }
        }
        
        private IEvteTixNR5GPower _evteTixNR5GPower;
        
        /// <summary>Provides methods and properties for configuring power settings related to output with RF shutdown and a power ramp function.</summary>
        public IEvteTixNR5GPower Power {
            get {
                if (null == _evteTixNR5GPower) {
                    _evteTixNR5GPower = new EvteTixNR5GPower(this, Core);
                }
                return _evteTixNR5GPower;
            }
        }

        private IEvteTixNR5GRealtimeFeedback _evteTixNR5GRealtimeFeedback;
        
        /// <summary>Provides methods and properties for configuring the NR5G uplink real-time feedback provided via TTL lines.</summary>
        public IEvteTixNR5GRealtimeFeedback RealtimeFeedback {
            get {
                if (null == _evteTixNR5GRealtimeFeedback) {
                    _evteTixNR5GRealtimeFeedback = new EvteTixNR5GRealtimeFeedback(this, Core);
                }
                return _evteTixNR5GRealtimeFeedback;
            }
        }

        private IEvteTixNR5GLoggingCommands _evteTixNR5GLoggingCommands;
        
        /// <summary>Provides methods and properties for configuring and executing the NR5G-relevant uplink logging commands.</summary>
        public IEvteTixNR5GLoggingCommands LoggingCommands {
            get {
                if (null == _evteTixNR5GLoggingCommands) {
                    _evteTixNR5GLoggingCommands = new EvteTixNR5GLoggingCommands(this, Core);
                }
                return _evteTixNR5GLoggingCommands;
            }
        }

        private IEvteTixNR5GTestCaseWizard _evteTixNR5GTestCaseWizard;
        
        /// <summary>Provides methods and properties for configuring the NR5G test setup wizard settings. Provides the setting parameters and terminal test current enable state.</summary>
        public IEvteTixNR5GTestCaseWizard TestCaseWizard {
            get {
                if (null == _evteTixNR5GTestCaseWizard) {
                    _evteTixNR5GTestCaseWizard = new EvteTixNR5GTestCaseWizard(this, Core);
                }
                return _evteTixNR5GTestCaseWizard;
            }
        }

		private IEvteTixNR5GFilterTestModels _evteTixNR5GFilterTestModels;
        
        /// <summary>Provides methods and properties for configuring the NR5G filter for the specified standard.</summary>
        public IEvteTixNR5GFilterTestModels FilterTestModels {
            get {
                if (null == _evteTixNR5GFilterTestModels) {
                    _evteTixNR5GFilterTestModels = new EvteTixNR5GFilterTestModels(this, Core);
                }
                return _evteTixNR5GFilterTestModels;
            }
        }
        
        /// <summary>Enables 5G NR baseband system signal generation.</summary>
        public bool Enabled {
            get {
                return Core.GetAttributeBoolean(this, 9082);
            }
            set {
                Core.SetAttributeBoolean(this, 9082, value);
            }
        }
        
        /// <summary>Resets the settings to their default values.</summary>
        public void SetToDefault() {
            // Sent as an event attribute, so it carries no value; the instrument resets its
            // settings and nothing is returned.
            Core.SetAttributeEvent(this, 9083);
        }
        
        /// <summary>Sets the link direction.</summary>
        public NR5GLinkDirection LinkDirection {
            get {
                return (NR5GLinkDirection)(Core.GetAttributeEnum<NR5GLinkDirection>(this, 9085));
            }
            set {
                Core.SetAttributeEnum<NR5GLinkDirection>(this, 9085, value);
            }
        }

        public bool UPlaneGenerationEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9086);
            }
            set {
                Core.SetAttributeBoolean(this, 9086, value);
            }
        }
        
        /// <summary>Queries the version of the SCPI standard, on which the command system of the device is based.</summary>
        public string Version {
            get {
                return Core.GetAttributeString(this, 9087);
            }
        }

        /// <summary>Queries the software version.</summary>
        public string ApplicationVersion {
            get {
                return Core.GetAttributeString(this, 9088);
            }
        }

        /// <summary>Sets/gets the mode of the generator (new / classic).</summary>
        public bool SimpleMode {
            get {
                return Core.GetAttributeBoolean(this, 9089);
            }
            set {
                Core.SetAttributeBoolean(this, 9089, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixNR5G(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixNR5G Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixNR5G(parent, core);
        }
        
        /// <summary>Generates a SCPI command (file) that replicates the current configuration on a digital standard generator.</summary>
        /// <param name="fileName">Filename, including the file path.</param>
        public void ExportSettingsToAnalyzerFile(string fileName) {
            // The export is sent only to a real instrument. When simulating, the file name is
            // dropped and nothing is written.
            if (!Core.Simulating) {
                Core.SetAttributeString(this, 9084, fileName);
            }
        }
    }
}



namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GQuickSettings : IEvteTixNR5GQuickSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        private IEvteTixNR5GQuickSettingsGeneral _evteTixNR5GQuickSettingsGeneral;
        
        /// <summary>Specifies the general settings of the NR5G signal.</summary>
        public IEvteTixNR5GQuickSettingsGeneral General {
            get {
                if (null == _evteTixNR5GQuickSettingsGeneral) {
                    _evteTixNR5GQuickSettingsGeneral = new EvteTixNR5GQuickSettingsGeneral(this, Core);
                }
                return _evteTixNR5GQuickSettingsGeneral;
            }
        }

        private IEvteTixNR5GQuickSettingsFrameFormat _evteTixNR5GQuickSettingsFrameFormat;
        
        /// <summary>Specifies the 5G NR frame structure settings.</summary>
        public IEvteTixNR5GQuickSettingsFrameFormat FrameFormat {
            get {
                if (null == _evteTixNR5GQuickSettingsFrameFormat) {
                    _evteTixNR5GQuickSettingsFrameFormat = new EvteTixNR5GQuickSettingsFrameFormat(this, Core);
                }
                return _evteTixNR5GQuickSettingsFrameFormat;
            }
        }
        
        /// <summary>Applies the settings in tha quick configuration dialog box.</summary>
        public void Apply() {
            // Apply and Discard are value-less events on separate attributes. Quick settings
            // written before one of these calls are either taken over or dropped.
            Core.SetAttributeEvent(this, 9090);
        }
        
        /// <summary>Discards the settings in the quick configuration dialog box.</summary>
        public void Discard() {
            Core.SetAttributeEvent(this, 9091);
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixNR5GQuickSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixNR5GQuickSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixNR5GQuickSettings(parent, core);
        }
    }
}



namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GQuickSettingsGeneral : IEvteTixNR5GQuickSettingsGeneral, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public NR5GQuickDuplexing Duplexing {
            get {
                return (NR5GQuickDuplexing)(Core.GetAttributeEnum<NR5GQuickDuplexing>(this, 9092));
            }
            set {
                Core.SetAttributeEnum<NR5GQuickDuplexing>(this, 9092, value);
            }
        }
        
        public int NumberOfCarriers {
            get {
                return Core.GetAttributeInt(this, 9093);
            }
            set {
                Core.SetAttributeInt(this, 9093, value);
            }
        }
        
        /// <summary>Selects to take the single-carrier for the multicarrier constellation signal specified by the test model.</summary>
        public bool CopyCarrierWithSelectedTestModelEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9094);
            }
            set {
                Core.SetAttributeBoolean(this, 9094, value);
            }
        }
        
        /// <summary>Selects the network deployment.</summary>
        public NR5GQuickDeployment Deployment {
            get {
                return (NR5GQuickDeployment)(Core.GetAttributeEnum<NR5GQuickDeployment>(this, 9095));
            }
            set {
                Core.SetAttributeEnum<NR5GQuickDeployment>(this, 9095, value);
            }
        }
        
        /// <summary>Specifies the channel bandwidth of the 5G NR signal.</summary>
        public NR5GCarrierCellChannelBW ChannelBandwidth {
            get {
                return (NR5GCarrierCellChannelBW)(Core.GetAttributeEnum<NR5GCarrierCellChannelBW>(this, 9096));
            }
            set {
                Core.SetAttributeEnum<NR5GCarrierCellChannelBW>(this, 9096, value);
            }
        }
        
        public NR5GQuickRaster ChannelRaster {
            get {
                return (NR5GQuickRaster)(Core.GetAttributeEnum<NR5GQuickRaster>(this, 9097));
            }
            set {
                Core.SetAttributeEnum<NR5GQuickRaster>(this, 9097, value);
            }
        }
        
        /// <summary>Specifies the Grid Spacing between neighboring cells of the 5G NR signal. The possible values of the parameter depend on the value specified with <c>method EvteTix.QuickSettings.General.ChannelRaster</c>.
        ///We distinguish two cases: 
        ///1) 5G NR channel grid <c>method EvteTix.QuickSettings.General.ChannelRaster</c> = 100kHz 15kHz: 100 kHz.
        ///2) Other 5G NR channel grids: Integer values between 15 kHz and 1 GHz are supported./
        ///Note: Setting a parameter value above 100 MHz is not recommended.</summary>
        public int ChannelSpacing {
            get {
                return Core.GetAttributeInt(this, 9098);
            }
            set {
                Core.SetAttributeInt(this, 9098, value);
            }
        }
        
        /// <summary>Specifies the minimum spacing between two orthogonal subcarriers. Since orthogonal frequency division multiplexing (OFDM) is used in the 5G NR standard, the signals are generated using OFDMs.</summary>
        public NR5GSCSpacing SubcarrierSpacing {
            get {
                return (NR5GSCSpacing)(Core.GetAttributeEnum<NR5GSCSpacing>(this, 9099));
            }
            set {
                Core.SetAttributeEnum<NR5GSCSpacing>(this, 9099, value);
            }
        }
        
        /// <summary>Includes extended CP in resource blocks, that is, <c>CPType</c> for the signal is set to <c>ECP</c>.</summary>
        public bool ECPEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9100);
            }
            set {
                Core.SetAttributeBoolean(this, 9100, value);
            }
        }
        
        public bool CORESETEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9101);
            }
            set {
                Core.SetAttributeBoolean(this, 9101, value);
            }
        }
        
        /// <summary>Sets the length of the Control Resource Set (CORESet).</summary>
        public int CORESETLength {
            get {
                return Core.GetAttributeInt(this, 9102);
            }
            set {
                Core.SetAttributeInt(this, 9102, value);
            }
        }
        
        public NR5GQuickRBConfig ResourceBlockConfiguration {
            get {
                return (NR5GQuickRBConfig)(Core.GetAttributeEnum<NR5GQuickRBConfig>(this, 9103));
            }
            set {
                Core.SetAttributeEnum<NR5GQuickRBConfig>(this, 9103, value);
            }
        }
        
        /// <summary>Specifies the modulation for the selected resource blocks.</summary>
        public NR5GQuickModulation Modulation {
            get {
                return (NR5GQuickModulation)(Core.GetAttributeEnum<NR5GQuickModulation>(this, 9104));
            }
            set {
                Core.SetAttributeEnum<NR5GQuickModulation>(this, 9104, value);
            }
        }
        
        /// <summary>Sets the number of allocated resource blocks.</summary>
        public int ResourceBlocks {
            get {
                return Core.GetAttributeInt(this, 9105);
            }
            set {
                Core.SetAttributeInt(this, 9105, value);
            }
        }
        
        /// <summary>Sets an offset in resource blocks between the DL band edge and the upper band edge.</summary>
        public int ResourceBlockOffset {
            get {
                return Core.GetAttributeInt(this, 9106);
            }
            set {
                Core.SetAttributeInt(this, 9106, value);
            }
        }
        
        /// <summary>Selects the DFT-s-OFDM (Discrete Fourier transform - spread - orthogonal frequency divistion multiplexing) mode, also called transform precoding.</summary>
        public bool TransformPrecodingEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9107);
            }
            set {
                Core.SetAttributeBoolean(this, 9107, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixNR5GQuickSettingsGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixNR5GQuickSettingsGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixNR5GQuickSettingsGeneral(parent, core);
        }
    }
}



namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GQuickSettingsFrameFormat : IEvteTixNR5GQuickSettingsFrameFormat, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public int SlotPeriod {
            get {
                return Core.GetAttributeInt(this, 9108);
            }
            set {
                Core.SetAttributeInt(this, 9108, value);
            }
        }
        
        /// <summary>Sets the number of pure DL slots, in the simulated 5G NR frame.</summary>
        public int DLSlots {
            get {
                return Core.GetAttributeInt(this, 9109);
            }
            set {
                Core.SetAttributeInt(this, 9109, value);
            }
        }
        
        /// <summary>
        /// Read-only, because the special slot count is derived by the instrument from the other
        /// frame settings.
        /// </summary>
        public int SpecialSlots {
            get {
                return Core.GetAttributeInt(this, 9110);
            }
        }
        
        /// <summary>Sets the number of pure UL slots, in the simulated 5G NR frame.</summary>
        public double ULSlots {
            get {
                return Core.GetAttributeDouble(this, 9111);
            }
            set {
                Core.SetAttributeDouble(this, 9111, value);
            }
        }
        
        /// <summary>Applies one of the standardized slot formats, 0 to 45, on the periodic sequence of frames; see 5G NR specification TS 38,213, Table 11.1.1-1: "Slot formats, with normal cyclic prefix".
        ///If special value 255 is chosen, the slot format is determined by <c>method EvteTix.QuickSettings.FrameFormat.DLSlots</c>, <c>method EvteTix.QuickSettings.FrameFormat.ULSlots</c>, and, <c>method EvteTix.QuickSettings.FrameFormat.SpecialSlotFormatEnabled</c> = 1.
        ///PDCCH are only mapped to DL slots or DL symbols of special slots and F0/1 only to symbols of UL slots. For other configurations, there is a command error.</summary>
        public int SlotFormatIndex {
            get {
                return Core.GetAttributeInt(this, 9112);
            }
            set {
                Core.SetAttributeInt(this, 9112, value);
            }
        }
        
        /// <summary>
        /// DLSymbols, GuardSymbols and ULSymbols are read-only results of the slot format and
        /// cannot be written.
        /// </summary>
        public int DLSymbols {
            get {
                return Core.GetAttributeInt(this, 9113);
            }
        }
        
        public int GuardSymbols {
            get {
                return Core.GetAttributeInt(this, 9114);
            }
        }
        
        /// <summary>Queries the number of symbols in each periodic sequence during which the UL signal is generated; see 5G NR specification TS 38,213, Table 11.1.1-1: "Slot formats, with normal cyclic prefix".</summary>
        public int ULSymbols {
            get {
                return Core.GetAttributeInt(this, 9115);
            }
        }
        
        public bool IABEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9116);
            }
            set {
                Core.SetAttributeBoolean(this, 9116, value);
            }
        }
        
        /// <summary>Enables the use of the special slot format.</summary>
        public bool SpecialSlotFormatEnabled {
            get {
                return Core.GetAttributeBoolean(this, 9117);
            }
            set {
                Core.SetAttributeBoolean(this, 9117, value);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixNR5GQuickSettingsFrameFormat(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixNR5GQuickSettingsFrameFormat Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixNR5GQuickSettingsFrameFormat(parent, core);
        }
    }
}



namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GSaveRecall : IEvteTixNR5GSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the catalog list as the instrument reports it. It is read on every access and
        /// has no setter.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> SettingsCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 9118);
            }
        }
        
        /// <summary>Queries the list of all test model files, that is, all files with the settings type "SETT:TMOD:DL.</summary>
        public System.Collections.Generic.IEnumerable<string> DownlinkSettingsTestModelCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 9119);
            }
        }
        
        /// <summary>Queries the list of all 5G NR downlink and uplink test model files, that is, all files with the settings type "SETT:TMOD:DL" and "SETT.TMOD:UL.</summary>
        public System.Collections.Generic.IEnumerable<string> UplinkSettingsTestModelCatalog {
            get {
                return Core.GetAttributeIEnumerable<string>(this, 9120);
            }
        }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixNR5GSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixNR5GSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixNR5GSaveRecall(parent, core);
        }
        
        private string repCapPath {
            get {
                // Reads the "Path" repeated-capability item of this instance and splices it
                // between "SOUR" and ":BB:NR5G", so each file command is sent to the source this
                // object belongs to. It is evaluated on every call and never cached.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        
        /// <summary>Escapes single quotes so the value stays inside a quoted SCPI string.</summary>
        private static string EscapeScpiString(string value) {
            // Doubles each single quote so a file name containing ' cannot end the quoted SCPI
            // argument early; for example O'Neil.tx becomes O''Neil.tx. A null name passes through
            // unchanged, so the command is then built with an empty quoted argument.
            return (value == null) ? value : value.Replace("'", "''");
        }
        
        /// <summary>Loads <c>SettingsFileName</c>, if available.</summary>
        /// <param name="fileName">String containing the path or name of the source.</param>
        public void RecallSettings(string fileName) {
            // When simulating, the whole command is skipped, so no option check, no write and no
            // status check happen and the call returns silently.
            if (!Core.Simulating) {
                // The option check comes before the write so that a missing K144 option stops the
                // call before anything reaches the instrument.
                Core.CheckOption("K144");
                // Builds a command of the form SOUR<path>:BB:NR5G:SETT:LOAD '<name>'. The name is
                // escaped before quoting and no other check is made on it.
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:SETT:LOAD \'" + (EscapeScpiString(fileName) + "\'")))));
                // Status is read right after the write so an instrument error, such as an unknown
                // file, surfaces from this call rather than from a later, unrelated one.
                Core.CheckStatus();
            }
        }
        
        /// <summary>Deletes <c>SettingsFileName</c>, if available.</summary>
        /// <param name="fileName">Filename</param>
        public void DeleteSettings(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K144");
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:SETT:DEL \'" + (EscapeScpiString(fileName) + "\'")))));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Saves current configuration in <c>SettingsFileName</c>.</summary>
        /// <param name="fileName">Filename</param>
        public void SaveSettings(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K144");
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:SETT:STOR \'" + (EscapeScpiString(fileName) + "\'")))));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Follows the same order as the other file commands: skip when simulating, check K144,
        /// write the quoted escaped name, then check status.
        /// </summary>
        public void GenerateWaveformFile(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K144");
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:WAV:CRE \'" + (EscapeScpiString(fileName) + "\'")))));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Loads the 5G NR DL test model file.</summary>
        /// <param name="fileName">Filename</param>
        public void DownlinkSettingsTestModel(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K144");
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:SETT:TMOD:DL \'" + (EscapeScpiString(fileName) + "\'")))));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Loads the 5G NR UL test model file.</summary>
        /// <param name="fileName">Filename</param>
        public void UplinkSettingsTestModel(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K144");
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:SETT:TMOD:UL \'" + (EscapeScpiString(fileName) + "\'")))));
                Core.CheckStatus();
            }
        }
        
        /// <param name="fileName">String containing the path or name of the source.</param>
        public void FilterLoad(string fileName) {
            if (!Core.Simulating) {
                Core.CheckOption("K144");
                Core.IO.Write(("SOUR" + (this.repCapPath + (":BB:NR5G:FMOD:USRF \'" + (EscapeScpiString(fileName) + "\'")))));
                Core.CheckStatus();
            }
        }
    }
}



namespace VelreFen.EvteTix {
    using System.ComponentModel;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GTriggerMarkerClock : IEvteTixNR5GTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        private IEvteTixNR5GTriggerIn _evteTixNR5GTriggerIn;
        
        /// <summary>Sets the source and type of an external trigger signal that triggers signal generation of the digital standard.</summary>
        public IEvteTixNR5GTriggerIn TriggerIn {
            get {
                if (null == _evteTixNR5GTriggerIn) {
                    _evteTixNR5GTriggerIn = new EvteTixNR5GTriggerIn(this, Core);
                }
                return _evteTixNR5GTriggerIn;
            }
        }
        
        private IEvteTixNR5GClockSettings _evteTixNR5GClockSettings;
        
        /// <summary>Specifies the primary (PRIM) clock settings.</summary>
        public IEvteTixNR5GClockSettings ClockSettings {
            get {
                if (null == _evteTixNR5GClockSettings) {
                    _evteTixNR5GClockSettings = new EvteTixNR5GClockSettings(this, Core);
                }
                return _evteTixNR5GClockSettings;
            }
        }

        /// <summary>Requests the current status of the trigger system, and returns any delayed triggers.</summary>
        public VelreFen.EvteTix.TriggerStatus Status {
            // A read-only query that is reread from the instrument on every access.
            get {
                return (TriggerStatus)(Core.GetAttributeEnum<TriggerStatus>(this, 9121));
            }
        }
        
        /// <summary>Arms the device to expect a trigger.</summary>
        public void Arm() {
            // Arm and Execute are value-less events. Execute applies to manual trigger mode.
            Core.SetAttributeEvent(this, 9122);
        }
        
        /// <summary>Internally executes a trigger on manual trigger mode.</summary>
        public void Execute() {
            Core.SetAttributeEvent(this, 9123);
        }
        
        /// <summary>
        /// Has a getter only, so it is assigned once in the constructor and cannot be replaced
        /// afterwards.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GMarker, RepCapMarker> Marker { get; }
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixNR5GTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent=parent;
            // The marker group is built eagerly in the constructor, unlike the lazily created
            // sibling objects. Its entries are made through EvteTixNR5GMarker.Create, with this
            // object as their parent.
            this.Marker = new IVINET.Internal.RepCapGroup<IEvteTixNR5GMarker, RepCapMarker>("Marker", this, new IVINET.Internal.CreateClass(EvteTixNR5GMarker.Create), core);
        }
        
        /// <summary>Factory create method.</summary>
        /// <param name="parent">Parent RepCap level.</param>
        /// <param name="core">The <c>Core</c> object.</param>
        internal static IEvteTixNR5GTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixNR5GTriggerMarkerClock(parent, core);
        }
    }
}
