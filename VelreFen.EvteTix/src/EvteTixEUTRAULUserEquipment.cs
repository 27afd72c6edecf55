namespace VelreFen.EvteTix
{
	/// <summary>
	/// Included by EvteTixEUTRAULSubframe.
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUserEquipment.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipment : IEvteTixEUTRAULUserEquipment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>The physical uplink shared channel physical unit structure.</summary>
		public IEvteTixEUTRAULPUSCH EUTRAULPUSCH { get { return _evteTixEUTRAULPUSCH ?? (_evteTixEUTRAULPUSCH = new EvteTixEUTRAULPUSCH(this, Core)); } }	
		/// <summary>
		/// The PUSCH view is created lazily and cached, with this UE as its parent.
		/// </summary>
		private IEvteTixEUTRAULPUSCH _evteTixEUTRAULPUSCH;
		
		/// <summary>The physical uplink control channel physical unit structure.</summary>
		public IEvteTixEUTRAULPUCCH EUTRAULPUCCH { get { return _evteTixEUTRAULPUCCH ?? (_evteTixEUTRAULPUCCH = new EvteTixEUTRAULPUCCH(this, Core)); } }	
		/// <summary>
		/// The PUCCH view is likewise created lazily and cached, with this UE as its parent.
		/// </summary>
		private IEvteTixEUTRAULPUCCH _evteTixEUTRAULPUCCH;
		
		/// <summary>Indicates the content type of the subframe. Valid value is PUSCH or PUCCH.</summary>
		public EUTRAULSubframeContentType ContentType
		{
			get { return Core.GetAttributeEnum<EUTRAULSubframeContentType>(this, 4810); }
			// Per the summary, only PUSCH or PUCCH is valid here.
			set { Core.SetAttributeEnum(this, 4810, value); }
		}
		
		/// <summary>Enables the use of the subframe.</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 4811); }
			set { Core.SetAttributeBoolean(this, 4811, value); }
		}
		
		/// <summary>Queries if the conflict setting is found.</summary>
		public bool Conflict
		{
			get { return Core.GetAttributeBoolean(this, 4812); }
		}
		
		/// <summary>Available only for specific interval (interval 80). Queries the physical bits in the subframe.</summary>
		public int PhysicalBits
		{
			// Per the summary, this is available only for interval 80.
			get { return Core.GetAttributeInt(this, 4813); }
		}
		
		/// <summary>Specifies the power of the associated uplink user equipment.</summary>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 4814); }
			set { Core.SetAttributeDouble(this, 4814, value); }
		}
		
		/// <summary>Indicates the first resource block that is used.</summary>
		public int VirtualResourceBlockOffset
		{
			get { return Core.GetAttributeInt(this, 4815); }
			set { Core.SetAttributeInt(this, 4815, value); }
		}
		
		/// <summary>Specifies the number of resource blocks.</summary>
		public int NumberOfResourceBlocks
		{
			// Read-only, so the block count cannot be set through this property.
			get { return Core.GetAttributeInt(this, 4816); }
		}
		
		/// <summary>Provides access to the codeword settings. Select the repeated capability by the identifier 'CWORd&lt;diggit&gt;'.</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentCodeword, RepCapCodeWord> EUTRAULCodeword { get; }
		
		/// <summary>Provides access to the slot settings. Select the repeated capability by the identifier 'CWORd&lt;diggit&gt;'.</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentSlot, RepCapSlot> EUTRAULUserEquipmentSlot { get; }
		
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
		/// Core is shared by both child groups and by the lazily created PUSCH and PUCCH views.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		internal EvteTixEUTRAULUserEquipment (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
			// Both groups are built here so that their getters never return null. Each one names
			// its repeated capability and uses this UE as the parent for key resolution.
			EUTRAULCodeword = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentCodeword, RepCapCodeWord>("CodeWord", this, EvteTixEUTRAULUserEquipmentCodeword.Create, core);
			EUTRAULUserEquipmentSlot = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentSlot, RepCapSlot>("Slot", this, EvteTixEUTRAULUserEquipmentSlot.Create, core);
		}
		
		/// <summary>
		/// Factory passed to the UserEquipment group of the subframe.
		/// </summary>
		internal static IEvteTixEUTRAULUserEquipment Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipment(parent, core);
		}
		#endregion
		
	}
}
