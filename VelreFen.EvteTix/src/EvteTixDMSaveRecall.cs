namespace VelreFen.EvteTix {
    using System;
    using System.Linq;
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Maps digital modulation saved setting and recall.</para>
    /// <para>RepCap Name: DigitalModulationId</para>
    /// <para>RepCap Key: DigitalModulationId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDMSaveRecall : IEvteTixDMSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Lists all digital standard settings (file extension *.dms) stored in the default or the specified directory. If you do not add a parameter to the query, the files in the preset directory of the instrument are listed. The preset directory is defined with the command "SOURce&lt;hw&gt;[:BB]:DM:SETTing:DStorage". To return to the subject, press the [BACK] button. To close the dialog and return to the dB display of the instrument, press the [ESC] key.
        /// The format of the returned keys is: &lt;Key1&gt;,&lt;Key2&gt;,&lt;Key3&gt;...
        /// Example: MobilestationGSM_Pattern1,MobilestationGSM_Pattern2
        /// Usage: Query only</para>
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog {
            get {
                // Read as a list of names without extension, split from the instrument's comma
                // separated reply.
                return this.Core.GetAttributeIEnumerable<string>(this, 2881);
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

        internal EvteTixDMSaveRecall(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDMSaveRecall Create(IRepCapValue parent, Core core) {
            return new EvteTixDMSaveRecall(parent, core);
        }

        /// <summary>
        /// Same "Path" lookup as in EvteTixDigitalModulation.
        /// </summary>
        private string repCapPath { get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// <para>Deletes the specified digital modulation standard setting file . If you add no extension to the filename, the '.dms' extension is assumed. If you add parameters with no extension, the file is deleted from the preset directory. If you add parameters with an extension and no path, the file is deleted from the user directory. For information about the preset directory, see th command "SOURce&lt;hw&gt;[:BB]:DM:SETTing:DSTorage".</para>
        /// </summary>
        /// <param name="fileName">String parameter for the digital standard definition file name. The data type is a string enclosed in single quotes.</param>
        public void DeleteSettings(string fileName) {
            // In simulation nothing is deleted and the call returns silently.
            if (!this.Core.Simulating) {
                // Null becomes an empty string and quotes are doubled so the name stays one quoted
                // argument.
                this.Core.IO.Write(string.Format("SOUR{0}:BB:DM:SETT:DEL \'{1}\'", this.repCapPath, (fileName ?? string.Empty).Replace("'", "''")));
                this.Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// <para>Recalls a digital modulation standard save settings file (file extension *.dms). If you add no extension to the filename, the '.dms' extension is assumed by the instrument. If you add no path information, the file is loaded from the preset directory. If the file is stored in modulation standard save file directory, the files can be accessed with the keyword "CATalog".
        /// Refer to the "List of Save File Directories" in the user manual. For information about the preset directory, see the command "SOURce&lt;hw&gt;[:BB]:DM:SETTing:DSTorage".</para>
        /// </summary>
        /// <param name="fileName">Specifies the file name as a string parameter in inverted commas. The filename can contain standard path information , otherwise it is loaded from the standard save file directory (see the command above) on the hard disk of the instrument. Please, ensure, that the directory is correct otherwise extend it with correct path name for saved file.</param>
        public void RecallSettings(string fileName) {
            if (!this.Core.Simulating) {
                // The quoting and null rules match DeleteSettings; the instrument adds ".dms" when
                // no extension is given.
                this.Core.IO.Write(string.Format("SOUR{0}:BB:DM:SETT:LOAD \'{1}\'", this.repCapPath, (fileName ?? string.Empty).Replace("'", "''")));
                // A missing file is reported here as an instrument error.
                this.Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// <para>Saves the current digital modulation standard setting. If no extension is added to the filename, the dms extension is used by the instrument. The file name can contain standard path information, otherwise the file is stored in the preset directory. For information about the preset directory, see the command "SOURce&lt;hw&gt;[:BB]:DM:SETTing:DSTorage".</para>
        /// </summary>
        /// <param name="fileName">Specifies the file name as a string parameter in inverted commas.</param>
        public void SaveSettings(string fileName) {
            if (!this.Core.Simulating) {
                // Same quoting as the other file commands; an existing name is handled by the
                // instrument.
                this.Core.IO.Write(string.Format("SOUR{0}:BB:DM:SETT:STOR \'{1}\'", this.repCapPath, (fileName ?? string.Empty).Replace("'", "''")));
                this.Core.CheckStatus();
            }
        }
    }
}
