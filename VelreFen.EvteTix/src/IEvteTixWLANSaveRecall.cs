namespace VelreFen.EvteTix
{
    using System.Collections.Generic;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Workspace file operations. Each method takes only a file name, which is resolved within the
    /// workspace folder. Catalog is read-only and lists the names that can be recalled or deleted.
    /// </summary>
    public interface IEvteTixWLANSaveRecall : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies a file (<FilenameExtension>) defining the configurations that can be saved in or recalled from the associated workspace folder. This file is created using command [SOURce?]:SYMBol<it>:CAPTure.
        /// </summary>
        IEnumerable<string> Catalog { get; }
        
        /// <summary>
        /// Sets the state of the Recall function used  to recall the  configurations of the WLAN standard defined in the workspace folder from the catalog file.
        /// ON: The recall is fast, all parameter values are recalled. a, b,g (OFDM/DSSS) , g (DSSS-OFDM) , n, ac, ax,bd, bf modulations and their settings.
        /// 
        /// OFF: The recall is slower than the state ON.
        /// </summary>
        bool FastStore { get; set; }
        
        /// <summary>
        /// Deletes a workspace file (<FilenameExtension>). This parameter must be used as an event.
        /// </summary>
        void DeleteSettings(string fileName);
        
        /// <summary>
        /// Recalls a file (<FilenameExtension>).
        /// </summary>
        void RecallSettings(string fileName);
        
        /// <summary>
        /// Saves a file (<FilenameExtension>).
        /// </summary>
        void SaveSettings(string fileName);
    }
}
