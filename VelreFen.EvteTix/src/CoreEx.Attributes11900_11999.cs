/*
 * Builds the attribute descriptors for IDs 11900 through 11999 of CoreEx, and declares the range
 * tables that some of those descriptors check values against. _CreateAttr_11900_11999 subtracts
 * the block base 11900 from the requested ID and picks one of one hundred cases. Each case returns
 * a new IVINET.Internal.Attr built from the ID, a display name, a data type or enum range table,
 * the instrument command text and optional settings; all but the action entries also get an access
 * mode and a default value. The range-table fields are read at the moment a descriptor is built,
 * so they must already hold their tables when an ID that uses them is requested. IDs outside the
 * block end in an exception.
 */
using System;
using Ivi.Driver;


namespace VelreFen.EvteTix
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		// Range Tables
		internal IVINET.Internal.RangeTableRanged EvteTix_rng16bit;
		/// <summary>
		/// Discrete tables are typed by the enum they cover, and the Attr constructor receives
		/// their Generic member. Ranged tables, such as EvteTix_rng16bit above, are instead
		/// assigned to RangeTableRanged on numeric attributes. This table backs the MIMO subset
		/// attribute 11959, even though its name differs from that attribute's.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<FSIMMIMOSubset> EvteTix_rngFSIMMIMOSubset;
		/// <summary>
		/// Read only by the IP address mode attribute 11915, whose default is IPAddressMode.Auto.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<IPAddressMode> EvteTix_rngSystemIPAddressMode;
		/// <summary>
		/// Read only by the DNS mode attribute 11923.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<NetworkDNSMode> EvteTix_rngNetworkDNSMode;
		/// <summary>
		/// Read only by the configuration mode attribute 11934, which is limited to the "SMW"
		/// model.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemConfigurationMode> EvteTix_rngSystemConfigurationMode;
		/// <summary>
		/// Read only by the baseband source attribute 11939, whose default is Separate.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystConfBBSource> EvteTix_rngSystConfBBSource;
		/// <summary>
		/// Shared by the three read-only direction attributes 11960, 11974 and 11994, one each for
		/// the coder, fader and IQ groups. All three default to In.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<ExternalDirection> EvteTix_rngExternalDirection;
		/// <summary>
		/// This table and the next three bound the external fader RF frequency, frequency offset,
		/// power and power offset attributes, 11990 to 11993, in that order.
		/// </summary>
		internal IVINET.Internal.RangeTableRanged EvteTix_rngExternalRFFrequency;
		internal IVINET.Internal.RangeTableRanged EvteTix_rngExternalRFFrequencyOffset;
		internal IVINET.Internal.RangeTableRanged EvteTix_rngExternalRFPower;
		internal IVINET.Internal.RangeTableRanged EvteTix_rngExternalRFPowerOffset;
		/// <summary>
		/// Read only by the external display mode attribute 11950.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<ExternalDisplayMode> EvteTix_rngExternalDisplayMode;
		/// <summary>
		/// This table and the next one bound the per-stream frequency offset (11945) and phase
		/// offset (11946). Both attributes default to 0.0.
		/// </summary>
		internal IVINET.Internal.RangeTableRanged EvteTix_rngSystemConfigurationFrequencyOffset;
		internal IVINET.Internal.RangeTableRanged EvteTix_rngSystemConfigurationPhaseOffset;
		/// <summary>
		/// Read only by the signal outputs attribute 11936.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemConfigurationSignalOutputs> EvteTix_rngSystemConfigurationSignalOutputs;
		/// <summary>
		/// Read only by the fading configuration attribute 11935.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemFadingConfiguration> EvteTix_rngSystemFadingConfiguration;
		/// <summary>
		/// Read only by the baseband bandwidth attribute 11940.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<BasebandBandwidth> EvteTix_rngBasebandBandwidth;
		/// <summary>
		/// Shared by 11942 and 11943, which differ only in their BBMM1 or BBMM2 command path and
		/// their Ch0 or Ch1 default.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemConfigurationHSChannelsperBBMM> EvteTix_rngSystemConfigurationHSChannelsperBBMM;
		/// <summary>
		/// Read only by 11941, the one read-only enum attribute in the configuration group.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemConfigurationCABandwidth> EvteTix_rngSystemConfigurationCABandwidth;
		/// <summary>
		/// Read only by the QSFP IP address mode attribute 11925.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemNetworkQSFPIPAddressMode> EvteTix_rngSystemNetworkQSFPIPAddressMode;
		/// <summary>
		/// Read only by the QSFP protocol attribute 11929, whose default is UDP.
		/// </summary>
		internal IVINET.Internal.RangeTableDiscrete<SystemNetworkQSFPProtocol> EvteTix_rngSystemNetworkQSFPProtocol;

		// Attribute Creation
		private IVINET.Internal.Attr _CreateAttr_11900_11999(long id)
		{
			// Subtracting the base turns the long ID into a case index. For example, 11945 - 11900
			// = 45 selects the stream frequency offset entry. 11899 gives -1 and 12000 gives 100,
			// and both fall to default. Each case also passes its full ID as a literal to the
			// constructor, so a case label and that literal must be changed together. Every call
			// constructs a new Attr, so callers never share an instance through this method.
			switch (id - 11900)
			{
				// Action entries like this one use the three-argument constructor with
				// AttrDataType.None, so they carry no access mode and no default value. This is
				// the only entry in the block that sets OpcSync.
				case 0:
					return new IVINET.Internal.Attr(
						11900, "System Export Help", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SYST:HELP:EXP"
						, OpcSync = true
					};
				// Every ReadOnly entry in this method has a command ending in "?", and no other
				// entry does. Keep that pairing when adding a query.
				case 1:
					return new IVINET.Internal.Attr(
						11901, "Occupy Licenses Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "SMW-K55;LTE Release 8;6d")
					{
						Command = ":OCC:OPT:CAT?"
					};
				// This is the only RawString attribute here. Its default is a three-element array
				// in which only the first element carries embedded quote characters.
				// DataTypeCollection marks the value as a collection, matching the array default.
				case 2:
					return new IVINET.Internal.Attr(
						11902, "Occupy Licenses Occupy Option", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, new string[]{"\"SMW-K55\"","6","1"})
					{
						Command = ":OCC:OPT"
						, DataTypeCollection = true
					};
				// Cases 3 to 10 are the general network settings: read-write strings except the
				// resource and MAC queries (11905, 11908) and the read-only Boolean 11909.
				case 3:
					return new IVINET.Internal.Attr(
						11903, "System Network Domain", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "local")
					{
						Command = "SYST:COMM:NETW:DOM"
					};
				case 4:
					return new IVINET.Internal.Attr(
						11904, "System Network Gateway", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.0.1")
					{
						Command = "SYST:COMM:NETW:GAT"
					};
				case 5:
					return new IVINET.Internal.Attr(
						11905, "System Network Resource", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "resource")
					{
						Command = "SYST:COMM:NETW:RES?"
					};
				case 6:
					return new IVINET.Internal.Attr(
						11906, "System Network Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.255.0")
					{
						Command = "SYST:COMM:NETW:SUBN:MASK"
					};
				case 7:
					return new IVINET.Internal.Attr(
						11907, "System Network Workgroup", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "workgroup")
					{
						Command = "SYST:COMM:NETW:WORK"
					};
				case 8:
					return new IVINET.Internal.Attr(
						11908, "System Network Mac Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "address")
					{
						Command = "SYST:COMM:NETW:MAC?"
					};
				// One of only two Boolean attributes here that default to true; the other is
				// 11989.
				case 9:
					return new IVINET.Internal.Attr(
						11909, "System Network Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)
					{
						Command = ":SYST:COMM:NETW:STAT?"
					};
				case 10:
					return new IVINET.Internal.Attr(
						11910, "System Network Hostname", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "hostname")
					{
						Command = ":SYST:COMM:NETW:HOST"
					};
				// An action entry with no value, sitting between the hostname entry and the IP
				// address group.
				case 11:
					return new IVINET.Internal.Attr(
						11911, "System Network Restart", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SYST:COMM:NETW:REST"
					};
				// The IP address group runs from 11912 to 11916 under the IPAD command path and
				// ends with the action entry 11916.
				case 12:
					return new IVINET.Internal.Attr(
						11912, "System Network IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.0.1")
					{
						Command = "SYST:COMM:NETW:IPAD"
					};
				case 13:
					return new IVINET.Internal.Attr(
						11913, "System Network IP Address Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.255.0")
					{
						Command = "SYST:COMM:NETW:IPAD:SUBN:MASK"
					};
				case 14:
					return new IVINET.Internal.Attr(
						11914, "System Network IP Address Gateway", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.0.1")
					{
						Command = "SYST:COMM:NETW:IPAD:GAT"
					};
				// The enum constructor form takes the access mode, the discrete table's Generic
				// and an enum default, with no AttrDataType argument. The data type comes from the
				// table instead.
				case 15:
					return new IVINET.Internal.Attr(
						11915, "System Network IP Address Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemIPAddressMode.Generic, IPAddressMode.Auto)
					{
						Command = "SYST:COMM:NETW:IPAD:MODE"
					};
				case 16:
					return new IVINET.Internal.Attr(
						11916, "System Network IP Address Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SYST:COMM:NETW:IPAD:SET"
					};
				// The common group runs from 11917 to 11919 and ends with the action entry 11919,
				// in the same layout as the IP address group.
				case 17:
					return new IVINET.Internal.Attr(
						11917, "System Network Common Workgroup", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "workgroup")
					{
						Command = "SYST:COMM:NETW:COMM:WORK"
					};
				case 18:
					return new IVINET.Internal.Attr(
						11918, "System Network Common Domain", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "local")
					{
						Command = "SYST:COMM:NETW:COMM:DOM"
					};
				case 19:
					return new IVINET.Internal.Attr(
						11919, "System Network Common Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SYST:COMM:NETW:COMM:SET"
					};
				// Cases 20 and 21 are the only attributes in this block that set a WriteCallback.
				// Both route writes through evtetix_noQuotedString_WriteCallback.
				case 20:
					return new IVINET.Internal.Attr(
						11920, "System Network Prefered DNS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.0.1")
					{
						Command = "SYST:COMM:NETW:DNS:PREF"
						, WriteCallback = new IVINET.Internal.WriteDelegate(this.evtetix_noQuotedString_WriteCallback)
					};
				case 21:
					return new IVINET.Internal.Attr(
						11921, "System Network Alternate DNS", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.0.1")
					{
						Command = "SYST:COMM:NETW:DNS:ALT"
						, WriteCallback = new IVINET.Internal.WriteDelegate(this.evtetix_noQuotedString_WriteCallback)
					};
				// Although also a DNS string, this entry has no write callback and uses the
				// IPAD:DNS path, unlike 11920 and 11921.
				case 22:
					return new IVINET.Internal.Attr(
						11922, "System Network DNS Server", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "192.168.5.14")
					{
						Command = ":SYST:COMM:NETW:IPAD:DNS"
					};
				case 23:
					return new IVINET.Internal.Attr(
						11923, "System Network DNS Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngNetworkDNSMode.Generic, NetworkDNSMode.Auto)
					{
						Command = "SYST:COMM:NETW:DNS:MODE"
					};
				// Closes the DNS group 11920 to 11924 as an action entry.
				case 24:
					return new IVINET.Internal.Attr(
						11924, "System Network DNS Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SYST:COMM:NETW:DNS:SET"
					};
				// Cases 25 to 33 form the QSFP group. Every one of them sets InstrOptions to
				// "(K507)", and every command contains the {Baseband} token. The token is stored
				// exactly as written, since this method performs no substitution.
				case 25:
					return new IVINET.Internal.Attr(
						11925, "System Network QSFP IP Address Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemNetworkQSFPIPAddressMode.Generic, SystemNetworkQSFPIPAddressMode.Static)
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:IPAD:MODE"
						, InstrOptions = "(K507)"
					};
				case 26:
					return new IVINET.Internal.Attr(
						11926, "System Network QSFP IP Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0.0.0.0")
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:IPAD"
						, InstrOptions = "(K507)"
					};
				case 27:
					return new IVINET.Internal.Attr(
						11927, "System Network QSFP Subnet Mask", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "255.255.255.0")
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:SUBN:MASK"
						, InstrOptions = "(K507)"
					};
				// This is the only Int32 attribute in the block. Its default of 49152 is checked
				// against EvteTix_rng16bit through RangeTableRanged.
				case 28:
					return new IVINET.Internal.Attr(
						11928, "System Network QSFP Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 49152)
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:PORT"
						, RangeTableRanged = EvteTix_rng16bit
						, InstrOptions = "(K507)"
					};
				case 29:
					return new IVINET.Internal.Attr(
						11929, "System Network QSFP Protocol", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemNetworkQSFPProtocol.Generic, SystemNetworkQSFPProtocol.UDP)
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:PROT"
						, InstrOptions = "(K507)"
					};
				// Cases 30 to 33 are the read-only QSFP queries. Each keeps the "?" suffix
				// together with the (K507) option.
				case 30:
					return new IVINET.Internal.Attr(
						11930, "System Network QSFP Status", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:STAT?"
						, InstrOptions = "(K507)"
					};
				case 31:
					return new IVINET.Internal.Attr(
						11931, "System Network QSFP MAC Address", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "MACAddress")
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:MAC?"
						, InstrOptions = "(K507)"
					};
				case 32:
					return new IVINET.Internal.Attr(
						11932, "System Network QSFP Hostname", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "hostname")
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:HOST?"
						, InstrOptions = "(K507)"
					};
				case 33:
					return new IVINET.Internal.Attr(
						11933, "System Network QSFP Application", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "application")
					{
						Command = ":SYST:COMM:BB{Baseband}:QSFP:NETW:APPL?"
						, InstrOptions = "(K507)"
					};
				// The configuration group begins here. Several of its entries limit themselves
				// with InstrModels "SMW", while others, such as 11936, set no model at all.
				case 34:
					return new IVINET.Internal.Attr(
						11934, "System Configuration Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationMode.Generic, SystemConfigurationMode.Standard)
					{
						Command = "SCON:MODE"
						, InstrModels = "SMW"
					};
				case 35:
					return new IVINET.Internal.Attr(
						11935, "System Fading Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemFadingConfiguration.Generic, SystemFadingConfiguration.FAAFBB)
					{
						Command = ":SCON:FAD"
						, InstrModels = "SMW"
					};
				case 36:
					return new IVINET.Internal.Attr(
						11936, "System Configuration Signal Outputs", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationSignalOutputs.Generic, SystemConfigurationSignalOutputs.AnalogAndDigital)
					{
						Command = ":SCON:OUTP:MODE"
					};
				// 11937 and 11938 are action entries without values, and both are limited to the
				// "SMW" model.
				case 37:
					return new IVINET.Internal.Attr(
						11937, "System Configuration Apply", IVINET.Internal.AttrDataType.None)
					{
						Command = "SCON:APPL"
						, InstrModels = "SMW"
					};
				case 38:
					return new IVINET.Internal.Attr(
						11938, "System Configuration Set to Default", IVINET.Internal.AttrDataType.None)
					{
						Command = "SCON:PRES"
						, InstrModels = "SMW"
					};
				case 39:
					return new IVINET.Internal.Attr(
						11939, "System Configuration Baseband Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystConfBBSource.Generic, SystConfBBSource.Separate)
					{
						Command = ":SCON:BAS:SOUR"
					};
				case 40:
					return new IVINET.Internal.Attr(
						11940, "System Configuration BB Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBasebandBandwidth.Generic, BasebandBandwidth.BB040)
					{
						Command = ":SCON:BBBW"
					};
				// This is read-only even though it uses an enum table. Its default BB800 is given
				// as an enum member of that table.
				case 41:
					return new IVINET.Internal.Attr(
						11941, "System Configuration CA Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSystemConfigurationCABandwidth.Generic, SystemConfigurationCABandwidth.BB800)
					{
						Command = ":SCON:CABW?"
					};
				case 42:
					return new IVINET.Internal.Attr(
						11942, "System Configuration HS Channels per BBMM 1", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationHSChannelsperBBMM.Generic, SystemConfigurationHSChannelsperBBMM.Ch0)
					{
						Command = ":SCON:DIQ:BBMM1:CHAN"
					};
				case 43:
					return new IVINET.Internal.Attr(
						11943, "System Configuration HS Channels per BBMM 2", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSystemConfigurationHSChannelsperBBMM.Generic, SystemConfigurationHSChannelsperBBMM.Ch1)
					{
						Command = ":SCON:DIQ:BBMM2:CHAN"
					};
				// This is the only entry that sets both InstrModels and InstrOptions, the latter
				// to "(K550)".
				case 44:
					return new IVINET.Internal.Attr(
						11944, "System Configuration Duplicate Streams Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = ":SCON:DUPL"
						, InstrModels = "SMW"
						, InstrOptions = "(K550)"
					};
				// The command contains a {Stream} token. The Real64 value is bounded by
				// RangeTableRanged rather than by a discrete table.
				case 45:
					return new IVINET.Internal.Attr(
						11945, "System Configuration Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SCON:OUTP:MAPP:STR{Stream}:FOFF"
						, RangeTableRanged = EvteTix_rngSystemConfigurationFrequencyOffset
					};
				case 46:
					return new IVINET.Internal.Attr(
						11946, "System Configuration Phase Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SCON:OUTP:MAPP:STR{Stream}:POFF"
						, RangeTableRanged = EvteTix_rngSystemConfigurationPhaseOffset
					};
				// Cases 47 to 49 are value-less action entries under the EXT:REM path.
				case 47:
					return new IVINET.Internal.Attr(
						11947, "System Configuration External Clean", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:REM:CLE"
					};
				case 48:
					return new IVINET.Internal.Attr(
						11948, "System Configuration External Connect All", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:REM:CONN"
					};
				case 49:
					return new IVINET.Internal.Attr(
						11949, "System Configuration External Disconnect All", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:REM:DISC"
					};
				case 50:
					return new IVINET.Internal.Attr(
						11950, "System Configuration External Display Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngExternalDisplayMode.Generic, ExternalDisplayMode.Mapped)
					{
						Command = ":SCON:EXT:DISP"
					};
				// Unlike 11902, this collection is typed String rather than RawString. 11952 and
				// 11955 share this shape: read-only, a one-element array default and
				// DataTypeCollection.
				case 51:
					return new IVINET.Internal.Attr(
						11951, "System Configuration External Predefined Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})
					{
						Command = ":SCON:EXT:REM:INIT:PRED:CAT?"
						, DataTypeCollection = true
					};
				case 52:
					return new IVINET.Internal.Attr(
						11952, "System Configuration External User Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})
					{
						Command = ":SCON:EXT:REM:INIT:USER:CAT?"
						, DataTypeCollection = true
					};
				case 53:
					return new IVINET.Internal.Attr(
						11953, "System Configuration External Remote Scan", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:REM:SCAN"
					};
				// The read-only Boolean companion of the scan action 11953.
				case 54:
					return new IVINET.Internal.Attr(
						11954, "System Configuration External Remote Scan State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SCON:EXT:REM:SCAN:STAT?"
					};
				case 55:
					return new IVINET.Internal.Attr(
						11955, "System Configuration External Remote List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[]{"catalog"})
					{
						Command = ":SCON:EXT:REM:LIST?"
						, DataTypeCollection = true
					};
				case 56:
					return new IVINET.Internal.Attr(
						11956, "System Configuration External Remove Unused", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:REM:PURG"
					};
				// Cases 57 and 58 are read-write Booleans defaulting to false; only 11958 is
				// limited to "SMW".
				case 57:
					return new IVINET.Internal.Attr(
						11957, "System Configuration External Auto Connect", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = ":SCON:EXT:ACON"
					};
				case 58:
					return new IVINET.Internal.Attr(
						11958, "System Configuration Preset Behavior Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = ":SCON:EXT:PBEH"
						, InstrModels = "SMW"
					};
				case 59:
					return new IVINET.Internal.Attr(
						11959, "System Configuration MIMO Subset", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSubset.Generic, FSIMMIMOSubset.Set1)
					{
						Command = ":SCON:MIMO:SUBS"
					};
				// Three external groups follow, each using a {Path} token: coder (11960 to 11973),
				// fader (11974 to 11993) and IQ (11994 onward). The groups list similar entries in
				// different orders. For example, coder INAM is 11963 while fader INAM is 11976. An
				// ID in one group therefore cannot be derived from another by a fixed offset.
				case 60:
					return new IVINET.Internal.Attr(
						11960, "External Coder Direction", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngExternalDirection.Generic, ExternalDirection.In)
					{
						Command = ":SCON:EXT:COD{Path}:DIR?"
					};
				case 61:
					return new IVINET.Internal.Attr(
						11961, "External Coder IQ Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SCON:EXT:COD{Path}:IQC:STAT?"
					};
				case 62:
					return new IVINET.Internal.Attr(
						11962, "External Coder Remote Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SCON:EXT:COD{Path}:RCON:STAT?"
					};
				case 63:
					return new IVINET.Internal.Attr(
						11963, "External Coder Connected Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "instr")
					{
						Command = ":SCON:EXT:COD{Path}:INAM?"
					};
				case 64:
					return new IVINET.Internal.Attr(
						11964, "External Coder Trigger Connection", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:COD{Path}:REM:CONN"
					};
				case 65:
					return new IVINET.Internal.Attr(
						11965, "External Coder Disconnect Connection", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:COD{Path}:REM:DISC"
					};
				case 66:
					return new IVINET.Internal.Attr(
						11966, "External Coder Searches For External Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "detect")
					{
						Command = ":SCON:EXT:COD{Path}:REM:DET?"
					};
				case 67:
					return new IVINET.Internal.Attr(
						11967, "External Coder Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Info")
					{
						Command = ":SCON:EXT:COD{Path}:REM:INFO?"
					};
				case 68:
					return new IVINET.Internal.Attr(
						11968, "External Coder Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file")
					{
						Command = ":SCON:EXT:COD{Path}:REM:INIT:FILE?"
					};
				// The write-only string entries (11969 to 11971, 11973 and their fader
				// counterparts) each carry a default but no "?" in their command.
				case 69:
					return new IVINET.Internal.Attr(
						11969, "External Coder Load Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file")
					{
						Command = ":SCON:EXT:COD{Path}:REM:INIT:PRED:FILE"
					};
				case 70:
					return new IVINET.Internal.Attr(
						11970, "External Coder Load User Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file")
					{
						Command = ":SCON:EXT:COD{Path}:REM:INIT:USER:FILE"
					};
				case 71:
					return new IVINET.Internal.Attr(
						11971, "External Coder Selected Connector", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "instrument")
					{
						Command = ":SCON:EXT:COD{Path}:REM:ISEL"
					};
				// A read-write collection of two quoted strings limited to "SMW". The fader group
				// repeats this exact shape at 11985.
				case 72:
					return new IVINET.Internal.Attr(
						11972, "External Coder Selected Connector Trigger Connection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[]{"\"SGT100A\"","\"A\""})
					{
						Command = ":SCON:EXT:COD{Path}:REM:ICON"
						, DataTypeCollection = true
						, InstrModels = "SMW"
					};
				// A write-only string whose text is passed as the value of the REM:SEND command.
				case 73:
					return new IVINET.Internal.Attr(
						11973, "External Coder Send SCPI Command", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "SCPICommand")
					{
						Command = ":SCON:EXT:COD{Path}:REM:SEND"
					};
				// The fader group starts here with the same read-only direction shape as 11960,
				// but it orders its later entries differently.
				case 74:
					return new IVINET.Internal.Attr(
						11974, "External Fader Direction", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngExternalDirection.Generic, ExternalDirection.In)
					{
						Command = ":SCON:EXT:FAD{Path}:DIR?"
					};
				case 75:
					return new IVINET.Internal.Attr(
						11975, "External Fader IQ Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SCON:EXT:FAD{Path}:IQC:STAT?"
					};
				case 76:
					return new IVINET.Internal.Attr(
						11976, "External Fader Connected Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "instr")
					{
						Command = ":SCON:EXT:FAD{Path}:INAM?"
					};
				case 77:
					return new IVINET.Internal.Attr(
						11977, "External Fader Remote Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SCON:EXT:FAD{Path}:RCON:STAT?"
					};
				case 78:
					return new IVINET.Internal.Attr(
						11978, "External Fader Trigger Connection", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:FAD{Path}:REM:CONN"
					};
				case 79:
					return new IVINET.Internal.Attr(
						11979, "External Fader Searches For External Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "detect")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:DET?"
					};
				case 80:
					return new IVINET.Internal.Attr(
						11980, "External Fader Disconnect Connection", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:FAD{Path}:REM:DISC"
					};
				case 81:
					return new IVINET.Internal.Attr(
						11981, "External Fader Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:INIT:FILE?"
					};
				case 82:
					return new IVINET.Internal.Attr(
						11982, "External Fader Load Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:INIT:PRED:FILE"
					};
				case 83:
					return new IVINET.Internal.Attr(
						11983, "External Fader Load User Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "file")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:INIT:USER:FILE"
					};
				case 84:
					return new IVINET.Internal.Attr(
						11984, "External Fader Selected Connector", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "instrument")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:ISEL"
					};
				case 85:
					return new IVINET.Internal.Attr(
						11985, "External Fader Selected Connector Trigger Connection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[]{"\"SGT100A\"","\"A\""})
					{
						Command = ":SCON:EXT:FAD{Path}:REM:ICON"
						, DataTypeCollection = true
						, InstrModels = "SMW"
					};
				case 86:
					return new IVINET.Internal.Attr(
						11986, "External Fader Send SCPI Command", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "SCPICommand")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:SEND"
					};
				// The fader Info query comes after Send here, whereas the coder group places Info
				// before the initialization file entries.
				case 87:
					return new IVINET.Internal.Attr(
						11987, "External Fader Info", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "Info")
					{
						Command = ":SCON:EXT:FAD{Path}:REM:INFO?"
					};
				// Cases 88 to 93 are RF settings that exist only in the fader group of this block.
				// The two Booleans come first, followed by four Real64 values, each tied to its
				// own ranged table.
				case 88:
					return new IVINET.Internal.Attr(
						11988, "External Fader RF Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = ":SCON:EXT:FAD{Path}:RF:STAT"
					};
				case 89:
					return new IVINET.Internal.Attr(
						11989, "External Fader RF Coupling Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = ":SCON:EXT:FAD{Path}:RF:COUP"
					};
				// The default of 1e9 is stored as a Real64, and EvteTix_rngExternalRFFrequency
				// supplies the bounds for written values.
				case 90:
					return new IVINET.Internal.Attr(
						11990, "External Fader RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e9)
					{
						Command = ":SCON:EXT:FAD{Path}:RF:FREQ"
						, RangeTableRanged = EvteTix_rngExternalRFFrequency
					};
				case 91:
					return new IVINET.Internal.Attr(
						11991, "External Fader RF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SCON:EXT:FAD{Path}:RF:FREQ:OFFS"
						, RangeTableRanged = EvteTix_rngExternalRFFrequencyOffset
					};
				// The power default of -30.0 is checked against EvteTix_rngExternalRFPower, while
				// the offset entries default to 0.0.
				case 92:
					return new IVINET.Internal.Attr(
						11992, "External Fader RF Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0)
					{
						Command = ":SCON:EXT:FAD{Path}:RF:POW"
						, RangeTableRanged = EvteTix_rngExternalRFPower
					};
				case 93:
					return new IVINET.Internal.Attr(
						11993, "External Fader RF Power Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)
					{
						Command = ":SCON:EXT:FAD{Path}:RF:POW:OFFS"
						, RangeTableRanged = EvteTix_rngExternalRFPowerOffset
					};
				// The IQ group begins here and reaches the end of this block at 11999, repeating
				// the coder group's leading entries in its own order.
				case 94:
					return new IVINET.Internal.Attr(
						11994, "External IQ Direction", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngExternalDirection.Generic, ExternalDirection.In)
					{
						Command = ":SCON:EXT:IQO{Path}:DIR?"
					};
				case 95:
					return new IVINET.Internal.Attr(
						11995, "External IQ Connected Instruments", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "instr")
					{
						Command = ":SCON:EXT:IQO{Path}:INAM?"
					};
				case 96:
					return new IVINET.Internal.Attr(
						11996, "External IQ Remote Connection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = ":SCON:EXT:IQO{Path}:RCON:STAT?"
					};
				case 97:
					return new IVINET.Internal.Attr(
						11997, "External IQ Trigger Connection", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:IQO{Path}:REM:CONN"
					};
				case 98:
					return new IVINET.Internal.Attr(
						11998, "External IQ Disconnect Connection", IVINET.Internal.AttrDataType.None)
					{
						Command = ":SCON:EXT:IQO{Path}:REM:DISC"
					};
				// The last ID this method serves. Any ID above it lands in default.
				case 99:
					return new IVINET.Internal.Attr(
						11999, "External IQ Initialization File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file")
					{
						Command = ":SCON:EXT:IQO{Path}:REM:INIT:FILE?"
					};
				// The message reports the full requested ID, not the offset. For example, 12000
				// produces "_CreateAttr_11900_11999: Unknown attribute ID 12000". A plain
				// System.Exception is thrown rather than a more specific type.
				default:
					throw new Exception(String.Format("_CreateAttr_11900_11999: Unknown attribute ID {0}", id));
			}
		}
	}
}
