using System;
using System.IO;
using System.Text;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability wrapper for mass-memory file operations on the instrument; paths are
    /// inserted into the command in single quotes without escaping, so a path containing a quote
    /// changes the command.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDataManagement : IWeldaTroDataManagement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the current drive
        /// </summary>
        public String Drives
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1428);
            }
        }

        /// <summary>
        /// Specifies the current drive
        /// </summary>
        public String ChangeDrive
        {
            // Write-only: there is no getter, and the current drive is read back through Drives.
            set
            {
                Core.SetAttributeString(this, 1429, value);
            }
        }

        /// <summary>
        /// Specifies the current directory. The value is a path name like 'C:'.'sessions' or D:'data'.
        /// </summary>
        public String CurrentDirectory
        {
            get
            {
                return (String) Core.GetAttributeString(this, 1430);
            }

            set
            {
                Core.SetAttributeString(this, 1430, value);
            }
        }

        /// <summary>
        /// Creates a new subdirectory in the current directory
        /// </summary>
        public String CreateDirectory
        {
            // Write-only command-style properties: each assignment performs the action once, and
            // reading back is not possible.
            set
            {
                Core.SetAttributeString(this, 1431, value);
            }
        }

        /// <summary>
        /// Deletes an empty subdirectory
        /// </summary>
        public String RemoveDirectory
        {
            set
            {
                Core.SetAttributeString(this, 1432, value);
            }
        }

        /// <summary>
        /// Deletes a specified file
        /// </summary>
        public String DeleteFile
        {
            set
            {
                Core.SetAttributeString(this, 1433, value);
            }
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the actual name.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Each repeated capability immplementation will contain a copy of the index or name the user specified.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of this instance
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the IVI.NET engine instance for this object
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the unique name for this object
        /// </summary>
        public String Name
        {
            get
            {
                return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is hidden because all RepCap instances are supposed to be created by the driver itself. RepCap instances can be refered to using the indexer on the containing object.
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal WeldaTroDataManagement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Non-discoverable (hidden) factory method to create this repeated capability object
        /// </summary>
        /// <param name="parent"> The parent of this instance</param>
        /// <param name="core"> The IVI engine reference</param>
        internal static IWeldaTroDataManagement Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroDataManagement(parent, core);
        }

        /// <summary>
        /// Copies a file
        /// </summary>
        /// <param name="source">Specifies the path and the name of the source file, e.g. 'C:'.'xyz'.'achse1.txt' or 'achse1.txt'. If you send only the file name, the file has to be in the current directory.</param>
        /// <param name="destination">Specifies the path and the name of the destination, just like the source.</param>
        public void CopyFile(String source, String destination)
        {

            
            // In simulation the copy is skipped entirely and nothing is reported.
            if(Core.Simulating)
            {
                return;
            }

            // Both paths are quoted, giving e.g. MMEM:COPY 'a.txt','b.txt'; a relative source
            // resolves against the instrument's current directory.
            Core.IO.Write("MMEM:COPY " + "'" +  source + "'" + "," + "'" +  destination + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Moves the file(s) or directory to another location. If a file destination name is provided or if only a file name is used in the destination string, then the source must be a file. If the file already exists in the destination location, it is overwritten. If a directory destination name is provided, then the Source can be a file or a directory. If a directory is being moved to a new location, all the files in the source directory are moved to the destination directory.
        /// </summary>
        /// <param name="source">Source file to be moved. May be a file, directory, or wild-card expression.</param>
        /// <param name="destination">Destination of the file to be moved.</param>
        public void MoveFile(String source, String destination)
        {

            
            if(Core.Simulating)
            {
                return;
            }

            Core.IO.Write("MMEM:MOVE " + "'" +  source + "'" + "," + "'" +  destination + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Queries the number of files in the directory. If the directory is specified by a wild-card directory expression, the number of files in all directories that match that expression are returned.
        /// </summary>
        /// <param name="directory">The directory for which the number of files are to be queried. Can be a specific directory, or a wild-card expression.</param>
        /// <returns>Qeueried number of files in the specified directory</returns>
        public Int32 FileCount(String directory)
        {
            if(Core.Simulating)
            {
                return 0;
            }

            // With a null or empty directory the bare query runs against the current directory;
            // otherwise e.g. MMEM:CAT:LENG? 'C:\data'.
            string query = "MMEM:CAT:LENG?" + (string.IsNullOrEmpty(directory) ? string.Empty : " '" + directory + "'");
            Int32 result = Core.IO.QueryInt32(query);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Queries the current directory or the directory or wild-card file name provided by Directory, and file attributes. The command returns a list of directories (if any exist) and a list of files with their attributes. If any of the file name attribute fields are left empty, then the query returns information for all files with that attribute. For example, MMEM:CAT:DATA? '*','','' returns a listing of all files. The length of the returned string is given by the query :MMEM:CAT:LENG?. An example of the returned string is given here: '&apos;C:\Scope\Setups\A*.SET&apos;,4096,765,'&apos;C:\Scope\Setups\DIR1&apos;,0,0,'&apos;C:\Scope\Setups\ABC.CFG&apos;,4096,234'
        /// </summary>
        /// <param name="format">Specifies whether or not attributes are queried. Commas indicate an empty value. See ContentFormat enumeration.</param>
        /// <param name="directory">The directory or file name command for which the attributes are to be retrieved. Directory name can be a specific directory, or a wild-card expression.</param>
        /// <returns>Requested directory, choosen in the 'directory'. A list of directories (if any exist) and  a list of files with their attributes. If any of the file name attribute fields are left empty, then the query returns information for all files with that attribute</returns>
        public String FileDirectoryContent(String directory, ContentFormat format = ContentFormat.WithoutAttributes)
        {
            // The format is mapped to its command token before the simulation check, so an
            // unsupported value fails even when simulating.
            var commandFormat = Core.Ex.WeldaTro_rngContentFormat.GetCmdString(format);

            if(Core.Simulating)
            {
                return string.Empty;
            }

            var builder = new StringBuilder("MMEM:CAT?");
            // The format is only appended when a directory is given; with no directory, any
            // requested attribute format is silently dropped.
            if(!string.IsNullOrEmpty(directory))
            {
                builder.Append(@" '").Append(directory).Append('\'');
                // WithoutAttributes sends just the quoted directory, relying on the instrument
                // default for that case.
                if(format != ContentFormat.WithoutAttributes)
                {
                    builder.Append(',').Append(commandFormat);
                }
            }

            string result = Core.IO.QueryString(builder.ToString());
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Reads out the number of subdirectories
        /// </summary>
        /// <param name="directory">Specifies the path and name of the directory in which the subdirectories are to be counted for. E.g. 'C:'.'xyz' Sending only the path name is only possible for paths from the drive root to the 7th generation of subdirectories (e.g. CD '.'T1'.'T2'.'T3'.'T4'.'T5'.'T6' '.'T7')</param>
        /// <returns>Number of subfolders</returns>
        public Int32 FileSubdirectoriesCount(String directory)
        {
            if(Core.Simulating)
            {
                return 0;
            }

            // Empty directory queries the current directory, as in FileCount.
            String query = "MMEM:DCAT:LENG?" + (string.IsNullOrEmpty(directory) ? string.Empty : " '" + directory + "'");
            Int32 result = Core.IO.QueryInt32(query);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Queries the number of subdirectories of the specified directory. Sending only the path name is only possible for paths from the drive root to the 7th generation of subdirectories (e.g. CD '.'T1'.'T2'.'T3'.'T4'.'T5'.'T6' '.'T7'). DCATalog returns the path and name of the dir- ectory and the number of subdirectories.
        /// </summary>
        /// <param name="directory">Specifies the path and name of the directory in which the subdirectories are to be counted for. E.g. 'C:'.'xyz' Sending only the path name is only possible for paths from the drive root to the 7th generation of subdirectories (e.g. CD '.'T1'.'T2'.'T3'.'T4'.'T5'.'T6' '.'T7')</param>
        /// <returns>Queried directory</returns>
        public String FileSubdirectories(String directory)
        {
            if(Core.Simulating)
            {
                return string.Empty;
            }

            String query = "MMEM:DCAT?" + (string.IsNullOrEmpty(directory) ? string.Empty : " '" + directory + "'");
            String result = Core.IO.QueryString(query);
            Core.CheckStatus();
            return result;
        }

        /// <summary>
        /// Stores all instrument settings in a file on the instrument.
        /// </summary>
        /// <param name="stateNumber">Only for non-zero values. For more infos, please refer to the CTL files.</param>
        /// <param name="path">Name of the file, including its entire path</param>
        public void SaveInstrumentSettings(Int32 stateNumber, String path)
        {

            
            if(Core.Simulating)
            {
                return;
            }

            // The state number is sent unvalidated, e.g. 1 and "C:\s.dfl" give MMEM:STOR:STAT
            // 1,'C:\s.dfl'.
            Core.IO.Write(string.Format("MMEM:STOR:STAT {0},'{1}'", stateNumber, path));
            Core.CheckStatus();
        }

        /// <summary>
        /// Stores the current instrument settings in a file on the PC. This command performs the multiple commands instrument action: 1) SYSTem:SETTings? 2) MMEMory:TDSCon 3) MemoryRead Block data.
        /// </summary>
        /// <param name="path">File path to the file location on the PC e.g.: 'D:'Temp'1.dfl'</param>
        public void SaveInstrumentSettingsToPC(String path)
        {
            // The path is validated before the simulation check, so an empty path throws even in
            // simulation.
            if (string.IsNullOrEmpty(path))
            {
                throw new ValueNotSupportedException("Parameter path is null or empty");
            }

            
            if(Core.Simulating)
            {
                return;
            }
            // FileMode.Create truncates an existing file before the instrument replies, so a
            // failed transfer leaves an empty or partial file.
            using (FileStream stream = File.Open(path, FileMode.Create, FileAccess.Write))
            {
                Core.IO.QueryBinaryDataBlock(":SYST:SET?", stream);
            }

            // The status is checked only after the stream is closed, so the local file is already
            // written when an instrument error is raised.
            Core.CheckStatus();
        }

        /// <summary>
        /// Reloads the stored instrument settings.
        /// </summary>
        /// <param name="stateNumber">It can be 0, 1 or 2. If you omit the State parameter, the instrument uses the default state number 0. However, the FactoryReset command also restores instrument settings and lets you to use three different stateNumbers.</param>
        /// <param name="path">Name of the file, {FileName&gt;[.&lt;Extension]}. You can omit the file extensions, as they are predefined and provided in square brackets ([]) in the command description.</param>
        public void RecallInstrumentsSettings(Int32 stateNumber, String path)
        {

            
            if(Core.Simulating)
            {
                return;
            }

            // The state number is not range-checked here even though the documentation names 0 to
            // 2.
            Core.IO.Write(string.Format("MMEM:LOAD:STAT {0},'{1}'", stateNumber, path));
            Core.CheckStatus();
        }

        /// <summary>
        /// Recalls the instrument settings that are saved in a file on the PC. This command uses the multiple commands instrument action: 1) MMEMory:TDSCon Set block data 2) SYSTem:SET.
        /// </summary>
        /// <param name="path">File path to the file location on the PC e.g.: 'D:'Temp'1.dfl'</param>
        public void RecallInstrumentSettingsFromPC(String path)
        {
            // Checked before simulation, so an empty path throws in either mode.
            if (string.IsNullOrEmpty(path))
            {
                throw new ValueNotSupportedException("Parameter path is null or empty");
            }

            
            if(Core.Simulating)
            {
                return;
            }
            // FileMode.Open requires the file to exist; a missing file throws before anything
            // reaches the instrument.
            using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The whole file is sent as one binary block after the ":SYST:SET " header; the
                // trailing space separates header and block.
                Core.IO.WriteBinaryDataBlock(":SYST:SET ", stream);
            }

            Core.CheckStatus();
        }
    }
}
