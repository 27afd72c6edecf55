/*
 * Maps each attribute ID from 10400 to 10499 to a newly built Attr that describes one instrument
 * setting. Each Attr records the setting's name, value type, access mode and default, plus a SCPI
 * command template with a {Path} token. Where the code needs them, it also sets a range table, an
 * instrument option or model filter, hex-pattern callbacks, a collection flag or OPC
 * synchronization. The IDs fall into two groups: HRP UWB frame and MAC header settings, which
 * share one option string, and fading simulator settings, some of which carry other option
 * strings. The single method writes no state, and each call constructs a fresh object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Implements internal class (base class) functionality.
	///  It is recommended to use this class to access driver functions from the derived class.
	///  This way, a less code is needed to handle the COM interface call-outs and call-backs.
	///  This class defines common properties and methods for interaction with IVI drivers.
	/// This code provides core IVI Driver interface services. You should not change this code.
	/// </summary>
	internal partial class CoreEx : Core
    {

		/// <summary>
		/// Builds the Attr for one ID through a switch in which every case returns directly, so no
		/// case falls through. Each case uses one of three Attr constructor shapes. The first takes
		/// an explicit AttrDataType with an access mode and a default. The second takes an access
		/// mode, a range table's Generic member and a default cast to Enum, with no data type. The
		/// third takes only the id, a name and AttrDataType.None. Object initializers then set the
		/// command and any optional properties on the new instance.
		/// </summary>
		private Attr _CreateAttr_10400_10499(long id)
		{
			// Every ID from 10400 through 10499 has its own case, so only IDs outside this block
			// reach the default branch.
			switch (id)
			{
			// HRP UWB Frame ... ----------------------------------------
			case 10400: return new Attr(id, "HRP UWB Frame Data Mean PRF", AttrDataType.Real64, AttrAccess.ReadOnly, (Double)0.0)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:MPRF?",
					InstrOptions = "(K149)"
				};
			// Enum-valued entry: the default Cpb_8 is cast to Enum to match the constructor
			// parameter, and the allowed values come from the range table's Generic member rather
			// than from a RangeTableRanged assignment.
			case 10401: return new Attr(id, "HRP UWB Frame Data Chips Per Burst", AttrAccess.ReadWrite, EvteTix_rngFrameDataChipsPerBurst.Generic, (Enum)FrameDataChipsPerBurst.Cpb_8)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:CPB",
					InstrOptions = "(K149)"
				};
			// Boolean entries set no range table, because the type already limits the value to
			// true or false.
			case 10402: return new Attr(id, "HRP UWB Frame Data MAC FCS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:MCS:STAT",
					InstrOptions = "(K149)"						
				};
			// Read-only entries pair AttrAccess.ReadOnly with a command that already ends in '?',
			// the SCPI query form. Read-write entries hold the bare header instead.
			case 10403: return new Attr(id, "HRP UWB Frame Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:DR?",
					InstrOptions = "(K149)"						
				};
			// Uses the PHR command branch, while the matching bit rate query at 10405 sits back
			// under FCON.
			case 10404: return new Attr(id, "HRP UWB Frame PHR Data Rate Mode", AttrAccess.ReadWrite, EvteTix_rngFramePHRDataRateMode.Generic, (Enum)FramePHRDataRateMode.Bmlp)
				{
					Command = ":SOUR{Path}:BB:HUWB:PHR:DRM",
					InstrOptions = "(K149)"						
				};
			// Read-only Real64 query, like 10400 and 10403, so the 0.0 default needs no range
			// table.
			case 10405: return new Attr(id, "HRP UWB Frame PHR Bit Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:PHRB?",
					InstrOptions = "(K149)"						
				};
			// The default of 20 must lie inside EvteTix_rngFrameDataLength, or a reset to
			// defaults would be rejected by the range check.
			case 10406: return new Attr(id, "HRP UWB Frame Data Length", AttrDataType.Int32, AttrAccess.ReadWrite, 20)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:DALE",
					RangeTableRanged = EvteTix_rngFrameDataLength,
					InstrOptions = "(K149)"						
				};
			// Read-only string whose query passes through evtetix_hexPattern_ReadCallback. No
			// write callback is attached, matching the read-only access.
			case 10407: return new Attr(id, "HRP UWB MAC Header Hex Address", AttrDataType.String, AttrAccess.ReadOnly, "0,AAAAAAAAAAAA")
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:STR?",
					ReadCallback = evtetix_hexPattern_ReadCallback,
					InstrOptions = "(K149)"						
				};
			// The MAC header entries from here through 10438 all use the MACH command branch and
			// the same option string as the frame entries above.
			case 10408: return new Attr(id, "HRP UWB MAC Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:STAT",
					InstrOptions = "(K149)"						
				};
			// Length selectors such as this one are enums with their own range tables. Each pairs
			// with a separate Int32 value field, here 10410.
			case 10409: return new Attr(id, "HRP UWB MAC Header Frame Control Length", AttrAccess.ReadWrite, EvteTix_rngMACHeaderFrameControlLength.Generic, (Enum)MACHeaderFrameControlLength.L1)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LFRC",
					InstrOptions = "(K149)"						
				};
			// Int32 value checked against its own range table, so the 0 default has to lie inside
			// EvteTix_rngMACHeaderFrameControl.
			case 10410: return new Attr(id, "HRP UWB MAC Header Frame Control", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:CTRL",
					RangeTableRanged = EvteTix_rngMACHeaderFrameControl,
					InstrOptions = "(K149)"						
				};
			// Sequence number length and value (10412) follow the same enum-plus-Int32 pattern.
			// The value's table carries the HRPUWB prefix, unlike its neighbors.
			case 10411: return new Attr(id, "HRP UWB MAC Header Sequence Number Length", AttrAccess.ReadWrite, EvteTix_rngMACHeaderSequenceNumberLength.Generic, (Enum)MACHeaderSequenceNumberLength.L0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LSEQ",
					InstrOptions = "(K149)"						
				};
			// Checked against EvteTix_rngHRPUWBMACHeaderSequenceNumber; its 0 default must fall
			// inside that table.
			case 10412: return new Attr(id, "HRP UWB MAC Header Sequence Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SEQN",
					RangeTableRanged = EvteTix_rngHRPUWBMACHeaderSequenceNumber,
					InstrOptions = "(K149)"						
				};
			// EvteTix_rngMACHeaderPANIDLength is shared with the source PAN ID length at 10421.
			case 10413: return new Attr(id, "HRP UWB MAC Header Destination PAN ID Length", AttrAccess.ReadWrite, EvteTix_rngMACHeaderPANIDLength.Generic, (Enum)MACHeaderPANIDLength.L0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LDEP",
					InstrOptions = "(K149)"						
				};
			// The PAN ID value table EvteTix_rngMACHeaderPANID is shared with the source PAN ID at
			// 10422, so changing it affects both.
			case 10414: return new Attr(id, "HRP UWB MAC Header Destination PAN ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:DPAN",
					RangeTableRanged = EvteTix_rngMACHeaderPANID,
					InstrOptions = "(K149)"						
				};
			// The address length enum table is shared with the source address length at 10424.
			case 10415: return new Attr(id, "HRP UWB MAC Header Destination Address Length", AttrAccess.ReadWrite, EvteTix_rngMACHeaderAddressLength.Generic, (Enum)MACHeaderAddressLength.L0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LDAD",
					InstrOptions = "(K149)"						
				};
			// Destination address words 1 to 3 (10416 to 10418) share EvteTix_rngMACHeaderAddress
			// and differ only in the command header DADD, DAD2 or DAD3.
			case 10416: return new Attr(id, "HRP UWB MAC Header Destination Address", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:DADD",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			case 10417: return new Attr(id, "HRP UWB MAC Header Destination Address 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:DAD2",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			case 10418: return new Attr(id, "HRP UWB MAC Header Destination Address 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:DAD3",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			// This entry is checked against EvteTix_rngHRPUWBMACHeaderSourceAddress, not the
			// table used by the other destination addresses.
			case 10419: return new Attr(id, "HRP UWB MAC Header Destination Address 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:DAD4",
					RangeTableRanged = EvteTix_rngHRPUWBMACHeaderSourceAddress,
					InstrOptions = "(K149)"						
				};
			// Boolean switch sent on the LSEP header. It is a separate entry from the source PAN
			// ID length enum at 10421, which uses LSOP.
			case 10420: return new Attr(id, "HRP UWB MAC Header Source PAN ID Information Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LSEP",
					InstrOptions = "(K149)"						
				};
			case 10421: return new Attr(id, "HRP UWB MAC Header Source PAN ID Length", AttrAccess.ReadWrite, EvteTix_rngMACHeaderPANIDLength.Generic, (Enum)MACHeaderPANIDLength.L0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LSOP",
					InstrOptions = "(K149)"						
				};
			// Same value table as the destination PAN ID at 10414.
			case 10422: return new Attr(id, "HRP UWB MAC Header Source PAN ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SPAN",
					RangeTableRanged = EvteTix_rngMACHeaderPANID,
					InstrOptions = "(K149)"						
				};
			// Source address mode is a plain Int32 rather than an enum, so only
			// EvteTix_rngMACHeaderSourceAddressMode limits its values. The destination addressing
			// mode at 10437 is built the same way.
			case 10423: return new Attr(id, "HRP UWB MAC Header Source Address Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SADM",
					RangeTableRanged = EvteTix_rngMACHeaderSourceAddressMode,
					InstrOptions = "(K149)"						
				};
			// Shares its length enum table with the destination address length at 10408.
			case 10424: return new Attr(id, "HRP UWB MAC Header Source Address Length", AttrAccess.ReadWrite, EvteTix_rngMACHeaderAddressLength.Generic, (Enum)MACHeaderAddressLength.L0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:LSAD",
					InstrOptions = "(K149)"						
				};
			// Source address words 1 to 4 (10425 to 10428) all use EvteTix_rngMACHeaderAddress and
			// differ only in the command suffix.
			case 10425: return new Attr(id, "HRP UWB MAC Header Source Address", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SADD",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			case 10426: return new Attr(id, "HRP UWB MAC Header Source Address 2", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SAD2",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			case 10427: return new Attr(id, "HRP UWB MAC Header Source Address 3", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SAD3",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			case 10428: return new Attr(id, "HRP UWB MAC Header Source Address 4", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SAD4",
					RangeTableRanged = EvteTix_rngMACHeaderAddress,
					InstrOptions = "(K149)"						
				};
			// From here through 10438, each frame control field is an Int32 with a range table
			// named after that field.
			case 10429: return new Attr(id, "HRP UWB MAC Header Frame Type", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:FTYP",
					RangeTableRanged = EvteTix_rngFrameType,
					InstrOptions = "(K149)"						
				};
			// Security Enabled is an Int32 with a range table instead of a Boolean, so the range
			// check limits its values rather than the type.
			case 10430: return new Attr(id, "HRP UWB MAC Header Security Enabled", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SEEN",
					RangeTableRanged = EvteTix_rngMACHeaderSecurityEnabled,
					InstrOptions = "(K149)"						
				};
			// Frame Pending is an Int32 flag checked against EvteTix_rngMACHeaderFramePending.
			case 10431: return new Attr(id, "HRP UWB MAC Header Frame Pending", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:FPEN",
					RangeTableRanged = EvteTix_rngMACHeaderFramePending,
					InstrOptions = "(K149)"						
				};
			// Checked against EvteTix_rngMACHeaderAR, with a 0 default like most fields in this
			// group.
			case 10432: return new Attr(id, "HRP UWB MAC Header AR", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:AR",
					RangeTableRanged = EvteTix_rngMACHeaderAR,
					InstrOptions = "(K149)"						
				};
			// Unlike the other MAC header flag fields, this one defaults to 1, so that value must
			// stay inside EvteTix_rngMACHeaderPANIDCompression.
			case 10433: return new Attr(id, "HRP UWB MAC Header PAN ID Compression", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:PIDC",
					RangeTableRanged = EvteTix_rngMACHeaderPANIDCompression,
					InstrOptions = "(K149)"						
				};
			// The reserved field is still writable, limited only by EvteTix_rngMACHeaderReserved.
			case 10434: return new Attr(id, "HRP UWB MAC Header Reserved", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:RES",
					RangeTableRanged = EvteTix_rngMACHeaderReserved,
					InstrOptions = "(K149)"						
				};
			// Another Int32 frame control field with its own range table.
			case 10435: return new Attr(id, "HRP UWB MAC Header Sequence Number Support", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:SENS",
					RangeTableRanged = EvteTix_rngMACHeaderSequenceNumberSupport,
					InstrOptions = "(K149)"						
				};
			case 10436: return new Attr(id, "HRP UWB MAC Header IE Present", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:IEPR",
					RangeTableRanged = EvteTix_rngMACHeaderIEPresent,
					InstrOptions = "(K149)"						
				};
			// Destination addressing mode uses the same Int32-with-table shape as the source
			// address mode at 10423.
			case 10437: return new Attr(id, "HRP UWB MAC Header Destination Addressing Mode", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:DADM",
					RangeTableRanged = EvteTix_rngMACHeaderDestinationAddressingMode,
					InstrOptions = "(K149)"						
				};
			// Frame version is the last MACH entry before the STS settings.
			case 10438: return new Attr(id, "HRP UWB MAC Header Frame Version", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:MACH:FVER",
					RangeTableRanged = EvteTix_rngMACHeaderFrameVersion,
					InstrOptions = "(K149)"						
				};
			// The STS string settings 10439 to 10441 are read-write, so each attaches both the
			// read and the write hex-pattern callback.
			case 10439: return new Attr(id, "HRP UWB Frame STS VUpper96", AttrDataType.String, AttrAccess.ReadWrite, "362EEB34C44FA8FBD37EC3CA")
				{
					Command = ":SOUR{Path}:BB:HUWB:STS:UPAR",
					ReadCallback = evtetix_hexPattern_ReadCallback,
					WriteCallback = evtetix_hexPattern_WriteCallback,
					InstrOptions = "(K149)"						
				};
			// Same callback pair as 10439, sent on the CPAR header.
			case 10440: return new Attr(id, "HRP UWB Frame STS VCounter", AttrDataType.String, AttrAccess.ReadWrite, "1F9A3DE4")
				{
					Command = ":SOUR{Path}:BB:HUWB:STS:CPAR",
					ReadCallback = evtetix_hexPattern_ReadCallback,
					WriteCallback = evtetix_hexPattern_WriteCallback,
					InstrOptions = "(K149)"						
				};
			// Same callback pair as 10439, sent on the KEY header.
			case 10441: return new Attr(id, "HRP UWB Frame STS Key", AttrDataType.String, AttrAccess.ReadWrite, "14148674D1D336AAF86050A814EB220F")
				{
					Command = ":SOUR{Path}:BB:HUWB:STS:KEY",
					ReadCallback = evtetix_hexPattern_ReadCallback,
					WriteCallback = evtetix_hexPattern_WriteCallback,
					InstrOptions = "(K149)"						
				};
			// Read-only enum: the query form of the command pairs with ReadOnly access, and the
			// default only fills the Enum parameter.
			case 10442: return new Attr(id, "HRP UWB Frame STS Delta Length", AttrAccess.ReadOnly, EvteTix_rngFrameSTSDeltaLength.Generic, (Enum)FrameSTSDeltaLength.Dl_4)
				{
					Command = ":SOUR{Path}:BB:HUWB:STS:DLEN?",
					InstrOptions = "(K149)"						
				};
			// The active segment length and count (10444) sit directly under HUWB, not under the
			// FCON or STS branches.
			case 10443: return new Attr(id, "HRP UWB Frame STS Active Segment Length", AttrAccess.ReadWrite, EvteTix_rngHRPUWBFrameActiveSegmentLength.Generic, (Enum)HRPUWBFrameActiveSegmentLength.ASL_32)
				{
					Command = ":SOUR{Path}:BB:HUWB:ASL",
					InstrOptions = "(K149)"						
				};
			// Number of active segments is an enum with its own range table and a default of
			// Asn_1.
			case 10444: return new Attr(id, "HRP UWB Frame STS Number of Active Segments", AttrAccess.ReadWrite, EvteTix_rngFrameSTSActiveSegmentsNumber.Generic, (Enum)FrameSTSActiveSegmentsNumber.Asn_1)
				{
					Command = ":SOUR{Path}:BB:HUWB:ASN",
					InstrOptions = "(K149)"						
				};
			// Grouped by name with the STS entries, but the command is under FCON. The 0 default
			// must lie in EvteTix_rngFrameSTSAdditionalGap.
			case 10445: return new Attr(id, "HRP UWB Frame STS Additional Gap", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:FCON:ADDG",
					RangeTableRanged = EvteTix_rngFrameSTSAdditionalGap,
					InstrOptions = "(K149)"						
				};
			// Boolean switch for the STS data list.
			case 10446: return new Attr(id, "HRP UWB Frame STS Data List Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = ":SOUR{Path}:BB:HUWB:STS:DLS",
					InstrOptions = "(K149)"						
				};
			// Write-only string: the data list selection can be set through this Attr but not read
			// back.
			case 10447: return new Attr(id, "HRP UWB Frame STS Data List", AttrDataType.String, AttrAccess.WriteOnly, "FileName")
				{
					Command = ":SOUR{Path}:BB:HUWB:STS:DATA:DSEL",
					InstrOptions = "(K149)"						
				};
			// Impairments switch; the chip clock error (10449) and frequency offset (10450) follow
			// it.
			case 10448: return new Attr(id, "HRP UWB Impairments Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = ":SOUR{Path}:BB:HUWB:IMP:STAT",
					InstrOptions = "(K149)"						
				};
			// Int32 chip clock error checked against its own range table.
			case 10449: return new Attr(id, "HRP UWB Impairments Chip Clock Error", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
				{
					Command = ":SOUR{Path}:BB:HUWB:IMP:CCER",
					RangeTableRanged = EvteTix_rngHRPUWBImpairmentsChipClockError,
					InstrOptions = "(K149)"						
				};
			// Real64 offset, so its range table must hold real bounds that include the 0.0
			// default.
			case 10450: return new Attr(id, "HRP UWB Impairments Frequency Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
				{
					Command = ":SOUR{Path}:BB:HUWB:IMP:FOFF",
					RangeTableRanged = EvteTix_rngHRPUWBImpairmentsFrequencyOffset,
					InstrOptions = "(K149)"						
				};

			// Fading ...
			// ---------------------------------------------------------------
			case 10451: return new Attr(id, "FSIM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM",
					OpcSync = true
				};
			// Fading entries use verbatim strings and set no InstrOptions unless noted. Most of
			// their commands lack the leading colon that the HUWB commands have.
			case 10452: return new Attr(id, "FSIM Signal Routing", AttrAccess.ReadWrite, EvteTix_rngFSIMSignalRouting.Generic, (Enum)FSIMSignalRouting.FAA)
				{
					Command = @"SOUR{Path}:FSIM:ROUT"
				};
			// Standard selection is an enum with default G6HT100.
			case 10453: return new Attr(id, "FSIM Standard", AttrAccess.ReadWrite, EvteTix_rngFSIMStandard.Generic, (Enum)FSIMStandard.G6HT100)
				{
					Command = @"SOUR{Path}:FSIM:STAN"
				};
			case 10454: return new Attr(id, "FSIM Fading Configuration", AttrAccess.ReadWrite, EvteTix_rngFSIMFadingConfiguration.Generic, (Enum)FSIMFadingConfiguration.Standard)
				{
					Command = @"SOUR{Path}:FSIM:CONF"
				};
			case 10455: return new Attr(id, "FSIM Standard Reference", AttrDataType.String, AttrAccess.ReadOnly, "standard")
				{
					Command = @"SOUR{Path}:FSIM:STAN:REF?"
				};	
			// Real64 ratio with a leading-colon command and a range table that must contain the 0d
			// default.
			case 10456: return new Attr(id, "FSIM Standard Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0d)
				{
					Command = ":SOUR{Path}:FSIM:SUM:RAT",
					RangeTableRanged = EvteTix_rngFSIMStandardRatio
				};
			// Enum copy target with default All.
			case 10457: return new Attr(id, "FSIM Copy To Destination", AttrAccess.ReadWrite, EvteTix_rngFSIMCopyToDestination.Generic, (Enum)FSIMCopyToDestination.All)
				{
					Command = @"SOUR{Path}:FSIM:SISO:COPY"
				};
			// AttrDataType.None entries take only an id and a name, and their commands carry no
			// value. The other such entries here are 10462, 10477, 10481, 10482 and 10485.
			case 10458: return new Attr(id, "FSIM Set To Default", AttrDataType.None)
				{
					Command = @"SOUR{Path}:FSIM:PRES"
				};
			// This command has no {Path} token; the catalog query at 10463 is the only other entry
			// in this block without one.
			case 10459: return new Attr(id, "FSIM Restart Synchronization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @":FSIM:SYNC:STAT"
				};				
			// Read-only enum query for the clock rate.
			case 10460: return new Attr(id, "FSIM Clock Rate", AttrAccess.ReadOnly, EvteTix_rngFSIMClockRate.Generic, (Enum)FSIMClockRate.MHz25)
				{
					Command = @"SOUR{Path}:FSIM:CLOC:RATE?"
				};
			// Int32 copy destination with a default of 2, used with the execute action at 10462.
			case 10461: return new Attr(id, "FSIM Copy Destination", AttrDataType.Int32, AttrAccess.ReadWrite, (int)2)
				{
					Command = @":SOUR{Path}:FSIM:COPY:DEST"
				};
			// Value-less action on the COPY:EXEC header.
			case 10462: return new Attr(id, "FSIM Execute Copy", AttrDataType.None)
				{
					Command = @":SOUR{Path}:FSIM:COPY:EXEC"
				};
			// A String data type with a string array default, paired with DataTypeCollection,
			// describes a list-valued read-only query.
			case 10463: return new Attr(id, "FSIM Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"})
				{
					// The collection flag marks the value as a list; the other catalog entries
					// (10486, 10490, 10491) use the same pattern.
					Command = @":FSIM:CAT?",
					DataTypeCollection = true
				};	
			// The fine delay switches 10464 and 10465 carry the K71 option string; the other
			// configuration switches below carry none.
			case 10464: return new Attr(id, "FSIM Configuration Fine Delay 30", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:DEL30:STAT",
					InstrOptions = "(K71)"
				};
			case 10465: return new Attr(id, "FSIM Configuration Fine Delay 50", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:DEL50:STAT",
					InstrOptions = "(K71)"
				};
			// Standard delay, birth-death (10467) and moving propagation (10468) are plain Boolean
			// switches with no option string.
			case 10466: return new Attr(id, "FSIM Configuration Standard Delay", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:DEL:STAT"
				};
			case 10467: return new Attr(id, "FSIM Configuration Birth Death Propagation", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:BIRT:STAT"
				};
			case 10468: return new Attr(id, "FSIM Configuration Moving Propagation", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:MDEL:STAT"
				};
			// Enum selecting where the faded signal goes, with default RFOutput.
			case 10469: return new Attr(id, "FSIM Signal Dedicated To", AttrAccess.ReadWrite, EvteTix_rngFSIMSignalDedicatedTo.Generic, (Enum)FSIMSignalDedicatedTo.RFOutput)
				{
					Command = @"SOUR{Path}:FSIM:SDES"
				};
			// The default is 1e9, which is 1 GHz. It must stay within
			// EvteTix_rngFSIMVirtualRFFrequency.
			case 10470: return new Attr(id, "FSIM Virtual RF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)1e9)
				{
					Command = @"SOUR{Path}:FSIM:FREQ",
					RangeTableRanged = EvteTix_rngFSIMVirtualRFFrequency
				};
			// Read-only enum query under FREQ:DET that reports the connector.
			case 10471: return new Attr(id, "FSIM Dedicated Connector", AttrAccess.ReadOnly, EvteTix_rngFSIMDedicatedConnector.Generic, (Enum)FSIMDedicatedConnector.RFA)
				{
					Command = @"SOUR{Path}:FSIM:FREQ:DET?"
				};	
			// The only Boolean in this block that defaults to true.
			case 10472: return new Attr(id, "FSIM Common Speed For All Paths", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
				{
					Command = @"SOUR{Path}:FSIM:CSP"
				};				
			// Speed unit enum with default MPS.
			case 10473: return new Attr(id, "FSIM Speed Unit", AttrAccess.ReadWrite, EvteTix_rngFSIMSpeedUnit.Generic, (Enum)FSIMSpeedUnit.MPS)
				{
					Command = @"SOUR{Path}:FSIM:SPE:UNIT"
				};
			// Int32 with a default of 1, which must lie inside EvteTix_rngFSIMCopyGroupSettings.
			case 10474: return new Attr(id, "FSIM Copy Group Settings", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1)
				{
					Command = @":SOUR{Path}:FSIM:COPY:SOUR",
					RangeTableRanged = EvteTix_rngFSIMCopyGroupSettings
				};
			// Enum choosing what stays constant, with default Speed.
			case 10475: return new Attr(id, "FSIM Keep Constant", AttrAccess.ReadWrite, EvteTix_rngFSIMKeepConstant.Generic, (Enum)FSIMKeepConstant.Speed)
				{
					Command = @"SOUR{Path}:FSIM:KCON"
				};
			// Restart mode enum; the value-less restart action follows at 10477.
			case 10476: return new Attr(id, "FSIM Restart Event", AttrAccess.ReadWrite, EvteTix_rngFSIMRestartEvent.Generic, (Enum)FSIMRestartEvent.Auto)
				{
					Command = @"SOUR{Path}:FSIM:REST:MODE"
				};
			// Value-less restart action.
			case 10477: return new Attr(id, "FSIM Restart", AttrDataType.None)
				{
					Command = @"SOUR{Path}:FSIM:REST"
				};
			// 10478 and 10479 set InstrModels, a pipe-separated list of models, instead of an
			// option string.
			case 10478: return new Attr(id, "FSIM Ignore RF Changes Lt 5PCT", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:IGN:RFCH",
					InstrModels = "SMU|SMATE|SMJ|SMW"
				};				
			// Hopping mode enum with default Off, limited to the same model list as 10478.
			case 10479: return new Attr(id, "FSIM Frequency Hopping Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMHoppingMode.Generic, (Enum)FSIMHoppingMode.Off)
				{
					Command = @"SOUR{Path}:FSIM:HOPP:MODE",
					InstrModels = "SMU|SMATE|SMJ|SMW"
				};				
			// Boolean bypass switch with no option string.
			case 10480: return new Attr(id, "FSIM Bypass If Fading Off", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
				{
					Command = @"SOUR{Path}:FSIM:BYP:STAT"
				};
			// The scenario entries from here to 10499 all carry the K77 option string and use the
			// DSS command branch.
			case 10481: return new Attr(id, "FSIM Scenario Preset Ship To Ship", AttrDataType.None)
				{
					Command = @"SOUR{Path}:FSIM:DSS:SHIP:PRES",
					InstrOptions = "(K77)"
				};
			// Second value-less scenario preset, next to 10481.
			case 10482: return new Attr(id, "FSIM Scenario Preset Tower To Aircraft", AttrDataType.None)
				{
					Command = @"SOUR{Path}:FSIM:DSS:TOW:PRES",
					InstrOptions = "(K77)"
				};				
			// Scenario enum with default Ship.
			case 10483: return new Attr(id, "FSIM Scenario", AttrAccess.ReadWrite, EvteTix_rngFSIMScenario.Generic, (Enum)FSIMScenario.Ship)
				{
					Command = @"SOUR{Path}:FSIM:DSS:SCEN",
					InstrOptions = "(K77)"
				};
			// Coordinate system enum with default ENU.
			case 10484: return new Attr(id, "FSIM Scenario Coordinate System", AttrAccess.ReadWrite, EvteTix_rngFSIMScenarioCoordinateSystem.Generic, (Enum)FSIMScenarioCoordinateSystem.ENU)
				{
					Command = @"SOUR{Path}:FSIM:DSS:CFOR",
					InstrOptions = "(K77)"
				};
			// Value-less create action on the DSS:CRE header.
			case 10485: return new Attr(id, "FSIM Scenario Create", AttrDataType.None)
				{
					Command = @"SOUR{Path}:FSIM:DSS:CRE",
					InstrOptions = "(K77)"
				};
			// Catalog query under DSS, built like the catalog at 10463 but with an option string.
			case 10486: return new Attr(id, "FSIM Scenario Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"})
				{
					// Unlike 10463, this command includes the {Path} token.
					Command = @"SOUR{Path}:FSIM:DSS:CAT?",
					DataTypeCollection = true,
					InstrOptions = "(K77)"
				};
			// Profile source enum with default TxRx.
			case 10487: return new Attr(id, "FSIM User Fader Profile Source", AttrAccess.ReadWrite, EvteTix_rngFSIMUserFaderProfileSource.Generic, (Enum)FSIMUserFaderProfileSource.TxRx)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:PROF:SOUR",
					InstrOptions = "(K77)"
				};
			// Read-write file name strings for the TPA (10488) and profile (10489) selections.
			case 10488: return new Attr(id, "FSIM User Fader Profile Active File TPA", AttrDataType.String, AttrAccess.ReadWrite, "file")
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:TPA:SEL",
					InstrOptions = "(K77)"
				};
			// Profile file selection sent on the PROF:SEL header.
			case 10489: return new Attr(id, "FSIM User Fader Profile Active File Profile", AttrDataType.String, AttrAccess.ReadWrite, "file")
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:PROF:SEL",
					InstrOptions = "(K77)"
				};
			// The TPA file catalog and the profile file catalog (10491) are list-valued queries,
			// each matching one of the file selections above.
			case 10490: return new Attr(id, "FSIM User Fader Profile Files Catalog TPA", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"})
				{
					// TPA file catalog query.
					Command = @"SOUR{Path}:FSIM:DSS:USER:TPA:CAT?",
					DataTypeCollection = true,
					InstrOptions = "(K77)"
				};
			// Profile file catalog, built like 10490.
			case 10491: return new Attr(id, "FSIM User Fader Profile Files Catalog Profile", AttrDataType.String, AttrAccess.ReadOnly, new string[] {"catalog"})
				{
					// Profile file catalog query.
					Command = @"SOUR{Path}:FSIM:DSS:USER:PROF:CAT?",
					DataTypeCollection = true,
					InstrOptions = "(K77)"
				};
			// Rx and Tx vehicle modes (10492, 10493) share the EvteTix_rngFSIMVehicle table and
			// the default None, and differ only in the RX or TX command path.
			case 10492: return new Attr(id, "FSIM User Vehicle Rx", AttrAccess.ReadWrite, EvteTix_rngFSIMVehicle.Generic, (Enum)FSIMVehicle.None)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:RX:VEH:MODE",
					InstrOptions = "(K77)"
				};
			// Tx counterpart of 10492.
			case 10493: return new Attr(id, "FSIM User Vehicle Tx", AttrAccess.ReadWrite, EvteTix_rngFSIMVehicle.Generic, (Enum)FSIMVehicle.None)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:TX:VEH:MODE",
					InstrOptions = "(K77)"
				};
			// Rx and Tx vehicle categories share EvteTix_rngFSIMVehicleCategory with default Air.
			case 10494: return new Attr(id, "FSIM User Vehicle Category Rx", AttrAccess.ReadWrite, EvteTix_rngFSIMVehicleCategory.Generic, (Enum)FSIMVehicleCategory.Air)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:RX:VEH:PRED:CAT",
					InstrOptions = "(K77)"
				};
			// Tx counterpart of 10494.
			case 10495: return new Attr(id, "FSIM User Vehicle Category Tx", AttrAccess.ReadWrite, EvteTix_rngFSIMVehicleCategory.Generic, (Enum)FSIMVehicleCategory.Air)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:TX:VEH:PRED:CAT",
					InstrOptions = "(K77)"
				};
			// 10496 to 10499 are write-only enums. The air entry and the land entry for the same
			// side send the same PRED:TYPE command, so only the range table and default decide
			// which value set is accepted.
			case 10496: return new Attr(id, "FSIM User Vehicle Type Air Rx", AttrAccess.WriteOnly, EvteTix_rngFSIMTypeAir.Generic, (Enum)FSIMTypeAir.Jet)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:RX:VEH:PRED:TYPE",
					InstrOptions = "(K77)"
				};
			// Tx counterpart of 10496.
			case 10497: return new Attr(id, "FSIM User Vehicle Type Air Tx", AttrAccess.WriteOnly, EvteTix_rngFSIMTypeAir.Generic, (Enum)FSIMTypeAir.Jet)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:TX:VEH:PRED:TYPE",
					InstrOptions = "(K77)"
				};
			// Same Rx command as 10496, but checked against EvteTix_rngFSIMTypeLand with default
			// Car.
			case 10498: return new Attr(id, "FSIM User Vehicle Type Land Rx", AttrAccess.WriteOnly, EvteTix_rngFSIMTypeLand.Generic, (Enum)FSIMTypeLand.Car)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:RX:VEH:PRED:TYPE",
					InstrOptions = "(K77)"
				};
			// Same Tx command as 10497, with the land table and default Car.
			case 10499: return new Attr(id, "FSIM User Vehicle Type Land Tx", AttrAccess.WriteOnly, EvteTix_rngFSIMTypeLand.Generic, (Enum)FSIMTypeLand.Car)
				{
					Command = @"SOUR{Path}:FSIM:DSS:USER:TX:VEH:PRED:TYPE",
					InstrOptions = "(K77)"
				};				
			// Reached only for IDs outside 10400 to 10499. For example, id 10500 throws an
			// Exception with the message "_CreateAttr_10400_10499: Unknown attribute ID 10500".
			default: throw (new Exception(string.Format("_CreateAttr_10400_10499: Unknown attribute ID {0}", id)));
			}
		}
	}
}
