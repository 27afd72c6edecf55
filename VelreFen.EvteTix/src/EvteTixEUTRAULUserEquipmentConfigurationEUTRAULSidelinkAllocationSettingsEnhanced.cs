namespace VelreFen.EvteTix
{
	/// <summary>
	/// Included by EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings.
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>
		/// Specifies the cyclic shift of the reference signal for DRS.
		/// It is valid only if the value of SCIContent found in SuplinkSCIConfigurationSCITable is set to PSCCH_PSDCH.
		/// Refer to 3GPP TS 36.211 V13.2.0 sec. 5.5.2.1.2 Sidelink demodulation reference signal for PSDCH, Table 5.5.2.1.21.
		/// </summary>
		public int DRSCyclicShift
		{
			// Per the summary, this applies only when SCIContent is PSCCH_PSDCH.
			get { return Core.GetAttributeInt(this, 4798); }
			set { Core.SetAttributeInt(this, 4798, value); }
		}
		
		/// <summary>
		/// If true, the EUTRA Sidelink allocation settings are scrambled.
		/// </summary>
		public bool ScramblingState
		{
			get { return Core.GetAttributeBoolean(this, 4799); }
			set { Core.SetAttributeBoolean(this, 4799, value); }
		}
		
		/// <summary>
		/// Activates or deactivates the channel coding of the EUTRA SideLink allocation settings.
		/// For content choice PSSCH, the activation is only possible when the FrameFormat is LegacyCyclic.
		/// For the case when FrameFormat is iTBSConstant0DestinationID, the chanel coding is always active and the value cannot be changed.
		/// </summary>
		public bool ChannelCodingState
		{
			get { return Core.GetAttributeBoolean(this, 4800); }
			// Per the summary, for PSSCH this can be enabled only with LegacyCyclic. Under
			// iTBSConstant0DestinationID coding is always on, so writes there cannot change it.
			set { Core.SetAttributeBoolean(this, 4800, value); }
		}
		
		/// <summary>Returns the channel coding bits.</summary>
		public int ChannelCodingTransportBlockIndex
		{
			// Read-only, and the instrument computes it.
			get { return Core.GetAttributeInt(this, 4801); }
		}
		
		/// <summary>
		/// Specifies the size of the transport block. If the selection interval 6 is used, the size of the transport block is queried.
		/// If the FrameFormat is iTBSConstant0DestinationID, is queried the code rate is queried.
		/// </summary>
		public int TransportBlockSize
		{
			// Read-only. Per the summary, under iTBSConstant0DestinationID this reports the code
			// rate rather than a size.
			get { return Core.GetAttributeInt(this, 4802); }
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
		/// Core is shared with the parent allocation row.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// Built only by the parent allocation row's lazy Enhanced property.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced(parent, core);
		}
		#endregion
		
	}
}
