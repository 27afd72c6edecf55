namespace VelreFen.EvteTix {
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>See Digital Modulation.</para>
    /// <para>RepCap Name: DigitalModulationId</para>
    /// <para>RepCap Key: DigitalModulationId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDigitalModulation : IEvteTixDigitalModulation, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        private IEvteTixDMSaveRecall _evteTixDMSaveRecall;
        
        private IEvteTixDMUserStandards _evteTixDMUserStandards;
        
        private IEvteTixDMDataSource _evteTixDMDataSource;
        
        private IEvteTixDMListManagement _evteTixDMListManagement;
        
        private IEvteTixDMModulation _evteTixDMModulation;
        
        private IEvteTixDMFilter _evteTixDMFilter;
        
        private IEvteTixDMPowerRamp _evteTixDMPowerRamp;
        
        private IEvteTixDMTriggerMarkerClock _evteTixDMTriggerMarkerClock;
        
        private IEvteTixDMSwitching _evteTixDMSwitching;
        
        /// <summary>
        /// Each sub-area is created on first access, then reused; all use this object as Parent and
        /// share its Core.
        /// </summary>
        public IEvteTixDMSaveRecall DMSaveRecall {
            get {
                if ((this._evteTixDMSaveRecall == null)) {
                    this._evteTixDMSaveRecall = new EvteTixDMSaveRecall(this, this.Core);
                }
                return this._evteTixDMSaveRecall;
            }
        }
        
        public IEvteTixDMUserStandards DMUserStandards {
            get {
                if ((this._evteTixDMUserStandards == null)) {
                    this._evteTixDMUserStandards = new EvteTixDMUserStandards(this, this.Core);
                }
                return this._evteTixDMUserStandards;
            }
        }
        
        public IEvteTixDMDataSource DMDataSource {
            get {
                if ((this._evteTixDMDataSource == null)) {
                    this._evteTixDMDataSource = new EvteTixDMDataSource(this, this.Core);
                }
                return this._evteTixDMDataSource;
            }
        }
        
        public IEvteTixDMListManagement DMListManagement {
            get {
                if ((this._evteTixDMListManagement == null)) {
                    this._evteTixDMListManagement = new EvteTixDMListManagement(this, this.Core);
                }
                return this._evteTixDMListManagement;
            }
        }
        
        public IEvteTixDMModulation DMModulation {
            get {
                if ((this._evteTixDMModulation == null)) {
                    this._evteTixDMModulation = new EvteTixDMModulation(this, this.Core);
                }
                return this._evteTixDMModulation;
            }
        }
        
        public IEvteTixDMFilter DMFilter {
            get {
                if ((this._evteTixDMFilter == null)) {
                    this._evteTixDMFilter = new EvteTixDMFilter(this, this.Core);
                }
                return this._evteTixDMFilter;
            }
        }
        
        public IEvteTixDMPowerRamp DMPowerRamp {
            get {
                if ((this._evteTixDMPowerRamp == null)) {
                    this._evteTixDMPowerRamp = new EvteTixDMPowerRamp(this, this.Core);
                }
                return this._evteTixDMPowerRamp;
            }
        }
        
        public IEvteTixDMTriggerMarkerClock DMTriggerMarkerClock {
            get {
                if ((this._evteTixDMTriggerMarkerClock == null)) {
                    this._evteTixDMTriggerMarkerClock = new EvteTixDMTriggerMarkerClock(this, this.Core);
                }
                return this._evteTixDMTriggerMarkerClock;
            }
        }
        
        public IEvteTixDMSwitching DMSwitching {
            get {
                if ((this._evteTixDMSwitching == null)) {
                    this._evteTixDMSwitching = new EvteTixDMSwitching(this, this.Core);
                }
                return this._evteTixDMSwitching;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the state of the digital modulation in a paths. The state can be set only while no list mode is running.</para>
        /// </summary>
        public bool Enabled {
            get {
                return this.Core.GetAttributeBoolean(this, 2875);
            }
            set {
                // The instrument refuses the change while list mode runs; the error comes back
                // through Core.
                this.Core.SetAttributeBoolean(this, 2875, value);
            }
        }
        
        /// <summary>
        /// <para>Sets digital modulation parameters to their default values.</para>
        /// </summary>
        public void SetToDefault() {
            // Event attribute; resets values on the instrument, so previously read properties may
            // now be stale.
            this.Core.SetAttributeEvent(this, 2876);
        }
        
        /// <summary>
        /// <para>Gets or sets the digital standard or digital modulation standard.</para>
        /// <para>Default value: GSM</para>
        /// </summary>
        public DigitalModulationDigitalStandard DigitalStandard {
            get {
                return this.Core.GetAttributeEnum<DigitalModulationDigitalStandard>(this, 2877);
            }
            set {
                // Changing the standard can change the valid range of other settings such as
                // SymbolRate.
                this.Core.SetAttributeEnum<DigitalModulationDigitalStandard>(this, 2877, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the symbol rate.</para>
        /// </summary>
        public double SymbolRate {
            get {
                return this.Core.GetAttributeDouble(this, 2878);
            }
            set {
                this.Core.SetAttributeDouble(this, 2878, value);
            }
        }
        
        /// <summary>
        /// <para>Defines the length of the generated digital standard sequence.</para>
        /// </summary>
        public int SequenceLength {
            get {
                return this.Core.GetAttributeInt(this, 2879);
            }
            set {
                this.Core.SetAttributeInt(this, 2879, value);
            }
        }
        
        /// <summary>
        /// <para>Defines the number of consecutive transmissions that are simulated for the digital standard signals.</para>
        /// </summary>
        public DMCoding Coding {
            get {
                return this.Core.GetAttributeEnum<DMCoding>(this, 2880);
            }
            set {
                this.Core.SetAttributeEnum<DMCoding>(this, 2880, value);
            }
        }

        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated Capability Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Indicates the repeated capability parent.</summary>
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }

        /// <summary>Repeated Capability Name</summary>
        public string Name { get { return RepCapKey; } }

        internal EvteTixDigitalModulation(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDigitalModulation Create(IRepCapValue parent, Core core) {
            return new EvteTixDigitalModulation(parent, core);
        }

        /// <summary>
        /// Resolves the "Path" of this instance; for "1" the commands start with "SOUR1".
        /// </summary>
        private string repCapPath { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// <para>Generate I/Q waveform file. Saves the current digital modulation standard setting and the generated I/Q data. If no extension is added to the filename, the extension *.wv is used by the instrument automatically. The file name can contain standard path information, otherwise the file is stored in the user directory.</para>
        /// </summary>
        /// <param name="fileName">Specifies the filename as a string parameter in inverted commas.</param>
        public void GenerateWaveformFile(string fileName) {
            // In simulation no file is created and no status is checked.
            if (!this.Core.Simulating) {
                this.Core.IO.Write(string.Format("SOUR{0}:BB:DM:WAV:CRE \'{1}\'", this.repCapPath, (fileName ?? string.Empty).Replace("'", "''")));
                // Reports an instrument error from the file write in this call.
                this.Core.CheckStatus();
            }
        }
    }
}
