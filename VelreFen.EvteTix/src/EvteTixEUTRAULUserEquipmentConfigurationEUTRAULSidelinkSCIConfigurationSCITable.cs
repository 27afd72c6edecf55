namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable, which represents one row of the SCI format 0 table and one row of SCI format 1 table.The maximum number of rows is 32.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>Specifies the sidelink communication (SC) scheduling assignment frame format.</summary>
		public IEvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 Format0 { get { return _evteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 ?? (_evteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 = new EvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0(this, Core)); } }	
		/// <summary>
		/// The Format0 view is created on first access and then reused, so every read returns the
		/// same object, bound to this row and to the same Core.
		/// </summary>
		private IEvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 _evteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0;
		
		/// <summary>Specifies the EUTRA uplink user equipment EUTRA sidelink SCI configuration SCI table Format1.</summary>
		public IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 Format1 { get { return _evteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 ?? (_evteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 = new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1(this, Core)); } }	
		/// <summary>
		/// Same lazy, cached creation as Format0. Both views take this row as their parent, so
		/// their attributes resolve against this row's repeated capability key.
		/// </summary>
		private IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 _evteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1;
		
		/// <summary>
		/// Specifies the sidelink communication mode.The sidelink communication mode is named according to the RSRP thresholds of the mode.
		/// </summary>
		public int TransmissionMode
		{
			// Each accessor goes straight to the instrument through Core on every call, and
			// nothing is cached here. The attribute ID 4768 is the only link to the instrument
			// setting, so it must stay unique among the IDs in this table.
			get { return Core.GetAttributeInt(this, 4768); }
			set { Core.SetAttributeInt(this, 4768, value); }
		}
		
		/// <summary>Specifies the period to transmit the physical sidelink control channel (PSCCH).</summary>
		public int PSCCHPeriod
		{
			get { return Core.GetAttributeInt(this, 4769); }
			set { Core.SetAttributeInt(this, 4769, value); }
		}
		
		/// <summary>Specifies the number of contiguous resource block allocated for transmitting the PSCCH. The value 0 corresponds to 2 resource blocks.</summary>
		public int n_PSCCH
		{
			// Per the summary, the stored value is an index, not a count: writing 0 selects 2
			// resource blocks.
			get { return Core.GetAttributeInt(this, 4770); }
			set { Core.SetAttributeInt(this, 4770, value); }
		}
		
		/// <summary>Returns the start of the subframe to transmit the SCI of the row.</summary>
		public int StartSF
		{
			get { return Core.GetAttributeInt(this, 4771); }
			set { Core.SetAttributeInt(this, 4771, value); }
		}
		
		/// <summary>
		/// Specifies the subchannel on which the subframe is allocated.
		/// Value 1 corresponds to subchannel 0 in the simulation.
		/// </summary>
		public int Subchannel
		{
			// Subchannel numbering is offset by one against the simulation, so value 1 addresses
			// subchannel 0.
			get { return Core.GetAttributeInt(this, 4772); }
			set { Core.SetAttributeInt(this, 4772, value); }
		}
		
		/// <summary>Queries the number of subframes needed for retransmission of the previous one.</summary>
		public int SF
		{
			// This attribute has a getter only, and it is filled in by the instrument.
			get { return Core.GetAttributeInt(this, 4773); }
		}
		
		/// <summary>Specifies the format of the SCI format 1 algorithm.</summary>
		public int SCIFormat
		{
			get { return Core.GetAttributeInt(this, 4774); }
			set { Core.SetAttributeInt(this, 4774, value); }
		}
		
		/// <summary>Queries the bit vector encoded by cyclic redundancy check (CRC).</summary>
		public string BitData
		{
			// BitData is read-only, and the string is returned as the instrument reports it.
			get { return Core.GetAttributeString(this, 4775); }
		}
		
		/// <summary>
		/// Specifies the modulation and the coding scheme of the scheduling assignment.
		/// The value is accepted only when FrameFormatAndContent legacy.
		/// </summary>
		public int ModulationAndCodingScheme
		{
			// Per the summary, the instrument accepts a write only under the legacy frame format,
			// so any other format can reject it.
			get { return Core.GetAttributeInt(this, 4776); }
			set { Core.SetAttributeInt(this, 4776, value); }
		}
		/// <summary>
		/// Gets RepCap identifier name.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the RepCap key, also known as RepCap identifier.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent object of the repeated capability. This can either be an object or a nested repeated capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core is set once by the constructor and passed on to every child view, so all objects in
		/// one tree share the same session.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name simply mirrors RepCapKey, so it stays unset until the owning group assigns the key.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// The constructor stores only the parent and the core. RepCapName and RepCapKey are left
		/// for the caller to assign after creation.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by repeated capability groups. It always builds a new instance and never
		/// reuses an existing one.
		/// </summary>
		internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable(parent, core);
		}
		#endregion
		
	}
}
