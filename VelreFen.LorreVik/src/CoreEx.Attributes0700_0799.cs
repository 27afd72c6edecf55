/*
 * Maps each attribute ID from 700 to 799 to a newly built Attr descriptor holding an ID, a display
 * name, a data type or enum range table, an access mode, a default value and an instrument command
 * template. The method is a single switch in which each case constructs and returns one
 * descriptor, sometimes setting extra properties: a range table for numeric checks, a collection
 * flag for array values, a write callback or a model restriction. Cases use three constructor
 * shapes: a typed form with data type, access and default; a short action form with
 * AttrDataType.None and no access or default; and an enum form that passes a range table's Generic
 * value and an enum default instead of a data type. Brace tokens such as {Channel}, {Port} or
 * {GPIO} are left as literal text inside the command strings.
 */
using System;
using System.Runtime.InteropServices;
using IVINET;
using IVINET.Internal;
namespace VelreFen.LorreVik
{
	internal partial class CoreEx : IVINET.Internal.Core
	{

		/// <summary>
		/// Builds the descriptor for one attribute ID from 700 to 799. Each call returns a new
		/// Attr, so callers that cache descriptors must do so themselves. Every ID in this range
		/// has a case, so only IDs outside 700 to 799 fall through to the exception at the end.
		/// </summary>
		private Attr _CreateAttr_0700_0799(long id)
		{
			// The switch is on a long, so the integer case labels are widened to long for
			// comparison. Each case returns at once, so no case falls through and no break is
			// needed.
			switch(id)
			{
				// Read-only Real64 whose command ends in '?', the query form that the read-only
				// entries in this range use.
				case 700 : return
					new Attr
					(
						700,
						"Hidden GPIO Sum",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						1234.0
					)
					{	Command = @"CONT:GPIO:SENS:SUMC?"
					};
				// The '?' comes before the ALL argument, so this query carries a parameter. With
				// DataTypeCollection set, the value is an array: the default new double[4] holds
				// four zeros.
				case 701 : return
					new Attr
					(
						701,
						"GPIO Measurements Results All",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						new double[4]
					)
					{	Command = @"CONT:GPIO:SENS:CURR? ALL",
						DataTypeCollection = true
					};
				// Same shape as 701, but the command asks for VOLT instead of CURR.
				case 702 : return
					new Attr
					(
						702,
						"GPIO Measurements Results Voltage",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						new double[4]
					)
					{	Command = @"CONT:GPIO:SENS:VOLT? ALL",
						DataTypeCollection = true
					};
				// Written values are checked against LorreVik_rngGPIOMeasurementTime, which no
				// other ID in this range uses. The default is 0.1.
				case 703 : return
					new Attr
					(
						703,
						"GPIO Measurement Time",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.1
					)
					{	Command = @"CONT:GPIO:TIME",
						RangeTableRanged = LorreVik_rngGPIOMeasurementTime
					};
				// Action form: only the ID, the name and AttrDataType.None are given, with no
				// access mode or default value.
				case 704 : return
					new Attr
					(
						704,
						"GPIO Starts Measurement",
						AttrDataType.None
					)
					{	Command = @"CONT:GPIO:SENS:TRIG"
					};
				// The template carries only {Channel}. The default is 1, while the segmented count
				// at 714 defaults to 0.
				case 705 : return
					new Attr
					(
						705,
						"Sequencer Unsegmented Sweep Count",
						AttrDataType.Int32,
						AttrAccess.ReadOnly,
						1
					)
					{	Command = @"CONT{Channel}:SEQ:COUN?"
					};
				// Action on the same unsegmented CONT{Channel}:SEQ node that 705 counts.
				case 706 : return
					new Attr
					(
						706,
						"Sequencer Unsegmented Sweep Delete All",
						AttrDataType.None
					)
					{	Command = @"CONT{Channel}:SEQ:CLE:ALL"
					};
				// Unlike 701, this template has no {Channel}, and the value is one Real64 with
				// default 0.0 instead of an array.
				case 707 : return
					new Attr
					(
						707,
						"GPIO Measurement Result",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0
					)
					{	Command = @"CONT:GPIO{GPIO}:SENS:CURR?"
					};
				// Voltage counterpart of 707 and the single-index form of the ALL query in 702.
				case 708 : return
					new Attr
					(
						708,
						"GPIO Measurement Result Voltage",
						AttrDataType.Real64,
						AttrAccess.ReadOnly,
						0.0
					)
					{	Command = @"CONT:GPIO{GPIO}:SENS:VOLT?"
					};
				// Read-write, but no range table is attached, so this descriptor sets no bounds on
				// values. The template names both {Channel} and {GPIO}.
				case 709 : return
					new Attr
					(
						709,
						"GPIO Current Range",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"CONT{Channel}:GPIO{GPIO}:RANG"
					};
				// Read-only Int32 with default 10, under the same CONT{Channel}:GPIO{GPIO} node as
				// 709.
				case 710 : return
					new Attr
					(
						710,
						"GPIO Shunt",
						AttrDataType.Int32,
						AttrAccess.ReadOnly,
						10
					)
					{	Command = @"CONT{Channel}:GPIO{GPIO}:SHUN?"
					};
				// Boolean whose template ends at the GPIO{GPIO} node itself, with no sub-node
				// after it.
				case 711 : return
					new Attr
					(
						711,
						"GPIO Port In Sweep Sequencer Enabled",
						AttrDataType.Boolean,
						AttrAccess.ReadWrite,
						false
					)
					{	Command = @"CONT{Channel}:GPIO{GPIO}"
					};
				// LorreVik_rngGPIOOutputVoltage is shared with 717 and 720, so all three GPIO
				// voltages accept the same range. The default here is 0.005.
				case 712 : return
					new Attr
					(
						712,
						"GPIO Output Voltage",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.005
					)
					{	Command = @"CONT{Channel}:GPIO{GPIO}:VOLT",
						RangeTableRanged = LorreVik_rngGPIOOutputVoltage
					};
				// Segmented counterpart of 706: the same clear-all action with SEGM{Segment}
				// inserted after the channel.
				case 713 : return
					new Attr
					(
						713,
						"Sequencer Segmented Sweep Delete All",
						AttrDataType.None
					)
					{	Command = @"CONT{Channel}:SEGM{Segment}:SEQ:CLE:ALL"
					};
				// Segmented counterpart of 705. Its default is 0, where 705 defaults to 1.
				case 714 : return
					new Attr
					(
						714,
						"Sequencer Segmented Count",
						AttrDataType.Int32,
						AttrAccess.ReadOnly,
						0
					)
					{	Command = @"CONT{Channel}:SEGM{Segment}:SEQ:COUN?"
					};
				// The template carries three placeholders: {Channel}, {Segment} and {Sequence}.
				case 715 : return
					new Attr
					(
						715,
						"Sequencer Segmented Sweep Delay Time",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"CONT{Channel}:SEGM{Segment}:SEQ{Sequence}:DEL"
					};
				// String value with default "data" and four placeholders. 718 is the same command
				// without SEGM{Segment}.
				case 716 : return
					new Attr
					(
						716,
						"Sequencer Segmented Data",
						AttrDataType.String,
						AttrAccess.ReadWrite,
						"data"
					)
					{	Command = @"CONT{Channel}:SEGM{Segment}:SEQ{Sequence}:RFFE{RFFE}:COMM:DATA"
					};
				// Same range table as 712 and 720. The default is 0.0, where the unsegmented 720
				// uses 1.0.
				case 717 : return
					new Attr
					(
						717,
						"Sequencer Segmented Sweep GPIO Voltage",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"CONT{Channel}:SEGM{Segment}:SEQ{Sequence}:GPIO{GPIO}:VOLT",
						RangeTableRanged = LorreVik_rngGPIOOutputVoltage
					};
				// Unsegmented form of 716, with the same String type and "data" default.
				case 718 : return
					new Attr
					(
						718,
						"Sequencer Unsegmented Sweep RFFE Command",
						AttrDataType.String,
						AttrAccess.ReadWrite,
						"data"
					)
					{	Command = @"CONT{Channel}:SEQ{Sequence}:RFFE{RFFE}:COMM:DATA"
					};
				// Unsegmented counterpart of 715. It has no range table, like 715.
				case 719 : return
					new Attr
					(
						719,
						"Sequencer Unsegmented Sweep Delay Time",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"CONT{Channel}:SEQ{Sequence}:DEL"
					};
				// Unsegmented counterpart of 717. Only the default differs: 1.0 instead of 0.0.
				case 720 : return
					new Attr
					(
						720,
						"Sequencer Unsegmented Sweep GPIO Voltage",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0
					)
					{	Command = @"CONT{Channel}:SEQ{Sequence}:GPIO{GPIO}:VOLT",
						RangeTableRanged = LorreVik_rngGPIOOutputVoltage
					};
				// The template joins two commands with ';'. The IEEE 488.2 common command *WAI
				// holds later commands until pending operations finish, so the acquisition
				// completes before anything sent after it.
				case 721 : return
					new Attr
					(
						721,
						"AGC Learn Sweep",
						AttrDataType.None
					)
					{	Command = @"SENS{Channel}:POW:AGCM:ACQ;*WAI"
					};
				// Action on the same SENS{Channel}:POW:AGCM node as 721, ending in SAVE rather
				// than ACQ.
				case 722 : return
					new Attr
					(
						722,
						"Apply Learned AGC",
						AttrDataType.None
					)
					{	Command = @"SENS{Channel}:POW:AGCM:SAVE"
					};
				// Enum form: no AttrDataType is passed, and LorreVik_rngAGCMode.Generic with the
				// AGCMode default stands in for it. The same table is also used by 725 and 727.
				case 723 : return
					new Attr(723, "Gain Control Mode", AttrAccess.WriteOnly, LorreVik_rngAGCMode.Generic, AGCMode.LowDistortion)
					{	Command = @"SENS{Channel}:POW:GAIN:ALL"
					};
				// Uses its own table and enum, GainControlGlobal, rather than the AGC mode table
				// of its neighbours.
				case 724 : return
					new Attr(724, "Gain Control Global", AttrAccess.ReadWrite, LorreVik_rngGainControlGlobal.Generic, GainControlGlobal.LowDistortion)
					{	Command = @"SENS{Channel}:POW:GAIN:GLOB"
					};
				// Read-write, port-indexed use of the AGC mode table that the write-only 723 also
				// uses.
				case 725 : return
					new Attr(725, "AGC Mode", AttrAccess.ReadWrite, LorreVik_rngAGCMode.Generic, AGCMode.LowDistortion)
					{	Command = @"SENS{Channel}:POW:AGCM{Port}:MEAS"
					};
				// The segment-wide ALL form at 727 takes one enum value, while this one takes a
				// two-element RawString collection.
				case 726 : return
					new Attr
					(
						726,
						"Hidden Gain Control Segment Mode",
						AttrDataType.RawString,
						AttrAccess.WriteOnly,
						new string[]{"<ReceiverName>","<Mode>"}
					)
					{	Command = @"SENS{Channel}:SEGM{Segment}:POW:GAIN",
						DataTypeCollection = true
					};
				// Segment-level form of 723, with the same table, default and write-only access.
				case 727 : return
					new Attr(727, "Gain Control Segment Mode All", AttrAccess.WriteOnly, LorreVik_rngAGCMode.Generic, AGCMode.LowDistortion)
					{	Command = @"SENS{Channel}:SEGM{Segment}:POW:GAIN:ALL"
					};
				// Boolean default true on the segment GAIN:CONT node.
				case 728 : return
					new Attr(728, "Gain Control Segment Independent", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"SENS{Channel}:SEGM{Segment}:POW:GAIN:CONT"
					};
				// Boolean on the OUTP{Channel}:UPOR:SEGM{Segment} node, ending in :STAT.
				case 729 : return
					new Attr(729, "User Port Segment Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"OUTP{Channel}:UPOR:SEGM{Segment}:STAT"
					};
				// Same OUTP{Channel}:UPOR:SEGM{Segment} root as 729, but addressed without the
				// :STAT node.
				case 730 : return
					new Attr
					(
						730,
						"User Port Optional Columns",
						AttrDataType.RawString,
						AttrAccess.ReadWrite,
						"0"
					)
					{	Command = @"OUTP{Channel}:UPOR:SEGM{Segment}",
						WriteCallback = lorrevik_stringToBin_WriteCallback
					};
				// No placeholders at all, so there is only one instance of this setting.
				case 731 : return
					new Attr(731, "User Port Keep Channel Bits At Sweep End", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"OUTP:UPOR:KEEP"
					};
				// IDs 732 to 751 each set InstrModels to the same model string, and no other ID in
				// this range sets it.
				case 732 : return
					new Attr(732, "Port Config Use Prime Waves", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"SENS{Channel}:FREQ:OFFS:PWAV:STAT",
						InstrModels = "ZNA"
					};
				// Enum form with LorreVik_rngPortConfigReceiverFrequency and default
				// ReceiverFrequency.OnlyB.
				case 733 : return
					new Attr(733, "Port Config Receiver Frequency", AttrAccess.ReadWrite, LorreVik_rngPortConfigReceiverFrequency.Generic, ReceiverFrequency.OnlyB)
					{	Command = @"SENS{Channel}:FREQ{Port}:CONV:AWR",
						InstrModels = "ZNA"
					};
				// Primed-wave offset. 735 differs only in its final node, WAV instead of PWAV.
				case 734 : return
					new Attr
					(
						734,
						"Port Config Primed Wave Frequency Offset",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:FREQ{Port}:OFFS:PWAV",
						InstrModels = "ZNA"
					};
				// Counterpart of 734 with the same type, access and default.
				case 735 : return
					new Attr
					(
						735,
						"Port Config Unprimed Wave Frequency Offset",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:FREQ{Port}:OFFS:WAV",
						InstrModels = "ZNA"
					};
				// Write-only. The read-only 741 and 746 use the same range table, on the MEAS and
				// REF sub-nodes of the same PATH{Port}.
				case 736 : return
					new Attr(736, "Direct Receiver Input", AttrAccess.WriteOnly, LorreVik_rngDirectReceiverInput.Generic, DirectReceiverInput.Port)
					{	Command = @"SENS{Channel}:PATH{Port}:DIR",
						InstrModels = "ZNA"
					};
				// Write-only. 742 and 747 are the read-only MEAS and REF forms with the same
				// table.
				case 737 : return
					new Attr(737, "Direct Rear Out", AttrAccess.WriteOnly, LorreVik_rngDirectRearOut.Generic, RearOut.Off)
					{	Command = @"SENS{Channel}:PATH{Port}:IFSW",
						InstrModels = "ZNA"
					};
				// Write-only with default true. The read-only 743 and 748 both default to false.
				case 738 : return
					new Attr(738, "Direct Auto Determine IF Out Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, true)
					{	Command = @"SENS{Channel}:PATH{Port}:IFO",
						InstrModels = "ZNA"
					};
				// Write-only. 744 and 749 are the matching read-only forms.
				case 739 : return
					new Attr(739, "Direct Rear Input Path", AttrAccess.WriteOnly, LorreVik_rngDirectRearInputPath.Generic, RearInputPath.Direct)
					{	Command = @"SENS{Channel}:PATH{Port}:IFIN",
						InstrModels = "ZNA"
					};
				// Four RawString elements whose defaults are labels. The read-only 745 and 750
				// default to {"1","1","0","0"}, which by position gives Numerator 1, Denominator
				// 1, Offset 0 and Sweep type 0.
				case 740 : return
					new Attr
					(
						740,
						"Direct Rear IF Frequency",
						AttrDataType.RawString,
						AttrAccess.WriteOnly,
						new string[]{"Numerator","Denominator","Offset","Sweep type"}
					)
					{	Command = @"SENS{Channel}:PATH{Port}:IFR",
						DataTypeCollection = true,
						InstrModels = "ZNA"
					};
				// Read-only MEAS form of 736, with the same table and the default
				// DirectReceiverInput.Port.
				case 741 : return
					new Attr(741, "Direct Meas Receiver Input", AttrAccess.ReadOnly, LorreVik_rngDirectReceiverInput.Generic, DirectReceiverInput.Port)
					{	Command = @"SENS{Channel}:PATH{Port}:MEAS:DIR?",
						InstrModels = "ZNA"
					};
				// Read-only MEAS form of 737.
				case 742 : return
					new Attr(742, "Direct Meas Rear Out", AttrAccess.ReadOnly, LorreVik_rngDirectRearOut.Generic, RearOut.Off)
					{	Command = @"SENS{Channel}:PATH{Port}:MEAS:IFSW?",
						InstrModels = "ZNA"
					};
				// Read-only MEAS form of 738.
				case 743 : return
					new Attr(743, "Direct Meas Auto Determine IF Out Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
					{	Command = @"SENS{Channel}:PATH{Port}:MEAS:IFO?",
						InstrModels = "ZNA"
					};
				// Read-only MEAS form of 739.
				case 744 : return
					new Attr(744, "Direct Meas Rear Input Path", AttrAccess.ReadOnly, LorreVik_rngDirectRearInputPath.Generic, RearInputPath.Direct)
					{	Command = @"SENS{Channel}:PATH{Port}:MEAS:IFIN?",
						InstrModels = "ZNA"
					};
				// Read-only MEAS form of 740, with defaults in place of the labels.
				case 745 : return
					new Attr
					(
						745,
						"Direct Meas Rear IF Frequency",
						AttrDataType.RawString,
						AttrAccess.ReadOnly,
						new string[]{"1","1","0","0"}
					)
					{	Command = @"SENS{Channel}:PATH{Port}:MEAS:IFR?",
						DataTypeCollection = true,
						InstrModels = "ZNA"
					};
				// Read-only REF form of 736.
				case 746 : return
					new Attr(746, "Direct Ref Receiver Input", AttrAccess.ReadOnly, LorreVik_rngDirectReceiverInput.Generic, DirectReceiverInput.Port)
					{	Command = @"SENS{Channel}:PATH{Port}:REF:DIR?",
						InstrModels = "ZNA"
					};
				// Read-only REF form of 737.
				case 747 : return
					new Attr(747, "Direct Ref Rear Out", AttrAccess.ReadOnly, LorreVik_rngDirectRearOut.Generic, RearOut.Off)
					{	Command = @"SENS{Channel}:PATH{Port}:REF:IFSW?",
						InstrModels = "ZNA"
					};
				// Read-only REF form of 738.
				case 748 : return
					new Attr(748, "Direct Ref Auto Determine IF Out Enabled", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
					{	Command = @"SENS{Channel}:PATH{Port}:REF:IFO?",
						InstrModels = "ZNA"
					};
				// Read-only REF form of 739.
				case 749 : return
					new Attr(749, "Direct Ref Rear Input Path", AttrAccess.ReadOnly, LorreVik_rngDirectRearInputPath.Generic, RearInputPath.Direct)
					{	Command = @"SENS{Channel}:PATH{Port}:REF:IFIN?",
						InstrModels = "ZNA"
					};
				// Read-only REF form of 740.
				case 750 : return
					new Attr
					(
						750,
						"Direct Ref Rear IF Frequency",
						AttrDataType.RawString,
						AttrAccess.ReadOnly,
						new string[]{"1","1","0","0"}
					)
					{	Command = @"SENS{Channel}:PATH{Port}:REF:IFR?",
						DataTypeCollection = true,
						InstrModels = "ZNA"
					};
				// Last ID with a model restriction. Enum form with default AttenuationMode.Auto.
				case 751 : return
					new Attr(751, "Electronic Source Attenuation Mode", AttrAccess.ReadWrite, LorreVik_rngElectronicSourceAttenuationMode.Generic, AttenuationMode.Auto)
					{	Command = @"SOUR{Channel}:POW{Port}:EATT:MODE",
						InstrModels = "ZNA"
					};
				// Boolean on the SOUR{Channel}:POW{Port} node, ending in :PERM.
				case 752 : return
					new Attr(752, "Power Calibration Permanent Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"SOUR{Channel}:POW{Port}:PERM"
					};
				// Boolean default true on the same POW{Port} node, ending in :STAT.
				case 753 : return
					new Attr(753, "Power RF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"SOUR{Channel}:POW{Port}:STAT"
					};
				// The template names both {Channel} and {Port}.
				case 754 : return
					new Attr
					(
						754,
						"Power Calibration Slope",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SOUR{Channel}:POW{Port}:SLOP",
						RangeTableRanged = LorreVik_rngPowerCalibrationSlope
					};
				// The CONV{Port} root has no {Channel}, unlike 754.
				case 755 : return
					new Attr
					(
						755,
						"Power Calibration FR Slope",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"CONV{Port}:RFSL",
						RangeTableRanged = LorreVik_rngPowerCalibrationSlope
					};
				// Boolean default true on the port-indexed CORR:OFFS node.
				case 756 : return
					new Attr(756, "Offset Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"SENS{Channel}:CORR:OFFS{Port}:COMP"
					};
				// Boolean ReadWrite rather than an action, on the CORR:OFFS node with no {Port}.
				case 757 : return
					new Attr(757, "Reset Offset", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"SENS{Channel}:CORR:OFFS"
					};
				// First of the EDEL{Port} settings. 758 to 761 each use a different range table.
				case 758 : return
					new Attr
					(
						758,
						"Offset Delay Time",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:CORR:EDEL{Port}",
						RangeTableRanged = LorreVik_rngOffsetDelayTime
					};
				// Checked against LorreVik_rngEffsetElectricalLength, named as it stands.
				case 759 : return
					new Attr
					(
						759,
						"Effset Electrical Length",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:CORR:EDEL{Port}:ELEN",
						RangeTableRanged = LorreVik_rngEffsetElectricalLength
					};
				// Mechanical length on the DIST node, with its own range table.
				case 760 : return
					new Attr
					(
						760,
						"Offset Mechanical Length",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:CORR:EDEL{Port}:DIST",
						RangeTableRanged = LorreVik_rngOffsetMechanicalLength
					};
				// Permittivity on the DIEL node, with its own range table and default 1.00062.
				case 761 : return
					new Attr
					(
						761,
						"Offset Permittivity",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.00062
					)
					{	Command = @"SENS{Channel}:CORR:EDEL{Port}:DIEL",
						RangeTableRanged = LorreVik_rngOffsetPermittivity
					};
				// No placeholders, so there is a single instance of this setting.
				case 762 : return
					new Attr(762, "Adjust Time Gate", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC:FILT:TIME:AOFF"
					};
				// The argument ONCE is built into the template, so the action sends it with the
				// command.
				case 763 : return
					new Attr
					(
						763,
						"Auto Length",
						AttrDataType.None
					)
					{	Command = @"SENS{Channel}:CORR:EDEL:AUTO ONCE"
					};
				// Uses LorreVik_rngOneWayLossAtDC, a different table from the frequency losses at
				// 766 and 767.
				case 764 : return
					new Attr
					(
						764,
						"One Way Loss At DC",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:CORR:LOSS{Port}:OFFS",
						RangeTableRanged = LorreVik_rngOneWayLossAtDC
					};
				// Boolean default true that governs the SEC node used by 767 and 769.
				case 765 : return
					new Attr(765, "One Way Loss Second Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"SENS{Channel}:CORR:LOSS{Port}:SEC:STAT"
					};
				// Range table shared with 767.
				case 766 : return
					new Attr
					(
						766,
						"One Way Loss At Frequency",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:CORR:LOSS{Port}",
						RangeTableRanged = LorreVik_rngOneWayLossAtFrequency
					};
				// Same table as 766, on the :SEC node.
				case 767 : return
					new Attr
					(
						767,
						"One Way Loss At Second Frequency",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						0.0
					)
					{	Command = @"SENS{Channel}:CORR:LOSS{Port}:SEC",
						RangeTableRanged = LorreVik_rngOneWayLossAtFrequency
					};
				// Default 1000000000.0. No range table, unlike the loss values at 764, 766 and
				// 767.
				case 768 : return
					new Attr
					(
						768,
						"One Way Loss Frequency For Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1000000000.0
					)
					{	Command = @"SENS{Channel}:CORR:LOSS{Port}:FREQ"
					};
				// Second-frequency counterpart of 768, with the same default and no range table.
				case 769 : return
					new Attr
					(
						769,
						"One Way Loss Second Frequency For Loss",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1000000000.0
					)
					{	Command = @"SENS{Channel}:CORR:LOSS{Port}:SEC:FREQ"
					};
				// Action with ONCE built into the template, like 763, but on the LOSS node.
				case 770 : return
					new Attr
					(
						770,
						"Auto Length And Loss",
						AttrDataType.None
					)
					{	Command = @"SENS{Channel}:CORR:LOSS:AUTO ONCE"
					};
				// Another EDEL{Port} setting beside 758 to 761, ending in VEL.
				case 771 : return
					new Attr
					(
						771,
						"Offset Velocity Factor",
						AttrDataType.Real64,
						AttrAccess.ReadWrite,
						1.0
					)
					{	Command = @"SENS{Channel}:CORR:EDEL{Port}:VEL"
					};
				// Boolean default true with no placeholders.
				case 772 : return
					new Attr(772, "Fixture Compensation Auto Length And Loss", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"CORR:COLL:FIXT:LMP:LOSS"
					};
				// Parent node of 772's LOSS setting, also Boolean default true.
				case 773 : return
					new Attr(773, "Fixture Compensation Direct Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"CORR:COLL:FIXT:LMP"
					};
				// Read-only query with {Channel} and {Port}, unlike 772 and 773, which have
				// neither.
				case 774 : return
					new Attr(774, "Fixture Compensation Direct Compansation Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
					{	Command = @"SENS{Channel}:CORR:OFFS{Port}:DFC?"
					};
				// Action with {Channel} only, on the CORR:COLL:FIXT node.
				case 775 : return
					new Attr
					(
						775,
						"Fixture Compensation Reset",
						AttrDataType.None
					)
					{	Command = @"SENS{Channel}:CORR:COLL:FIXT:STAR"
					};
				// Shares the FIXT node with 775, ending in SAVE instead of STAR.
				case 776 : return
					new Attr
					(
						776,
						"Fixture Compensation Apply",
						AttrDataType.None
					)
					{	Command = @"SENS{Channel}:CORR:COLL:FIXT:SAVE"
					};
				// Boolean default true on the channel-level VNET node.
				case 777 : return
					new Attr(777, "Embedding Wave Based", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"CALC{Channel}:TRAN:VNET:WAV"
					};
				// Port-indexed embedding switch. The de-embedding counterpart is 792.
				case 778 : return
					new Attr(778, "Embedding Single Ended Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:SEND:EMB{Port}"
					};
				// Range table and default shared with 793.
				case 779 : return
					new Attr(779, "Embedding Single Ended Circuit Model", AttrAccess.ReadWrite, LorreVik_rngCircuitModel.Generic, CircuitModel.SerialCShuntL)
					{	Command = @"CALC{Channel}:TRAN:VNET:SEND:EMB{Port}:TND"
					};
				// The template uses the {List_idx_embedding} placeholder rather than {Port}.
				case 780 : return
					new Attr(780, "Embedding Port Sets Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:PPA:EMB{List_idx_embedding}"
					};
				// LorreVik_rngPortSetsCircuitModel is also used by 784, 795 and 798.
				case 781 : return
					new Attr(781, "Embedding Port Sets Circuit Model", AttrAccess.ReadWrite, LorreVik_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{	Command = @"CALC{Channel}:TRAN:VNET:PPA:EMB{List_idx_embedding}:TND"
					};
				// Action with no index, on the PPA:EMB node.
				case 782 : return
					new Attr
					(
						782,
						"Embedding Port Sets Delete All Port Sets",
						AttrDataType.None
					)
					{	Command = @"CALC{Channel}:TRAN:VNET:PPA:EMB:DEL"
					};
				// Indexed by {LogicalPort}.
				case 783 : return
					new Attr(783, "Embedding Balanced Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:BAL:EMB{LogicalPort}"
					};
				// Same table and default as 781.
				case 784 : return
					new Attr(784, "Embedding Balanced Circuit Model", AttrAccess.ReadWrite, LorreVik_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{	Command = @"CALC{Channel}:TRAN:VNET:BAL:EMB{LogicalPort}:TND"
					};
				// The {GPIO} placeholder selects one pin. This is the single-pin form of the ALL
				// query in 701.
				case 785 : return
					new Attr(785, "Embedding Ground Loop Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:GLO:EMB{Group}"
					};
				// Uses LorreVik_rngGroundLoopCircuitModel with the GroundLoopNetworks enum.
				case 786 : return
					new Attr(786, "Embedding Ground Loop Circuit Model", AttrAccess.ReadWrite, LorreVik_rngGroundLoopCircuitModel.Generic, GroundLoopNetworks.FileImport)
					{	Command = @"CALC{Channel}:TRAN:VNET:GLO:EMB{Group}:TND"
					};
				// Write-only String with a file-name default. The root is MMEM:LOAD, and {Channel}
				// sits inside VNET{Channel}.
				case 787 : return
					new Attr
					(
						787,
						"Embedding Ground Loop Load",
						AttrDataType.String,
						AttrAccess.WriteOnly,
						@"network1.s2p"
					)
					{	Command = @"MMEM:LOAD:VNET{Channel}:GLO:EMB{Group}"
					};
				// This is a write-only collection of two raw strings. The defaults are placeholder
				// names for receiver and mode, not values the instrument would accept, so a write
				// must supply both elements. RawString means the elements are sent without string
				// quoting.
				case 788 : return
					new Attr(788, "Embedding Ground Loop Per Port Group", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:GLO:GRO"
					};
				// Writes go through lorrevik_stringToBin_WriteCallback instead of sending the
				// string unchanged. Reads have no callback, so the read-back string is in the
				// instrument's own format, not in the form that was written.
				case 789 : return
					new Attr(789, "Embedding Differential Match Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:DIFF:EMB{LogicalPort}"
					};
				// Indexed by {LogicalPort}, with its own table and enum.
				case 790 : return
					new Attr(790, "Embedding Differential Match Circuit Model", AttrAccess.ReadWrite, LorreVik_rngDifferentialMatchCircuitModel.Generic, DifferentialMatchCircuitModel.FileImport)
					{	Command = @"CALC{Channel}:TRAN:VNET:DIFF:EMB{LogicalPort}:TND"
					};
				// Boolean default true with only {Channel}.
				case 791 : return
					new Attr(791, "Deembedding Activated All", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
					{	Command = @"CALC{Channel}:TRAN:VNET:ACT"
					};
				// De-embedding counterpart of 778.
				case 792 : return
					new Attr(792, "Deembedding Single Ended Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:SEND:DEEM{Port}"
					};
				// IDs 746 to 749 mirror 741 to 744 for the reference receiver and share the same
				// range tables.
				case 793 : return
					new Attr(793, "Deembedding Single Ended Circuit Model", AttrAccess.ReadWrite, LorreVik_rngCircuitModel.Generic, CircuitModel.SerialCShuntL)
					{	Command = @"CALC{Channel}:TRAN:VNET:SEND:DEEM{Port}:TND"
					};
				// This is the same four-element layout as 745, but for the reference receiver
				// path.
				case 794 : return
					new Attr(794, "Deembedding Port Sets Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:PPA:DEEM{List_idx_deembedding}"
					};
				// This setting shares LorreVik_rngPowerCalibrationSlope with 755, so both slopes
				// accept the same range. The range table does not depend on the different command
				// roots.
				case 795 : return
					new Attr(795, "Deembedding Port Sets Circuit Model", AttrAccess.ReadWrite, LorreVik_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{	Command = @"CALC{Channel}:TRAN:VNET:PPA:DEEM{List_idx_deembedding}:TND"
					};
				// Action with no index, mirroring 782 on the DEEM node.
				case 796 : return
					new Attr
					(
						796,
						"Deembedding Port Sets Delete All Port Sets",
						AttrDataType.None
					)
					{	Command = @"CALC{Channel}:TRAN:VNET:PPA:DEEM:DEL"
					};
				case 797 : return
					new Attr(797, "Deembedding Balanced Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:BAL:DEEM{LogicalPort}"
					};
				// No range table is attached, unlike the other EDEL settings 758 to 761. Values
				// are passed to the instrument unchecked.
				case 798 : return
					new Attr(798, "Deembedding Balanced Circuit Model", AttrAccess.ReadWrite, LorreVik_rngPortSetsCircuitModel.Generic, PortSetsCircuitModel.FileImport)
					{	Command = @"CALC{Channel}:TRAN:VNET:BAL:DEEM{LogicalPort}:TND"
					};
				// This is an action that starts the fixture compensation. 776 applies it.
				case 799 : return
					new Attr(799, "Deembedding Ground Loop Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
					{	Command = @"CALC{Channel}:TRAN:VNET:GLO:DEEM{Group}"
					};
				// The exception is the base System.Exception type, so a caller cannot catch this
				// case through a narrower exception type.
				default:
					// Only IDs outside this method's range get here. The message carries the
					// method name and the ID, so a caller that routes an ID to the wrong range
					// method can see which one it was.
					throw new Exception
					(
						String.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}",id)
					);
			}
		}
	}
}
