/*
 * Builds a new attribute descriptor for a numeric ID from 0 to 99. The names cover the reference
 * oscillator, the RF attenuator, baseband and GSM settings. Each case passes the ID, a display
 * name, the value type, the access mode and a default value. An object initializer then adds the
 * command template and any range table, model and option filters, OPC synchronisation flag or read
 * and write callbacks. Nothing is cached, so every call returns a freshly constructed object. An
 * ID with no case throws.
 */
using System;
using System.ComponentModel;
using System.Linq;


namespace VelreFen.EvteTix
{
	partial class CoreEx : IVINET.Internal.Core
	{
		#region Main CreateAttr
		/// <summary>Implements _CreateAttr for IDs 00000 to 00099</summary>
		private IVINET.Internal.Attr _CreateAttr_00000_00099(long id)
		{
			// The switch tests a long against int case labels, which C# widens, so 2 and 2L reach
			// the same case. Each case also passes its own label as the constructor's first
			// argument. A new case must keep the label and that argument equal, because the
			// descriptor gets its ID from the argument and not from id.
			switch (id)
			{
				// Enum-valued attributes use a constructor without an AttrDataType. The range
				// table's Generic member goes where other cases pass a data type, and the enum
				// member after it is the default, here ReferenceOscillatorSource.Internal.
				case 0: return new IVINET.Internal.Attr(0, "Reference Oscillator Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngReferenceOscillatorSource.Generic, ReferenceOscillatorSource.Internal) { Command = ":ROSC:SOUR", };
				case 1: return new IVINET.Internal.Attr(1, "Reference Oscillator External Frequency", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngReferenceOscillatorExternalFrequency.Generic, ReferenceOscillatorExternalFrequency.f10MHz) { Command = ":ROSC:EXT:FREQ", };
				case 2: return new IVINET.Internal.Attr(2, "Reference Oscillator Output Frequency Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngRefOscOutputFreqMode.Generic, RefOscOutputFreqMode.DER10M) { Command = ":ROSC:OUTP:FREQ:MODE", };
				// Int32 attribute with the int default 0 and no RangeTableRanged, so it gets no
				// range table, unlike the Real64 case right after it.
				case 3: return new IVINET.Internal.Attr(3, "Reference Oscillator User Defined Calibration Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":CAL:ROSC", };
				// Real64 defaults in this method are double literals (10000000D here, 0D, 0.3) and
				// Int32 defaults are int literals. Keep that pairing in new cases, because the
				// default goes to the constructor exactly as written.
				case 4: return new IVINET.Internal.Attr(4, "Reference Oscillator User Defined Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000D) { Command = ":ROSC:EXT:FREQ:VAR", RangeTableRanged = EvteTix_rngReferenceOscillatorUserDefinedFrequency, };
				// InstrModels holds a single model name here. Later cases join several names with
				// '|'. This case sets no InstrOptions.
				case 5: return new IVINET.Internal.Attr(5, "RF Attenuator Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = ":POW:ATT", RangeTableRanged = EvteTix_rngRFAttenuatorAttenuation, InstrModels = "SMW", };
				// Action attributes use the shortest constructor: ID, name and AttrDataType.None,
				// with no access mode and no default. Cases 20, 59, 60 and 93 have the same form.
				case 6: return new IVINET.Internal.Attr(6, "Reset Signal Path", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:PRES", };
				// The only WriteOnly attribute among IDs 0 to 99. Its Boolean default is false.
				case 7: return new IVINET.Internal.Attr(7, "Activate All Modulations", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = ":SOUR{Path}:MOD", };
				case 8: return new IVINET.Internal.Attr(8, "BB Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:FOFF", };
				// Real64 with default 0D and its own range table. The frequency and phase offsets
				// in cases 8 and 17 attach none.
				case 9: return new IVINET.Internal.Attr(9, "BB Path Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:PGA", RangeTableRanged = EvteTix_rngBBPathGain, };
				case 10: return new IVINET.Internal.Attr(10, "BB Signal Routing", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBBSignalRouting.Generic, BBSignalRouting.A) { Command = "SOUR{Path}:BB:ROUT", };
				case 11: return new IVINET.Internal.Attr(11, "BB Signal Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBBSignalSource.Generic, BBSignalSource.Baseband) { Command = "SOUR{Path}:BB:MEAS:SOUR", };
				// The duration is a String attribute, not a numeric one. Its default is three
				// colon-separated two-digit fields.
				case 12: return new IVINET.Internal.Attr(12, "BB Measurement Duration", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "00:00:01") { Command = "SOUR{Path}:BB:MEAS:DUR", };
				// Every ReadOnly attribute in this method has a command ending in '?', and no
				// ReadWrite or WriteOnly command does. Keep this pattern when changing access
				// modes.
				case 13: return new IVINET.Internal.Attr(13, "BB Measurement Remaining Duration", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "00:00:00") { Command = "SOUR{Path}:BB:MEAS:RTIM?", };
				// OpcSync = true is set only here and on case 19 within IDs 0 to 99. All other
				// cases leave the property unset.
				case 14: return new IVINET.Internal.Attr(14, "BB Measurement Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:MEAS:STAT", OpcSync = true, };
				case 15: return new IVINET.Internal.Attr(15, "BB Measurement Power Peak", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D) { Command = "SOUR{Path}:BB:MEAS:POW:PEAK?", };
				case 16: return new IVINET.Internal.Attr(16, "BB Measurement Power RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D) { Command = "SOUR{Path}:BB:MEAS:POW:RMS?", };
				case 17: return new IVINET.Internal.Attr(17, "BB Phase Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:POFF", };
				case 18: return new IVINET.Internal.Attr(18, "BB Generator Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngBBGeneratorSource.Generic, BBGeneratorSource.Coder) { Command = ":SOUR{Path}:BB:COD:MODE", };
				// From here to case 99, every case except 57 sets InstrOptions = "(K40)". New GSM
				// attributes in this range follow the same pattern.
				case 19: return new IVINET.Internal.Attr(19, "GSM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GSM:STAT", OpcSync = true, InstrOptions = "(K40)", };
				// An action attribute of type None that still carries the option filter, like the
				// trigger actions in cases 59 and 60.
				case 20: return new IVINET.Internal.Attr(20, "GSM Set To Default", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GSM:PRES", InstrOptions = "(K40)", };
				case 21: return new IVINET.Internal.Attr(21, "GSM Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMMode.Generic, GSMMode.Single) { Command = "SOUR{Path}:BB:GSM:MODE", InstrOptions = "(K40)", };
				case 22: return new IVINET.Internal.Attr(22, "GSM Symbol Rate Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMSymbolRateMode.Generic, GSMSymbolRateMode.NormalSymbolRate) { Command = "SOUR{Path}:BB:GSM:SRAT:MODE", InstrOptions = "(K40)", };
				case 23: return new IVINET.Internal.Attr(23, "GSM Simulation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMSimulationMode.Generic, GSMSimulationMode.GSM) { Command = "SOUR{Path}:BB:GSM:SMOD", InstrOptions = "(K40)", };
				// Int32 with default 1250 and no range table. The frame-count attribute on the
				// next line has one.
				case 24: return new IVINET.Internal.Attr(24, "GSM Sequence Length Symbols", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1250) { Command = "SOUR{Path}:BB:GSM:SLEN", InstrOptions = "(K40)", };
				case 25: return new IVINET.Internal.Attr(25, "GSM Sequence Length Frames", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:FLEN", RangeTableRanged = EvteTix_rngGSMSequenceLengthFrames, InstrOptions = "(K40)", };
				// Collection shape: AttrDataType.String plus DataTypeCollection = true, with a new
				// one-element string array as default. Cases 28 and 29 repeat it, and cases 67 and
				// 68 use it with Int32 and three-element int arrays.
				case 26: return new IVINET.Internal.Attr(26, "GSM Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GSM:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K40)", };
				case 27: return new IVINET.Internal.Attr(27, "GSM Fast Storing", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:GSM:SETT:STOR:FAST", InstrOptions = "(K40)", };
				case 28: return new IVINET.Internal.Attr(28, "GSM Predefined Frames Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GSM:FRAM:PRED:CAT?", DataTypeCollection = true, InstrOptions = "(K40)", };
				case 29: return new IVINET.Internal.Attr(29, "GSM User Frame Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:GSM:FRAM:ULIS:CAT?", DataTypeCollection = true, InstrOptions = "(K40)", };
				// Real64 whose default, 270833D, is a whole-number double paired with its own
				// range table. The enum in case 22 is a separate attribute with its own command.
				case 30: return new IVINET.Internal.Attr(30, "GSM Symbol Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 270833D) { Command = "SOUR{Path}:BB:GSM:SRAT", RangeTableRanged = EvteTix_rngGSMSymbolRate, InstrOptions = "(K40)", };
				case 31: return new IVINET.Internal.Attr(31, "GSM Ignore Quarter Sym", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GSM:ISL", InstrOptions = "(K40)", };
				case 32: return new IVINET.Internal.Attr(32, "GSM Force Dummy Bits To 1", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GSM:FONE", InstrOptions = "(K40)", };
				// Cases 33 to 40 form two groups of four read-only enum queries. Within a group
				// they differ only in name and in one token of the command, and they share a range
				// table and a default member: GSMModulationType.AQPSK for the first group and
				// FilterType.RootCosine for the second. Changing a group's default means editing
				// all four lines.
				case 33: return new IVINET.Internal.Attr(33, "GSM Modulation Type AQPSK", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:AQPSK:FORM?", InstrOptions = "(K40)", };
				case 34: return new IVINET.Internal.Attr(34, "GSM Modulation Type EDGE", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:EDGE:FORM?", InstrOptions = "(K40)", };
				case 35: return new IVINET.Internal.Attr(35, "GSM Modulation Type 16QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:N16Q:FORM?", InstrOptions = "(K40)", };
				case 36: return new IVINET.Internal.Attr(36, "GSM Modulation Type 32QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:N32Q:FORM?", InstrOptions = "(K40)", };
				case 37: return new IVINET.Internal.Attr(37, "GSM Filter Type AQPSK", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:GSM:FILT:AQPSK:TYPE?", InstrOptions = "(K40)", };
				case 38: return new IVINET.Internal.Attr(38, "GSM Filter Type EDGE", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:GSM:FILT:EDGE:TYPE?", InstrOptions = "(K40)", };
				case 39: return new IVINET.Internal.Attr(39, "GSM Filter Type 16QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:GSM:FILT:N16Q:TYPE?", InstrOptions = "(K40)", };
				case 40: return new IVINET.Internal.Attr(40, "GSM Filter Type 32QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:GSM:FILT:N32Q:TYPE?", InstrOptions = "(K40)", };
				// ReadWrite enum with default GSMModulation.MSK. The deviation on the next line is
				// a plain Real64 with default 0D and no range table.
				case 41: return new IVINET.Internal.Attr(41, "GSM Modulation", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMModulation.Generic, GSMModulation.MSK) { Command = "SOUR{Path}:BB:GSM:FORM", InstrOptions = "(K40)", };
				case 42: return new IVINET.Internal.Attr(42, "GSM FSK Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:FSK:DEV", InstrOptions = "(K40)", };
				// Read-only like cases 37 to 40, with the same FilterType range table and
				// RootCosine default, but its command has no modulation token.
				case 43: return new IVINET.Internal.Attr(43, "GSM Filter", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:GSM:FILT:TYPE?", InstrOptions = "(K40)", };
				// The default 0.3 has no D suffix but is still a double literal, so it fits the
				// Real64 type. The value has its own range table.
				case 44: return new IVINET.Internal.Attr(44, "GSM Filter Parameter", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3) { Command = "SOUR{Path}:BB:GSM:FILT:PAR", RangeTableRanged = EvteTix_rngGSMFilterParameter, InstrOptions = "(K40)", };
				// The template has a second placeholder, {GSMQPSKAngle}, right after the ANGL
				// token. Case 46 uses the same placeholder name after SCPIR.
				case 45: return new IVINET.Internal.Attr(45, "GSM AQPSK Angle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 45D) { Command = ":SOUR{Path}:BB:GSM:AQPS:ANGL{GSMQPSKAngle}", RangeTableRanged = EvteTix_rngGSMAQPSKAngle, InstrOptions = "(K40)", };
				case 46: return new IVINET.Internal.Attr(46, "GSM AQPSK Subchannel Power Imbalance Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:AQPS:SCPIR{GSMQPSKAngle}", RangeTableRanged = EvteTix_rngGSMAQPSKSubchannelPowerImbalanceRatio, InstrOptions = "(K40)", };
				// Cases 47 to 52 repeat the earlier grouping with three entries per group,
				// defaulting to GSMModulationType.AQPSK and GSMHSRFilterType.Narrow.
				case 47: return new IVINET.Internal.Attr(47, "GSM HSR Modulation Type QPSK", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:HQPS:FORM?", InstrOptions = "(K40)", };
				case 48: return new IVINET.Internal.Attr(48, "GSM HSR Modulation Type 16QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:H16Q:FORM?", InstrOptions = "(K40)", };
				case 49: return new IVINET.Internal.Attr(49, "GSM HSR Modulation Type 32QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMModulationType.Generic, GSMModulationType.AQPSK) { Command = "SOUR{Path}:BB:GSM:H32Q:FORM?", InstrOptions = "(K40)", };
				case 50: return new IVINET.Internal.Attr(50, "GSM HSR Filter Type QPSK", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMHSRFilterType.Generic, GSMHSRFilterType.Narrow) { Command = "SOUR{Path}:BB:GSM:FILT:HQPS:TYPE?", InstrOptions = "(K40)", };
				case 51: return new IVINET.Internal.Attr(51, "GSM HSR Filter Type 16QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMHSRFilterType.Generic, GSMHSRFilterType.Narrow) { Command = "SOUR{Path}:BB:GSM:FILT:H16Q:TYPE?", InstrOptions = "(K40)", };
				case 52: return new IVINET.Internal.Attr(52, "GSM HSR Filter Type 32QAM", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngGSMHSRFilterType.Generic, GSMHSRFilterType.Narrow) { Command = "SOUR{Path}:BB:GSM:FILT:H32Q:TYPE?", InstrOptions = "(K40)", };
				// Cases 55 and 56 share the EvteTix_rngGSMRampOffset table. Cases 70 and 74
				// likewise share EvteTix_rngGSMTriggerDelay. Changing a shared table changes
				// every attribute that uses it.
				case 53: return new IVINET.Internal.Attr(53, "GSM Ramp Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 5D) { Command = "SOUR{Path}:BB:GSM:PRAM:TIME", RangeTableRanged = EvteTix_rngGSMRampTime, InstrOptions = "(K40)", };
				// Enum ramp shape with default GSMFunction.Cosine and no numeric range table,
				// unlike the ramp time above and the offsets below.
				case 54: return new IVINET.Internal.Attr(54, "GSM Ramp Function", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMFunction.Generic, GSMFunction.Cosine) { Command = "SOUR{Path}:BB:GSM:PRAM:SHAP", InstrOptions = "(K40)", };
				case 55: return new IVINET.Internal.Attr(55, "GSM Ramp Rise Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:PRAM:RDEL", RangeTableRanged = EvteTix_rngGSMRampOffset, InstrOptions = "(K40)", };
				case 56: return new IVINET.Internal.Attr(56, "GSM Ramp Fall Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:PRAM:FDEL", RangeTableRanged = EvteTix_rngGSMRampOffset, InstrOptions = "(K40)", };
				case 57: return new IVINET.Internal.Attr(57, "GSM Slot Attenuations In BB Only", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GSM:PRAM:BBON", };
				// Two placeholders appear in one template: {Path}, then {GSMAtt} directly after
				// SATT.
				case 58: return new IVINET.Internal.Attr(58, "GSM Slot Attenuation Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:SATT{GSMAtt}", RangeTableRanged = EvteTix_rngGSMSlotAttenuationValue, InstrOptions = "(K40)", };
				// Trigger actions take the None form and send their command without a value. Case
				// 60 follows the same form.
				case 59: return new IVINET.Internal.Attr(59, "GSM Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GSM:TRIG:EXEC", InstrOptions = "(K40)", };
				case 60: return new IVINET.Internal.Attr(60, "GSM Trigger Arm", IVINET.Internal.AttrDataType.None) { Command = "SOUR{Path}:BB:GSM:TRIG:ARM:EXEC", InstrOptions = "(K40)", };
				case 61: return new IVINET.Internal.Attr(61, "GSM Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = "SOUR{Path}:BB:GSM:SEQ", InstrOptions = "(K40)", };
				// ReadOnly enum query over TriggerStatus, with default Stop.
				case 62: return new IVINET.Internal.Attr(62, "GSM Trigger Mode Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = "SOUR{Path}:BB:GSM:TRIG:RMOD?", InstrOptions = "(K40)", };
				// Cases 63 and 64 share one query in the same way. Like 88 and 89, each one
				// sets InstrModels, so the model lists pick between them.
				case 63: return new IVINET.Internal.Attr(63, "GSM Trigger Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = "SOUR{Path}:BB:GSM:TRIG:SOUR?", InstrModels = "SMW", InstrOptions = "(K40)", };
				case 64: return new IVINET.Internal.Attr(64, "GSM Trigger Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:GSM:TRIG:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K40)", };
				// Int32 with default 1 and no range table. The duration unit in case 66 is a
				// separate enum attribute.
				case 65: return new IVINET.Internal.Attr(65, "GSM Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:TRIG:SLEN", InstrOptions = "(K40)", };
				case 66: return new IVINET.Internal.Attr(66, "GSM Trigger Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMTriggerSignalDurationUnit.Generic, GSMTriggerSignalDurationUnit.Frames) { Command = "SOUR{Path}:BB:GSM:TRIG:SLUN", InstrOptions = "(K40)", };
				// Collection of three Int32 values. The default array is created anew on each
				// call, so changing one descriptor's array never reaches a descriptor built later.
				case 67: return new IVINET.Internal.Attr(67, "GSM Trigger Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 2024, 5, 8 }) { Command = ":SOUR{Path}:BB:GSM:TRIG:TIME:DATE", DataTypeCollection = true, InstrOptions = "(K40)", };
				// Same collection shape as case 67, with the default {12, 0, 0}.
				case 68: return new IVINET.Internal.Attr(68, "GSM Trigger Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 12, 0, 0 }) { Command = ":SOUR{Path}:BB:GSM:TRIG:TIME:TIME", DataTypeCollection = true, InstrOptions = "(K40)", };
				// Boolean whose command is the shared prefix that cases 67 and 68 extend with DATE
				// and TIME.
				case 69: return new IVINET.Internal.Attr(69, "GSM Time Based Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:GSM:TRIG:TIME", InstrOptions = "(K40)", };
				case 70: return new IVINET.Internal.Attr(70, "GSM Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngGSMTriggerDelay, InstrOptions = "(K40)", };
				case 71: return new IVINET.Internal.Attr(71, "GSM Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GSM:TRIG:OBAS:INH", InstrOptions = "(K40)", };
				case 72: return new IVINET.Internal.Attr(72, "GSM External Trigger Clock Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GSM:TRIG:EXT:CLOC:DEL", InstrOptions = "(K40)", };
				case 73: return new IVINET.Internal.Attr(73, "GSM External Trigger Clock Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GSM:TRIG:EXT:CLOC:INH", InstrOptions = "(K40)", };
				// Uses the {ExternalTrigger} placeholder inside the long TRIGger token. Case 75
				// uses the same placeholder but has its own Int32 range table.
				case 74: return new IVINET.Internal.Attr(74, "GSM External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0D) { Command = "SOUR{Path}:BB:GSM:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngGSMTriggerDelay, InstrOptions = "(K40)", };
				case 75: return new IVINET.Internal.Attr(75, "GSM External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GSM:TRIGger:EXT{ExternalTrigger}:INH", RangeTableRanged = EvteTix_rngGSMExternalTriggerInhibit, InstrOptions = "(K40)", };
				// Cases 76 to 84, 86 and 87 put {Marker} after OUTP. Case 85 uses OUTP:DEL:FIX
				// without that placeholder.
				case 76: return new IVINET.Internal.Attr(76, "GSM Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMMarkerMode.Generic, GSMMarkerMode.Frame) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K40)", };
				case 77: return new IVINET.Internal.Attr(77, "GSM Marker Frame Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:PER", InstrOptions = "(K40)", };
				case 78: return new IVINET.Internal.Attr(78, "GSM Marker Slot Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:PER:SLOT", InstrOptions = "(K40)", };
				// The only attribute among IDs 0 to 99 with ReadCallback and WriteCallback set.
				// Both refer to evtetix_binPattern methods as delegates, so their signatures must
				// match the property types. The String default is "1010".
				case 79: return new IVINET.Internal.Attr(79, "GSM Marker Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "1010") { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:PATT", ReadCallback = evtetix_binPattern_ReadCallback, WriteCallback = evtetix_binPattern_WriteCallback, InstrOptions = "(K40)", };
				case 80: return new IVINET.Internal.Attr(80, "GSM Marker OFF Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:OFFT", InstrOptions = "(K40)", };
				case 81: return new IVINET.Internal.Attr(81, "GSM Marker ON Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:ONT", InstrOptions = "(K40)", };
				// Int32 with default 2 and a range table. The read-only pulse frequency on the
				// next line has no table.
				case 82: return new IVINET.Internal.Attr(82, "GSM Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrOptions = "(K40)", };
				case 83: return new IVINET.Internal.Attr(83, "GSM Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = "(K40)", };
				case 84: return new IVINET.Internal.Attr(84, "GSM Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:DEL", InstrOptions = "(K40)", };
				// Boolean without a {Marker} placeholder. The read-only maximum and minimum below
				// each take {Marker} and default to 0D.
				case 85: return new IVINET.Internal.Attr(85, "GSM Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP:DEL:FIX", InstrOptions = "(K40)", };
				case 86: return new IVINET.Internal.Attr(86, "GSM Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K40)", };
				case 87: return new IVINET.Internal.Attr(87, "GSM Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0D) { Command = "SOUR{Path}:BB:GSM:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K40)", };
				case 88: return new IVINET.Internal.Attr(88, "GSM Clock Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = "SOUR{Path}:BB:GSM:CLOC:SOUR?", InstrModels = "SMW", InstrOptions = "(K40)", };
				case 89: return new IVINET.Internal.Attr(89, "GSM Clock Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = "SOUR{Path}:BB:GSM:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K40)", };
				case 90: return new IVINET.Internal.Attr(90, "GSM Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMClockMode.Generic, GSMClockMode.Symbol) { Command = "SOUR{Path}:BB:GSM:CLOC:MODE", InstrOptions = "(K40)", };
				// The symbol clock multiplier here and the divider on the next line both default
				// to 4. Each has its own range table.
				case 91: return new IVINET.Internal.Attr(91, "GSM Symbol Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:GSM:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K40)", };
				case 92: return new IVINET.Internal.Attr(92, "GSM Symbol Clock Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = "SOUR{Path}:BB:GSM:CLOC:DIV", RangeTableRanged = EvteTix_rngClockDivider, InstrOptions = "(K40)", };
				// An action of type None limited to five models. Its command starts with SOUR: and
				// has no {Path} placeholder, unlike the other cases that begin with SOUR.
				case 93: return new IVINET.Internal.Attr(93, "GSM Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None) { Command = "SOUR:BB:GSM:CLOC:SYNC:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K40)", };
				case 94: return new IVINET.Internal.Attr(94, "GSM Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = "SOUR{Path}:BB:GSM:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K40)", };
				// Its model list has six names including SMW, while cases 93 and 94 list the other
				// five only.
				case 95: return new IVINET.Internal.Attr(95, "GSM Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GSM:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K40)", };
				// Frame-level attributes start here with the {GSMFrame} placeholder. Cases 97 to
				// 99 add {Slot}, after SLOT or after MULT.
				case 96: return new IVINET.Internal.Attr(96, "GSM Frame Repetitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:REP", RangeTableRanged = EvteTix_rngGSMFrameRepetitions, InstrOptions = "(K40)", };
				case 97: return new IVINET.Internal.Attr(97, "GSM Burst Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMBurstType.Generic, GSMBurstType.GMSKFullRate) { Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:TYPE", InstrOptions = "(K40)", };
				case 98: return new IVINET.Internal.Attr(98, "GSM HSR Slot Filter Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngGSMSlotFilterType.Generic, GSMSlotFilterType.ENPShape) { Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:SLOT{Slot}:FILT:TYPE", InstrOptions = "(K40)", };
				case 99: return new IVINET.Internal.Attr(99, "GSM Multislot Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:GSM:FRAM{GSMFrame}:MULT{Slot}:STAT", InstrOptions = "(K40)", };
				// Any ID without a case throws System.Exception, including negatives and 100 or
				// above. For example, id 100 gives "_CreateAttr_00000_00099: Unknown attribute ID
				// 100". Because of nameof, the message follows a rename of the method.
				default: throw new Exception($"{nameof(_CreateAttr_00000_00099)}: Unknown attribute ID {id}");
			}
		}
		#endregion
	}
}
