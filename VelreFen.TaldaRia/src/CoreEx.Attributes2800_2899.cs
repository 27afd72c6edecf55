#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0414 // private field assigned but its value never used
#pragma warning disable 0162 // unreachable code
using System;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;
using VelreFen.TaldaRia;

namespace VelreFen.TaldaRia {
internal partial class CoreEx: IVINET.Internal.Core {
		/// <summary>
		/// Builds the attribute descriptor for one ID in the block 2800 to 2899. Each case pairs a
		/// display name, access mode, default and, where present, a range table with the remote
		/// command sent to the instrument. Any other ID throws rather than returning null.
		/// </summary>
		private IVINET.Internal.Attr _CreateAttr_2800_2899(long id){
			// Turns the ID into a 0-based offset into this block. For example, ID 2835 gives 35
			// (Result Frequency) and ID 2899 gives 99. IDs below 2800 give negative offsets, which
			// no case matches.
			long idx=id-2800;
			switch(idx){
				case 0: // Power Analysis Report Remove Selected
					// Write-only, with a measurement-type value. The written value chooses which
					// measurement's report entries the action applies to, and the default is
					// PowerQuality. Case 1 uses the same pattern.
					return new IVINET.Internal.Attr(id,"Power Analysis Report Remove Selected",IVINET.Internal.AttrAccess.WriteOnly,TaldaRia_rngPowerAnalysisMeasurementType.Generic,PowerAnalysisMeasurementType.PowerQuality){Command="POW:REP:TEST:RSE"};
				case 1: // Power Analysis Report Invert Selection
					return new IVINET.Internal.Attr(id,"Power Analysis Report Invert Selection",IVINET.Internal.AttrAccess.WriteOnly,TaldaRia_rngPowerAnalysisMeasurementType.Generic,PowerAnalysisMeasurementType.PowerQuality){Command="POW:REP:TEST:ISE"};
				case 2: // Power Analysis Report File New
					// Cases 27 to 29 share one frequency range table and the default F400. Only
					// the command keyword differs between them.
					return new IVINET.Internal.Attr(id,"Power Analysis Report File New",IVINET.Internal.AttrDataType.None){Command="POW:REP:FILE:NEW"};
				case 3: // Power Analysis Report File Name
					// Write-only string with the default "file". Only the name is set here; NEW,
					// SAVE and DEL in cases 2, 4 and 5 are separate actions.
					return new IVINET.Internal.Attr(id,"Power Analysis Report File Name",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.WriteOnly,"file"){Command="POW:REP:FILE:NAME"};
				case 4: // Power Analysis Report File Save
					return new IVINET.Internal.Attr(id,"Power Analysis Report File Save",IVINET.Internal.AttrDataType.None){Command="POW:REP:FILE:SAVE"};
				case 5: // Power Analysis Report File Delete
					return new IVINET.Internal.Attr(id,"Power Analysis Report File Delete",IVINET.Internal.AttrDataType.None){Command="POW:REP:FILE:DEL"};
				case 6: // Power Analysis Report Paper Size
					// The default of 12 must lie within the font-size range table.
					return new IVINET.Internal.Attr(id,"Power Analysis Report Paper Size",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportPaperSize.Generic,PaperSize.A4){Command="POW:REP:PAP"};
				case 7: // Power Analysis Report Font
					return new IVINET.Internal.Attr(id,"Power Analysis Report Font",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportFont.Generic,PowerAnalysisReportFont.Arial){Command="POW:REP:FONT:FAMI"};
				case 8: // Power Analysis Report Font Size
					return new IVINET.Internal.Attr(id,"Power Analysis Report Font Size",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,12){Command="POW:REP:FONT:SIZE",RangeTableRanged=TaldaRia_rngPowerAnalysisReportFontSize};
				case 9: // Power Analysis Report Font Color
					// Font color has no range table attached, unlike font size in case 8. Any
					// Int32 value is passed to the command.
					return new IVINET.Internal.Attr(id,"Power Analysis Report Font Color",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadWrite,0){Command="POW:REP:FONT:COLO"};
				case 10: // Power Analysis Report Logo
					return new IVINET.Internal.Attr(id,"Power Analysis Report Logo",IVINET.Internal.AttrDataType.String,IVINET.Internal.AttrAccess.ReadWrite,"logo"){Command="POW:REP:LOGO"};
				case 11: // Power Analysis Report Invert Scr Color
					return new IVINET.Internal.Attr(id,"Power Analysis Report Invert Scr Color",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="POW:REP:INV"};
				case 12: // Power Analysis Report Content Title
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Title",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true){Command="POW:REP:CONT:TITL"};
				case 13: // Power Analysis Report Content Measurement Setup
					// Cases 13 to 19 share one content-setup range table and the default Once.
					// Each controls a different report section.
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Measurement Setup",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:MSET"};
				case 14: // Power Analysis Report Content Settings
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Settings",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:SETT"};
				case 15: // Power Analysis Report Content Vertical Setup
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Vertical Setup",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:VSET"};
				case 16: // Power Analysis Report Content Horizontal Setup
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Horizontal Setup",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:HSET"};
				case 17: // Power Analysis Report Content Trigger Setup
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Trigger Setup",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:TSET"};
				case 18: // Power Analysis Report Content Measured Signal
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Measured Signal",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:MSIG"};
				case 19: // Power Analysis Report Content Results
					return new IVINET.Internal.Attr(id,"Power Analysis Report Content Results",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerAnalysisReportContentSetup.Generic,PowerAnalysisReportContentSetup.Once){Command="POW:REP:CONT:RESU"};
				case 20: // Start Power Quality Measurement
					return new IVINET.Internal.Attr(id,"Start Power Quality Measurement",IVINET.Internal.AttrDataType.None){Command="POW:QUAL:EXEC"};
				case 21: // Power Quality Frequency
					return new IVINET.Internal.Attr(id,"Power Quality Frequency",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerQualityFrequency.Generic,Frequency.Freq50Hz){Command="POW:QUAL:FREQ"};
				case 22: // Power Quality Custom Frequency
					// The default of 16.666 is checked against the custom-frequency range table. A
					// changed default must stay inside that table.
					return new IVINET.Internal.Attr(id,"Power Quality Custom Frequency",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,16.666){Command="POW:QUAL:FCUS",RangeTableRanged=TaldaRia_rngPowerQualityCustomFrequency};
				case 23: // Power Quality Scaling
					// Every measurement's scaling uses the shared rngPowerScaling table with
					// Manual as the default. A change to that table applies to all of them.
					return new IVINET.Internal.Attr(id,"Power Quality Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:QUAL:AUTO"};
				case 24: // Power Quality Add To Report
					return new IVINET.Internal.Attr(id,"Power Quality Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:QUAL:REP:ADD"};
				case 25: // Start Power Current Harmonics Measurement
					return new IVINET.Internal.Attr(id,"Start Power Current Harmonics Measurement",IVINET.Internal.AttrDataType.None){Command="POW:HARM:EXEC"};
				case 26: // Power Current Harmonics Standard
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Standard",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerCurrentHarmonicsStandard.Generic,PowerCurrentHarmonicsStandard.ENA){Command="POW:HARM:STAN"};
				case 27: // Power Current Harmonics EN Frequency
					return new IVINET.Internal.Attr(id,"Power Current Harmonics EN Frequency",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerCurrentHarmonicsFrequency.Generic,Frequencies.F400){Command="POW:HARM:ENFR"};
				case 28: // Power Current Harmonics MI Frequency
					return new IVINET.Internal.Attr(id,"Power Current Harmonics MI Frequency",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerCurrentHarmonicsFrequency.Generic,Frequencies.F400){Command="POW:HARM:MIFR"};
				case 29: // Power Current Harmonics DO Frequency
					return new IVINET.Internal.Attr(id,"Power Current Harmonics DO Frequency",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerCurrentHarmonicsFrequency.Generic,Frequencies.F400){Command="POW:HARM:DOFR"};
				case 30: // Power Current Harmonics Evaluation
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Evaluation",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerCurrentHarmonicsEvaluation.Generic,Evaluation.Norevised){Command="POW:HARM:EVAL"};
				case 31: // Power Current Harmonics Evaluation Voltage
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Evaluation Voltage",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerCurrentHarmonicsVoltageResultsDisplay.Generic,VoltageResults.NoVoltDisplay){Command="POW:HARM:VOLT"};
				case 32: // Power Current Harmonics Scaling
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:HARM:AUTO"};
				case 33: // Power Current Harmonics Add To Report
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:HARM:REP:ADD"};
				case 34: // Power Current Harmonics Used Standard
					// Uses the same range table and default as the writable standard in case 26,
					// but it is read-only. The value comes back from a per-result query, so it can
					// differ from what case 26 last set.
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Used Standard",IVINET.Internal.AttrAccess.ReadOnly,TaldaRia_rngPowerCurrentHarmonicsStandard.Generic,PowerCurrentHarmonicsStandard.ENA){Command="POW:HARM:RES{ResultNumber}:STD?"};
				case 35: // Power Current Harmonics Result Frequency
					// This command has two placeholders, {ResultNumber} and {ResultHarmonics}, so
					// it is only complete when both indices are known. Cases 36 to 38 follow the
					// same pattern and differ only in the result keyword.
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Result Frequency",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:HARM:RES{ResultNumber}:FREQ{ResultHarmonics}:VAL?"};
				case 36: // Power Current Harmonics Result Maximum
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Result Maximum",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:HARM:RES{ResultNumber}:MAXV{ResultHarmonics}:VAL?"};
				case 37: // Power Current Harmonics Result Standard Limit
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Result Standard Limit",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:HARM:RES{ResultNumber}:STDV{ResultHarmonics}:VAL?"};
				case 38: // Power Current Harmonics Result Value
					return new IVINET.Internal.Attr(id,"Power Current Harmonics Result Value",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:HARM:RES{ResultNumber}:VAL{ResultHarmonics}:VAL?"};
				case 39: // Start Power Inrush Current Measurement
					return new IVINET.Internal.Attr(id,"Start Power Inrush Current Measurement",IVINET.Internal.AttrDataType.None){Command="POW:INR:EXEC"};
				case 40: // Power Inrush Current Max Current
					return new IVINET.Internal.Attr(id,"Power Inrush Current Max Current",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,10.0){Command="POW:INR:MAXC",RangeTableRanged=TaldaRia_rngPowerInrushCurrentMaxCurrent};
				case 41: // Power Inrush Current Trigger
					return new IVINET.Internal.Attr(id,"Power Inrush Current Trigger",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,1.0){Command="POW:INR:TRIG",RangeTableRanged=TaldaRia_rngPowerInrushCurrentTrigger};
				case 42: // Power Inrush Current Add To Report
					return new IVINET.Internal.Attr(id,"Power Inrush Current Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:INR:REP:ADD"};
				case 43: // Power Inrush Current Gate Add
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Add",IVINET.Internal.AttrDataType.None){Command="POW:INR:ADD"};
				case 44: // Power Inrush Current Gate Insert
					// Write-only index with a default of 0. The safe operating area insert and
					// remove commands in cases 75, 76, 79 and 80 default to 1 instead.
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Insert",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.WriteOnly,0){Command="POW:INR:INS"};
				case 45: // Power Inrush Current Gate Remove
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Remove",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.WriteOnly,0){Command="POW:INR:REM"};
				case 46: // Power Inrush Current Gate Count
					// Read-only count queried from the instrument, ending in '?'. It starts at 0
					// until it is read.
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Count",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,0){Command="POW:INR:COUN?"};
				case 47: // Power Inrush Current Gate Value
					// The {Gate} placeholder selects which inrush gate is addressed. Valid gate
					// numbers depend on how many gates exist, which can be read through case 46.
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Value",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="POW:INR:GATE{Gate}:VAL",RangeTableRanged=TaldaRia_rngPowerInrushCurrentGateValue};
				case 48: // Power Inrush Current Gate Start
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Start",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="POW:INR:GATE{Gate}:STAR",RangeTableRanged=TaldaRia_rngPowerInrushCurrentGateMeasTime};
				case 49: // Power Inrush Current Gate Stop
					// The stop default of 0.0001 is above the start default of 0.0 in case 48.
					// That gives a fresh gate a width of 0.0001 s instead of zero. Both ends are
					// checked against the same gate-time range table.
					return new IVINET.Internal.Attr(id,"Power Inrush Current Gate Stop",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0001){Command="POW:INR:GATE{Gate}:STOP",RangeTableRanged=TaldaRia_rngPowerInrushCurrentGateMeasTime};
				case 50: // Power Inrush Current Result Value
					// Uses the same GATE{Gate}:VAL path as the writable gate value in case 47, but
					// in query form. This one is read-only and has no range table, because it only
					// reports.
					return new IVINET.Internal.Attr(id,"Power Inrush Current Result Value",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:INR:GATE{Gate}:VAL?"};
				case 51: // Start Power Ripple Measurement
					return new IVINET.Internal.Attr(id,"Start Power Ripple Measurement",IVINET.Internal.AttrDataType.None){Command="POW:RIPP:EXEC"};
				case 52: // Power Ripple Current Enabled
					return new IVINET.Internal.Attr(id,"Power Ripple Current Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true){Command="POW:RIPP:CURR"};
				case 53: // Power Ripple Frequency
					// Ripple and spectrum (case 57) share the switching-frequency range table and
					// the default of 1E6, which is 1 MHz. Changing that table affects both
					// measurements.
					return new IVINET.Internal.Attr(id,"Power Ripple Frequency",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,1E6){Command="POW:RIPP:FREQ",RangeTableRanged=TaldaRia_rngPowerSwitchingFrequency};
				case 54: // Power Ripple Scaling
					return new IVINET.Internal.Attr(id,"Power Ripple Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:RIPP:AUT"};
				case 55: // Power Ripple Add To Report
					return new IVINET.Internal.Attr(id,"Power Ripple Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:RIPP:REP:ADD"};
				case 56: // Start Power Spectrum Measurement
					return new IVINET.Internal.Attr(id,"Start Power Spectrum Measurement",IVINET.Internal.AttrDataType.None){Command="POW:SPEC:EXEC"};
				case 57: // Power Spectrum Frequency
					return new IVINET.Internal.Attr(id,"Power Spectrum Frequency",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,1E6){Command="POW:SPEC:FREQ",RangeTableRanged=TaldaRia_rngPowerSwitchingFrequency};
				case 58: // Power Spectrum Scaling
					return new IVINET.Internal.Attr(id,"Power Spectrum Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:SPEC:AUT"};
				case 59: // Power Spectrum Add To Report
					return new IVINET.Internal.Attr(id,"Power Spectrum Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:SPEC:REP:ADD"};
				case 60: // Result Count
					// Read-only count of spectrum results. The ResultNumber used in cases 61 and
					// 62 relates to this count.
					return new IVINET.Internal.Attr(id,"Result Count",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,0){Command="POW:SPEC:RCO?"};
				case 61: // Power Spectrum Measurement Frequency Result
					return new IVINET.Internal.Attr(id,"Power Spectrum Measurement Frequency Result",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:SPEC:RES{ResultNumber}:FREQ?"};
				case 62: // Power Spectrum Measurement Level Result
					return new IVINET.Internal.Attr(id,"Power Spectrum Measurement Level Result",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:SPEC:RES{ResultNumber}:LEV?"};
				case 63: // Start Power Slew Rate Measurement
					return new IVINET.Internal.Attr(id,"Start Power Slew Rate Measurement",IVINET.Internal.AttrDataType.None){Command="POW:SLEW:EXEC"};
				case 64: // Power Slew Rate Source
					// Slew rate and modulation (case 85) share the source range table, with
					// Voltage as the default.
					return new IVINET.Internal.Attr(id,"Power Slew Rate Source",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerSource.Generic,Source.Voltage){Command="POW:SLEW:SOUR"};
				case 65: // Power Slew Rate Average
					return new IVINET.Internal.Attr(id,"Power Slew Rate Average",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true){Command="POW:SLEW:AVGD"};
				case 66: // Power Slew Rate Scaling
					return new IVINET.Internal.Attr(id,"Power Slew Rate Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:SLEW:AUTO"};
				case 67: // Power Slew Rate Add To Report
					return new IVINET.Internal.Attr(id,"Power Slew Rate Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:SLEW:REP:ADD"};
				case 68: // Power Slew Rate Gate Start
					// Gate start and stop for slew rate, and for dynamic on-resistance in cases 93
					// and 94, have no range table, unlike the inrush gate times.
					return new IVINET.Internal.Attr(id,"Power Slew Rate Gate Start",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="POW:SLEW:GATE:STARt"};
				case 69: // Power Slew Rate Gate Stop
					return new IVINET.Internal.Attr(id,"Power Slew Rate Gate Stop",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="POW:SLEWrate:GATE:STOP"};
				case 70: // Start Power Safe Operating Area Measurement
					return new IVINET.Internal.Attr(id,"Start Power Safe Operating Area Measurement",IVINET.Internal.AttrDataType.None){Command="POW:SOA:EXEC"};
				case 71: // Safe Operating Area Mask Test
					return new IVINET.Internal.Attr(id,"Safe Operating Area Mask Test",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="POW:SOA:MASK"};
				case 72: // Safe Operating Area Scale
					// Scale uses the linear/log range table with Log as the default. The switch in
					// case 73 also defaults to Log, from its own range table.
					return new IVINET.Internal.Attr(id,"Safe Operating Area Scale",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerSafeOperatingAreaScale.Generic,ScaleLinLog.Log){Command="POW:SOA:SCAL"};
				case 73: // Safe Operating Area Switch
					return new IVINET.Internal.Attr(id,"Safe Operating Area Switch",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerSafeOperatingAreaSwitch.Generic,PowerSafeOperatingAreaSwitch.Log){Command="POW:SOA:SWIT"};
				case 74: // Safe Operating Area Linear Add
					return new IVINET.Internal.Attr(id,"Safe Operating Area Linear Add",IVINET.Internal.AttrDataType.None){Command="POW:SOA:LIN:ADD"};
				case 75: // Safe Operating Area Linear Insert
					return new IVINET.Internal.Attr(id,"Safe Operating Area Linear Insert",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.WriteOnly,1){Command="POW:SOA:LIN:INS"};
				case 76: // Safe Operating Area Linear Remove
					return new IVINET.Internal.Attr(id,"Safe Operating Area Linear Remove",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.WriteOnly,1){Command="POW:SOA:LIN:REM"};
				case 77: // Safe Operating Area Linear Count
					return new IVINET.Internal.Attr(id,"Safe Operating Area Linear Count",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,0){Command="POW:SOA:LIN:COUN?"};
				case 78: // Safe Operating Area Logarithmic Add
					return new IVINET.Internal.Attr(id,"Safe Operating Area Logarithmic Add",IVINET.Internal.AttrDataType.None){Command="POW:SOA:LOG:ADD"};
				case 79: // Safe Operating Area Logarithmic Insert
					return new IVINET.Internal.Attr(id,"Safe Operating Area Logarithmic Insert",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.WriteOnly,1){Command="POW:SOA:LOG:INS"};
				case 80: // Safe Operating Area Logarithmic Remove
					return new IVINET.Internal.Attr(id,"Safe Operating Area Logarithmic Remove",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.WriteOnly,1){Command="POW:SOA:LOG:REM"};
				case 81: // Safe Operating Area Logarithmic Count
					return new IVINET.Internal.Attr(id,"Safe Operating Area Logarithmic Count",IVINET.Internal.AttrDataType.Int32,IVINET.Internal.AttrAccess.ReadOnly,0){Command="POW:SOA:LOG:COUN?"};
				case 82: // Safe Operating Area Add To Report
					return new IVINET.Internal.Attr(id,"Safe Operating Area Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:SOA:REP:ADD"};
				case 83: // Start Power Modulation Measurement
					return new IVINET.Internal.Attr(id,"Start Power Modulation Measurement",IVINET.Internal.AttrDataType.None){Command="POW:MOD:EXEC"};
				case 84: // Power Modulation Type
					return new IVINET.Internal.Attr(id,"Power Modulation Type",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerModulationType.Generic,ModulationType.Continuous){Command="POW:MOD:TYPE"};
				case 85: // Power Modulation Source
					return new IVINET.Internal.Attr(id,"Power Modulation Source",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerSource.Generic,Source.Voltage){Command="POW:MOD:SOUR"};
				case 86: // Power Modulation Scaling
					return new IVINET.Internal.Attr(id,"Power Modulation Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:MOD:AUTO"};
				case 87: // Power Modulation Histogram
					return new IVINET.Internal.Attr(id,"Power Modulation Histogram",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true){Command="POW:MOD:DHIS"};
				case 88: // Power Modulation Add To Report
					return new IVINET.Internal.Attr(id,"Power Modulation Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:MOD:REP:ADD"};
				case 89: // Start Power Dynamic On Resistance Measurement
					return new IVINET.Internal.Attr(id,"Start Power Dynamic On Resistance Measurement",IVINET.Internal.AttrDataType.None){Command="POW:DONR:EXEC"};
				case 90: // Power Dynamic On Resistance Average
					return new IVINET.Internal.Attr(id,"Power Dynamic On Resistance Average",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,true){Command="POW:DONR:AVG"};
				case 91: // Power Dynamic On Resistance Scaling
					return new IVINET.Internal.Attr(id,"Power Dynamic On Resistance Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:DONR:AUTO"};
				case 92: // Power Dynamic On Resistance Add To Report
					return new IVINET.Internal.Attr(id,"Power Dynamic On Resistance Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:DONR:REP:ADD"};
				case 93: // Power Dynamic On Resistance Gate Start
					return new IVINET.Internal.Attr(id,"Power Dynamic On Resistance Gate Start",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="POW:DONR:GATE{Gate}:START"};
				case 94: // Power Dynamic On Resistance Gate Stop
					return new IVINET.Internal.Attr(id,"Power Dynamic On Resistance Gate Stop",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadWrite,0.0){Command="POW:DONR:GATE{Gate}:STOP"};
				case 95: // Power Dynamic On Resistance Result
					// Read-only result query with no index placeholder, unlike the gated start and
					// stop commands above it.
					return new IVINET.Internal.Attr(id,"Power Dynamic On Resistance Result",IVINET.Internal.AttrDataType.Real64,IVINET.Internal.AttrAccess.ReadOnly,0.0){Command="POW:DONR:RES:RES?"};
				case 96: // Start Power Efficiency Measurement
					return new IVINET.Internal.Attr(id,"Start Power Efficiency Measurement",IVINET.Internal.AttrDataType.None){Command="POW:EFF:EXEC"};
				case 97: // Power Efficiency Scaling
					return new IVINET.Internal.Attr(id,"Power Efficiency Scaling",IVINET.Internal.AttrAccess.ReadWrite,TaldaRia_rngPowerScaling.Generic,Scaling.Manual){Command="POW:EFF:AUTO"};
				case 98: // Power Efficiency Add To Report
					return new IVINET.Internal.Attr(id,"Power Efficiency Add To Report",IVINET.Internal.AttrDataType.None){Command="POW:EFF:REP:ADD"};
				case 99: // Start Power Switchingloss Measurement
					return new IVINET.Internal.Attr(id,"Start Power Switchingloss Measurement",IVINET.Internal.AttrDataType.None){Command="POW:SWIT:EXEC"};
			}
			// Any ID outside 2800 to 2899 falls through the switch and ends here. The message
			// carries the full ID rather than the offset, so it can be matched against the
			// caller's constant.
			throw new System.Exception(string.Format("_CreateAttr_2800_2899: Unknown attribute ID {0}",id));
		}// end of _CreateAttr_2800_2899(long id)
}// end of class
}// end of namespace 
