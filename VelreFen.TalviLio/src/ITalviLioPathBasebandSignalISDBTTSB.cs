namespace VelreFen.TalviLio
{
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Module for subgroup Input.</summary>
		ITalviLioPathBasebandSignalISDBTTSBInput Input { get; }
		/// <summary>Module for subgroup Coding.</summary>
		ITalviLioPathBasebandSignalISDBTTSBCoding Coding { get; }
		/// <summary>Module for subgroup Special.</summary>
		ITalviLioPathBasebandSignalISDBTTSBSpecial Special { get; }
		/// <summary>Enables or disables the BBMM.PATH.ISDBTTSB signal.</summary>
		bool Enabled {
			// Setting this switches the whole ISDB-T TSB signal of the path on or off; the Input,
			// Coding, Special and EEW groups configure it but do not enable it.
			get;
			set;
		}
			/// <summary>Resets the BBMM.PATH.ISDBTTSB settings to default values. .</summary>
		void SetToDefault();
		/// <summary>Recalls the BBMM.PATH.ISDBTTSB settings from the given file.</summary>
		string RecallSettingsAttr {
			// Reading and writing this property goes through the same file name as RecallSettings;
			// assigning a name acts like calling that method.
			get;
			set;
		}
		/// <summary>Saves the BBMM.PATH.ISDBTTSB settings to the given file.</summary>
		string SaveSettingsAttr {
			// Assigning a file name here stores the current settings, the same as calling
			// SaveSettings with that name.
			get;
			set;
		}
		/// <summary>Deletes the given settings file.</summary>
		string DeleteSettingsAttr {
			// Assigning a name deletes that settings file, so writing this property is destructive
			// even though it looks like a plain setting.
			get;
			set;
		}
		/// <summary>
		/// Recalls the BBMM.PATH.ISDBTTSB settings. See the example for details.
		/// </summary>
		/// <param name="filename">string</param>
		void RecallSettings(string filename);
		/// <summary>
		/// Saves the BBMM.PATH.ISDBTTSB settings to the default directory: var/user/list/ISDBTTSB, 
		/// in the *.sav format. See the example for details.
		/// </summary>
		/// <param name="filename">string</param>
		void SaveSettings(string filename);
		/// <summary>
		/// Deletes the settings file
		/// </summary>
		/// <param name="filename">string</param>
		void DeleteSettings(string filename);
		/// <summary>Lists all *.sav files in the directory var/user/list/ISDBTTSB, which you have created via the
		/// SaveSettings command.</summary>
		/// <returns>Contents : string </returns>
		string[] SettingsCatalog();
		
		/// <summary>Lists the settings files as comma-separated values.</summary>
		string SettingsCatalogCSV {
			// This is the same list that SettingsCatalog returns, joined into one comma-separated
			// string. Callers that need separate names should use the array form instead of
			// splitting this string.
			get;
		}
		/// <summary>Selects the control method for modification above and below the required function range. Use the corn..</summary>
		ISDBTControl Control {
			// The value is an ISDBTControl enum, so only the members defined there can be sent.
			get;
			set;
		}
		/// <summary>Selects the guard-length method for the TMCC configuration for ISDB-T. HSS selects segment width 6 MHz ..</summary>
		ISDBTSystem System {
			// This selects the ISDBTSystem setting for the whole signal. It is separate from
			// Coding.System, which holds the per-layer A, B and C parameters.
			get;
			set;
		}
		/// <summary>Module for subgroup EEW.</summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalISDBTTSBEEW, RepCapISDBTEpicenter> EEW { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.CODing
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Module for subgroup System.</summary>
		ITalviLioPathBasebandSignalISDBTTSBCodingSystem System { get; }
		/// <summary>Returns the IIP priority packet identifier. See Format - ISDB-T TSB .</summary>
		/// <returns>Iippid : integer value</returns>
		int IIPPID { get; }
		/// <summary>Sets the ISDB-T transmission mode, for example, 1 seg, 3 seg A+B, 13 seg A+B. Operation on an invalid..</summary>
		ISDBTCodingMode Mode {
			// Some modes are rejected together with certain segment settings, so set Mode before
			// the per-layer segment counts in Coding.System.
			get;
			set;
		}
		/// <summary>Sets the ISDB-T transmission channel as 6 MHz UHFch 13-52 A and B.</summary>
		ISDBTCodingChannelBandwidth ChannelBandwidth {
			// Channel bandwidth is chosen from the ISDBTCodingChannelBandwidth enum, not given as
			// a frequency.
			get;
			set;
		}
		/// <summary>Sets the ISDB-T guard interval. Select the guard interval according to the channel type and the orig..</summary>
		ISDBTCodingGuardInterval GuardInterval {
			// The guard interval is set per signal, not per layer, and applies to all of layers A,
			// B and C.
			get;
			set;
		}
		/// <summary>Sets the 1-seg transmission channel. Left-right segment to 1250.. 1549 kHz, middle segment to 1550.....</summary>
		int Subchannel {
			// This is an integer channel index, not a frequency. Its valid range depends on the
			// 1-seg mode chosen in Mode.
			get;
			set;
		}
		/// <summary>[CATegory] = MOD [HASSetting] = OPTional Returns the bandwidth per system (= per network) required for..</summary>
		/// <returns>Usedbandwidth : float</returns>
		double UsedBandwidth { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.CODing.SYSTem
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBCodingSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects layer A with one to 13 segments: 1 to 13 segments.</summary>
		ISDBTCodingPortion PortionA {
			// PortionA and SegmentsA both describe layer A, so they should be kept consistent when
			// either one changes.
			get;
			set;
		}
		/// <summary>Selects the modulation constellation of the segments/layers: QPSK, 16QAM, 64QAM Operation on an inval..</summary>
		ISDBTCodingConstellation ConstellationA {
			// Each layer has its own constellation. A, B and C are set independently with the same
			// enum type.
			get;
			set;
		}
		/// <summary>Sets the layer A number of segments: 1 to 13 segments.</summary>
		int SegmentsA {
			// Layer A holds from 1 to 13 segments, so at least one segment always stays in layer
			// A.
			get;
			set;
		}
		/// <summary>Sets the inner coding rate of the segments/layers: 1 / 3 2 / 5 1 / 2 3 / 5 2 / 3 3 / 4 5 / 6 7 / 8</summary>
		ISDBTCodingRate CodingRateA {
			// The inner coding rate is an enum, so rates such as 3/4 are chosen as members, not
			// passed as fractions.
			get;
			set;
		}
		/// <summary>Sets the time interleaving value of layer A.</summary>
		int TimeInterleavingA {
			// The maximum interleaving value allowed depends on the coding mode, so the value can
			// be refused after a mode change.
			get;
			set;
		}
		/// <summary>Selects layer B with one to 13 segments: 1 to 13 segments. Operation on an invalid combination of se..</summary>
		ISDBTCodingPortion PortionB {
			// Some combinations of portion and segment counts are refused, so the layers must
			// together fit the segments of the selected mode.
			get;
			set;
		}
		/// <summary>Selects the modulation constellation of the segments/layers: QPSK, 16QAM, 64QAM.</summary>
		ISDBTCodingConstellation ConstellationB {
			get;
			set;
		}
		/// <summary>Sets the inner coding rate of the segments/layers: 1 / 3 2 / 5 1 / 2 3 / 5 2 / 3 3 / 4 5 / 6 7 / 8.</summary>
		ISDBTCodingRate CodingRateB {
			get;
			set;
		}
		/// <summary>Sets the time interleaving value of layer B: The maximum possible value depends on the CODing:SYSTem..</summary>
		int TimeInterleavingB {
			// The upper limit depends on the CODing:SYSTem settings; set the layer configuration
			// first.
			get;
			set;
		}
		/// <summary>Sets the layer B number of segments: 0 to 12 segments. Operation on an invalid combination of segmen..</summary>
		int SegmentsB {
			// Layer B may hold zero segments, unlike layer A. With zero segments, B's
			// constellation, rate and interleaving have no effect on the output.
			get;
			set;
		}
		/// <summary>Sets the layer C with zero to 13 segments: 1 to 12 segments.</summary>
		ISDBTCodingPortion PortionC {
			get;
			set;
		}
		/// <summary>Selects the modulation constellation of the segments/layers: QPSK, 16QAM, 64QAM.</summary>
		ISDBTCodingConstellation ConstellationC {
			get;
			set;
		}
		/// <summary>Sets the layer C number of segments: 0 to 99 segments.</summary>
		int SegmentsC {
			// Layer C may also be empty; its segment count competes with A and B for the same
			// total.
			get;
			set;
		}
		/// <summary>Sets the inner coding rate of the segments/layers: 1 / 3 2 / 5 1 / 2 3 / 5 2 / 3 3 / 4 5 / 6 7 / 8.</summary>
		ISDBTCodingRate CodingRateC {
			get;
			set;
		}
		/// <summary>Sets the time interleaving value of layer C: The maximum possible value depends on the CODing:SYSTem..</summary>
		int TimeInterleavingC {
			// As for layers A and B, the allowed maximum here follows the coding system settings.
			get;
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.EEW
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBEEW : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables 'Emergency Weather Bulletin' EWF signals (switch-on warning signal) . The EWF (Emergency W..</summary>
		bool Enabled {
			// Switches early warning signalling on or off. The epicenter and area fields below
			// take effect only after ApplySignalSettings or one of the ApplyEpicenter calls.
			get;
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"haset":{"negate":false,"asserted":false}}]}} Sets the number of epicenters..</summary>
		int NumberOfEpicenter {
			// Sets how many epicenters are used. The EEW group is indexed per epicenter through
			// RepCapISDBTEpicenter.
			get;
			set;
		}
		/// <summary>Selects a 'training signal' or an 'exercise signal'. Operation on an invalid combination of ISDBT:TS..</summary>
		ISDBTEEWSignalType SignalType {
			get;
			set;
		}
		/// <summary>Defines the exact geographical coordinates of a municipality defining its own location, for example, ..</summary>
		string AreaInformation {
			get;
			// The area information is passed as a string and only sent to the signal when
			// ApplySignalSettings runs.
			set;
		}
		/// <summary>Updates the settings of the area code and the IIP packet structure. ISDBT:EEW:ENABled enables emergen..</summary>
		void ApplySignalSettings();
		/// <summary>Specifies the fields involved in the IIP packet structure: Source location Area information  Precise ..</summary>
		ISDBTEEWInformationType InformationType {
			// InformationType chooses which fields go into the IIP packet, so Latitude, Longitude,
			// Depth and OccurenceTime matter only when the type includes them.
			get;
			set;
		}
		/// <summary>Sets the ID attached to the emergency warning broadcast (EWS) message. Use a valid identifier to mak..</summary>
		int WarningID {
			get;
			set;
		}
		/// <summary>Defines the latitude of the location in an earthquake.</summary>
		double Latitude {
			get;
			// The value is in degrees as a double. It is held until ApplyEpicenter1 or
			// ISDBTEEWApplyEpicenter2 pushes it.
			set;
		}
		/// <summary>Defines the longitude of the location in an earthquake.</summary>
		double Longitude {
			get;
			set;
		}
		/// <summary>Defines the depth of a location in a composite geographic coordinate in units of km.</summary>
		double Depth {
			get;
			// Depth is given in kilometres.
			set;
		}
		/// <summary>Defines the occurrence time of an earthquake in number of seconds since 1st Jan.1980.</summary>
		double OccurenceTime {
			get;
			// The occurrence time is a count of seconds from the stated epoch, held as a double,
			// not a DateTime.
			set;
		}
		/// <summary>Applies the #1 epicenter configuration.</summary>
		void ApplyEpicenter1();
		/// <summary>Applies the #2 epicenter configuration.</summary>
		void ISDBTEEWApplyEpicenter2();
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.INPut
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the TS and each layer packet length, and the stuffing state. If you specify the input source..</summary>
		ITalviLioPathBasebandSignalISDBTTSBInputInfo Info { get; }
		/// <summary>Module for subgroup TestSignal.</summary>
		ITalviLioPathBasebandSignalISDBTTSBInputTestSignal TestSignal { get; }
		/// <summary>Sets the NetFile  for layer A.</summary>
		ISDBTInputSourceLayer SourceLayerA {
			get;
			// Each layer selects its own source, so layers A, B and C can be fed from different
			// inputs.
			set;
		}
		/// <summary>Sets the NetFile  for layer B.</summary>
		ISDBTInputSourceLayer SourceLayerB {
			get;
			set;
		}
		/// <summary>Sets the NetFile  for layer C.</summary>
		ISDBTInputSourceLayer SourceLayerC {
			get;
			set;
		}
		/// <summary>Sets the external input interface type.</summary>
		ISDBTInputExternal InputExternal {
			get;
			// The interface type takes effect only when a layer source uses external input.
			set;
		}
		/// <summary>Enables the user to emulate a data overflow using the STUFFING bit. This function affects the SB29 ne..</summary>
		ISDBTInputFormat Format {
			get;
			// The format controls stuffing, which shows up in Info.StuffingEnabled.
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"conflicting":{"settings":{"set":{"ISDBT:TS:INPut:SOURce":[["RNETWORK"..</summary>
		int IPTSChannel {
			get;
			// The IP TS channel matters only when the source is a network input; other sources
			// leave it unused.
			set;
		}
		/// <summary>Enables the remultiplexing function. Enables the remultiplexing function (.ts / .tsp file input onl..</summary>
		bool RemuxEnabled {
			get;
			// Remultiplexing applies only to file input.
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.INPut.INFO
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBInputInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the TS packet length. The property can return the following values: BALanced - the TS packet ..</summary>
		/// <returns>Packetlength : enum: LONG</returns>
		ISDBTInfoPacketLength PacketLength { get; }
		
		/// <summary>Queries the stuffing state.</summary>
		bool StuffingEnabled {
			// This is a read-only mirror of the stuffing state that results from Input.Format.
			get;
		}
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Usefuldatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int UsefulDataRateA { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Usefuldatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int UsefulDataRateB { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Usefuldatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int UsefulDataRateC { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Usefuldatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int UsefulDataRateMaximumA { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Usefuldatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int UsefulDataRateMaximumB { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Usefuldatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int UsefulDataRateMaximumC { get; }
		/// <summary>$jsontags {"q": {"sideEffect": "queryOrBoth", "slient": true, "tclPath": "BasebandMultiModeStudio/BB..</summary>
		/// <returns>Measureddatarate : int Range: 0 Hz to 44450000 bit/s</returns>
		int MeasuredDataRate { get; }
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.INPut.TESTsignal
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBInputTestSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the full length TS packet used in the test signal.</summary>
		TestTSPacketStructure TestSignalTSPacket {
			get;
			// Together, the TS packet structure, PID, payload and PRBS make up the generated test
			// stream.
			set;
		}
		/// <summary>Selects the basic TS packet used in the test signal.</summary>
		TestPIDPacket PIDPacket {
			get;
			set;
		}
		/// <summary>Sets the PID used in the test signal.</summary>
		int PID {
			get;
			// The PID is a plain integer; the range allowed is checked by the instrument, not
			// here.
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
			// Setting a PRBS length also enables PRBS, so assigning this changes the payload in
			// use.
			set;
		}
		/// <summary>Selects the data used for layer A.</summary>
		ISDBTTestSignalData TestSignalDataA {
			get;
			// Layers A, B and C each choose their test data independently.
			set;
		}
		/// <summary>Selects the data used for layer B.</summary>
		ISDBTTestSignalData TestSignalDataB {
			get;
			set;
		}
		/// <summary>Selects the data used for layer C.</summary>
		ISDBTTestSignalData TestSignalDataC {
			get;
			set;
		}
	}
	/// <summary>
	/// API functions for BBMM.PATH.ISDBTTSB.SPECial
	/// </summary>
	public interface ITalviLioPathBasebandSignalISDBTTSBSpecial : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			/// <summary>Enables or disables the parameter settings. With a value Enabled by FILE/MANUAL, configures the ISDB-T..</summary>
		bool Enabled {
			// The special settings apply only while this is enabled; the other properties in the
			// group are stored either way.
			get;
			set;
		}
		/// <summary>Enables or disables RS encoder. When enabled, the TS packets are encoded for Reed-Solomon error corre..</summary>
		bool ReedSolomonEnabled {
			get;
			// Switching Reed-Solomon off sends TS packets without RS parity.
			set;
		}
		/// <summary>$jsontags {"r": {"dep": [{"haset":{"negate":false,"asserted":false}}]}} Enables to set a 'Alert_Broa..</summary>
		bool AlertBroadcastingFlagEnabled {
			get;
			set;
		}
		/// <summary>Sets the 2-bit extension used in advanced emergency warning systems according to the Japanese 'Earth..</summary>
		ISDBTSpecialACData ACData {
			get;
			// ACData is a 2-bit field, so only the four members of the enum can be sent.
			set;
		}
		/// <summary>Sets the value of SW - TX parameter switching indicator in the TMCC information bits.</summary>
		ISDBTSpecialTXParameterSwitchingIndicator TXParameterSwitchingIndicator {
			get;
			// This value goes straight into the TMCC bits of the output.
			set;
		}
		/// <summary>Sets the value of the 1-bit TMCC signal of the fixed configuration after changing the TMCC configurat..</summary>
		ISDBTSpecialTMCCNext TMCCNext {
			get;
			// This sets the next-configuration TMCC bit that is used after the TMCC configuration
			// changes.
			set;
		}
	}
}
