using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultiCarrierSettingFiles.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultiCarrierSettingFiles : IEvteTixARBMultiCarrierSettingFiles, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        /// <summary>
        /// Setting-file commands are written as raw SCPI rather than attributes, which is why this
        /// class resolves its own repCapPath.
        /// </summary>
        internal EvteTixARBMultiCarrierSettingFiles(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultiCarrierSettingFiles Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultiCarrierSettingFiles(parent, core);
        }
        #endregion

        #region IEvteTixARBMultiCarrierSettingFiles Members

        /// <summary>
        ///   Queries the waveforms in the current directory. The returned list depends on the selection made with   MMEMory:CDIRectory. </summary>
        public IEnumerable<string> Catalog
        {
            get
            {
                // The list is relative to the instrument's current directory, so its result
                // changes whenever that directory is changed elsewhere.
                return Core.GetAttributeIEnumerable<string>(this, 3075L);
            }
        }

        /// <summary>
        ///   Enables an enhanced performance of multi-carrier <q>Save/recall</q>. The performance is shown when storing and loading multi-carrier settings files to and from NVRAM. It provides a certain disadvantage when loading settings generated with other instruments or software (e.g. WinIQSIM). It increases the performance when the content of a multi-carrier setting <q>setting1</q> is generated and saved as <q>setting2</q>. If you reload <q>setting1</q> again and store it as <q>setting3</q> risk of wrong numbers or configuration.. </summary>
        ///<remarks>
        ///  OFF External software tools interpretetation of setting files.  ON Enhanced performace.. </remarks>
        public 
    bool FastStore
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3076L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3076L, value);
            }
        }

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        private string repCapPath
        {
            get
            {
                var rcItem = Core.RepCapManager.CollectRCItems(this);
                return rcItem.GetItemByName("Path", true).Value;
            }
        }        
    
        /// <summary>
        ///   Loads a multi-carrier setting file from the current directory.</summary>
        /// <param name="fileName">
        ///   :/ <user_dir> / <setting_file>. mcw"</param>
        public 
    void LoadSettingFile(string fileName)
        {
            // A simulated load or store never touches a file, so later reads show unchanged
            // settings.
            if (Core.Simulating)
                return;
        
            // The quote-doubling rule keeps the file name inside a single SCPI string argument.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:MCAR:SETT:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        ///   Saves the current multicarrier setting to the specified file in the current directory.</summary>
        /// <param name="fileName">
        ///   :/ <user_dir> / <file name.mcw>"</param>
        public 
    void StoreSettingFile(string fileName)
        {
            if (Core.Simulating)
                return;
        
            // Saves to the current directory using the same quoting as the load command.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:MCAR:SETT:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }
    }
}
