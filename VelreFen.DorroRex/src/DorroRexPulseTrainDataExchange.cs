using System.Linq;

namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for PulseTrainDataExchange
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexPulseTrainDataExchange : IDorroRexPulseTrainDataExchange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Takes a snapshot of the current data list and returns data in
        /// comma-separated list formatted as follows:
        /// ListName
        /// Value1,Value2,...,ValueN
        /// 
        /// The returned string shows the current list of corrections.
        /// </summary>
        public string Catalog
        { 
            get
            {
                // Read-only snapshot; the summary says it is a list name on one line and
                // comma-separated values on the next.
                return Core.GetAttributeString(this, 105L); 
            }
        }
        
        /// <summary>
        /// Retrieves/writes the data list to which filedata of CMD is applied to
        /// or imported from.
        /// </summary>
        public CorrectionListMode ImportExport
        { 
            get
            {
                // Chooses which list Execute applies to; set before calling Execute.
                return Core.GetAttributeEnum<CorrectionListMode>(this, 106L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<CorrectionListMode>(this, 106L, value);
            }
        }
        
        /// <summary>
        /// Selects the binary FilenameMask File for import/export, Filedata of CMD
        /// determines if the selected data is exported to the file or imported
        /// from the file.
        /// </summary>
        public string File
        { 
            get
            {
                // File is the binary file and ASCIIFile the text file, on separate ids; the
                // summary says the CMD setting decides import or export.
                return Core.GetAttributeString(this, 107L); 
            }
            
            set
            {
                 Core.SetAttributeString(this, 107L, value);
            }
        }
        
        /// <summary>
        /// Selects the ASCII file for import/export. FilenameMask is any
        /// subdirectory of /var/user/FilenameMask, Filedata of CMD determines if
        /// the selected data is exported to the file or imported from the file.
        /// </summary>
        public string ASCIIFile
        { 
            get
            {
                return Core.GetAttributeString(this, 108L); 
            }
            
            set
            {
                 Core.SetAttributeString(this, 108L, value);
            }
        }
        
        /// <summary>
        /// Selects the extension for all correction ASCIIFile.
        /// </summary>
        public CorrectionASCIIExtension ASCIIExtension
        { 
            get
            {
                // Extension, column separator and decimal separator affect ASCII files only.
                return Core.GetAttributeEnum<CorrectionASCIIExtension>(this, 109L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<CorrectionASCIIExtension>(this, 109L, value);
            }
        }
        
        /// <summary>
        /// Selects the ASCIIFile column separator for correction. The separator is
        /// a one byte character as correction data is transferred to/from the
        /// instrument as an ASCII file.
        /// </summary>
        public CorrectionASCIISeparator ASCIIColumnSeparator
        { 
            get
            {
                // The summary says the separator is one byte, since the data moves as an ASCII
                // file.
                return Core.GetAttributeEnum<CorrectionASCIISeparator>(this, 110L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<CorrectionASCIISeparator>(this, 110L, value);
            }
        }
        
        /// <summary>
        /// Selects the ASCIIFile decimal separator for correction. The separator
        /// is a one byte character as correction data is transferred to/from the
        /// instrument as an ASCII file.
        /// </summary>
        public CorrectionASCIIDecimalSeparator ASCIIDecimalSeparator
        { 
            get
            {
                // The decimal separator must differ from the column separator or the values cannot
                // be split; nothing here enforces that.
                return Core.GetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 111L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<CorrectionASCIIDecimalSeparator>(this, 111L, value);
            }
        }
        
        /// <summary>
        /// Exports or imports the data to or from the selected file. Before
        /// executing, select the file for import/export (File or ASCIIFile ), the
        /// list to import/export (ImportExport) and whether exported or imported.
        /// </summary>
        public void Execute()
        { 
            // Runs the transfer with the current settings, so File or ASCIIFile and ImportExport
            // must be set first; this method checks none of them.
            Core.SetAttributeEvent(this, 112L);
        }
        
        /// <summary>
        /// This property stores the repeated capability name protied to the instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This property stores the repeated capability key protied to the instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// This property stores the strongly typed repeated capability instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the core component.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the PulseTrainDataExchange class.
        /// </summary>
        internal DorroRexPulseTrainDataExchange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Created by the lazy getter in the pulse train with that train as parent.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexPulseTrainDataExchange Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for a group or parent that builds this container.
            return new DorroRexPulseTrainDataExchange(parent, core);
        }
        #endregion
    }
}
