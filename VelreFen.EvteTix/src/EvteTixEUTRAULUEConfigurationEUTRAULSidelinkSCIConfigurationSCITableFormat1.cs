namespace VelreFen.EvteTix
{
	/// <summary>
	/// Included by _EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable_.
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1, which represents one row of the SCI format 1 table.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 : IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>Specifies the priority of the transmitted data according to 3GPP TS 36.212.</summary>
		public int Priority
		{
			// Every attribute here resolves through the parent row's repeated capability, because
			// this view has no index of its own.
			get { return Core.GetAttributeInt(this, 4782); }
			set { Core.SetAttributeInt(this, 4782, value); }
		}
		
		/// <summary>Indicates the number of reserved periods for future transmission according to 3GPP TS 36.212 and 36.213.</summary>
		public int ResourceReservation
		{
			get { return Core.GetAttributeInt(this, 4783); }
			set { Core.SetAttributeInt(this, 4783, value); }
		}
		
		/// <summary>
		/// Determines the position of the data subchannel in the frequency domain. Value 1 corresponds to subchannel 0 in the simulation.
		/// For possible combinations of n_PSSCH and FreqResLocation see 3GPP TS 36.213 sec. 14.1.1.4C.
		/// </summary>
		public int FreqResLocation
		{
			// As with Subchannel, value 1 maps to subchannel 0. Per the summary, only some
			// combinations with n_PSSCH are valid.
			get { return Core.GetAttributeInt(this, 4784); }
			set { Core.SetAttributeInt(this, 4784, value); }
		}
		
		/// <summary>Determines the time gap between the initial transmission and the retransmission according to 3GPP TS 36.213.</summary>
		public int TimeGap
		{
			get { return Core.GetAttributeInt(this, 4785); }
			set { Core.SetAttributeInt(this, 4785, value); }
		}
		
		/// <summary>Indicates whether the transmission is including retransmission according to 3GPP TS 36.213 and 36.212.</summary>
		public int RetransmissionIndex
		{
			// Read-only, and the instrument derives it.
			get { return Core.GetAttributeInt(this, 4786); }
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
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// Built only by the parent row's lazy Format1 property.
		/// </summary>
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1(parent, core);
		}
		#endregion
		
	}
}
