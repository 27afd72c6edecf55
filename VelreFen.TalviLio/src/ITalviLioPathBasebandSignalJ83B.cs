namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.J83B
	/// </summary>
	public interface ITalviLioPathBasebandSignalJ83B : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables or disables the BBMM.PATH.J83B signal.</summary>
		bool Enabled {
			// Enables the J.83/B signal of this path; the InputSignal, Coding and SpecialSettings
			// groups only configure it.
			get;
			set;
		}
			/// <summary>Resets the BBMM.PATH.J83B settings to default values. .</summary>
		void SetToDefault();
		/// <summary>Recalls the BBMM.PATH.J83B settings from the given file.</summary>
		string RecallSettingsAttr {
			// Write-only: the recalled file name cannot be read back through this property.
			set;
		}
		/// <summary>Saves the BBMM.PATH.J83B settings to the given file.</summary>
		string SaveSettingsAttr {
			// Write-only: assigning a name stores the settings, the same as calling SaveSettings.
			set;
		}
		/// <summary>Lists the settings files.</summary>
		string SettingsCatalogAttr {
			// Read-only catalog string; for individual names use SettingsCatalog.
			get;
		}
		/// <summary>Deletes the given settings file.</summary>
		string DeleteSettingsAttr {
			// Write-only and destructive: assigning a name deletes that file.
			set;
		}
		/// <summary>
		/// Recalls the BBMM.PATH.J83B settings. See the example for details.
		/// </summary>
		/// <param name="filename">string</param>
		void RecallSettings(string filename);
		/// <summary>
		/// Saves the BBMM.PATH.J83B settings to the default directory: var/user/list/J83B, 
		/// in the *.sav format. See the example for details.
		/// </summary>
		/// <param name="filename">string</param>
		void SaveSettings(string filename);
		/// <summary>
		/// Deletes the settings file
		/// </summary>
		/// <param name="filename">string</param>
		void DeleteSettings(string filename);
		/// <summary>Lists all *.sav files in the directory var/user/list/J83B, which you have created via the
		/// SaveSettings command.</summary>
		/// <returns>Contents : string </returns>
		string[] SettingsCatalog();
		/// <summary>Module for subgroup InputSignal.</summary>
		ITalviLioPathBasebandSignalJ83BInputSignal InputSignal { get; }
		/// <summary>Module for subgroup Coding.</summary>
		ITalviLioPathBasebandSignalJ83BCoding Coding { get; }
		/// <summary>Module for subgroup SpecialSettings.</summary>
		ITalviLioPathBasebandSignalJ83BSpecialSettings SpecialSettings { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.J83B.CODing
	/// </summary>
	public interface ITalviLioPathBasebandSignalJ83BCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Sets the modulation symbol rate of the multiframe.</summary>
		int SymbolRate {
			// The symbol rate is an integer and, together with Constellation, sets the input
			// bitrate needed.
			get;
			set;
		}
		/// <summary>Sets the modulation constellation of the multiframe and in turn the input signal bitrate. Ensure you..</summary>
		J83BCodingConstellation Constellation {
			get;
			// Changing the constellation changes the input bitrate required, and RollOffFactor
			// follows from it.
			set;
		}
		/// <summary>Returns the roll offfactor of the required modulation constellation.</summary>
		/// <returns>Rolloff : enum: XB16_ANNEX_A</returns>
		J83BRollOffFactor RollOffFactor { get; }
		/// <summary>Sets the input interleaver mode.</summary>
		J83BCodingInterleaverMode InterleaverMode {
			get;
			// The interleaver mode is chosen from the J83BCodingInterleaverMode enum.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.J83B.INPutsignal
	/// </summary>
	public interface ITalviLioPathBasebandSignalJ83BInputSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the packet length and bitrate details of the input signal data source.</summary>
		ITalviLioPathBasebandSignalJ83BInputSignalInfo Info { get; }
		/// <summary>Module for subgroup TestSignal.</summary>
		ITalviLioPathBasebandSignalJ83BInputTestSignal TestSignal { get; }
		/// <summary>Selects the input signal data source.</summary>
		InputSignalSource Source {
			get;
			// Interface, Format and TSChannel matter only for external or IP sources chosen here.
			set;
		}
		/// <summary>Returns the state of the stuffing function.</summary>
		/// <returns>Stuffingsate : int</returns>
		int StuffingState { get; }
		/// <summary>Selects the external input interface.</summary>
		InputSignalInterface Interface {
			get;
			// Used only when Source selects an external input.
			set;
		}
		/// <summary>Selects the external input signal format.</summary>
		InputSignalFormat Format {
			get;
			set;
		}
		/// <summary>Sets the TS channel for the transmission of TS streams via an IP interface.</summary>
		/// <param name="tsChannel">integer value Range: 1 to 16 </param>
		int TSChannel {
			get;
			// The TS channel runs from 1 to 16 and is used only for IP transport.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.J83B.INPutsignal.INFO
	/// </summary>
	public interface ITalviLioPathBasebandSignalJ83BInputSignalInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Returns the input signal packet length.</summary>
		/// <returns>Packetlength : enum: S8</returns>
		J83BPacketLength PacketLength { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "none", "slient": true, "tclPath": "BasebandMultiModeStudio/BB_CTRL/B..</summary>
		/// <returns>maximumuData : float Range: 0 bit/s to 37000000 bit/s</returns>
		double MaximumUsefulDataRate { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "none", "slient": true, "tclPath": "BasebandMultiModeStudio/BB_CTRL/..</summary>
		/// <returns>usefuData : float Range: 0 bit/s to 37000000 bit/s</returns>
		double UsefulDataRate { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "none", "slient": true, "tclPath": "BasebandMultiModeStudio/BB_CTRL/..</summary>
		/// <returns>data : float Range: 0 bit/s to 44450000 bit/s</returns>
		double MeasuredDataRate { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.J83B.INPutsignal.TESTsignal
	/// </summary>
	public interface ITalviLioPathBasebandSignalJ83BInputTestSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Selects the test signal type.</summary>
		TestSignal TestSignal {
			get;
			// Selects the kind of test signal; TSTestPacket, PIDTestPacket, PID and Payload shape
			// it.
			set;
		}
		/// <summary>Selects the TS packet structure of the test signal.</summary>
		TestTSPacketStructure TSTestPacket {
			get;
			// TSTestPacket and PIDTestPacket use different enums for the packet structure.
			set;
		}
		/// <summary>Selects the TS packet structure of the test signal.</summary>
		TestPIDPacket PIDTestPacket {
			get;
			set;
		}
		/// <summary>Selects the PID value of the test signal.</summary>
		int PID {
			get;
			set;
		}
		/// <summary>Selects the payload used in the test signal.</summary>
		TestSignalPayload Payload {
			get;
			set;
		}
		/// <summary>Sets the PRBS sequence length and enables it.</summary>
		PRBSSequence PRBS {
			get;
			// Setting a PRBS length also enables PRBS as the payload source.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.J83B.SPECial
	/// </summary>
	public interface ITalviLioPathBasebandSignalJ83BSpecialSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables or disables the parameter settings.</summary>
		bool Enabled {
			get;
			// The special settings apply only while this is enabled.
			set;
		}
		/// <summary>Enables or disables RS encoder. When enabled, the TS packets are encoded for Reed-Solomon error corre..</summary>
		bool ReedSolomonEnabled {
			get;
			// Disabling Reed-Solomon sends packets without RS parity bytes.
			set;
		}
	}
}
