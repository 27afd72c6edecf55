/*
 * Builds the attribute descriptor for one attribute ID. The IDs cover ATSC 3.0 baseband settings
 * (PLP interleaving, OFDM subframe, network, frame, L1, info, SFN delay and special settings) and
 * the first DVB-T settings. A single switch maps each known ID to a new Attr built from its ID,
 * display name, data type or range object, access mode and default. An object initializer then
 * completes it with a command template, an optional range table and an option string. Nothing is
 * cached or shared: every call either returns a newly constructed object or ends in an exception
 * for an ID with no matching case.
 */
using System;
using IVINET.Internal;
using IVINET;
using System.IO;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Extended implementation of the Core class.
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Create the attributes with IDs in the range 300 to 399.
		/// </summary>
		/// <param name="id">Attribute ID</param>
		/// <returns>Attribute with specified ID</returns>
		private Attr _CreateAttr_0300_0399(long id)
		{
    		// The switch compares the long ID against AttrID constants. The compiler rejects a
    		// second case with the same constant, so each ID maps to at most one descriptor here.
    		// Every case returns directly, so control only leaves the switch when nothing matched,
    		// and then reaches the throw below.
    		switch (id)
    		{
				// Numeric attributes use the constructor form that takes an explicit AttrDataType,
				// access mode and default, and get their bounds through RangeTableRanged. Command,
				// RangeTableRanged and InstrOptions are set in the initializer after construction,
				// not passed in. The {Path} and {PLP} tokens stay in the command text exactly as
				// written; this method only stores the template.
				case AttrID.ATSC3PLPInterleavingSubsliceInterval:	return new Attr(AttrID.ATSC3PLPInterleavingSubsliceInterval, "ATSC 3.0 BICM PLP Interleaving Subslice Interval", AttrDataType.Int32, AttrAccess.ReadWrite, 1)								{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TYPE:SUBS", RangeTableRanged = TalviLio_rng24bit ,InstrOptions="(K162)" };
				// Enumerated attributes use the other constructor form. It has no AttrDataType
				// argument; instead it takes the Generic member of a range object, then a default
				// from the matching enum. No enumerated entry in this method sets
				// RangeTableRanged.
				case AttrID.ATSC3PLPTimeInterleaverMode:	return new Attr(AttrID.ATSC3PLPTimeInterleaverMode, "ATSC 3.0 BICM PLP Time Interleaver Mode", AttrAccess.ReadWrite, TalviLio_rngATSC3PLPTimeInterleaverMode.Generic, ATSC3PLPTimeInterleaverMode.Convolutional)  		{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:TIL", InstrOptions="(K162)" };
				// Boolean attributes pass a bool default and never carry a range table. This one
				// defaults to false; the cell interleaver and frequency interleaver flags further
				// down default to true.
				case AttrID.ATSC3PLPInterleavingDepthExtended:	return new Attr(AttrID.ATSC3PLPInterleavingDepthExtended, "ATSC 3.0 BICM PLP Interleaving Depth Extended", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  																			{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:EXT", InstrOptions="(K162)" };
				// Interleaving depth is writable and defaults to D1024 from its enum. The
				// subframe-interleaving flag on the next line is read-only.
				case AttrID.ATSC3PLPInterleavingDepth:	return new Attr(AttrID.ATSC3PLPInterleavingDepth, "ATSC 3.0 BICM PLP Interleaving Depth", AttrAccess.ReadWrite, TalviLio_rngATSC3PLPInterleavingDepth.Generic, ATSC3PLPInterleavingDepth.D1024)				  			{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:DEPT", InstrOptions="(K162)" };
				// Read-only entries pair AttrAccess.ReadOnly with a command ending in a question
				// mark. Every read-only entry in this method follows that pairing, and no
				// read-write or write-only entry ends in one, so change both together when
				// changing access.
				case AttrID.ATSC3PLPInterleavingSubframeEnabled:return new Attr(AttrID.ATSC3PLPInterleavingSubframeEnabled, "ATSC 3.0 BICM PLP Interleaving Subframe Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)																{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:INT?", InstrOptions="(K162)" };
				case AttrID.ATSC3PLPCellInterleaverEnabled:	return new Attr(AttrID.ATSC3PLPCellInterleaverEnabled, "ATSC 3.0 BICM PLP Cell Interleaver Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)																	{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:CIL", InstrOptions="(K162)" };
				// The number of time-interleaving blocks is a writable integer that defaults to 1
				// and is bounded by its own range table.
				case AttrID.ATSC3PLPInterleavingNumberOfTIBlocks:	return new Attr(AttrID.ATSC3PLPInterleavingNumberOfTIBlocks, "ATSC 3.0 BICM PLP Interleaving Number Of TI Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 1)																		{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:NTIB", RangeTableRanged = TalviLio_rngATSC3NumberOfTIBlocks ,InstrOptions="(K162)" };
				// Some read-only integers also get a range table, such as this maximum FEC block
				// count. Others, like the boundary-symbol last and null-cell values, carry none.
				case AttrID.ATSC3PLPInterleavingFecBlocksMax:return new Attr(AttrID.ATSC3PLPInterleavingFecBlocksMax, "ATSC 3.0 BICM PLP Interleaving FEC Blocks Max", AttrDataType.Int32, AttrAccess.ReadOnly, 1)																	{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:MAXB?", RangeTableRanged = TalviLio_rngATSC3PLPInterleavingMaxBlocks ,InstrOptions="(K162)" };
				// The FEC block value is declared as String with default "0" rather than Int32, so
				// code consuming it gets text, not a number. The subframe PLP ID list below is
				// declared the same way.
				case AttrID.ATSC3PLPInterleavingFecBlocks:	return new Attr(AttrID.ATSC3PLPInterleavingFecBlocks, "ATSC 3.0 BICM PLP Interleaving FEC Blocks", AttrDataType.String, AttrAccess.ReadOnly, "0")																		{ Command = "SOUR{Path}:BB:A3TS:PLP{PLP}:TIL:BLOC?", InstrOptions="(K162)" };
				// From here on the commands drop the {PLP} token: the subframe count sits under
				// FRAM and the channel bandwidth at the A3TS level, with only {Path} left.
				case AttrID.ATSC3OFDMNumberofSubframes:		return new Attr(AttrID.ATSC3OFDMNumberofSubframes, "ATSC 3.0 OFDM Number of Subframes", AttrDataType.Int32, AttrAccess.ReadOnly, 1)																								{ Command = "SOUR{Path}:BB:A3TS:FRAM:NSUB?", RangeTableRanged = TalviLio_rngATSC3OFDMNumberofSubframes ,InstrOptions="(K162)" };
				// Channel bandwidth is a writable enum that defaults to MHz6.
				case AttrID.ATSC3OFDMChannelBandwidth:		return new Attr(AttrID.ATSC3OFDMChannelBandwidth, "ATSC 3.0 OFDM Channel Bandwidth", AttrAccess.ReadWrite, TalviLio_rngATSC3OFDMChannelBandwidth.Generic, ATSC3OFDMChannelBandwidth.MHz6)																			{ Command = "SOUR{Path}:BB:A3TS:CHAN", InstrOptions="(K162)" };
				// Subframe-level commands carry an {ATSC3Subframe} token instead of {PLP}. A new
				// subframe setting should use that same token name, because the template is stored
				// verbatim.
				case AttrID.ATSC3OFDMMIMOEnabled:			return new Attr(AttrID.ATSC3OFDMMIMOEnabled, "ATSC 3.0 OFDM MIMO Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)																								{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:MIMO?", InstrOptions="(K162)" };
				// The MISO default comes from the OFDMMISO enum, while its range object is
				// TalviLio_rngATSC3OFDMMISO.
				case AttrID.ATSC3OFDMMISO:					return new Attr(AttrID.ATSC3OFDMMISO, "ATSC 3.0 OFDM MISO", AttrAccess.ReadWrite, TalviLio_rngATSC3OFDMMISO.Generic, OFDMMISO.Off)																									{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:MISO", InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMFFTSize:				return new Attr(AttrID.ATSC3OFDMFFTSize, "ATSC 3.0 OFDM FFT Size", AttrAccess.ReadWrite, TalviLio_rngATSC3FFTSize.Generic, ATSC3FFTSize.K8)																											{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:FFT:MODE", InstrOptions="(K162)" };
				// Reduced carrier mode is an Int32 with default 0, not an enum. It shares
				// TalviLio_rngATSC3ReducedCarrierCoefficient with the L1 preamble variant further
				// down, so changing that table affects both attributes.
				case AttrID.ATSC3OFDMReducedCarrierMode:	return new Attr(AttrID.ATSC3OFDMReducedCarrierMode, "ATSC 3.0 OFDM Reduced Carrier Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 0)																										{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:CARR:MODE", RangeTableRanged = TalviLio_rngATSC3ReducedCarrierCoefficient ,InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMGuardInterval:			return new Attr(AttrID.ATSC3OFDMGuardInterval, "ATSC 3.0 OFDM Guard Interval", AttrAccess.ReadWrite, TalviLio_rngATSC3GuardInterval.Generic, ATSC3GuardInterval.Samples192)																		{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:GUAR:INT", InstrOptions="(K162)" };
				// Total symbols is writable, defaults to 72 and is bounded by
				// TalviLio_rngATSC3OFDMTotalSymbols.
				case AttrID.ATSC3OFDMTotalSymbols:			return new Attr(AttrID.ATSC3OFDMTotalSymbols, "ATSC 3.0 OFDM Total Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 72)																									{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:NDAT", RangeTableRanged = TalviLio_rngATSC3OFDMTotalSymbols ,InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMSISOPilotPattern:		return new Attr(AttrID.ATSC3OFDMSISOPilotPattern, "ATSC 3.0 OFDM Subframe SISO Pilot Pattern", AttrAccess.ReadWrite, TalviLio_rngATSC3OFDMSISOPilotPattern.Generic, ATSC3SISOPilotPattern.Pattern32_2)											{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:PIL:SISO", InstrOptions="(K162)" };
				// Pilot boost mode is a plain Int32 with default 4 rather than an enum, and its
				// range table provides the bounds.
				case AttrID.ATSC3OFDMPilotBoostMode:		return new Attr(AttrID.ATSC3OFDMPilotBoostMode, "ATSC 3.0 OFDM Subframe Pilot Boost Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 4)																								{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:PIL:BOOS", RangeTableRanged = TalviLio_rngATSC3OFDMPilotBoostMode ,InstrOptions="(K162)" };
				// Of the three boundary-symbol entries, only First is writable and ranged. Last
				// and the null-cell count are read-only queries without a range table.
				case AttrID.ATSC3OFDMBoundarySymbolFirst:	return new Attr(AttrID.ATSC3OFDMBoundarySymbolFirst, "ATSC 3.0 OFDM Subframe Boundary Symbol First", AttrDataType.Int32, AttrAccess.ReadWrite, 0)																							{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:SBS:FIRST", RangeTableRanged = TalviLio_rngATSC3OFDMBoundarySymbolFirst ,InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMBoundarySymbolLast:	return new Attr(AttrID.ATSC3OFDMBoundarySymbolLast, "ATSC 3.0 OFDM Subframe Boundary Symbol Last", AttrDataType.Int32, AttrAccess.ReadOnly, 1)																								{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:SBS:LAST?", InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMBoundarySymbolNullCells:return new Attr(AttrID.ATSC3OFDMBoundarySymbolNullCells, "ATSC 3.0 OFDM Subframe Boundary Null Cells", AttrDataType.Int32, AttrAccess.ReadOnly, 0)																						{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:SBS:NULL?", InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMFrequencyInterleaverEnabled:return new Attr(AttrID.ATSC3OFDMFrequencyInterleaverEnabled, "ATSC 3.0 AFDM Subframe Frequency Interleaver Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)												{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:FIL", InstrOptions="(K162)" };
				// Duration and used bandwidth are read-only Real64 queries with default 0 and no
				// range table.
				case AttrID.ATSC3OFDMDuration:				return new Attr(AttrID.ATSC3OFDMDuration, "ATSC 3.0 OFDM Subframe Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																										{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:DUR?", InstrOptions="(K162)" };
				case AttrID.ATSC3OFDMUsedBandwidth:			return new Attr(AttrID.ATSC3OFDMUsedBandwidth, "ATSC 3.0 OFDM Subframe Used Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:USED?", InstrOptions="(K162)" };
				// The number of PLPs is a read-only integer defaulting to 1 with no range table.
				case AttrID.ATSC3OFDMNumberOfPLPs:			return new Attr(AttrID.ATSC3OFDMNumberOfPLPs, "ATSC 3.0 OFDM Subframe Number Of PLPs", AttrDataType.Int32, AttrAccess.ReadOnly, 1)																								{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:PLP:NPLP?", InstrOptions="(K162)" };
				// The PLP ID list is a read-only string defaulting to "0", like the FEC block
				// value above.
				case AttrID.ATSC3OFDMPLP_PLPID:				return new Attr(AttrID.ATSC3OFDMPLP_PLPID, "ATSC 3.0 OFDM Subframe PLP IDs", AttrDataType.String, AttrAccess.ReadOnly, "0")																										{ Command = "SOUR{Path}:BB:A3TS:SUBF{ATSC3Subframe}:PLP:NIDP?", InstrOptions="(K162)" };
				// Network mode uses the NetworkFrequencyMode enum and its range object, which have
				// no ATSC3 prefix, with MultiFrequency as the default.
				case AttrID.ATSC3NetworkMode:				return new Attr(AttrID.ATSC3NetworkMode, "ATSC 3.0 Network Mode", AttrAccess.ReadWrite, TalviLio_rngNetworkFrequencyMode.Generic, NetworkFrequencyMode.MultiFrequency)																				{ Command = "SOUR{Path}:BB:A3TS:NETW", InstrOptions="(K162)" };
				// Low level signalling and the return channel two lines below are enumerated but
				// read-only, so an enum range object can be combined with ReadOnly access. Both
				// default to Absent.
				case AttrID.ATSC3NetworkLowLevelSignaling:	return new Attr(AttrID.ATSC3NetworkLowLevelSignaling, "ATSC 3.0 Network Low Level Signalling", AttrAccess.ReadOnly, TalviLio_rngATSC3NetworkLowLevelSignaling.Generic, ATSC3NetworkLowLevelSignaling.Absent)											{ Command = "SOUR{Path}:BB:A3TS:LLS?", InstrOptions="(K162)" };
				case AttrID.ATSC3NetworkTime:				return new Attr(AttrID.ATSC3NetworkTime, "ATSC 3.0 Network Time", AttrAccess.ReadWrite, TalviLio_rngATSC3NetworkTime.Generic, ATSC3NetworkTime.Off)																							{ Command = "SOUR{Path}:BB:A3TS:TIME", InstrOptions="(K162)" };
				case AttrID.ATSC3NetworkReturnChannel:		return new Attr(AttrID.ATSC3NetworkReturnChannel, "ATSC 3.0 Network Return Channel", AttrAccess.ReadOnly, TalviLio_rngATSC3ReturnChannel.Generic, ATSC3ReturnChannel.Absent)																				{ Command = "SOUR{Path}:BB:A3TS:RET?", InstrOptions="(K162)" };
				// The MISO transmitter count defaults to 2 and the transmitter index on the next
				// line defaults to 1. Each has its own range table; this method does not check one
				// against the other.
				case AttrID.ATSC3NetworkMISONumberOfTransmitters:return new Attr(AttrID.ATSC3NetworkMISONumberOfTransmitters, "ATSC 3.0 Network MISO Number of Transmitters", AttrDataType.Int32, AttrAccess.ReadWrite, 2) 														{ Command = "SOUR{Path}:BB:A3TS:MIS:NTX", RangeTableRanged = TalviLio_rngATSC3MISOfTransmitters ,InstrOptions="(K162)" };
				case AttrID.ATSC3NetworkMISOTransmitterIndex:return new Attr(AttrID.ATSC3NetworkMISOTransmitterIndex, "ATSC 3.0 Network MISO Transmitter Index", AttrDataType.Int32, AttrAccess.ReadWrite, 1) 														{ Command = "SOUR{Path}:BB:A3TS:MIS:IDX", RangeTableRanged = TalviLio_rngATSC3MISOTransmitterIndex ,InstrOptions="(K162)" };
				case AttrID.ATSC3NetworkTxIDMode:			return new Attr(AttrID.ATSC3NetworkTxIDMode, "ATSC 3.0 Network TxID Mode", AttrAccess.ReadWrite, TalviLio_rngATSC3TxIDMode.Generic, ATSC3TxIDMode.Off)																									{ Command = "SOUR{Path}:BB:A3TS:TXI:MODE", InstrOptions="(K162)" };
				// The TxID address is a writable integer bounded by TalviLio_rng13bit, the same
				// table used by the read-only excess-samples-per-symbol value below.
				case AttrID.ATSC3NetworkTxIDAddress:		return new Attr(AttrID.ATSC3NetworkTxIDAddress, "ATSC 3.0 Network TxID Address", AttrDataType.Int32, AttrAccess.ReadWrite, 0) 																										{ Command = "SOUR{Path}:BB:A3TS:TXI:ADDR", RangeTableRanged = TalviLio_rng13bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3NetworkTxIDInjectionLevel:	return new Attr(AttrID.ATSC3NetworkTxIDInjectionLevel, "ATSC 3.0 Network TxID Injection Level",  AttrAccess.ReadWrite, TalviLio_rngATSC3TxIDInjectionLevel.Generic, ATSC3TxIDInjectionLevel.Off)													{ Command = "SOUR{Path}:BB:A3TS:TXI:LEV", InstrOptions="(K162)" };
				// The broadcast stream ID uses TalviLio_rng16bit, which it shares with the
				// read-only frame time offset.
				case AttrID.ATSC3NetworkBroadcastStreamID:	return new Attr(AttrID.ATSC3NetworkBroadcastStreamID, "ATSC 3.0 Network Broadcast Stream ID", AttrDataType.Int32,AttrAccess.ReadWrite, 0) 																							{ Command = "SOUR{Path}:BB:A3TS:BSID", RangeTableRanged = TalviLio_rng16bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3FramePeakToAveragePowerRatio:	return new Attr(AttrID.ATSC3FramePeakToAveragePowerRatio, "ATSC 3.0 Frame Peak To Average Power Ratio", AttrAccess.ReadWrite, TalviLio_rngATSC3PeakToAveragePowerRatio.Generic, ATSC3PeakToAveragePowerRatio.Off)							{ Command = "SOUR{Path}:BB:A3TS:PAPR", InstrOptions="(K162)" };
				case AttrID.ATSC3FrameMode:					return new Attr(AttrID.ATSC3FrameMode, "ATSC 3.0 Frame Mode", AttrAccess.ReadWrite, TalviLio_rngATSC3FrameMode.Generic, ATSC3FrameMode.Symbol)																						{ Command = "SOUR{Path}:BB:A3TS:FRAM:MODE", InstrOptions="(K162)" };
				// Frame length is writable with default 50. Each of the four frame values that
				// follow is a read-only query that still has a range table.
				case AttrID.ATSC3FrameLength:				return new Attr(AttrID.ATSC3FrameLength, "ATSC 3.0 Frame Length", AttrDataType.Int32, AttrAccess.ReadWrite, 50) 																										{ Command = "SOUR{Path}:BB:A3TS:FRAM:LENG", RangeTableRanged = TalviLio_rngATSC3FrameLength ,InstrOptions="(K162)" };
				case AttrID.ATSC3FrameExcessSamplesPerSymbol:return new Attr(AttrID.ATSC3FrameExcessSamplesPerSymbol, "ATSC 3.0 Frame Excess Samples per Symbol", AttrDataType.Int32, AttrAccess.ReadOnly, 0) 																{ Command = "SOUR{Path}:BB:A3TS:FRAM:EXSY?", RangeTableRanged = TalviLio_rng13bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3FrameFinalExcessSamples:	return new Attr(AttrID.ATSC3FrameFinalExcessSamples, "ATSC 3.0 Frame Final Excess Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0) 																								{ Command = "SOUR{Path}:BB:A3TS:FRAM:EXF?", RangeTableRanged = TalviLio_rng15bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3FrameAdditionalSamples:	return new Attr(AttrID.ATSC3FrameAdditionalSamples, "ATSC 3.0 Frame Additional Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0) 																							{ Command = "SOUR{Path}:BB:A3TS:FRAM:ADD?", RangeTableRanged = TalviLio_rng7bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3FrameTimeOffset:			return new Attr(AttrID.ATSC3FrameTimeOffset, "ATSC 3.0 Frame Time Offset", AttrDataType.Int32, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:FRAM:TIME?", RangeTableRanged = TalviLio_rng16bit ,InstrOptions="(K162)" };
				// L1 basic version is read-only and ranged by TalviLio_rng3bit. The same table
				// bounds both bootstrap minor version attributes below.
				case AttrID.ATSC3L1BasicVersion:			return new Attr(AttrID.ATSC3L1BasicVersion, "ATSC 3.0 L1 Basic Version", AttrDataType.Int32, AttrAccess.ReadOnly, 0)																											{ Command = "SOUR{Path}:BB:A3TS:L:BAS:VERS?", RangeTableRanged = TalviLio_rng3bit ,InstrOptions="(K162)" };
				// Basic and detail FEC types (two lines down) use separate range objects and
				// enums, even though both defaults are named Mode1.
				case AttrID.ATSC3L1BasicFECType:			return new Attr(AttrID.ATSC3L1BasicFECType, "ATSC 3.0 L1 Basic FEC Type", AttrAccess.ReadWrite, TalviLio_rngATSC3BasicFECType.Generic, ATSC3BasicFECType.Mode1)																					{ Command = "SOUR{Path}:BB:A3TS:L:BAS:FECT", InstrOptions="(K162)" };
				case AttrID.ATSC3L1DetailVersion:			return new Attr(AttrID.ATSC3L1DetailVersion, "ATSC 3.0 L1 Detail Version", AttrDataType.Int32,AttrAccess.ReadWrite, 0) 																									{ Command = "SOUR{Path}:BB:A3TS:L:DET:VERS", RangeTableRanged = TalviLio_rng4bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3L1DetailFECType:			return new Attr(AttrID.ATSC3L1DetailFECType, "ATSC 3.0 L1 Detail FEC Type", AttrAccess.ReadWrite, TalviLio_rngATSC3DetailFECType.Generic, ATSC3DetailFECType.Mode1)																				{ Command = "SOUR{Path}:BB:A3TS:L:DET:FECT", InstrOptions="(K162)" };
				case AttrID.ATSC3L1DetailAdditionalParityMode:return new Attr(AttrID.ATSC3L1DetailAdditionalParityMode, "ATSC 3.0 L1 Detail Additional Parity Mode", AttrAccess.ReadOnly, TalviLio_rngATSC3DetailAdditionalParityMode.Generic, ATSC3DetailAdditionalParityMode.Off)							{ Command = "SOUR{Path}:BB:A3TS:L:DET:ADD?", InstrOptions="(K162)" };
				case AttrID.ATSC3L1NumberOfPreambleSymbols:	return new Attr(AttrID.ATSC3L1NumberOfPreambleSymbols, "ATSC 3.0 L1 Number of Preamble Symbols", AttrDataType.Int32, AttrAccess.ReadOnly, 1)																						{ Command = "SOUR{Path}:BB:A3TS:L:NPR?", InstrOptions="(K162)" };
				// The L1 preamble reduced carrier mode shares its range table and its default of 0
				// with the OFDM subframe reduced carrier mode above, but has its own command under
				// L:CARR.
				case AttrID.ATSC3L1ReducedCarrierMode:		return new Attr(AttrID.ATSC3L1ReducedCarrierMode, "ATSC 3.0 L1 Reduced Carrier Mode Preamble", AttrDataType.Int32, AttrAccess.ReadWrite, 0)																							{ Command = "SOUR{Path}:BB:A3TS:L:CARR:MODE", RangeTableRanged = TalviLio_rngATSC3ReducedCarrierCoefficient ,InstrOptions="(K162)" };
				case AttrID.ATSC3L1PilotPatternDx:			return new Attr(AttrID.ATSC3L1PilotPatternDx, "ATSC 3.0 L1 Pilot Pattern Dx Preamble", AttrAccess.ReadWrite, TalviLio_rngATSC3PilotPatternPreamble.Generic, ATSC3PilotPatternPreamble.D16)														{ Command = "SOUR{Path}:BB:A3TS:L:PIL:DX",InstrOptions="(K162)" };
				// Number of RFs is read-only with default 0 and no range table.
				case AttrID.ATSC3L1NumberOfRFs:				return new Attr(AttrID.ATSC3L1NumberOfRFs, "ATSC 3.0 L1 Number of RFs", AttrDataType.Int32, AttrAccess.ReadOnly, 0)																											{ Command = "SOUR{Path}:BB:A3TS:NRF?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoFrameDuration:			return new Attr(AttrID.ATSC3InfoFrameDuration, "ATSC 3.0 Info Frame Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:INFO:FRAM:DUR?", InstrOptions="(K162)" };
				// Bootstrap duration is the only Info entry here with a nonzero Real64 default,
				// 2000. The frame duration above uses 0.
				case AttrID.ATSC3InfoBootstrapDuration:		return new Attr(AttrID.ATSC3InfoBootstrapDuration, "ATSC 3.0 Info Bootstrap Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 2000)																								{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:DUR?", InstrOptions="(K162)" };
				// L1 basic and detail byte counts both default to 25. The cell counts that follow
				// default to 69 and 0.
				case AttrID.ATSC3InfoL1BasicBytes:			return new Attr(AttrID.ATSC3InfoL1BasicBytes, "ATSC 3.0 Info L1 Basic Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 25)																								{ Command = "SOUR{Path}:BB:A3TS:INFO:L:BAS:BYT?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoL1DetailBytes:			return new Attr(AttrID.ATSC3InfoL1DetailBytes, "ATSC 3.0 Info L1 Detail Bytes", AttrDataType.Int32, AttrAccess.ReadOnly, 25)																								{ Command = "SOUR{Path}:BB:A3TS:INFO:L:DET:BYT?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoL1BasicCells:			return new Attr(AttrID.ATSC3InfoL1BasicCells, "ATSC 3.0 Info L1 Basic Cells", AttrDataType.Int32, AttrAccess.ReadOnly, 69)																									{ Command = "SOUR{Path}:BB:A3TS:INFO:L:BAS:CELL?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoL1DetailCells:			return new Attr(AttrID.ATSC3InfoL1DetailCells, "ATSC 3.0 Info L1 Detail Cells", AttrDataType.Int32, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:INFO:L:DET:CELL?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoBootstrapMajorVersion:	return new Attr(AttrID.ATSC3InfoBootstrapMajorVersion, "ATSC 3.0 Info Bootstrap Major Version", AttrDataType.Int32, AttrAccess.ReadOnly, 0) 																						{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:MAJ?", InstrOptions="(K162)" };
				// Bootstrap minor version carries TalviLio_rng3bit, whereas the major version on
				// the previous line carries no table. The writable counterpart is
				// ATSC3SpecialBootstrapMinor near the end of the ATSC 3.0 entries.
				case AttrID.ATSC3InfoBootstrapMinorVersion:	return new Attr(AttrID.ATSC3InfoBootstrapMinorVersion, "ATSC 3.0 Info Bootstrap Minor Version", AttrDataType.Int32, AttrAccess.ReadOnly, 0) 																						{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:MIN?", RangeTableRanged = TalviLio_rng3bit ,InstrOptions="(K162)" };
				// Min time to next defaults to NotApplicable from its own enum; like the other
				// Info enums, it is read-only.
				case AttrID.ATSC3InfoBootstrapMinTimeToNext:return new Attr(AttrID.ATSC3InfoBootstrapMinTimeToNext, "ATSC 3.0 Info Bootstrap Min Time to Next", AttrAccess.ReadOnly, TalviLio_rngATSC3BootstrapMinTimeToNext.Generic, ATSC3BootstrapMinTimeToNext.NotApplicable)								{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:TIME:NEXT?", InstrOptions="(K162)" };
				// Read-only emergency alert signalling has the same range object and NoEmergency
				// default as the writable ATSC3SpecialBootstrapEAS entry, which uses a separate
				// command under SPEC.
				case AttrID.ATSC3InfoBootstrapEmergencyAlertSignaling:return new Attr(AttrID.ATSC3InfoBootstrapEmergencyAlertSignaling, "ATSC 3.0 Info Bootstrap Emergency Alert Signaling", AttrAccess.ReadOnly, TalviLio_rngATSC3BootstrapEAS.Generic, ATSC3BootstrapEAS.NoEmergency)											{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:EAS?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoBootstrapBandwidth:	return new Attr(AttrID.ATSC3InfoBootstrapBandwidth, "ATSC 3.0 Info Bootstrap Bandwidth", AttrAccess.ReadOnly, TalviLio_rngATSC3BootstrapBandwidth.Generic, ATSC3BootstrapBandwidth.Mhz6)															{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:BAND?", InstrOptions="(K162)" };
				// The BSR coefficient is read-only with default 2 and is bounded by
				// TalviLio_rng7bit, the same table as frame additional samples.
				case AttrID.ATSC3InfoBootstrapBSRCoefficient:return new Attr(AttrID.ATSC3InfoBootstrapBSRCoefficient, "ATSC 3.0 Info Bootstrap BSR Coefficient", AttrDataType.Int32,AttrAccess.ReadOnly, 2) 																				{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:BSR:COEF?", RangeTableRanged = TalviLio_rng7bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3InfoStructurePreamble:		return new Attr(AttrID.ATSC3InfoStructurePreamble, "ATSC 3.0 Info Structure Preamble", AttrDataType.Int32,AttrAccess.ReadOnly, 0) 																									{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:PRE?", RangeTableRanged = TalviLio_rng8bit , InstrOptions="(K162)" };
				// The structure FFT size, guard interval and pilot pattern entries match the
				// writable OFDM and L1 ones above in range object and default. They differ in
				// being read-only and querying INFO:BOOT paths.
				case AttrID.ATSC3InfoStructureFFTSize:		return new Attr(AttrID.ATSC3InfoStructureFFTSize, "ATSC 3.0 Info Structure FFT Size", AttrAccess.ReadOnly, TalviLio_rngATSC3FFTSize.Generic, ATSC3FFTSize.K8)																						{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:FFT:MODE?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoStructureGuardInterval:return new Attr(AttrID.ATSC3InfoStructureGuardInterval, "ATSC 3.0 Info Structure Guard Interval", AttrAccess.ReadOnly, TalviLio_rngATSC3GuardInterval.Generic, ATSC3GuardInterval.Samples192)													{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:GUAR:INT?", InstrOptions="(K162)" };
				case AttrID.ATSC3InfoStructurePilotPatternDx:return new Attr(AttrID.ATSC3InfoStructurePilotPatternDx, "ATSC 3.0 Info Structure Pilot Pattern Dx", AttrAccess.ReadOnly, TalviLio_rngATSC3PilotPatternPreamble.Generic, ATSC3PilotPatternPreamble.D16)													{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:PIL:DX?", InstrOptions="(K162)" };
				// The structure L1 basic FEC type uses its own ATSC3StructureL1FECType enum rather
				// than ATSC3BasicFECType. The two Mode1 defaults therefore come from different
				// enums.
				case AttrID.ATSC3InfoStructureL1BasicFECType:return new Attr(AttrID.ATSC3InfoStructureL1BasicFECType, "ATSC 3.0 Info Structure L1 Basic FEC Type", AttrAccess.ReadOnly, TalviLio_rngATSC3StructureL1FECType.Generic, ATSC3StructureL1FECType.Mode1)									{ Command = "SOUR{Path}:BB:A3TS:INFO:BOOT:BAS:FECT?", InstrOptions="(K162)" };
				// Network, processing, dynamic and total SFN delay are read-only Real64 queries
				// under DEL, each with default 0 and no range table.
				case AttrID.ATSC3SFNNetworkDelay:			return new Attr(AttrID.ATSC3SFNNetworkDelay, "ATSC 3.0 SFN Network Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																										{ Command = "SOUR{Path}:BB:A3TS:DEL:NETW?", InstrOptions="(K162)" };
				case AttrID.ATSC3SFNProcessingDelay:		return new Attr(AttrID.ATSC3SFNProcessingDelay, "ATSC 3.0 SFN Processing Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:DEL:PROC?", InstrOptions="(K162)" };
				case AttrID.ATSC3SFNDynamicDelay:			return new Attr(AttrID.ATSC3SFNDynamicDelay, "ATSC 3.0 SFN Dynamic Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:DEL:DYN?", InstrOptions="(K162)" };
				case AttrID.ATSC3SFNTotalDelay:				return new Attr(AttrID.ATSC3SFNTotalDelay, "ATSC 3.0 SFN Total Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																										{ Command = "SOUR{Path}:BB:A3TS:DEL:TOT?", InstrOptions="(K162)" };
				// Max deviation time is the only Real64 entry whose default is neither 0 nor 2000.
				// Its default is 0.00001, bounded by TalviLio_rngATSC3SFNMaxDeviationTime.
				case AttrID.ATSC3SFNMaxDeviationTime:		return new Attr(AttrID.ATSC3SFNMaxDeviationTime, "ATSC 3.0 SFN Max Deviation Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.00001)																					{ Command = "SOUR{Path}:BB:A3TS:DEL:DEV", RangeTableRanged = TalviLio_rngATSC3SFNMaxDeviationTime ,InstrOptions="(K162)" };
				// Static delay is the other writable SFN delay and has its own range table.
				// Maximum delay and dispatch time below are read-only again.
				case AttrID.ATSC3SFNStaticDelay:			return new Attr(AttrID.ATSC3SFNStaticDelay, "ATSC 3.0 SFN Static Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0)																							{ Command = "SOUR{Path}:BB:A3TS:DEL:STAT", RangeTableRanged = TalviLio_rngATSC3SFNStaticDelay ,InstrOptions="(K162)" };
				case AttrID.ATSC3SFNMaximumDelay:			return new Attr(AttrID.ATSC3SFNMaximumDelay, "ATSC 3.0 SFN Maximum Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																									{ Command = "SOUR{Path}:BB:A3TS:DEL:MAXI?", InstrOptions="(K162)" };
				case AttrID.ATSC3SFNDispatchTime:			return new Attr(AttrID.ATSC3SFNDispatchTime, "ATSC 3.0 SFN Dispatch Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0)																										{ Command = "SOUR{Path}:BB:A3TS:DEL:DISP?", InstrOptions="(K162)" };
				// Muting the bootstrap is a writable boolean defaulting to false; SFN mode on the
				// next line is a writable enum defaulting to Relative.
				case AttrID.ATSC3SFNMuteBootstrapOfFrame:	return new Attr(AttrID.ATSC3SFNMuteBootstrapOfFrame, "ATSC 3.0 SFN Mute Bootstrap of Frame", AttrDataType.Boolean, AttrAccess.ReadWrite, false)																												{ Command = "SOUR{Path}:BB:A3TS:DEL:MUTE", InstrOptions="(K162)" };
				case AttrID.ATSC3SFNMode:					return new Attr(AttrID.ATSC3SFNMode, "ATSC 3.0 SFN Mode", AttrAccess.ReadWrite, TalviLio_rngATSC3SFNMode.Generic, ATSC3SFNMode.Relative)																										{ Command = "SOUR{Path}:BB:A3TS:DEL:SFNM", InstrOptions="(K162)" };
				// The Special group starts with four writable booleans, each defaulting to false.
				// It ends with writable bootstrap minor version and EAS entries that have the same
				// range object and default as their read-only Info counterparts.
				case AttrID.ATSC3SpecialSettingsEnabled:	return new Attr(AttrID.ATSC3SpecialSettingsEnabled, "ATSC 3.0 Special Settings Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)																											{ Command = "SOUR{Path}:BB:A3TS:SPEC:SETT", InstrOptions="(K162)" };
				case AttrID.ATSC3SpecialSTLPreambleCompatibility:return new Attr(AttrID.ATSC3SpecialSTLPreambleCompatibility, "ATSC 3.0 Special STL Preamble Compatibility Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)									{ Command = "SOUR{Path}:BB:A3TS:SPEC:STL:PRE", InstrOptions="(K162)" };
				case AttrID.ATSC3SpecialSTLTMPCompatibility:return new Attr(AttrID.ATSC3SpecialSTLTMPCompatibility, "ATSC 3.0 Special STL TMP Compatibility Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false)																				{ Command = "SOUR{Path}:BB:A3TS:SPEC:STL:TMP", InstrOptions="(K162)" };
				case AttrID.ATSC3SpecialAMPCompatibility:	return new Attr(AttrID.ATSC3SpecialAMPCompatibility, "ATSC 3.0 Special AMP LMT Compatibility Mode Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)																			{ Command = "SOUR{Path}:BB:A3TS:SPEC:ALP:LMT", InstrOptions="(K162)" };
				case AttrID.ATSC3SpecialBootstrapMinor:		return new Attr(AttrID.ATSC3SpecialBootstrapMinor, "ATSC 3.0 Special Bootstrap Minor Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0) 																								{ Command = "SOUR{Path}:BB:A3TS:SPEC:BOOT:MIN", RangeTableRanged = TalviLio_rng3bit ,InstrOptions="(K162)" };
				case AttrID.ATSC3SpecialBootstrapEAS:		return new Attr(AttrID.ATSC3SpecialBootstrapEAS, "ATSC 3.0 Special Bootstrap Emergency Alert Signaling", AttrAccess.ReadWrite,TalviLio_rngATSC3BootstrapEAS.Generic, ATSC3BootstrapEAS.NoEmergency)							{ Command = "SOUR{Path}:BB:A3TS:SPEC:BOOT:EAS", InstrOptions="(K162)" };
				// DVB-T entries begin here. Their commands start with a colon before SOUR{Path},
				// unlike the ATSC 3.0 templates above, and most use a different InstrOptions
				// string.
				case AttrID.DVBTEnabled:					return new Attr(AttrID.DVBTEnabled, "DVB-T Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)																													{ Command = ":SOUR{Path}:BB:DVBT:STAT", InstrOptions="(K163)" };
				// Set to default uses the shortest constructor form, with only the ID, name and
				// AttrDataType.None. No access mode or default value is passed here.
				case AttrID.DVBTSetToDefault:				return new Attr(AttrID.DVBTSetToDefault, "DVB-T Set To Default", AttrDataType.None)																																{ Command = ":SOUR{Path}:BB:DVBT:PRES", InstrOptions="(K163)" };
				// Recall and delete are write-only strings with the default text "settings". Save
				// is read-write and the catalog is read-only, so only the catalog command is a
				// question-mark query.
				case AttrID.DVBTRecall:						return new Attr(AttrID.DVBTRecall, "DVB-T Recall Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings")																										{ Command = ":SOUR{Path}:BB:DVBT:SETT:LOAD", InstrOptions="(K163)" };
				// The save default is a path string written with doubled slashes. It is stored
				// exactly as given; this method does not normalise or check it.
				case AttrID.DVBTSave:						return new Attr(AttrID.DVBTSave, "DVB-T Save Settings", AttrDataType.String, AttrAccess.ReadWrite, "//var//user//settings.dvbt")																	{ Command = ":SOUR{Path}:BB:DVBT:SETT:STOR", InstrOptions="(K163)" };
				// The catalog is a read-only string query with the default text "catalog".
				case AttrID.DVBTCatalog:					return new Attr(AttrID.DVBTCatalog, "DVB-T Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")																										{ Command = ":SOUR{Path}:BB:DVBT:SETT:CAT?", InstrOptions="(K163)" };
				case AttrID.DVBTDelete:						return new Attr(AttrID.DVBTDelete, "DVB-T Delete Settings", AttrDataType.String, AttrAccess.WriteOnly, "settings")																										{ Command = ":SOUR{Path}:BB:DVBT:SETT:DEL", InstrOptions="(K163)" };
				// Input source, input and input format each come as a High and a Low pair with a
				// shared range object and default. The Low command adds a :LOW suffix to the High
				// one.
				case AttrID.DVBTInputSourceHigh:			return new Attr(AttrID.DVBTInputSourceHigh, "DVB-T Input Source High", AttrAccess.ReadWrite, TalviLio_rngDVBTInputSource.Generic, DVBTInputSource.External)														{ Command = ":SOUR{Path}:BB:DVBT:SOUR" };
				case AttrID.DVBTInputSourceLow:				return new Attr(AttrID.DVBTInputSourceLow , "DVB-T Input Source Low", AttrAccess.ReadWrite, TalviLio_rngDVBTInputSource.Generic, DVBTInputSource.External)														{ Command = ":SOUR{Path}:BB:DVBT:SOUR:LOW", InstrOptions="(K163)" };
				// DVB-T input defaults to Ts for both High and Low.
				case AttrID.DVBTInputHigh:					return new Attr(AttrID.DVBTInputHigh, "DVB-T Input High", AttrAccess.ReadWrite, TalviLio_rngDVBTInput.Generic, DVBTInput.Ts)																							{ Command = ":SOUR{Path}:BB:DVBT:INP", InstrOptions="(K163)" };
				case AttrID.DVBTInputLow:					return new Attr(AttrID.DVBTInputLow, "DVB-T Input Low", AttrAccess.ReadWrite, TalviLio_rngDVBTInput.Generic, DVBTInput.Ts)																								{ Command = ":SOUR{Path}:BB:DVBT:INP:LOW", InstrOptions="(K163)" };
				// Input format High and Low both default to ASI.
				case AttrID.DVBTInputFormatHigh:			return new Attr(AttrID.DVBTInputFormatHigh, "DVB-T Input Format High", AttrAccess.ReadWrite, TalviLio_rngDVBTInputFormat.Generic, DVBTInputFormat.ASI)													{ Command = ":SOUR{Path}:BB:DVBT:INP:FORM", InstrOptions="(K163)" };
				case AttrID.DVBTInputFormatLow:				return new Attr(AttrID.DVBTInputFormatLow, "DVB-T Input Format Low", AttrAccess.ReadWrite, TalviLio_rngDVBTInputFormat.Generic, DVBTInputFormat.ASI)													{ Command = ":SOUR{Path}:BB:DVBT:INP:FORM:LOW", InstrOptions="(K163)" };
				// The IP TS channel is a writable integer defaulting to 1 and bounded by
				// TalviLio_rngDVBTInputIPTSChannel. It has a single entry, not a High/Low pair.
				case AttrID.DVBTInputIPTSChannel:			return new Attr(AttrID.DVBTInputIPTSChannel, "DVB-T Input IP TS Channel", AttrDataType.Int32, AttrAccess.ReadWrite, 1) 																				{ Command = ":SOUR{Path}:BB:DVBT:INP:TSCH", RangeTableRanged = TalviLio_rngDVBTInputIPTSChannel ,InstrOptions="(K163)" };
				// Stuffing High is a writable boolean defaulting to true and is the last case in
				// the switch.
				case AttrID.DVBTInputStuffingHighEnabled:	return new Attr(AttrID.DVBTInputStuffingHighEnabled, "DVB-T Input Stuffing High Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)																			{ Command = ":SOUR{Path}:BB:DVBT:STUF", InstrOptions="(K163)" };
    		}
			
			// Any ID without a case reaches this throw, a plain System.Exception whose message
			// names this method and the decimal ID. For example, an ID of 999 gives
			// "_CreateAttr_0300_0399: Unknown attribute ID 999". Nothing is returned on this path,
			// so the method never hands back a null Attr.
			throw new Exception(String.Format("_CreateAttr_0300_0399: Unknown attribute ID {0}", id));
		}
	}
}
