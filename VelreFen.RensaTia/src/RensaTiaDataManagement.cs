namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System;
    using System.Globalization;
    using System.ComponentModel;
    using System.IO;
    
    /// <summary>
    /// Represents repeated capability RensaTiaDataManagement
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaDataManagement : IRensaTiaDataManagement, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        private IRensaTiaDataManagementWaveformExport _rensaTiaDataManagementWaveformExport = null;
        
        /// <summary>
        /// Returns the RensaTiaDataManagementWaveformExport object.
        /// </summary>
        public IRensaTiaDataManagementWaveformExport WaveformExport {
            get {
                if (_rensaTiaDataManagementWaveformExport == null) {
                    // Lazy and unlocked, like the display children; the same export object is
                    // reused afterwards.
                    _rensaTiaDataManagementWaveformExport = new RensaTiaDataManagementWaveformExport(this, this.Core);
                }
                return _rensaTiaDataManagementWaveformExport;
            }
        }
        
        /// <summary>
        /// Sets and returns the default or current directory. Use this command to
        /// define the current directory before starting mass memory operations,
        /// thus avoiding tedious typing of complete paths.
        /// </summary>
        public string CurrentDirectory {
            get {
                // Relative names given to the commands below resolve against this directory on the
                // instrument.
                return Core.GetAttributeString(this, 231);
            }
            set {
                Core.SetAttributeString(this, 231, value);
            }
        }
        
        /// <summary>
        /// Returns Repeated Capability Name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns Repeated Capability Key
        /// </summary>
        public string RepCapKey {
            get;
            set;
        }
        
        /// <summary>
        /// Returns Repeated Capability Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Driver core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        internal RensaTiaDataManagement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaDataManagement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaDataManagement(parent, core);
        }
        
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted string parameter.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // Null passes through unchanged, and string.Format then writes it as an empty name
            // between the quotes. For example, "a'b" becomes "a''b", so the quote cannot end the
            // string parameter early.
            return value == null ? value : value.Replace("'", "''");
        }
        
        /// <summary>
        /// Creates a new directory.
        /// </summary>
        public void CreateDirectory(string directoryName)
        {
            // In simulation no command is sent and nothing is checked, so the call silently
            // succeeds.
            if (!Core.Simulating)
            {
                // The trailing newline terminates the command. CheckStatus must follow each write
                // so an instrument error surfaces on this call and not on a later one.
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:MDIR '{0}'\n",EscapeQuotes(directoryName)));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Removes an empty directory ignoring the default directory.
        /// </summary>
        public void RemoveDirectory(string directoryName)
        {
            if (!Core.Simulating)
            {
                // Same escaping and status check as CreateDirectory.
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:RDIR '{0}'\n",EscapeQuotes(directoryName)));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Deletes a file.
        /// </summary>
        public void DeleteFile(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:DEL '{0}'\n",EscapeQuotes(fileName)));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Copies a file.
        /// </summary>
        public void CopyFile(string source, string destination)
        {
            if (!Core.Simulating)
            {
                // Both paths are escaped separately, because one quote in either would break the
                // comma-separated parameter list.
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:COPY '{0}','{1}'\n",EscapeQuotes(source),EscapeQuotes(destination)));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Moves a file.
        /// </summary>
        public void MoveFile(string source, string destination)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:MOVE '{0}','{1}'\n",EscapeQuotes(source),EscapeQuotes(destination)));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Returns the number of files in the specified directory. If you do not specify
        /// a directory, the default (current) directory is used.
        /// </summary>
        public int FileCount(string directory)
        {
            // In simulation this returns 0 without asking the instrument.
            int retValue = 0;
            if (!Core.Simulating)
            {
                // A null or empty name omits the argument, so the instrument reports on the
                // current directory and never gets an empty quoted path.
                if ((directory != null) && (directory.Length > 0))
                { retValue = Core.IO.QueryInt32("MMEM:CAT:LENG? '" + EscapeQuotes(directory) + "'"); }
                else
                { retValue = Core.IO.QueryInt32("MMEM:CAT:LENG?"); }
                Core.CheckStatus();
            }
            return retValue;
        }

        /// <summary>
        /// Returns information about the specified directory. If you do not specify a directory,
        /// the content of the default (current) directory is returned.
        /// </summary>
        public string FileDirectoryContent(string directory)
        {
            // In simulation this returns an empty string.
            string retValue = string.Empty;
            if (!Core.Simulating)
            {
                string query = "MMEM:CAT?";
                if ((directory != null) && (directory.Length > 0))
                { query += " '" + EscapeQuotes(directory) + "'"; }
                // The raw catalog text is returned unparsed.
                retValue = Core.IO.QueryString(query);
                Core.CheckStatus();
            }
            return retValue;
        }

        /// <summary>
        /// Returns the number of  subdirectories in the specified directory.
        /// If you do not specify a directory,
        /// the content of the default (current) directory is returned.
        /// </summary>
        public int FileSubdirectoriesCount(string directory)
        {
            int retValue = 0;
            if (!Core.Simulating)
            {
                // The same rule applies: a null or empty directory means the current one.
                string query = "MMEM:DCAT:LENG?";
                if ((directory != null) && (directory.Length > 0))
                { query += " '" + EscapeQuotes(directory) + "'"; }
                retValue = Core.IO.QueryInt32(query);
                Core.CheckStatus();
            }
            return retValue;
        }
        
        /// <summary>
        /// Returns the subdirectories, including names and additional information,
        /// in the specified directory. If you do not specify a directory, the content of
        /// the default (current) directory is returned.
        /// </summary>
        public string FileSubdirectories(string directory)
        {
            string retValue = string.Empty;
            if (!Core.Simulating)
            {
                string query = "MMEM:DCAT?";
                if ((directory != null) && (directory.Length > 0))
                { query += " '" + EscapeQuotes(directory) + "'"; }
                retValue = Core.IO.QueryString(query);
                Core.CheckStatus();
            }
            return retValue;
        }

        /// <summary>
        /// Fetches the source file from the instrument and writes the data to the
        /// specified file. The source specifies the file on the instrument,
        /// the destination specifies the file on the controller.
        /// </summary>
        /// <param name="source">
        /// The source specifies the file on the instrument
        /// </param>
        /// <param name="destination">
        /// The destination specifies the file on the controller.
        /// </param>
        public void ReadToFileFromInstrument(string source, string destination)
        {
            // Check arguments
            if (string.IsNullOrEmpty(source))
            {
                // Arguments are checked before the simulation test, so bad input throws even when
                // simulating.
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            }
            if (string.IsNullOrEmpty(destination))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
            }

            // Execute command
            if (!Core.Simulating)
            {
                // No newline is appended here, unlike the Write calls; the query method sends the
                // command itself.
                string completeQueryCommand = ":MMEM:DATA? '" + EscapeQuotes(source) +"'";
                // Execute query and write to file
                using (FileStream fs = File.Open(destination, FileMode.Create, FileAccess.Write))
                {
                    // The binary block is streamed straight into the file, not buffered in memory.
                    Core.IO.QueryBinaryDataBlock(completeQueryCommand, fs);
                }

                // The status is checked only after the file is closed, so an instrument error
                // still leaves the local file behind.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Writes to the mass storage file specified by destination the data from file specified by source
        /// </summary>
        public void WriteFromFileToInstrument(string source, string destination)
        {
            // Check arguments
            if (string.IsNullOrEmpty(source))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter source is null or empty");
            }
            if (string.IsNullOrEmpty(destination))
            {
                throw new Ivi.Driver.ValueNotSupportedException("Parameter destination is null or empty");
            }
            // Execute command
            if (!Core.Simulating)
            {
                // The trailing comma is needed because the data block is appended directly after
                // it as the second parameter.
                string command = ":MMEM:DATA '" + EscapeQuotes(destination) + "'," ;

                // Read file and write it as data block
                using (FileStream fs = File.Open(source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    Core.IO.WriteBinaryDataBlock(command, fs);
                }

                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Restores the instrument's configuration from the specified file.
        /// </summary>
        public void RecallInstrumentSettings(string path)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:RCL '{0}'\n",EscapeQuotes(path)));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Saves the current instrument setting into a  file.
        /// </summary>
        public void SaveInstrumentSettings(string @file)
        {
            if (!Core.Simulating)
            {
                // The @ prefix only allows the name "file" as a parameter; it is an ordinary
                // string.
                Core.IO.Write(string.Format(CultureInfo.InvariantCulture, "MMEM:SAV '{0}'\n",EscapeQuotes(file)));
                Core.CheckStatus();
            }
        }
    }
}
