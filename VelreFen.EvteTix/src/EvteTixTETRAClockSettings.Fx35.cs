namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;

    /// <summary>
    /// ClockSettings - **Identifier:** ClockSettings
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAClockSettings : IEvteTixTETRAClockSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The "Path" item holds the instrument channel suffix placed after SOUR; the true argument
        /// is passed to GetItemByName, which yields the value used in the command.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Queries the clock source that applies for the standard selected.
        /// </summary>
        public ClockSource ClockSource
        {
            // Read only here; the source is set only through TETRAClockSource, which picks either
            // this attribute or the legacy one by instrument model.
            get { return Core.GetAttributeEnum<ClockSource>(this, 5094L); }
        }

        /// <summary>
        /// Queries the clock source that applies for the standard selected.
        /// </summary>
        public SMUClockSource ClockSourceLegacy
        {
            get { return Core.GetAttributeEnum<SMUClockSource>(this, 5095L); }
        }

        /// <summary>
        /// Selects coupling of the data clock to the symbol clock.
        /// </summary>
        public ClockMode ClockMode
        {
            get { return Core.GetAttributeEnum<ClockMode>(this, 5096L); }
            set { Core.SetAttributeEnum<ClockMode>(this, 5096L, value); }
        }

        /// <summary>
        /// Sets a clock multiplier to increase the data symbol rate from 18 Ksps/Kbps up to 36, 54 and 72 Ksps/Kbps. - **Default value***:*1 (S1)
        /// </summary>
        public int ClockMultiplier
        {
            get { return Core.GetAttributeInt(this, 5097L); }
            set { Core.SetAttributeInt(this, 5097L, value); }
        }

        /// <summary>
        /// The command selects the clock source The effect of the command is different for instruments from the family SMW, SMBV and SMU. • **SMW:** Clock speeds greater than 30 Msps can only be output via external clock input to the connector I/Q DATA on the rear panel. For that, the parameter [CMDLINK=EvteTix:SOURce:BBMode][SOURce<hw>:]BBMode BBG1 = WCDMA,BBG2 = NADC | PDC | PHS | TETRa | FLEXonly](/jdocs/smw200a/2.10.162) must be set to BCHannel or External. • **SMBV:** To select the external clock source, set the parameter [CMDLINK=EvteTix:SOURce:BBMode][SOURce<hw>:]BBMode](/jdocs/smw200a/2.10.162) to External.
        /// </summary>
        /// <param name="triggerSource">(see [ClockSource&#160;](#custom_13_RsVsigTetraPxi_xml))</param>
        /// <param name="triggerSourceLegacy">(enum value see[SMUClockSource&#160;](#enum_SMU_SignalRouting_ClkSource)) Recommended value for new instrument models: SMW</param>
        public void TETRAClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
        {
            if (!Core.Simulating)
            {
                // The option check runs before any write, so a missing K68 stops the call before a
                // command reaches the instrument.
                Core.CheckOption("K68");
                // For example, a path value of "1" gives "SOUR1:BB:TETR:CLOC:SOUR".
                string path = "SOUR" + this.repCapPath + ":BB:TETR:CLOC:SOUR";
                // SMW takes the ClockSource enum and other models take the SMUClockSource enum, so
                // only one argument is used per call and the other is ignored.
                if (Core.IsInstrumentModel("SMW"))
                {
                    // The attribute's discrete range table maps the enum to its command token; the
                    // string is written directly, not through SetAttribute.
                    Attr attr = Core.GetAttributeById(5094L); Core.IO.Write(path + " " + attr.RangeTableDiscrete.GetCmdString(triggerSource));
                }
                else { Attr attr = Core.GetAttributeById(5095L); Core.IO.Write(path + " " + attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)); }
                // The status is checked after the write so that instrument errors surface as
                // exceptions for this call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixTETRAClockSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixTETRAClockSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAClockSettings(parent, core);
        }
    }
}
