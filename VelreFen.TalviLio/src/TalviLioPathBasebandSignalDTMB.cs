using System;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDTMB .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDTMB:ITalviLioPathBasebandSignalDTMB, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        private ITalviLioPathBasebandSignalDTMBInput _talviLioPathBasebandSignalDTMBInput;
        
        private ITalviLioPathBasebandSignalDTMBCoding _talviLioPathBasebandSignalDTMBCoding;
        
        private ITalviLioPathBasebandSignalDTMBSpecialSettings _talviLioPathBasebandSignalDTMBSpecialSettings;
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures the digital input, i.e. settings for the digital signal properties and streams.<br>The input signal has to be set in the function IEC/BS-RF:SOURce:INPut:SELect.</br>
        /// </summary>
        public ITalviLioPathBasebandSignalDTMBInput Input { get { return _talviLioPathBasebandSignalDTMBInput ?? ( _talviLioPathBasebandSignalDTMBInput = new TalviLioPathBasebandSignalDTMBInput( this, this.Core )) ; } }
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures the digital coding, i.e. the settings for channel coding and signal processing.
        /// </summary>
        public ITalviLioPathBasebandSignalDTMBCoding Coding { get { return _talviLioPathBasebandSignalDTMBCoding ?? ( _talviLioPathBasebandSignalDTMBCoding = new TalviLioPathBasebandSignalDTMBCoding( this, this.Core )) ; } }
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures special DTMB settings.
        /// </summary>
        public ITalviLioPathBasebandSignalDTMBSpecialSettings DTMBSpecialSettings { get { return _talviLioPathBasebandSignalDTMBSpecialSettings ?? ( _talviLioPathBasebandSignalDTMBSpecialSettings = new TalviLioPathBasebandSignalDTMBSpecialSettings( this, this.Core )) ; } }
        

        /// <summary>
        /// Switches on/off the baseband section for the selected input signal (State parameter) .
        /// </summary>
        public bool Enabled
        {
            get { return this.Core.GetAttributeBoolean( this, 647 ); }
            set { this.Core.SetAttributeBoolean( this, 647, value ) ; }
        }

        /// <summary>
        /// Resets the configuration of the selected IPTV signal to its default values (*RST command) .
        /// </summary>
        public void SetToDefault()
        {
            // SetAttributeEvent carries no value; it only triggers attribute 648 for this path.
            this.Core.SetAttributeEvent( this, 648 ) ;
        }

        /// <summary>
        /// Loads the stored list mode files including a specified file extension.<br/>To store a list file, directory and file extension are user-definable, but the filename must include the filename extension. <br/>To load a list file, the filename including the file extension must be specified.<br/>You may query a catalog of file names including a specified file extension by using the SettingsCatalog() function.
        /// </summary>
        public string RecallSettingsAttr
        {
            // Reading this property queries the instance directly, whereas RecallSettings writes
            // nothing while simulating. Assigning the property bypasses that simulation check.
            get { return this.Core.GetAttributeString( this, 649 ); }
            set { this.Core.SetAttributeString( this, 649, value ) ; }
        }

        /// <summary>
        /// Stores the current list mode settings within the active list file.<br/> A catalog of file names stored with a specific file extension may be obtained by using the function SignalGeneratorSMx:IEC_RF:SOURce:BBIN:DTMB:SETTings:CATalog.<br><br> A wildcard character * may be set as file extension, such that all stored list mode files are included in the catalog. This may be used after a RST command in order to delete all stored files.</br></br>
        /// </summary>
        public string SaveSettingsAttr
        {
            get { return this.Core.GetAttributeString( this, 650 ); }
            set { this.Core.SetAttributeString( this, 650, value ) ; }
        }

        /// <summary>
        /// Deletes the setting file, which is located under the specified name. A wildcard * may be used, such that all stored files are deleted.
        /// </summary>
        public string DeleteSettingsAttr
        {
            // This is write-only because a delete has no state to read back. Assigning it while
            // simulating is not guarded here, unlike DeleteSettings.
            set { this.Core.SetAttributeString( this, 651, value ) ; }
        }

        /// <summary>
        /// Returns the list of stored list mode files under the directory specified in the file system.<br/>File extension for list mode files is .dt <br/>The catalog includes all file that are stored in a specific directory. No additional file extension may be specified.
        /// </summary>
        public string SettingsCatalogCSV
        {
            // The raw catalog arrives as a single comma-separated string, which SettingsCatalog
            // splits.
            get { return this.Core.GetAttributeString( this, 652 ); }
        }

        /// <summary>
        /// Switches the current operational mode from multi-carrier mode to single carrier mode.
        /// </summary>
        public bool SingleCarrierModeEnabled
        {
            get { return this.Core.GetAttributeBoolean( this, 653 ); }
            set { this.Core.SetAttributeBoolean( this, 653, value ) ; }
        }

        /// <summary>
        /// Switches the dual pilot tone on for all carrier frequencies used in DTMB multi-carrier transmission.
        /// </summary>
        public bool DTMBDualPilotToneEnabled
        {
            get { return this.Core.GetAttributeBoolean( this, 654 ); }
            set { this.Core.SetAttributeBoolean( this, 654, value ) ; }
        }

        /// <summary>
        /// Gets the value of the Path repeated capability for this instance.
        /// </summary>
        private string repCapPath
        {
            // CollectRCItems walks this node and its parents to find the item named "Path". The
            // true argument is passed through to GetItemByName unchanged.
            get { return this.Core.RepCapManager.CollectRCItems( this ).GetItemByName( "Path", true ).Value  ; }
        }
        
        /// <summary>
        /// Loads the stored list mode files including a specified file extension.<br/>To store a list file, directory and file extension are user-definable, but the filename must include the filename extension. <br/>To load a list file, the filename including the file extension must be specified.<br/>You may query a catalog of file names including a specified file extension by using the SettingsCatalog() function.
        /// </summary>
        public void RecallSettings( string filename )
        {
            // When simulating, the filename is dropped and no attribute write happens, so recall
            // silently does nothing. The filename is not checked for null or empty here.
            if ( !Core.Simulating )
				RecallSettingsAttr = filename ;
		}

        /// <summary>
        /// Stores the current list mode settings within the active list file.<br/> A catalog of file names stored with a specific file extension may be obtained by using the function SignalGeneratorSMx:IEC_RF:SOURce:BBIN:DTMB:SETTings:CATalog.<br><br> A wildcard character * may be set as file extension, such that all stored list mode files are included in the catalog. This may be used after a RST command in order to delete all stored files.</br></br>
        /// </summary>
        public void SaveSettings( string filename )
        {
            // Same simulation guard as RecallSettings: while simulating, nothing is stored.
            if ( !Core.Simulating )
				SaveSettingsAttr = filename ;
		}

        /// <summary>
        /// Deletes the setting file, which is located under the specified name. A wildcard * may be used, such that all stored files are deleted.
        /// </summary>
        public void DeleteSettings( string filename )
        {
            // The name is forwarded as given, so a "*" deletes every stored file. While
            // simulating, no delete is sent.
            if ( !Core.Simulating )
				DeleteSettingsAttr = filename ;
		}

        /// <summary>
        /// Returns the list of stored list mode files under the directory specified in the file system.<br/>File extension for list mode files is .dt <br/>The catalog includes all file that are stored in a specific directory. No additional file extension may be specified.
        /// </summary>
        public string[] SettingsCatalog()
        {
            // While simulating, this returns a fixed one-element array with a placeholder name so
            // that callers can iterate without an instrument.
            if ( Core.Simulating ) return new string[]{"fileName"} ;
				// Split keeps empty entries, so an empty catalog string yields a one-element array
				// holding "" rather than an empty array. A name containing a comma would be split
				// in two.
				return this.SettingsCatalogCSV.Split( new char[] { ',' } ) ;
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
        /// Children built by the lazy accessors receive this instance as parent and the same Core,
        /// so they resolve "Path" through this node.
        /// </summary>
        internal TalviLioPathBasebandSignalDTMB( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDTMB Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDTMB(parent,core );
        }
    }
}
