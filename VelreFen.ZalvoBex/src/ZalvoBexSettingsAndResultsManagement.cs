namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Ivi.Driver;


    /// <summary>
    /// This is the root of the settings-and-results tree. Each child object is created on first
    /// access and then reused, and every child shares this instance's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagement : IZalvoBexSettingsAndResultsManagement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        private IZalvoBexSettingsAndResultsManagementDataStorageAndLoading _zalvoBexSettingsAndResultsManagementDataStorageAndLoading;
        private IZalvoBexSettingsAndResultsManagementItemsToStore _zalvoBexSettingsAndResultsManagementItemsToStore;
        private IZalvoBexSettingsAndResultsManagementInstrumentSettings _zalvoBexSettingsAndResultsManagementInstrumentSettings;
        private IZalvoBexSettingsAndResultsManagementScreenshots _zalvoBexSettingsAndResultsManagementScreenshots;
        private IZalvoBexSettingsAndResultsManagementResult _zalvoBexSettingsAndResultsManagementResult;
        private IZalvoBexSettingsAndResultsManagementTestReports _zalvoBexSettingsAndResultsManagementTestReports;

        public IZalvoBexSettingsAndResultsManagementDataStorageAndLoading DataStorageAndLoading { get {
                    // The child is built on the first get and cached after that, so later calls
                    // return the same instance. The check-then-assign is not synchronized, so
                    // concurrent first access could create two instances.
                    return _zalvoBexSettingsAndResultsManagementDataStorageAndLoading ?? (_zalvoBexSettingsAndResultsManagementDataStorageAndLoading = new ZalvoBexSettingsAndResultsManagementDataStorageAndLoading(this, Core));
                } }

        public IZalvoBexSettingsAndResultsManagementItemsToStore ItemsToStore { get {
                    // This follows the same lazy, cached creation as DataStorageAndLoading. The
                    // child receives this object as its parent.
                    return _zalvoBexSettingsAndResultsManagementItemsToStore ?? (_zalvoBexSettingsAndResultsManagementItemsToStore = new ZalvoBexSettingsAndResultsManagementItemsToStore(this, Core));
                } }

        public IZalvoBexSettingsAndResultsManagementInstrumentSettings InstrumentSettings { get {
                    // The instance is lazily created and cached, and it shares Core with its
                    // parent.
                    return _zalvoBexSettingsAndResultsManagementInstrumentSettings ?? (_zalvoBexSettingsAndResultsManagementInstrumentSettings = new ZalvoBexSettingsAndResultsManagementInstrumentSettings(this, Core));
                } }

        /// <summary>
        ///  Configure and perform the storing, loading and printing of screenshots. 
        /// </summary>
        public IZalvoBexSettingsAndResultsManagementScreenshots Screenshots { get {
                    // The instance is lazily created and cached. Content, Printer, PageSetup and
                    // Color hang below it.
                    return _zalvoBexSettingsAndResultsManagementScreenshots ?? (_zalvoBexSettingsAndResultsManagementScreenshots = new ZalvoBexSettingsAndResultsManagementScreenshots(this, Core));
                } }

        /// <summary>
        ///  Query the measurement results. 
        /// </summary>
        public IZalvoBexSettingsAndResultsManagementResult Result { get {
                    // The instance is lazily created and cached.
                    return _zalvoBexSettingsAndResultsManagementResult ?? (_zalvoBexSettingsAndResultsManagementResult = new ZalvoBexSettingsAndResultsManagementResult(this, Core));
                } }

        /// <summary>
        ///  Configure and perform the data transfer for the test report templates. 
        /// </summary>
        public IZalvoBexSettingsAndResultsManagementTestReports TestReports { get {
                    // The instance is lazily created and cached.
                    return _zalvoBexSettingsAndResultsManagementTestReports ?? (_zalvoBexSettingsAndResultsManagementTestReports = new ZalvoBexSettingsAndResultsManagementTestReports(this, Core));
                } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey, so it stays null until RepCapKey is set.
        /// </summary>
        public string Name { get {return RepCapKey;} }

        /// <summary>
        /// Core and Parent are stored unchecked, and a null Core fails only on the first attribute
        /// or I/O call.
        /// </summary>
        internal ZalvoBexSettingsAndResultsManagement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory only wraps the internal constructor.
        /// </summary>
        internal static IZalvoBexSettingsAndResultsManagement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagement(parent, core);
        }

    } // ZalvoBexSettingsAndResultsManagement

    /// <summary>
    /// Formats string arguments of remote commands.
    /// </summary>
    internal static class ZalvoBexSettingsAndResultsManagementFormat
    {
        /// <summary>
        /// Encloses the value in single quotes, doubling any single quote it contains.
        /// </summary>
        internal static string Quoted(string value)
        {
            // Null is sent as an empty quoted string, ''. Each embedded quote is doubled so that
            // the value can't end the quoted argument early: O'Neil becomes 'O''Neil'. Every path,
            // file, drive, host, user, password, channel and window name in this file passes
            // through here before it goes into a command.
            return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }
    } // ZalvoBexSettingsAndResultsManagementFormat

    /// <summary>
    ///  Configure and perform the storing and loading of data, like measurement results and instrument settings, on the selectable devices. 
    /// <para>
    /// Repeated Capability: DataStorageAndLoading(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementDataStorageAndLoading : IZalvoBexSettingsAndResultsManagementDataStorageAndLoading, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        private IZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives _zalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives;

        /// <summary>
        ///  Configure access to connected network drives. 
        /// </summary>
        public IZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives NetworkDrives { get {
                    // The instance is lazily created and cached on first access.
                    return _zalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives ?? (_zalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives = new ZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives(this, Core));
                } }

        /// <summary>
        ///  Defines a string that is appended to the file name. This comment is also used as new filename. 
        /// <para>
        /// Get: DataStorageAndLoading/FileNameComment(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/FileNameComment(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string FileNameComment
        {
            get {
                // Each get goes to Core by attribute ID, and this wrapper holds no local copy.
                return Core.GetAttributeString(this, 1089L);
            }
            set {
                // The value is forwarded to Core as it is, and this wrapper does no validation.
                Core.SetAttributeString(this, 1089L, value);
            }
        }

        /// <summary>
        ///  Defines or queries a filename. 
        /// <para>
        /// Get: DataStorageAndLoading/FileName(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/FileName(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string FileName
        {
            get {
                return Core.GetAttributeString(this, 1090L);
            }
            set {
                Core.SetAttributeString(this, 1090L, value);
            }
        }

        /// <summary>
        ///  Defines or queries the decimal separator in ASCII files (*.DAT and *.TXT). The default decimal separator can vary, dependent on the preset. 
        /// <para>
        /// Get: DataStorageAndLoading/DecimalSeparator(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/DecimalSeparator(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public DecimalSeparator DecimalSeparator
        {
            get {
                return Core.GetAttributeEnum<DecimalSeparator>(this, 1091L);
            }
            set {
                Core.SetAttributeEnum<DecimalSeparator>(this, 1091L, value);
            }
        }

        /// <summary>
        ///  Defines the coding of the distribution of data points along the x-axis in ASCII files (*.DAT and *.TXT). If you save trace data, vector files (*.VEC) or I/Q data files (*.SEG), the values are stored in linear order only ('LINear'). 
        /// <para>
        /// Set: DataStorageAndLoading/XValueDistribution(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public XDistribution XValueDistribution
        {
            set {
                // This property is write-only, because no getter is exposed.
                Core.SetAttributeEnum<XDistribution>(this, 1092L, value);
            }
        }

        /// <summary>
        ///  Selects the folder for import and export operations. 
        /// <para>
        /// Set: DataStorageAndLoading/SelectedStorageDevice(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string SelectedStorageDevice
        {
            set {
                // This property is write-only, so the current device can't be read back through
                // this wrapper.
                Core.SetAttributeString(this, 1093L, value);
            }
        }

        /// <summary>
        ///  Defines a directory for all mass storage and printer dialogs. 
        /// <para>
        /// Get: DataStorageAndLoading/SelectedDirectory(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/SelectedDirectory(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string SelectedDirectory
        {
            get {
                return Core.GetAttributeString(this, 1094L);
            }
            set {
                Core.SetAttributeString(this, 1094L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        /// <summary>
        /// The parent and Core are stored as given.
        /// </summary>
        internal ZalvoBexSettingsAndResultsManagementDataStorageAndLoading(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementDataStorageAndLoading Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementDataStorageAndLoading(parent, core);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public string DirectoryContents(string dir)
        {
            // When simulating, no I/O takes place and the literal "Simulation" is returned in
            // place of a listing. Callers must not try to parse it as a catalog.
            string returnValue = "Simulation";
            if (!Core.Simulating)
            {
                // The directory is quoted and sent as the only argument of the catalog query. The
                // reply string is returned as received, with no parsing.
                returnValue = Core.IO.QueryString("MMEM:CAT? " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(dir));
                // The status check runs only after the query has finished, so an instrument error
                // is raised after returnValue has already been read.
                Core.CheckStatus();
            }
            return returnValue;
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public string DirectoryAdditionalContents(string dir)
        {
            // As with DirectoryContents, simulation returns the literal "Simulation" and sends no
            // query.
            string returnValue = "Simulation";
            if (!Core.Simulating)
            {
                // This sends the long form of the catalog query. The returned text is passed
                // through unparsed.
                returnValue = Core.IO.QueryString("MMEM:CAT:LONG? " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(dir));
                Core.CheckStatus();
            }
            return returnValue;
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Copy(string sourceFile, string destinationFile)
        {
            // In simulation this method does nothing. No command is sent, no status is checked,
            // and no error comes back to the caller.
            if (!Core.Simulating)
            {
                // The source comes first and the destination second. Both are quoted separately
                // and joined by a comma.
                Core.IO.Write("MMEM:COPY " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(sourceFile) + "," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(destinationFile));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Move(string sourceFile, string newFileName)
        {
            if (!Core.Simulating)
            {
                // The argument order is source then new name. The same command serves both to
                // rename and to move.
                Core.IO.Write("MMEM:MOVE " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(sourceFile) + "," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(newFileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Delete(string fileName)
        {
            if (!Core.Simulating)
            {
                // A single quoted file name is the only argument.
                Core.IO.Write("MMEM:DEL " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(fileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void CreateDirectory(string directory)
        {
            if (!Core.Simulating)
            {
                // The directory is created through a write. Any failure shows up only through the
                // following status check.
                Core.IO.Write("MMEM:MDIR " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(directory));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void DeleteDirectory(string dir)
        {
            if (!Core.Simulating)
            {
                // Removal goes through the same quoted-argument path as creation.
                Core.IO.Write("MMEM:RDIR " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(dir));
                Core.CheckStatus();
            }
        }
    } // ZalvoBexSettingsAndResultsManagementDataStorageAndLoading

    /// <summary>
    ///  Configure and perform the mapping of a network drive. 
    /// <para>
    /// Repeated Capability: NetworkDrives(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives : IZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        ///  Queries a list of all available (=unused) drives. 
        /// <para>
        /// Get: DataStorageAndLoading/NetworkDrives/UnusedDrives(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string UnusedDrives
        {
            get {
                // The drive list comes back as a single raw string, and it is read-only.
                return Core.GetAttributeString(this, 1095L);
            }
        }

        /// <summary>
        ///  Queries a list of all drives connected to the instrument. 
        /// <para>
        /// Get: DataStorageAndLoading/NetworkDrives/UsedDrives(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string UsedDrives
        {
            get {
                // This returns a raw string and is read-only.
                return Core.GetAttributeString(this, 1096L);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives(parent, core);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void MapDrive(string drive, string hostName, string userName, string password, bool reconnect)
        {
            // Simulation skips the mapping entirely, so nothing is sent and no error is raised.
            if (!Core.Simulating)
            {
                // Drive, host, user and password are each quoted. The reconnect flag is appended
                // unquoted, in the boolean form that DalmeLioFormat produces. The password travels
                // in plain text within the command string.
                Core.IO.Write("MMEM:NETW:MAP " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(drive) + "," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(hostName) + "," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(userName) + "," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(password) + ","+IVINET.Internal.RsDrvFormat.ToBooleanString(reconnect));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void DisconnectDrive(string drive, bool force)
        {
            if (!Core.Simulating)
            {
                // The force flag comes after the quoted drive as an unquoted boolean.
                Core.IO.Write("MMEM:NETW:DISC " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(drive) + ","+IVINET.Internal.RsDrvFormat.ToBooleanString(force));
                Core.CheckStatus();
            }
        }
    } // ZalvoBexSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives

    /// <summary>
    ///  Select all instrument and channel settings and arrays for import or export via the 'Flexible Data Storage'. The flexible data operations ensure the access to all measurement data. These commands are available only in the channels *IDN2? response. 
    /// <para>
    /// Repeated Capability: ItemsToStore(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementItemsToStore : IZalvoBexSettingsAndResultsManagementItemsToStore, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        private IZalvoBexSettingsAndResultsManagementItemsToStoreInstrument _zalvoBexSettingsAndResultsManagementItemsToStoreInstrument;
        private IZalvoBexSettingsAndResultsManagementItemsToStoreChannel _zalvoBexSettingsAndResultsManagementItemsToStoreChannel;

        public IZalvoBexSettingsAndResultsManagementItemsToStoreInstrument Instrument { get {
                    // The instance is lazily created and cached.
                    return _zalvoBexSettingsAndResultsManagementItemsToStoreInstrument ?? (_zalvoBexSettingsAndResultsManagementItemsToStoreInstrument = new ZalvoBexSettingsAndResultsManagementItemsToStoreInstrument(this, Core));
                } }

        public IZalvoBexSettingsAndResultsManagementItemsToStoreChannel Channel { get {
                    // The instance is lazily created and cached.
                    return _zalvoBexSettingsAndResultsManagementItemsToStoreChannel ?? (_zalvoBexSettingsAndResultsManagementItemsToStoreChannel = new ZalvoBexSettingsAndResultsManagementItemsToStoreChannel(this, Core));
                } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementItemsToStore(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementItemsToStore Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementItemsToStore(parent, core);
        }
    } // ZalvoBexSettingsAndResultsManagementItemsToStore

    /// <summary>
    ///  Select all instrument and channel settings and arrays for import or export via the 'Flexible Data Storage'. The flexible data operations ensure the access to all measurement data. These commands are available only in the channels *IDN2? response. 
    /// <para>
    /// Repeated Capability: Instrument(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementItemsToStoreInstrument : IZalvoBexSettingsAndResultsManagementItemsToStoreInstrument, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// No command help available
        /// </summary>
        public void Default()
        {
            // This sends an event attribute and carries no value.
            Core.SetAttributeEvent(this, 1097L);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void All()
        {
            // This is an event attribute with no arguments.
            Core.SetAttributeEvent(this, 1098L);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void None()
        {
            // This is an event attribute with no arguments.
            Core.SetAttributeEvent(this, 1099L);
        }

        /// <summary>
        ///  Hardware settings. 
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Instrument/HWSettingsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Instrument/HWSettingsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool HWSettingsEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1100L);
            }
            set {
                Core.SetAttributeBoolean(this, 1100L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Instrument/LimitLinesEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Instrument/LimitLinesEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool LimitLinesEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1101L);
            }
            set {
                Core.SetAttributeBoolean(this, 1101L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Instrument/SpectrogramDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Instrument/SpectrogramDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool SpectrogramDataEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1102L);
            }
            set {
                Core.SetAttributeBoolean(this, 1102L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Instrument/TraceDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Instrument/TraceDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool TraceDataEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1103L);
            }
            set {
                Core.SetAttributeBoolean(this, 1103L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Instrument/TransducerFactorsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Instrument/TransducerFactorsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool TransducerFactorsEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1104L);
            }
            set {
                Core.SetAttributeBoolean(this, 1104L, value);
            }
        }

        /// <summary>
        ///  Source calibration data. 
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Instrument/SourceCalibrationData(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Instrument/SourceCalibrationData(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool SourceCalibrationData
        {
            get {
                return Core.GetAttributeBoolean(this, 1105L);
            }
            set {
                Core.SetAttributeBoolean(this, 1105L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementItemsToStoreInstrument(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementItemsToStoreInstrument Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementItemsToStoreInstrument(parent, core);
        }
    } // ZalvoBexSettingsAndResultsManagementItemsToStoreInstrument

    /// <summary>
    ///  Select all instrument and channel settings and arrays for import or export via the 'Flexible Data Storage'. The flexible data operations ensure the access to all measurement data. These commands are available only in the channels *IDN2? response. 
    /// <para>
    /// Repeated Capability: Channel(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementItemsToStoreChannel : IZalvoBexSettingsAndResultsManagementItemsToStoreChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// No command help available
        /// </summary>
        public void Default()
        {
            // This event is separate from the Instrument Default, as it uses its own attribute ID.
            Core.SetAttributeEvent(this, 1106L);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void All()
        {
            Core.SetAttributeEvent(this, 1107L);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void ChannelNone()
        {
            // This is named ChannelNone, which differs from Instrument's None, and it uses its own
            // attribute ID.
            Core.SetAttributeEvent(this, 1108L);
        }

        /// <summary>
        ///  Hardware settings. 
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Channel/HWSettingsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Channel/HWSettingsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool HWSettingsEnabled
        {
            get {
                // The channel flags use IDs distinct from the instrument flags, so setting one
                // never changes the other.
                return Core.GetAttributeBoolean(this, 1109L);
            }
            set {
                Core.SetAttributeBoolean(this, 1109L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Channel/LimitLinesEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Channel/LimitLinesEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool LimitLinesEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1110L);
            }
            set {
                Core.SetAttributeBoolean(this, 1110L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Channel/SpectrogramDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Channel/SpectrogramDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool SpectrogramDataEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1111L);
            }
            set {
                Core.SetAttributeBoolean(this, 1111L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Channel/TraceDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Channel/TraceDataEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool TraceDataEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1112L);
            }
            set {
                Core.SetAttributeBoolean(this, 1112L, value);
            }
        }

        /// <summary>
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Channel/TransducerFactorsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Channel/TransducerFactorsEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool TransducerFactorsEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1113L);
            }
            set {
                Core.SetAttributeBoolean(this, 1113L, value);
            }
        }

        /// <summary>
        ///  Source calibration data. 
        /// <para>
        /// Get: DataStorageAndLoading/ItemsToStore/Channel/SourceCalibrationData(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/ItemsToStore/Channel/SourceCalibrationData(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool SourceCalibrationData
        {
            get {
                return Core.GetAttributeBoolean(this, 1114L);
            }
            set {
                Core.SetAttributeBoolean(this, 1114L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementItemsToStoreChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementItemsToStoreChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementItemsToStoreChannel(parent, core);
        }
    } // ZalvoBexSettingsAndResultsManagementItemsToStoreChannel

    /// <summary>
    ///  Control settings and limit checking results lists.
    ///  This subchannel contains the commands to control instrument settings lists from the remote interface. For reasons of compatibility with other analyzers, some commands contain a redundant identifier. 
    /// <para>
    /// Repeated Capability: InstrumentSettings(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementInstrumentSettings : IZalvoBexSettingsAndResultsManagementInstrumentSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        ///  Defines the contents of the var_cres array accessed via Loading and Storing commands or during startup recall. The command queries the number of available trace values. 
        /// <para>
        /// Get: DataStorageAndLoading/InstrumentSettings/Mode(primaryIndex: 1, secondaryIndex: NA3)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/InstrumentSettings/Mode(primaryIndex: 1, secondaryIndex: NA3)
        /// </para>
        /// </summary>
        public InstrumentSettingsMode Mode
        {
            get {
                return Core.GetAttributeEnum<InstrumentSettingsMode>(this, 1115L);
            }
            set {
                Core.SetAttributeEnum<InstrumentSettingsMode>(this, 1115L, value);
            }
        }

        /// <summary>
        ///  Deletes the contents of the entire var_cres array. 
        /// </summary>
        public void DeleteAll()
        {
            // This is a single event, and it clears the whole array with no confirmation step.
            Core.SetAttributeEvent(this, 1116L);
        }

        /// <summary>
        ///  Defines which message shall be automatically triggered on REMOTE instrument startup. 
        /// <para>
        /// Get: DataStorageAndLoading/InstrumentSettings/RecallMode(primaryIndex: 1, secondaryIndex: NA3)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/InstrumentSettings/RecallMode(primaryIndex: 1, secondaryIndex: NA3)
        /// </para>
        /// </summary>
        public RecallMode RecallMode
        {
            get {
                return Core.GetAttributeEnum<RecallMode>(this, 1117L);
            }
            set {
                Core.SetAttributeEnum<RecallMode>(this, 1117L, value);
            }
        }

        /// <summary>
        ///  Stores the next setup file. 
        /// </summary>
        public void SaveNext()
        {
            // This event carries no file name and relies on the instrument's current naming.
            Core.SetAttributeEvent(this, 1118L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementInstrumentSettings(parent, core);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Delete(string fileName)
        {
            if (!Core.Simulating)
            {
                // The leading 1 is fixed, so this method always addresses the same position before
                // the quoted file name.
                Core.IO.Write("MMEM:CLE:STAT 1," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(fileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void StartupRecall(string fileName)
        {
            if (!Core.Simulating)
            {
                // This uses the same fixed 1 prefix as Save and Recall. Only the file name can
                // vary.
                Core.IO.Write("MMEM:LOAD:AUTO 1," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(fileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Recall(string fileName)
        {
            if (!Core.Simulating)
            {
                // This loads the settings file through the same fixed 1 prefix used when storing.
                Core.IO.Write("MMEM:LOAD:STAT 1," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(fileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Save(string fileName)
        {
            if (!Core.Simulating)
            {
                // This stores the settings under the quoted file name with the fixed 1 prefix. It
                // pairs with Recall.
                Core.IO.Write("MMEM:STOR:STAT 1," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(fileName));
                Core.CheckStatus();
            }
        }
    } // ZalvoBexSettingsAndResultsManagementInstrumentSettings

    /// <summary>
    ///  Configure and perform the storing, loading and printing of screenshots. 
    /// <para>
    /// Repeated Capability: Screenshots(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementScreenshots : IZalvoBexSettingsAndResultsManagementScreenshots, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        private IZalvoBexSettingsAndResultsManagementScreenshotsContent _zalvoBexSettingsAndResultsManagementScreenshotsContent;
        private IZalvoBexSettingsAndResultsManagementScreenshotsPrinter _zalvoBexSettingsAndResultsManagementScreenshotsPrinter;
        private IZalvoBexSettingsAndResultsManagementScreenshotsPageSetup _zalvoBexSettingsAndResultsManagementScreenshotsPageSetup;
        private IZalvoBexSettingsAndResultsManagementScreenshotsColor _zalvoBexSettingsAndResultsManagementScreenshotsColor;

        public IZalvoBexSettingsAndResultsManagementScreenshotsContent Content { get {
                    // The instance is lazily created and cached.
                    return _zalvoBexSettingsAndResultsManagementScreenshotsContent ?? (_zalvoBexSettingsAndResultsManagementScreenshotsContent = new ZalvoBexSettingsAndResultsManagementScreenshotsContent(this, Core));
                } }

        public IZalvoBexSettingsAndResultsManagementScreenshotsPrinter Printer { get {
                    return _zalvoBexSettingsAndResultsManagementScreenshotsPrinter ?? (_zalvoBexSettingsAndResultsManagementScreenshotsPrinter = new ZalvoBexSettingsAndResultsManagementScreenshotsPrinter(this, Core));
                } }

        public IZalvoBexSettingsAndResultsManagementScreenshotsPageSetup PageSetup { get {
                    return _zalvoBexSettingsAndResultsManagementScreenshotsPageSetup ?? (_zalvoBexSettingsAndResultsManagementScreenshotsPageSetup = new ZalvoBexSettingsAndResultsManagementScreenshotsPageSetup(this, Core));
                } }

        public IZalvoBexSettingsAndResultsManagementScreenshotsColor Color { get {
                    return _zalvoBexSettingsAndResultsManagementScreenshotsColor ?? (_zalvoBexSettingsAndResultsManagementScreenshotsColor = new ZalvoBexSettingsAndResultsManagementScreenshotsColor(this, Core));
                } }

        /// <summary>
        /// No command help available
        /// </summary>
        public void Abort()
        {
            // This is an event with no payload.
            Core.SetAttributeEvent(this, 1119L);
        }

        /// <summary>
        /// No command help available
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Mode(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Mode(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public HCopyMode Mode
        {
            get {
                return Core.GetAttributeEnum<HCopyMode>(this, 1120L);
            }
            set {
                Core.SetAttributeEnum<HCopyMode>(this, 1120L, value);
            }
        }

        /// <summary>
        ///  Executes a print job (hardcopy output) to the mass storage or the printer, using the current settings. In single printer mode, the command prints the entire instrument screen. If you set a different print mode, the output may contain more than one image and all selected contents (screen, trace values, calibration data etc. ) 
        /// </summary>
        public void Print()
        {
            // This runs with whatever Mode, Content and Printer settings are current, so set those
            // first.
            Core.SetAttributeEvent(this, 1121L);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void PrintNext()
        {
            // This is an event with no payload.
            Core.SetAttributeEvent(this, 1122L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementScreenshots(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementScreenshots Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementScreenshots(parent, core);
        }
    } // ZalvoBexSettingsAndResultsManagementScreenshots

    /// <summary>
    ///  Define the printout contents. 
    /// <para>
    /// Repeated Capability: Content(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementScreenshotsContent : IZalvoBexSettingsAndResultsManagementScreenshotsContent, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        ///  Defines the numerical data to output. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Content/HcopyContentType(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Content/HcopyContentType(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public HcopyContent HcopyContentType
        {
            get {
                return Core.GetAttributeEnum<HcopyContent>(this, 1123L);
            }
            set {
                Core.SetAttributeEnum<HcopyContent>(this, 1123L, value);
            }
        }

        /// <summary>
        ///  A String input to be added to the printout. For single printer mode, the string is added to all output pages. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Content/Comment(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Content/Comment(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string Comment
        {
            get {
                return Core.GetAttributeString(this, 1124L);
            }
            set {
                Core.SetAttributeString(this, 1124L, value);
            }
        }

        /// <summary>
        ///  If ON, includes the firmware name to the printout. For single printer mode, the logo is added to all output pages. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Content/LogoEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Content/LogoEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool LogoEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1125L);
            }
            set {
                Core.SetAttributeBoolean(this, 1125L, value);
            }
        }

        /// <summary>
        ///  If ON, enables the page numbering. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Content/PageCountEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Content/PageCountEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool PageCountEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1126L);
            }
            set {
                Core.SetAttributeBoolean(this, 1126L, value);
            }
        }

        /// <summary>
        ///  If ON, includes the date and time to the printout. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Content/DateAndTimeEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Content/DateAndTimeEnabled(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public bool DateAndTimeEnabled
        {
            get {
                return Core.GetAttributeBoolean(this, 1127L);
            }
            set {
                Core.SetAttributeBoolean(this, 1127L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementScreenshotsContent(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementScreenshotsContent Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementScreenshotsContent(parent, core);
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void WindowPrintoutEnabled(string channelName, string windowName, bool state)
        {
            // Simulation sends nothing and checks no status.
            if (!Core.Simulating)
            {
                // The channel and window are quoted separately, and the state follows as an
                // unquoted boolean. Channel and window names that contain quotes are escaped by
                // Quoted.
                Core.IO.Write("HCOP:PAGE:WIND:STAT " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(channelName) + "," + ZalvoBexSettingsAndResultsManagementFormat.Quoted(windowName) + ","+IVINET.Internal.RsDrvFormat.ToBooleanString(state));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public void ChannelPrintoutEnabled(string channelName, bool state)
        {
            if (!Core.Simulating)
            {
                // This applies to a whole channel and takes only the quoted channel name and a
                // boolean.
                Core.IO.Write("HCOP:PAGE:WIND:CHAN:STAT " + ZalvoBexSettingsAndResultsManagementFormat.Quoted(channelName) + ","+IVINET.Internal.RsDrvFormat.ToBooleanString(state));
                Core.CheckStatus();
            }
        }
    } // ZalvoBexSettingsAndResultsManagementScreenshotsContent

    /// <summary>
    ///  Configure printer setups. The available commands vary for different models depending on the range of printers they support. 
    /// <para>
    /// Repeated Capability: Printer(primaryIndex: NA, secondaryIndex: NA)
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementScreenshotsPrinter : IZalvoBexSettingsAndResultsManagementScreenshotsPrinter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        ///  Sets the output device for the print job. Depending on the command syntax, it can be the configured printer or a file. Specific syntax setups (* : 'PRIVersion') refer to mutually exclusive device/file setups. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Printer/HcopyDestination(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Printer/HcopyDestination(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public HcopyDevice HcopyDestination
        {
            get {
                return Core.GetAttributeEnum<HcopyDevice>(this, 1128L);
            }
            set {
                Core.SetAttributeEnum<HcopyDevice>(this, 1128L, value);
            }
        }

        /// <summary>
        ///  Selects one of the available printers as the default printer. The setting is only possible if the hardcopy device is set to printer. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Printer/SelectedPrinter(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Printer/SelectedPrinter(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public string SelectedPrinter
        {
            get {
                return Core.GetAttributeString(this, 1129L);
            }
            set {
                Core.SetAttributeString(this, 1129L, value);
            }
        }

        /// <summary>
        ///  Sets the image file format of the screenshot data. Permitted image file formats are PNG, BMP, WMF and GIF. 
        /// <para>
        /// Get: DataStorageAndLoading/Screenshots/Printer/FileFormat(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// <para>
        /// Set: DataStorageAndLoading/Screenshots/Printer/FileFormat(primaryIndex: 1, secondaryIndex: NA)
        /// </para>
        /// </summary>
        public HcopyFileFormat FileFormat
        {
            get {
                return Core.GetAttributeEnum<HcopyFileFormat>(this, 1130L);
            }
            set {
                Core.SetAttributeEnum<HcopyFileFormat>(this, 1130L, value);
            }
        }

        /// <summary>
        /// No command help available
        /// </summary>
        public string FirstPrinter
        {
            get {
                // This is read-only, and reading it goes through Core on every access.
                return Core.GetAttributeString(this, 1131L);
            }
        }

        /// <summary>
        ///  Operation tells you the next installed printer with NetWork support than the currently selected printer. 
        /// </summary>
        public string NextPrinter
        {
            get {
                // This is read-only, and each read goes through Core.
                return Core.GetAttributeString(this, 1132L);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the driver core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get {return RepCapKey;} }

        internal ZalvoBexSettingsAndResultsManagementScreenshotsPrinter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementScreenshotsPrinter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementScreenshotsPrinter(parent, core);
        }
    } // ZalvoBexSettingsAndResultsManagementScreenshotsPrinter
} // VelreFen.ZalvoBex
