/*
 * Declares the contracts for configuring a baseband signal path. They cover the general analog
 * modulations (AM, FM, PM and pulse) and the DVB-C, DVB-S, DVB-S2, DVB-T and DVB-T2 broadcast
 * standards. Every interface extends IVINET.Internal.IRepCapValue and
 * Ivi.Driver.IIviRepeatedCapabilityIdentification, so each node is a repeated-capability instance
 * with an identity rather than a free-standing object. Parents expose single children as get-only
 * properties and indexed children as RepCapGroup collections keyed by a RepCap type, so a setting
 * is reached by walking a path such as DVBS2, Coding, InputStream, TimeSlice. Scalar members are
 * either read-write settings or get-only reported values such as rates, durations and counts.
 */
using System;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
	
	/// <summary>
	/// DVB-C special settings hold a master Enabled switch and a separate Reed-Solomon switch. The
	/// interface does not link the two, so each flag is written on its own.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBCSpecialSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		bool ReedSolomonEnabled { get; set; }
		
	}
	
	/// <summary>
	/// DVB-C input figures are all get-only, covering the packet length and three data rates.
	/// Nothing here can be written, so callers only read these values.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBCInputSignalInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBCPacketLength PacketLength { get; }
		
		double MaximumUsefulDataRate { get; }
		
		double UsefulDataRate { get; }
		
		double MeasuredDataRate { get; }
		
	}
	
	/// <summary>
	/// In the DVB-C test-signal node, TestSignal picks the signal kind, while the remaining members
	/// shape the transport-stream test packets. PID is a plain int, so the type itself places no
	/// range on it.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBCInputSignalTestSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TestSignal TestSignal { get; set; }
		
		TestTSPacketStructure TestTSPacket { get; set; }
		
		TestPIDPacket PIDTestPacket { get; set; }
		
		int PID { get; set; }
		
		TestSignalPayload Payload { get; set; }
		
		PRBSSequence PRBS { get; set; }
		
	}
	
	/// <summary>
	/// The FM node uses the AMShape enum for Shape, the same type as the AM and PM nodes, so one
	/// set of shape values serves all three. Frequency is writable, but Period has only a getter
	/// and cannot be written through this interface.
	/// </summary>
	public interface ITalviLioPathBasebandSignalGeneralFM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		double Deviation { get; set; }
		
		double Frequency { get; set; }
		
		double Period { get; }
		
		AMShape Shape { get; set; }
		
	}
	
	/// <summary>
	/// The PM node has the same members as the FM node, but the two interfaces share no common base
	/// beyond the repeated-capability ones. Code cannot treat one as the other without going
	/// through those base types.
	/// </summary>
	public interface ITalviLioPathBasebandSignalGeneralPM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		double Deviation { get; set; }
		
		double Frequency { get; set; }
		
		double Period { get; }
		
		AMShape Shape { get; set; }
		
	}
	
	/// <summary>
	/// In the pulse-modulation node, Period is writable, unlike on the AM, FM and PM nodes. Timing
	/// is described by Delay, Width and their Double counterparts, together with Mode,
	/// TransitionType and VideoPolarity. All timing values are plain doubles, so the type fixes no
	/// unit.
	/// </summary>
	public interface ITalviLioPathBasebandSignalGeneralPULM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		PULMMode Mode { get; set; }
		
		double Delay { get; set; }
		
		double DoubleDelay { get; set; }
		
		double Width { get; set; }
		
		double DoubleWidth { get; set; }
		
		double Period { get; set; }
		
		PULMTransitionType TransitionType { get; set; }
		
		PULMVideoPolarity VideoPolarity { get; set; }
		
	}
	
	/// <summary>
	/// The DVB-S2 root exposes three children (InputSignal, Coding and Special) as get-only
	/// properties, alongside its own switches and the settings-file operations. Compared with the
	/// DVB-S root, it adds CMMode, AnnexMEnabled and S2XEnabled.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBS2InputSignal InputSignal {get;}
		
		ITalviLioPathBasebandSignalDVBS2Coding Coding {get;}
		
		ITalviLioPathBasebandSignalDVBS2Special Special {get;}
		
		bool Enabled { get; set; }
		
		/// <summary>
		/// SetToDefault takes no arguments and returns nothing, so the caller gets no report of
		/// which values changed.
		/// </summary>
		void SetToDefault();
		
		DVBS2CMMode CMMode { get; set; }
		
		bool AnnexMEnabled { get; set; }
		
		bool S2XEnabled { get; set; }
		
		/// <summary>
		/// Settings files appear in two shapes. One is the write-only string properties
		/// RecallSettingsAttr, SaveSettingsAttr and DeleteSettingsAttr. The other is the methods
		/// below, which take a filename. The catalog likewise appears as the string
		/// SettingsCatalogCSV and as the array from SettingsCatalog().
		/// </summary>
		string RecallSettingsAttr { set; }
		
		string SaveSettingsAttr { set; }
		
		string SettingsCatalogCSV { get; }
		
		string DeleteSettingsAttr { set; }
		
		/// <summary>
		/// RecallSettings, SaveSettings and DeleteSettings all return void, so none of them reports
		/// success through a return value.
		/// </summary>
		void RecallSettings(string filename);
		
		void SaveSettings(string filename);
		
		string[] SettingsCatalog();
		
		void DeleteSettings(string filename);
	}
	
	/// <summary>
	/// DVB-S2 coding holds SymbolRate and RollOff as doubles and TimeSlices as an int. Its
	/// InputStream group holds per-stream entries, and each entry carries its own TimeSlice group.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2Coding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double SymbolRate { get; set; }
		
		double RollOff { get; set; }
		
		int TimeSlices { get; set; }
		
		bool SuperFrameEnabled { get; set; }
		
		bool ChannelBonding { get; set; }
		
		/// <summary>
		/// This group uses the key type RepCapDVBS2InputStream, the same one as
		/// InputSignal.InputStream, so a key of that type can index both the coding entry and the
		/// input entry.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2CodingInputStream, RepCapDVBS2InputStream> InputStream {get;}
		
	}
	
	public interface ITalviLioPathBasebandSignalDVBSSpecial : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		bool ReedSolomonEnabled { get; set; }
		
	}
	
	/// <summary>
	/// The DVB-S input node keeps every test-signal field directly on itself, unlike DVB-S2, which
	/// splits them between the signal node and per-stream entries. TestSignal here uses the
	/// DVBSTestSignal enum, while the packet, payload and PRBS members use the types shared with
	/// DVB-C, DVB-T and DVB-T2.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBSInputSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		BroadcastInputSource Source { get; set; }
		
		DVBSInput Input { get; set; }
		
		DVBSInputFormat InputFormat { get; set; }
		
		int IPTSChannel { get; set; }
		
		bool StuffingEnabled { get; set; }
		
		/// <summary>
		/// PacketLength and the three data rates have only getters, so they report values and
		/// cannot be set.
		/// </summary>
		DVBSPacketLength PacketLength { get; }
		
		double MaxUsefulDataRate { get; }
		
		double MeasuredDataRate { get; }
		
		double UsefulDataRate { get; }
		
		DVBSTestSignal TestSignal { get; set; }
		
		TestTSPacketStructure TestTSPacket { get; set; }
		
		TestPIDPacket PIDTestPacket { get; set; }
		
		int PID { get; set; }
		
		TestSignalPayload PayloadTest { get; set; }
		
		PRBSSequence PRBS { get; set; }
		
	}
	
	/// <summary>
	/// DVB-S2 physical-layer settings are plain ints and bools. The interface enforces no relation
	/// between PLGoldCodeIndex and PLScramblingSequenceID.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2Special : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		int PLGoldCodeIndex { get; set; }
		
		int PLScramblingSequenceID { get; set; }
		
		bool PLScramblerEnabled { get; set; }
		
		bool PLDataslicesPRBS { get; set; }
		
	}
	
	/// <summary>
	/// Each DVB-S2 input-stream entry has its own Input, InputFormat, IP channel, stuffing switch
	/// and TestSignal. The packet length and the maximum and measured rates on this entry are
	/// get-only.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2InputSignalInputStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBS2Input Input { get; set; }
		
		DVBS2InputFormat InputFormat { get; set; }
		
		int IPTSChannel { get; set; }
		
		bool StuffingEnabled { get; set; }
		
		DVBS2PacketLength PacketLength { get; }
		
		double MaxUsefulDataRate { get; }
		
		double MeasuredDataRate { get; }
		
		/// <summary>
		/// UsefulDataRate has a setter here, whereas the matching member on the DVB-C, DVB-S and
		/// DVB-T2 per-PLP nodes is get-only.
		/// </summary>
		double UsefulDataRate { get; set; }
		
		DVBS2TestSignal TestSignal { get; set; }
		
	}
	
	/// <summary>
	/// InputStreams is a writable int count, and entries are reached through the InputStream group
	/// below. The interface itself does not tie the count to the group. The packet, PID, payload
	/// and PRBS test settings sit here once, shared by the node, while each stream entry has only
	/// its own TestSignal.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2InputSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int InputStreams { get; set; }
		
		BroadcastInputSource Source { get; set; }
		
		TestTSPacketStructure TestTSPacket { get; set; }
		
		TestPIDPacket PIDTestPacket { get; set; }
		
		int PID { get; set; }
		
		TestSignalPayload PayloadTest { get; set; }
		
		PRBSSequence PRBS { get; set; }
		
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2InputSignalInputStream, RepCapDVBS2InputStream> InputStream {get;}
		
	}
	
	/// <summary>
	/// DVB-S coding holds the symbol rate, roll-off, constellation and code rate, with
	/// constellation and code rate given as DVB-S-specific enums.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBSCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double SymbolRate { get; set; }
		
		DVBSCodingConstellation Constellation { get; set; }
		
		double RollOff { get; set; }
		
		DVBSCodingCodeRate CodeRate { get; set; }
		
	}
	
	/// <summary>
	/// The IP channel node has an input switch, alias, channel type, multicast address, port and an
	/// IGMPv3 source address. The addresses are plain strings, so the type does not check their
	/// format, and Port is a plain int.
	/// </summary>
	public interface ITalviLioPathBasebandSignalIPChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool InputIPEnabled { get; set; }
		
		string Alias { get; set; }
		
		IPChannelType Type { get; set; }
		
		string MulticastAddress { get; set; }
		
		int Port { get; set; }
		
		string IGMPv3SourceAddress { get; set; }
		
		/// <summary>
		/// This method returns void. The only result-shaped member on this node is the get-only
		/// string IGMPv3PingResult.
		/// </summary>
		void IGMPv3PingSourceAddress();
		
		string IGMPv3PingResult { get; }
		
	}
	
	/// <summary>
	/// A DVB-S2 coding stream entry holds only a TimeSlice group keyed by RepCapDVBS2TimeSlice, so
	/// reaching one slice takes two keys, the stream first and then the slice.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2CodingInputStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice, RepCapDVBS2TimeSlice> TimeSlice {get;}
		
	}
	
	/// <summary>
	/// Each time slice carries TSN, ISI, modulation-coding, FEC-frame and pilot settings.
	/// NumberOfSymbols has only a getter, so it is reported rather than configured.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS2CodingInputStreamTimeSlice : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int TSN { get; set; }
		
		int ISI { get; set; }
		
		int NumberOfSymbols { get; }
		
		DVBS2ModulationCoding ModulationCoding { get; set; }
		
		DVBS2FECFrame FECFrame { get; set; }
		
		bool PilotsEnabled { get; set; }
		
	}
	
	/// <summary>
	/// The general node groups the four analog modulation nodes, each as a get-only child with its
	/// own Enabled switch.
	/// </summary>
	public interface ITalviLioPathBasebandSignalGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalGeneralAM AM {get;}
		
		ITalviLioPathBasebandSignalGeneralFM FM {get;}
		
		ITalviLioPathBasebandSignalGeneralPM PM {get;}
		
		ITalviLioPathBasebandSignalGeneralPULM PULM {get;}
		
	}
	
	/// <summary>
	/// The AM node matches FM and PM except that Depth takes the place of Deviation. Period is
	/// get-only here as well.
	/// </summary>
	public interface ITalviLioPathBasebandSignalGeneralAM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		double Depth { get; set; }
		
		double Frequency { get; set; }
		
		double Period { get; }
		
		AMShape Shape { get; set; }
		
	}
	
	/// <summary>
	/// The DVB-S root has InputSignal, Coding and Special children plus Enabled, SetToDefault and
	/// the same two-shaped settings-file members as DVB-S2.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBSInputSignal InputSignal {get;}
		
		ITalviLioPathBasebandSignalDVBSCoding Coding {get;}
		
		ITalviLioPathBasebandSignalDVBSSpecial Special {get;}
		
		bool Enabled { get; set; }
		
		void SetToDefault();
		
		string RecallSettingsAttr { set; }
		
		string SaveSettingsAttr { set; }
		
		string SettingsCatalogCSV { get; }
		
		string DeleteSettingsAttr { set; }
		
		void RecallSettings(string filename);
		
		void SaveSettings(string filename);
		
		string[] SettingsCatalog();
		
		void DeleteSettings(string filename);
	}
	
	/// <summary>
	/// The DVB-T root has four children. Its SaveSettingsAttr has a getter as well as a setter,
	/// unlike on the DVB-S and DVB-S2 roots.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBTInputSignal InputSignal {get;}
		
		ITalviLioPathBasebandSignalDVBTCoding Coding {get;}
		
		ITalviLioPathBasebandSignalDVBTTPS TPS {get;}
		
		ITalviLioPathBasebandSignalDVBTSpecialSettings SpecialSettings {get;}
		
		bool Enabled { get; set; }
		
		void SetToDefault();
		
		string RecallSettingsAttr { set; }
		
		string SaveSettingsAttr { get; set; }
		
		string SettingsCatalogCSV { get; }
		
		string DeleteSettingsAttr { set; }
		
		void RecallSettings(string filename);
		
		void SaveSettings(string filename);
		
		string[] SettingsCatalog();
		
		void DeleteSettings(string filename);
	}
	
	/// <summary>
	/// DVB-T coding pairs the Hiearchy setting with separate high and low code rates. UsedBW is a
	/// writable double beside the ChannelBandwidth enum.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBTCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBTHiearchy Hiearchy { get; set; }
		
		DVBTCodingConstellation Constellation { get; set; }
		
		DVBTCodingChannelBW ChannelBandwidth { get; set; }
		
		double UsedBW { get; set; }
		
		DVBTCodingFFTMode FFTMode { get; set; }
		
		DVBTCodingGuardInterval GuardInterval { get; set; }
		
		bool DVBHEnabled { get; set; }
		
		DVBTSymbolInterleaving SymbolInterleaving { get; set; }
		
		DVBTCodeRate CodeRateHigh { get; set; }
		
		DVBTCodeRate CodeRateLow { get; set; }
		
	}
	
	/// <summary>
	/// DVB-T input figures come in High and Low pairs for packet length and for the maximum,
	/// measured and useful data rates, and all of them are get-only.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBTInputSignalInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBTPacketLength PacketLengthHigh { get; }
		
		DVBTPacketLength PacketLengthLow { get; }
		
		double MaxUsefulDataRateHigh { get; }
		
		double MaxUsefulDataRateLow { get; }
		
		double MeasDataRateHigh { get; }
		
		double MeasDataRateLow { get; }
		
		double UsefulDataRateLow { get; }
		
		double UsefulDataRateHigh { get; }
		
	}
	
	/// <summary>
	/// The DVB-T test-signal node has no signal-kind selector. The kind is chosen per priority
	/// through TestSignalHigh and TestSignalLow on the input-signal node.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBTInputSignalTestSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TestTSPacketStructure TestTSPacket { get; set; }
		
		TestPIDPacket PIDTestPacket { get; set; }
		
		int PID { get; set; }
		
		TestSignalPayload DVBTInputTestSignalPayload { get; set; }
		
		PRBSSequence PRBS { get; set; }
		
	}
	
	/// <summary>
	/// The TPS node holds CellID and the reserved fields as ints and bools, plus separate low and
	/// high switches for timeslicing and MPE-FEC.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBTTPS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CellID { get; set; }
		
		bool ReservedState { get; set; }
		
		int ReservedBits { get; set; }
		
		bool TimesliceLowEnabled { get; set; }
		
		bool TimesliceHighEnabled { get; set; }
		
		bool MPEFECLowEnabled { get; set; }
		
		bool MPEFECHighEnabled { get; set; }
		
	}
	
	/// <summary>
	/// DVB-T special settings have a master Enabled flag and independent Reed-Solomon switches for
	/// the high and low paths.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBTSpecialSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		bool ReedSolomonHighEnabled { get; set; }
		
		bool ReedSolomonLowEnabled { get; set; }
		
	}
	
	/// <summary>
	/// The DVB-T2 test-signal node has the same packet, PID, payload and PRBS members as the DVB-C
	/// one but no TestSignal selector. The kind is set per PLP instead.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2InputSignalTestSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TestTSPacketStructure TestTSPacket { get; set; }
		
		TestPIDPacket PIDTestPacket { get; set; }
		
		int PID { get; set; }
		
		TestSignalPayload Payload { get; set; }
		
		PRBSSequence PRBS { get; set; }
		
	}
	
	/// <summary>
	/// The DVB-T2 frame-info symbol values are all get-only durations.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2FrameInfoSymbols : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double P1SymbolDuration { get; }
		
		double OFDMSymbolDurationTS { get; }
		
		double OFDMSymbolDurationTP2 { get; }
		
	}
	
	/// <summary>
	/// The L1 signaling sizes are get-only ints, given as both bit and cell counts for the pre and
	/// post parts.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int L1PreSignalingBits { get; }
		
		int L1PreSignalingCells { get; }
		
		int L1PostSignalingBits { get; }
		
		int L1PostSignalingCells { get; }
		
	}
	
	/// <summary>
	/// In the SFN timestamp node, only Offset is writable. TimestampMode, UTCDate, UTCTime and
	/// SecondsSince2000 are get-only. UpdateTimestamp returns void, so callers read any new values
	/// from those getters.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2SFNMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		RelAbs TimestampMode { get; }
		
		void UpdateTimestamp();
		
		Ivi.Driver.PrecisionDateTime UTCDate { get; }
		
		Ivi.Driver.PrecisionDateTime UTCTime { get; }
		
		int Offset { get; set; }
		
		double SecondsSince2000 { get; }
		
	}
	
	/// <summary>
	/// The DVB-T2 system node splits into Network, L1 and ID children.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2System : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBT2SystemNetwork Network {get;}
		
		ITalviLioPathBasebandSignalDVBT2SystemL1 L1 {get;}
		
		ITalviLioPathBasebandSignalDVBT2SystemID ID {get;}
		
	}
	
	public interface ITalviLioPathBasebandSignalDVBT2SystemID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CellID { get; set; }
		
		int NetworkID { get; set; }
		
		int T2ID { get; set; }
		
		int TXIDAvailability { get; set; }
		
	}
	
	/// <summary>
	/// In the network node, MISOMode is get-only while MISOGroup is writable. The
	/// future-extension-frame settings are an Enabled switch plus int type, length and interval
	/// values and a payload enum.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2SystemNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		NetworkFrequencyMode Mode { get; set; }
		
		DVBT2ProfileMode ProfileMode { get; set; }
		
		DVBT2TransmissionSystem TransmissionSystem { get; set; }
		
		ManualAuto MISOMode { get; }
		
		DVBT2NetworkMISOGroup MISOGroup { get; set; }
		
		DVBT2NetworkPAPR PeakToAveragePowerRatio { get; set; }
		
		bool FutureExtensionFramesEnabled { get; set; }
		
		int FutureExtensionFramesType { get; set; }
		
		int FutureExtensionFramesLength { get; set; }
		
		int FutureExtensionFramesInterval { get; set; }
		
		DVBT2NetworkFEFPayload FutureExtensionFramesPayload { get; set; }
		
		DVBT2NetworkTFS TimeFrequencySlicing { get; set; }
		
	}
	
	/// <summary>
	/// In the L1 node, PostScramblingEnabled, NumberOfAuxStreams, RFSignalingEnabled and
	/// RFSignalingFrequency are get-only. The version, post-modulation, repetition, extension and
	/// base-lite settings are writable.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2SystemL1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBT2L1T2Version T2Version { get; set; }
		
		DVBT2L1PostModulation PostModulation { get; set; }
		
		bool RepetitionEnabled { get; set; }
		
		DVBT2L1PostExtension PostExtension { get; set; }
		
		bool PostScramblingEnabled { get; }
		
		bool BaseLiteEnabled { get; set; }
		
		int NumberOfAuxStreams { get; }
		
		bool RFSignalingEnabled { get; }
		
		double RFSignalingFrequency { get; }
		
	}
	
	/// <summary>
	/// Per-PLP mode-stream settings hold the ID, GroupID, Type and BBMode, all writable.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int ID { get; set; }
		
		int GroupID { get; set; }
		
		DVBT2PLPType Type { get; set; }
		
		DVBT2PLPBBMode BBMode { get; set; }
		
	}
	
	/// <summary>
	/// Per-PLP mode-stream info is entirely get-only, covering ISSY, null-packet deletion, in-band
	/// signaling flags, CMType and the static flags.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBT2PLPISSY ISSY { get; }
		
		bool NullPacketDeletionEnabled { get; }
		
		bool InBandSignalingEnabled { get; }
		
		bool InBandSignalingAEnabled { get; }
		
		bool InBandSignalingBEnabled { get; }
		
		int OtherInBandPLPs { get; }
		
		DVBT2PLPCMType CMType { get; }
		
		bool StaticFlagEnabled { get; }
		
		bool StaticPaddingFlagEnabled { get; }
		
	}
	
	/// <summary>
	/// The DVB-T2 root has seven get-only children and the same Enabled, SetToDefault and
	/// settings-file members as the DVB-T root, including the readable SaveSettingsAttr.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBT2InputSignal InputSignal {get;}
		
		ITalviLioPathBasebandSignalDVBT2ModeStream ModeStream {get;}
		
		ITalviLioPathBasebandSignalDVBT2BICM BICM {get;}
		
		ITalviLioPathBasebandSignalDVBT2OFDM OFDM {get;}
		
		ITalviLioPathBasebandSignalDVBT2System System {get;}
		
		ITalviLioPathBasebandSignalDVBT2SFN SFN {get;}
		
		ITalviLioPathBasebandSignalDVBT2FrameInfo FrameInfo {get;}
		
		bool Enabled { get; set; }
		
		void SetToDefault();
		
		string RecallSettingsAttr { set; }
		
		string SaveSettingsAttr { get; set; }
		
		string SettingsCatalogCSV { get; }
		
		string DeleteSettingsAttr { set; }
		
		void RecallSettings(string filename);
		
		void SaveSettings(string filename);
		
		string[] SettingsCatalog();
		
		void DeleteSettings(string filename);
	}
	
	/// <summary>
	/// Both BICM groups are keyed by RepCapDVBT2PLP, the same key type used by the ModeStream PLP
	/// groups and InputSignal.PLPInfo, so one PLP key type indexes all five.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2BICM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2BICMPLPSettings, RepCapDVBT2PLP> PLPSettings {get;}
		
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2BICMPLPInfo, RepCapDVBT2PLP> PLPInfo {get;}
		
	}
	
	public interface ITalviLioPathBasebandSignalDVBT2FrameInfoFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double SuperFrameDuration { get; }
		
		double T2FrameDuration { get; }
		
		double FutureExtensionFrameDuration { get; }
		
	}
	
	public interface ITalviLioPathBasebandSignalDVBT2BICMPLPInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int FECBlocksPerIF { get; }
		
		int MaxNumberOfBlocks { get; }
		
	}
	
	/// <summary>
	/// In the OFDM node, UsedBandwidth and SymbolsPerT2Frame are get-only, while
	/// DataSymbolsPerT2Frame, SubslicesPerT2Frame and T2FramesPerSuperFrame are writable.
	/// GuardInterval uses the unprefixed GuardInterval type.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2OFDM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBT2OFDMChannelBW ChannelBandwidth { get; set; }
		
		double UsedBandwidth { get; }
		
		int BandwidthVariation { get; set; }
		
		DVBT2OFDMFFTMode FFTMode { get; set; }
		
		GuardInterval GuardInterval { get; set; }
		
		DVBT2OFDMPilotPattern PilotPattern { get; set; }
		
		int T2FramesPerSuperFrame { get; set; }
		
		int SymbolsPerT2Frame { get; }
		
		int DataSymbolsPerT2Frame { get; set; }
		
		int SubslicesPerT2Frame { get; set; }
		
	}
	
	public interface ITalviLioPathBasebandSignalDVBT2InputSignalT2MITime : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double TimeMax { get; }
		
		double TimeMin { get; }
		
	}
	
	/// <summary>
	/// The four SFN delay values are get-only. Only MaxDeviationTime and the switch for muting the
	/// P1 of the first super frame are writable.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2SFNDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double ProcessingDelay { get; }
		
		double StaticDelay { get; }
		
		double DynamicDelay { get; }
		
		double TotalDelay { get; }
		
		double MaxDeviationTime { get; set; }
		
		bool Mute1stSuperFrameP1Enabled { get; set; }
		
	}
	
	/// <summary>
	/// The per-PLP input entry has a writable TestSignal, stuffing switch and InputFormat.
	/// PacketLength and the three data rates are get-only.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2InputSignalPLPInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBT2InputPLPTestSignal TestSignal { get; set; }
		
		bool StuffingEnabled { get; set; }
		
		DVBT2PLPInputFormat InputFormat { get; set; }
		
		DVBT2PacketLength PacketLength { get; }
		
		double MaxUsefulDataRate { get; }
		
		double MeasDataRate { get; }
		
		double UsefulDataRate { get; }
		
	}
	
	/// <summary>
	/// The T2-MI node has a writable MeasurementMode and a Time group keyed by RepCapDVBT2Timing,
	/// whose entries expose get-only TimeMax and TimeMin.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2InputSignalT2MI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBT2T2MIMeasMode MeasurementMode { get; set; }
		
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2InputSignalT2MITime, RepCapDVBT2Timing> Time {get;}
		
	}
	
	/// <summary>
	/// NumberOfPLPs is get-only, and per-PLP input entries are reached through the PLPInfo group
	/// keyed by RepCapDVBT2PLP. ResetLogFile returns void, and StatusInfo is a get-only string.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2InputSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBT2InputSignalT2MI T2MI {get;}
		
		ITalviLioPathBasebandSignalDVBT2InputSignalTestSignal TestSignal {get;}
		
		bool T2MIInterfaceEnabled { get; set; }
		
		BroadcastInputSource Source { get; set; }
		
		int NumberOfPLPs { get; }
		
		DVBT2Input Input { get; set; }
		
		DVBT2InputFormat Format { get; set; }
		
		int IPTSChannel { get; set; }
		
		int T2MIPID { get; set; }
		
		int InputT2MISID { get; set; }
		
		void ResetLogFile();
		
		string StatusInfo { get; }
		
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2InputSignalPLPInfo, RepCapDVBT2PLP> PLPInfo {get;}
		
	}
	
	/// <summary>
	/// BICM per-PLP settings hold the FEC frame, code rate and constellation enums, a rotation
	/// switch and four int interleaver and frame-index values, all writable.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2BICMPLPSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		DVBT2BCIMPLPFECFrame FECFrame { get; set; }
		
		DVBT2CodeRate CodeRate { get; set; }
		
		DVBT2BCIMPLPConstellation Constellation { get; set; }
		
		bool ConstellationRotationEnabled { get; set; }
		
		int TimeInterleaver { get; set; }
		
		int FrameInterleaver { get; set; }
		
		int TimeInterleaverLength { get; set; }
		
		int FirstFrameIndex { get; set; }
		
	}
	
	/// <summary>
	/// DVB-T input settings come in High and Low pairs for source, input, format, stuffing and test
	/// signal, while IPTSChannel is a single value shared by both.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBTInputSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBTInputSignalInfo Info {get;}
		
		ITalviLioPathBasebandSignalDVBTInputSignalTestSignal TestSignal {get;}
		
		DVBTInputSource SourceHigh { get; set; }
		
		DVBTInputSource SourceLow { get; set; }
		
		DVBTInput InputHigh { get; set; }
		
		DVBTInput InputLow { get; set; }
		
		DVBTInputFormat FormatHigh { get; set; }
		
		DVBTInputFormat FormatLow { get; set; }
		
		int IPTSChannel { get; set; }
		
		bool StuffingHighEnabled { get; set; }
		
		bool StuffingLowEnabled { get; set; }
		
		DVBTTestSignal TestSignalHigh { get; set; }
		
		DVBTTestSignal TestSignalLow { get; set; }
		
	}
	
	/// <summary>
	/// PLP data-cell counts are get-only ints, one per T2 frame and one for the current T2 frame.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2FrameInfoDataCells : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PLPDataCellsPerT2Frame { get; }
		
		int PLPDataCellsInCurrentT2Frame { get; }
		
	}
	
	/// <summary>
	/// The SFN node splits into get-only Delay and Mode children.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2SFN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBT2SFNDelay Delay {get;}
		
		ITalviLioPathBasebandSignalDVBT2SFNMode Mode {get;}
		
	}
	
	public interface ITalviLioPathBasebandSignalDVBT2ModeStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings, RepCapDVBT2PLP> PLPSettings {get;}
		
		IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo, RepCapDVBT2PLP> PLPInfo {get;}
		
	}
	
	/// <summary>
	/// The frame-info node groups four children whose members are all get-only.
	/// </summary>
	public interface ITalviLioPathBasebandSignalDVBT2FrameInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalviLioPathBasebandSignalDVBT2FrameInfoFrame Frame {get;}
		
		ITalviLioPathBasebandSignalDVBT2FrameInfoSymbols Symbols {get;}
		
		ITalviLioPathBasebandSignalDVBT2FrameInfoL1Signaling L1Signaling {get;}
		
		ITalviLioPathBasebandSignalDVBT2FrameInfoDataCells DataCells {get;}
		
	}
	
}
