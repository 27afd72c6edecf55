using System;
using System.Linq;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings, which represents one row of the allocation table.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>Special option for EUTRA Sidelink allocation settings. Returns the enhanced settings.</summary>
		public IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced Enhanced { get { return _evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced ?? (_evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced = new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced(this, Core)); } }	
		/// <summary>
		/// The Enhanced view is created lazily on first access, then cached and shared by later
		/// callers.
		/// </summary>
		private IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced _evteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced;
		
		/// <summary>
		/// Specifies the number of available retransmissions in the simulation.
		/// The value is valid for PSSCH and PSDCH refer to 3GPP TS 36.213 V13.4.0 Tables 14.2.1-2 and 14.2.1-3.
		/// Ensure that the number of the subframes specified in the SF table of the SuplinkSCIConfigurationSCITable corresponds to the number of retransmissions.
		/// </summary>
		public int NumberOfRetransmissions
		{
			// Per the summary, this count must agree with the number of subframes listed in the SF
			// table. Changing one without the other leaves the two out of step.
			get { return Core.GetAttributeInt(this, 4787); }
			set { Core.SetAttributeInt(this, 4787, value); }
		}
		
		/// <summary>Returns the content for the selected row of the table.</summary>
		public EUTRAULSidelinkAllocationContent Content
		{
			// Read-only, and the instrument determines it from the row configuration.
			get { return Core.GetAttributeEnum<EUTRAULSidelinkAllocationContent>(this, 4788); }
		}
		
		/// <summary>
		/// Specifies the Discovery type. This is valid only if the value of SCIContent found in SuplinkSCIConfigurationSCITable is set to PSCCH_PSDCH.
		/// For more information on the Discovery type, refer to 3GPP TS 36.212 sec. 5.11.1 Type1 or 5.11.2 Type 2B.
		/// </summary>
		public EUTRAULSidelinkAllocationDiscoveryType DiscoveryType
		{
			// Per the summary, this applies only when SCIContent is PSCCH_PSDCH.
			get { return Core.GetAttributeEnum<EUTRAULSidelinkAllocationDiscoveryType>(this, 4789); }
			set { Core.SetAttributeEnum(this, 4789, value); }
		}
		
		/// <summary>Specifies the period to transmit the physical sidelink discovery channel (PSDCH) as described in 3GPP TS 36.213 V13.4.0.</summary>
		public int PSDCHPeriod
		{
			get { return Core.GetAttributeInt(this, 4790); }
			set { Core.SetAttributeInt(this, 4790, value); }
		}
		
		/// <summary>Specifies the number of contiguous resource block allocated for transmitting the PSDCH.</summary>
		public int n_PSDCH
		{
			get { return Core.GetAttributeInt(this, 4791); }
			set { Core.SetAttributeInt(this, 4791, value); }
		}
		
		/// <summary>
		/// Returns the subframes that are allocated by the simulation.
		/// Returns comma-separated numbers, each entry for a row of the table.
		/// Number 0 means that the message is addressed to all UE in the cell.
		/// </summary>
		public string SF
		{
			// The string comes back as comma-separated numbers, one per table row, for example
			// "0,4,8", and callers must split it themselves. Per the summary, an entry of 0 means
			// the message is addressed to all UE.
			get { return Core.GetAttributeString(this, 4792); }
		}
		
		/// <summary>Returns the modulation scheme.</summary>
		public EUTRAULSidelinkAllocationModulation Modulation
		{
			get { return Core.GetAttributeEnum<EUTRAULSidelinkAllocationModulation>(this, 4793); }
		}
		
		/// <summary>Returns the physical bits.</summary>
		public int PhysicalBits
		{
			get { return Core.GetAttributeInt(this, 4794); }
		}
		
		/// <summary>Specifies the power of the associated uplink user equipment.</summary>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 4795); }
			// The value is passed to the instrument as a double, with no range check on this side.
			set { Core.SetAttributeDouble(this, 4795, value); }
		}
		
		/// <summary>Activates the allocation table.</summary>
		public bool State
		{
			get { return Core.GetAttributeBoolean(this, 4796); }
			// Per the summary, enabling the row activates the allocation table.
			set { Core.SetAttributeBoolean(this, 4796, value); }
		}
		
		/// <summary>Queries the conflict state of the row from the allocation table.</summary>
		public bool Conflict
		{
			// Read-only. Query it after changing allocations to detect overlapping rows.
			get { return Core.GetAttributeBoolean(this, 4797); }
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
		/// Core is shared with the Enhanced child view.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// RepCapName and RepCapKey are assigned by the owning group after construction.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings(parent, core);
		}
		#endregion
		
	}
}
