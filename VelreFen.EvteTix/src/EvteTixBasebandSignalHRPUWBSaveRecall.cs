using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBSaveRecall : IEvteTixBasebandSignalHRPUWBSaveRecall, IRepCapValue
    {
        #region Consructor
        internal EvteTixBasebandSignalHRPUWBSaveRecall(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBSaveRecall Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBSaveRecall(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Loads the specified configuration file from the instrument's default directory.
        /// </summary>
        /// <param name="fileName">File name or file path</param>
        public void LoadSettings(string fileName)
        {
            // In simulation this returns before contacting Core, so no file is loaded and no error
            // is raised, even for a null or empty name.
            if (this.Core.Simulating)
                return;
            // The file name is sent as a string attribute write. That write is what triggers the
            // load, and there is no value to read back.
            Core.SetAttributeString(this, EvteTixAttribute.BasebandHrpUwbSaveRecallLoadSettings, fileName);
        }

        /// <summary>
        /// Stores the current configuration to the specified file.
        /// </summary>
        /// <param name="fileName">File name or file path</param>
        public void SaveSettings(string fileName)
        {
            // As with load, simulation skips the call entirely. A save under simulation silently
            // does nothing.
            if (this.Core.Simulating)
                return;
            Core.SetAttributeString(this, EvteTixAttribute.BasebandHrpUwbSaveRecallSaveSettings, fileName);
        }

        /// <summary>
        /// Delete the specified configuration file from the instrument's default directory.
        /// </summary>
        /// <param name="fileName">File name or file path</param>
        public void DeleteSettings(string fileName)
        {
            // Simulation skips the delete, so no file is removed and no error is raised.
            if (this.Core.Simulating)
                return;
            Core.SetAttributeString(this, EvteTixAttribute.BasebandHrpUwbSaveRecallDeleteSettings, fileName);
        }

        /// <summary>
        /// Generates the ARB waveform.
        /// </summary>
        /// <param name="fileName">File name or file path</param>
        public void GenerateWaveform(string fileName)
        {
            if (this.Core.Simulating)
                return;
            // The waveform is produced on the instrument under the given name. Under simulation
            // nothing is generated.
            Core.SetAttributeString(this, EvteTixAttribute.BasebandHrpUwbSaveRecallGenerateWaveform, fileName);
        }
        #endregion

        #region Private members
        /// <summary>
        /// This resolves the "Path" repeated-capability item from this object's chain. Nothing
        /// shown in this class reads it.
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        #endregion

        #region Public properties

        /// <summary>
        /// Returns a listing of the settings files in the default directory.
        /// </summary>
        public string FileCatalog
        {
            get
            {
                // This is read-only and not guarded by Simulating. Under simulation it goes
                // through Core like any other read.
                return Core.GetAttributeString(this, EvteTixAttribute.BasebandHrpUwbSaveRecallFileCatalog);
            }
        }

        #endregion

        /// <summary>
        /// Returns the name of the RepCap value for this instance as a String.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the key which is used to access this instance within a RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the value to be used in the IO instance.
        /// </summary>
        /// <value></value>
        /// <returns>String containing the repCap value</returns>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Gets or sets the parent object of the type IRepCapValue.
        /// </summary>
        ///<value>
        ///Usually this value will be just the guest driver object, but some drivers,
        ///like for example the acvs rf power meter, can have sub instances with repcaps, and then the parent object will be the power meter and not the primary object.
        ///So this property is to have easy access to the parent object.
        ///</value>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// This object is a reference to a EvteTix driver object, which holds all data and can directly interact with the instrument. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
    }
}
