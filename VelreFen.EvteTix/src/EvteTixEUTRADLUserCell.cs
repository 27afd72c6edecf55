namespace VelreFen.EvteTix
{
	/// <summary>
	/// Do not use this class. This class is intended for internal use inside EvteTix class. When C API, which is accessed internally by EvteTix class, returns instance handle, EvteTixEUTRADLUserCell class is used as a type for this instance handle.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLUserCell : IEvteTixEUTRADLUserCell , IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily created EPDCCH node. It is built once per cell instance.
        /// </summary>
        IEvteTixEUTRADLUserEPDCCH _evteTixEUTRADLUserEPDCCH;
        
        /// <summary>
        /// Gets the hierarchy node EUTRADLUserEPDCCH.
        /// </summary>
        public IEvteTixEUTRADLUserEPDCCH EUTRADLUserEPDCCH
        {
            get
            {
            	// The child gets this cell as its parent, so its address includes this cell's key
            	// in addition to the user's.
            	return _evteTixEUTRADLUserEPDCCH ?? (_evteTixEUTRADLUserEPDCCH =  new EvteTixEUTRADLUserEPDCCH(this, Core));
            }
        }
        
        /// <summary>
        /// The command set the transmission mode of the current cell.
        /// </summary>
        public EUTRADLUserTransmissionMode TransmissionMode
        {
            get
            {
            	// This is a per-cell transmission mode with its own id, 4024. It is separate from
            	// the user-level TransmissionMode with id 4007.
            	return Core.GetAttributeEnum<EUTRADLUserTransmissionMode>(this, 4024L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserTransmissionMode>(this, 4024L, value);
            }
        }
        
        /// <summary>
        /// The command enables the LTE-Meta DMRS table.
        /// </summary>
        public bool DMRSAltTableEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4025L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4025L, value);
            }
        }
        
        /// <summary>
        /// The command enables the enhanced MCS table.
        /// </summary>
        public bool MSCTable2Enabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4026L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4026L, value);
            }
        }
        
        /// <summary>
        /// The command selects which one of the default transport block sizes is used for the selected MSC.
        /// </summary>
        public EUTRADLUserModulationAndCodingTable ModulationAndCodingTable
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserModulationAndCodingTable>(this, 4027L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserModulationAndCodingTable>(this, 4027L, value);
            }
        }
        
        /// <summary>
        /// The command determines the transport block size.
        /// </summary>
        public EUTRADLUserCellTransportBlockSize TransportBlockSize
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserCellTransportBlockSize>(this, 4028L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserCellTransportBlockSize>(this, 4028L, value);
            }
        }
        
        /// <summary>
        /// The command switches the semi open loop mode for this cell on or off.
        /// </summary>
        public bool SemiOpenLoopEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4029L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4029L, value);
            }
        }
        
        /// <summary>
        /// The command enables/disables usage of uplink carriers in generation of Uplink Grant PDCCH Indications for cells associated with secondary cells. It applies for FDD and TDD.
        /// </summary>
        public bool EUTRADLUserCellULCarriersState
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4030L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4030L, value);
            }
        }
        
        /// <summary>
        /// The command enables allocation of uplink grants for transmission of power control commands via the PDCCH.
        /// </summary>
        public bool VaryULTxPowerAndRBA
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4031L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4031L, value);
            }
        }
        
        /// <summary>
        /// The command determines the MCS value that is selected in the first downlink or uplink scheduling on DCI level. At least -1 control information (PDCCH) is required.
        /// </summary>
        public EUTRADLUserCellDCISequenceMCSMode MCSMode
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserCellDCISequenceMCSMode>(this, 4032L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserCellDCISequenceMCSMode>(this, 4032L, value);
            }
        }
        
        /// <summary>
        /// The command sets the downlink and uplink MCS index. The value ranges from 0 to 31 without LTS table2 and 0 to 28 with LTS table2.
        /// </summary>
        public int MCS
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4033L);
            }
            set
            {
            	// The MCS index is passed unchecked. According to the summary, the allowed range
            	// depends on the MCS table setting, so the instrument may reject a value that was
            	// valid before that table was changed.
            	Core.SetAttributeInt(this, 4033L, value);
            }
        }
        
        /// <summary>
        /// Indicates an approximate code rate target for calculation of the transport block size in DCI formats other than 1A and 1C for downlink or 0 and 1A for uplink. This adds another degree of freedom to the scheduler, as it is required to meet the code rate, where the code rate is QM/TBS.
        /// </summary>
        public double TargetCodeRate
        {
            get
            {
            	return  Core.GetAttributeDouble(this, 4034L);
            }
            set
            {
            	Core.SetAttributeDouble(this, 4034L, value);
            }
        }
        
        /// <summary>
        /// Indicates the modulation target to use for calculating the transport block size in conjunction with MCS mode - target code rate for DCI formats other than 1A and 1C for downlink or other than 0 and 1A for uplink.
        /// </summary>
        public EUTRADLUserCellDCISequenceTargetModulation TargetModulation
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserCellDCISequenceTargetModulation>(this, 4035L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserCellDCISequenceTargetModulation>(this, 4035L, value);
            }
        }
        
        /// <summary>
        /// The command selects the redundancy version fix or cyclic. RV Fix = RV0 - Cyclic= RV0, RV2, RV3, RV1
        /// </summary>
        public string RedundancyVersion
        {
            get
            {
            	// This is a free string rather than an enum, so the accepted spellings are decided
            	// by Core and the instrument.
            	return  Core.GetAttributeString(this, 4036L);;
            }
            set
            {
            	 Core.SetAttributeString(this, 4036L, value);
            }
        }
        
        /// <summary>
        /// The command switches counting of active DCI in RLC on and off.
        /// </summary>
        public bool RLCCounter
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4037L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4037L, value);
            }
        }
        
        /// <summary>
        /// The command inserts a table for a selected cell respective the subframe.
        /// </summary>
        public void InsertTable()
        {
             // These table commands are events. They carry no value and act on the instrument's
             // currently selected table, so SelectTable or DLSelectTable should be set first.
             Core.SetAttributeEvent(this, 4038L);
        }
        
        /// <summary>
        /// The command inserts a table for selected subcell respective the subframe.
        /// </summary>
        public void DLInsertTable()
        {
             // This is the DL counterpart with its own event id, 4039. Calling InsertTable does
             // not affect the DL table set.
             Core.SetAttributeEvent(this, 4039L);
        }
        
        /// <summary>
        /// The command appends a table.
        /// </summary>
        public void AppendTable()
        {
             Core.SetAttributeEvent(this, 4040L);
        }
        
        /// <summary>
        /// The command appends a table.
        /// </summary>
        public void DLAppendTable()
        {
             Core.SetAttributeEvent(this, 4041L);
        }
        
        /// <summary>
        /// The command selects a table to be activated.
        /// </summary>
        public int SelectTable
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4042L);
            }
            set
            {
            	Core.SetAttributeInt(this, 4042L, value);
            }
        }
        
        /// <summary>
        /// The command selects a table to be activated.
        /// </summary>
        public int DLSelectTable
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4043L);
            }
            set
            {
            	Core.SetAttributeInt(this, 4043L, value);
            }
        }
        
        /// <summary>
        /// The command deletes a selected table.
        /// </summary>
        public void DeleteTable()
        {
             // Deletes whichever table is currently selected. The choice depends on SelectTable,
             // not on any argument.
             Core.SetAttributeEvent(this, 4044L);
        }
        
        /// <summary>
        /// The command deletes a selected table.
        /// </summary>
        public void DLDeleteTable()
        {
             Core.SetAttributeEvent(this, 4045L);
        }
        
        /// <summary>
        /// The command resets a table to the default setting.
        /// </summary>
        public void ResetDCITable()
        {
             // Resets the selected table to defaults. This cannot be undone through this class.
             Core.SetAttributeEvent(this, 4046L);
        }
        
        /// <summary>
        /// The command resets a table to the default setting.
        /// </summary>
        public void DLResetDCITable()
        {
             Core.SetAttributeEvent(this, 4047L);
        }
        
        /// <summary>
        /// The command queries the sequence length of the active table. The instrument checks which sequence length is valid in dependence on the selected mode and duplex mode.
        /// </summary>
        public int ULSequenceLength
        {
            get
            {
            	// This property is read-only with no setter, because the instrument derives the
            	// length from the mode and duplex settings. It may change after those settings
            	// change.
            	return  Core.GetAttributeInt(this, 4048L);
            }
        }
        /// <summary>
        /// The command queries the sequence length of the active table. The instrument checks which sequence length is valid in dependence on the selected mode and duplex mode.
        /// </summary>
        public int DLSequenceLength
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4049L);
            }
        }
        
        /// <summary>
        /// The command switches the use of separate scrambling identities for the data stream and RS on and off.
        /// </summary>
        public bool UseIdentitiesEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4050L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4050L, value);
            }
        }
        
        /// <summary>
        /// The command sets the scrambling identities. The identity NCELL ID can take any vlaue from 0 to 503
        /// </summary>
        public int Identity1
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4051L);
            }
            set
            {
            	// No range check is done here. Per the summary, the identity should be 0 to 503,
            	// and the instrument validates it.
            	Core.SetAttributeInt(this, 4051L, value);
            }
        }
        
        /// <summary>
        /// The command sets the scrambling identities. The value 65535 is used as default, indicating that this value is determined by the specification.
        /// </summary>
        public int ScramblingIdentity2
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4052L);
            }
            set
            {
            	// Per the summary, 65535 is the default and means the value is set by the
            	// specification. Writing 65535 therefore selects that default behaviour, not a
            	// literal identity.
            	Core.SetAttributeInt(this, 4052L, value);
            }
        }
        
        /// <summary>
        /// Gets the set of repeated capability hierarchy nodes that are represented by the repeated capability instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADCISequenceTable, RepCapRow> EUTRADCISequenceTable { get; }
        
        /// <summary>
        /// Gets and sets the repeated capability name, specified by the user.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets index or empty string, which is used for building address (e.g. RSRFSGEN:POWER:USER<i>4</i>, where <i>4</i> is RepCap <Name> name).
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Do not use this property. This property is intended for internal use inside EvteTix class.
        /// Gets Core class instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Gets the repeated capability name, specified by the user.
        /// </summary>
        public string Name
        {
        	get { return RepCapKey; }
        }
        
        /// <summary>
        /// Do not use this constructor. This constructor is intended for internal use inside EvteTix class. When C API, which is accessed internally by EvteTix class, returns instance handle, it is responsible for creating instance of the class EvteTixEUTRADLUserCell. 
        /// </summary>
        internal EvteTixEUTRADLUserCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            // Rows of the DCI sequence table are keyed under "Row" beneath this cell. Each row's
            // address includes both the user and the cell keys.
            Parent = parent;EUTRADCISequenceTable = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADCISequenceTable, RepCapRow>("Row", this, EvteTixEUTRADCISequenceTable.Create, core);
        }
        
        /// <summary>
        /// Do not use this method. This method is intended for internal use inside EvteTix class.
        /// </summary>
        internal static IEvteTixEUTRADLUserCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory delegate used by the user's "EUTRACell" RepCapGroup.
            return new EvteTixEUTRADLUserCell(parent, core);
        }
    }
}
