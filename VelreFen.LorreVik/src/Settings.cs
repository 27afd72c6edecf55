using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
    #region LorreVikSettingsAndResultsManagement

    /// <summary>
    /// Manage settings, trace data and screenshots.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSettingsAndResultsManagement : ILorreVikSettingsAndResultsManagement 
    {
        private ILorreVikSettingsAndResultsManagementDataStorageAndLoading _lorreVikSettingsAndResultsManagementDataStorageAndLoading;
        private ILorreVikSettingsAndResultsManagementItemsToStore _lorreVikSettingsAndResultsManagementItemsToStore;
        private ILorreVikSettingsAndResultsManagementInstrumentSettings _lorreVikSettingsAndResultsManagementInstrumentSettings;
        private ILorreVikSettingsAndResultsManagementScreenshots _lorreVikSettingsAndResultsManagementScreenshots;
        
        /// <summary>
        /// Gets the ILorreVikSettingsAndResultsManagementDataStorageAndLoading.
        /// </summary>
        public ILorreVikSettingsAndResultsManagementDataStorageAndLoading DataStorageAndLoading 
        { 
            // Each child group is created lazily on first access and then reused; all of them
            // share this object's Core.
            get { return _lorreVikSettingsAndResultsManagementDataStorageAndLoading ?? (_lorreVikSettingsAndResultsManagementDataStorageAndLoading = new LorreVikSettingsAndResultsManagementDataStorageAndLoading(this, Core)); }
        }
        
        /// <summary>
        /// Gets the ILorreVikSettingsAndResultsManagementItemsToStore.
        /// </summary>
        public ILorreVikSettingsAndResultsManagementItemsToStore ItemsToStore 
        { 
            get { return _lorreVikSettingsAndResultsManagementItemsToStore ?? (_lorreVikSettingsAndResultsManagementItemsToStore = new LorreVikSettingsAndResultsManagementItemsToStore(this, Core)); }
        }
        
        /// <summary>
        /// Gets the ILorreVikSettingsAndResultsManagementInstrumentSettings.
        /// </summary>
        public ILorreVikSettingsAndResultsManagementInstrumentSettings InstrumentSettings 
        { 
            get { return _lorreVikSettingsAndResultsManagementInstrumentSettings ?? (_lorreVikSettingsAndResultsManagementInstrumentSettings = new LorreVikSettingsAndResultsManagementInstrumentSettings(this, Core)); }
        }
        
        /// <summary>
        /// Gets the ILorreVikSettingsAndResultsManagementScreenshots.
        /// </summary>
        public ILorreVikSettingsAndResultsManagementScreenshots Screenshots 
        { 
            get { return _lorreVikSettingsAndResultsManagementScreenshots ?? (_lorreVikSettingsAndResultsManagementScreenshots = new LorreVikSettingsAndResultsManagementScreenshots(this, Core)); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikSettingsAndResultsManagement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSettingsAndResultsManagement Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSettingsAndResultsManagement(parent, core);
        }
        
    }
    #endregion
    #region LorreVikSettingsAndResultsManagementDataStorageAndLoading

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSettingsAndResultsManagementDataStorageAndLoading : ILorreVikSettingsAndResultsManagementDataStorageAndLoading 
    {
        /// <summary>
        /// Defines the name of a file but without the absolute path.
        /// </summary>
        public string FileName
        {
            get { return Core.GetAttributeString(this, 1097); }
            set { Core.SetAttributeString(this, 1097, value); }
        }
        
        /// <summary>
        /// Defines a list of available storage devices.
        /// </summary>
        public string SelectedStorageDevice
        {
            get { return Core.GetAttributeString(this, 1098); }
            set { Core.SetAttributeString(this, 1098, value); }
        }
        
        public string SelectedDirectory
        {
            get { return Core.GetAttributeString(this, 1099); }
            set { Core.SetAttributeString(this, 1099, value); }
        }
        
        /// <summary>
        /// Deletes data.
        /// </summary>
        /// <param name="value">
        /// Name of file, including path.
        /// </param>
        public void Delete(string value)
        {
            // The full path is sent as one string attribute; this class does not check whether the
            // file exists.
            Core.SetAttributeString(this, 1100, value);
        }
        
        /// <summary>
        /// Creates a new subdirectory in directory 'dir’.
        /// </summary>
        public void CreateDirectory(string value)
        {
            Core.SetAttributeString(this, 1101, value);
        }
        
        /// <summary>
        /// Deletes directory 'dir’, including all subject files.
        /// </summary>
        public void DeleteDirectory(string value)
        {
            // This removes the directory together with the files in it, so it cannot be undone
            // from here.
            Core.SetAttributeString(this, 1102, value);
        }
        
        public void FileRecallSetNew(string value)
        {
            Core.SetAttributeString(this, 1103, value);
        }
        
        /// <summary>
        /// Read-only count of the open recall sets, queried on every access.
        /// </summary>
        public int FileRecallSetCount
        {
            get { return Core.GetAttributeInt(this, 1104); }
        }
        
        public string FileRecallSetCatalog
        {
            get { return Core.GetAttributeString(this, 1105); }
        }
        
        public void FileRecallSetCloseAll()
        {
            // Closes every open recall set in a single event.
            Core.SetAttributeEvent(this, 1106);
        }
        
        /// <summary>
        /// Closes the data file recall set and removes it from the list.
        /// </summary>
        public void FileRecallSetClose(string value)
        {
            Core.SetAttributeString(this, 1107, value);
        }
        
        public string FileRecallSetActive
        {
            get { return Core.GetAttributeString(this, 1108); }
            set { Core.SetAttributeString(this, 1108, value); }
        }
        
        /// <summary>
        /// Gets a subgroup of the LorreVikSettingsAndResultsManagementDataStorageAndLoading. This subgroup is repeated capability. You can set the repeated capability instances by specifing one of the available repeated capability enums. 
        /// </summary>
        public RepCapGroup<ILorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite, RepCapFavorite> Favorite { get; private set; }
         
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikSettingsAndResultsManagementDataStorageAndLoading(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The Favorite group is built eagerly, unlike the lazy children of the parent class;
            // each instance is made through the Favorite Create factory with the same Core.
            Favorite = new RepCapGroup<ILorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite, RepCapFavorite>("Favorite", this, LorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite.Create, core);
        }

        internal static ILorreVikSettingsAndResultsManagementDataStorageAndLoading Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSettingsAndResultsManagementDataStorageAndLoading(parent, core);
        }
        
        /// <summary>
        /// Returns the entire contents of the directory specified by 'dir’.
        /// </summary>
        public string DirectoryContents(string dir)
        {
            // Simulation returns an empty listing rather than null.
            if (Core.Simulating)
                return string.Empty;
            // The directory is quoted with embedded single quotes doubled, and null is sent as an
            // empty quoted string. Example: a'b goes out as MMEM:CAT? 'a''b'.
            string responseValue = Core.IO.QueryString("MMEM:CAT? '" + (dir ?? string.Empty).Replace("'", "''") + "'");
            // The error queue is checked only after the response has been read, so an instrument
            // error surfaces as an exception after the query completes.
            Core.CheckStatus();
            return responseValue;
            
        }
        
        /// <summary>
        /// Returns the entire directory contents, including additional data like file size information.
        /// </summary>
        public string DirectoryAdditionalContents(string dir)
        {
            if (Core.Simulating)
                return string.Empty;
            string responseValue = Core.IO.QueryString("MMEM:CAT:LONG? '" + (dir ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
            return responseValue;
            
        }
        
        /// <summary>
        /// Copies a file 'sourceFile’ into a destination directory or a file 'destinationFile’.
        /// </summary>
        public void Copy(string sourceFile, string destinationFile)
        {
            if (Core.Simulating)
                return;
            // Both paths are quoted and escaped in the same way. WriteWithOpc waits for operation
            // complete, so the copy has finished before the status check runs; default(int?)
            // leaves the timeout at its default.
            Core.IO.WriteWithOpc("MMEM:COPY '" + (sourceFile ?? string.Empty).Replace("'", "''") + "','" + (destinationFile ?? string.Empty).Replace("'", "''") + "'", default(int?));
            Core.CheckStatus();
        }
        
        /// <summary>
        /// Moves a file 'sourceFile’ into the destination directory, or gives a new file name on the same directory.
        /// </summary>
        public void Move(string sourceFile, string newFileName)
        {
            if (Core.Simulating)
                return;
            // Same quoting and completion wait as Copy; whether the file is moved or renamed
            // depends on the second argument.
            Core.IO.WriteWithOpc("MMEM:MOVE '" + (sourceFile ?? string.Empty).Replace("'", "''") + "','" + (newFileName ?? string.Empty).Replace("'", "''") + "'", default(int?));
            Core.CheckStatus();
        }
        
        
        /// <summary>
        /// Closes the data file recall set and removes it from the list.
        /// </summary>
        public void DataFileRecallSetClose(string name)
        {
            if (Core.Simulating)
                return;
            // Uses the attribute without this object, so no repeated capability context is
            // applied, unlike FileRecallSetClose.
            Core.SetAttributeString(1107, name);
        }
        
        /// <summary>
        /// Loads a file set from a file or activates the file set.
        /// </summary>
        public void DataFileRecallSetActive(string @set)
        {
            if (Core.Simulating)
                return;
            // Same attribute as FileRecallSetActive, again set without this object's repeated
            // capability context.
            Core.SetAttributeString(1108, @set);
        }
        
        /// <summary>
        /// Returns the entire directory contents, including additional data like file size information.
        /// </summary>
        /// <param name="directory">
        /// Optional directory to list. If it is null or empty, the current directory is listed.
        /// </param>
        public string QueryCatalogAll(string directory = null)
        {
            if (Core.Simulating)
                return string.Empty;
            // Null or empty omits the argument, so the instrument lists its current directory.
            if (string.IsNullOrEmpty(directory))
                return Core.GetAttributeString(1109);
            // A directory that is given is quoted and has its single quotes doubled before it is
            // passed as the attribute argument.
            return Core.GetAttributeString(1109, "'" + directory.Replace("'", "''") + "'");
        }
    }
    #endregion
    #region LorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite : ILorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite 
    {
        /// <summary>
        /// Defines the data file containing information about the favorite settings.
        /// </summary>
        public string ManagesList
        {
            // The attribute is resolved through this Favorite instance, so the value refers to the
            // selected favorite key.
            get { return Core.GetAttributeString(this, 1110); }
            set { Core.SetAttributeString(this, 1110, value); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite(parent, core);
        }
        
    }
    #endregion
    #region LorreVikSettingsAndResultsManagementItemsToStore

    /// <summary>
    /// Manage what the instrument stores.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSettingsAndResultsManagementItemsToStore : ILorreVikSettingsAndResultsManagementItemsToStore 
    {
        private ILorreVikSettingsAndResultsManagementItemsToStoreInstrument _lorreVikSettingsAndResultsManagementItemsToStoreInstrument;
        private ILorreVikSettingsAndResultsManagementItemsToStoreChannel _lorreVikSettingsAndResultsManagementItemsToStoreChannel;
        
        /// <summary>
        /// Gets the ILorreVikSettingsAndResultsManagementItemsToStoreInstrument.
        /// </summary>
        /// <remarks>
        /// <para>SuppressCommands:</para>
        /// <para>SystemCommunicateGtlHomemadeTdrv</para>
        /// </remarks>
        public ILorreVikSettingsAndResultsManagementItemsToStoreInstrument Instrument 
        { 
            // Created lazily on first access and then reused.
            get { return _lorreVikSettingsAndResultsManagementItemsToStoreInstrument ?? (_lorreVikSettingsAndResultsManagementItemsToStoreInstrument = new LorreVikSettingsAndResultsManagementItemsToStoreInstrument(this, Core)); }
        }
        
        /// <summary>
        /// Gets the ILorreVikSettingsAndResultsManagementItemsToStoreChannel.
        /// </summary>
        public ILorreVikSettingsAndResultsManagementItemsToStoreChannel Channel 
        { 
            get { return _lorreVikSettingsAndResultsManagementItemsToStoreChannel ?? (_lorreVikSettingsAndResultsManagementItemsToStoreChannel = new LorreVikSettingsAndResultsManagementItemsToStoreChannel(this, Core)); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikSettingsAndResultsManagementItemsToStore(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSettingsAndResultsManagementItemsToStore Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSettingsAndResultsManagementItemsToStore(parent, core);
        }
        
    }
    #endregion
    #region LorreVikSettingsAndResultsManagementItemsToStoreInstrument

    /// <summary>
    /// Manage what the instrument stores.
    /// </summary>
    /// <remarks>
    /// <para>SuppressCommands:</para>
    /// <para>SystemCommunicateGtlHomemadeTdrv</para>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSettingsAndResultsManagementItemsToStoreInstrument : ILorreVikSettingsAndResultsManagementItemsToStoreInstrument 
    {
        /// <summary>
        /// Sets all options that are enabled by default on the instrument level. It also applies to newly activated channels..
        /// </summary>
        public void Default()
        {
            // Default, All and None act on the instrument level and also carry over to channels
            // activated later.
            Core.SetAttributeEvent(this, 1111);
        }
        
        /// <summary>
        /// Enables storing of all items on the instrument level. It also applies to newly activated channels..
        /// </summary>
        public void All()
        {
            Core.SetAttributeEvent(this, 1112);
        }
        
        /// <summary>
        /// Sets off all options on the instrument level. It also applies to newly activated channels.
        /// </summary>
        public void None()
        {
            Core.SetAttributeEvent(this, 1113);
        }
        
        /// <summary>
        /// Enables storing of hardware settings for all channels of the instrument.
        /// </summary>
        public bool HWSettingsEnabled
        {
            // Reading and writing these per-item switches goes straight to the instrument; they
            // are independent of the bulk Default, All and None events.
            get { return Core.GetAttributeBoolean(this, 1114); }
            set { Core.SetAttributeBoolean(this, 1114, value); }
        }
        
        /// <summary>
        /// Enables storing of limit lines for all channels of the instrument.
        /// </summary>
        public bool LimitLinesEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1115); }
            set { Core.SetAttributeBoolean(this, 1115, value); }
        }
        
        /// <summary>
        /// Enables storing of spectrograms for all channels of the instrument.
        /// </summary>
        public bool SpectrogramDataEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1116); }
            set { Core.SetAttributeBoolean(this, 1116, value); }
        }
        
        /// <summary>
        /// Enables storing of trace data for all channels of the instrument.
        /// </summary>
        public bool TraceDataEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1117); }
            set { Core.SetAttributeBoolean(this, 1117, value); }
        }
        
        /// <summary>
        /// Enables storing of transducer factors for all channels of the instrument.
        /// </summary>
        public bool TransducerFactorsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1118); }
            set { Core.SetAttributeBoolean(this, 1118, value); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikSettingsAndResultsManagementItemsToStoreInstrument(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSettingsAndResultsManagementItemsToStoreInstrument Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSettingsAndResultsManagementItemsToStoreInstrument(parent, core);
        }
        
    }
    #endregion
    #region LorreVikSettingsAndResultsManagementItemsToStoreChannel

    /// <summary>
    /// Manage what the instrument stores.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikSettingsAndResultsManagementItemsToStoreChannel : ILorreVikSettingsAndResultsManagementItemsToStoreChannel 
    {
        /// <summary>
        /// Sets default values for the selected channel. The instrument's state must be OFF or RESTART.
        /// </summary>
        public void Default()
        {
            // The instrument state must be OFF or RESTART for these channel-level events to apply.
            Core.SetAttributeEvent(this, 1119);
        }
        
        /// <summary>
        /// Enables storing of all items for the selected channel. The instrument's state must be OFF or RESTART.
        /// </summary>
        public void All()
        {
            Core.SetAttributeEvent(this, 1120);
        }
        
        /// <summary>
        /// Sets all options at instrument level to OFF for the selected channel. The instrument's state must be OFF or RESTART.
        /// </summary>
        public void ChannelNone()
        {
            Core.SetAttributeEvent(this, 1121);
        }
        
        /// <summary>
        /// Enables storing of hardware settings for the active channel.
        /// </summary>
        public bool HWSettingsEnabled
        {
            // These switches apply to the active channel, unlike the instrument-wide ones in the
            // Instrument group.
            get { return Core.GetAttributeBoolean(this, 1122); }
            set { Core.SetAttributeBoolean(this, 1122, value); }
        }
        
        /// <summary>
        /// Enables storing of limit lines for the active channel.
        /// </summary>
        public bool LimitLinesEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1123); }
            set { Core.SetAttributeBoolean(this, 1123, value); }
        }
        
        /// <summary>
        /// Enables storing of spectrograms for the active channel.
        /// </summary>
        public bool SpectrogramDataEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1124); }
            set { Core.SetAttributeBoolean(this, 1124, value); }
        }
        
        /// <summary>
        /// Enables storing of trace data for the active channel.
        /// </summary>
        public bool TraceDataEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1125); }
            set { Core.SetAttributeBoolean(this, 1125, value); }
        }
        
        /// <summary>
        /// Enables storing of transducer factors for the active channel.
        /// </summary>
        public bool TransducerFactorsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1126); }
            set { Core.SetAttributeBoolean(this, 1126, value); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal LorreVikSettingsAndResultsManagementItemsToStoreChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikSettingsAndResultsManagementItemsToStoreChannel Create(IRepCapValue parent, Core core)
        {
            return new LorreVikSettingsAndResultsManagementItemsToStoreChannel(parent, core);
        }
        
    }
    #endregion
}
