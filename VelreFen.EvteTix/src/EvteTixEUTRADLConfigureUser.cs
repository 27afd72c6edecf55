namespace VelreFen.EvteTix
{
	/// <summary>
	/// Do not use this class. This class is intended for internal use inside EvteTix class. When C API, which is accessed internally by EvteTix class, returns instance handle, EvteTixEUTRADLConfigureUser class is used as a type for this instance handle.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLConfigureUser : IEvteTixEUTRADLConfigureUser , IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for the lazily created EUTRADLSemipersistentScheduling node. It stays null
        /// until the property is first read, and after that the same instance is always returned.
        /// </summary>
        IEvteTixEUTRADLSemipersistentScheduling _evteTixEUTRADLSemipersistentScheduling;
        
        /// <summary>
        /// Gets the hierarchy node EUTRADLSemipersistentScheduling.
        /// </summary>
        public IEvteTixEUTRADLSemipersistentScheduling EUTRADLSemipersistentScheduling
        {
            get
            {
            	// The ??= pattern builds the child only once, with this user as its parent, so it
            	// inherits this user's repeated capability keys. The check is not synchronized, so
            	// two threads reading it for the first time at once could each build a child, and
            	// one of them would be discarded.
            	return _evteTixEUTRADLSemipersistentScheduling ?? (_evteTixEUTRADLSemipersistentScheduling =  new EvteTixEUTRADLSemipersistentScheduling(this, Core));
            }
        }
        
        /// <summary>
        /// Backing field for the lazily created EUTRADLAutoSequence node. It follows the same
        /// create-once rule as the semipersistent scheduling node.
        /// </summary>
        IEvteTixEUTRADLAutoSequence _evteTixEUTRADLAutoSequence;
        
        /// <summary>
        /// Gets the hierarchy node EUTRADLAutoSequence.
        /// </summary>
        public IEvteTixEUTRADLAutoSequence EUTRADLAutoSequence
        {
            get
            {
            	// The child gets this instance as its parent, so any address it builds resolves
            	// against this user's repeated capability keys.
            	return _evteTixEUTRADLAutoSequence ?? (_evteTixEUTRADLAutoSequence =  new EvteTixEUTRADLAutoSequence(this, Core));
            }
        }
        
        /// <summary>
        /// The command switches a | user on or off.
        /// </summary>
        public bool Enabled
        {
            get
            {
            	// Every attribute in this class is read and written through Core with a numeric
            	// attribute id. The id alone picks the instrument setting, so two properties must
            	// never share an id, and renumbering one changes what the property controls.
            	return  Core.GetAttributeBoolean(this, 3992L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 3992L, value);
            }
        }
        
        /// <summary>
        /// The command selects the 3GPP release version. Release version 12 allows channel configuration including carrier aggregation.
        /// </summary>
        public EUTRADLUser3GPPRelease Release
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUser3GPPRelease>(this, 3993L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUser3GPPRelease>(this, 3993L, value);
            }
        }
        
        /// <summary>
        /// The command switches the channel coding off and on. For more details, refer to 'Channel Coding'.
        /// </summary>
        public bool ChannelCoding
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 3994L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 3994L, value);
            }
        }
        
        /// <summary>
        /// The command determines the coding type that is used to generate the data stream of physically mapped data in the slots in order to convert data into symbols.
        /// </summary>
        public EUTRADLUserChannelCoding Coding
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserChannelCoding>(this, 3995L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserChannelCoding>(this, 3995L, value);
            }
        }
        
        /// <summary>
        /// The command sets the UE identity. The UE identity is used for coding and is normalally equivalent to the RNTI as determined by RRC layer signalling. If PDSCH group blanking is employed however, the value may be set arbitrarily between 0 and 65535.
        /// </summary>
        public int UEID
        {
            get
            {
            	return  Core.GetAttributeInt(this, 3996L);
            }
            set
            {
            	// The value is passed through without a range check here. Per the summary, 0 to
            	// 65535 is expected, and any rejection comes from Core or the instrument.
            	Core.SetAttributeInt(this, 3996L, value);
            }
        }
        
        /// <summary>
        /// The command determines the clause of the standard, at which the UE capabilities are defined. The UE category is relevant only if transport block size is dependent on UE category, determining the max. supported TB size.
        /// </summary>
        public EUTRADLUserUECategory UECategory
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserUECategory>(this, 3997L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserUECategory>(this, 3997L, value);
            }
        }
        
        /// <summary>
        /// Command selects the data source of the data stream to be physically mapped.
        /// </summary>
        public DataSource DataSource
        {
            get
            {
            	return Core.GetAttributeEnum<DataSource>(this, 3998L);
            }
            set
            {
            	Core.SetAttributeEnum<DataSource>(this, 3998L, value);
            }
        }
        
        /// <summary>
        /// Command sets the bit pattern, if a bit pattern is selected as data source.
        /// </summary>
        public string DataPattern
        {
            get
            {
            	// The doubled semicolon is just an empty statement and does nothing. The string
            	// goes to Core unchanged, so null or empty handling depends on Core.
            	return  Core.GetAttributeString(this, 3999L);;
            }
            set
            {
            	 Core.SetAttributeString(this, 3999L, value);
            }
        }
        
        /// <summary>
        /// The command selects the ARB data list, if an ARB data list is selected as data source.
        /// </summary>
        public string DataList
        {
            get
            {
            	return  Core.GetAttributeString(this, 4000L);;
            }
            set
            {
            	 Core.SetAttributeString(this, 4000L, value);
            }
        }
        
        /// <summary>
        /// The command switches the scrambling on and off.
        /// </summary>
        public bool ScramblingEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4001L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4001L, value);
            }
        }
        
        /// <summary>
        /// The command switches two HARQ processes on or off.
        /// </summary>
        public bool SupportTwoHARQProcessesEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4002L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4002L, value);
            }
        }
        
        /// <summary>
        /// The command defines the 'per User PA'.
        /// </summary>
        public EUTRADLUserPA PA
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserPA>(this, 4003L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserPA>(this, 4003L, value);
            }
        }
        
        /// <summary>
        /// The command sets an identity for NBIoT. For each subframe index SFN an identity is calculated. For evaluation of the ARB SEQ and HEADR files, for identification of subframes, 1 subframe = 1 slot.
        /// </summary>
        public int eIMTARNTI
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4004L);
            }
            set
            {
            	Core.SetAttributeInt(this, 4004L, value);
            }
        }
        
        /// <summary>
        /// The command determines the view on the component configure.
        /// </summary>
        public EUTRADLUserViewMode ViewMode
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserViewMode>(this, 4005L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserViewMode>(this, 4005L, value);
            }
        }
        
        /// <summary>
        /// The command sets the primary cell index that is transmitted by the PBCH.
        /// </summary>
        public int CellIndex
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4006L);
            }
            set
            {
            	Core.SetAttributeInt(this, 4006L, value);
            }
        }
        
        /// <summary>
        /// The command sets the transmission mode of the current user.
        /// </summary>
        public EUTRADLUserTransmissionMode TransmissionMode
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserTransmissionMode>(this, 4007L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserTransmissionMode>(this, 4007L, value);
            }
        }
        
        /// <summary>
        /// The command selects the antenna port mapping for the user.
        /// </summary>
        public EUTRADLUserAPMPortMapping AntennaPortMapping
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRADLUserAPMPortMapping>(this, 4008L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRADLUserAPMPortMapping>(this, 4008L, value);
            }
        }
        
        /// <summary>
        /// The command switches the lock of PMI index on and off.
        /// </summary>
        public bool ConstantCodebookIndex
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4009L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4009L, value);
            }
        }
        
        /// <summary>
        /// The command sets the index for the codebook.
        /// </summary>
        public int AntennaPortMappingCodebookIndex
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4010L);
            }
            set
            {
            	// The codebook index is sent without checking it against the rank tables listed
            	// for CodebookIndexSpecific. Out-of-range values are left to the instrument to
            	// reject.
            	Core.SetAttributeInt(this, 4010L, value);
            }
        }
        
        /// <summary>
        /// The command switches the access to the Use alternative codebooks option on and off.
        /// </summary>
        public bool UseAlternativeCodebooks
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4011L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4011L, value);
            }
        }
        
        /// <summary>
        /// The command selects the method for mapping pilot symbols into the quarter frame structure. The method is applied to all cells, configured for a user in a MIMO setup.
        /// </summary>
        public EUTRAMappingCoordinates AntennaPortMappingCoordinates
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRAMappingCoordinates>(this, 4012L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRAMappingCoordinates>(this, 4012L, value);
            }
        }
        
        /// <summary>
        /// The command determines the configuration of the cell.
        /// </summary>
        public EUTRAAPMCell AntennaPortMappingCell
        {
            get
            {
            	return Core.GetAttributeEnum<EUTRAAPMCell>(this, 4013L);
            }
            set
            {
            	Core.SetAttributeEnum<EUTRAAPMCell>(this, 4013L, value);
            }
        }
        
        /// <summary>
        /// Activates Carrier Aggregation.
        /// </summary>
        public bool CarrierAggregationEnable
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4014L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4014L, value);
            }
        }
        
        /// <summary>
        /// Enables allocation of downlink grants for transmission of aperidoc SRS.
        /// </summary>
        public bool AperiodicSRSEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4015L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4015L, value);
            }
        }
        
        /// <summary>
        /// Allows the instrument to overwrite the AP SRS and PMI data in the scheduling with values based on feedback actually received from the UE, see Figure 'Mapping of DCI Parameters to Fields'. Initially, the AP SRS and PMI fields in the modified downlink grant DCI formats 0/4 are replaced by values from the cell's DCI generator. Additionally all the column entries (including AP SRS and PMI values) in the selected row can be locked using 'Constant DCI/<row index>'. When the instrument detects that a UE has tranmitted CSI feedback indiacting that the UE supports aperiodic SRS, the field 'APSRS' is set to 'Request' paying attention to the lock mode.
        /// </summary>
        public bool CSIAwarenessEnabled
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4016L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4016L, value);
            }
        }
        
        /// <summary>
        /// The command enables the enhanced MCS table.
        /// </summary>
        public bool MSCTable2
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4017L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4017L, value);
            }
        }
        
        /// <summary>
        /// The command enables the LTE-Meta TBS alternative indices table.
        /// </summary>
        public bool TBSAlternativeIndex
        {
            get
            {
            	return  Core.GetAttributeBoolean(this, 4018L);
            }
            set
            {
            	Core.SetAttributeBoolean(this, 4018L, value);
            }
        }
        
        /// <summary>
        /// The command sets the initialization value for user scrambling identity.
        /// </summary>
        public int UserPatternInit
        {
            get
            {
            	return  Core.GetAttributeInt(this, 4019L);
            }
            set
            {
            	Core.SetAttributeInt(this, 4019L, value);
            }
        }
        
        /// <summary>
        /// Gets the set of repeated capability hierarchy nodes that are represented by the repeated capability instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserAntennaPortMapping, RepCapApm> EUTRADLUserAntennaPortMapping { get; }
        
        /// <summary>
        /// Gets the set of repeated capability hierarchy nodes that are represented by the repeated capability instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserCell, RepCapEUTRACell> EUTRADLUserCell { get; }
        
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
        	// Name returns RepCapKey, not RepCapName. For this node the identifying name is the
        	// key used in the instrument address.
        	get { return RepCapKey; }
        }
        
        /// <summary>
        /// Do not use this constructor. This constructor is intended for internal use inside EvteTix class. When C API, which is accessed internally by EvteTix class, returns instance handle, it is responsible for creating instance of the class EvteTixEUTRADLConfigureUser. 
        /// </summary>
        internal EvteTixEUTRADLConfigureUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are set before the child groups are created because each group is
            // handed this instance and core. Any child created later resolves its address through
            // this parent chain.
            Core = core;
            Parent = parent;
            // "Apm" is the repeated capability name the group registers under. Children look up
            // their own key by this name, so the string must match the name used elsewhere in the
            // driver.
            EUTRADLUserAntennaPortMapping = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserAntennaPortMapping, RepCapApm>("Apm", this, EvteTixEUTRADLUserAntennaPortMapping.Create, core);
            // Cells are keyed under "EUTRACell". Each EvteTixEUTRADLUserCell built by this group
            // has this user as its parent.
            EUTRADLUserCell = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRADLUserCell.Create, core);
        }
        
        /// <summary>
        /// Do not use this method. This method is intended for internal use inside EvteTix class.
        /// </summary>
        internal static IEvteTixEUTRADLConfigureUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory handed to the parent's RepCapGroup as a delegate, so its signature must keep
            // matching the (parent, core) shape the group expects.
            return new EvteTixEUTRADLConfigureUser(parent, core);
        }
        
        /// <summary>
        /// Resolves the "User" key by walking the repeated capability chain from this node upward.
        /// It is read on every access, so it always reflects the current keys and is never cached.
        /// </summary>
        string repCapUser
        {
        	// The second argument to GetItemByName is true. Its exact effect depends on
        	// RepCapManager, but the returned Value is placed straight into the command text.
        	get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("User", true).Value; }
        }
        
        /// <summary>
        /// Resolves the "Path" key used as the SOURce suffix of the direct command. It is collected
        /// the same way as the user key.
        /// </summary>
        string repCapPath
        {
        	get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>
        /// The advanced option specifies a fixed codebook index for all antenna port mapping methods except 'Mod 4' and 'No Mapping' . The codebook index is an indication, used for choosing the appropriate precoding vector in a codebook table. When precoding with a grid of beams, the codebook index selects a beam in the grid. For antenna port mapping Mod 2, where O is and tx count and w ... complex weight 		number 0..N-1, 		codeword index k=0, 		beamgrid = 2, 		codebook [O, 0]= [w0 , 0] [0, w1[            [O, k, 0, 1] = [w0, 1]  [w1, 1]  [0, w2, 2] [O, k, 0, 3] = [w0, 3]  [w1, 3]   [0 , w3, 3] If conventional beamforming (beamgrid = 1) is done with an antenna port mapping, The 'w' values in the TX grid tables are used. For nonlinear antenna phase arrays the w values of the grid tables are zero except for those values that select the corresponding generator. Antenna port mapping Type A3: 'HorScaling' is left out. 
        /// </summary>
        /// <param name="index">Codebook index</param>
        /// <param name="codebookIndex">The codebook index defines the entry in the codebook grid tables. There are two codebook index grid table types available, '0' for vertical beams and '1' for horizontal beams. 			Codebook index allocation for a 'given' layer count:			Rank1: 1			Rank2: [0, 1, 2]			Rank3: [0, 1]			Rank4: [0]			Codebook index allocation With Alternative Codebooks Enabled:			Rank1: 1			Rank2: [0, 1, 2, 3, 4]			Rank3: [0, 1, 2, 3]			Rank4: [0, 1]</param>
        public void CodebookIndexSpecific(int index, int codebookIndex)
        {	if (!Core.Simulating)
	        {
		    	// This is sent as a direct command instead of an attribute id because the codebook
		    	// index carries its own index suffix, CBIN{index}. For example, with path "1",
		    	// user "2", index 3 and codebookIndex 0, the text sent is
		    	// "SOUR1:BB:EUTR:DL:USER2:APM:CBIN3 0". In simulation nothing is written and no
		    	// status is checked.
		    	Core.IO.Write(string.Format("SOUR{0}:BB:EUTR:DL:USER{1}:APM:CBIN{2} {3}", repCapPath, repCapUser, index, codebookIndex));
		    	// Status is queried right after the write so that an instrument error is raised
		    	// for this command and not for a later one.
		    	Core.CheckStatus();
		    }
		}
    }
}
