using System;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDVBS .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDVBS:ITalviLioPathBasebandSignalDVBS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Backing fields for the lazily created InputSignal, Coding and Special children.
        /// </summary>
        private ITalviLioPathBasebandSignalDVBSInputSignal _talviLioPathBasebandSignalDVBSInputSignal;
        
        private ITalviLioPathBasebandSignalDVBSCoding _talviLioPathBasebandSignalDVBSCoding;
        
        private ITalviLioPathBasebandSignalDVBSSpecial _talviLioPathBasebandSignalDVBSSpecial;
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures the input signal.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBSInputSignal InputSignal { get { return _talviLioPathBasebandSignalDVBSInputSignal ?? ( _talviLioPathBasebandSignalDVBSInputSignal = new TalviLioPathBasebandSignalDVBSInputSignal( this, this.Core )) ; } }
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures the signal coding.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBSCoding Coding { get { return _talviLioPathBasebandSignalDVBSCoding ?? ( _talviLioPathBasebandSignalDVBSCoding = new TalviLioPathBasebandSignalDVBSCoding( this, this.Core )) ; } }
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures DVB-S special settings.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBSSpecial Special { get { return _talviLioPathBasebandSignalDVBSSpecial ?? ( _talviLioPathBasebandSignalDVBSSpecial = new TalviLioPathBasebandSignalDVBSSpecial( this, this.Core )) ; } }
        

        /// <summary>
        /// Switches on/off the baseband section for the selected input signal (State parameter) .
        /// </summary>
        public bool Enabled
        {
            get { return this.Core.GetAttributeBoolean( this, 679 ); }
            set { this.Core.SetAttributeBoolean( this, 679, value ) ; }
        }

        /// <summary>
        /// Resets the configuration of the selected IPTV signal to its default values (*RST command) .
        /// </summary>
        public void SetToDefault()
        {
            // Triggers attribute 680 without a value, resetting only this path's configuration.
            this.Core.SetAttributeEvent( this, 680 ) ;
        }

        /// <summary>
        /// Loads the stored list mode files including a specified file extension.<br/>To store a list file, directory and file extension are user-definable, but the filename must include the filename extension. <br/>To load a list file, the filename including the file extension must be specified.<br/>You may query a catalog of file names including a specified file extension by using the SettingsCatalog() function.
        /// </summary>
        public string RecallSettingsAttr
        {
            // Unlike the DTMB class, these settings attributes are write-only, so the last
            // filename cannot be read back.
            set { this.Core.SetAttributeString( this, 681, value ) ; }
        }

        /// <summary>
        /// Stores the current list mode settings within the active list file.<br/> A catalog of file names stored with a specific file extension may be obtained by using the SettingsCatalog() function.<br><br> A wildcard character * may be set as file extension, such that all stored list mode files are included in the catalog. This may be used after a RST command in order to delete all stored files.</br></br>
        /// </summary>
        public string SaveSettingsAttr
        {
            set { this.Core.SetAttributeString( this, 682, value ) ; }
        }

        /// <summary>
        /// Returns the list of stored list mode files under the directory specified in the file system.<br/>The catalog includes all file that are stored in a specific directory. No additional file extension may be specified.
        /// </summary>
        public string SettingsCatalogCSV
        {
            // The catalog is returned as one comma-separated string for SettingsCatalog to split.
            get { return this.Core.GetAttributeString( this, 683 ); }
        }

        /// <summary>
        /// Deletes the setting file, which is located under the specified name. A wildcard * may be used, such that all stored files are deleted.
        /// </summary>
        public string DeleteSettingsAttr
        {
            set { this.Core.SetAttributeString( this, 684, value ) ; }
        }

        /// <summary>
        /// Gets the value of the Path repeated capability for this instance.
        /// </summary>
        private string repCapPath
        {
            // Resolves the "Path" item from this node's repeated-capability chain at each call;
            // the value is not cached.
            get { return this.Core.RepCapManager.CollectRCItems( this ).GetItemByName( "Path", true ).Value  ; }
        }
        
        /// <summary>
        /// Loads the stored list mode files including a specified file extension.<br/>To store a list file, directory and file extension are user-definable, but the filename must include the filename extension. <br/>To load a list file, the filename including the file extension must be specified.<br/>You may query a catalog of file names including a specified file extension by using the SettingsCatalog() function.
        /// </summary>
        public void RecallSettings( string filename )
        {
            // While simulating, nothing is written and no error is raised.
            if ( !Core.Simulating )
				RecallSettingsAttr = filename ;
		}

        /// <summary>
        /// Stores the current list mode settings within the active list file.<br/> A catalog of file names stored with a specific file extension may be obtained by using the SettingsCatalog() function.<br><br> A wildcard character * may be set as file extension, such that all stored list mode files are included in the catalog. This may be used after a RST command in order to delete all stored files.</br></br>
        /// </summary>
        public void SaveSettings( string filename )
        {
            // Same simulation guard: while simulating, nothing is stored.
            if ( !Core.Simulating )
				SaveSettingsAttr = filename ;
		}

        /// <summary>
        /// Returns the list of stored list mode files under the directory specified in the file system.<br/>The catalog includes all file that are stored in a specific directory. No additional file extension may be specified.
        /// </summary>
        public string[] SettingsCatalog()
        {
            // While simulating, a fixed placeholder list is returned. Its entry differs in case
            // from the DTMB placeholder.
            if ( Core.Simulating ) return new string[]{"filename"} ;
				// An empty catalog string gives a one-element array containing "", not an empty
				// array.
				return this.SettingsCatalogCSV.Split( new char[] { ',' } ) ;
		}

        /// <summary>
        /// Deletes the setting file, which is located under the specified name. A wildcard * may be used, such that all stored files are deleted.
        /// </summary>
        public void DeleteSettings( string filename )
        {
            // A "*" is passed through and deletes all stored files. While simulating, nothing is
            // sent.
            if ( !Core.Simulating )
				DeleteSettingsAttr = filename ;
		}
        

        /// <summary>
        /// Gets the repeated capability value associated with this instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key associated with this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets a reference to the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of the RepCap instance.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        

        /// <summary>
        /// Core and Parent are set here; the children receive both through the lazy accessors.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBS( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDVBS Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDVBS(parent,core );
        }
    }
}
