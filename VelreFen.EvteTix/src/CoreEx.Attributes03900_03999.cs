/*
 * Builds a new IVINET.Internal.Attr descriptor for each attribute id from 3900 to 3999, covering
 * these EUTRA baseband settings: NB-IoT carrier allocation, search space and wake-up signal, eMTC
 * bitmap, narrowband and search space, DRS cells, NRS and sync power, PBCH, dummy data and
 * per-user data. The one method subtracts the block base and switches on the offset. Each case
 * calls one of three Attr constructor shapes and then, in an object initializer, sets the command
 * template and, where used, a range table, read and write callbacks and an option list. Nothing is
 * stored or shared between calls and no call order is needed, so two calls with the same id return
 * two distinct objects. An id with no matching case raises an exception rather than returning
 * anything.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Builds attribute descriptors on demand. Each factory method covers one block of 100 ids and
	/// returns a new Attr for an id in that block.
	/// </summary>
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// IVI Attribute declarations
		
		/// 'EUTRA' section
		#region EUTRA section
		
		private IVINET.Internal.Attr _CreateAttr_03900_03999(long id)
		{
			// Subtracting the block base turns ids 3900 to 3999 into cases 0 to 99. For example,
			// id 3962 becomes case 62, the DRS pattern. An id below 3900 gives a negative case and
			// falls to the default.
			switch (id - 3900)
			{
				// Id 3900 is the only entry in this block whose command sits under the TDD node.
				// It has only the {Path} placeholder, so the value is addressed per path and not
				// per carrier, user or cell.
				case 0: 
					// The name mentions DL TDD, but the command is the TDD UPTS node, not a DL
					// node. The default 0x1 is one symbol and must lie inside the ranged table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_NUMBER_OF_SYMBOLS, "EUTRA DL TDD Number Of Symbols",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x1) 
						{ Command = ":SOUR{Path}:BB:EUTR:TDD:UPTS", RangeTableRanged = EvteTix_rngEUTRADLTDDNumberOfSymbols, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3901 has only {Path} in its query, so there is one identity per path. The
				// carrier-level entries in cases 9 to 19 add {EUTRACarrier} instead.
				case 1: 
					// Read-only attributes query the instrument, so their commands end in "?". The
					// default 0x0 is only the value before the first read.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_ID, "EUTRA DL NB-IoT Identity",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:NIOT:ID?", RangeTableRanged = EvteTix_rngEUTRADLNIOTIdentity, InstrOptions = 
						"(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3902 opens the NB-IoT carrier allocation group. Booleans use the typed
				// constructor with AttrDataType.Boolean and a bool default, false here, and set no
				// range table.
				case 2: 
					// Among cases 2 to 8, this is the only switch indexed by {EUTRACarrier}; cases
					// 3 to 8 write shared NIOT nodes with only {Path}. The InstrOptions string
					// joins eleven option constants, K55 through K146, with "|" and wraps them in
					// parentheses. It is an expression inside the initializer, so it is rebuilt on
					// every call.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_ENABLED, "EUTRA DL NB-IoT Carrier Allocation Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:STAT", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3903 defaults to true, the opposite of the allocation switch in case 2.
				case 3: 
					// The LTEC:STAT node has no carrier placeholder, so the same command template
					// serves whatever carrier a caller works with.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_LTE_CELL_ENABLED, "EUTRA DL NB-IoT Carrier Allocation LTE Cell Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:LTEC:STAT", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3904 is a read-write boolean that defaults to false.
				case 4: 
					// This command ends at PUNC with no trailing STAT node, unlike the other
					// booleans around it. Code that matches these commands by pattern cannot rely
					// on that suffix.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_PUNCTURE_INBAND_ENABLED, "EUTRA DL NB-IoT Carrier Allocation Puncture Inband Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:PUNC", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3905 opens the gap settings in cases 5 to 8, all written under DL:NIOT:GAP
				// with only {Path}. This switch defaults to true.
				case 5: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_GAP_ENABLED, "EUTRA DL NB-IoT Carrier Allocation Gap Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:GAP:CONF:STAT", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3906 defaults to GapThreshold32. Its enum and range table both spell Iot in
				// lower case, while cases 7 and 8 spell IoT. Each case must pair an enum with the
				// range table of the same spelling, because the default has to be a member of the
				// enum that Generic describes.
				case 6: 
					// Enum-valued attributes use a constructor with no AttrDataType. The value set
					// comes from the range table's Generic member, and the default must be one of
					// that enum's members.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_GAP_THRESHOLD, "EUTRA DL NB-IoT Carrier Allocation Gap Threshold", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNBIotCarrierAllocationGapThreshold.Generic, EUTRADLNBIotCarrierAllocationGapThreshold.GapThreshold32) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:GAP:THR", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3907 defaults to GapPeriod64 of EUTRADLNBIoTCarrierAllocationGapPeriod.
				case 7: 
					// The arguments follow the order that every enum case here uses: the access
					// mode, then the Generic from the range table, then the default member.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_GAP_PERIOD, "EUTRA DL NB-IoT Carrier Allocation Gap Period", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNBIoTCarrierAllocationGapPeriod.Generic, EUTRADLNBIoTCarrierAllocationGapPeriod.GapPeriod64) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:GAP:PER", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3908 defaults to Coefficient1_8. Its command adds a DUR level under the gap
				// node, GAP:DUR:COEF, beside the THR and PER nodes of cases 6 and 7.
				case 8: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_GAP_COEFFICIENT, "EUTRA DL NB-IoT Carrier Allocation Gap Duration Coefficient", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNBIoTCarrierAllocationGapDurationCoefficient.Generic, EUTRADLNBIoTCarrierAllocationGapDurationCoefficient.Coefficient1_8) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:GAP:DUR:COEF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3909 begins the carrier-level run in cases 9 to 19. Every command in that run
				// contains CARR{EUTRACarrier}, so each value is set for one carrier. The mode
				// defaults to InBand.
				case 9: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_MODE, "EUTRA DL NB-IoT Carrier Allocation Mode", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNIOTCarrierAllocationMode.Generic, EUTRADLNIOTCarrierAllocationMode.InBand) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:MODE", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3910 is set per carrier through {EUTRACarrier}.
				case 10: 
					// The default 0x13 is 19 and must lie inside the CRS sequence info range
					// table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_CRS_SEQUENCE_INFO, "EUTRA DL NB-IoT Carrier Allocation CRS Sequence Info",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x13) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:CRSS", RangeTableRanged = EvteTix_rngEUTRADLNIOTCarrierAllocationCRSSequenceInfo, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3911 is also set per carrier. Its command node is RBID.
				case 11: 
					// The default 0x28 is 40 and must lie inside the RB index range table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_RB_INDEX, "EUTRA DL NB-IoT Carrier Allocation RB Index",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x28) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:RBID", RangeTableRanged = EvteTix_rngEUTRADLNIOTCarrierAllocationRBIndex, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3912 uses a separate command node, GBRB, from case 11's RBID, and a different
				// data type, Real64 here against Int32 there.
				case 12: 
					// This real-valued attribute has no range table, so the value sent is not
					// checked against a ranged table here. The default is 75.0.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_RB_INDEX_GB, "EUTRA DL NB-IoT Carrier Allocation RB Index GB",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)75.0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:GBRB", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3913 defaults to 0.0. The (double) cast makes the boxed default a double,
				// which matches AttrDataType.Real64; a bare 0 would be an int.
				case 13: 
					// Unlike the real value in case 12, this one has a range table,
					// EvteTix_rngEUTRADLNIOTCarrierAllocationDeltaFrequency.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_DELTA_FREQUENCY, "EUTRA DL NB-IoT Carrier Allocation Delta Frequency",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:DFR", RangeTableRanged = EvteTix_rngEUTRADLNIOTCarrierAllocationDeltaFrequency, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3914 is an integer, set per carrier, that defaults to 0 and has its own range
				// table.
				case 14: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_NCELL_ID, "EUTRA DL NB-IoT Carrier Allocation NCell ID",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:CELL", RangeTableRanged = EvteTix_rngEUTRADLNIOTCarrierAllocationNCellID, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3915 goes with case 14. The ID is written through the CELL node, and the
				// group is read back through CIDG? for the same carrier.
				case 15: 
					// Read-only, with a query command and no range table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_NCELL_ID_GROUP, "EUTRA DL NB-IoT Carrier Allocation NCell ID Group",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:CIDG?", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3916 defaults to Subframe10 of EUTRADLNIOTCarrierAllocationSubframeNumber and
				// is written through the NVSF node.
				case 16: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_SUBFRAME_NUMBER, "EUTRA DL NB-IoT Carrier Allocation Subframe Number", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNIOTCarrierAllocationSubframeNumber.Generic, EUTRADLNIOTCarrierAllocationSubframeNumber.Subframe10) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:NVSF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3917 and the SFNN command of case 18 form a pair for the carrier given by
				// {EUTRACarrier}.
				case 17: 
					// AttrDataType.None with no access mode or default marks a command that
					// carries no value. Select all and deselect all are sent as plain actions.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_SUBFRAME_SELECT_ALL, "EUTRA DL NB-IoT Carrier Allocation Subframe Select All",  IVINET.Internal.AttrDataType.None) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:SFAL", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3918 is the counterpart of case 17. A None attribute takes only the id, the
				// name and AttrDataType.None, so it has no access mode or default that must agree
				// with a range table.
				case 18: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_SUBFRAME_DESELECT_ALL, "EUTRA DL NB-IoT Carrier Allocation Subframe Deselect All",  IVINET.Internal.AttrDataType.None) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:SFNN", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3919 has three placeholders, {Path}, {EUTRACarrier} and {Subframe}, so the
				// command is per subframe within a carrier. It defaults to true.
				case 19: 
					// Braces such as {Path}, {EUTRACarrier} and {Subframe} in the command are
					// placeholders, filled in for each instance of the attribute.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_CARRIER_ALLOC_SUBFRAME_VALID, "EUTRA DL NB-IoT Carrier Allocation Subframe Valid",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:CARR{EUTRACarrier}:NIOT:SF{Subframe}:VALS", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3920 starts the NB-IoT search space entries in cases 20 to 26. The common
				// Type 1 maximum is written under NIOT:PAG, while the Type 2 entries in cases 21
				// to 23 are written under NIOT:RAND.
				case 20: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_COMMON_MAX_REPETITIONS_TYPE_1, "EUTRA NB-IoT Search Space Common Max Repetitions Type 1", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANIOTSearchSpaceCommonMaxRepetitionsType1.Generic, EUTRANIOTSearchSpaceCommonMaxRepetitionsType1.R1) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:NIOT:PAG:RMAX", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3921 defaults to R1 of its own Type 2 enum. Both this case and case 20
				// default to R1, but each uses its own enum and range table, so the two cannot be
				// swapped.
				case 21: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_COMMON_MAX_REPETITIONS_TYPE_2, "EUTRA NB-IoT Search Space Common Max Repetitions Type 2", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANIOTSearchSpaceCommonMaxRepetitionsType2.Generic, EUTRANIOTSearchSpaceCommonMaxRepetitionsType2.R1) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:NIOT:RAND:RMAX", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3922 defaults to S4 of EUTRANIOTSearchSpaceCommonStartSubframe.
				case 22: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_COMMON_START_SUBFRAME, "EUTRA NB-IoT Search Space Common Start Subframe", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANIOTSearchSpaceCommonStartSubframe.Generic, EUTRANIOTSearchSpaceCommonStartSubframe.S4) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:NIOT:RAND:STSF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3923 defaults to O0 and is written through RAND:SSOF.
				case 23: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_COMMON_OFFSET, "EUTRA NB-IoT Search Space Common Offset", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANIOTSearchSpaceCommonOffset.Generic, EUTRANIOTSearchSpaceCommonOffset.O0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:NIOT:RAND:SSOF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3924 moves to the UE-specific search space in cases 24 to 26, indexed by
				// {User} instead of a carrier. It defaults to R1.
				case 24: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_UE_MAX_REPETITIONS, "EUTRA NB-IoT Search Space UE Max Repetitions", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANIOTSearchSpaceUEMaxRepetitions.Generic, EUTRANIOTSearchSpaceUEMaxRepetitions.R1) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:NIOT:RMAX", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3925 spells NBIOT in both its enum and range table, unlike NIOT in cases 24
				// and 26. The two names must stay paired as written. It defaults to S4.
				case 25: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_UE_START_SUBFRAME, "EUTRA NB-IoT Search Space UE Start Subframe", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANBIOTSearchSpaceUEStartSubframe.Generic, EUTRANBIOTSearchSpaceUEStartSubframe.S4) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:NIOT:STSF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3926 defaults to O0 and is set per user through USER{User}.
				case 26: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_NIOT_SS_UE_OFFSET, "EUTRA NB-IoT Search Space UE Offset", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRANIOTSearchSpaceUEOffset.Generic, EUTRANIOTSearchSpaceUEOffset.O0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:NIOT:SSOF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3927 opens the wake-up signal group in cases 27 to 33, all written under
				// DL:NIOT:WUS with only {Path}. This switch defaults to false.
				case 27: 
					// Cases 27 to 33 set no InstrOptions, unlike their neighbours.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_ENABLED, "EUTRA DL NB-IoT Wake Up Signal Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:STAT"};

				// Id 3928 defaults to Dn_1 of EUTRADLNBIoTWakeUpSignalDuration. Case 32 uses the
				// same enum, range table and default.
				case 28: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_DURATION, "EUTRA DL NB-IoT Wake Up Signal Max Duration", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNBIoTWakeUpSignalDuration.Generic, EUTRADLNBIoTWakeUpSignalDuration.Dn_1) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:MAXD"};

				// Id 3929 is a real power that defaults to 0.0 and has its own range table.
				case 29: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_POWER, "EUTRA DL NB-IoT Wake Up Signal Power",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:POW", RangeTableRanged = EvteTix_rngEUTRADLNBIoTWakeUpSignalPower};

				// Id 3930 is an integer start subframe that defaults to 0. Case 33 reuses its
				// range table, so editing EvteTix_rngEUTRADLNBIoTWakeUpSignalSubframe changes the
				// range of both.
				case 30: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_SUBFRAME, "EUTRA DL NB-IoT Wake Up Signal Start Subframe",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:SF", RangeTableRanged = EvteTix_rngEUTRADLNBIoTWakeUpSignalSubframe};

				// Id 3931 defaults to To_40 of EUTRADLNBIoTWakeUpSignalTimeOffset and is written
				// through WUS:TO.
				case 31: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_TIME_OFFSET, "EUTRA DL NB-IoT Wake Up Signal Time Offset", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNBIoTWakeUpSignalTimeOffset.Generic, EUTRADLNBIoTWakeUpSignalTimeOffset.To_40) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:TO"};

				// Id 3932 uses the command node WUS:ACD, where case 28 uses WUS:MAXD.
				case 32: 
					// The actual duration shares the enum and range table of the maximum duration
					// in case 28, so both take the same set of values.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_ACTUAL_DURATION, "EUTRA DL NB-IoT Wake Up Signal Actual Duration", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNBIoTWakeUpSignalDuration.Generic, EUTRADLNBIoTWakeUpSignalDuration.Dn_1) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:ACD"};

				// Id 3933 is the group's only read-only entry and the only one whose command is a
				// query.
				case 33: 
					// The paging start subframe reuses the wake-up signal subframe range table
					// from case 30. Its read-only default 0x28 is 40.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_NIOT_WUS_PAGING_START_SUBFRAME, "EUTRA DL NB-IoT Wake Up Signal Paging Start Subframe",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x28) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:NIOT:WUS:PSF?", RangeTableRanged = EvteTix_rngEUTRADLNBIoTWakeUpSignalSubframe};

				// Id 3934 begins the eMTC group, which runs through case 57. Its commands are
				// written under DL:EMTC with {Path}, and cases 42 and 43 add {Subframe}.
				case 34: 
					// eMTC attributes start here. The wideband config default Off is a member of
					// EUTRAeMTCWidebandConfig.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_WIDEBAND_CONFIG, "EUTRA eMTC Wideband Config", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCWidebandConfig.Generic, EUTRAeMTCWidebandConfig.Off) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:WBCF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3935 is read back through NWB?, so its range table bounds values rather than
				// guarding writes from callers.
				case 35: 
					// The wideband number is read-only and queried. The default 0x1 is one
					// wideband.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_WIDEBAND_NUMBER, "EUTRA eMTC Wideband Number",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x1) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:NWB?", RangeTableRanged = EvteTix_rngEUTRAeMTCWidebandNumber, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3936 starts the bitmap entries in cases 36 to 43, under EMTC:BMP. It defaults
				// to Over10ms of EUTRAeMTCBitmapSubframes.
				case 36: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_SUBFRAMES, "EUTRA eMTC Bitmap Subframes", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCBitmapSubframes.Generic, EUTRAeMTCBitmapSubframes.Over10ms) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:BMP:SUBF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3937 is the bitmap starting symbol. It defaults to 2 and has its own range
				// table.
				case 37: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_STARTING_SYMBOL, "EUTRA eMTC Bitmap Starting Symbol",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x2) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:BMP:STAR", RangeTableRanged = EvteTix_rngEUTRAeMTCBitmapStartingSymbol, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3938 defaults to 0 and is written through BMP:SIBB, with
				// EvteTix_rngEUTRAeMTCBitmapSchedulingInfoSIB1BR as its range.
				case 38: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_SCHEDULING_INFO_SIB1_BR, "EUTRA eMTC Bitmap Scheduling Info SIB1 BR",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:BMP:SIBB", RangeTableRanged = EvteTix_rngEUTRAeMTCBitmapSchedulingInfoSIB1BR, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3939 is a boolean that defaults to true.
				case 39: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_PBCH_REPETITION, "EUTRA eMTC Bitmap PBCH Repetition",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:BMP:PBCH", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3940 is a value-less action like case 17, but on the eMTC bitmap. BMP:SEL
				// carries no subframe index, so it addresses the whole bitmap of the path.
				case 40: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_SELECT_ALL, "EUTRA eMTC Bitmap Select All",  IVINET.Internal.AttrDataType.None) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:BMP:SEL", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3941 is the deselect counterpart of case 40 and is sent as BMP:DES.
				case 41: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_DESELECT_ALL, "EUTRA eMTC Bitmap Deselect All",  IVINET.Internal.AttrDataType.None) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:BMP:DES", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3942 adds the subframe index directly after VALS with no colon, as
				// VALS{Subframe}, so the placeholder becomes part of the node name.
				case 42: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_SUBFRAME_ENABLED, "EUTRA eMTC Bitmap Subframe Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:BMP:VALS{Subframe}", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3943 defaults to false. It adds the index to SUBF in the same way, so it
				// shares a node name with the enum in case 36 and differs only by the trailing
				// index.
				case 43: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_BITMAP_SUBFRAME_VALID, "EUTRA eMTC Bitmap Subframe Valid",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:EMTC:BMP:SUBF{Subframe}", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3944 starts the narrowband entries in cases 44 to 52, under EMTC:NB. This
				// hopping switch defaults to true.
				case 44: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_RA_HOPPING, "EUTRA eMTC Narrowbands RA Hopping",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:RHOP", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3945 is read-only and read back through NNB?.
				case 45: 
					// The default 0x8 is eight narrowbands. Cases 47, 50 and 52 also default to
					// 0x8, each checked against its own range table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_NUMBER_OF_EMTC, "EUTRA eMTC Narrowbands Number Of eMTC",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x8) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:NNB?", RangeTableRanged = EvteTix_rngEUTRAeMTCNarrowbandsNumberOfeMTC, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3946 defaults to 2.
				case 46: 
					// This Int32 attribute has no range table, so values are not checked against a
					// ranged table here.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_HOPPING_NUMBER, "EUTRA eMTC Narrowbands Hopping Number",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x2) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:HOPP", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3947 is the hopping offset, which defaults to 8 and is checked against
				// EvteTix_rngEUTRAeMTCNarrowbandsHoppingOffset.
				case 47: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_HOPPING_OFFSET, "EUTRA eMTC Narrowbands Hopping Offset",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x8) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:HOFF", RangeTableRanged = EvteTix_rngEUTRAeMTCNarrowbandsHoppingOffset, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3948 defaults to H2 of EUTRAeMTCNBHoppingInterval.
				case 48: 
					// CE mode A and CE mode B share one interval enum and range table. Only the
					// command suffix differs, IVLA versus IVLB.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_HOPPING_INTERVAL_CE_MODE_A, "EUTRA eMTC Narrowbands Hopping Interval CE Mode A", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCNarrowbandsHoppingInterval.Generic, EUTRAeMTCNBHoppingInterval.H2) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:IVLA", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3949 is the CE mode B twin of case 48, with the same enum, range table and
				// default H2.
				case 49: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_HOPPING_INTERVAL_CE_MODE_B, "EUTRA eMTC Narrowbands Hopping Interval CE Mode B", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCNarrowbandsHoppingInterval.Generic, EUTRAeMTCNBHoppingInterval.H2) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:IVLB", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3950 is the RA starting narrowband. It defaults to 8 and is written through
				// NB:RSTN.
				case 50: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_RA_STARTING_NB, "EUTRA eMTC Narrowbands RA Starting NB",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x8) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:RSTN", RangeTableRanged = EvteTix_rngEUTRAeMTCNarrowbandsRAStartingNB, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3951 is the paging hopping switch, which defaults to true like the RA hopping
				// switch in case 44.
				case 51: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_PAGING_HOPPING, "EUTRA eMTC Narrowbands Paging Hopping",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:PHOP", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3952 is the paging starting narrowband. It defaults to 8 and has its own
				// range table, separate from the RA table in case 50, so the two ranges can be
				// changed independently.
				case 52: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_NARROWBANDS_PAGING_STARTING_NB, "EUTRA eMTC Narrowbands Paging Starting NB",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x8) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:NB:PSTN", RangeTableRanged = EvteTix_rngEUTRAeMTCNarrowbandsPagingStartingNB, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3953 starts the eMTC search space entries in cases 53 to 57, under EMTC:SSP.
				// It defaults to max1.
				case 53: 
					// MPDCCH max 1 and max 2 share one enum and one default and differ only in the
					// MPD1 and MPD2 suffix. Cases 56 and 57 follow the same pattern for PDSCH A
					// and B.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_SEARCH_SPACE_MPDCCH_MAX_1, "EUTRA eMTC Search Space MPDCCH Max 1", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCSearchSpaceMPDCCHMax.Generic, EUTRAeMTCSearchSpaceMPDCCHMax.max1) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:SSP:MPD1", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3954 is written through SSP:MPD2.
				case 54: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_SEARCH_SPACE_MPDCCH_MAX_2, "EUTRA eMTC Search Space MPDCCH Max 2", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCSearchSpaceMPDCCHMax.Generic, EUTRAeMTCSearchSpaceMPDCCHMax.max1) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:SSP:MPD2", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3955 defaults to S1 of EUTRAeMTCSearchSpaceStartSubframe and is written
				// through SSP:STSF.
				case 55: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_SEARCH_SPACE_START_SUBFRAME, "EUTRA eMTC Search Space Start Subframe", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCSearchSpaceStartSubframe.Generic, EUTRAeMTCSearchSpaceStartSubframe.S1) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:SSP:STSF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3956 defaults to Non of EUTRAeMTCSearchSpacePDSCHMax.
				case 56: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_SEARCH_SPACE_PDSCH_MAX_A, "EUTRA eMTC Search Space PDSCH Max A", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCSearchSpacePDSCHMax.Generic, EUTRAeMTCSearchSpacePDSCHMax.Non) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:SSP:PDSA", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3957 is written through SSP:PDSB and is the last eMTC entry in this block.
				case 57: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_EMTC_SEARCH_SPACE_PDSCH_MAX_B, "EUTRA eMTC Search Space PDSCH Max B", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRAeMTCSearchSpacePDSCHMax.Generic, EUTRAeMTCSearchSpacePDSCHMax.Non) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:EMTC:SSP:PDSB", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3958 starts the DRS entries in cases 58 to 73, all written under
				// DL:DRS:CELL{Cell}. This switch defaults to false.
				case 58: 
					// DRS attributes are per cell through {Cell}. The CSI-RS entries in cases 66
					// to 69 add {CSIRS}, and those in cases 70 to 73 add {NonCSIRS}.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_ENABLED, "EUTRA DL DRS Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:STAT", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3959 defaults to P40 of EUTRADLDRSPeriodicity.
				case 59: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_PERIODICITY, "EUTRA DL DRS Periodicity", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLDRSPeriodicity.Generic, EUTRADLDRSPeriodicity.P40) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:PER", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3960 is an integer offset that defaults to 0 and has its own range table.
				case 60: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_OFFSET, "EUTRA DL DRS Offset",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:OFFS", RangeTableRanged = EvteTix_rngEUTRADLDRSOffset, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3961 defaults to DUR1 of EUTRADLDRSDuration.
				case 61: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_DURATION, "EUTRA DL DRS Duration", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLDRSDuration.Generic, EUTRADLDRSDuration.DUR1) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:DUR", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3962 is the only DRS entry with a callback. It sets WriteCallback but no
				// ReadCallback, while the pattern entries in cases 84, 89 and 99 set both.
				case 62: 
					// The pattern string is written through a write callback rather than the
					// default string formatting. Its default is "0".
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_PATTERN, "EUTRA DL DRS Pattern",  IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3963 is the cell-level CSI-RS switch. It defaults to false and is written
				// through CDST.
				case 63: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_ENABLED, "EUTRA DL DRS CSI RS Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CDST", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3964 is a cell-level count that defaults to 0 and is written through ZPN.
				case 64: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_ZERO_TX_POWER, "EUTRA DL DRS CSI RS Zero Tx Power",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:ZPN", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSZeroTxPower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3965 is the non-zero-power counterpart of case 64 and is written through
				// NZPN, with its own range table.
				case 65: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_NON_ZERO_TX_POWER, "EUTRA DL DRS CSI RS Non Zero Tx Power",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:NZPN", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSNonZeroTxPower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3966 is the first entry indexed by {CSIRS} as well as {Cell}, so it addresses
				// one CSI-RS within one cell. It defaults to 0.
				case 66: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_ZERO_POWER, "EUTRA DL DRS CSI RS Zero Power",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{CSIRS}:ZP", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSZeroPower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3967 is written through ZPI under the same two indices.
				case 67: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_SUBFRAME_CONFIG, "EUTRA DL DRS CSI RS Subframe Config",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{CSIRS}:ZPI", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSSubframeConfig, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3968 is read back through ZPT?.
				case 68: 
					// The periodicity is read-only and queried. The default 0x5 is five.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_PERIODICITY, "EUTRA DL DRS CSI RS Periodicity",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x5) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{CSIRS}:ZPT?", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSPeriodicity, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3969 is a read-only subframe offset. It is read back through ZPD? and
				// defaults to 0.
				case 69: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_SUBFRAME_OFFSET, "EUTRA DL DRS CSI RS Subframe Offset",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{CSIRS}:ZPD?", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSSubframeOffset, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3970 starts cases 70 to 73, which put {NonCSIRS} in the CSIR slot that
				// {CSIRS} fills in cases 66 to 69. The two families use different index names at
				// one command level.
				case 70: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_SCSIRS_SCRAMBLING_IDENTITY, "EUTRA DL DRS CSI RS Scrambling Identity",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{NonCSIRS}:NZSC", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSScramblingIdentity, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3971 is written through NZC and defaults to 0.
				case 71: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_SCSIRS_CONFIGURATION, "EUTRA DL DRS CSI RS Configuration",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{NonCSIRS}:NZC", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSConfiguration, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3972 is written through NZSF and defaults to 0.
				case 72: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_SCSIRS_SUBFRAME_CONFIG_SSS, "EUTRA DL DRS CSI RS Subframe Offset SSS",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{NonCSIRS}:NZSF", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSSubframeOffsetSSS, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3973 is written through NZQ and is the last DRS entry.
				case 73: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_CSIRS_SCSIRS_Q, "EUTRA DL DRS CSI RS Q Offset",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DRS:CELL{Cell}:CSIR{NonCSIRS}:NZQ", RangeTableRanged = EvteTix_rngEUTRADLDRSCSIRSQOffset, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3974 is named under DRS, but its command is REFS:NIOT:POW rather than a
				// DRS:CELL node, so it has no {Cell} index.
				case 74: 
					// The NRS power reuses the range table named for NRS N-SYNC power, so both
					// attributes share one valid range.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_NRS_POWER, "EUTRA DL NRS Power",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:REFS:NIOT:POW", RangeTableRanged = EvteTix_rngEUTRADLNRSNSYNCPower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3975 defaults to All of EUTRADLNRSNSYNCTxAntenna and is written under
				// SYNC:NIOT.
				case 75: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_NRS_NSYNC_TX_ANTENNA, "EUTRA DL NRS N-SYNC Tx Antenna", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLNRSNSYNCTxAntenna.Generic, EUTRADLNRSNSYNCTxAntenna.All) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:SYNC:NIOT:TXAN", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3976 is a real power that defaults to 0.0, written through SYNC:NIOT:NPPW.
				case 76: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_NP_SYNC_POWER, "EUTRA DL NP-SYNC Power",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:SYNC:NIOT:NPPW", RangeTableRanged = EvteTix_rngEUTRADLNPSYNCPower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3977 is the NS-SYNC counterpart of case 76. It is written through NSPW and
				// has its own range table.
				case 77: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DRS_NS_SYNC_POWER, "EUTRA DL NS-SYNC Power",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:SYNC:NIOT:NSPW", RangeTableRanged = EvteTix_rngEUTRADLNSSYNCPower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3978 is written through DL:SFS and defaults to 0.
				case 78: 
					// This Int32 attribute has no range table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_SUBFRAME_SELECTION, "EUTRA DL Subframe Selection",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:SFS", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3979 is written through DL:CONS.
				case 79: 
					// The default 0xa is 10 configurable subframes and must lie inside the range
					// table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_CONFIGURABLE_SUBFRAMES, "EUTRA DL Configurable Subframes",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0xa) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:CONS", RangeTableRanged = EvteTix_rngEUTRADLConfigurableSubframes, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3980 defaults to DummyData of EUTRADLUnscheduledREs and is written through
				// DL:BUR.
				case 80: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_UNSCHEDULED_RES, "EUTRA DL Behavior In Unscheduled Resource Elements", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLUnscheduledREs.Generic, EUTRADLUnscheduledREs.DummyData) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:BUR", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3981 starts the PBCH entries in cases 81 to 84, under DL:PBCH. The MIB switch
				// defaults to true.
				case 81: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_PBCH_MIB, "EUTRA DL Subframe PBCH MIB",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:PBCH:MIB", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3982 is the SFN offset. It defaults to 0 and is checked against
				// EvteTix_rngEUTRADLSubframeSFNOffset.
				case 82: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_PBCH_SFN_OFFSET, "EUTRA DL Subframe PBCH SFN Offset",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:PBCH:SOFF", RangeTableRanged = EvteTix_rngEUTRADLSubframeSFNOffset, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3983 is written through PBCH:SRP.
				case 83: 
					// The restart period defaults to EUTRADLSFNRestartPeriod.ARBSeqLength, which
					// must belong to the enum that this range table's Generic describes.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_PBCH_SFN_RESTART_PERIOD, "EUTRA DL Subframe PBCH SFN Restart Period", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLSubframePBCHSFNRestartPeriod.Generic, EUTRADLSFNRestartPeriod.ARBSeqLength) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:PBCH:SRP", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3984 is written through PBCH:MSP.
				case 84: 
					// The spare bits are a hex pattern string, converted by the hexPattern read
					// and write callbacks. The default is "000".
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_PBCH_MIB_SPARE_BITS, "EUTRA DL Subframe PBCH MIB Spare Bits",  IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "000") 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:PBCH:MSP", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3985 is written through DL:RSTF and takes only the id, name and
				// AttrDataType.None.
				case 85: 
					// Reset frame data is a value-less action, like the select and deselect
					// entries.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_TDD_RESET_FRAME_DATA, "EUTRA DL Reset Frame Data",  IVINET.Internal.AttrDataType.None) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:RSTF", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3986 starts the dummy data entries in cases 86 to 91, under DL:DUMD.
				// Modulation defaults to QPSK.
				case 86: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DUMMY_DATA_MODULATION, "EUTRA DL Dummy Data Modulation", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLDummyDataModulation.Generic, EUTRADLDummyDataModulation.QPSK) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DUMD:MOD", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3987 is written through DUMD:DATA.
				case 87: 
					// Dummy data and per-user data, in case 98, share the common DataSource enum
					// and range table. Both default to PN9.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DUMMY_DATA_SOURCE, "EUTRA DL Dummy Data Source", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngDataSource.Generic, DataSource.PN9) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DUMD:DATA", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3988 defaults to 0.0.
				case 88: 
					// The dummy data power reuses the reference power range table.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DUMMY_DATA_POWER, "EUTRA DL Dummy Data Power",  IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DUMD:POW", RangeTableRanged = EvteTix_rngEUTRADLReferencePower, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3989 is written through DUMD:PATT.
				case 89: 
					// The pattern string is a binary pattern, converted by the binPattern read and
					// write callbacks. The user data pattern in case 99 uses the same pair and the
					// same default, "1010101".
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DUMMY_DATA_PATTERN, "EUTRA DL Dummy Data Pattern",  IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DUMD:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3990 is a plain String with no callbacks, unlike the patterns in cases 62 and
				// 89. Its default is the literal text dataList, and it is written through
				// DUMD:DSEL.
				case 90: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DUMMY_DATA_LIST, "EUTRA DL Dummy Data List", 
						IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "dataList")
						{ Command = "SOUR{Path}:BB:EUTR:DL:DUMD:DSEL", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3991 is a boolean that defaults to false, written through DUMD:OPS.
				case 91: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_DUMMY_DATA_OMIT_PRS_SUBFRAMES, "EUTRA DL Dummy Data Omit PRS Subframes",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:DUMD:OPS", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3992 starts the per-user entries in cases 92 to 99. The user switch defaults
				// to true.
				case 92: 
					// User attributes are indexed by {User}, so each setting applies to one user.
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_STATE, "EUTRA DL User Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:STAT", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3993 defaults to R89 of EUTRADLUser3GPPRelease.
				case 93: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_3GPP_RELEASE, "EUTRA DL User 3GPP Release", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLUser3GPPRelease.Generic, EUTRADLUser3GPPRelease.R89) 
						{ Command = ":SOUR{Path}:BB:EUTR:DL:USER{User}:REL", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3994 is the boolean CCOD:STAT switch that sits beside the enum CCOD setting
				// of case 95. It defaults to false.
				case 94: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_CH_CODING_STATE, "EUTRA DL User Channel Coding Enabled",  IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:CCOD:STAT", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3995 defaults to Off of EUTRADLUserChannelCoding.
				case 95: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_CH_CODING, "EUTRA DL User Channel Coding", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLUserChannelCoding.Generic, EUTRADLUserChannelCoding.Off) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:CCOD", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3996 is the integer UE ID. It defaults to 0 and is checked against
				// EvteTix_rngEUTRAUEID.
				case 96: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_UE_ID, "EUTRA DL User UE ID",  IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0x0) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:UEID", RangeTableRanged = EvteTix_rngEUTRAUEID, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3997 defaults to User. Its InstrOptions string lists ten constants and has no
				// K143_OPTION, unlike most entries in this method.
				case 97: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_UE_CATEGORY, "EUTRA DL User UE Category", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngEUTRADLUserUECategory.Generic, EUTRADLUserUECategory.User) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:UEC", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|" + K146_OPTION + ")"};

				// Id 3998 defaults to PN9. Its options string also lists ten constants without
				// K143_OPTION.
				case 98: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_DATA_SOURCE, "EUTRA DL User Data Source", IVINET.Internal.AttrAccess.ReadWrite, 
						EvteTix_rngDataSource.Generic, DataSource.PN9) 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:DATA", 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K146_OPTION + ")"};

				// Id 3999 is the last id in the block and the highest offset the switch handles.
				// Its pattern goes with the data source of case 98 for the same {User}.
				case 99: 
					return new IVINET.Internal.Attr(EvteTix_ATTR_EUTRA_DL_USER_DATA_PATTERN, "EUTRA DL User Data Pattern",  IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010101") 
						{ Command = "SOUR{Path}:BB:EUTR:DL:USER{User}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, 
						InstrOptions = "(" + K55_OPTION + "|"  + K69_OPTION + "|"  + K81_OPTION + "|"  + K84_OPTION + "|"  + K85_OPTION + "|"  + K112_OPTION + "|"  + K113_OPTION + "|"  + K115_OPTION + "|"  + K119_OPTION + "|"  + K143_OPTION + "|"  + K146_OPTION + ")"};
				
				// Any id whose offset has no case lands here, so an unknown id raises an exception
				// instead of returning null.
				default:
					// The message holds the full id, not the offset, so id 4005 gives
					// "_CreateAttr_03900_03999: Unknown attribute ID 4005". The thrown type is
					// System.Exception itself, so a caller cannot catch it by a narrower type. An
					// id near long.MinValue wraps on subtraction in the default unchecked context
					// and also ends here.
					throw new Exception(String.Format("_CreateAttr_03900_03999: Unknown attribute ID {0}", id));
			}
		}
		
		#endregion
	}
}
