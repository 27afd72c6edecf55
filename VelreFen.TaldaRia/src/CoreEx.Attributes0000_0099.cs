/*
 * Builds attribute descriptors on demand: given a numeric id from 0 to 99, the method returns a
 * freshly constructed IVINET.Internal.Attr. Each descriptor carries a display name, a data type,
 * an access mode, a default value and an instrument command string, and some add range tables,
 * string conversion callbacks, option or model tags, or an OpcSync flag. No state is shared and
 * nothing is cached: each call allocates a new object, so two calls with the same id return
 * distinct instances. Ids outside the handled set fall to the default branch and throw.
 */
using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
        /// <summary>
        /// Maps an id to its descriptor with a switch. In every case the first constructor argument
        /// equals the case label, so case 12 builds an Attr whose id is 12. Keep the two numbers
        /// equal when adding or editing a case, because nothing in the method checks that they
        /// match. The parameter is a long, but only the literal values 0 through 99 are handled.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_0000_0099(long id) {
            switch (id) {
            // This constructor form passes no explicit AttrDataType. It takes a range table's
            // Generic member and an enum default, here Interpolation.SinX, and the range table's
            // enum defines the allowed values. Every enum-valued case below follows this same
            // argument order: id, name, access, range table, default.
            case 0: return new IVINET.Internal.Attr(0, "Interpolation", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngInterpolation.Generic, Interpolation.SinX) {Command = "ACQ:INT"}; 
            // Plain Int32 attribute with default 1 and no range table, so this method attaches no
            // bounds to it.
            case 1: return new IVINET.Internal.Attr(1, "Number of Averages", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command = "ACQ:COUN"}; 
            case 2: return new IVINET.Internal.Attr(2, "Sample Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngSampleMode.Generic, SampleMode.InterpolatedTime) {Command = "ACQ:MODE"}; 
            case 3: return new IVINET.Internal.Attr(3, "Horizontal Record Selection", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngHorzRecordSelection.Generic, RecordSelection.Resolution) {Command = "ACQ:POIN:AUTO"}; 
            case 4: return new IVINET.Internal.Attr(4, "Acquisition Auto Adjustment", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "ACQ:POIN:AADJ"}; 
            // PrecisionTimeSpan attribute with a default of 0.5m, which is half a second. The two
            // callbacks convert between the instrument's seconds-as-double text and
            // PrecisionTimeSpan in both directions, and the range table bounds the value.
            case 5: return new IVINET.Internal.Attr(5, "Horizontal Time Per Record", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0.5m)) {Command = "TIM:RANG", RangeTableRanged = taldaria_rngHorzAcquisitionTime, FromStringCallback = taldaria_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = taldaria_ToDoubleStringSecondsToPrecisionTimeSpan}; 
            // Record length (default 1000) and record length limit (default 1000000) share the
            // same range table, taldaria_rngHorzRecordLength, so a change to that table affects
            // both ids 6 and 7.
            case 6: return new IVINET.Internal.Attr(6, "Horizontal Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) {Command = "ACQ:POIN", RangeTableRanged = taldaria_rngHorzRecordLength}; 
            case 7: return new IVINET.Internal.Attr(7, "Horizontal Record Length Limit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000000) {Command = "ACQ:POIN:MAX", RangeTableRanged = taldaria_rngHorzRecordLength}; 
            // Real64 default 0.00000001, which is 1e-8, bounded by taldaria_rngHorzScale.
            case 8: return new IVINET.Internal.Attr(8, "Horizontal Scale", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00000001) {Command = "TIM:SCAL", RangeTableRanged = taldaria_rngHorzScale}; 
            // ReadOnly attribute whose command ends in '?'. In this method every ReadOnly
            // attribute uses a query command and no ReadWrite attribute does, so keep that pairing
            // when changing the access mode.
            case 9: return new IVINET.Internal.Attr(9, "ZVC Record Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1000) {Command = "ACQ:POIN:ZVAL?"}; 
            case 10: return new IVINET.Internal.Attr(10, "ZVC Current Resolution", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0005) {Command = "ACQ:ZRES?"}; 
            // Uses the same seconds/PrecisionTimeSpan callbacks as id 5, but its default is
            // PrecisionTimeSpan(0m) and it has no range table.
            case 11: return new IVINET.Internal.Attr(11, "Acqusition Start Time", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) {Command = "TIM:HOR:POS", FromStringCallback = taldaria_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = taldaria_ToDoubleStringSecondsToPrecisionTimeSpan}; 
            // ReadOnly Int32 with default 0. The default holds until a value is read back through
            // the query.
            case 12: return new IVINET.Internal.Attr(12, "Number Of Acquisitions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command = "ACQ:CURR?"}; 
            case 13: return new IVINET.Internal.Attr(13, "Acquisition Restrict Offset", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "TRIG:OFFS:LIM"}; 
            // Real64 default 20000 bounded by TaldaRia_rngAcquisitionSampleRate. This range
            // table's name uses a different prefix capitalization from most others here, so match
            // it exactly when referring to it.
            case 14: return new IVINET.Internal.Attr(14, "Acquisition Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20000d) {Command = "ACQ:SRR", RangeTableRanged = TaldaRia_rngAcquisitionSampleRate}; 
            case 15: return new IVINET.Internal.Attr(15, "Acquisition Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.5) {Command = "TIM:RACT?"}; 
            // Default 10000000000d is 1e10. The ReadOnly ADC rate on the next line uses the same
            // default.
            case 16: return new IVINET.Internal.Attr(16, "Horizontal Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000000d) {Command = "ACQ:SRAT"}; 
            case 17: return new IVINET.Internal.Attr(17, "Horizontal ADC Sample Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 10000000000d) {Command = "ACQ:POIN:ARAT?"}; 
            // Action-style attribute: AttrDataType.None with no access mode or default, only a
            // command. OpcSync is set to true here and on ids 44 and 46 only. The other None
            // actions in this method leave it unset.
            case 18: return new IVINET.Internal.Attr(18, "Autoscale", IVINET.Internal.AttrDataType.None) {Command = "AUT", OpcSync = true}; 
            case 19: return new IVINET.Internal.Attr(19, "Horizontal Divisions", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 10) {Command = "TIM:DIV?"}; 
            // Int32 default 50 bounded by taldaria_rngHorzReference.
            case 20: return new IVINET.Internal.Attr(20, "Horizontal Reference", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 50) {Command = "TIM:REF", RangeTableRanged = taldaria_rngHorzReference}; 
            // Default 0.0000000001 is 1e-10, the reciprocal of the 1e10 default of Horizontal
            // Sample Rate (id 16): 1 / 1e10 = 1e-10. No range table is attached.
            case 21: return new IVINET.Internal.Attr(21, "Horizontal Resolution", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000000001) {Command = "ACQ:RES"}; 
            // Enum-valued setting with default RollModeAuto.Auto. The ReadOnly Roll State (id 23)
            // is a separate Boolean query.
            case 22: return new IVINET.Internal.Attr(22, "Roll Mode Auto", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngRollModeAuto.Generic, RollModeAuto.Auto) {Command = "TIM:ROLL:ENAB"}; 
            case 23: return new IVINET.Internal.Attr(23, "Roll State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) {Command = "TIM:ROLL:STAT?"}; 
            // Int32 default 10 bounded by taldaria_rngRollModeThreshold.
            case 24: return new IVINET.Internal.Attr(24, "Roll Mode Threshold", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 10) {Command = "TIM:ROLL:MTIM", RangeTableRanged = taldaria_rngRollModeThreshold}; 
            // Three Boolean segmentation attributes, ids 25 to 27. Only id 25 defaults to false;
            // ids 26 and 27 default to true.
            case 25: return new IVINET.Internal.Attr(25, "Ultra Segmentation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "ACQ:SEGM:STAT"}; 
            case 26: return new IVINET.Internal.Attr(26, "Ultra Segmentation Dependency", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "ACQ:SEGM:MAX"}; 
            case 27: return new IVINET.Internal.Attr(27, "Ultra Segmentation Auto Replay", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "ACQ:SEGM:AUT"}; 
            case 28: return new IVINET.Internal.Attr(28, "Calibration Source State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "CAL:SOUR:STAT"}; 
            // Enum attribute with default CalibrationSourceFrequency.GHz1, drawn from
            // taldaria_rngCalibrationSourceFrequency.
            case 29: return new IVINET.Internal.Attr(29, "Calibration Source Frequency", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngCalibrationSourceFrequency.Generic, CalibrationSourceFrequency.GHz1) {Command = "CAL:SOUR:FREQ"}; 
            case 30: return new IVINET.Internal.Attr(30, "Calibration Operating Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngCalibrationOperatingMode.Generic, CalibrationOperatingMode.Skew) {Command = "CAL:SOUR:MODE"}; 
            case 31: return new IVINET.Internal.Attr(31, "Calibration Destination", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngCalibrationDestination.Generic, CalibrationDestination.Internal) {Command = "CAL:SOUR:SKEW:DEST"}; 
            // ReadOnly enum attribute whose default is CalibrationResult.Failed, so the descriptor
            // reports that value until a real result is read.
            case 32: return new IVINET.Internal.Attr(32, "Calibration Result", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngCalibrationResult.Generic, CalibrationResult.Failed) {Command = "CAL:RES?"}; 
            // Date and time are two separate ReadOnly PrecisionDateTime attributes, ids 33 and 34,
            // each with a PrecisionDateTime(0m) default.
            case 33: return new IVINET.Internal.Attr(33, "Calibration Date", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new PrecisionDateTime(0m)) {Command = "CAL:DATE?"}; 
            case 34: return new IVINET.Internal.Attr(34, "Calibration Time", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new PrecisionDateTime(0m)) {Command = "CAL:TIME?"}; 
            // InstrOptions is set only on ids 35 and 36 in this method, both to the same literal
            // string, which ties these two attributes to an instrument option.
            case 35: return new IVINET.Internal.Attr(35, "Ref Oscillator Source", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngIntExt.Generic, IntExt.Internal) {Command = "SENS:SOUR", InstrOptions = "(B4)"}; 
            // Real64 default 10000000d, which is 1e7, bounded by taldaria_rngExtOscFreq and
            // carrying the same option tag as id 35.
            case 36: return new IVINET.Internal.Attr(36, "Ref Oscillator Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10000000d) {Command = "SENS:EXT:FREQ", RangeTableRanged = taldaria_rngExtOscFreq, InstrOptions = "(B4)"}; 
            // From here on most commands contain a {Channel} token, which this method stores
            // unexpanded. Ids 37 through 97 and id 99 carry it. Id 98 uses a command without the
            // token.
            case 37: return new IVINET.Internal.Attr(37, "Probe State", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProbeState.Generic, ProbeState.NotDetected) {Command = "PROB{Channel}:SET:STAT?"}; 
            // String attributes in this method default to null unless a literal is given, as with
            // ids 55 and 80.
            case 38: return new IVINET.Internal.Attr(38, "Probe Type", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "PROB{Channel}:SET:TYPE?"}; 
            case 39: return new IVINET.Internal.Attr(39, "Probe Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "PROB{Channel}:SET:NAME?"}; 
            // Real64 ReadOnly default 50d. Id 87 uses the same numeric default.
            case 40: return new IVINET.Internal.Attr(40, "Probe Input Impedance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 50d) {Command = "PROB{Channel}:SET:IMP?"}; 
            // Default 0.00000000001 is 1e-11.
            case 41: return new IVINET.Internal.Attr(41, "Probe Input Capacitance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.00000000001) {Command = "PROB{Channel}:SET:CAP?"}; 
            case 42: return new IVINET.Internal.Attr(42, "Probe Attenuation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1d) {Command = "PROB{Channel}:SET:ATT?"}; 
            // Default 1000000000d is 1e9.
            case 43: return new IVINET.Internal.Attr(43, "Probe Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1000000000d) {Command = "PROB{Channel}:SET:BANDwidth?"}; 
            // Action with OpcSync set. Degauss on the next line is also an action but leaves
            // OpcSync unset.
            case 44: return new IVINET.Internal.Attr(44, "Probe Set Offset To Mean", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SET:OFFS:TOM", OpcSync = true}; 
            case 45: return new IVINET.Internal.Attr(45, "Probe Degauss", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SET:DEG"}; 
            case 46: return new IVINET.Internal.Attr(46, "Probe Auto Zero", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SET:OFFS:AZER", OpcSync = true}; 
            case 47: return new IVINET.Internal.Attr(47, "Probe Use Auto Zero", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:SET:OFFS:USE"}; 
            // Real64 default 0 bounded by TaldaRia_rngProbeZeroAdjustValue. The Boolean "use"
            // switch is the separate id 47.
            case 48: return new IVINET.Internal.Attr(48, "Probe Zero Adjust Value", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {Command = "PROB{Channel}:SET:OFFS:ZADJ", RangeTableRanged = TaldaRia_rngProbeZeroAdjustValue}; 
            case 49: return new IVINET.Internal.Attr(49, "Probe Save To Probe", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SET:OFFS:STPR"}; 
            case 50: return new IVINET.Internal.Attr(50, "Probe Micro Button Action", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProbeButtonAction.Generic, ProbeButtonAction.RunContinuous) {Command = "PROB{Channel}:SET:MODE"}; 
            case 51: return new IVINET.Internal.Attr(51, "Probe Software Version", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "PROB{Channel}:ID:SWV?"}; 
            case 52: return new IVINET.Internal.Attr(52, "Probe Production Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "PROB{Channel}:ID:PRD?"}; 
            case 53: return new IVINET.Internal.Attr(53, "Probe Part Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "PROB{Channel}:ID:PART?"}; 
            case 54: return new IVINET.Internal.Attr(54, "Probe Serial Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) {Command = "PROB{Channel}:ID:SRN?"}; 
            // String attribute with a literal default; it is not null like the other string
            // attributes in this block.
            case 55: return new IVINET.Internal.Attr(55, "Probe Firmware Path", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "rs") {Command = "PROB{Channel}:SERV:FW:PATH"}; 
            // Firmware update is an action without OpcSync. Its outcome is read back through the
            // ReadOnly enum status at id 57, which defaults to ProbeFirmwareUpdateStatus.Unknown.
            case 56: return new IVINET.Internal.Attr(56, "Probe Firmware Update", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SERV:FW:FLAS"}; 
            case 57: return new IVINET.Internal.Attr(57, "Probe Firmware Update Status", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProbeFirmwareUpdateStatus.Generic, ProbeFirmwareUpdateStatus.Unknown) {Command = "PROB{Channel}:SERV:STAT?"}; 
            // Selftest action paired with the ReadOnly status at id 59, which defaults to
            // ProbeSelftestStatus.Undefined.
            case 58: return new IVINET.Internal.Attr(58, "Probe Selftest", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SERV:STES:RUN"}; 
            case 59: return new IVINET.Internal.Attr(59, "Probe Selftest Status", IVINET.Internal.AttrAccess.ReadOnly, taldaria_rngProbeSelftestStatus.Generic, ProbeSelftestStatus.Undefined) {Command = "PROB{Channel}:SERV:STES:STAT?"}; 
            // Uses taldaria_rngAutoManual with default AutoManual.Auto. The same range table and
            // default are reused by id 73.
            case 60: return new IVINET.Internal.Attr(60, "Probe Detection Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAutoManual.Generic, AutoManual.Auto) {Command = "PROB{Channel}:SET:ATT:MODE"}; 
            // Real64 default 10 bounded by taldaria_rngAttenuation, while the ReadOnly attenuation
            // at id 42 defaults to 1 and has no range table.
            case 61: return new IVINET.Internal.Attr(61, "Probe Attenuation Manual", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10d) {Command = "PROB{Channel}:SET:ATT:MAN", RangeTableRanged = taldaria_rngAttenuation}; 
            case 62: return new IVINET.Internal.Attr(62, "Probe Vertical Unit", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAttUnits.Generic, AttUnits.Voltage) {Command = "PROB{Channel}:SET:ATT:UNIT"}; 
            // Manual gain defaults to 1 with taldaria_rngProbeGainManual. The ReadOnly detected
            // gain on the next line has the same default but no bounds.
            case 63: return new IVINET.Internal.Attr(63, "Probe Gain Manual", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1d) {Command = "PROB{Channel}:SET:GAIN:MAN", RangeTableRanged = taldaria_rngProbeGainManual}; 
            case 64: return new IVINET.Internal.Attr(64, "Detected Probe Gain", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1d) {Command = "PROB{Channel}:SET:GAIN:AUTO?"}; 
            case 65: return new IVINET.Internal.Attr(65, "Probe Predefined Current Probe", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProbePredefinedCurrent.Generic, ProbePredefinedCurrent.Free) {Command = "PROB{Channel}:SET:ATT:DEFP"}; 
            case 66: return new IVINET.Internal.Attr(66, "Probe Predefined Tektronics Probe", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbePredefinedTektronics.Generic, ProbePredefinedTektronics.None) {Command = "PROB{Channel}:SET:ATT:TDEF"}; 
            // Enum default ModularProbeMode.Differential. The range table
            // TaldaRia_rngModularProbeMode and this default are reused by id 78.
            case 67: return new IVINET.Internal.Attr(67, "Probe Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngModularProbeMode.Generic, ModularProbeMode.Differential) {Command = "PROB{Channel}:SET:PRM"}; 
            // DM, positive and negative offsets (ids 68, 70, 71) all use TaldaRia_rngProbeOffset.
            // The CM offset (id 69) has no range table.
            case 68: return new IVINET.Internal.Attr(68, "Probe DM Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {Command = "PROB{Channel}:SET:DMOF", RangeTableRanged = TaldaRia_rngProbeOffset}; 
            case 69: return new IVINET.Internal.Attr(69, "Probe CM Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {Command = "PROB{Channel}:SET:CMOF"}; 
            case 70: return new IVINET.Internal.Attr(70, "Probe Positive Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {Command = "PROB{Channel}:SET:POFF", RangeTableRanged = TaldaRia_rngProbeOffset}; 
            case 71: return new IVINET.Internal.Attr(71, "Probe Negative Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {Command = "PROB{Channel}:SET:NOFF", RangeTableRanged = TaldaRia_rngProbeOffset}; 
            case 72: return new IVINET.Internal.Attr(72, "Probe Attenuator ZA15", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:SET:ZAXV"}; 
            case 73: return new IVINET.Internal.Attr(73, "Probe Termination Voltage Mode", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngAutoManual.Generic, AutoManual.Auto) {Command = "PROB{Channel}:SET:TERM:MODE"}; 
            case 74: return new IVINET.Internal.Attr(74, "Probe Termination Voltage State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:SET:TERM:STAT"}; 
            // Real64 default 0 bounded by TaldaRia_rngProbeTerminationVoltageAdjustment. The
            // measured value at id 76 is its ReadOnly counterpart.
            case 75: return new IVINET.Internal.Attr(75, "Probe Termination Voltage Adjustment", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0d) {Command = "PROB{Channel}:SET:TERM:ADJ", RangeTableRanged = TaldaRia_rngProbeTerminationVoltageAdjustment}; 
            case 76: return new IVINET.Internal.Attr(76, "Probe Termination Voltage Measure", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) {Command = "PROB{Channel}:SET:TERM:MEAS?"}; 
            case 77: return new IVINET.Internal.Attr(77, "Probe Coupling AC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:SET:ACC"}; 
            case 78: return new IVINET.Internal.Attr(78, "Probe Deembedding Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngModularProbeMode.Generic, ModularProbeMode.Differential) {Command = "PROB{Channel}:DEEM:PMOD"}; 
            case 79: return new IVINET.Internal.Attr(79, "Probe Deembedding Select Tip Module", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbeTipModule.Generic, ProbeTipModule.ZMA10) {Command = "PROB{Channel}:DEEM:TIPM"}; 
            // String attribute with a literal default of "SParamFile", unlike the null defaults of
            // the ReadOnly string attributes.
            case 80: return new IVINET.Internal.Attr(80, "Probe Deembedding Custom Tip File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "SParamFile") {Command = "PROB{Channel}:DEEM:TIPM:CSPF"}; 
            // The two submodule attributes, ids 81 and 82, each have their own range table and
            // enum type.
            case 81: return new IVINET.Internal.Attr(81, "Probe Deembedding ZMA30 Select Tip Submodule", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbeDeembeddingZMA30SelectTipDistance.Generic, ProbeZMA30TipDistance.D1_6mm) {Command = "PROB{Channel}:DEEM:TIPM:ZMA30:SUBM"}; 
            case 82: return new IVINET.Internal.Attr(82, "Probe Deembedding ZMA40 Select Tip Submodule", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbeDeembeddingZMA40SelectTipSubmodule.Generic, ProbeZMA40TipSubmodule.NoSubmodule) {Command = "PROB{Channel}:DEEM:TIPM:ZMA40:SUBM"}; 
            // Default 4000000000d is 4e9, bounded by TaldaRia_rngProbeDeembeddingBandwidth.
            case 83: return new IVINET.Internal.Attr(83, "Probe Deembedding Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 4000000000d) {Command = "PROB{Channel}:DEEM:BAND", RangeTableRanged = TaldaRia_rngProbeDeembeddingBandwidth}; 
            case 84: return new IVINET.Internal.Attr(84, "Probe Deembedding Probing Mode", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngDeembeddingProbingMode.Generic, DeembeddingProbingMode.Probing) {Command = "PROB{Channel}:DEEM:MODE"}; 
            // Boolean default true, one of the few Boolean settings in the probe block that do not
            // start out false.
            case 85: return new IVINET.Internal.Attr(85, "Probe Deembedding Remove Probe Loading", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command = "PROB{Channel}:DEEM:REMP"}; 
            case 86: return new IVINET.Internal.Attr(86, "Probe Deembedding Impedance Type", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbeDeembeddingImpedanceType.Generic, ProbeImpedanceType.Default) {Command = "PROB{Channel}:DEEM:LOAD"}; 
            // Real64 default 50, bounded by the range table spelled
            // TaldaRia_rngProbeDeemebeddingImpedance, so refer to it by that exact name.
            case 87: return new IVINET.Internal.Attr(87, "Probe Deembedding Impedance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50d) {Command = "PROB{Channel}:DEEM:LOAD:IMP", RangeTableRanged = TaldaRia_rngProbeDeemebeddingImpedance}; 
            case 88: return new IVINET.Internal.Attr(88, "Probe ProbeMeter Copy To Offset", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:SET:ADV:PMT"}; 
            // Enum default ProbeVoltageRange.Auto from TaldaRia_rngProbeVoltageRange.
            case 89: return new IVINET.Internal.Attr(89, "Probe RT-ZHD Voltage Range", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbeVoltageRange.Generic, ProbeVoltageRange.Auto) {Command = "PROB{Channel}:SET:ADV:RANG"}; 
            case 90: return new IVINET.Internal.Attr(90, "Probe RT-ZHD Bandwidth Limit", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:SET:ADV:FILT"}; 
            case 91: return new IVINET.Internal.Attr(91, "Probe RT-ZHD Overrange Buzzer", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:SET:ADV:AUD"}; 
            case 92: return new IVINET.Internal.Attr(92, "Probe Adapter Type", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngProbeAdapterType.Generic, ProbeAdapterType.None) {Command = "PROB{Channel}:SET:ADAP?"}; 
            // InstrModels = "RTP" appears only on ids 93, 94 and 95 in this method. It restricts
            // these attributes by instrument model and is distinct from the InstrOptions tag on
            // ids 35 and 36.
            case 93: return new IVINET.Internal.Attr(93, "Probe Converter Type", IVINET.Internal.AttrAccess.ReadOnly, TaldaRia_rngProbeConverterType.Generic, ProbeConverterType.None) {Command = "PROB{Channel}:CONV:TYPE?", InstrModels = "RTP"}; 
            case 94: return new IVINET.Internal.Attr(94, "Probe RT-Z1M Bandwidth Limit", IVINET.Internal.AttrAccess.ReadWrite, TaldaRia_rngProbeRTZ1MBandwidthLimit.Generic, ProbeRTZ1MBandwidthLimit.Full) {Command = "PROB{Channel}:CONV:BAND", InstrModels = "RTP"}; 
            // Action with an InstrModels tag and no OpcSync.
            case 95: return new IVINET.Internal.Attr(95, "Probe RT-Z1M Self Align", IVINET.Internal.AttrDataType.None) {Command = "PROB{Channel}:CONV:SELF", InstrModels = "RTP"}; 
            case 96: return new IVINET.Internal.Attr(96, "Probe Meter Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:PMET:STAT"}; 
            // Boolean default false, paired with the probe meter enable at id 96.
            case 97: return new IVINET.Internal.Attr(97, "Visibility", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command = "PROB{Channel}:PMET:VIS"}; 
            // Command without the {Channel} token, unlike its neighbours, so this attribute is not
            // templated per channel in this method.
            case 98: return new IVINET.Internal.Attr(98, "Display Diff", IVINET.Internal.AttrAccess.ReadWrite, taldaria_rngProbeDisplayDiff.Generic, ProbeDisplayDiff.Differential) {Command = "PROB:SET:DISP"}; 
            // ReadOnly Real64 query with default 0, using the same {Channel} probe meter command
            // prefix as ids 96 and 97.
            case 99: return new IVINET.Internal.Attr(99, "Common Measurement Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0d) {Command = "PROB{Channel}:PMET:RES:COMM?"}; 
            // Any id not listed, such as 100 or -1, throws a plain System.Exception whose message
            // names the method and the id, for example "_CreateAttr_0000_0099: Unknown attribute
            // ID 100". No descriptor is returned and no null is produced.
            default: throw new System.Exception(string.Format("_CreateAttr_0000_0099: Unknown attribute ID {0}", id));
            }
        }
	}
}
