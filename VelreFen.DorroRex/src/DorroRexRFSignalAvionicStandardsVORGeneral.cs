namespace VelreFen.DorroRex
{
	using System;

	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability SASVORGeneral
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsVORGeneral :
		IDorroRexRFSignalAvionicStandardsVORGeneral, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the activation and deactivation of VOR modulation.
		/// </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 260);
			set => Core.SetAttributeBoolean(this, 260, value);
		}
		
		/// <summary>
		/// Sets the generator to the default setting.
		/// </summary>
		public void SetToDefault() => Core.SetAttributeEvent(this, 261);
		
		/// <summary>
		/// Queries a list of all available VOR test settings in numeric suffix mode.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> SettingsCatalog { get => Core.GetAttributeIEnumerable<string>(this, 262); }
		
		/// <summary>
		/// Selects channel operating frequency mode.
		/// </summary>
		public VORCarrierFrequencyMode CarrierFrequencyMode
		{
			get => Core.GetAttributeEnum<VORCarrierFrequencyMode>(this, 263);
			// The mode decides whether UserModeCarrierFrequency or ICAOChannel sets the carrier.
			set => Core.SetAttributeEnum<VORCarrierFrequencyMode>(this, 263, value);
		}
		
		/// <summary>
		/// Enters any frequency in USER mode.
		/// </summary>
		public double UserModeCarrierFrequency
		{
			get => Core.GetAttributeDouble(this, 264);
			// Takes effect only while CarrierFrequencyMode is the user mode.
			set => Core.SetAttributeDouble(this, 264, value);
		}
		
		/// <summary>
		/// Selects ICAO channel for carrier frequency.
		/// </summary>
		public VORICAOChannel ICAOChannel
		{
			get => Core.GetAttributeEnum<VORICAOChannel>(this, 265);
			// Used only when CarrierFrequencyMode selects the ICAO channel.
			set => Core.SetAttributeEnum<VORICAOChannel>(this, 265, value);
		}
		
		/// <summary>
		/// Selects whether you enter a low frequency channel or a high frequency channel.
		/// </summary>
		public VOREXTAM EXTAM
		{
			get => Core.GetAttributeEnum<VOREXTAM>(this, 266);
			set => Core.SetAttributeEnum<VOREXTAM>(this, 266, value);
		}
		
		#region IInternalRepCapValue
		/// <summary>
		/// Gets and sets the Repeated Capability Name
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the Repeated Capability Physical Value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent container object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the reference to the IVI-NET core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion
		
		/// <summary>
		/// Gets the RepCap Identifier
		/// </summary>
		public string Name { get => RepCapKey; }
		
		internal DorroRexRFSignalAvionicStandardsVORGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexRFSignalAvionicStandardsVORGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandardsVORGeneral(parent, core);
		
		/// <summary>
		/// Deletes the specified VOR test setting from the instrumenti ́s memory. It is not possible to delete DEFAULT file.
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void DeleteSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				// The DEFAULT setting cannot be deleted; that refusal comes from the instrument
				// and surfaces through CheckStatus. Quotes in the name are doubled.
				Core.IO.Write($":VOR:SETT:DEL '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Recalls the VOR test setting together with the according files from the instrument's memory and restores the graphical user interface to the stored settings.
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				// Loading replaces the current VOR setup on the instrument; in simulation the call
				// does nothing.
				Core.IO.Write($":VOR:SETT:LOAD '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Stores the actual instrument user interface settings in an instrument file..
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				// Storing writes the current user interface settings under the given name, with
				// quotes in the name doubled to keep it one string.
				Core.IO.Write($":VOR:SETT:STOR '{fileName?.Replace("'", "''")}'");
				Core.CheckStatus();
			}
		}
	}
}
