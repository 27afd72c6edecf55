/*
 * Builds the attribute descriptors for IDs 10200 to 10299 in this part of the partial CoreEx
 * class, which covers the 5G NR test case wizard, the 5G NR filter test model settings and the
 * LoRa baseband. A single method turns an ID into a new IVINET.Internal.Attr holding a display
 * name, data type, access mode, default value and command template. Some descriptors also carry a
 * range table, hex read and write callbacks, a model restriction or an OPC sync flag. A range
 * check picks out this block, a switch selects the entry, and any ID outside 10200 to 10299 ends
 * in an exception.
 */
using System;
using System.IO;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	internal partial class
	CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Returns a freshly constructed descriptor on each call, since every case uses new;
		/// nothing is cached here. Each case k builds the attribute whose ID is 10200 + k, so the
		/// case label and the first constructor argument must change together. Example: id 10237
		/// gives n = 37, which selects case 37, and that case builds Attr 10237, the IS band. Every
		/// attribute carries an option string, and some also carry the model string SMW.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_10200_10299(long id)
		{
			// Turns the absolute ID into a zero-based offset into this block of one hundred. For
			// example, 10200 maps to 0 and 10299 maps to 99.
			long n = id - 10200;
			// Casting to ulong makes a single comparison check both bounds. For id 10199, n = -1,
			// which becomes 0xFFFFFFFFFFFFFFFF and fails the test. For id 10300, n = 100, which
			// also fails. Either way control drops to the throw. Cases 0 to 99 are all present, so
			// every offset that passes the test returns from the switch.
			if ((ulong)n <= 99U)
				switch ((uint)n)
				{
					// The first two cases use the Real64 constructor form: the data type, the
					// access mode and a double default, with a range table attached after
					// construction. Theta and phi are bounded by separate tables, so each 300.0
					// default must lie inside its own table.
					case 0:
						return new IVINET.Internal.Attr(10200, "5G NR Test Case Wizard OTA BeW Theta REFSENS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 300.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:BEWT", RangeTableRanged = EvteTix_rng5GNROTABeW_ThetaREFSENS, InstrOptions = @"(K144|K148)" };
					case 1:
						return new IVINET.Internal.Attr(10201, "5G NR Test Case Wizard OTA BeW Phi REFSENS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 300.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:BEWP", RangeTableRanged = EvteTix_rng5GNROTABeW_PhiREFSENS, InstrOptions = @"(K144|K148)" };
					case 2:
						// Enumerated attributes use a different constructor form. There is no
						// AttrDataType argument; instead the form takes the Generic member of a
						// range table and a default enum value. That enum value must be a member
						// of the same enum that the table describes.
						return new IVINET.Internal.Attr(10202, "5G NR Test Case Wizard OTA Frequency Range", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNROTAFrequencyRange.Generic, NR5GOTAFrequencyRange.LessThan33GHz) { Command = @":SOUR{Path}:BB:NR5G:TCW:FR", InstrOptions = @"(K144|K148)" };
					case 3:
						return new IVINET.Internal.Attr(10203, "5G NR Test Case Wizard TX Antennas", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardTXAntennas.Generic, NR5GTCWizardTXAntennas.One) { Command = @":SOUR{Path}:BB:NR5G:TCW:ANT:TXAN", InstrOptions = @"(K144|K148)" };
					case 4:
						return new IVINET.Internal.Attr(10204, "5G NR Test Case Wizard RX Antennas", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardRXAntennas.Generic, NR5GTCWizardRXAntennas.Two) { Command = @":SOUR{Path}:BB:NR5G:TCW:ANT:RXAN", InstrOptions = @"(K144|K148)" };
					case 5:
						// Boolean attributes default to false here and attach no range table.
						// Their setting goes through the STAT command node.
						return new IVINET.Internal.Attr(10205, "5G NR Test Case Wizard WS Additional DRMS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:ADMR:STAT", InstrOptions = @"(K144|K148)" };
					case 6:
						// The WS cell ID and the IS cell ID in case 48 share
						// EvteTix_rng5GNRCellID, so changing that table changes the bounds for
						// both.
						return new IVINET.Internal.Attr(10206, "5G NR Test Case Wizard WS Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:CELL", RangeTableRanged = EvteTix_rng5GNRCellID, InstrOptions = @"(K144|K148)" };
					case 7:
						return new IVINET.Internal.Attr(10207, "5G NR Test Case Wizard WS CSI Part", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardCSIPart.Generic, NR5GTCWizardCSIPart.Part1) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:UCI:CSIP", InstrOptions = @"(K144|K148)" };
					case 8:
						// The CSI pattern values are Int32 but pass through the hex read and write
						// callbacks, so they travel as hex text on the bus. EvteTix_rng20bit
						// bounds them. The default 10 here and 2 on the next attribute are integer
						// values, not hex digits.
						return new IVINET.Internal.Attr(10208, "5G NR Test Case Wizard WS CSI 1 Pattern", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:UCI:CSI1:PATT", RangeTableRanged = EvteTix_rng20bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrOptions = @"(K144|K148)" };
					case 9:
						return new IVINET.Internal.Attr(10209, "5G NR Test Case Wizard WS CSI 2 Pattern", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:UCI:CSI2:PATT", RangeTableRanged = EvteTix_rng20bit, ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrOptions = @"(K144|K148)" };
					case 10:
						return new IVINET.Internal.Attr(10210, "5G NR Test Case Wizard WS Channel Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardChannelBW.Generic, NR5GTCWizardChannelBW.MHz10) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:CBW", InstrOptions = @"(K144|K148)" };
					case 11:
						return new IVINET.Internal.Attr(10211, "5G NR Test Case Wizard WS DMRS Type A Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:TAP", RangeTableRanged = EvteTix_rng5GNRTCWizardDMRSTypeAPos, InstrOptions = @"(K144|K148)" };
					case 12:
						return new IVINET.Internal.Attr(10212, "5G NR Test Case Wizard WS Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardDuplexing.Generic, NR5GTCWizardDuplexing.FDD) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:DUPL", InstrOptions = @"(K144|K148)" };
					case 13:
						return new IVINET.Internal.Attr(10213, "5G NR Test Case Wizard WS Fraction of Max Throughput", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardMaxThroughput.Generic, NR5GTCWizardMaxThroughput.SeventyPercent) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:FMTH", InstrOptions = @"(K144|K148)" };
					case 14:
						// The FRC type is read-only. Its command is a query ending in '?', and in
						// this file every ReadOnly attribute has such a query while no ReadWrite
						// attribute does. An attribute that switches between read-only and
						// read-write should gain or lose the '?' to match.
						return new IVINET.Internal.Attr(10214, "5G NR Test Case Wizard WS FRC", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRTCWizardFRC.Generic, NR5GTCWizardFRC.G_FR1_A1_2) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:FRC:TYPE?", InstrOptions = @"(K144|K148)" };
					case 15:
						return new IVINET.Internal.Attr(10215, "5G NR Test Case Wizard WS Frequency Offset", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardFrequencyOffset.Generic, NR5GTCWizardFrequencyOffset.Hz0) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:FROF", InstrOptions = @"(K144|K148)" };
					case 16:
						return new IVINET.Internal.Attr(10216, "5G NR Test Case Wizard WS Mapping Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardMappingType.Generic, NR5GTCWizardMappingType.A) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:MAPT", InstrOptions = @"(K144|K148)" };
					case 17:
						return new IVINET.Internal.Attr(10217, "5G NR Test Case Wizard WS Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardMode.Generic, NR5GTCWizardMode.DetectionRate) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:MODE", InstrOptions = @"(K144|K148)" };
					case 18:
						return new IVINET.Internal.Attr(10218, "5G NR Test Case Wizard WS Number of OFDM Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 14) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:SYMN", RangeTableRanged = EvteTix_rng5GNRTCWizardOFDMSymbols, InstrOptions = @"(K144|K148)" };
					case 19:
						return new IVINET.Internal.Attr(10219, "5G NR Test Case Wizard WS Preamble Format", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardPreambleFormat.Generic, NR5GTCWizardPreambleFormat.FA1) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:PRAC:FORM", InstrOptions = @"(K144|K148)" };
					case 20:
						// The WS power level defaults to -101.1 and is bounded by its own range
						// table. The IS and IS2 power levels in cases 52 and 53 are read-only
						// queries with no table.
						return new IVINET.Internal.Attr(10220, "5G NR Test Case Wizard WS Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -101.1) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:PLEV", RangeTableRanged = EvteTix_rng5GNRTCWizardPowerLevel, InstrOptions = @"(K144|K148)" };
					case 21:
						return new IVINET.Internal.Attr(10221, "5G NR Test Case Wizard WS Propagation Conditions", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardPropagationCondition.Generic, NR5GTCWizardPropagationCondition.TDLB100_400) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:PROC", InstrOptions = @"(K144|K148)" };
					case 22:
						return new IVINET.Internal.Attr(10222, "5G NR Test Case Wizard WS PTRS Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:PTRS:STAT", InstrOptions = @"(K144|K148)" };
					case 23:
						return new IVINET.Internal.Attr(10223, "5G NR Test Case Wizard WS RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:RBOF", RangeTableRanged = EvteTix_rng5GNRTCWizardRBOffset, InstrOptions = @"(K144|K148)" };
					case 24:
						// The WS RF frequency is Int64, so its default is written with an L
						// suffix. It shares EvteTix_rng5GNRTCWizardRFFrequency with the IS and IS2
						// frequencies in cases 44 and 45.
						return new IVINET.Internal.Attr(10224, "5G NR Test Case Wizard WS RF Frequency", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 1950000000L) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:RFFR", RangeTableRanged = EvteTix_rng5GNRTCWizardRFFrequency, InstrOptions = @"(K144|K148)" };
					case 25:
						return new IVINET.Internal.Attr(10225, "5G NR Test Case Wizard WS Subcarrier Spacing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardSCSpacing.Generic, NR5GTCWizardSCSpacing.kHz30) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:SCSP", InstrOptions = @"(K144|K148)" };
					case 26:
						return new IVINET.Internal.Attr(10226, "5G NR Test Case Wizard WS Subcarrier Spacing PRACH", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardSCSpacingPRACH.Generic, NR5GTCWizardSCSpacingPRACH.kHz30) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:PRAC:SCSP", InstrOptions = @"(K144|K148)" };
					case 27:
						return new IVINET.Internal.Attr(10227, "5G NR Test Case Wizard WS Test Setup", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardTestSetup.Generic, NR5GTCWizardTestSetup.TestSetup1) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:TSET", InstrOptions = @"(K144|K148)" };
					case 28:
						// The timing offset base value is a read-only Real64 query with a default
						// of 0.0 and no range table.
						return new IVINET.Internal.Attr(10228, "5G NR Test Case Wizard WS Timing Offset Base Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:TIOB?", InstrOptions = @"(K144|K148)" };
					case 29:
						return new IVINET.Internal.Attr(10229, "5G NR Test Case Wizard WS UCI Bits", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardUCIBits.Generic, NR5GTCWizardUCIBits.Bits7) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:UCI:BITS", InstrOptions = @"(K144|K148)" };
					case 30:
						// The WS UE ID is bounded by EvteTix_rng16bit, the same table used for the
						// IS UE ID in case 49.
						return new IVINET.Internal.Attr(10230, "5G NR Test Case Wizard WS UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:UEID", RangeTableRanged = EvteTix_rng16bit, InstrOptions = @"(K144|K148)" };
					case 31:
						// This is the first entry restricted to the SMW model, in addition to the
						// shared option string. Cases 31 to 35, 62 to 65 and 68 to 74 all carry
						// this restriction.
						return new IVINET.Internal.Attr(10231, "5G NR Test Case Wizard WS Transmit SRS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:NR5G:TCW:MUE:TSRS", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 32:
						return new IVINET.Internal.Attr(10232, "5G NR Test Case Wizard WS Restricted Set", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardWSRestrictedSet.Generic, NR5GTestCaseWizardWSRestrictedSet.SetTypeA) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:RSET", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 33:
						return new IVINET.Internal.Attr(10233, "5G NR Test Case Wizard WS Test Requirement", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardWSTestRequirement.Generic, NR5GTestCaseWizardWSTestRequirement.Normal) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:TREQ", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 34:
						// The CG-UCI pattern is a String, unlike the Int32 hex patterns in cases 8
						// and 9. It goes through the hexPattern callbacks rather than the hex ones
						// and has no range table. Its default is the text "0".
						return new IVINET.Internal.Attr(10234, "5G NR Test Case Wizard WS CG-UCI Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "0") { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:UCI:CGUC:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 35:
						return new IVINET.Internal.Attr(10235, "5G NR Test Case Wizard WS Virtual Downlink RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:WS:VDRF", RangeTableRanged = EvteTix_rng5GNRTestCaseWizardWSVirtualDownlinkRFFrequency, InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 36:
						return new IVINET.Internal.Attr(10236, "5G NR Test Case Wizard Freq Alloc of the Interfering Signal", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardFreqAlloc.Generic, NR5GTCWizardFreqAlloc.High) { Command = @":SOUR{Path}:BB:NR5G:TCW:FA:FRAL", InstrOptions = @"(K144|K148)" };
					case 37:
						return new IVINET.Internal.Attr(10237, "5G NR Test Case Wizard IS Band", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardISBand.Generic, NR5GTCWizardISBand.N1) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:BAND", InstrOptions = @"(K144|K148)" };
					case 38:
						return new IVINET.Internal.Attr(10238, "5G NR Test Case Wizard IS Offset Factor n", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardISOffsetFactor.Generic, NR5GTestCaseWizardISOffsetFactor.n1) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:OFN", InstrOptions = @"(K144|K148)" };
					case 39:
						// The IS duplexing uses the same range table and enum as the WS duplexing
						// in case 12, and both default to FDD.
						return new IVINET.Internal.Attr(10239, "5G NR Test Case Wizard IS Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardDuplexing.Generic, NR5GTCWizardDuplexing.FDD) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:DUPL", InstrOptions = @"(K144|K148)" };
					case 40:
						return new IVINET.Internal.Attr(10240, "5G NR Test Case Wizard IS Test Model", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRTCWizardISTestModel.Generic, NR5GTCWizardISTestModel.TM1_1) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:TMOD?", InstrOptions = @"(K144|K148)" };
					case 41:
						return new IVINET.Internal.Attr(10241, "5G NR Test Case Wizard IS Interferer Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardISInterfererType.Generic, NR5GTCWizardISInterfererType.NR) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:IFTY", InstrOptions = @"(K144|K148)" };
					case 42:
						return new IVINET.Internal.Attr(10242, "5G NR Test Case Wizard IS2 Interferer Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardIS2InterfererType.Generic, NR5GTCWizardIS2InterfererType.CW) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS2:IFTY", InstrOptions = @"(K144|K148)" };
					case 43:
						return new IVINET.Internal.Attr(10243, "5G NR Test Case Wizard IS Test Requirement", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardISTestRequirement.Generic, NR5GTCWizardISTestReq.BlockingPerformance) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:TREQ", InstrOptions = @"(K144|K148)" };
					case 44:
						// The IS RF frequency defaults to 1957507500 and shares a range table with
						// the WS RF frequency, so both defaults must satisfy the same table.
						return new IVINET.Internal.Attr(10244, "5G NR Test Case Wizard IS RF Frequency", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 1957507500L) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:RFFR", RangeTableRanged = EvteTix_rng5GNRTCWizardRFFrequency, InstrOptions = @"(K144|K148)" };
					case 45:
						return new IVINET.Internal.Attr(10245, "5G NR Test Case Wizard IS2 RF Frequency", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 1957507500L) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS2:RFFR?", RangeTableRanged = EvteTix_rng5GNRTCWizardRFFrequency, InstrOptions = @"(K144|K148)" };
					case 46:
						// The IS channel bandwidth and the IS subcarrier spacing below reuse the
						// WS range tables and enums from cases 10 and 25. They are read-only
						// queries with different defaults: MHz5 instead of MHz10, and kHz15
						// instead of kHz30.
						return new IVINET.Internal.Attr(10246, "5G NR Test Case Wizard IS Channel Bandwidth", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRTCWizardChannelBW.Generic, NR5GTCWizardChannelBW.MHz5) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:CHBW?", InstrOptions = @"(K144|K148)" };
					case 47:
						return new IVINET.Internal.Attr(10247, "5G NR Test Case Wizard IS Subcarrier Spacing", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rng5GNRTCWizardSCSpacing.Generic, NR5GTCWizardSCSpacing.kHz15) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:SCSP?", InstrOptions = @"(K144|K148)" };
					case 48:
						return new IVINET.Internal.Attr(10248, "5G NR Test Case Wizard IS Cell ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:CLID", RangeTableRanged = EvteTix_rng5GNRCellID, InstrOptions = @"(K144|K148)" };
					case 49:
						return new IVINET.Internal.Attr(10249, "5G NR Test Case Wizard IS UE ID", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:UEID", RangeTableRanged = EvteTix_rng16bit, InstrOptions = @"(K144|K148)" };
					case 50:
						// The number of resource blocks is a read-only Int32 query with a default
						// of 25 and no range table.
						return new IVINET.Internal.Attr(10250, "5G NR Test Case Wizard IS Number of Resource Blocks", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 25) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:NRBL?", InstrOptions = @"(K144|K148)" };
					case 51:
						return new IVINET.Internal.Attr(10251, "5G NR Test Case Wizard IS RB Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:RBOF", RangeTableRanged = EvteTix_rng5GNRTCWizardRBOffset, InstrOptions = @"(K144|K148)" };
					case 52:
						return new IVINET.Internal.Attr(10252, "5G NR Test Case Wizard IS Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -52.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:PLEV?", InstrOptions = @"(K144|K148)" };
					case 53:
						return new IVINET.Internal.Attr(10253, "5G NR Test Case Wizard IS2 Power Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -52.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS2:PLEV?", InstrOptions = @"(K144|K148)" };
					case 54:
						return new IVINET.Internal.Attr(10254, "5G NR Test Case Wizard IS Frequency Shift m", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardISFrequencyShift.Generic, NR5GTCWizardISFrequencyShift.m0) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:FRSH", InstrOptions = @"(K144|K148)" };
					case 55:
						return new IVINET.Internal.Attr(10255, "5G NR Test Case Wizard IS Interfering RB Center Frequency", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadOnly, 1950000000L) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:RBCF?", InstrOptions = @"(K144|K148)" };
					case 56:
						// The IS distance default of 100 must lie within
						// EvteTix_rng5GNRTestCaseWizardISDistance.
						return new IVINET.Internal.Attr(10256, "5G NR Test Case Wizard IS Distance", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = @":SOUR{Path}:BB:NR5G:TCW:IS:DIST", RangeTableRanged = EvteTix_rng5GNRTestCaseWizardISDistance, InstrOptions = @"(K144|K148)" };
					case 57:
						// The feedback attributes in cases 57 to 61 carry only the shared option
						// string. Their SUE and custom-rate counterparts in cases 62 to 65 are
						// also limited to SMW.
						return new IVINET.Internal.Attr(10257, "5G NR Test Case Wizard Feedback Realtime Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardFeedbackRealtimeMode.Generic, NR5GTCWizardFeedbackRealtimeMode.Serial) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:MODE", InstrOptions = @"(K144|K148)" };
					case 58:
						return new IVINET.Internal.Attr(10258, "5G NR Test Case Wizard Feedback Serial Rate", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardFeedbackSerialRate.Generic, NR5GTCWizardFeedbackSerialRate.Mbps1_92) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:SERR", InstrOptions = @"(K144|K148)" };
					case 59:
						// The additional user delay is the only default in the feedback group
						// below zero, at -2.0. EvteTix_rng5GNRTCWizardFeedbackDelay must therefore
						// allow negative values.
						return new IVINET.Internal.Attr(10259, "5G NR Test Case Wizard Feedback Additional User Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -2.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:AUSD", RangeTableRanged = EvteTix_rng5GNRTCWizardFeedbackDelay, InstrOptions = @"(K144|K148)" };
					case 60:
						return new IVINET.Internal.Attr(10260, "5G NR Test Case Wizard Feedback Connector", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTCWizardFeedbackConnector.Generic, NR5GTCWizardFeedbackConnector.Local) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:CONN", InstrOptions = @"(K144|K148)" };
					case 61:
						return new IVINET.Internal.Attr(10261, "5G NR Test Case Wizard Feedback Baseband Selector", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:BBS", RangeTableRanged = EvteTix_rng5GNRTCWizardFeedbackBBSelector, InstrOptions = @"(K144|K148)" };
					case 62:
						return new IVINET.Internal.Attr(10262, "5G NR Test Case Wizard Feedback Custom Serial Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1920000.0) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:CSR", RangeTableRanged = EvteTix_rng5GNRTestCaseWizardFeedbackSerialRate, InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 63:
						return new IVINET.Internal.Attr(10263, "5G NR Test Case Wizard Feedback BB Selector Index", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:SUE:BBS", RangeTableRanged = EvteTix_rng5GNRTestCaseWizardFeedbackBBSelectorIndex, InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 64:
						return new IVINET.Internal.Attr(10264, "5G NR Test Case Wizard Feedback SUE Connector", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRTestCaseWizardFeedbackConnector.Generic, NR5GTestCaseWizardFeedbackConnector.Local) { Command = @":SOUR{Path}:BB:NR5G:TCW:RTF:SUE:CONN", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 65:
						return new IVINET.Internal.Attr(10265, "5G NR Test Case Wizard Feedback Transmit SRS", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:NR5G:TCW:SUE:TSRS", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 66:
						// The AWGN power level is read-only and typed String, so its default is
						// free text that includes units, not a number.
						return new IVINET.Internal.Attr(10266, "5G NR Test Case Wizard AWGN Power Level", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "-83.6 dBm (within 8.64 MHz BW)") { Command = @":SOUR{Path}:BB:NR5G:TCW:AWGN:PLEV?", InstrOptions = @"(K144|K148)" };
					case 67:
						// The filter test model standard is the only entry in this block whose
						// option string is (K175), and it has no model restriction.
						return new IVINET.Internal.Attr(10267, "5G NR Filter Test Model Standard", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestModelStandard.Generic, NR5GFilterTestModelStandard.NewRadio3GPP) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:TMST", InstrOptions = @"(K175)" };
					case 68:
						// The catalog is read-only String data with DataTypeCollection set, so its
						// default is an array with one element rather than a single string. The
						// LoRa settings catalog in case 82 uses the same form.
						return new IVINET.Internal.Attr(10268, "5G NR Filter Test Model Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "catalog" }) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:CAT?", DataTypeCollection = true, InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 69:
						return new IVINET.Internal.Attr(10269, "5G NR Filter Test Model", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestModel.Generic, NR5GFilterTestModel.All) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:TMOD", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 70:
						return new IVINET.Internal.Attr(10270, "5G NR Filter Test Case", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestCase.Generic, NR5GFilterTestCase.All) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:TCAS", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 71:
						return new IVINET.Internal.Attr(10271, "5G NR Filter Test Model Frequency", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestModelFreq.Generic, NR5GFilterTestModelFreq.All) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:FREQ", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 72:
						return new IVINET.Internal.Attr(10272, "5G NR Filter Test Model Duplexing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestModelDuplexing.Generic, NR5GFilterTestModelDuplexing.All) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:DUPL", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 73:
						return new IVINET.Internal.Attr(10273, "5G NR Filter Test Model Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestModelBandwidth.Generic, NR5GFilterTestModelBandwidth.All) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:BW", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 74:
						return new IVINET.Internal.Attr(10274, "5G NR Filter Test Model SCS", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRFilterTestModelSCS.Generic, NR5GFilterTestModelSCS.All) { Command = @":SOUR{Path}:BB:NR5G:SETT:TMOD:FILT:SCS", InstrModels = @"SMW", InstrOptions = @"(K144|K148)" };
					case 75:
						// LoRa Enabled is the only attribute in this block that sets OpcSync. All
						// LoRa entries from here through case 99 use the (K131) option string.
						return new IVINET.Internal.Attr(10275, "LoRa Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:LORA:STAT", OpcSync = true, InstrOptions = @"(K131)" };
					case 76:
						// This uses the third constructor form, which gives only an ID, a name and
						// AttrDataType.None. No access mode or default is passed, so the entry
						// stands for an action command rather than a stored value. The trigger arm
						// and execute entries in cases 84 and 85 follow the same form.
						return new IVINET.Internal.Attr(10276, "LoRa Set To Default", IVINET.Internal.AttrDataType.None) { Command = @":SOUR{Path}:BB:LORA:PRES", InstrOptions = @"(K131)" };
					case 77:
						return new IVINET.Internal.Attr(10277, "LoRa Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaBandwidth.Generic, LoRaBandwidth.BW125) { Command = @":SOUR{Path}:BB:LORA:BWID", InstrOptions = @"(K131)" };
					case 78:
						return new IVINET.Internal.Attr(10278, "LoRa Idle Interval", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0E-06) { Command = @":SOUR{Path}:BB:LORA:IINT", RangeTableRanged = EvteTix_rngLoRaIdleInterval, InstrOptions = @"(K131)" };
					case 79:
						// The sequence length is an Int32 that attaches no range table. The
						// trigger signal duration in case 88 is the same.
						return new IVINET.Internal.Attr(10279, "LoRa Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @":SOUR{Path}:BB:LORA:SLEN", InstrOptions = @"(K131)" };
					case 80:
						return new IVINET.Internal.Attr(10280, "LoRa Oversampling", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = @":SOUR{Path}:BB:LORA:OSAM", RangeTableRanged = EvteTix_rngLoRaOversampling, InstrOptions = @"(K131)" };
					case 81:
						return new IVINET.Internal.Attr(10281, "LoRa Sample Rate Variation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000.0) { Command = @":SOUR{Path}:BB:LORA:SRAT:VAR", RangeTableRanged = EvteTix_rngLoRaSampleRateVariation, InstrOptions = @"(K131)" };
					case 82:
						return new IVINET.Internal.Attr(10282, "LoRa Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] { "catalog" }) { Command = @":SOUR{Path}:BB:LORA:SETT:CAT?", DataTypeCollection = true, InstrOptions = @"(K131)" };
					case 83:
						return new IVINET.Internal.Attr(10283, "LoRa Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = @":SOUR{Path}:BB:LORA:TRIG:RMOD?", InstrOptions = @"(K131)" };
					case 84:
						return new IVINET.Internal.Attr(10284, "LoRa Trigger Arm", IVINET.Internal.AttrDataType.None) { Command = @":SOUR{Path}:BB:LORA:TRIG:ARM:EXEC", InstrOptions = @"(K131)" };
					case 85:
						return new IVINET.Internal.Attr(10285, "LoRa Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = @":SOUR{Path}:BB:LORA:TRIG:EXEC", InstrOptions = @"(K131)" };
					case 86:
						// The LoRa trigger mode is written through the SEQ command node.
						return new IVINET.Internal.Attr(10286, "LoRa Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = @":SOUR{Path}:BB:LORA:SEQ", InstrOptions = @"(K131)" };
					case 87:
						return new IVINET.Internal.Attr(10287, "LoRa Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = @":SOUR{Path}:BB:LORA:TRIG:SOUR", InstrOptions = @"(K131)" };
					case 88:
						return new IVINET.Internal.Attr(10288, "LoRa Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @":SOUR{Path}:BB:LORA:TRIG:SLEN", InstrOptions = @"(K131)" };
					case 89:
						return new IVINET.Internal.Attr(10289, "LoRa Trigger Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaTriggerSignalDurationUnit.Generic, LoRaTriggerSignalDurationUnit.Sequence) { Command = @":SOUR{Path}:BB:LORA:TRIG:SLUN", InstrOptions = @"(K131)" };
					case 90:
						// These LoRa trigger delay and inhibit entries, like the marker delay and
						// on/off time entries in cases 96 to 98, attach range tables whose names
						// begin with 5GNR.
						return new IVINET.Internal.Attr(10290, "LoRa Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @":SOUR{Path}:BB:LORA:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rng5GNRInternalTriggerDelay, InstrOptions = @"(K131)" };
					case 91:
						return new IVINET.Internal.Attr(10291, "LoRa Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:LORA:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rng5GNRInternalTriggerInhibit, InstrOptions = @"(K131)" };
					case 92:
						return new IVINET.Internal.Attr(10292, "LoRa External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @":SOUR{Path}:BB:LORA:TRIG:DEL", RangeTableRanged = EvteTix_rng5GNRExternalTriggerDelay, InstrOptions = @"(K131)" };
					case 93:
						// The external trigger inhibit attaches no range table, while the internal
						// inhibit in case 91 uses EvteTix_rng5GNRInternalTriggerInhibit.
						return new IVINET.Internal.Attr(10293, "LoRa External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:LORA:TRIG:INH", InstrOptions = @"(K131)" };
					case 94:
						// This entry defaults to true, unlike the other Boolean entries in this
						// block, which all default to false.
						return new IVINET.Internal.Attr(10294, "LoRa External Trigger Sync Output To Ext Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @":SOUR{Path}:BB:LORA:TRIG:SYNC:OUTP", InstrOptions = @"(K131)" };
					case 95:
						// The marker commands from here to case 99 contain a {Marker} placeholder
						// alongside {Path}, so both must be filled in before the command text can
						// be used.
						return new IVINET.Internal.Attr(10295, "LoRa Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaMarkerMode.Generic, LoRaMarkerMode.Restart) { Command = @":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:MODE", InstrOptions = @"(K131)" };
					case 96:
						return new IVINET.Internal.Attr(10296, "LoRa Marker Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rng5GNRMarkerDelay, InstrOptions = @"(K131)" };
					case 97:
						return new IVINET.Internal.Attr(10297, "LoRa Marker On Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rng5GNRMarkerOnOffTime, InstrOptions = @"(K131)" };
					case 98:
						return new IVINET.Internal.Attr(10298, "LoRa Marker Off Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rng5GNRMarkerOnOffTime, InstrOptions = @"(K131)" };
					case 99:
						// The LoRa marker pattern goes through the same hex callbacks as the CSI
						// patterns in cases 8 and 9. Unlike them, it attaches no range table, and
						// its default is 0.
						return new IVINET.Internal.Attr(10299, "LoRa Marker Pattern", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrOptions = @"(K131)" };
				}
			// This is reached only when the unsigned range test fails, because every offset from 0
			// to 99 returns inside the switch. The message includes the rejected ID, for example
			// "Unknown attribute ID 10300".
			throw new Exception(string.Format("_CreateAttr_10200_10299: Unknown attribute ID {0}", id));
		}
	}
}
