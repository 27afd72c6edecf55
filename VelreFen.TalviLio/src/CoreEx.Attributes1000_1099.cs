using System;
using System.Runtime.InteropServices;

namespace VelreFen.TalviLio
{
	// ReSharper disable FieldCanBeMadeReadOnly.Global
	// ReSharper disable InconsistentNaming
	internal partial class CoreEx : IVINET.Internal.Core
	{
		
		private IVINET.Internal.Attr _CreateAttr_1000_1099(long id)
		{
			switch (id)
			{
				case 1000:
					return new IVINET.Internal.Attr(1000, "DM Variable FSK Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMVariableFSKType.Generic, DMVariableFSKType.FSK4) {Command = "SOUR{Path}:BB:DM:FSK:VAR:TYPE"};
				case 1001:
					return new IVINET.Internal.Attr(1001, "DM AQPSK Angle Alpha", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:DM:AQPS:ANGL", RangeTableRanged = TalviLio_rngDMAQPSKAngleAlpha};
				case 1002:
					return new IVINET.Internal.Attr(1002, "DM 16APSK Gamma", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMAPSK16Gamma.Generic, DMAPSK16Gamma.G2D3) {Command = ":SOUR{Path}:BB:DM:APSK16:GAMM"};
				case 1003:
					return new IVINET.Internal.Attr(1003, "DM 32APSK Gamma", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDM32APSKGamma.Generic, DM32APSKGamma.G3D4) {Command = ":SOUR{Path}:BB:DM:APSK32:GAMM"};
				case 1004:
					return new IVINET.Internal.Attr(1004, "DM Variable FSK Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0) {Command = "SOUR{Path}:BB:DM:FSK:VAR:SYMB{DMSymbol}:DEV", RangeTableRanged = TalviLio_rngDMVariableFSKDeviation};
				case 1005:
					return new IVINET.Internal.Attr(1005, "DM Filter Type", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMFilterType.Generic, DMFilterType.Gauss) {Command = "SOUR{Path}:BB:DM:FILT:TYPE"};
				case 1006:
					return new IVINET.Internal.Attr(1006, "DM Filter Type Parameter", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.35) {Command = ":SOUR{Path}:DM:FILT:PAR", RangeTableRanged = TalviLio_rngDMFilterTypeParameter};
				case 1007:
					return new IVINET.Internal.Attr(1007, "DM Filter Parameter APCO25", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2) {Command = "SOUR{Path}:BB:DM:FILT:PAR:APCO25", RangeTableRanged = TalviLio_rngFilterParameterAPCO25};
				case 1008:
					return new IVINET.Internal.Attr(1008, "DM Filter Parameter APCO25 LSM Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 270833.333) {Command = "SOUR{Path}:BB:DM:FILT:PAR:APCO25L:GAUS", RangeTableRanged = TalviLio_rngDMFilterParameterCosineBw};
				case 1009:
					return new IVINET.Internal.Attr(1009, "DM Filter Parameter APCO25 LSM Lowpass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 270833.333) {Command = "SOUR{Path}:BB:DM:FILT:PAR:APCO25L:LOWP", RangeTableRanged = TalviLio_rngDMFilterParameterCosineBw};
				case 1010:
					return new IVINET.Internal.Attr(1010, "DM Filter Parameter Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.35) {Command = "SOUR{Path}:BB:DM:FILT:PAR:COS"};
				case 1011:
					return new IVINET.Internal.Attr(1011, "DM Filter Parameter Cosine Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 270833.333) {Command = "SOUR{Path}:BB:DM:FILT:PAR:COS:BAND", RangeTableRanged = TalviLio_rngDMFilterParameterCosineBw};
				case 1012:
					return new IVINET.Internal.Attr(1012, "DM Filter Parameter Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3) {Command = "SOUR{Path}:BB:DM:FILT:PAR:GAUS", RangeTableRanged = TalviLio_rngFilterParameterGaussPure};
				case 1013:
					return new IVINET.Internal.Attr(1013, "DM Filter Parameter Pure Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3) {Command = "SOUR{Path}:BB:DM:FILT:PAR:PGA", RangeTableRanged = TalviLio_rngFilterParameterGaussPure};
				case 1014:
					return new IVINET.Internal.Attr(1014, "DM Filter Parameter Root Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.35) {Command = "SOUR{Path}:BB:DM:FILT:PAR:RCOS", RangeTableRanged = TalviLio_rngFilterParameterRootCosine};
				case 1015:
					return new IVINET.Internal.Attr(1015, "DM Filter Parameter Split Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.35) {Command = "SOUR{Path}:BB:DM:FILT:PAR:SPH", RangeTableRanged = TalviLio_rngFilterParameterGaussPure};
				case 1016:
					return new IVINET.Internal.Attr(1016, "DM Filter Parameter Low Pass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) {Command = "SOUR{Path}:BB:DM:FILT:PAR:LPAS", RangeTableRanged = TalviLio_rngFilterParameterLowpass};
				case 1017:
					return new IVINET.Internal.Attr(1017, "DM Filter Parameter Low Pass EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5) {Command = "SOUR{Path}:BB:DM:FILT:PAR:LPASSEVM", RangeTableRanged = TalviLio_rngFilterParameterLowpass};
				case 1018:
					return new IVINET.Internal.Attr(1018, "DM Filter Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new String[] {"catalog"}) {Command = ":SOUR{Path}:BB:DM:FLIS:CAT?", DataTypeCollection = true};
				case 1019:
					return new IVINET.Internal.Attr(1019, "DM Filter List Select", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "list") {Command = "SOUR{Path}:BB:DM:FLIS:SEL"};
				case 1020:
					return new IVINET.Internal.Attr(1020, "DM Filter List Free Memory", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command = "SOUR{Path}:BB:DM:FLIS:FREE?"};
				case 1021:
					return new IVINET.Internal.Attr(1021, "DM Filter List Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command = "SOUR{Path}:BB:DM:FLIS:POIN?"};
				case 1022:
					return new IVINET.Internal.Attr(1022, "DM Power Ramping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:DM:PRAM"};
				case 1023:
					return new IVINET.Internal.Attr(1023, "DM Power Ramp Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMPowerRampSource.Generic, DMPowerRampSource.Internal) {Command = "SOUR{Path}:BB:DM:PRAM:SOUR"};
				case 1024:
					return new IVINET.Internal.Attr(1024, "DM Power Ramp Function", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMPowerRampFunction.Generic, DMPowerRampFunction.Cosine) {Command = "SOUR{Path}:BB:DM:PRAM:SHAP"};
				case 1025:
					return new IVINET.Internal.Attr(1025, "DM Power Ramp Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command = "SOUR{Path}:BB:DM:PRAM:TIME", RangeTableRanged = TalviLio_rngDMPowerRampTime};
				case 1026:
					return new IVINET.Internal.Attr(1026, "DM Power Ramp Rise Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:DM:PRAM:RDEL", RangeTableRanged = TalviLio_rngDMPowerRampDelay};
				case 1027:
					return new IVINET.Internal.Attr(1027, "DM Power Ramp Fall Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:DM:PRAM:FDEL", RangeTableRanged = TalviLio_rngDMPowerRampDelay};
				case 1028:
					return new IVINET.Internal.Attr(1028, "DM Power Ramp Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 15.0) {Command = "SOUR{Path}:BB:DM:PRAM:ATT", RangeTableRanged = TalviLio_rngDMAttenuation};
				case 1029:
					return new IVINET.Internal.Attr(1029, "DM Power Ramp In Baseband Only", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command = "SOUR{Path}:BB:DM:PRAM:BBON?"};
				case 1030:
					return new IVINET.Internal.Attr(1030, "DM Trigger Arm Execute", IVINET.Internal.AttrDataType.None) {Command = "SOUR{Path}:BB:DM:TRIG:ARM:EXEC"};
				case 1031:
					return new IVINET.Internal.Attr(1031, "DM Trigger Execute", IVINET.Internal.AttrDataType.None) {Command = "SOUR{Path}:BB:DM:TRIG:EXEC"};
				case 1032:
					return new IVINET.Internal.Attr(1032, "DM Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) {Command = "SOUR{Path}:BB:DM:SEQ"};
				case 1033:
					return new IVINET.Internal.Attr(1033, "DM Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngTriggerSour.Generic, TriggerSour.Internal) {Command = "SOUR{Path}:BB:DM:TRIG:SOUR"};
				case 1034:
					return new IVINET.Internal.Attr(1034, "DM Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:DM:TRIG:SLEN"};
				case 1035:
					return new IVINET.Internal.Attr(1035, "DM Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngTriggerStatus.Generic, TriggerStatus.Stop) {Command = ":SOUR{Path}:BB:DM:TRIG:RMOD?"};
				case 1036:
					return new IVINET.Internal.Attr(1036, "DM External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:DM:TRIG:DEL"};
				case 1037:
					return new IVINET.Internal.Attr(1037, "DM External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) {Command = "SOUR{Path}:BB:DM:TRIG:INH"};
				case 1038:
					return new IVINET.Internal.Attr(1038, "DM External Trigger Delay Unit", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMExternalTriggerDelayUnit.Generic, DMExternalTriggerDelayUnit.Sample) {Command = ":SOUR{Path}:BB:DM:TRIG:DEL:UNIT"};
				case 1039:
					return new IVINET.Internal.Attr(1039, "DM External Trigger Actual Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BB:DM:TRIG:RDEL?", RangeTableRanged = TalviLio_rngDMExternalTriggerActualDelay};
				case 1040:
					return new IVINET.Internal.Attr(1040, "DM External Trigger Specified Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BB:DM:TRIG:TDEL"};
				case 1041:
					return new IVINET.Internal.Attr(1041, "DM Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngDMMarkerMode.Generic, DMMarkerMode.Ratio) {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:MODE"};
				case 1042:
					return new IVINET.Internal.Attr(1042, "DM Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = TalviLio_rngMarkerPulseDivider};
				case 1043:
					return new IVINET.Internal.Attr(1043, "DM Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:PULS:FREQ?"};
				case 1044:
					return new IVINET.Internal.Attr(1044, "DM Marker Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "2") {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:PATT", ReadCallback = talvilio_hexString_ReadCallback, WriteCallback = talvilio_hexString_WriteCallback};
				case 1045:
					return new IVINET.Internal.Attr(1045, "DM Marker ON Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:ONT", RangeTableRanged = TalviLio_rngDMMarkerONTime};
				case 1046:
					return new IVINET.Internal.Attr(1046, "DM Marker OFF Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:OFFT"};
				case 1047:
					return new IVINET.Internal.Attr(1047, "DM Marker Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:DEL", RangeTableRanged = TalviLio_rngDMMarkerDelay};
				case 1048:
					return new IVINET.Internal.Attr(1048, "DM Clock Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngClockSource.Generic, ClockSource.Internal) {Command = "SOUR{Path}:BB:DM:CLOC:SOUR"};
				case 1049:
					return new IVINET.Internal.Attr(1049, "DM Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "SOUR{Path}:BB:DM:TRIG:EXT:SYNC:OUTP"};
				case 1050:
					return new IVINET.Internal.Attr(1050, "BBIN Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BBIN:FOFF"};
				case 1051:
					return new IVINET.Internal.Attr(1051, "BBIN Phase Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BBIN:POFF", RangeTableRanged = TalviLio_rngBBINPhaseOffset};
				case 1052:
					return new IVINET.Internal.Attr(1052, "BBIN Signal Routing", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngBBINSignalRouting.Generic, BBINSignalROuting.A) {Command = ":SOUR{Path}:BBIN:ROUT"};
				case 1053:
					return new IVINET.Internal.Attr(1053, "BBIN Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BBIN:STAT"};
				case 1054:
					return new IVINET.Internal.Attr(1054, "BBIN Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngBBINMode.Generic, BBINMode.Digital) {Command = ":SOUR{Path}:BBIN:MODE"};
				case 1055:
					return new IVINET.Internal.Attr(1055, "BBIN Crest Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BBIN:POW:CFAC", RangeTableRanged = TalviLio_rngBBINCrestFactor};
				case 1056:
					return new IVINET.Internal.Attr(1056, "BBIN Peak Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = ":SOUR{Path}:BBIN:POW:PEAK", RangeTableRanged = TalviLio_rngBBINPeakLevel};
				case 1057:
					return new IVINET.Internal.Attr(1057, "BBIN Measurement Period", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command = ":SOUR{Path}:BBIN:MPER", RangeTableRanged = TalviLio_rngBBINMeasPeriod};
				case 1058:
					return new IVINET.Internal.Attr(1058, "BBIN Auto Level Set Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = ":SOUR{Path}:BBIN:DIG:ASET:STAT"};
				case 1059:
					return new IVINET.Internal.Attr(1059, "BBIN Auto Level Set", IVINET.Internal.AttrDataType.None) {Command = ":SOUR{Path}:BBIN:ALEV:EXEC"};
				case 1060:
					return new IVINET.Internal.Attr(1060, "BBIN RMS Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BBIN:POW:RMS?"};
				case 1061:
					return new IVINET.Internal.Attr(1061, "BBIN Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BBIN:SRAT?"};
				case 1062:
					return new IVINET.Internal.Attr(1062, "BBIN Sample Rate Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngBBINSampleSource.Generic, BBINSampleSource.Hsdin) {Command = ":SOUR{Path}:BBIN:SRAT:SOUR"};
				case 1063:
					return new IVINET.Internal.Attr(1063, "BBIN Externally Connected ID", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "id") {Command = ":SOUR{Path}:BBIN:CDEV?"};
				case 1064:
					return new IVINET.Internal.Attr(1064, "BBIN Digital Interface", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngBBINDigitalInterface.Generic, BBINDigitalInterface.HSDIN) {Command = ":SOUR{Path}:BBIN:DIG:INT?"};
				case 1065:
					return new IVINET.Internal.Attr(1065, "BBIN Max Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 600000000.0) {Command = ":SOUR{Path}:BBIN:SRAT:MAX?"};
				case 1066:
					return new IVINET.Internal.Attr(1066, "BBIN Sum Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BBIN:SRAT:SUM?"};
				case 1067:
					return new IVINET.Internal.Attr(1067, "BBIN Activate Channel", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:BB:STAT"};
				case 1068:
					return new IVINET.Internal.Attr(1068, "BBIN Channel Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "name") {Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:NAME"};
				case 1069:
					return new IVINET.Internal.Attr(1069, "BBIN Channel Crest Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:POW:CFAC?", RangeTableRanged = TalviLio_rngBBINChannelCrestFactor};
				case 1070:
					return new IVINET.Internal.Attr(1070, "BBIN Channel Peak Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:POW:PEAK?", RangeTableRanged = TalviLio_rngBBINChannelPeakLevel};
				case 1071:
					return new IVINET.Internal.Attr(1071, "BBIN Channel Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 100000000.0) {Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:SRAT?", RangeTableRanged = TalviLio_rngBBINChannelSampleRate};
				case 1072:
					return new IVINET.Internal.Attr(1072, "BBIN Channel RMS Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command = ":SOUR{Path}:BBIN:CHAN{BBINChannel}:POW:RMS?", RangeTableRanged = TalviLio_rngBBINChannelRMSLevel};
				case 1073:
					return new IVINET.Internal.Attr(1073, "Reference Oscillator Preset", IVINET.Internal.AttrDataType.None) {Command = ":ROSC:PRES", OpcSync = true};
				case 1074:
					return new IVINET.Internal.Attr(1074, "Reference Oscillator Source", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngReferenceOscillatorSource.Generic, ReferenceOscillatorSource.Internal) {Command = ":ROSC:SOUR"};
				case 1075:
					return new IVINET.Internal.Attr(1075, "Reference Oscillator Adjustment Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "ROSC:ADJ:VAL"};
				case 1076:
					return new IVINET.Internal.Attr(1076, "Reference Oscillator Adjustment Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "ROSC:ADJ"};
				case 1077:
					return new IVINET.Internal.Attr(1077, "Reference Oscillator External Frequency", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngReferenceOscillatorExternalFrequency.Generic, ReferenceOscillatorExternalFrequency.f10MHz) {Command = ":ROSC:EXT:FREQ"};
				case 1078:
					return new IVINET.Internal.Attr(1078, "Reference Oscillator Output Frequency Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngRefOscOutputFreqMode.Generic, RefOscOutputFreqMode.OutputRefFreq10MHz) {Command = ":ROSC:OUTP:FREQ:MODE"};
				case 1079:
					return new IVINET.Internal.Attr(1079, "Reference Oscillator User Defined Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000.0) {Command = ":ROSC:EXT:FREQ:VAR", RangeTableRanged = TalviLio_rngReferenceOscillatorUserDefinedFrequency};
				case 1080:
					return new IVINET.Internal.Attr(1080, "Reference Oscillator RF Switch Off Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "ROSC:EXT:RFOF:STAT"};
				case 1081:
					return new IVINET.Internal.Attr(1081, "Reference Oscillator Synchronization Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngROSCSynchronizationBandwidth.Generic, ROSCSynchronizationBandwidth.Wide) {Command = "ROSC:EXT:SBAN"};
				case 1082:
					return new IVINET.Internal.Attr(1082, "Reference Oscillator Minimum Locking Range", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "range") {Command = ":ROSC:EXT:MLR?"};
				case 1083:
					return new IVINET.Internal.Attr(1083, "Reference Oscillator Nominal Synchronization Bandwidth", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1") {Command = ":ROSC:EXT:NSB?"};
				case 1084:
					return new IVINET.Internal.Attr(1084, "All RF Outputs Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) {Command = "OUTP:ALL", OpcSync = true};
				case 1085:
					return new IVINET.Internal.Attr(1085, "All Modulations Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) {Command = "MOD:STAT", OpcSync = true};
				case 1086:
					return new IVINET.Internal.Attr(1086, "Trigger Source For All Sweeps", IVINET.Internal.AttrAccess.WriteOnly, TalviLio_rngTriggerSourceForAllSweeps.Generic, TriggerSourceForAllSweeps.Single) {Command = "TRIG{Path}:SWE:SOUR"};
				case 1087:
					return new IVINET.Internal.Attr(1087, "Reset All Sweeps", IVINET.Internal.AttrDataType.None) {Command = "SOUR{Path}:SWE:RES"};
				case 1088:
					return new IVINET.Internal.Attr(1088, "Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = ":OUTP{Path}"};
				case 1089:
					return new IVINET.Internal.Attr(1089, "Output Impedance", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngOutputImpedance.Generic, OutputImpedance.G50) {Command = ":OUTP{Path}:IMP?"};
				case 1090:
					return new IVINET.Internal.Attr(1090, "RF Frequency on Recall", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngRFFrequencyonRecall.Generic, RFFrequencyonRecall.Exclude) {Command = "SOUR{Path}:FREQ:RCL"};
				case 1091:
					return new IVINET.Internal.Attr(1091, "RF Level on Recall", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngRFFrequencyonRecall.Generic, RFFrequencyonRecall.Include) {Command = "SOUR{Path}:POW:RCL"};
				case 1092:
					return new IVINET.Internal.Attr(1092, "Overvoltage Protection Clear", IVINET.Internal.AttrDataType.None) {Command = "OUTP{Path}:PROT:CLE"};
				case 1093:
					return new IVINET.Internal.Attr(1093, "Overvoltage Protection Tripped", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "OUTP{Path}:PROT:TRIP?"};
				case 1094:
					return new IVINET.Internal.Attr(1094, "ALC Search Once", IVINET.Internal.AttrDataType.None) {Command = "SOUR{Path}:POW:ALC:SONC"};
				case 1095:
					return new IVINET.Internal.Attr(1095, "ALC Mode", IVINET.Internal.AttrAccess.ReadOnly, TalviLio_rngALCMode.Generic, ALCMode.On) {Command = ":SOUR{Path}:POW:ALC:MODE?"};
				case 1096:
					return new IVINET.Internal.Attr(1096, "Trigger All Sweeps", IVINET.Internal.AttrDataType.None) {Command = ":TRIG{Path}"};
				case 1097:
					return new IVINET.Internal.Attr(1097, "RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000000000.0) {Command = "SOUR{Path}:FREQ"};
				case 1098:
					return new IVINET.Internal.Attr(1098, "RF Frequency Mode", IVINET.Internal.AttrAccess.ReadWrite, TalviLio_rngRFFrequencyModeNew.Generic, RFFrequencyModeNew.CW) {Command = ":SOUR{Path}:FREQ:MODE"};
				case 1099:
					return new IVINET.Internal.Attr(1099, "RF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command = "SOUR{Path}:FREQ:OFFS", RangeTableRanged = TalviLio_rngRFFrequencyOffset};
				default:
					throw new Exception($"_CreateAttr_1000_1099: Unknown attribute ID {id}");
			}
		}
	}
}
