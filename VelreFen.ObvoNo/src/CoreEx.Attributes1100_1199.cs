/*
 * Builds the attribute definitions for IDs 1100 through 1199: waveform generator output, sweep,
 * modulation, arbitrary waveform and coupling, then file and directory handling, screenshots, and
 * waveform and results export. A single switch maps each numeric ID to a newly constructed Attr.
 * Each Attr carries a display name, a data type or range table, an access mode, a default value
 * and the instrument command text, with optional flags set through object initializers. Every call
 * builds a fresh object and nothing is cached here. An ID outside the span ends in an exception
 * rather than a null result.
 */
using IVINET.Internal;
using System;
using System.Linq;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Every integer from 1100 to 1199 has its own case. Three constructor shapes appear: (id,
        /// name, data type, access, default) for scalar and string values, (id, name, access, range
        /// table Generic, enum default) for enumerated settings, and (id, name, AttrDataType.None)
        /// for entries that carry only a command.
        /// </summary>
        private Attr _CreateAttr_1100_1199(long id)
        {
            // Each constructor's first argument repeats its case label, so keep the two numbers
            // equal when adding or renumbering entries.
            switch (id)
            {
                // In this enumerated attribute, the range table's Generic member supplies the
                // allowed values and Sinusoid is the default. InstrOptions (B6) is set on every
                // WGEN entry in this span except 1123 and 1157.
                case 1100: return new Attr(1100, "Generator Function Type", AttrAccess.ReadWrite, ObvoNo_rngGeneratorFunctionType.Generic, GeneratorFunctionType.Sinusoid) { Command = "WGEN{Generator}:FUNC", OpcSync = true, InstrOptions = "(B6)" };
                // The 1e6 frequency default is checked against the generator frequency range
                // table. It pairs with the 1e-6 period default in 1106, since 1 / 1e6 = 1e-6.
                case 1101: return new Attr(1101, "Generator Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{Generator}:FREQ", RangeTableRanged = ObvoNo_rngGeneratorFrequency, OpcSync = true, InstrOptions = "(B6)" };
                // The 1.0 amplitude default matches the gap between the high and low voltage
                // defaults in 1113 and 1112: 0.5 - (-0.5) = 1.0.
                case 1102: return new Attr(1102, "Generator Amplitude", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "WGEN{Generator}:VOLT", OpcSync = true, InstrOptions = "(B6)" };
                // The 0.0 offset default is the midpoint of those same voltage defaults: (0.5 +
                // (-0.5)) / 2 = 0.0.
                case 1103: return new Attr(1103, "Generator Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "WGEN{Generator}:VOLT:OFFS", OpcSync = true, InstrOptions = "(B6)" };
                // Symmetry shares the percentage range table with noise level and with the AM, PWM
                // and FM depth and symmetry entries. Duty cycle in 1105 has its own table.
                case 1104: return new Attr(1104, "Generator Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:FUNC:RAMP", RangeTableRanged = ObvoNo_rngPercentage, OpcSync = true, InstrOptions = "(B6)" };
                // From here through 1113 the scalar generator entries leave OpcSync unset, unlike
                // 1100 to 1104.
                case 1105: return new Attr(1105, "Generator Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:FUNC:DCYC", RangeTableRanged = ObvoNo_rngGeneratorDutyCycle, InstrOptions = "(B6)" };
                // The period has no range table attached, unlike the frequency in 1101 that it
                // mirrors.
                case 1106: return new Attr(1106, "Generator Period", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-6) { Command = "WGEN{Generator}:PER", InstrOptions = "(B6)" };
                // The 5e-7 pulse width is half of the 1e-6 period: 5e-7 / 1e-6 = 0.5. That is the
                // same 50 percent that 1105 uses as its duty-cycle default.
                case 1107: return new Attr(1107, "Generator Pulse Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5e-7) { Command = "WGEN{Generator}:FUNC:PULS", InstrOptions = "(B6)" };
                case 1108: return new Attr(1108, "Generator Noise Level In Percent", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "WGEN{Generator}:MOD:NLPC", RangeTableRanged = ObvoNo_rngPercentage, InstrOptions = "(B6)" };
                // The command is written in its query form ending in ?, matching ReadOnly access.
                // 1151, 1161, 1162, 1163, 1174 and 1175 follow the same pattern.
                case 1109: return new Attr(1109, "Generator Noise Level Absolute", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "WGEN{Generator}:MOD:NLAB?", InstrOptions = "(B6)" };
                case 1110: return new Attr(1110, "Generator Noise DC Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "WGEN{Generator}:MOD:NDCL", InstrOptions = "(B6)" };
                case 1111: return new Attr(1111, "Generator DC Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "WGEN{Generator}:VOLT:DCL", InstrOptions = "(B6)" };
                // The -0.5 and 0.5 defaults bracket the 0.0 offset of 1103 symmetrically.
                case 1112: return new Attr(1112, "Generator Low Voltage", AttrDataType.Real64, AttrAccess.ReadWrite, -0.5) { Command = "WGEN{Generator}:VOLT:LOW", InstrOptions = "(B6)" };
                case 1113: return new Attr(1113, "Generator High Voltage", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "WGEN{Generator}:VOLT:HIGH", InstrOptions = "(B6)" };
                // User load defaults to Hiz and is one of the enumerated entries that also sets
                // OpcSync.
                case 1114: return new Attr(1114, "Generator User Load", AttrAccess.ReadWrite, ObvoNo_rngGeneratorUserLoad.Generic, GeneratorUserLoad.Hiz) { Command = "WGEN{Generator}:OUTP", OpcSync = true, InstrOptions = "(B6)" };
                // This command-only entry uses AttrDataType.None with no access or default
                // argument. 1146, 1148, 1182, 1183, 1191, 1192 and 1196 have the same shape.
                case 1115: return new Attr(1115, "Generator Default Setup", AttrDataType.None) { Command = "WGEN{Generator}:PRES", OpcSync = true, InstrOptions = "(B6)" };
                // Save and recall use the GEN prefix without the {Generator} token and set no
                // InstrOptions. Their default is the literal text filePath, and only save sets
                // OpcSync.
                case 1116: return new Attr(1116, "Generator Save", AttrDataType.String, AttrAccess.WriteOnly, "filePath") { Command = "GEN:SAV", OpcSync = true };
                case 1117: return new Attr(1117, "Generator Recall", AttrDataType.String, AttrAccess.WriteOnly, "filePath") { Command = "GEN:RCL" };
                // In the sweep group (1118 to 1122), state and type set OpcSync, while start, stop
                // and time do not.
                case 1118: return new Attr(1118, "Generator Sweep State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "WGEN{Generator}:SWE", OpcSync = true, InstrOptions = "(B6)" };
                case 1119: return new Attr(1119, "Generator Sweep Type", AttrAccess.ReadWrite, ObvoNo_rngGeneratorSweepType.Generic, GeneratorSweepType.Linear) { Command = "WGEN{Generator}:SWE:TYPE", OpcSync = true, InstrOptions = "(B6)" };
                // Start and stop both default to 1000.0, so the default sweep span is 1000.0 -
                // 1000.0 = 0.
                case 1120: return new Attr(1120, "Generator Sweep Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:SWE:FST", InstrOptions = "(B6)" };
                case 1121: return new Attr(1121, "Generator Sweep Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:SWE:FEND", InstrOptions = "(B6)" };
                case 1122: return new Attr(1122, "Generator Sweep Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = "WGEN{Generator}:SWE:TIME", InstrOptions = "(B6)" };
                // Modulation enable is the only modulation entry without InstrOptions, and it also
                // leaves OpcSync unset.
                case 1123: return new Attr(1123, "Generator Modulation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "WGEN{Generator}:MOD" };
                // Modulation type defaults to AM. The AM, PWM, FM and FSK groups that follow each
                // keep their settings under the matching command node.
                case 1124: return new Attr(1124, "Generator Modulation Type", AttrAccess.ReadWrite, ObvoNo_rngModulationType.Generic, ModulationType.AM) { Command = "WGEN{Generator}:MOD:TYPE", OpcSync = true, InstrOptions = "(B6)" };
                // Carrier period 1e-6 and carrier frequency 1e6 in 1126 are reciprocals, the same
                // pair as 1106 and 1101.
                case 1125: return new Attr(1125, "Generator Modulation Carrier Period", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-6) { Command = "WGEN{Generator}:MOD:CARR:PER", InstrOptions = "(B6)" };
                case 1126: return new Attr(1126, "Generator Modulation Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{Generator}:MOD:CARR:FREQ", InstrOptions = "(B6)" };
                case 1127: return new Attr(1127, "Generator Modulation AM Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:AM:FREQ", InstrOptions = "(B6)" };
                // The AM, PWM (1133) and FM (1138) signal types share one range table and default
                // to Sinusoid. In each of the three groups, this is the only entry that sets
                // OpcSync.
                case 1128: return new Attr(1128, "Generator Modulation AM Signal Type", AttrAccess.ReadWrite, ObvoNo_rngModulationSignalType.Generic, ModulationSignalType.Sinusoid) { Command = "WGEN{Generator}:MOD:AM", OpcSync = true, InstrOptions = "(B6)" };
                case 1129: return new Attr(1129, "Generator Modulation AM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:AM:DEPT", RangeTableRanged = ObvoNo_rngPercentage, InstrOptions = "(B6)" };
                // The modulation duty cycles in 1130, 1135 and 1140 use a table separate from the
                // plain generator duty cycle in 1105.
                case 1130: return new Attr(1130, "Generator Modulation AM Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:AM:DCYC", RangeTableRanged = ObvoNo_rngGeneratorModulationDutyCycle, InstrOptions = "(B6)" };
                case 1131: return new Attr(1131, "Generator Modulation AM Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:AM:SYMM", RangeTableRanged = ObvoNo_rngPercentage, InstrOptions = "(B6)" };
                case 1132: return new Attr(1132, "Generator Modulation PWM Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:PWM:FREQ", InstrOptions = "(B6)" };
                case 1133: return new Attr(1133, "Generator Modulation PWM Signal Type", AttrAccess.ReadWrite, ObvoNo_rngModulationSignalType.Generic, ModulationSignalType.Sinusoid) { Command = "WGEN{Generator}:MOD:PWM", OpcSync = true, InstrOptions = "(B6)" };
                case 1134: return new Attr(1134, "Generator Modulation PWM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:PWM:DEPT", RangeTableRanged = ObvoNo_rngPercentage, InstrOptions = "(B6)" };
                case 1135: return new Attr(1135, "Generator Modulation PWM Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:PWM:DCYC", RangeTableRanged = ObvoNo_rngGeneratorModulationDutyCycle, InstrOptions = "(B6)" };
                case 1136: return new Attr(1136, "Generator Modulation PWM Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:PWM:SYMM", RangeTableRanged = ObvoNo_rngPercentage, InstrOptions = "(B6)" };
                case 1137: return new Attr(1137, "Generator Modulation FM Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:FM:FREQ", InstrOptions = "(B6)" };
                case 1138: return new Attr(1138, "Generator Modulation FM Signal Type", AttrAccess.ReadWrite, ObvoNo_rngModulationSignalType.Generic, ModulationSignalType.Sinusoid) { Command = "WGEN{Generator}:MOD:FM", OpcSync = true, InstrOptions = "(B6)" };
                // The 1000.0 deviation default equals the FM frequency default in 1137, and no
                // range table is attached.
                case 1139: return new Attr(1139, "Generator Modulation FM Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:FM:DEV", InstrOptions = "(B6)" };
                case 1140: return new Attr(1140, "Generator Modulation FM Duty Cycle", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:FM:DCYC", RangeTableRanged = ObvoNo_rngGeneratorModulationDutyCycle, InstrOptions = "(B6)" };
                case 1141: return new Attr(1141, "Generator Modulation FM Symmetry", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0) { Command = "WGEN{Generator}:MOD:FM:SYMM", RangeTableRanged = ObvoNo_rngPercentage, InstrOptions = "(B6)" };
                // FSK frequencies 1 and 2 both default to 1000.0, as does the rate in 1144, whose
                // command is the bare FSK node.
                case 1142: return new Attr(1142, "Generator Modulation FSK Frequency 1", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:FSK:FONE", InstrOptions = "(B6)" };
                case 1143: return new Attr(1143, "Generator Modulation FSK Frequency 2", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:FSK:FTWO", InstrOptions = "(B6)" };
                case 1144: return new Attr(1144, "Generator Modulation FSK Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "WGEN{Generator}:MOD:FSK", InstrOptions = "(B6)" };
                // Source selection uses WGEN:ARBG without the {Generator} token, as does 1152. The
                // other arbitrary-waveform entries carry the token.
                case 1145: return new Attr(1145, "Generator Arbitrary Waveform Source", AttrAccess.ReadWrite, ObvoNo_rngArbitrarySource.Generic, ArbitrarySource.Arbitrary) { Command = "WGEN:ARBG", OpcSync = true, InstrOptions = "(B6)" };
                case 1146: return new Attr(1146, "Generator Arbitrary Waveform Open", AttrDataType.None) { Command = "WGEN{Generator}:ARBG:OPEN", OpcSync = true, InstrOptions = "(B6)" };
                // The default is the literal file name arbitraryWF.csv.
                case 1147: return new Attr(1147, "Generator Arbitrary Waveform Name", AttrDataType.String, AttrAccess.ReadWrite, "arbitraryWF.csv") { Command = "WGEN{Generator}:ARBG:NAME", InstrOptions = "(B6)" };
                case 1148: return new Attr(1148, "Generator Arbitrary Waveform Run Single", AttrDataType.None) { Command = "WGEN{Generator}:ARBG:RUNS", OpcSync = true, InstrOptions = "(B6)" };
                case 1149: return new Attr(1149, "Generator Arbitrary Run Mode", AttrAccess.ReadWrite, ObvoNo_rngGeneratorArbitraryRunMode.Generic, GeneratorArbitraryRunMode.Single) { Command = "WGEN{Generator}:ARBG:RUNM", OpcSync = true, InstrOptions = "(B6)" };
                case 1150: return new Attr(1150, "Generator Arbitrary Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = "WGEN{Generator}:ARBG:SRAT", InstrOptions = "(B6)" };
                // This is the only read-only entry in the span with a range table attached, and
                // its default is 0.
                case 1151: return new Attr(1151, "Generator Arbitrary Number Of Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "WGEN{Generator}:ARBG:SAMP?", RangeTableRanged = ObvoNo_rngArbitraryNumberOfSamples, InstrOptions = "(B6)" };
                case 1152: return new Attr(1152, "Generator Arbitrary Signal Source", AttrAccess.ReadWrite, ObvoNo_rngArbitrarySignalSource.Generic, ArbitrarySignalSource.Ch1Wfm1) { Command = "WGEN:ARBG:SEL", OpcSync = true, InstrOptions = "(B6)" };
                // Synchronisation start uses GEN:SYNC without the generator token, sets no
                // InstrOptions and defaults to None.
                case 1153: return new Attr(1153, "Generator Synchronisation Start", AttrAccess.ReadWrite, ObvoNo_rngGeneratorSynchronisation.Generic, GeneratorSynchronisation.None) { Command = "GEN:SYNC", OpcSync = true };
                // Coupling entries 1154 to 1156 set OpcSync. The coupling state in 1157 sets
                // neither OpcSync nor InstrOptions.
                case 1154: return new Attr(1154, "Generator Synchronisation Amplitude Parameters", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "WGEN{Generator}:COUP:AMPL", OpcSync = true, InstrOptions = "(B6)" };
                case 1155: return new Attr(1155, "Generator Synchronisation Frequency Parameters", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "WGEN{Generator}:COUP", OpcSync = true, InstrOptions = "(B6)" };
                // The 0.0 phase shift default is checked against the phase shift range table.
                case 1156: return new Attr(1156, "Generator Synchronisation Phase Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "WGEN{Generator}:COUP:PHAS", RangeTableRanged = ObvoNo_rngPhaseShift, OpcSync = true, InstrOptions = "(B6)" };
                case 1157: return new Attr(1157, "Generator Synchronisation Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "WGEN{Generator}:COUP:STAT" };
                // From here on, no entry sets InstrOptions until the FRA export entries at 1197 to
                // 1199, which use (K36) instead of (B6).
                case 1158: return new Attr(1158, "Saveset Include Preview Image", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SAV:CONF:PREV", OpcSync = true };
                // Save and load settings are write-only strings that set OpcSync. Their defaults
                // are sample paths under the userData folder, the same path used by File Delete in
                // 1166.
                case 1159: return new Attr(1159, "Save Instrument Settings", AttrDataType.String, AttrAccess.WriteOnly, "//home//storage//userData//TestFile.set") { Command = "MMEM:SAV", OpcSync = true };
                case 1160: return new Attr(1160, "Load Instrument Settings", AttrDataType.String, AttrAccess.WriteOnly, "//home//storage//userData//TestFile.set") { Command = "MMEM:RCL", OpcSync = true };
                // 1161 and 1162 are read-only queries returning a String and an Int32, with
                // defaults drives and 1.
                case 1161: return new Attr(1161, "Drives Catalog", AttrDataType.String, AttrAccess.ReadOnly, "drives") { Command = "MMEM:DRIV?" };
                case 1162: return new Attr(1162, "Memory Catalog Size", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "MMEM:CAT:LENG?" };
                // The RawString entries (1163 and 1167 to 1170) hold composite text in their
                // defaults, such as comma-separated fields or pre-quoted values. String entries
                // hold a single plain value.
                case 1163: return new Attr(1163, "Hidden Memory Catalog", AttrDataType.RawString, AttrAccess.ReadOnly, "UsedMemory,FreeMemory,FileEntry") { Command = "MMEM:CAT?" };
                // Generator settings load and store use the MMEM:GEN node, set OpcSync, and
                // default to the literal fileName.
                case 1164: return new Attr(1164, "Load Waveform Generator Settings", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "MMEM:GEN:RCL", OpcSync = true };
                case 1165: return new Attr(1165, "Store Waveform Generator Settings", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = "MMEM:GEN:SAV", OpcSync = true };
                case 1166: return new Attr(1166, "File Delete", AttrDataType.String, AttrAccess.WriteOnly, "//home//storage//userData//TestFile.set") { Command = "MMEM:DEL", OpcSync = true };
                case 1167: return new Attr(1167, "Hidden File Copy", AttrDataType.RawString, AttrAccess.WriteOnly, "FileSource,FileDestination") { Command = "MMEM:COPY", OpcSync = true };
                // Move is the only entry in this span with a null default, so code reading Attr
                // defaults must accept null for 1168.
                case 1168: return new Attr(1168, "Hidden File Move", AttrDataType.RawString, AttrAccess.WriteOnly, null) { Command = "MMEM:MOVE", OpcSync = true };
                // The default keeps two double-quoted values separated by a comma, a path and +R,
                // in one raw string.
                case 1169: return new Attr(1169, "Hidden File Attribute", AttrDataType.RawString, AttrAccess.ReadWrite, "\"//home//storage//userData//TestFile.set\",\"+R\"") { Command = "MMEM:ATTR" };
                // The default uses the IEEE 488.2 definite-length block form. #2 says two length
                // digits follow, 16 is the byte count, and the text This is the file is exactly 16
                // characters.
                case 1170: return new Attr(1170, "Hidden File Save To Default", AttrDataType.RawString, AttrAccess.ReadWrite, "'abc.txt',#216This is the file") { Command = "MMEM:DATA" };
                // This is the only directory entry with ReadWrite access. Create and delete in
                // 1172 and 1173 are write-only and set OpcSync.
                case 1171: return new Attr(1171, "Directory Default", AttrDataType.String, AttrAccess.ReadWrite, "/home/storage/userData") { Command = "MMEM:CDIR" };
                case 1172: return new Attr(1172, "Directory Create", AttrDataType.String, AttrAccess.WriteOnly, "directory") { Command = "MMEM:MDIR", OpcSync = true };
                case 1173: return new Attr(1173, "Directory Delete", AttrDataType.String, AttrAccess.WriteOnly, "directory") { Command = "MMEM:RDIR", OpcSync = true };
                // Directory catalog size is an Int32 query with default 0. 1175 returns its
                // catalog as a String, rather than the RawString used by the memory catalog in
                // 1163.
                case 1174: return new Attr(1174, "Hidden Directory Catalog Size", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "MMEM:DCAT:LENG?" };
                case 1175: return new Attr(1175, "Hidden Directory Catalog", AttrDataType.String, AttrAccess.ReadOnly, "FileEntry") { Command = "MMEM:DCAT?" };
                // Screenshot flags 1176 to 1179 are plain booleans without OpcSync. Signal bar and
                // invert color default to true, and the other two default to false.
                case 1176: return new Attr(1176, "Screenshot Show Setup Dialog", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:SSD" };
                case 1177: return new Attr(1177, "Screenshot White Background", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "HCOP:WBKG" };
                case 1178: return new Attr(1178, "Screenshot Include Signal Bar", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:ISBA" };
                case 1179: return new Attr(1179, "Screenshot Invert Color", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "HCOP:DEV:INV" };
                // The file name uses the MMEM:NAME node although it sits in the screenshot group.
                // 1181 selects the format and defaults to Png.
                case 1180: return new Attr(1180, "Screenshot Filename", AttrDataType.String, AttrAccess.ReadWrite, "filename") { Command = "MMEM:NAME" };
                case 1181: return new Attr(1181, "Screenshot File Extension", AttrAccess.ReadWrite, ObvoNo_rngScreenshotFileFormat.Generic, ScreenshotFileFormat.Png) { Command = "HCOP:DEV:LANG" };
                // Save and save-next are command-only entries that set OpcSync.
                case 1182: return new Attr(1182, "Screenshot Save", AttrDataType.None) { Command = "HCOP:IMM", OpcSync = true };
                case 1183: return new Attr(1183, "Screenshot Save Next", AttrDataType.None) { Command = "HCOP:IMM:NEXT", OpcSync = true };
                // The export source defaults to Channel1 and the mode in 1185 to Display. Both are
                // enumerated and both set OpcSync.
                case 1184: return new Attr(1184, "Waveform Export Source", AttrAccess.ReadWrite, ObvoNo_rngWaveformSource.Generic, WaveformSource.Channel1) { Command = "EXP:WAV:SOUR", OpcSync = true };
                case 1185: return new Attr(1185, "Waveform Export Mode", AttrAccess.ReadWrite, ObvoNo_rngWaveformExportMode.Generic, WaveformExportMode.Display) { Command = "EXP:WAV:SCOP", OpcSync = true };
                // Manual start and stop both default to 0.01, so the default interval width is
                // 0.01 - 0.01 = 0.
                case 1186: return new Attr(1186, "Waveform Export Manual Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "EXP:WAV:STAR", OpcSync = true };
                case 1187: return new Attr(1187, "Waveform Export Manual Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "EXP:WAV:STOP", OpcSync = true };
                // The gate is an Int32 with default 1, checked against the waveform gate range
                // table. It is the only export entry with a range table.
                case 1188: return new Attr(1188, "Waveform Export Gate", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "EXP:WAV:GATE", RangeTableRanged = ObvoNo_rngWaveformGate };
                // The cursor set defaults to CursorSet1 and, like the gate and the file name, sets
                // no OpcSync.
                case 1189: return new Attr(1189, "Waveform Export Cursor Set", AttrAccess.ReadWrite, ObvoNo_rngCursorSet.Generic, CursorSet.CursorSet1) { Command = "EXP:WAV:CURS" };
                case 1190: return new Attr(1190, "Waveform Export File Name", AttrDataType.String, AttrAccess.ReadWrite, "//home//storage//userData//Waveforms//Waveform.ref") { Command = "EXP:WAV:NAME" };
                // Save and abort are command-only entries under the export node, and both set
                // OpcSync.
                case 1191: return new Attr(1191, "Waveform Export Save To File", AttrDataType.None) { Command = "EXP:WAV:SAVE", OpcSync = true };
                case 1192: return new Attr(1192, "Waveform Export Abort Save", AttrDataType.None) { Command = "EXP:WAV:ABOR", OpcSync = true };
                // The result selection flags default to false. 1193 and 1194 set no OpcSync, while
                // the FRA flags in 1197 to 1199 do.
                case 1193: return new Attr(1193, "Results Export Include Current Measurement", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EXP:RES:SEL:MEAS" };
                case 1194: return new Attr(1194, "Results Export Include Cursor", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EXP:RES:SEL:CURS" };
                case 1195: return new Attr(1195, "Results Export File Name", AttrDataType.String, AttrAccess.ReadWrite, "results.csv") { Command = "EXP:RES:NAME" };
                // The results save is command-only and sets OpcSync.
                case 1196: return new Attr(1196, "Results Export Save To File", AttrDataType.None) { Command = "EXP:RES:SAVE", OpcSync = true };
                // The FRA margin, marker and result flags carry InstrOptions (K36), the only
                // entries in this span that do not use (B6).
                case 1197: return new Attr(1197, "Results Export FRA Margin", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EXP:RES:SEL:FRA:MARG", OpcSync = true, InstrOptions = "(K36)" };
                case 1198: return new Attr(1198, "Results Export FRA Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EXP:RES:SEL:FRA:MARK", OpcSync = true, InstrOptions = "(K36)" };
                case 1199: return new Attr(1199, "Results Export FRA Result", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "EXP:RES:SEL:FRA:RES", OpcSync = true, InstrOptions = "(K36)" };
                // This branch is reached only for IDs outside 1100 to 1199. The message names the
                // method and the rejected ID, so 1200 yields Unknown attribute ID 1200.
                default: throw new Exception(string.Format("_CreateAttr_1100_1199: Unknown attribute ID {0}", id));
            }
        }
    }
}
