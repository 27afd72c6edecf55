namespace VelreFen.TaldaRia
{
    using System;
    using System.IO;
    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// Configures import and export functions and loads and stores instrument status data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDataManagement : ITaldaRiaDataManagement, IRepCapValue
    {
        private ITaldaRiaDataManagementWaveformExport _taldaRiaDataManagementWaveformExport;
        private ITaldaRiaDataManagementHistogramExport _taldaRiaDataManagementHistogramExport;
        private ITaldaRiaDataManagementNumericResults _taldaRiaDataManagementNumericResults;
        private ITaldaRiaDataManagementLongTermExport _taldaRiaDataManagementLongTermExport;
        private ITaldaRiaDataManagementReports _taldaRiaDataManagementReports;
        private ITaldaRiaDataManagementExportEye _taldaRiaDataManagementExportEye;
        private ITaldaRiaDataManagementAutonaming _taldaRiaDataManagementAutonaming;

        public ITaldaRiaDataManagementWaveformExport WaveformExport
        {
            // Each sub-object is created on first access and then cached. This is not thread-safe:
            // two threads can each create an instance, and only one is kept.
            get { return _taldaRiaDataManagementWaveformExport ?? (_taldaRiaDataManagementWaveformExport = new TaldaRiaDataManagementWaveformExport(this, Core)); }
        }

        public ITaldaRiaDataManagementHistogramExport HistogramExport
        {
            get { return _taldaRiaDataManagementHistogramExport ?? (_taldaRiaDataManagementHistogramExport = new TaldaRiaDataManagementHistogramExport(this, Core)); }
        }

        public ITaldaRiaDataManagementNumericResults NumericResults
        {
            get { return _taldaRiaDataManagementNumericResults ?? (_taldaRiaDataManagementNumericResults = new TaldaRiaDataManagementNumericResults(this, Core)); }
        }

        public ITaldaRiaDataManagementLongTermExport LongTermExport
        {
            get { return _taldaRiaDataManagementLongTermExport ?? (_taldaRiaDataManagementLongTermExport = new TaldaRiaDataManagementLongTermExport(this, Core)); }
        }

        public ITaldaRiaDataManagementReports Reports
        {
            get { return _taldaRiaDataManagementReports ?? (_taldaRiaDataManagementReports = new TaldaRiaDataManagementReports(this, Core)); }
        }

        public ITaldaRiaDataManagementExportEye ExportEye
        {
            get { return _taldaRiaDataManagementExportEye ?? (_taldaRiaDataManagementExportEye = new TaldaRiaDataManagementExportEye(this, Core)); }
        }

        public ITaldaRiaDataManagementAutonaming Autonaming
        {
            get { return _taldaRiaDataManagementAutonaming ?? (_taldaRiaDataManagementAutonaming = new TaldaRiaDataManagementAutonaming(this, Core)); }
        }

        /// <summary>
        /// Returns a list of the available drives. This comprises the internal drive and the connected mass
        /// storage device (if available).
        /// </summary>
        public string Drives => Core.GetAttributeString(this, 3293L);

        /// <summary>
        /// Contains the path of the current working directory.
        /// </summary>
        public string CurrentDirectory
        {
            get => Core.GetAttributeString(this, 3294L);
            // The working directory is instrument state, and relative paths in the file methods
            // below resolve against it.
            set => Core.SetAttributeString(this, 3294L, value);
        }

        /// <summary>
        /// True: Saves screenshots of the current display with save sets.
        /// False: No screenshots.
        /// The selected file format is used for the screenshots.
        /// </summary>
        public bool SavesetPreviewImage
        {
            get => Core.GetAttributeBoolean(this, 3295L);
            set => Core.SetAttributeBoolean(this, 3295L, value);
        }

        /// <summary>
        /// Sets the file name for an export that includes all waveforms in one file.
        /// </summary>
        public string SavesetOneFileName
        {
            get => Core.GetAttributeString(this, 3296L);
            set => Core.SetAttributeString(this, 3296L, value);
        }

        /// <summary>
        /// Exports all waveforms into a joint file.
        /// </summary>
        public void SavesetOneFileOpen() => Core.SetAttributeEvent(this, 3297L);

        /// <summary>
        /// Writes the export file of all waveforms visible on the diagram as a .csv file and closes the
        /// exported file.
        /// </summary>
        public void SavesetOneFileSave() => Core.SetAttributeEvent(this, 3298L);

        /// <summary>
        /// Loads the user settings from the last five setups of the oscilloscope. Only stored user setups
        /// are loaded.
        /// </summary>
        public bool UserPreference
        {
            get => Core.GetAttributeBoolean(this, 3299L);
            set => Core.SetAttributeBoolean(this, 3299L, value);
        }

        /// <summary>
        /// Indicates the name of the physical repeated capability identifier to which this particular
        /// repeated capability instance is configured.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Indicates the provided programmatic identifier for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Indicates the parent repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        internal TaldaRiaDataManagement(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaDataManagement Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDataManagement(parent, core);
        }
        #endregion

        #region Methods

        #region Public methods

        /// <summary>
        /// Saves the current queryable instrument device status to internal standards.
        /// </summary>
        /// <param name="number">Contains the binary coded decimal (BCD) number of the stored state set to be
        /// saved to internal memory. This number must be in the range from 0 to 9.</param>
        public void Save(int number)
        {
            if (Core.Simulating)
                return;
            // The number is sent unchecked. The documented range is 0 to 9, and values outside it
            // are left to the instrument to reject.
            Core.IO.Write(string.Format("*SAV {0}", number));
            Core.CheckStatus();
        }

        /// <summary>
        /// Loads the instrument device status that internal standards have saved.
        /// Traditionally this command has coupled parameters but it is recommended to transmit the value
        /// with this command, even if it is only the default value or *RST.
        /// </summary>
        /// <param name="number">Contains the binary coded decimal (BCD) number of the stored state set to be
        /// loaded from internal memory. This number must be in the range from 0 to 9.</param>
        public void Recall(int number)
        {
            if (Core.Simulating)
                return;
            // Recalling replaces the current instrument settings with the stored set.
            Core.IO.Write(string.Format("*RCL {0}", number));
            Core.CheckStatus();
        }

        /// <summary>
        /// Changes the active drive.
        /// </summary>
        /// <param name="drive">String containing the drive letter, for example 'USB'.</param>
        public void ChangeDrive(string drive)
        {
            if (Core.Simulating)
                return;

            // The drive name is quoted without escaping.
            Core.IO.Write("MMEM:MSIS '" + drive + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Creates a directory in the current path.
        /// </summary>
        /// <param name="directoryName">Contains either the name of the new directory or the path and name of the new directory.</param>
        public void CreateDirectory(string directoryName)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("MMEM:MDIR '" + directoryName + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Removes an empty directory in the current path. File and directory names are case-insensitive.
        /// </summary>
        /// <param name="directoryName"> Contains either the name of the directory or the path and name of the directory to be removed.</param>
        public void RemoveDirectory(string directoryName)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("MMEM:RDIR '" + directoryName + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Deletes the specified file (wildcards are not allowed). If the file is write-protected, the
        /// oscilloscope outputs an error message. Sets -241: "Hardware missing".
        /// </summary>
        /// <param name="fileName">Contains the path and name of the file to be deleted.</param>
        public void DeleteFile(string fileName)
        {
            if (Core.Simulating)
                return;

            // Wildcards are not supported; the name must match exactly one file.
            Core.IO.Write("MMEM:DEL '" + fileName + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Copies the file specified with &lt;Source&gt; to the file &lt;Destination&gt;.
        /// If there is already a file with the name &lt;Destination&gt;, it is overwritten without query,
        /// even if it is write-protected. The files &lt;Source&gt; and the destination &lt;Destination&gt; must not
        /// be identical.
        /// </summary>
        /// <param name="source">Contains the path and name of the file to be copied.</param>
        /// <param name="destination">Contains the path and name of the copy.</param>
        public void CopyFile(string source, string destination)
        {
            if (Core.Simulating)
                return;

            // The destination is overwritten without prompting, and the source and destination
            // must differ.
            Core.IO.Write("MMEM:COPY '" + source + "','" + destination + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Moves an existing file from one location to another. The commands copies the file to the new
        /// location (overwriting an already existing file) and deletes the source file.
        /// </summary>
        /// <param name="source">Contains the path and name of the file to be moved.</param>
        /// <param name="destination">Contains the new path and name of the file.</param>
        public void MoveFile(string source, string destination)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("MMEM:MOVE '" + source + "','" + destination + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Queries the number of files saved in a specific directory.
        /// </summary>
        /// <param name="directory">Contains the path and name of the directory that you want to query. If you omit the path and name,
        /// the command queries the current directory.</param>
        public int FileCount(string directory)
        {
            if (Core.Simulating)
                return 0;

            // A null or empty directory sends the query without an argument, so the instrument
            // counts the current directory.
            var message = string.IsNullOrEmpty(directory) ? Core.IO.QueryInt32("MMEM:CAT:LENG?") : Core.IO.QueryInt32("MMEM:CAT:LENG? '" + directory + "'");
            Core.CheckStatus();
            return message;
        }

        /// <summary>
        /// Queries the names of the files and subdirectories in a specific directory and returns
        /// a string with the format:
        /// Filename,Filesize,IsDir, Filename,Filesize,IsDir, .......... Filename,Filesize,IsDir
        /// Filename is a string.
        /// Filesize is an integer.
        /// IsDir is either 0 or 1. If 1, the entry is a directory.
        /// </summary>
        /// <param name="directory">Contains the path and name of the directory that you want to query. If you omit the path and name,
        /// the command queries the current directory.</param>
        public string FileDirectoryContent(string directory)
        {
            if (Core.Simulating)
                return string.Empty;

            // The result is returned as the raw comma-separated list, unparsed; simulation yields
            // an empty string.
            var message = string.IsNullOrEmpty(directory) ? Core.IO.QueryString("MMEM:CAT?") : Core.IO.QueryString("MMEM:CAT? '" + directory + "'");
            Core.CheckStatus();
            return message;
        }

        /// <summary>
        /// Queries and returns the number of subdirectories in a specific directory.
        /// </summary>
        /// <param name="directory">Contains the path and name of the directory that you want to query. If you omit the path and name,
        /// the command queries the current directory.</param>
        public int FileSubdirectoriesCount(string directory)
        {
            if (Core.Simulating)
                return 0;

            // Same rule: an empty directory means the current one.
            var message = string.IsNullOrEmpty(directory) ? Core.IO.QueryInt32("MMEM:DCAT:LENG?") : Core.IO.QueryInt32("MMEM:DCAT:LENG? '" + directory + "'");
            Core.CheckStatus();
            return message;
        }

        /// <summary>
        /// Queries and returns the subdirectories in a specific directory.
        /// </summary>
        /// <param name="directory">Contains the path and name of the directory that you want to query. If you omit the path and name,
        /// the command queries the subdirectories of the current directory.</param>
        public string FileSubdirectories(string directory)
        {
            if (Core.Simulating)
                return string.Empty;

            var message = string.IsNullOrEmpty(directory) ? Core.IO.QueryString("MMEM:DCAT?") : Core.IO.QueryString("MMEM:DCAT? '" + directory + "'");
            Core.CheckStatus();
            return message;
        }

        /// <summary>
        /// Read file from instrument and store to file system.
        /// </summary>
        /// <param name="source">Path of source file on device file system.</param>
        /// <param name="destination">Destination file path on computer.</param>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            // Arguments are validated before the simulation check, so bad paths fail even when
            // simulating.
            if (String.IsNullOrEmpty(source))
                throw new ValueNotSupportedException("Parameter source is null or empty");
            if (String.IsNullOrEmpty(destination))
                throw new ValueNotSupportedException("Parameter destination is null or empty");
            if (Core.Simulating)
                return;

            // The local file is created or truncated before the query, so if the transfer fails a
            // partial or empty file is left behind. The using block closes it before the status
            // check.
            using (FileStream f = File.Open(destination, FileMode.Create, FileAccess.Write))
                Core.IO.QueryBinaryDataBlock(":MMEM:DATA? '" + source + "'", f);

            Core.CheckStatus();
        }

        /// <summary>
        /// Write file from file system to instrument.
        /// </summary>
        /// <param name="source">Path of source file in PC.</param>
        /// <param name="destination">Destination file path in device file system.</param>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            if (String.IsNullOrEmpty(source))
                throw new ValueNotSupportedException("Parameter source is null or empty");
            if (String.IsNullOrEmpty(destination))
                throw new ValueNotSupportedException("Parameter destination is null or empty");
            if (Core.Simulating)
                return;

            // The source file must already exist; the trailing comma in the header comes before
            // the binary block that follows.
            using (FileStream f = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                Core.IO.WriteBinaryDataBlock(":MMEM:DATA '" + destination + "',", f);

            Core.CheckStatus();
        }

        /// <summary>
        /// Saves the current instrument settings to a file.
        /// </summary>
        /// <param name="stateNumber">Parameter for the reference state is always 0.</param>
        /// <param name="path">path/filename.allstates</param>
        public void SaveInstrumentSettings(int stateNumber, string path)
        {
            if (Core.Simulating)
                return;
            // stateNumber is documented as always 0, but it is passed through unchecked.
            Core.IO.Write(string.Format("MMEM:STOR:STAT {0},'{1}'", stateNumber, path));
            Core.CheckStatus();
        }

        /// <summary>
        /// Loads the settings from a file.
        /// </summary>
        /// <param name="stateNumber">Parameter for the reference state is always 0.</param>
        /// <param name="path">path/filename.allstates</param>
        public void RecallInstrumentsSettings(int stateNumber, string path)
        {
            if (Core.Simulating)
                return;
            // Loading applies the file's settings to the instrument immediately.
            Core.IO.Write(string.Format("MMEM:LOAD:STAT {0},'{1}'", stateNumber, path));
            Core.CheckStatus();
        }

        /// <summary>
        /// Sets the attributes for a file or directory.
        /// </summary>
        /// <param name="fileName">Contains the path and name of the file for which you want to set the attributes.</param>
        /// <param name="attributes">Contains the combination of attribute characters that you want to assign to the file.</param>
        public void ChangeFileAttributes(string fileName, string attributes)
        {
            if (Core.Simulating)
                return;

            // The attribute characters are forwarded as given; their meaning is defined by the
            // instrument.
            Core.IO.Write("MMEM:ATTR '" + fileName + "','" + attributes + "'");
            Core.CheckStatus();
        }

        #endregion Public methods

        #endregion
    }
}
