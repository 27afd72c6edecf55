using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WelvoRa
{
    /// <summary>
    /// Contains the data logging and file management functions of the WelvoRa instrument driver
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaDataAndFileManagement : IWelvoRaDataAndFileManagement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Built only through Create, which hands back the interface type; the Core passed in
        /// carries all attribute access and I/O for this object.
        /// </summary>
        internal WelvoRaDataAndFileManagement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Enables or disables the data logging
        /// </summary>
        public bool DataLogging
        {
            get
            {
                // Attribute id 80 is the key Core uses to look up this setting; each property in
                // this class uses its own id from 80 to 85, and those ids must stay distinct.
                return Core.GetAttributeBoolean(this, 80L);
            }

            set
            {
                Core.SetAttributeBoolean(this, 80L, value);
            }
        }

        /// <summary>
        /// The file format of the data logging
        /// </summary>
        public dataLoggingFileFormat DataLoggingFileFormat
        {
            get
            {
                // The enum is passed as the type argument so Core converts the stored value to and
                // from dataLoggingFileFormat.
                return Core.GetAttributeEnum<dataLoggingFileFormat>(this, 81L);
            }

            set
            {
                Core.SetAttributeEnum<dataLoggingFileFormat>(this, 81L, value);
            }
        }

        /// <summary>
        /// The mode of the data logging
        /// </summary>
        public dataLoggingMode DataLoggingMode
        {
            get
            {
                return Core.GetAttributeEnum<dataLoggingMode>(this, 82L);
            }

            set
            {
                Core.SetAttributeEnum<dataLoggingMode>(this, 82L, value);
            }
        }

        /// <summary>
        /// The time of the data logging
        /// </summary>
        public double DataLoggingTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 83L);
            }

            set
            {
                Core.SetAttributeDouble(this, 83L, value);
            }
        }

        /// <summary>
        /// The measurement interval of the data logging
        /// </summary>
        public double DataLoggingMeasurementInterval
        {
            get
            {
                return Core.GetAttributeDouble(this, 84L);
            }

            set
            {
                // The interval is a double, so fractional values are passed through unchanged;
                // what range the instrument accepts is not checked here.
                Core.SetAttributeDouble(this, 84L, value);
            }
        }

        /// <summary>
        /// The number of measurements of the data logging
        /// </summary>
        public int DataLoggingMeasurementCount
        {
            get
            {
                return Core.GetAttributeInt(this, 85L);
            }

            set
            {
                // The count goes through as an int with no check here; zero or negative values
                // reach Core unchanged.
                Core.SetAttributeInt(this, 85L, value);
            }
        }

        /// <summary>
        /// The name of the repeated capability
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The key of the repeated capability
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent of this object
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// The name of the repeated capability instance
        /// </summary>
        public string Name
        {
            get
            {
                // Name is the same value as RepCapKey, so it stays null until RepCapKey is set.
                return RepCapKey;
            }
        }

        internal static IWelvoRaDataAndFileManagement Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaDataAndFileManagement(parent, core);
        }

        /// <summary>
        /// Logging will be stored into a internal file, that can be read back. A formerly existing file will be overwritten.
        /// </summary>
        /// <param name="fileName">
        /// The name of the logging file
        /// </param>
        /// <param name="storageLocation">
        /// Where to store the data
        /// </param>
        public void FileName(string fileName, IntExt storageLocation)
        {
            // In simulation nothing is sent, so no file is named or overwritten and no status is
            // checked.
            if (Core.Simulating)
            {
                return;
            }

            // The storage location is turned into its command token before the command string is
            // built; an IntExt value the range table does not know fails here, before any write.
            string intExtstr = Core.Ex.WelvoRa_rngIntExt.GetCmdString(storageLocation);
            // The file name is placed inside double quotes with no escaping, so a name that itself
            // contains a quote character changes the command sent.
            Core.IO.Write("DATA:LOG:FNAM \"" + fileName + "\"," + intExtstr);
            // Status is checked right after the write so that an instrument error, such as a bad
            // file name, shows up at this call and not at a later one.
            Core.CheckStatus();
        }

        /// <summary>
        /// Returns a file from the storage. The format determines the syntax and the separator character. 
        /// All measurement data is returned.
        /// </summary>
        /// <param name="fileName">
        /// The name of the logging file
        /// </param>
        /// <param name="storageLocation">
        /// Storage location of the data
        /// </param>
        /// <returns>
        /// The log file
        /// </returns>
        public string ReadLoggingFileData(string fileName, IntExt storageLocation)
        {
            // In simulation the caller gets the fixed text "Empty" and not file content, so the
            // result cannot be told apart from real data by its type.
            string retstr = "Empty";
            if (Core.Simulating)
            {
                return retstr;
            }

            string intExtstr = Core.Ex.WelvoRa_rngIntExt.GetCmdString(storageLocation);
            // The whole file comes back as one string; how rows and fields are split depends on
            // the logging file format setting.
            retstr = Core.IO.QueryString("DATA:DATA? \"" + fileName + "\"," + intExtstr);
            Core.CheckStatus();
            return retstr;
        }

        /// <summary>
        /// Deletes a file with unstructured data under the properties file name and file format.
        /// </summary>
        /// <param name="fileName">
        /// The name of the logging file
        /// </param>
        /// <param name="storageLocation">
        /// Where to store the data
        /// </param>
        public void DeleteLoggingFileData(string fileName, IntExt storageLocation)
        {
            if (Core.Simulating)
            {
                return;
            }

            string intExtstr = Core.Ex.WelvoRa_rngIntExt.GetCmdString(storageLocation);
            // Same quoting and storage-token rules as FileName; in simulation nothing is deleted.
            Core.IO.Write("DATA:DEL \"" + fileName + "\"," + intExtstr);
            Core.CheckStatus();
        }

        /// <summary>
        /// Returns the number of values (= rows) a file consists of.
        /// </summary>
        /// <param name="fileName">
        /// The name of the logging file
        /// </param>
        /// <param name="storageLocation">
        /// Where to store the data of the logging
        /// </param>
        /// <returns>
        /// The number of values
        /// </returns>
        public int NumberOfLoggingValues(string fileName, IntExt storageLocation)
        {
            // -1 is what simulation returns, so callers can tell it apart from a real file that
            // holds zero rows.
            int retval = -1;
            if (Core.Simulating)
            {
                return retval;
            }

            string intExtstr = Core.Ex.WelvoRa_rngIntExt.GetCmdString(storageLocation);
            // The reply is parsed as a 32-bit integer; a reply that does not parse fails in the
            // query before CheckStatus runs.
            retval = Core.IO.QueryInt32("DATA:POIN? \"" + fileName + "\"," + intExtstr);
            Core.CheckStatus();
            return retval;
        }

        /// <summary>
        /// Reads all data files stored in the internal storage or on the memory card
        /// </summary>
        /// <param name="storageLocation">
        /// Storage location of the data files
        /// </param>
        /// <returns>
        /// The list of files as a string
        /// </returns>
        public string ListAllLoggingFilesData(IntExt storageLocation)
        {
            string retstr = "Empty";
            if (Core.Simulating)
            {
                return retstr;
            }

            string intExtstr = Core.Ex.WelvoRa_rngIntExt.GetCmdString(storageLocation);
            // Unlike the other file commands this one takes no file name, only the storage token.
            retstr = Core.IO.QueryString("DATA:LIST? " + intExtstr);
            Core.CheckStatus();
            return retstr;
        }
    }
}
