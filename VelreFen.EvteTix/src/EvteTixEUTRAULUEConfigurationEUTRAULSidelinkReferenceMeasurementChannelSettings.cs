namespace VelreFen.EvteTix
{
	/// <summary>
	/// Included by EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSettings.
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings : IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>
		/// Selects the EUTRA sidelink reference measurement channel.
		/// Specifies the reference measurement channel as specified in 3GPP TS 36.521-2 V13.3.0 TAblbe A.7.3C-1.
		/// </summary>
		public EUTRAULSidelinkReferenceMeasurementChannel SelectChannel
		{
			get { return Core.GetAttributeEnum<EUTRAULSidelinkReferenceMeasurementChannel>(this, 4803); }
			// Changing the selected channel changes what the read-only PayloadSize, PhysicalBits,
			// resource block and modulation queries return.
			set { Core.SetAttributeEnum(this, 4803, value); }
		}
		
		/// <summary>Activates the use of a given channel in the simulation.</summary>
		public bool ChannelEnabled
		{
			get { return Core.GetAttributeBoolean(this, 4804); }
			// Enables this channel in the simulation. The setting is written straight to the
			// instrument through Core.
			set { Core.SetAttributeBoolean(this, 4804, value); }
		}
		
		/// <summary>Returns the payload size in bits.</summary>
		public int PayloadSize
		{
			// Read-only, and it follows from SelectChannel.
			get { return Core.GetAttributeInt(this, 4805); }
		}
		
		/// <summary>Returns the physical bits in a single resource block.</summary>
		public int PhysicalBits
		{
			get { return Core.GetAttributeInt(this, 4806); }
		}
		
		/// <summary>Returns the EUTRA sidelink reference measurement channel resource blocks.</summary>
		public int EUTRAULSidelinkReferenceMeasurementChannelResourceBlocks
		{
			get { return Core.GetAttributeInt(this, 4807); }
		}
		
		/// <summary>
		/// Returns the modulation scheme.
		/// An error is returned if the reference measurement channel is not selected.
		/// </summary>
		public EUTRAULSidelinkReferenceMeasurementChannelModulationScheme ModulationScheme
		{
			// Per the summary, this query returns an error while no channel is selected, so select
			// one before reading it.
			get { return Core.GetAttributeEnum<EUTRAULSidelinkReferenceMeasurementChannelModulationScheme>(this, 4808); }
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
		/// Core is shared with the parent sidelink settings.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// RepCapName and RepCapKey are assigned by the owning group after construction.
		/// </summary>
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkReferenceMeasurementChannelSettings(parent, core);
		}
		#endregion
		
	}
}
