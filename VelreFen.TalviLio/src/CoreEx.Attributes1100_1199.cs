/*
 * Builds, on request, the attribute descriptor for any id from 1100 to 1199 in the CoreEx partial
 * class, using one switch case per id. Each descriptor carries its id, a display name, an access
 * mode, a default value, and a command template containing a {Path} placeholder. It also carries
 * either an AttrDataType or an enum range table, and a few descriptors attach a numeric range
 * table through RangeTableRanged. The command texts fall into groups: frequency and frequency
 * sweep (FREQ, SWE), level and level sweep (POW, SWE:POW), user correction (CORR) and list (LIST).
 * Every call builds a fresh Attr, and an id outside the range ends in an exception.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Subtracting 1100 turns the id into a case label from 0 to 99, so id 1142 gives 42 and
        /// returns the Level Sweep Step entry. Each case passes the same id it was reached with to
        /// the Attr constructor, which keeps the case label and the stored id in step; a new entry
        /// must keep that pairing. Ids below 1100 give a negative label, and ids above 1199 give
        /// 100 or more; both reach the default branch.
        /// </summary>
        private Attr _CreateAttr_1100_1199(long id)
        {
            // The subtraction is done in long, so the int case labels 0 to 99 are compared against
            // a long value, and no id is narrowed to int first.
            switch (id - 1100L)
            {
                // Two constructor shapes appear throughout. Entries with an explicit AttrDataType
                // take an access mode and then a default. Enum entries pass an access mode, the
                // Generic member of a range table and an enum default, with no AttrDataType
                // argument.
                case 0: return new Attr(1100L, "RF Frequency Multiplier", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:FREQ:MULT" };
                case 1: return new Attr(1101L, "RF Variation Step Mode", AttrAccess.ReadWrite, TalviLio_rngVariationStepMode.Generic, VariationStepMode.Decimal) { Command = ":SOUR{Path}:FREQ:STEP:MODE" };
                case 2: return new Attr(1102L, "RF Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "SOUR{Path}:FREQ:STEP" };
                // Entries built with AttrDataType.None get only an id and a name, with no access
                // mode or default, and every such entry in this range has a command without a
                // question mark.
                case 3: return new Attr(1103L, "Frequency Sweep Execute", AttrDataType.None) { Command = ":SOUR{Path}:SWE:EXEC" };
                // TalviLio_rngSweepMode also backs Level Sweep Mode (1137) and List Mode (1181),
                // so an edit to that range table changes the accepted values for all three
                // entries.
                case 4: return new Attr(1104L, "Frequency Sweep Mode", AttrAccess.ReadWrite, TalviLio_rngSweepMode.Generic, SweepMode.Auto) { Command = ":SOUR{Path}:SWE:MODE" };
                // Frequency sweep (1105) and level sweep (1138) trigger sources share
                // TalviLio_rngSweepTriggerSource and the default SweepTriggerSource.Auto, so
                // changing that table affects both.
                case 5: return new Attr(1105L, "Frequency Sweep Trigger Source", AttrAccess.ReadWrite, TalviLio_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = ":TRIG{Path}:FSW:SOUR" };
                case 6: return new Attr(1106L, "Frequency Sweep Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = ":SOUR{Path}:FREQ:STAR" };
                case 7: return new Attr(1107L, "Frequency Sweep Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 5e8) { Command = ":SOUR{Path}:FREQ:STOP" };
                case 8: return new Attr(1108L, "Frequency Sweep Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e8) { Command = ":SOUR{Path}:FREQ:CENT" };
                case 9: return new Attr(1109L, "Frequency Sweep Span", AttrDataType.Real64, AttrAccess.ReadWrite, 4e8) { Command = ":SOUR{Path}:FREQ:SPAN" };
                case 10: return new Attr(1110L, "Frequency Sweep Spacing", AttrAccess.ReadWrite, TalviLio_rngFrequencySweepSpacing.Generic, FrequencySweepSpacing.Linear) { Command = ":SOUR{Path}:SWE:SPAC" };
                case 11: return new Attr(1111L, "Frequency Sweep Step Linear", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = ":SOUR{Path}:SWE:STEP" };
                // TalviLio_rngFrequencySweepStepLog is also the RangeTableRanged table for Level
                // Sweep Step (1142). Bounds set there therefore limit both the logarithmic
                // frequency step and the level step.
                case 12: return new Attr(1112L, "Frequency Sweep Step Log", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:SWE:STEP:LOG", RangeTableRanged = TalviLio_rngFrequencySweepStepLog };
                // The m suffix makes 0.001 a decimal, so the default dwell reaches
                // PrecisionTimeSpan without binary floating-point rounding. Its bounds come from
                // TalviLio_rngFrequencySweepDwellTime, which is separate from the level and list
                // dwell tables.
                case 13: return new Attr(1113L, "Frequency Sweep Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.001m)) { Command = ":SOUR{Path}:SWE:DWEL", RangeTableRanged = TalviLio_rngFrequencySweepDwellTime };
                case 14: return new Attr(1114L, "Frequency Sweep Manual Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1e8) { Command = ":SOUR{Path}:FREQ:MAN" };
                // Sweep point counts here and at 1145 are typed Real64, with defaults 405.0 and
                // 21.0, so they travel as doubles. The list and correction point counts further
                // down are Int32.
                case 15: return new Attr(1115L, "Frequency Sweep Points", AttrDataType.Real64, AttrAccess.ReadWrite, 405.0) { Command = ":SOUR{Path}:SWE:POIN" };
                case 16: return new Attr(1116L, "Frequency Sweep Shape", AttrAccess.ReadWrite, TalviLio_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = ":SOUR{Path}:SWE:SHAP" };
                // Every ReadOnly entry in this range has a command ending in a question mark, as
                // this one does, and no write-enabled entry has one.
                case 17: return new Attr(1117L, "Frequency Sweep Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:SWE:RUNN?" };
                case 18: return new Attr(1118L, "RF Delta Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:PHAS", RangeTableRanged = TalviLio_rngRFDeltaPhase };
                case 19: return new Attr(1119L, "Reset RF Delta Phase Display", AttrDataType.None) { Command = "SOUR{Path}:PHAS:REF" };
                // RF Amplitude defaults to -30.0, the same value used for Level Sweep Start, Level
                // Sweep Stop, Level Sweep Manual Step and the RF Level Reference default.
                case 20: return new Attr(1120L, "RF Amplitude", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = "SOUR{Path}:POW" };
                case 21: return new Attr(1121L, "RF Level Lower Range", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:POW:RANG:LOW?" };
                case 22: return new Attr(1122L, "RF Level Upper Range", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:POW:RANG:UPP?" };
                case 23: return new Attr(1123L, "RF Power Mode", AttrAccess.ReadWrite, TalviLio_rngRFPowerMode.Generic, RFPowerMode.CW) { Command = ":SOUR{Path}:POW:MODE" };
                case 24: return new Attr(1124L, "RF Level Peak Envelope Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:POW:PEP?" };
                case 25: return new Attr(1125L, "RF Level Limit", AttrDataType.Real64, AttrAccess.ReadWrite, 25.0) { Command = "SOUR{Path}:POW:LIM" };
                // Among the level entries, only Offset (1126), Variation Step (1135) and the level
                // sweep step and dwell entries attach a RangeTableRanged table. Amplitude, Limit
                // and Power carry defaults but no numeric range here.
                case 26: return new Attr(1126L, "RF Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:POW:OFFS", RangeTableRanged = TalviLio_rngRFLevelOffset };
                case 27: return new Attr(1127L, "RF Level Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:POW:POW" };
                case 28: return new Attr(1128L, "RF Level Setting Characteristics", AttrAccess.ReadWrite, TalviLio_rngRFLevelSettingCharacteristics.Generic, RFLevelSettingCharacteristics.Auto) { Command = "SOUR{Path}:POW:LBEH" };
                case 29: return new Attr(1129L, "RF Level EMF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:POW:EMF:STAT" };
                case 30: return new Attr(1130L, "RF Level Reference", AttrDataType.Real64, AttrAccess.ReadOnly, -30.0) { Command = ":SOUR{Path}:POW:REFL?" };
                case 31: return new Attr(1131L, "RF Attenuator Lower Range", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "OUTP{Path}:AFIX:RANG:LOW?" };
                case 32: return new Attr(1132L, "RF Attenuator Upper Range", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "OUTP{Path}:AFIX:RANG:UPP?" };
                case 33: return new Attr(1133L, "RF Attenuator RF OFF Mode", AttrAccess.ReadWrite, TalviLio_rngRFAttRFOFFMode.Generic, RFAttRFOFFMode.Unchanged) { Command = "SOUR{Path}:POW:ATT:RFOF:MODE" };
                case 34: return new Attr(1134L, "RF Level Variation Active", AttrAccess.ReadWrite, TalviLio_rngRFLevelVariationActive.Generic, RFLevelVariationActive.Decimal) { Command = "SOUR{Path}:POW:STEP:MODE" };
                case 35: return new Attr(1135L, "RF Level Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:POW:STEP", RangeTableRanged = TalviLio_rngRFLevelVariationStep };
                case 36: return new Attr(1136L, "Level Sweep Execute", AttrDataType.None) { Command = ":SOUR{Path}:SWE:POW:EXEC" };
                case 37: return new Attr(1137L, "Level Sweep Mode", AttrAccess.ReadWrite, TalviLio_rngSweepMode.Generic, SweepMode.Auto) { Command = ":SOUR{Path}:SWE:POW:MODE" };
                case 38: return new Attr(1138L, "Level Sweep Trigger Source", AttrAccess.ReadWrite, TalviLio_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = ":TRIG{Path}:PSW:SOUR" };
                case 39: return new Attr(1139L, "Level Sweep Trigger Start", AttrDataType.None) { Command = ":TRIG{Path}:PSW" };
                case 40: return new Attr(1140L, "Level Sweep Start", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = ":SOUR{Path}:POW:STAR" };
                case 41: return new Attr(1141L, "Level Sweep Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = ":SOUR{Path}:POW:STOP" };
                case 42: return new Attr(1142L, "Level Sweep Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:SWE:POW:STEP", RangeTableRanged = TalviLio_rngFrequencySweepStepLog };
                // The dwell default is zero seconds (0.0m). Whether zero is accepted depends on
                // the bounds held in TalviLio_rngLevelSweepDwellTime_001.
                case 43: return new Attr(1143L, "Level Sweep Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0m)) { Command = ":SOUR{Path}:SWE:POW:DWEL", RangeTableRanged = TalviLio_rngLevelSweepDwellTime_001 };
                case 44: return new Attr(1144L, "Level Sweep Manual Step", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = ":SOUR{Path}:POW:MAN" };
                case 45: return new Attr(1145L, "Level Sweep Points", AttrDataType.Real64, AttrAccess.ReadWrite, 21.0) { Command = ":SOUR{Path}:SWE:POW:POIN" };
                // Level Sweep Shape reuses the frequency sweep shape table and enum, so both
                // sweeps accept the same set of shapes and both default to Sawtooth.
                case 46: return new Attr(1146L, "Level Sweep Shape", AttrAccess.ReadWrite, TalviLio_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = ":SOUR{Path}:SWE:POW:SHAP" };
                case 47: return new Attr(1147L, "Level Sweep Retrace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:SWE:POW:RETR" };
                case 48: return new Attr(1148L, "Sweep Frequency Retrace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:SWE:RETR" };
                // Level Sweep Spacing Mode is a plain read-only String with default "LIN" and no
                // enum range table. Frequency Sweep Spacing (1110), by contrast, is bound to
                // TalviLio_rngFrequencySweepSpacing.
                case 49: return new Attr(1149L, "Level Sweep Spacing Mode", AttrDataType.String, AttrAccess.ReadOnly, "LIN") { Command = ":SOUR{Path}:SWE:POW:SPAC:MODE?" };
                case 50: return new Attr(1150L, "Level Sweep Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:SWE:POW:RUNN?" };
                // Level Sweep Attenuator Mode writes through an OUTP command rather than SOUR, as
                // do the attenuator range queries at 1131 and 1132.
                case 51: return new Attr(1151L, "Level Sweep Attenuator Mode", AttrAccess.ReadWrite, TalviLio_rngAttenMode.Generic, AttenMode.Auto) { Command = ":OUTP{Path}:AMOD" };
                case 52: return new Attr(1152L, "User Correction Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:CORR" };
                case 53: return new Attr(1153L, "User Correction Data Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:CORR:VAL?" };
                // Collection entries set DataTypeCollection to true and give an array as the
                // default. In this range every array default comes with that flag, and every
                // flagged entry has an array default.
                case 54: return new Attr(1154L, "User Correction Data Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = "SOUR{Path}:CORR:CSET:CAT?", DataTypeCollection = true };
                // This is the only command template in the range without a {Path} placeholder, and
                // the entry is WriteOnly with a String default.
                case 55: return new Attr(1155L, "User Correction Data Delete", AttrDataType.String, AttrAccess.WriteOnly, "FileName") { Command = ":CORR:CSET:DEL" };
                case 56: return new Attr(1156L, "User Correction Data Table", AttrDataType.String, AttrAccess.ReadWrite, "table") { Command = ":SOUR{Path}:CORR:CSET" };
                // The level values are declared twice under one command. This entry is a Real64
                // collection whose default is a one-element array holding 0.0, and 1158 is a
                // RawString whose default "0" is the same single value written as text.
                case 57: return new Attr(1157L, "User Correction Data Level Values", AttrDataType.Real64, AttrAccess.ReadWrite, new double[1]) { Command = ":SOUR{Path}:CORR:CSET:DATA:POW", DataTypeCollection = true };
                case 58: return new Attr(1158L, "Hidden User Correction Data Level Values", AttrDataType.RawString, AttrAccess.ReadWrite,  "0") { Command = ":SOUR{Path}:CORR:CSET:DATA:POW" };
                case 59: return new Attr(1159L, "User Correction Data Frequency Values", AttrDataType.Real64, AttrAccess.ReadWrite, new double[1]) { Command = ":SOUR{Path}:CORR:CSET:DATA:FREQ", DataTypeCollection = true };
                case 60: return new Attr(1160L, "User Correction Data Number of Frequency Values", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:CORR:CSET:DATA:FREQ:POIN?" };
                case 61: return new Attr(1161L, "User Correction Data Number of Level Values", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:CORR:CSET:DATA:POW:POIN?" };
                case 62: return new Attr(1162L, "Correction List Mode", AttrAccess.ReadWrite, TalviLio_rngCorrectionListMode.Generic, CorrectionListMode.Import) { Command = ":SOUR{Path}:CORR:DEXC:MODE" };
                case 63: return new Attr(1163L, "Correction List File", AttrDataType.String, AttrAccess.ReadWrite, "file") { Command = ":SOUR{Path}:CORR:DEXC:SEL" };
                case 64: return new Attr(1164L, "Correction Execute", AttrDataType.None) { Command = ":SOUR{Path}:CORR:DEXC:EXEC" };
                case 65: return new Attr(1165L, "Correction ASCII File", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = ":SOUR{Path}:CORR:DEXC:AFIL:SEL" };
                case 66: return new Attr(1166L, "Correction ASCII Extension", AttrAccess.ReadWrite, TalviLio_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT) { Command = ":SOUR{Path}:CORR:DEXC:AFIL:EXT" };
                case 67: return new Attr(1167L, "Correction ASCII Column Separator", AttrAccess.ReadWrite, TalviLio_rngCorrectionASCIISeparator.Generic, CorrectionASCIISeparator.Tabulator) { Command = ":SOUR{Path}:CORR:DEXC:AFIL:SEP:COL" };
                case 68: return new Attr(1168L, "Correction ASCII Column Decimal Separator", AttrAccess.ReadWrite, TalviLio_rngCorrectionASCIIColumnDecimalSeparator.Generic, CorrectionASCIIColumnDecimalSeparator.Dot) { Command = ":SOUR{Path}:CORR:DEXC:AFIL:SEP:DEC" };
                case 69: return new Attr(1169L, "Correction Import Export Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = ":SOUR{Path}:CORR:DEXC:AFIL:CAT?", DataTypeCollection = true };
                // Correction Data With Sensor is the only Boolean entry in this range whose
                // default is true.
                case 70: return new Attr(1170L, "Correction Data With Sensor", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:CORR:ZER:STAT" };
                case 71: return new Attr(1171L, "List Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = ":SOUR{Path}:LIST:CAT?", DataTypeCollection = true };
                case 72: return new Attr(1172L, "List Delete All", AttrDataType.None) { Command = ":SOUR{Path}:LIST:DEL:ALL" };
                case 73: return new Attr(1173L, "List Learn", AttrDataType.None) { Command = ":SOUR{Path}:LIST:LEAR" };
                case 74: return new Attr(1174L, "List Frequency Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:LIST:FREQ:POIN?" };
                case 75: return new Attr(1175L, "List Power Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:LIST:POW:POIN?" };
                case 76: return new Attr(1176L, "List Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:LIST:IND:STAR" };
                case 77: return new Attr(1177L, "List Stop Index", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:LIST:IND:STOP" };
                case 78: return new Attr(1178L, "List Free Memory", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:LIST:FREE?" };
                case 79: return new Attr(1179L, "List Reset List", AttrDataType.None) { Command = ":SOUR{Path}:LIST:RES" };
                case 80: return new Attr(1180L, "List Trigger Execute", AttrDataType.None) { Command = ":SOUR{Path}:LIST:TRIG:EXEC" };
                case 81: return new Attr(1181L, "List Mode", AttrAccess.ReadWrite, TalviLio_rngSweepMode.Generic, SweepMode.Auto) { Command = ":SOUR{Path}:LIST:MODE" };
                case 82: return new Attr(1182L, "List Run Mode", AttrAccess.ReadWrite, TalviLio_rngListRunMode.Generic, ListRunMode.Learned) { Command = ":SOUR{Path}:LIST:RMOD" };
                // The list dwell default is also zero seconds. It is validated against
                // TalviLio_rngListDwellTime rather than the sweep dwell tables.
                case 83: return new Attr(1183L, "List Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0.0m)) { Command = ":SOUR{Path}:LIST:DWEL", RangeTableRanged = TalviLio_rngListDwellTime };
                case 84: return new Attr(1184L, "List Dwell Time Mode", AttrAccess.ReadWrite, TalviLio_rngListDwellTimeMode.Generic, ListDwellTimeMode.Global) { Command = ":SOUR{Path}:LIST:DWEL:MODE" };
                case 85: return new Attr(1185L, "List Select List", AttrDataType.String, AttrAccess.ReadWrite, "list") { Command = ":SOUR{Path}:LIST:SEL" };
                // The dwell values follow the same double-entry pattern. The array {510, 512} here
                // and the RawString "510,512" in 1187 hold the same two values, one as numbers and
                // one as comma-joined text, both under :SOUR{Path}:LIST:DWEL:LIST.
                case 86: return new Attr(1186L, "List Dwell Time Values", AttrDataType.Real64, AttrAccess.ReadWrite, new double[]{510, 512}) { Command = ":SOUR{Path}:LIST:DWEL:LIST", DataTypeCollection = true };
                case 87: return new Attr(1187L, "Hidden List Dwell Time Values", AttrDataType.RawString, AttrAccess.ReadWrite,  "510,512") { Command = ":SOUR{Path}:LIST:DWEL:LIST" };
                case 88: return new Attr(1188L, "List Dwell Time Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:LIST:DWEL:LIST:POIN?" };
                // List Frequency Values pairs with the RawString entry 1190 under one command.
                // Their defaults, a one-element double array and "0", match in the same way as
                // those of 1157 and 1158.
                case 89: return new Attr(1189L, "List Frequency Values", AttrDataType.Real64, AttrAccess.ReadWrite, new double[1]) { Command = ":SOUR{Path}:LIST:FREQ", DataTypeCollection = true };
                case 90: return new Attr(1190L, "Hidden List Frequency Values", AttrDataType.RawString, AttrAccess.ReadWrite,  "0") { Command = ":SOUR{Path}:LIST:FREQ" };
                case 91: return new Attr(1191L, "List Power Values", AttrDataType.Real64, AttrAccess.ReadWrite, new double[1]) { Command = ":SOUR{Path}:LIST:POW", DataTypeCollection = true };
                case 92: return new Attr(1192L, "List Trigger Source", AttrAccess.ReadWrite, TalviLio_rngListTriggerSource.Generic, ListTriggerSource.Auto) { Command = ":SOUR{Path}:LIST:TRIG:SOUR" };
                case 93: return new Attr(1193L, "List Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:LIST:IND" };
                case 94: return new Attr(1194L, "List Current State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:LIST:RUNN?" };
                case 95: return new Attr(1195L, "List Import Export List Mode", AttrAccess.ReadWrite, TalviLio_rngListImportExportListMode.Generic, ListImportExportListMode.Import) { Command = ":SOUR{Path}:LIST:DEXC:MODE" };
                case 96: return new Attr(1196L, "List Import Export List File", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = ":SOUR{Path}:LIST:DEXC:SEL" };
                case 97: return new Attr(1197L, "List Import Export Execute", AttrDataType.None) { Command = ":SOUR{Path}:LIST:DEXC:EXEC" };
                case 98: return new Attr(1198L, "List Import Export ASCII File", AttrDataType.String, AttrAccess.WriteOnly, "file") { Command = ":SOUR{Path}:LIST:DEXC:AFIL:SEL" };
                // List Import Export ASCII Extension shares TalviLio_rngCorrectionASCIIExtension
                // and the TXT default with Correction ASCII Extension (1166), so one table governs
                // the accepted extensions of both.
                case 99: return new Attr(1199L, "List Import Export ASCII Extension", AttrAccess.ReadWrite, TalviLio_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT) { Command = ":SOUR{Path}:LIST:DEXC:AFIL:EXT" };
                // Any id without a case lands here, for example 1200 (label 100) or 1099 (label
                // -1). A plain System.Exception is thrown naming the method and the requested id,
                // and no Attr is returned.
                default:
                    throw new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
            }
        }
    }
}
