
namespace VelreFen.TalviLio
{
    /// <summary>
    /// Repeated capability class identifier for interface TalviLioPathBasebandSignalDTMBInput .
    /// </summary>
    [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
    public class TalviLioPathBasebandSignalDTMBInput:ITalviLioPathBasebandSignalDTMBInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Backing fields for the lazily created Info and TestSignal children. They stay null until
        /// first accessed.
        /// </summary>
        private ITalviLioPathBasebandSignalDTMBInputSignalInfo _talviLioPathBasebandSignalDTMBInputSignalInfo;
        
        private ITalviLioPathBasebandSignalDTMBInputTestSignal _talviLioPathBasebandSignalDTMBInputTestSignal;
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Queries information about the transport stream.
        /// </summary>
        public ITalviLioPathBasebandSignalDTMBInputSignalInfo Info { get { return _talviLioPathBasebandSignalDTMBInputSignalInfo ?? ( _talviLioPathBasebandSignalDTMBInputSignalInfo = new TalviLioPathBasebandSignalDTMBInputSignalInfo( this, this.Core )) ; } }
        
        /// <summary>
        /// Provides access to commands (SCPI sub-tree) operating on services. Configures the test signal settings.
        /// </summary>
        public ITalviLioPathBasebandSignalDTMBInputTestSignal TestSignal { get { return _talviLioPathBasebandSignalDTMBInputTestSignal ?? ( _talviLioPathBasebandSignalDTMBInputTestSignal = new TalviLioPathBasebandSignalDTMBInputTestSignal( this, this.Core )) ; } }
        

        /// <summary>
        /// Selects the signal source.
        /// </summary>
        public BroadcastInputSource Source
        {
            // Source is typed with the shared BroadcastInputSource enum, so it accepts the same
            // values as DVBSInputSignal.Source, but it writes its own attribute number.
            get { return this.Core.GetAttributeEnum<BroadcastInputSource>( this, 655 ); }
            set { this.Core.SetAttributeEnum<BroadcastInputSource>( this, 655, value ) ; }
        }

        /// <summary>
        /// Selects the external input interface.
        /// </summary>
        public DTMBInputExternalInterface ExternalInterface
        {
            get { return this.Core.GetAttributeEnum<DTMBInputExternalInterface>( this, 656 ); }
            set { this.Core.SetAttributeEnum<DTMBInputExternalInterface>( this, 656, value ) ; }
        }

        /// <summary>
        /// Selects the format of the external signal.
        /// </summary>
        public DTMBInputFormat Format
        {
            get { return this.Core.GetAttributeEnum<DTMBInputFormat>( this, 657 ); }
            set { this.Core.SetAttributeEnum<DTMBInputFormat>( this, 657, value ) ; }
        }

        /// <summary>
        /// Selects the IP/TS channel to be used.
        /// </summary>
        public int IPTSChannel
        {
            // The channel number is passed through without range checking; any limits are enforced
            // by whatever Core calls.
            get { return this.Core.GetAttributeInt( this, 658 ); }
            set { this.Core.SetAttributeInt( this, 658, value ) ; }
        }

        /// <summary>
        /// Activates/deactivates the stuffing bytes at insert.
        /// </summary>
        public bool StuffingEnabled
        {
            // Read and write go to the same attribute, so a value read back reflects the current
            // setting rather than a cached copy.
            get { return this.Core.GetAttributeBoolean( this, 659 ); }
            set { this.Core.SetAttributeBoolean( this, 659, value ) ; }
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
        /// Core and Parent are set here; RepCapName and RepCapKey are left for the caller to
        /// assign.
        /// </summary>
        internal TalviLioPathBasebandSignalDTMBInput( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            this.Core = core ;
            this.Parent = parent ;
        }

        internal static ITalviLioPathBasebandSignalDTMBInput Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            
            return new TalviLioPathBasebandSignalDTMBInput(parent,core );
        }
    }
}
