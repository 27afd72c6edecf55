namespace VelreFen.EvteTix
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;

    /// <summary>
    /// SatNavGPSSaveRecall - **Identifier:** SatNavGPSSaveRecall
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSSaveRecall : IEvteTixSatNavGPSSaveRecall, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The "Path" item is the channel suffix used after SOUR in the written commands.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Enables fast storing. [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:SETTings:SFSTore][SOURce<hw>:]SATNav:GPS:NAV:SETTings:SFSTore Enables fast storing mode, that is the simulation is not deactivated for the incremental saving. Otherwise the instrument temporarily activates the incremental saving mode (equal to [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:SETTings:SAVE][SOURce<hw>:]SATNav:GPS:NAV:SETTings:SAVE) every time the positioning or satellite geometry are adjusted. - **Default value***:*Off (0)
        /// </summary>
        public bool FastStoring
        {
            // When this is off, every positioning or geometry change temporarily switches on
            // incremental saving.
            get { return Core.GetAttributeBoolean(this, 5107L); }
            set { Core.SetAttributeBoolean(this, 5107L, value); }
        }

        /// <summary>
        /// Queries the files in the default directory. The default directory depends on the instrument model. Files with extension CLS apply to base mode, NMF files to fast time mode.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            // The catalog is queried fresh on each read; .CLS files are for base mode and .NMF
            // files for fast time mode.
            get { return Core.GetAttributeIEnumerable<string>(this, 5108L); }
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

        internal EvteTixSatNavGPSSaveRecall(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavGPSSaveRecall Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSSaveRecall(parent, core);
        }

        /// <summary>
        /// Removes the specified file from the active directory. [CMDLINK=EvteTix:SOURce:SATNav:GPS:NAV:SETTings:DELete][SOURce<hw>:]SATNav:GPS:NAV:SETTings:DELete has no query command.
        /// </summary>

        public void DeleteSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                // Only SMBV is accepted; on other models this check fails before anything is
                // written.
                Core.CheckInstrumentModel("SMBV");
                // A null name becomes an empty string, and each ' is doubled so that the name
                // stays one quoted string argument; for example, a'b is sent as 'a''b'.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:SETT:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Loads the file with the specified name from the active directory.
        /// </summary>

        public void RecallSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Same quoting rule as DeleteSettings; no load is sent while simulating.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:SETT:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Saves the current instrument state with the specified filename in the default directory (see fileName). To overwrite an existing file, include the extension in the path.
        /// </summary>

        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
                // Same quoting rule; to overwrite an existing file the name must include its
                // extension.
                Core.IO.Write("SOUR" + this.repCapPath + ":BB:GPS:SETT:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }
}
