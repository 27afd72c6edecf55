/*
 * Builds one IVINET.Internal.Attr descriptor for each attribute ID from 400 to 499, all for
 * instrument commands under the BB:W3GP subtree. A single switch picks the case, and each case
 * uses one of three Attr constructor shapes. The first is a typed value with an access mode and a
 * default, the second is an enum whose allowed values come from an EvteTix_rng Generic table, and
 * the third is a bare AttrDataType.None entry for actions. Properties are then filled in an object
 * initializer. The method reads and writes no shared state, so calls may come in any order, and
 * any ID outside 400–499 ends in an exception.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace VelreFen.EvteTix
{
	/// <summary>Interchangeable Virtual Instrument Driver Interface for RF Signal Generators
	/// Note: This is a class extending the standard IVINET driver to simplify the creation of C# drivers</summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>Creates information about attributes 400 - 499</summary>
		private IVINET.Internal.Attr _CreateAttr_00400_00499(long id)
		{
			// Switching on the long ID, there is exactly one case for each value from 400 through
			// 499, with no fall-through. Every case returns a newly constructed Attr, so each call
			// builds a fresh descriptor and nothing is cached or reused in this method.
			switch (id)
			{
				// Catalog entry: the default is a one-element string array rather than a plain
				// string, which goes with DataTypeCollection being set to true below, while the
				// declared data type stays String.
				case 400L:
					return new IVINET.Internal.Attr(id, "W3GPP 3GPP Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" })
					{
						// The trailing "?" marks the query form. Across 400–499, every ReadOnly
						// entry's Command ends in "?" and no ReadWrite entry's Command does, so a
						// new read-only attribute here should follow the same pattern.
						// Placeholders in braces, such as {Path}, are stored unreplaced.
						Command = "SOUR{Path}:BB:W3GP:SETT:CAT?",
						InstrOptions = "(K42)",
						DataTypeCollection = true
					};

				case 401L:
					// The value is Int32 with default 1. Its limits are attached through
					// RangeTableRanged in the initializer, not through the constructor, which is
					// the pattern every numeric entry in this range uses when it has limits at
					// all.
					return new IVINET.Internal.Attr(id, "W3GPP Sequence Length ARB", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:W3GP:SLEN",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngSequenceLengthARB
					};

				case 402L:
					// Enum attributes use the other constructor: the data type comes from the enum
					// default, and the allowed values come from the Generic table of the matching
					// EvteTix_rng range.
					return new IVINET.Internal.Attr(id, "W3GPP Filter Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:TYPE",
						InstrOptions = "(K42)"
					};

				// Entries 403 to 409 are the W3GPP filter parameters, each a Real64 with its own
				// default. For example, this one is 0.2, 404 is 0.22 and 405 is 0.35, while 407
				// and 408 both default to 0.5 and share the Lowpass range table.
				case 403L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter APCO25", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.200000)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:PAR:APCO25",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterAPCO25
					};

				case 404L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter Root Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.220000)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:PAR:RCOS",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterRootCosine
					};

				case 405L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.350000)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:PAR:COS",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterRootCosine
					};

				case 406L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter Split Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:PAR:SPH",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterGaussPure
					};

				case 407L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter Lowpass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.500000)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:PAR:LPAS",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterLowpass
					};

				case 408L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter Lowpass EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.500000)
					{
						Command = "SOUR{Path}:BB:W3GP:FILT:PAR:LPASSEVM",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterLowpass
					};

				case 409L:
					return new IVINET.Internal.Attr(id, "W3GPP Filter Parameter Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.500000)
					{
						Command = ":SOUR{Path}:BB:W3GP:FILT:PAR:GAUS",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngFilterParameterGaussPure
					};

				case 410L:
					// The default 3840000 is stored as Int32 and fits well below Int32.MaxValue
					// (2147483647). No RangeTableRanged is set, so this descriptor carries no
					// limits of its own.
					return new IVINET.Internal.Attr(id, "W3GPP Chip Rate Variation", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 3840000)
					{
						Command = "SOUR{Path}:BB:W3GP:CRAT:VAR",
						InstrOptions = "(K42)"
					};

				case 411L:
					// This is a plain Boolean with default false. The STAT node is used for on/off
					// states throughout this range, and those entries are all Boolean.
					return new IVINET.Internal.Attr(id, "W3GPP Clipping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:W3GP:CLIP:STAT",
						InstrOptions = "(K42)"
					};

				case 412L:
					// The Int32 default of 100 sits with limits from EvteTix_rngClippingLevel. The
					// related mode at 413 is an enum entry with default ClippingMode.Vector.
					return new IVINET.Internal.Attr(id, "W3GPP Clipping Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)
					{
						Command = "SOUR{Path}:BB:W3GP:CLIP:LEV",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngClippingLevel
					};

				case 413L:
					return new IVINET.Internal.Attr(id, "W3GPP Clipping Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector)
					{
						Command = "SOUR{Path}:BB:W3GP:CLIP:MODE",
						InstrOptions = "(K42)"
					};

				case 414L:
					// The read-only status is held as a String with default "STOP" rather than as
					// an enum, so no Generic table restricts its values in this descriptor.
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Status", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "STOP")
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:RMOD?",
						InstrOptions = "(K42)"
					};

				case 415L:
					// Action entry: only the ID, the name and AttrDataType.None go to the
					// constructor, so there is no access mode, default or range. The same shape is
					// used at 416, 438, 444, 447 and 453, and all of their commands end in EXEC or
					// PRES.
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Arm", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:ARM:EXEC",
						InstrOptions = "(K42)"
					};

				case 416L:
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:EXEC",
						InstrOptions = "(K42)"
					};

				case 417L:
					// The enum default is TriggerMode.Auto, and the Command is the SEQ node rather
					// than a TRIG node.
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto)
					{
						Command = "SOUR{Path}:BB:W3GP:SEQ",
						InstrOptions = "(K42)"
					};

				case 418L:
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:SOUR?",
						InstrOptions = "(K42)"
					};

				case 419L:
					// Entries 418 and 419 send the same query and differ only in name, enum type,
					// Generic table and default. Neither sets InstrModels, unlike the clock-source
					// pair at 434 and 435.
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:SOUR?",
						InstrOptions = "(K42)"
					};

				case 420L:
					// The single-sequence length is Int32 with default 1 and, unlike 401, has no
					// range table. Its unit comes from the enum at 421, whose default is
					// ARBSignalDurationUnit.Sequence.
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Single Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:W3GP:TRIG:SLEN",
						InstrOptions = "(K42)"
					};

				case 421L:
					return new IVINET.Internal.Attr(id, "W3GPP Trigger Single Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngARBSignalDurationUnit.Generic, ARBSignalDurationUnit.Sequence)
					{
						Command = ":SOUR{Path}:BB:W3GP:TRIG:SLUN",
						InstrOptions = "(K42)"
					};

				case 422L:
					// Internal and external trigger delays (422 and 424) share
					// EvteTix_rngW3GPPTriggerDelay and the default 0.0. The matching inhibit
					// values (423 and 425) are Int32 with default 0 and have no range table.
					return new IVINET.Internal.Attr(id, "W3GPP Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OBAS:DEL",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTriggerDelay
					};

				case 423L:
					return new IVINET.Internal.Attr(id, "W3GPP Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OBAS:INH",
						InstrOptions = "(K42)"
					};

				case 424L:
					// The external form adds the {ExternalTrigger} placeholder and keeps the long
					// spelling TRIGger, which SCPI accepts in the same way as the short form TRIG
					// used elsewhere.
					return new IVINET.Internal.Attr(id, "W3GPP External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIGger:EXT{ExternalTrigger}:DEL",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTriggerDelay
					};

				case 425L:
					return new IVINET.Internal.Attr(id, "W3GPP External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIGger:EXT{ExternalTrigger}:INH",
						InstrOptions = "(K42)"
					};

				case 426L:
					// Entries 426–430 and 432–433 carry {Marker} in their Command, so the marker
					// number is not fixed in the descriptor. The mode here is an enum defaulting
					// to W3GPPMarkerMode.RadioFrame.
					return new IVINET.Internal.Attr(id, "W3GPP Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPMarkerMode.Generic, W3GPPMarkerMode.RadioFrame)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:MODE",
						InstrOptions = "(K42)"
					};

				case 427L:
					// The user period is Int32 with default 38400 and no range table. The ON and
					// OFF times at 428 and 429 default to 1 each.
					return new IVINET.Internal.Attr(id, "W3GPP Marker User Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 38400)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:PER",
						InstrOptions = "(K42)"
					};

				case 428L:
					return new IVINET.Internal.Attr(id, "W3GPP Marker ON Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:ONT",
						InstrOptions = "(K42)"
					};

				case 429L:
					return new IVINET.Internal.Attr(id, "W3GPP Marker OFF Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = ":SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:OFFT",
						InstrOptions = "(K42)"
					};

				case 430L:
					return new IVINET.Internal.Attr(id, "W3GPP Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:DEL",
						InstrOptions = "(K42)"
					};

				case 431L:
					// This Boolean setting's Command has no {Marker} placeholder, even though the
					// bounds queried at 432 and 433 do.
					return new IVINET.Internal.Attr(id, "W3GPP Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OUTP:DEL:FIX",
						InstrOptions = "(K44)"
					};

				case 432L:
					// Read-only bound queries: the maximum defaults to 2000 and the minimum at 433
					// defaults to 0. Neither has a range table of its own.
					return new IVINET.Internal.Attr(id, "W3GPP Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2000)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:DEL:MAX?",
						InstrOptions = "(K42)"
					};

				case 433L:
					return new IVINET.Internal.Attr(id, "W3GPP Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:OUTP{Marker}:DEL:MIN?",
						InstrOptions = "(K42)"
					};

				case 434L:
					// Entries 434 and 435 send the same query. InstrModels separates them: "SMW"
					// here, and a pipe-separated list of other model names at 435. Each has its
					// own enum type and Generic table.
					return new IVINET.Internal.Attr(id, "W3GPP Clock Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal)
					{
						Command = "SOUR{Path}:BB:W3GP:CLOC:SOUR?",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 435L:
					return new IVINET.Internal.Attr(id, "W3GPP Clock Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal)
					{
						Command = "SOUR{Path}:BB:W3GP:CLOC:SOUR?",
						InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF",
						InstrOptions = "(K42)"
					};

				case 436L:
					return new IVINET.Internal.Attr(id, "W3GPP Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPClockMode.Generic, W3GPPClockMode.Chip)
					{
						Command = "SOUR{Path}:BB:W3GP:CLOC:MODE",
						InstrOptions = "(K42)"
					};

				case 437L:
					// The multiplier is Int32 with default 4, limited by
					// EvteTix_rngClockMultiplier. The clock mode at 287 defaults to
					// W3GPPClockMode.Chip.
					return new IVINET.Internal.Attr(id, "W3GPP Chip Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4)
					{
						Command = "SOUR{Path}:BB:W3GP:CLOC:MULT",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngClockMultiplier
					};

				case 438L:
					return new IVINET.Internal.Attr(id, "W3GPP Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:CLOC:SYNC:EXEC",
						InstrOptions = "(K42)"
					};

				case 439L:
					// The enum default here is SynchronisationMode.None, a member of the enum and
					// unrelated to AttrDataType.None.
					return new IVINET.Internal.Attr(id, "W3GPP Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None)
					{
						Command = "SOUR{Path}:BB:W3GP:CLOC:SYNC:MODE",
						InstrOptions = "(K44)"
					};

				case 440L:
					return new IVINET.Internal.Attr(id, "W3GPP Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:W3GP:TRIG:EXT:SYNC:OUTP",
						InstrOptions = "(K42)"
					};

				case 441L:
					return new IVINET.Internal.Attr(id, "W3GPP OCNS Add BS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:W3GP:BST:OCNS:STAT",
						InstrOptions = "(K42)"
					};

				case 442L:
					// The seed is Int32 with default 1 and limits from EvteTix_rngW3GPPOCNSSeed.
					// Its InstrOptions list differs from the "(K42)" used by its neighbors.
					return new IVINET.Internal.Attr(id, "W3GPP OCNS Seed", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:W3GP:BST:OCNS:SEED",
						InstrOptions = "(K59|K43)",
						RangeTableRanged = EvteTix_rngW3GPPOCNSSeed
					};

				case 443L:
					return new IVINET.Internal.Attr(id, "W3GPP OCNS Mode BS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPOCNSModeBS.Generic, W3GPPOCNSModeBS.Standard)
					{
						Command = "SOUR{Path}:BB:W3GP:BST:OCNS:MODE",
						InstrOptions = "(K42)"
					};

				case 444L:
					return new IVINET.Internal.Attr(id, "W3GPP Reset All Basestations BS", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:BST:PRES",
						InstrOptions = "(K42)"
					};

				case 445L:
					// The copy source here and the copy destination at 446 both use the
					// EvteTix_rngW3GPPCopyFromSource table. Only their defaults differ, BS1 versus
					// BS2, so both draw from the same set of allowed values.
					return new IVINET.Internal.Attr(id, "W3GPP Copy From Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPCopyFromSource.Generic, W3GPPCopyFromSource.BS1)
					{
						Command = "SOUR{Path}:BB:W3GP:COPY:SOUR",
						InstrOptions = "(K42)"
					};

				case 446L:
					return new IVINET.Internal.Attr(id, "W3GPP Copy To Destination", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPCopyFromSource.Generic, W3GPPCopyFromSource.BS2)
					{
						Command = "SOUR{Path}:BB:W3GP:COPY:DEST",
						InstrOptions = "(K42)"
					};

				case 447L:
					return new IVINET.Internal.Attr(id, "W3GPP Copy Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:COPY:EXEC",
						InstrOptions = "(K42)"
					};

				case 448L:
					// The channelization code offset is Int32 with default 0 under the same COPY
					// subtree as 445–447, and it is limited by
					// EvteTix_rngW3GPPChannelizationCodeOffset.
					return new IVINET.Internal.Attr(id, "W3GPP Channelization Code Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:COPY:COFF",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPChannelizationCodeOffset
					};

				case 449L:
					return new IVINET.Internal.Attr(id, "W3GPP BS Test Model Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" })
					{
						// This is built the same way as 400, with a one-element string-array
						// default and DataTypeCollection, but it queries the base-station
						// test-model catalog.
						Command = "SOUR{Path}:BB:W3GP:SETT:TMOD:BST:CAT?",
						InstrOptions = "(K42)",
						DataTypeCollection = true
					};

				case 450L:
					// The test model is written as a plain String with default
					// "Test_Model_1_04channels". Nothing in this descriptor ties the value to the
					// entries returned by the 449 catalog.
					return new IVINET.Internal.Attr(id, "W3GPP BS Test Model", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Test_Model_1_04channels")
					{
						Command = "SOUR{Path}:BB:W3GP:SETT:TMOD:BST",
						InstrOptions = "(K42)"
					};

				case 451L:
					// From here to 499, every entry sets InstrModels to "SMW" and every Command
					// lies under BB:W3GP:TS25141.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Test Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141TestMode.Generic, W3GPPTS25141TestMode.AccordingtoStandard)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:EMOD",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 452L:
					return new IVINET.Internal.Attr(id, "W3GPP BS Test Case", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPBSTestCase.Generic, W3GPPBSTestCase.TestCase642PowercontrolstepsOutputpowerdynamics)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:TCAS",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 453L:
					return new IVINET.Internal.Attr(id, "W3GPP BS Test Case Execute", IVINET.Internal.AttrDataType.None)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:TCAS:EXEC",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 454L:
					// Entries 454 and 455 share the AWGN:CNR path. This one is ReadWrite with
					// default -16.8 and a range table, while 455 is the ReadOnly "?" form with
					// default 0.0. Entries 456 and 457 follow the same pairing for ENR, with
					// default 8.7.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Carrier Noise Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -16.8)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:CNR",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141CarrierNoiseRatio
					};

				case 455L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Query Carrier Noise Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:CNR?",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 456L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Signal Noise Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 8.7)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:ENR",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141SignalNoiseRatio
					};

				case 457L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Query Signal Noise Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:ENR?",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141SignalNoiseRatio
					};

				case 458L:
					// The read-only form appends "?" to the same path as 454 and sets no range
					// table.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Noise Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:POW:NOIS",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				// The noise level is a Real64 with default 0.0 and no range table, unlike the CNR
				// and ENR settings around it.
				case 459L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Block Error Rate", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141BlockErrorRate.Generic, W3GPPTS25141BlockErrorRate.Inf0001)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:RBL:RATE",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 460L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Required Probability of Detection", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141RequiredProbabilityofDetection.Generic, W3GPPTS25141RequiredProbabilityofDetection.SupEq099)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:RPD:RATE",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				// The AWGN state is a Boolean that defaults to true, as do the wanted-signal state
				// at 487 and the interferer states at 495 and 498.
				case 461L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 AWGN Signal State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:AWGN:STAT",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 462L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 BS Power Class", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141BSPowerClass.Generic, W3GPPTS25141BSPowerClass.WideAreaBS)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:BSPC",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 463L:
					// The base-station RF frequency defaults to 1000000000.0 and is limited by its
					// own range table. The RF power at 464 defaults to -30.0 with
					// EvteTix_rngW3GPPTS25141BSRFPower.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 BS RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:BSS:FREQ",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141BSRFFrequency
					};

				case 464L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 BS RF Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:BSS:POW",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141BSRFPower
					};

				case 465L:
					// The fading state is a read-only Boolean query with default false, and its
					// InstrOptions list names three entries separated by pipes.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Fading State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:FSIM:STAT?",
						InstrModels = "SMW",
						InstrOptions = "(K42|K71|K62)"
					};

				case 466L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Trigger Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141TriggerConfiguration.Generic, W3GPPTS25141TriggerConfiguration.Auto)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:TRIG",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 467L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Marker Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141MarkerConfiguration.Generic, W3GPPTS25141MarkerConfiguration.Auto)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:TRIG:OUTP",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 468L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Blocking Scenario", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141BlockingScenario.Generic, W3GPPTS25141BlockingScenario.WidebandBlocking)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:BTYP",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 469L:
					// The power ratio is Real64 with default 0.0, and the DPCCH slot format at 470
					// is Int32 with default 0. Each is limited by its own EvteTix_rng table.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Power Ratio DPCCH DPDCH", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DCR",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141PowerRatioDPCCHDPDCH
					};

				case 470L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Slot Format DPCCH", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:SFOR",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141SlotFormatDPCCH
					};
				case 471L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Repeat Pattern", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141TPCRepeatPattern.Generic, W3GPPTS25141TPCRepeatPattern.SinglePowerSteps)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:RDAT",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 472L:
					// The data-list name is a String with default "dataList", and 475 uses the
					// same default. Both go through the default write path, since neither sets
					// WriteCallback.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:RDAT:DSEL",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				// This is the only entry in 400–499 that sets WriteCallback. All the others leave
				// it as Attr initializes it.
				case 473L:
					// Values are written through evtetix_noQuotedString_WriteCallback instead of
					// the default write path. The default string is passed to it as it stands.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Bit Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0,1")
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:RDAT:PATT",
						WriteCallback = evtetix_noQuotedString_WriteCallback,
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 474L:
					// The start-pattern enum defaults to MaximumPowerLessNSteps. The step counts
					// at 476 and 477 belong to the same SDAT subtree.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Start Pattern", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141TPCStartPattern.Generic, W3GPPTS25141TPCStartPattern.MaximumPowerLessNSteps)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:SDAT",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 475L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Start Pattern Data List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:SDAT:DSEL",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 476L:
					// The power-down steps here and the power-up steps at 477 share
					// EvteTix_rngW3GPPTS25141TPCPowerSteps and the default 1, so a change to that
					// table limits both.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Power Down Steps", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:SDAT:PDST",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141TPCPowerSteps
					};

				case 477L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 TPC Power Up Steps", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPCC:TPC:SDAT:PUST",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141TPCPowerSteps
					};

				case 478L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 RMC Coding Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141ChannelCodingScheme.Generic, W3GPPTS25141ChannelCodingScheme.RMC122kbps)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPDC:CCOD:TYPE",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 479L:
					// The bit error rate (479) and the DPDCH block error rate (480) are both
					// Real64 with default 0.0 and separate range tables. This one lists
					// "(K42|K62)", while 480 lists only "(K42)".
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Bit Error Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPDC:DERR:BIT:RATE",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141BitErrorRate
					};

				case 480L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 DPDCH Block Error Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPDC:DERR:BLOC:RATE",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141DPDCHBlockErrorRate
					};

				case 481L:
					// The enum default is Ksps60 from W3GPPTS25141OverallSymbolRate.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Overall Symbol Rate", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141OverallSymbolRate.Generic, W3GPPTS25141OverallSymbolRate.Ksps60)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:DPDC:ORAT",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 482L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Wanted Signal RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:FREQ",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 483L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Wanted Signal Operating Band", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141WantedSignalOperatingBand.Generic, W3GPPTS25141WantedSignalOperatingBand.I19201980MHz)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:OBAN",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 484L:
					// Entries 484 and 486 share the TransportBlockSize enum, its Generic table and
					// the default bits168. They differ only in name and in the node, PCPC versus
					// PRAC.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Transport Block Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141TransportBlockSize.Generic, W3GPPTS25141TransportBlockSize.bits168)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:PCPC:CCOD:TYPE",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 485L:
					// The wanted-signal power defaults to -120.3 and is limited by
					// EvteTix_rngW3GPPTS25141WantedSignalPowerLevel.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Wanted Signal Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -120.300000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:POW",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141WantedSignalPowerLevel
					};

				case 486L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 RACH Transport Block Size", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141TransportBlockSize.Generic, W3GPPTS25141TransportBlockSize.bits168)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:PRAC:CCOD:TYPE",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 487L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Wanted Signal State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:STAT",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 488L:
					// The propagation delay is Int32 with default 0 and has no range table.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Wanted Signal Propagation Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:WSIG:TRIG:EXT:DEL",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 489L:
					// This Command keeps a leading colon, like 409, 420, 421, 428 and 429.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Baseband A Signal Routing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141BasebandASignalRouting.Generic, W3GPPTS25141BasebandASignalRouting.BasebandA)
					{
						Command = ":SOUR{Path}:BB:W3GP:TS25141:ROUT",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 490L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Baseband Diversity", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:RXD",
						InstrModels = "SMW",
						InstrOptions = "(K71|K62)"
					};

				case 491L:
					// The scrambling code is a String with default "#H0". Unlike 473, it sets no
					// WriteCallback, so its value is written through the default path.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Scrambling Code", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "#H0")
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:SCOD",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 492L:
					// The enum default is Off, and the companion code value at 491 is set
					// independently of this mode.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Scrambling Code Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141ScramblingCodeMode.Generic, W3GPPTS25141ScramblingCodeMode.Off)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:SCOD:MODE",
						InstrModels = "SMW",
						InstrOptions = "(K42)"
					};

				case 493L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Interferer Bandwidth Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngW3GPPTS25141InterfererBandwidthType.Generic, W3GPPTS25141InterfererBandwidthType.Wideband)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:BWID",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 494L:
					// The signal level ratio defaults to -63.0 and is limited by
					// EvteTix_rngW3GPPTS25141SignalLevelRatio.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Signal Level Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -63.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:CNR",
						InstrModels = "SMW",
						InstrOptions = "(K42)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141SignalLevelRatio
					};

				case 495L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 CW Interfering Signal State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:CW:STAT",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 496L:
					// The CW interferer offset defaults to 10000000.0 and the modulated interferer
					// offset at 499 defaults to 20000000.0. Each uses its own range table.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 CW Interfering Signal Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:CW:FOFF",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141CWInterferingSignalFrequencyOffset
					};

				case 497L:
					// The CW interferer power defaults to -48.0 and is limited by
					// EvteTix_rngW3GPPTS25141CWInterferingSignalPowerLevel.
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 CW Interfering Signal Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -48.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:CW:POW",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141CWInterferingSignalPowerLevel
					};

				case 498L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Modulated Interfering Signal State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:MOD:STAT",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)"
					};

				case 499L:
					return new IVINET.Internal.Attr(id, "W3GPP TS25141 Modulated Interfering Signal Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000000.000000)
					{
						Command = "SOUR{Path}:BB:W3GP:TS25141:IFS:MOD:FOFF",
						InstrModels = "SMW",
						InstrOptions = "(K42|K62)",
						RangeTableRanged = EvteTix_rngW3GPPTS25141ModulatedInterferingSignalFrequencyOffset
					};

				default:
					// Any ID without a case, such as 500, 399 or a negative value, throws a plain
					// System.Exception. For 500 the message reads "_CreateAttr_00400_00499:
					// Unknown attribute ID 500". Because the type is the base Exception, a caller
					// must catch that broad type to handle it.
					throw new System.Exception(string.Format("_CreateAttr_00400_00499: Unknown attribute ID {0}", id));
			}
		}
	}
}
