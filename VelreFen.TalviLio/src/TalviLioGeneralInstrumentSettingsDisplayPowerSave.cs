namespace VelreFen.TalviLio
{
	using System.ComponentModel;
	
	#region Interface
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalviLioGeneralInstrumentSettingsDisplayPowerSave : ITalviLioGeneralInstrumentSettingsDisplayPowerSave, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the repeated capability selector identifier.
		///
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Only Core and Parent are set here; the RepCap properties are assigned by the creator.
		/// </summary>
		internal TalviLioGeneralInstrumentSettingsDisplayPowerSave(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalviLioGeneralInstrumentSettingsDisplayPowerSave Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsDisplayPowerSave(parent, core);
		}
	}
	#endregion
	
	#region Implementation
	public partial class TalviLioGeneralInstrumentSettingsDisplayPowerSave : ITalviLioGeneralInstrumentSettingsDisplayPowerSave
	{
		/// <summary>
		/// Enables the power saving feature. If this feature is enabled, the instrument generates a soft shut down after a specified time (set with attribute " Holdoff ") has elapsed since the last user interaction with the instrument display or ten key pad. If the instrument has powered down, pressing a key reinitiates the instrument.
		///
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1339L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1339L, value);
			}
		}
		
		/// <summary>
		/// Specifies the time after that the instrument powers down automatically. The instrument  can be reinitiated by pressing the ON/OFF key or any other key on the ten key pad. The customized format for this parameter is sec (seconds), e.g. : DISP:PSAV:HOLD 60 is equivalent to DISP:PSAV:HOLD 60S - This command requires optional power save activation.
		///
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Holdoff
		{
			get
			{
				// PrecisionTimeSpan carries the hold-off time, so the caller never handles the
				// unit suffix that the instrument command accepts.
				return Core.GetAttributePrecisionTimeSpan(this, 1340L);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 1340L, value);
			}
		}
	}
	#endregion
}
