namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; clock, trigger, synchronization settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kClockSettings : IEvteTixC2kClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the clock source. Some models only support the legacy implementation using Clock Source(Legacy). 
        /// </summary>
        public ClockSource ClockSource { get { return Core.GetAttributeEnum<ClockSource>(this, 988); } }

        /// <summary>
        /// Specifies the clock source. Some models only support the legacy implementation using Clock Source(Legacy). 
        /// </summary>
        public SMUClockSource ClockSourceLegacy { get { return Core.GetAttributeEnum<SMUClockSource>(this, 989); } }

        /// <summary>
        /// 
        /// Sets/gets Clock Mode.
        /// </summary>
        public C2kClockMode ClockMode { get { return Core.GetAttributeEnum<C2kClockMode>(this, 990); } set { Core.SetAttributeEnum<C2kClockMode>(this, 990, value); } }

        /// <summary>
        /// 
        /// Sets/gets factor in clock mode Multi-Cell.
        /// </summary>
        public int ClockMultiplier { get { return Core.GetAttributeInt(this, 991); } set { Core.SetAttributeInt(this, 991, value); } }

        /// <summary> Gets or sets the RepCap (Repeated Capability) name for this class. </summary>
        public string RepCapName { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) key for this class. </summary>
        public string RepCapKey { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) parent entity. </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }


        /// <summary>
        /// Driver core through which every attribute read, write and command goes; it is set once
        /// by the constructor and shared with every child object created from this one.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns the identifer of the Repeated Capabilities group.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only the driver builds this object, through the Create factory, so Parent and Core are
        /// always set before any member runs.
        /// </summary>
        internal EvteTixC2kClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned before anything reads repCapPath, which needs both Core and Parent
            // to resolve the path.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it builds child
        /// objects on demand.
        /// </summary>
        internal static IEvteTixC2kClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kClockSettings(parent, core); }

        /// <summary>
        /// Resolves the "Path" repeated capability by walking up the parent chain. The value is put
        /// directly after "SOUR" in the command, so it must be the instrument's path suffix.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// Specifies the clock source. If the value of this option is not identical on the generator and external instrument, the external instrument is not synchronized.
        /// </summary>
        /// <param name="triggerSource">Source of the 3.84 MHz chip clock signal. The generator can compare version family, version number and the setting of the option. If they differ, the generator uses the legacy implementation (Clock Source(Legacy)), as for example in SMU.</param>
        /// <param name="triggerSourceLegacy">Source of the 3.84 MHz chip clock signal. For I/Q transmission, this value summarizes both 'Clock Source' and 'Reference Source' introduced with SMW/SMJ.</param>
        public void C2kClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
        {
            // The option check runs before the simulation branch, so a missing option fails in
            // simulation mode as well.
            Core.CheckOption("K46");
            // In simulation only the attribute cache for the active model is updated, and nothing
            // is sent. The argument for the other model is ignored.
            if (Core.Simulating)
            {
                // SMW uses the newer clock source attribute, 988. Every other model uses the
                // legacy attribute, 989. Both branches below must keep this split the same.
                if (Core.IsInstrumentModel("SMW"))
                    Core.GetAttributeById(988).SetCacheValue(triggerSource);
                else
                    Core.GetAttributeById(989).SetCacheValue(triggerSourceLegacy);
            }
            else
            {
                // Both model variants send the same command header and differ only in the value
                // mnemonic.
                string cmd = "SOUR" + repCapPath  + ":BB:C2K:CLOC:SOUR";
                if (Core.IsInstrumentModel("SMW"))
                {
                    IVINET.Internal.Attr attrTriggerSource = Core.GetAttributeById(988);
                    // The enum is turned into its command mnemonic by the attribute's discrete
                    // range table. A value missing from that table is rejected there, not by the
                    // instrument.
                    Core.IO.Write(cmd + " " + attrTriggerSource.RangeTableDiscrete.GetCmdString(triggerSource));
                }
                else
                {
                    IVINET.Internal.Attr attrTriggerSourceLegacy = Core.GetAttributeById(989);
                    Core.IO.Write(cmd + " " + attrTriggerSourceLegacy.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
                }
                // Reads back the instrument error state, so a rejected value raises an error here
                // instead of being lost.
                Core.CheckStatus();
            }

        }
    }
}
