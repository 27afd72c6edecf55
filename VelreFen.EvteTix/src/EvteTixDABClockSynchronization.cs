namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Maps clock resynchronization commands.</para>
    /// <para>RepCap Name: TriggerMarkerClockId</para>
    /// <para>RepCap Key: TriggerMarkerClockId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABClockSynchronization : IEvteTixDABClockSynchronization, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Starts the time alignment of the instruments supporting the Master-Slave clock.</para>
        /// </summary>
        public void ClockSynchronisationExecute() {
            // Event only; it sends the command and returns without waiting for alignment to
            // finish.
            this.Core.SetAttributeEvent(this, 2872);
        }
        
        /// <summary>
        /// <para>Gets or sets the behavior of the clock source. Not every option is available for every instrument model.
        /// In addition to "CONTinuous" and "SINGle", every SMW200A, or SMBV100A instrument supports the mode "UNCoupled", that is, the clock source signals are evaluated, but the signal generation is not coupled to the clock source signal. In the modes "CONTinuous" and "SINGle", the signal generation is stopped, if no valid clock source is detected.
        /// Resynchronizations of the clock status (available for connected clock instruments) can be executed with the command: "SOURce&lt;hw&gt;[:BB]:DM:TRIGger:SMCLock[:EXECute]".
        /// In addition, the clock status can be extended with a delay specified in samples with command: "SOURce&lt;hw&gt;[:BB]:DM:TRIGger:SMCLock:DELay".</para>
        /// <para>Default value: SINGleOnly</para>
        /// </summary>
        public SynchronisationMode ClockSynchronisationMode {
            get {
                return this.Core.GetAttributeEnum<SynchronisationMode>(this, 2873);
            }
            set {
                // Attribute 2873 maps SynchronisationMode through its range table; modes a model
                // lacks are rejected by the instrument.
                this.Core.SetAttributeEnum<SynchronisationMode>(this, 2873, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the query output specific to the current digital modulation standard. The output level is approximately 1 V in a 50 Ω system.
        /// Note: If you are using the instrument as a clock source for a second instrument, the SMW200A, for example, set ON to route the clock signal to the [EXT TRIGGER IN/OUT] connector. The Master-Slave clock signal is provided in addition.
        /// Note that you are not able to use markers or trigger events with>this setting enabled.</para>
        /// <para>Default value: OFF</para>
        /// </summary>
        public bool ClockSynchronizationOutputtoExternalTrigger {
            get {
                return this.Core.GetAttributeBoolean(this, 2874);
            }
            set {
                // While this is on, markers and trigger events cannot be used, per the summary
                // above.
                this.Core.SetAttributeBoolean(this, 2874, value);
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

        internal EvteTixDABClockSynchronization(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDABClockSynchronization Create(IRepCapValue parent, Core core) {
            return new EvteTixDABClockSynchronization(parent, core);
        }
    }
}
