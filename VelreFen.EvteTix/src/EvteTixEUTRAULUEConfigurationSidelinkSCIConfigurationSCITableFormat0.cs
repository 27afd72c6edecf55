namespace VelreFen.EvteTix
{
	/// <summary>
	/// Included by _EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable_.
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0, which represents one row of the SCI format 0 table.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 : IEvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>
		/// Specifies whether the frequency hopping is OFF or ON.
		/// True: Frequency hopping Flag is ON
		/// False: Frequency hopping Flag is OFF
		/// </summary>
		public bool FrequencyHoppingFlag
		{
			// Per the summary, changing this flag changes which values RBAAndHoppingRA accepts, so
			// set the flag first.
			get { return Core.GetAttributeBoolean(this, 4777); }
			set { Core.SetAttributeBoolean(this, 4777, value); }
		}
		
		/// <summary>
		/// Specifies the payload for a combination of the resource block assignment (RBA) and the hopping resource allocation (HoppingRA).
		/// A set option depends on the number of located subchannels and also the value of the flag FrequencyHoppingFlag.
		/// </summary>
		public int RBAAndHoppingRA
		{
			// Per the summary, the accepted range depends on the located subchannels and on
			// FrequencyHoppingFlag, so a value that was valid can become invalid after either one
			// changes.
			get { return Core.GetAttributeInt(this, 4778); }
			set { Core.SetAttributeInt(this, 4778, value); }
		}
		
		/// <summary>Specifies the minimum time offset between two consecutive transmissions of the same transmission block.</summary>
		public int TimeResourcePattern
		{
			get { return Core.GetAttributeInt(this, 4779); }
			set { Core.SetAttributeInt(this, 4779, value); }
		}
		
		/// <summary>
		/// Specifies the value N, which is used for calculation of the subframe indicaton. N is used (subframe - N) for transmit timing advance.
		/// Refer to 3GPP TS 36.213 (V13.4.0), sec. 14.1.4. Resource allocation for V2X communciation mode.
		/// Only used when FrameFormatAndContent of the SuplinkSCIConfigurationSCITable is iTBSConstant0DestinationID.
		/// </summary>
		public int TimingAdvance
		{
			// Per the summary, N shifts the subframe indication back as subframe minus N. It is
			// used only for the iTBSConstant0DestinationID frame format.
			get { return Core.GetAttributeInt(this, 4780); }
			set { Core.SetAttributeInt(this, 4780, value); }
		}
		
		/// <summary>
		/// Specifies the value of the group destination ID.
		/// The value is not accepted if FrameFormatAndContent of the SuplinkSCIConfigurationSCITable is legacy.
		/// </summary>
		public int GroupDestinationID
		{
			// Per the summary, the instrument rejects writes while the parent row uses the legacy
			// frame format.
			get { return Core.GetAttributeInt(this, 4781); }
			set { Core.SetAttributeInt(this, 4781, value); }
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
		/// Core is shared with the parent SCI table row that created this view.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// Built only by the parent row's lazy Format0 property, with that row passed as the
		/// parent.
		/// </summary>
		internal EvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0(parent, core);
		}
		#endregion
		
	}
}
