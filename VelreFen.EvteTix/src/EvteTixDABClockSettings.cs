namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Defines DAB triggering.</para>
    /// <para>RepCap Name: TriggerMarkerClockId</para>
    /// <para>RepCap Key: TriggerMarkerClockId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABClockSettings : IEvteTixDABClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Gets or sets the clock source.</para>
        /// </summary>
        public ClockSource ClockSource {
            get {
                // Setting this property writes attribute 2868 directly; DABClockSource adds the
                // option and model checks.
                return this.Core.GetAttributeEnum<ClockSource>(this, 2868);
            }
            set {
                this.Core.SetAttributeEnum<ClockSource>(this, 2868, value);
            }
        }
        
        /// <summary>
        /// <para>Queries the clock source. Not every option is available for every instrument model.</para>
        /// </summary>
        public SMUClockSource ClockSourceLegacy {
            get {
                // Read-only; the legacy enum is only written through DABClockSource on models
                // other than "SMW".
                return this.Core.GetAttributeEnum<SMUClockSource>(this, 2869);
            }
        }
        
        /// <summary>
        /// <para>Specifies the output clock type used for digital signal generation.</para>
        /// <para>Default value: Sampling</para>
        /// </summary>
        public ClockMode ClockMode {
            get {
                return this.Core.GetAttributeEnum<ClockMode>(this, 2870);
            }
            set {
                this.Core.SetAttributeEnum<ClockMode>(this, 2870, value);
            }
        }
        
        /// <summary>
        /// <para>Sets the clock multiplier factor.</para>
        /// </summary>
        public int ClockMultiplier {
            get {
                // Multiplier as an int; its allowed range is enforced by the instrument.
                return this.Core.GetAttributeInt(this, 2871);
            }
            set {
                this.Core.SetAttributeInt(this, 2871, value);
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

        internal EvteTixDABClockSettings(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDABClockSettings Create(IRepCapValue parent, Core core) {
            return new EvteTixDABClockSettings(parent, core);
        }

        /// <summary>
        /// Same "Path" lookup as in the trigger class; the value follows "SOUR" in the command.
        /// </summary>
        private string repCapPath { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>Selects the clock source.</summary>
        /// <param name="triggerSource">Not every option is available for every instrument model.</param>
        /// <param name="triggerSourceLegacy">Not every option is available for every instrument model.</param>
        public void DABClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy) {
            // In simulation nothing is sent and no check is made.
            if (!this.Core.Simulating) {
                this.Core.CheckOption("K53");
                var rcQualifier = "SOUR" + this.repCapPath;
                // "SMW" models use attribute 2868's table, other models 2869's.
                if(this.Core.IsInstrumentModel("SMW")) {
                    Attr attr = this.Core.GetAttributeById(2868);
                    this.Core.IO.Write(string.Format("{0}:BB:DAB:CLOC:SOUR {1}", rcQualifier, attr.RangeTableDiscrete.GetCmdString(triggerSource)));
                } else {
                    Attr attr = this.Core.GetAttributeById(2869);
                    this.Core.IO.Write(string.Format("{0}:BB:DAB:CLOC:SOUR {1}", rcQualifier, attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)));
                }
                // Reports an instrument error caused by the write from this call.
                this.Core.CheckStatus();
            }
        }
    }
}
