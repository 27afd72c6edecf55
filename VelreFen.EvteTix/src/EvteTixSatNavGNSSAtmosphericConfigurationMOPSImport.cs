namespace VelreFen.EvteTix
{
    #region Interface

    /// <summary>
    /// Contains properties, methods and repeated capabilities that are specific to these signal generator instruments and are not part of the IVI-C Tkdn Signal Generator Class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSAtmosphericConfigurationMOPSImport : IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Values

        /// <summary>
        /// Adds a directory with GNSS MOPS data to the current file import.
        /// </summary>
        public string AddDirectory { set { Core.SetAttributeString(this, 6223L, value); } }

        /// <summary>
        /// Queries all available environment files.
        /// </summary>
        public string List { get { return Core.GetAttributeString(this, 6224L); } }
    #endregion

    #region Methods

        /// <summary>
        /// Starts the import of the selected MOPS files.
        /// </summary>
        public void Execute() { Core.SetAttributeEvent(this, 6225L); }
        /// <summary>
        /// Removes all files from the MOPS import list.
        /// </summary>
        public void RemoveAllFiles() { Core.SetAttributeEvent(this, 6226L); }
    #endregion

    #region Repeated Capability

        /// <summary>
        /// Returns the set of repeated capability items that are a part of this instance.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile, RepCapSatNavGridFile> File { get; }
    #endregion
        #pragma warning restore
    #region Ivi Driver Implementation
            /// <summary>
            /// Identifies the repeated capability instance.
            /// </summary>
            public string RepCapName { get; set; }
            /// <summary>
            /// Identifies the repeated capability key.
            /// </summary>
            public string RepCapKey { get; set; }
            /// <summary>
            /// The owner of this instance.
            /// </summary>
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            /// <summary>
            /// This object is used internally by the driver and is not intended to be used by the programmer.
            /// </summary>
            internal IVINET.Internal.Core Core { get; set; }
            /// <summary>
            /// Identifies this instance.
            /// </summary>
            public string Name { get { return RepCapKey; } }
    #endregion
    #region Constructor

            /// <summary>
            /// This constructor is internal and is not intended to be used by the programmer.
            /// </summary>
            internal EvteTixSatNavGNSSAtmosphericConfigurationMOPSImport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Core must be assigned before File is built, because the group receives the same
                // core and this instance as its parent. Reordering would hand the group a null
                // core.
                Core = core;
                Parent = parent;
                // The group is created once, here, and keyed by "SatNavGridFile". Each item is
                // built through the file class's Create factory, so items share this driver core
                // and take this instance as their parent.
                File = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile, RepCapSatNavGridFile>("SatNavGridFile", this, EvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile.Create, core);
            }
    #endregion
    #region Factory

            /// <summary>
            /// This method is internal and is not intended to be used by the programmer.
            /// </summary>
            internal static IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // This factory is the only way to build an instance outside the class, since the
                // constructor is internal. A repeated capability group can hold it as a delegate.
                return new EvteTixSatNavGNSSAtmosphericConfigurationMOPSImport(parent, core);
            }
    #endregion
    #region Private
            /// <summary>
            /// This is read fresh on every call from the repeated capability items collected for
            /// this instance. Its value is placed directly after "SOUR" in each command, so it must
            /// already carry whatever separator the command syntax needs.
            /// </summary>
            private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

            /// <summary>
            /// The file name is sent inside single quotes, so each embedded quote is doubled to
            /// stay part of the string. For example, O'Neil.ems becomes O''Neil.ems. A null name
            /// becomes an empty string, so the quotes are still sent.
            /// </summary>
            private static string EscapeQuoted(string value)
            {
                // Only single quotes are rewritten; every other character passes through
                // unchanged.
                return value == null ? string.Empty : value.Replace("'", "''");
            }
    #endregion
        #pragma warning restore

        /// <summary>
        /// Adds a file with EMS model environment data to the current import file list.
        /// </summary>
        /// <param name="fileName">(String)
        /// 'filename': Path and file name. You can either use an absolute path and file name or specify only a filename.
        /// In the latter case, the path is set to the default one.
        /// 
        /// *Default unit: file name*</param>
        public void SatNavGNSSMOPSImportAddEMS(string fileName)
        {
            // In simulation mode nothing is written and no status is checked, so the call silently
            // does nothing and never fails.
            if (!Core.Simulating)
            {
                // The name is always quoted and escaped, so a path containing spaces or quotes
                // still arrives as one argument.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:ATM:ION:MOPS:IMP:ADD:FILE:EMS '" + EscapeQuoted(fileName)  + "'");
                // Status is checked right after the write, so an instrument error from this
                // command is raised here rather than by a later call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Adds a file with mini grid model environment data to the current import file list.
        /// </summary>
        /// <param name="fileName">(String)
        /// 'filename': Path and file name. You can either use an absolute path and file name or specify only a filename.
        /// In the latter case, the path is set to the default one.
        /// 
        /// *Default unit: file name*</param>
        public void SatNavGNSSMOPSImportAddNSTB(string fileName)
        {
            // When simulating, the file is not added and no error is reported.
            if (!Core.Simulating)
            {
                // This differs from the EMS variant only in the final keyword, NSTB. The quoting
                // and escaping rules are the same.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:ATM:ION:MOPS:IMP:ADD:FILE:NSTB '" + EscapeQuoted(fileName)  + "'");
                // Any instrument error from adding the file surfaces at this check.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Adds a file with 2D model environment data to the current import file list.
        /// </summary>
        /// <param name="fileName">(String)
        /// 'filename': Path and file name. You can either use an absolute path and file name or specify only a filename.
        /// In the latter case, the path is set to the default one.
        /// 
        /// *Default unit: file name*</param>
        public void SatNavGNSSMOPSImportAddGRID(string fileName)
        {
            // When simulating, the call is a no-op.
            if (!Core.Simulating)
            {
                // This differs from the EMS and NSTB variants only in the final keyword, GRID.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:ATM:ION:MOPS:IMP:ADD:FILE:GRID '" + EscapeQuoted(fileName)  + "'");
                // An instrument error from this command is raised here, before the method returns.
                Core.CheckStatus();
            }
        }
    }
    #endregion
}
