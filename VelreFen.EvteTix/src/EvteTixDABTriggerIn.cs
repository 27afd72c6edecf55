namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Selects the internal or external source of the trigger signal.</para>
    /// <para>RepCap Name: InTriggerId</para>
    /// <para>RepCap Key: InTriggerId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABTriggerIn : IEvteTixDABTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        private IEvteTixDABInternalBasebandABTrigger _evteTixDABInternalBasebandABTrigger;
        
        public IEvteTixDABInternalBasebandABTrigger DABInternalBasebandABTrigger {
            get {
                if ((this._evteTixDABInternalBasebandABTrigger == null)) {
                    this._evteTixDABInternalBasebandABTrigger = new EvteTixDABInternalBasebandABTrigger(this, this.Core);
                }
                // The same instance is returned on every later call.
                return this._evteTixDABInternalBasebandABTrigger;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets a trigger mode.</para>
        /// <para>Default value: Auto</para>
        /// </summary>
        public TrgTriggerMode TriggerMode {
            get {
                // Attribute 2850 maps TrgTriggerMode through its range table.
                return this.Core.GetAttributeEnum<TrgTriggerMode>(this, 2850);
            }
            set {
                this.Core.SetAttributeEnum<TrgTriggerMode>(this, 2850, value);
            }
        }
        
        /// <summary>
        /// <para>Queries the trigger signal source. Not every option is available for every instrument model.</para>
        /// </summary>
        public TriggerSour TriggerSource {
            // Read-only; setting the source goes through DABTriggerSource, which picks this
            // attribute or the legacy one by model.
            get {
                return this.Core.GetAttributeEnum<TriggerSour>(this, 2851);
            }
        }
        
        /// <summary>
        /// <para>Queries the trigger signals source. Not every option is available for every instrument model.</para>
        /// </summary>
        public SMUTriggerSour TriggerSourceLegacy {
            get {
                // Read-only counterpart of TriggerSource, using the SMUTriggerSour range table in
                // attribute 2852.
                return this.Core.GetAttributeEnum<SMUTriggerSour>(this, 2852);
            }
        }
        
        /// <summary>
        /// <para>Defines the duration of the signal to the BEGIN instant.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int TriggerSignalDuration {
            get {
                return this.Core.GetAttributeInt(this, 2853);
            }
            set {
                this.Core.SetAttributeInt(this, 2853, value);
            }
        }
        
        /// <summary>
        /// <para>External Trigger Control collection.</para>
        /// </summary>
        public RepCapGroup<IEvteTixDABExternalTrigger, RepCapExternalTrigger> DABExternalTrigger { get; }
        
        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated Capability Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Indicates the repeated capability parent.</summary>
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }

        /// <summary>Repeated Capability Name</summary>
        public string Name { get { return RepCapKey; } }

        internal EvteTixDABTriggerIn(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
            // External triggers form a repeated capability group named "ExternalTrigger"; entries
            // are made through EvteTixDABExternalTrigger.Create.
            this.DABExternalTrigger = new RepCapGroup<IEvteTixDABExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixDABExternalTrigger.Create, core);
        }
        
        internal static IEvteTixDABTriggerIn Create(IRepCapValue parent, Core core) {
            return new EvteTixDABTriggerIn(parent, core);
        }

        /// <summary>
        /// Looks up the "Path" item collected for this instance and its parents; the second
        /// argument makes it required. With a path of "1" the command prefix becomes "SOUR1".
        /// </summary>
        private string repCapPath { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>Selects the trigger signal source.</summary>
        /// <param name="triggerSource">Not every option is available for every instrument model.</param>
        /// <param name="triggerSourceLegacy">Not every option is available for every instrument model.</param>
        public void DABTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy) {
            // In simulation nothing is written and no option or status check runs, so the call has
            // no effect.
            if (!this.Core.Simulating) {
                // Fails before any write when option K53 is missing on the instrument.
                this.Core.CheckOption("K53");
                var rcQualifier = "SOUR" + this.repCapPath;
                // Models matching "SMW" use attribute 2851's table; all others use 2852's, so the
                // unused argument is ignored.
                if(this.Core.IsInstrumentModel("SMW")) {
                    Attr attr = this.Core.GetAttributeById(2851);
                    this.Core.IO.Write(string.Format("{0}:BB:DAB:TRIG:SOUR {1}", rcQualifier, attr.RangeTableDiscrete.GetCmdString(triggerSource)));
                } else {
                    Attr attr = this.Core.GetAttributeById(2852);
                    this.Core.IO.Write(string.Format("{0}:BB:DAB:TRIG:SOUR {1}", rcQualifier, attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)));
                }
                // Reads the instrument error state after the write so a rejected source is
                // reported from this call.
                this.Core.CheckStatus();
            }
        }
    }
}
