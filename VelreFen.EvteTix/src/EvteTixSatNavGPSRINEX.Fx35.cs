namespace VelreFen.EvteTix
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;

    /// <summary>
    /// SatNavGPSRINEX - **Identifier:** SatNavGPSRINEX
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSRINEX : IEvteTixSatNavGPSRINEX, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Uses the RINEX navigation data for GPS.
        /// </summary>
        public bool EnabledGPS
        {
            // The per-system RINEX switches are separate attributes and can be mixed in any
            // combination.
            get { return Core.GetAttributeBoolean(this, 5127L); }
            set { Core.SetAttributeBoolean(this, 5127L, value); }
        }

        /// <summary>
        /// Uses the RINEX navigation data for GALILEO.
        /// </summary>
        public bool EnabledGALILEO
        {
            get { return Core.GetAttributeBoolean(this, 5128L); }
            set { Core.SetAttributeBoolean(this, 5128L, value); }
        }

        /// <summary>
        /// Uses the RINEX navigation data for GLONASS.
        /// </summary>
        public bool EnabledGLONASS
        {
            get { return Core.GetAttributeBoolean(this, 5129L); }
            set { Core.SetAttributeBoolean(this, 5129L, value); }
        }

        /// <summary>
        /// Uses the data from the [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:RINex:GPS:UTC][SOURce<hw>:]SATNav:GPS:NAV:RINex:GPS:UTC](/jdocs/smw200a/1.23.104) section for the UTC time offset, the week number and its time of application.
        /// </summary>
        public bool UTC
        {
            get { return Core.GetAttributeBoolean(this, 5130L); }
            set { Core.SetAttributeBoolean(this, 5130L, value); }
        }

        /// <summary>
        /// If [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:RINex:GPS:UTC][SOURce<hw>:]SATNav:GPS:NAV:RINex:GPS:UTCScenario GPS RINEX](/jdocs/smw200a/2.10.162) is off, uses the data from the loaded RINEX file for the ION(Ionosphere model), and the UTC time offset for GPS and GALILEO parameters.
        /// </summary>
        public bool UpdateFrequency
        {
            // The name does not match what the attribute does; it is kept as the public member
            // name for callers.
            get { return Core.GetAttributeBoolean(this, 5131L); }
            set { Core.SetAttributeBoolean(this, 5131L, value); }
        }
        /// <summary>
        /// Imports the RINEX navigation data.
        /// </summary>

        public void Import()
        {
            // Event attribute: the import runs on the instrument and sends no value.
            Core.SetAttributeEvent(this, 5132L);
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

        /// <summary>
        /// The constructor only stores the parent and Core; no commands are sent.
        /// </summary>
        internal EvteTixSatNavGPSRINEX(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavGPSRINEX Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSRINEX(parent, core);
        }

        /// <summary>
        /// Imports the specified file from the active directory to the memory of the generator.
        /// </summary>

        public void SatNavGPSRINEXFileGPS(string fileName)
        {
            if (!Core.Simulating)
            {
                // Only SMBV is accepted; other models fail here before any write.
                Core.CheckInstrumentModel("SMBV");
                // Null becomes an empty string and each ' is doubled so the name stays a single
                // quoted argument; for example, x'y.rnx is sent as 'x''y.rnx'.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:NAV:RIN:GPS:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Imports the specified file from the active directory to the memory of the generator.
        /// </summary>

        public void SatNavGPSRINEXFileGALILEO(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The GAL variant; apart from the command segment it matches the GPS method.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:NAV:RIN:GAL:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Imports the specified file from the active directory to the memory of the generator.
        /// </summary>

        public void SatNavGPSRINEXFileGLONASS(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The GLON variant; the status check after the write reports any error from the
                // load.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:NAV:RIN:GLON:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }
}
