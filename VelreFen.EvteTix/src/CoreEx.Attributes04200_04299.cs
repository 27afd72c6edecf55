/*
 * Maps the numeric attribute IDs 4200 through 4299 to Attr descriptors for E-UTRA downlink
 * allocation, codeword, scrambling, channel coding, precoding and NB-IoT settings. One factory
 * method in this part of CoreEx switches on the ID and returns one new Attr. Its constructor
 * arguments fix the display name, the data type or enum range, the access mode and the default
 * value. Object initializers then add a command template, an optional range table, optional read
 * and write callbacks, and the option and model filter strings. Calls share no state, and any ID
 * outside this block ends in an exception.
 */
namespace VelreFen.EvteTix
{
	using System;
	using Ivi.Driver;
	using IVINET.Internal;
	
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Builds the descriptor for one ID in this hundred-wide block. There is no cache or lookup
		/// table, so each call allocates a new Attr, and two calls with the same ID return separate
		/// objects with the same settings. For example, id 4203 gives an Int32, read-write
		/// descriptor with default 1, a command template ending in ':RBC' and the range table
		/// EvteTix_rngEUTRADLAllocationCWResourceBlocks.
		/// </summary>
		private Attr _CreateAttr_04200_04299(long id)
		{
			// Each integer from 4200 to 4299 has its own case, and every case returns at once, so
			// there is no fall-through. Two constructor shapes appear. Plain types use (id, name,
			// AttrDataType, access, default). Enumerated settings use (id, name, access,
			// range.Generic, enum default), where the range table's Generic member takes the place
			// of the data type.
			switch (id)
			{
				// InstrOptions is a parenthesised, pipe-separated list of option codes; this same
				// list is repeated on every case except 4276. Brace tokens in Command, such as
				// {Path} and {AllocationDL}, are kept as literal text in the stored template; this
				// method fills none of them in.
				case 4200:	return new Attr(	4200, "EUTRA DL CSI Awareness Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:ALL{AllocationDL}:CAW", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Enumerated attribute: the Generic member of the modulation range table fills the
				// data-type slot, and EUTRAModulation.QPSK is the default. Besides {Path}, the
				// template carries three indices: subframe, allocation and codeword. All entries
				// from 4201 to 4216 share that four-placeholder path.
				case 4201:	return new Attr(	4201, "EUTRA DL Allocation CW Modulation", AttrAccess.ReadWrite, EvteTix_rngEUTRAModulation.Generic, EUTRAModulation.QPSK) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:MOD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// An Int32 with default 0, paired with the range table named on this line. The
				// access is read-write, so the template has no trailing question mark.
				case 4202:	return new Attr(	4202, "EUTRA DL Allocation CW Virtual Resource Blocks Gap", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:GAP", RangeTableRanged = EvteTix_rngEUTRADLPhysicalLayerID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4203:	return new Attr(	4203, "EUTRA DL Allocation CW Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:RBC", RangeTableRanged = EvteTix_rngEUTRADLAllocationCWResourceBlocks, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Default 5, bounded by its own symbol-count range table. The symbol offset at
				// 4206 has a separate table and default 2.
				case 4204:	return new Attr(	4204, "EUTRA DL Allocation CW Symbol Count", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:SYMC", RangeTableRanged = EvteTix_rngEUTRADLAllocationCWSymbolCount, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Unlike its Int32 neighbours, this entry sets no RangeTableRanged, so its
				// descriptor carries no range table at all; only the default 0 is set.
				case 4205:	return new Attr(	4205, "EUTRA DL Allocation CW Resource Blocks Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:RBOF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4206:	return new Attr(	4206, "EUTRA DL Allocation CW Symbol Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:SYM", RangeTableRanged = EvteTix_rngEUTRADLSubframeSymbolOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A Boolean that defaults to true, while most Boolean settings in this block
				// default to false.
				case 4207:	return new Attr(	4207, "EUTRA DL Allocation CW Automatic Offset Calculation", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:AOC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// This template begins with a leading colon, as do several later ones (for example
				// 4236, 4238, 4239 and 4242), while most do not. Each string is stored exactly as
				// written.
				case 4208:	return new Attr(	4208, "EUTRA DL Allocation CW Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:CCOD:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-only entries pair AttrAccess.ReadOnly with a query template ending in '?'.
				// The default 0 here is only the value stored in the descriptor.
				case 4209:	return new Attr(	4209, "EUTRA DL Allocation CW Physical Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:PHYS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Enumerated data-source selector with default User1. The pattern at 4211 and the
				// list at 4212 sit beside it under the same codeword path.
				case 4210:	return new Attr(	4210, "EUTRA DL Allocation CW Data Source", AttrAccess.ReadWrite, EvteTix_rngEUTRADLSubframeDataSource.Generic, EUTRASubframeDataSource.User1) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:DATA", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Pattern strings attach the binary-pattern ReadCallback and WriteCallback pair,
				// so reads and writes of this attribute run through those two methods. The default
				// '1010101' is a seven-character string of ones and zeros.
				case 4211:	return new Attr(	4211, "EUTRA DL Allocation CW Data Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1010101") { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A plain String whose default is a path-like text. Unlike 4211, no callbacks are
				// attached.
				case 4212:	return new Attr(	4212, "EUTRA DL Allocation CW Data List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/dataList") { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:DSEL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// The only Real64 in the codeword group, with default 0.0 and the reference-power
				// range table.
				case 4213:	return new Attr(	4213, "EUTRA DL Allocation CW Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:POW", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4214:	return new Attr(	4214, "EUTRA DL Allocation CW Content Type", AttrAccess.ReadWrite, EvteTix_rngEUTRASubframeContentType.Generic, EUTRASubframeContentType.PDSCH) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:CONT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4215:	return new Attr(	4215, "EUTRA DL Allocation CW Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A read-only Boolean query with default false. The same conflict pattern appears
				// again for NB-IoT DCI at 4245 and NB-IoT allocations at 4281.
				case 4216:	return new Attr(	4216, "EUTRA DL Allocation CW Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CW{CodeWord}:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Entries 4217 through 4223 drop the {CodeWord} placeholder and address the
				// allocation directly, under ':SCR:' for scrambling and ':CCOD:' for channel
				// coding.
				case 4217:	return new Attr(	4217, "EUTRA DL Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:SCR:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// An Int32 default 0 paired with the UE ID range table.
				case 4218:	return new Attr(	4218, "EUTRA DL Scrambling UE ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:SCR:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4219:	return new Attr(	4219, "EUTRA DL Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CCOD:STATE", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// An Int32 with default 1500, paired with the transport-block-size range table.
				case 4220:	return new Attr(	4220, "EUTRA DL Channel Coding Transport Block Size", AttrDataType.Int32, AttrAccess.ReadWrite, 1500) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CCOD:TBS", RangeTableRanged = EvteTix_rngEUTRADLChannelCodingTransportBlockSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4221:	return new Attr(	4221, "EUTRA DL Channel Coding Redundancy Version Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CCOD:RVIN", RangeTableRanged = EvteTix_rngRedundancyVersionIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// An Int32 default 800 with its own soft-buffer range table. The read-only coding
				// type at 4223 follows.
				case 4222:	return new Attr(	4222, "EUTRA DL Channel Coding Soft Buffer", AttrDataType.Int32, AttrAccess.ReadWrite, 800) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CCOD:ISBS", RangeTableRanged = EvteTix_rngEUTRADLSubframeCCODSoftBuffer, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// The only case in this block that sets InstrModels, a pipe-separated list of
				// model names, alongside the usual option list. It is a read-only String whose
				// stored default is 'NONE'.
				case 4223:	return new Attr(	4223, "EUTRA DL Channel Coding Type", AttrDataType.String, AttrAccess.ReadOnly, "NONE") { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:CCOD:TYPE?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Entries 4224 through 4233 share the ':PREC:' subtree under subframe and
				// allocation. This first one is enumerated, with default
				// EUTRADLPrecodingScheme.None.
				case 4224:	return new Attr(	4224, "EUTRA DL Precoding Scheme", AttrAccess.ReadWrite, EvteTix_rngEUTRADLPrecodingScheme.Generic, EUTRADLPrecodingScheme.None) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:SCH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// The enumerated default here is TransmissionMode7, taken from the
				// transmission-mode range table's enum.
				case 4225:	return new Attr(	4225, "EUTRA DL Precoding Transmission Mode", AttrAccess.ReadWrite, EvteTix_rngEUTRATransmissionMode.Generic, EUTRATransmissionMode.TransmissionMode7) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:TRSC", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// An Int32 with default 1. The range table is whichever one is named on this line;
				// its name does not have to match the attribute name.
				case 4226:	return new Attr(	4226, "EUTRA DL Precoding Number Of Layers", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:NOL", RangeTableRanged = EvteTix_rngEUTRAULEnhPUSCHNumberofACKNACKBits, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4227:	return new Attr(	4227, "EUTRA DL Precoding Scrambling Identity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:SCID", RangeTableRanged = EvteTix_rngEUTRATransmissionCombination, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Enumerated antenna-port selection with default AntennaPort7. The mapping at 4229
				// defaults to CB.
				case 4228:	return new Attr(	4228, "EUTRA DL Precoding Antenna Ports", AttrAccess.ReadWrite, EvteTix_rngEUTRADLSubframeEnhAntennaPorts.Generic, EUTRADLSubframeEnhAntennaPorts.AntennaPort7) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:AP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4229:	return new Attr(	4229, "EUTRA DL Precoding Antenna Ports Mapping", AttrAccess.ReadWrite, EvteTix_rngEUTRASubframeAntennaPortsMapping.Generic, EUTRASubframeAntennaPortsMapping.CB) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:APM", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// An Int32 codebook index with default 0. The same range table is attached again
				// at 4233.
				case 4230:	return new Attr(	4230, "EUTRA DL Precoding Codebook Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:CBIN", RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Enumerated coordinate choice with default Cartesian; the command node is ':DAF'.
				case 4231:	return new Attr(	4231, "EUTRA DL Precoding Coordinates", AttrAccess.ReadWrite, EvteTix_rngEUTRAMappingCoordinates.Generic, EUTRAMappingCoordinates.Cartesian) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:DAF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4232:	return new Attr(	4232, "EUTRA DL Precoding Cyclic Delay Diversity", AttrAccess.ReadWrite, EvteTix_rngEUTRADLCyclicDelayDiversity.Generic, EUTRADLCyclicDelayDiversity.NoCCD) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:CDD", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Adds a fifth placeholder, {EUTRAIndex}, appended directly after the CBIN node.
				// Otherwise it matches 4230: same range table, same default 0.
				case 4233:	return new Attr(	4233, "EUTRA DL Precoding Index Codebook Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:SUBF{Subframe}:ALL{AllocationDL}:PREC:CBIN{EUTRAIndex}", RangeTableRanged = EvteTix_rngEUTRADLUserAPMCodebookIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// NB-IoT entries start here. Templates switch from the SUBF{Subframe} path to
				// ':DL:NIOT:' and drop the subframe and codeword indices. This read-only count and
				// the two settings after it take no allocation index at all.
				case 4234:	return new Attr(	4234, "EUTRA NB-IoT Allocation Number", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:NALL?", RangeTableRanged = EvteTix_rngEUTRANBIoTAllocationNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-write Int32 with default 1. It is paired with its own DCI allocation-count
				// range table, separate from the read-only count at 4234.
				case 4235:	return new Attr(	4235, "EUTRA NB-IoT DCI Allocations Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:NALL", RangeTableRanged = EvteTix_rngEUTRANIOTDCIAllocationsNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4236:	return new Attr(	4236, "EUTRA NB-IoT DCI Allocation Wrap Around Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:AWAR", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Entries 4237 through 4270 all use the ':NIOT:DCI:ALL{AllocationDL}:' path, so
				// each needs only the path and allocation indices.
				case 4237:	return new Attr(	4237, "EUTRA NB-IoT DCI Allocation User", AttrAccess.ReadWrite, EvteTix_rngEUTRANIOTDCIAllocationUser.Generic, EUTRANIOTDCIAllocationUser.User1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:USER", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4238:	return new Attr(	4238, "EUTRA NB-IoT DCI Allocation UEID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:UEID?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIAllocationUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Enumerated DCI format with default N0. Later names group the fields by format:
				// 4253 to 4261 for N0, 4262 to 4267 for N1, and 4268 to 4270 for N2.
				case 4239:	return new Attr(	4239, "EUTRA NB-IoT DCI Allocation Format", AttrAccess.ReadWrite, EvteTix_rngEUTRANIOTDCIAllocationFormat.Generic, EUTRANIOTDCIAllocationFormat.N0) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:FMT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4240:	return new Attr(	4240, "EUTRA NB-IoT DCI Allocation Search Space", AttrAccess.ReadWrite, EvteTix_rngEUTRANIOTDCISearchSpace.Generic, EUTRANIOTDCISearchSpace.UEspec) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:SSP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4241:	return new Attr(	4241, "EUTRA NB-IoT DCI Allocation Start Sufbrame", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:STSF", RangeTableRanged = EvteTix_rngEUTRANIOTDCIAllocationStartSufbrame, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4242:	return new Attr(	4242, "EUTRA NB-IoT DCI Allocation NPDCCH Format", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDC:FMT", RangeTableRanged = EvteTix_rngEUTRANIOTDCIAllocationNPDCCHFormat, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A read-only value can still carry a range table, as here with default 1 and the
				// NCCE-count table.
				case 4243:	return new Attr(	4243, "EUTRA NB-IoT DCI Allocation Number NCCEs", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:CCES?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIAllocationNumberNCCEs, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4244:	return new Attr(	4244, "EUTRA NB-IoT DCI Allocation NCCE Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:IDCC", RangeTableRanged = EvteTix_rngEUTRANIOTDCIAllocationNCCEIndex, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4245:	return new Attr(	4245, "EUTRA NB-IoT DCI Allocation Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A read-only Int32 with no range table, so only the default 0 is recorded.
				case 4246:	return new Attr(	4246, "EUTRA NB-IoT DCI Content Bit Data", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:BITS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A read-only Int32 default 16, paired with its own transport-block-size table. It
				// is separate from the downlink table used at 4220.
				case 4247:	return new Attr(	4247, "EUTRA NB-IoT DCI Content Transport Block Size", AttrDataType.Int32, AttrAccess.ReadOnly, 16) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:TBSZ?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIContentTransportBlockSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4248:	return new Attr(	4248, "EUTRA NB-IoT DCI Content Resource Units Number", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NRUN?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIContentResourceUnitsNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4249:	return new Attr(	4249, "EUTRA NB-IoT DCI Content NPDSCH Subframes", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDS:NSF?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIContentNPDSCHSubframes, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4250:	return new Attr(	4250, "EUTRA NB-IoT DCI Content NPDSCH Repetitions", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDS:NREP?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIContentNPDSCHRepetitions, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4251:	return new Attr(	4251, "EUTRA NB-IoT DCI Content NPDCCH Repetitions", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDC:REP?", RangeTableRanged = EvteTix_rngEUTRANIOTDCIContentNPDCCHRepetitions, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Enumerated, read-write, with default Standard. Its template has a leading colon.
				case 4252:	return new Attr(	4252, "EUTRA NB-IoT DCI Content Distance From NPDCCH to NPDSCH", AttrAccess.ReadWrite, EvteTix_rngEUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH.Generic, EUTRANBIoTDCIContentDistanceFromNPDCCHtoNPDSCH.Standard) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:DIST", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// The N0 fields from here to 4261 are Int32 values with default 0 and their own
				// range tables, except the Boolean new data indicator at 4260.
				case 4253:	return new Attr(	4253, "EUTRA NB-IoT DCI Format N0 Subcarrier Identification", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:SCIN", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0SubcarrierIdentification, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4254:	return new Attr(	4254, "EUTRA NB-IoT DCI Format N0 Resource Assignment Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:IRU", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0ResourceAssignmentField, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4255:	return new Attr(	4255, "EUTRA NB-IoT DCI Format N0 Scheduling Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:IDEL", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0SchedulingDelay, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4256:	return new Attr(	4256, "EUTRA NB-IoT DCI Format N0 Modulation Coding Scheme", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:MCSC", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0ModulationCodingScheme, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4257:	return new Attr(	4257, "EUTRA NB-IoT DCI Format N0 HARQ Process Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:HPNM", RangeTableRanged = EvteTix_rngHARQProcessNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4258:	return new Attr(	4258, "EUTRA NB-IoT DCI Format N0 Redundancy Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:RVER", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0RedundancyVersion, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4259:	return new Attr(	4259, "EUTRA NB-IoT DCI Format N0 NPUSCH Repetition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPUS:IREP", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0NPUSCHRepetition, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A Boolean default false with no range table. The template ends in ':NDIN'.
				case 4260:	return new Attr(	4260, "EUTRA NB-IoT DCI Format N0 New Data Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NDIN", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4261:	return new Attr(	4261, "EUTRA NB-IoT DCI Format N0 Subframes Repetitions", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:SFRP", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN0SubframesRepetitions, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4262:	return new Attr(	4262, "EUTRA NB-IoT DCI Format N1 NPDCCH Order Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDC:OIND", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// N1 fields use two sub-nodes under the allocation: ':NPR:' for the starting
				// number and subcarrier field, and ':NPDS:' for the resource assignment and
				// repetition.
				case 4263:	return new Attr(	4263, "EUTRA NB-IoT DCI Format N1 Starting Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPR:SNUM", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN1StartingNumber, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4264:	return new Attr(	4264, "EUTRA NB-IoT DCI Format N1 Resource Assignment Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDS:ISF", RangeTableRanged = EvteTix_rngEUTRANBIoTDCIFormatN1ResourceAssignmentField, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4265:	return new Attr(	4265, "EUTRA NB-IoT DCI Format N1 NPDSCH Repetition", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPDS:IREP", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN1NPDSCHRepetition, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4266:	return new Attr(	4266, "EUTRA NB-IoT DCI Format N1 HARQ ACK", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:HACK", RangeTableRanged = EvteTix_rngEUTRANIOTDCIFormatN1HARQACK, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4267:	return new Attr(	4267, "EUTRA NB-IoT DCI Format N1 Subcarrier Indication Field", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:NPR:SCIN", RangeTableRanged = EvteTix_rngDCISubcarrierIndicationField, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// The three N2 entries are read-write Booleans, all defaulting to false.
				case 4268:	return new Attr(	4268, "EUTRA NB-IoT DCI Format N2 Paging", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:PAG", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4269:	return new Attr(	4269, "EUTRA NB-IoT DCI Format N2 System Info Modification Extended", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:SIME", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4270:	return new Attr(	4270, "EUTRA NB-IoT DCI Format N2 System Info Modification", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:DCI:ALL{AllocationDL}:SINF", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Entries 4271 through 4289 and 4297 through 4299 use ':NIOT:ALL{AllocationDL}:',
				// with no DCI node. This one is a read-only enumeration built with the enum
				// constructor shape, with default NPBCh.
				case 4271:	return new Attr(	4271, "EUTRA NB-IoT Allocation Content Type", AttrAccess.ReadOnly, EvteTix_rngEUTRANIOTAllocationContentType.Generic, EUTRANIOTAllocationContentType.NPBCh) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CONT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4272:	return new Attr(	4272, "EUTRA NB-IoT Allocation Modulation", AttrAccess.ReadOnly, EvteTix_rngEUTRANIOTAllocationModulation.Generic, EUTRANIOTAllocationModulation.QPSK) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:MOD?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Collection attribute: DataTypeCollection is true, and the default is a
				// one-element string array instead of a single string. It is the only case in this
				// block built this way.
				case 4273:	return new Attr(	4273, "EUTRA NB-IoT Allocation Subframe List", AttrDataType.String, AttrAccess.ReadOnly, new[] {"subframelist"}) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:SFL?", DataTypeCollection = true, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4274:	return new Attr(	4274, "EUTRA NB-IoT Allocation Start Symbol", AttrAccess.ReadWrite, EvteTix_rngEUTRANIOTAllocationStartSymbol.Generic, EUTRANIOTAllocationStartSymbol.Symbol0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:STSY", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-only Int32 with default 200 and its own physical-bits range table, unlike
				// the unbounded codeword physical bits at 4209.
				case 4275:	return new Attr(	4275, "EUTRA NB-IoT Allocation Physical Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 200) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:PHYS?", RangeTableRanged = EvteTix_rngEUTRANBIoTAllocationPhysicalBits, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// This InstrOptions list has ten codes and leaves out K143, which every other case
				// in the block includes. The enumerated default is MIB.
				case 4276:	return new Attr(	4276, "EUTRA NB-IoT Allocation Data Source", AttrAccess.ReadWrite, EvteTix_rngEUTRANIOTAllocationDataSource.Generic, EUTRANIOTAllocationDataSource.MIB) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:DATA", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K146)" };
				// String default with a file-like suffix and no callbacks, in contrast with 4212's
				// codeword data list.
				case 4277:	return new Attr(	4277, "EUTRA NB-IoT Allocation Data List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/datalist.dm_iqd") { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:DSEL", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Attaches the hex-pattern callback pair instead of the binary pair used at 4211.
				// The default is the single character '0'.
				case 4278:	return new Attr(	4278, "EUTRA NB-IoT Allocation Pattern", AttrDataType.String, AttrAccess.ReadWrite, "0") { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Real64 default 0.0, bounded by the NB-IoT allocation power range table rather
				// than the reference-power table at 4213.
				case 4279:	return new Attr(	4279, "EUTRA NB-IoT Allocation Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:POW", RangeTableRanged = EvteTix_rngEUTRANIOTAllocationPower, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A read-only Boolean whose stored default is true, queried with ':STAT?'.
				case 4280:	return new Attr(	4280, "EUTRA NB-IoT Allocation Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, true) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:STAT?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4281:	return new Attr(	4281, "EUTRA NB-IoT Allocation Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CONF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// NPBCH precoding and scrambling entries from here to 4287 sit under the
				// allocation's ':PREC:' and ':SCR:' nodes. This scheme defaults to None.
				case 4282:	return new Attr(	4282, "EUTRA NB-IoT NPBCH Precoding Scheme", AttrAccess.ReadWrite, EvteTix_rngEUTRANIOTNPBCHPrecodingScheme.Generic, EUTRANIOTNPBCHPrecodingScheme.None) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:PREC:SCH", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-only layer count with default 1 and its own range table. The writable
				// downlink counterpart is at 4226.
				case 4283:	return new Attr(	4283, "EUTRA NB-IoT NPBCH Precoding Number Of Layers", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:PREC:NOL?", RangeTableRanged = EvteTix_rngEUTRANBIoTNPBCHPrecodingNumberOfLayers, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Scrambling defaults to true here, while downlink scrambling at 4217 defaults to
				// false.
				case 4284:	return new Attr(	4284, "EUTRA NB-IoT NPBCH Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:SCR:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4285:	return new Attr(	4285, "EUTRA NB-IoT NPBCH Scrambling UEID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:SCR:UEID?", RangeTableRanged = EvteTix_rngEUTRANBIoTNPBCHScramblingUEID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4286:	return new Attr(	4286, "EUTRA NB-IoT NPBCH Legacy Scrambling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:SCR:LEG:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-write Boolean with default true; the template has a leading colon.
				case 4287:	return new Attr(	4287, "EUTRA NB-IoT NPBCH Scrambling Symbol Rotation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:SCR:SROT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4288:	return new Attr(	4288, "EUTRA NB-IoT NPBCH Channel Coding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CCOD:STAT", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-only Int32 default 1 with no range table, queried with a leading-colon
				// template.
				case 4289:	return new Attr(	4289, "EUTRA NB-IoT NPBCH Channel Coding NPDSCH Subframes", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CCOD:NSF?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Entries 4290 through 4296 address ':NIOT:CCOD:' with no allocation index, so
				// only {Path} appears. Entries 4297 through 4299 return to the per-allocation
				// path.
				case 4290:	return new Attr(	4290, "EUTRA NB-IoT NPBCH Channel Coding MIB", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:MIB", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4291:	return new Attr(	4291, "EUTRA NB-IoT NPBCH Channel Coding SFN Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:SOFF", RangeTableRanged = EvteTix_rngEUTRANBIoTNPBCHChannelCodingSFNOffset, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-write Int32 default 0 with its SIB1 scheduling range table. The repetition
				// value at 4293 is read-only and has no table.
				case 4292:	return new Attr(	4292, "EUTRA NB-IoT NPBCH Channel Coding Scheduling SIB1", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:SIB", RangeTableRanged = EvteTix_rngEUTRANBIoTNPBCHChannelCodingSchedulingSIB1, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				case 4293:	return new Attr(	4293, "EUTRA NB-IoT NPBCH Channel Coding Repetition SIB1", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:RSIB?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-only Int32 default 0 with the NCell ID range table; the template ends in
				// ':NCID?'.
				case 4294:	return new Attr(	4294, "EUTRA NB-IoT NPBCH Channel Coding NCell ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:NCID?", RangeTableRanged = EvteTix_rngEUTRANBIoTNPBCHChannelCodingNCellID, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// The query node 'STFSib1?' is mixed case, and the descriptor keeps that text as
				// written.
				case 4295:	return new Attr(	4295, "EUTRA NB-IoT NPBCH Channel Coding Starting SIB1", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:STFSib1?", RangeTableRanged = EvteTix_rngEUTRANBIoTNPBCHChannelCodingStartingSIB1, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// A String default of five ones and zeros, but with no callbacks, unlike the
				// pattern attributes at 4211 and 4278.
				case 4296:	return new Attr(	4296, "EUTRA NB-IoT NPBCH Channel Coding MIB Spare Bits", AttrDataType.String, AttrAccess.ReadWrite, "10101") { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:CCOD:MSP", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Writable Int32 default 0 on the ':TBSI' node, paired with its range table.
				case 4297:	return new Attr(	4297, "EUTRA NB-IoT NPBCH Channel Coding Transport Block Size", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CCOD:TBSI", RangeTableRanged = EvteTix_rngEUTRANIoTNPBCHChannelCodingTransportBlockSize, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Read-only Int32 default 34 with no range table. Its query node ':TBS?' differs
				// from the writable ':TBSI' on the line above.
				case 4298:	return new Attr(	4298, "EUTRA NB-IoT NPBCH Channel Coding Transport Block Payload", AttrDataType.Int32, AttrAccess.ReadOnly, 34) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CCOD:TBS?", InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
				// Last case in the block. It is read-only, with default 0 and a range table.
				case 4299:	return new Attr(	4299, "EUTRA NB-IoT NPDSCH Resource Assignment Field", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ALL{AllocationDL}:CCOD:ISF?", RangeTableRanged = EvteTix_rngEUTRANBIoTNPDSCHResourceAssignmentField, InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)" };
			}
			// Reached only for IDs below 4200 or above 4299. For id 4300, the message reads
			// '_CreateAttr_04200_04299: Unknown attribute ID 4300'. The exception is a base
			// System.Exception, so handlers that catch only narrower exception types will not
			// catch it.
			throw new Exception(string.Format("_CreateAttr_04200_04299: Unknown attribute ID {0}", id));
		}
	}
}
