namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.TDMB
	/// </summary>
	public interface ITalviLioPathBasebandSignalTDMB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables or disables the BBMM.PATH.TDMB signal.</summary>
		bool Enabled {
			// Enables the T-DMB signal of this path; Network, Special and Info only configure or
			// report on it.
			get;
			set;
		}
			/// <summary>Resets the BBMM.PATH.TDMB settings to default values. .</summary>
		void SetToDefault();
		/// <summary>Recalls the BBMM.PATH.TDMB settings from the given file.</summary>
		string RecallSettingsAttr {
			// Write-only: recalls the named file when assigned, and cannot be read back.
			set;
		}
		/// <summary>Saves the BBMM.PATH.TDMB settings to the given file.</summary>
		string SaveSettingsAttr {
			get;
			// Assigning a name saves the current settings to that file.
			set;
		}
		/// <summary>Deletes the given settings file.</summary>
		string DeleteSettingsAttr {
			// Write-only and destructive: deletes the named settings file.
			set;
		}
		/// <summary>
		/// Recalls the BBMM.PATH.TDMB settings. See the example for details.
		/// </summary>
		/// <param name="filename">string</param>
		void RecallSettings(string filename);
		/// <summary>
		/// Saves the BBMM.PATH.TDMB settings to the default directory: var/user/list/TDMB, 
		/// in the *.sav format. See the example for details.
		/// </summary>
		/// <param name="filename">string</param>
		void SaveSettings(string filename);
		/// <summary>
		/// Deletes the settings file
		/// </summary>
		/// <param name="filename">string</param>
		void DeleteSettings(string filename);
		/// <summary>Lists all *.sav files in the directory var/user/list/TDMB, which you have created via the
		/// SaveSettings command.</summary>
		/// <returns>Contents : string </returns>
		string[] SettingsCatalog();
		
		/// <summary>Lists the settings files as comma-separated values.</summary>
		string SettingsCatalogCSV {
			// Same contents as SettingsCatalog, joined with commas.
			get;
		}
		/// <summary>Selects the signaling source.</summary>
		BroadcastInputSource Source {
			get;
			// Source decides whether ExternalInput, IPETIChannel and the ETI queries are relevant.
			set;
		}
		/// <summary>Sets the input interface using formats.</summary>
		TDMBInput ExternalInput {
			get;
			// Used only when Source selects external input; ExternalInputFormat then reports what
			// was detected.
			set;
		}
		/// <summary>Queries the format of the stream to be transmitted.</summary>
		/// <returns>Externalinputformat : enum: EDI</returns>
		TDMBInputFormat ExternalInputFormat { get; }
		
		/// <summary>Sets the ETI channel for the transmission via an IP interface.</summary>
		int IPETIChannel {
			get;
			// The ETI channel is used only for IP input.
			set;
		}
		/// <summary>Queries the ETI signal type.</summary>
		ETISignalType ETISignalType {
			// Read-only; reports the ETI type detected on the input.
			get;
		}
		/// <summary>$jsontags {"q": {"dep": [{"inset":{"setting":"BBMM:PATH%s:TDMB:EXTernalinput"}}]}} Queries the numbe..</summary>
		/// <returns>Etinumberofstreams : int</returns>
		int ETINumberOfStreams { get; }
		/// <summary>Returns information on the transmission mode identified by the Mode Identity field.</summary>
		/// <returns>Modeidentity : enum: I</returns>
		TDMBModeIdentity ModeIdentity { get; }
		/// <summary>Module for subgroup Info.</summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalTDMBInfo, RepCapETIStream> Info { get; }
		/// <summary>Module for subgroup Network.</summary>
		ITalviLioPathBasebandSignalTDMBNetwork Network { get; }
		/// <summary>Module for subgroup Special.</summary>
		ITalviLioPathBasebandSignalTDMBSpecial Special { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.TDMB.INFO
	/// </summary>
	public interface ITalviLioPathBasebandSignalTDMBInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Returns the subchannel ID of the sequence stream. Before transmitting new settings, the change is v..</summary>
		/// <returns>Subchannelid : int</returns>
		int SubchannelID { get; }
		/// <summary>Returns the set protection of the stream.</summary>
		/// <returns>Protectionprofile : enum: UEP</returns>
		ETIProtectionProfile ProtectionProfile { get; }
		/// <summary>Returns the set protection of the stream.</summary>
		/// <returns>Protectionlevel : enum: P1</returns>
		ETIProtectionLevel ProtectionLevel { get; }
		/// <summary>Returns the data rate of the sequence stream.</summary>
		/// <returns>Datarate : int Range: 0 bits/s to 492528</returns>
		int Datarate { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.TDMB.NETWork
	/// </summary>
	public interface ITalviLioPathBasebandSignalTDMBNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the frequency mode.</summary>
		NetworkFrequencyMode Mode {
			// The frequency mode decides whether the TII and delay settings take part.
			get;
			set;
		}
		/// <summary>Switches on transmission of TII sub-identifier on or off.</summary>
		bool TIIState {
			get;
			// TIIMainID and TIISubID are sent only while TIIState is on.
			set;
		}
		/// <summary>Sets the main identifier for TII marking.</summary>
		int TIIMainID {
			get;
			set;
		}
		/// <summary>Sets the sub-identifier for TII marking.</summary>
		int TIISubID {
			get;
			set;
		}
		/// <summary>Module for subgroup Delay.</summary>
		ITalviLioPathBasebandSignalTDMBNetworkDelay Delay { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.TDMB.NETWork.DELay
	/// </summary>
	public interface ITalviLioPathBasebandSignalTDMBNetworkDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Returns the network delay calculated from the network configuration. This value also defines the t..</summary>
		/// <returns>Network : float Range: 0 ms to 375</returns>
		double Network { get; }
		/// <summary>Sets the user-defined additional delay. The value is forwarded to the trigger dialog for dynamic tak..</summary>
		double Static {
			get;
			// The static delay is added by the user and is part of Total, alongside the computed
			// network and transmitter delays.
			set;
		}
		/// <summary>$jsontags {"q": {"dep": [{"inset":{"setting":"BBMM:PATH%s:TDMB:EXTernalinput"}}]}} Returns the proc..</summary>
		/// <returns>Txprocessing : float Range: 0 ms to 375</returns>
		double TxProcessing { get; }
		/// <summary>Returns the synchronization delay calculated from the synchronization network configuration. This v..</summary>
		/// <returns>Txcompensation : float Range: 0 ms to 375</returns>
		double TxCompensation { get; }
		/// <summary>Set the transmitter delay value to a value available in the list queried with BBMM:PATH:TDMB:NETWork..</summary>
		double TxDelay {
			get;
			// Only values from the instrument's TxDelay list are accepted.
			set;
		}
		/// <summary>Returns the total delay.</summary>
		/// <returns>Total : float Range: 0 ms to 375</returns>
		double Total { get; }
		/// <summary>Sets the maximum time difference between network signals.</summary>
		double MaxDeviation {
			get;
			// The maximum deviation limits the time difference allowed between network signals.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.TDMB.SPECial
	/// </summary>
	public interface ITalviLioPathBasebandSignalTDMBSpecial : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables or disables the use of the new settings for the special T-DMB and DAB settings.</summary>
		bool Enabled {
			// The special T-DMB/DAB settings apply only while this is enabled.
			get;
			set;
		}
		/// <summary>If BBMM:PATH:TDMB:SPECial:TMODe:SELect is set to TM1, TM2, TM3, or TM4, returns the transmission mode..</summary>
		TDMBSpecialTransmissionMode TransmissionMode {
			get;
			// TransmissionMode and TransmissionModeSelect use different enums, so the values of
			// one cannot be assigned to the other.
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"haset":{"negate":true,"asserted":false}}]}} Sets one of the four DAB tra..</summary>
		TDMBTransmissionMode TransmissionModeSelect {
			get;
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"haset":{"negate":false,"asserted":false}}]}} Sets the required PRBS (pse..</summary>
		TDMBDABSpecialPRBSSequence PRBSSequence {
			get;
			// The PRBS sequence is applied when the test signal is enabled.
			set;
		}
		/// <summary>Enables or disables the test signal.</summary>
		bool TestSignalEnabled {
			get;
			set;
		}
		/// <summary>Sets the traffic subchannel ID.</summary>
		int TestSignalSubchannelID {
			get;
			// The test signal is carried on this subchannel ID.
			set;
		}
	}
}
