using System;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS and Galileo RINEX settings (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONRINEX : IEvteTixSatNavGLONRINEX
    {
        /// <summary>
        /// Switches between displaying of the reference time in terms of GPS time (default) or UTC.
        /// </summary>
        public bool UTC
        {
            // A plain boolean attribute in Core; no command is built in this class for it.
            get { return Core.GetAttributeBoolean(this, 5645L); }
            set { Core.SetAttributeBoolean(this, 5645L, value); }
        }

        /// <summary>
        /// Enables or disables displaying of the reference time in terms of date and time or of GPS week and time of week.
        /// </summary>
        public bool UpdateFrequency
        {
            get { return Core.GetAttributeBoolean(this, 5646L); }
            set { Core.SetAttributeBoolean(this, 5646L, value); }
        }

        #region Actions

        /// <summary>
        /// Transfers the scenario defined in the BEGIN and END entries of the current file into the GPS list of the dynamic mode.
        /// </summary>
		public void Import()
        {
            // An event attribute that carries no value; each call sets the event again, so
            // repeated calls repeat the import.
            Core.SetAttributeEvent(this, 5647L);
        }
        #endregion

        #region IVIRepeatedCapabilityIdentification Implementation

        /// <summary>Sets the Repeated Capability name wohch this object represents.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the Repeated Capability key wohch this object represents.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the IRepCapValue parent</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        #endregion

        #region Core

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Name

        /// <summary>
        /// Gets the name associated with this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        internal EvteTixSatNavGLONRINEX(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONRINEX Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONRINEX(parent, core);
        }
        #endregion

        /// <summary>
        /// Resolved again on every call from the collected "Path" item and inserted after "SOUR".
        /// </summary>
        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>
        /// Same quoting as the almanac class: single quotes are doubled and null becomes an empty
        /// name.
        /// </summary>
        private static string QuoteSafe(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Selects file for GPS scenario file.
        /// </summary>
        public void SatNavGLONRINEXFileGPS(string fileName)
        {
            // In simulation mode the call does nothing, including the model check.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // The order is model check, write, then status check, so a failed command is
                // raised before this method returns.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:RIN:GPS:FILE '" + QuoteSafe(fileName) + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Selects file for Galileo scenario file.
        /// </summary>
        public void SatNavGLONRINEXFileGALILEO(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:RIN:GAL:FILE '" + QuoteSafe(fileName) + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the RINEX file name. 
        /// <para>Notes:</para>
        /// Firmware version 1.70 or higher: * Only .rnx file type with '*GLO_RINEX*' or '*SIMU_GLONASS_RNX*' tags are used in GLONASS.
        /// </summary>
        public void SatNavGLONRINEXFileGLONASS(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Same sequence as the GPS file setter, but with the GLON mnemonic.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GLON:NAV:RIN:GLON:FILE '" + QuoteSafe(fileName) + "'");
                Core.CheckStatus();
            }
        }
    }
}
