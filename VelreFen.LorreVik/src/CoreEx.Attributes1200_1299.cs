/*
 * Builds attribute descriptors for the IDs 1200 to 1299 in this part of the class. One private
 * method switches on a numeric ID and returns a new IVINET.Internal.Attr. Each one holds that ID,
 * a display name, a value type, an access mode, a default value and an instrument command
 * template, plus optional flags set in an object initializer. The range-table members it reads,
 * such as LorreVik_rngPct and the Generic members of the other LorreVik_rng tables, are declared
 * elsewhere in the class, so their values at call time decide what each case receives. An ID
 * outside the handled set ends in an exception rather than a null result.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    #pragma warning disable 219, 618

    internal partial class CoreEx: IVINET.Internal.Core
    {
    
        /// <summary>
        /// Returns a new Attr on every call, even for an ID it has seen before, because each case
        /// constructs its object inline and nothing here stores the result. The long argument is
        /// compared with integer case labels, so any value from 1200 to 1299 picks exactly one
        /// case. Any other value, such as 1300, 0 or -1, reaches the default branch and throws.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_1200_1299(long id)
        {
            // Three constructor shapes appear below. Most cases pass an explicit AttrDataType, an
            // access mode and a default value. Enum-valued cases drop the data type and pass the
            // access mode, the Generic member of a LorreVik_rng table and an enum default instead.
            // A few cases pass only the ID, the name and AttrDataType.None.
            switch (id)
            {
                case 1200:
                    // The Command templates from 1200 through 1226 all hold a {Channel}
                    // placeholder. DataTypeCollection marks the value as an array, and the
                    // double[2] default gives it a starting length of two zero elements. 1201
                    // repeats this shape on the vertical command path.
                    return new IVINET.Internal.Attr(1200, "Eye Mask Shape Polygon Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[2]) { Command = @"CALC{Channel}:EYE:MASK:SHAP:POLY:HOR", DataTypeCollection = true, };

                case 1201:
                    return new IVINET.Internal.Attr(1201, "Eye Mask Shape Polygon Height", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, new double[2]) { Command = @"CALC{Channel}:EYE:MASK:SHAP:POLY:VERT", DataTypeCollection = true, };

                case 1202:
                    // Enum shape: no AttrDataType argument is given. The allowed values come from
                    // the Generic member of the polygon-type range table, and Octagon is the
                    // default.
                    return new IVINET.Internal.Attr(1202, "Eye Mask Shape Polygon Type",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngEyeMaskShapePolygonType.Generic, EyeMaskShapePolygonType.Octagon) { Command = @"CALC{Channel}:EYE:MASK:SHAP:POLY:TYPE", };

                case 1203:
                    return new IVINET.Internal.Attr(1203, "Eye Measurement Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:EYE:MEAS:STAT", };

                case 1204:
                    // Read-only entry whose command contains a query mark, as the command of every
                    // read-only entry in this method does. Its collection default is three zero
                    // doubles.
                    return new IVINET.Internal.Attr(1204, "Eye Measurement", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[3]) { Command = @"CALC{Channel}:EYE:MEAS:DATA?", DataTypeCollection = true, };

                case 1205:
                    // Uses the same range table and T10_90 default as 1216, but it goes to the
                    // eye-measurement threshold path. It is also read-write, whereas 1216 is
                    // write-only.
                    return new IVINET.Internal.Attr(1205, "Eye Measurement Threshold Time",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngRiseTimeThreshold.Generic, RiseTimeThreshold.T10_90) { Command = @"CALC{Channel}:EYE:MEAS:TTIM:THR", };

                case 1206:
                    // Sets an InstrModels filter string that holds two model names separated by a
                    // pipe, and 1207 uses the same string. Unlike most enable flags in this
                    // method, both of these entries default to true.
                    return new IVINET.Internal.Attr(1206, "Eye Measurement Basic Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"CALC{Channel}:EYE:MEAS:BAS", InstrModels = "ZNB|ZNBT", };

                case 1207:
                    return new IVINET.Internal.Attr(1207, "Eye Measurement Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"CALC{Channel}:EYE:MEAS:TIME", InstrModels = "ZNB|ZNBT", };

                case 1208:
                    // The noise switch defaults to false, and its RMS value in 1209 is a separate
                    // read-write Real64 that defaults to 0.0.
                    return new IVINET.Internal.Attr(1208, "Eye Noise Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:EYE:NOIS:STAT", };

                case 1209:
                    return new IVINET.Internal.Attr(1209, "Eye Noise RMS", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0d) { Command = @"CALC{Channel}:EYE:NOIS:RMS", };

                case 1210:
                    // 1210, 1211 and 1212 are three independent Boolean switches under one
                    // stimulus node, and each defaults to false.
                    return new IVINET.Internal.Attr(1210, "Eye Stimulus Encoder", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:EYE:STIM:ENC", };

                case 1211:
                    return new IVINET.Internal.Attr(1211, "Eye Stimulus Lowpass", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:EYE:STIM:LOWP", };

                case 1212:
                    return new IVINET.Internal.Attr(1212, "Eye Stimulus Scrambler", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:EYE:STIM:SCR", };

                case 1213:
                    // Starts the rise-time group. The enable flag here, the two data queries and
                    // the two threshold writers all share the TTIM node of the same channel.
                    return new IVINET.Internal.Attr(1213, "Rise Time Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:TTIM:STAT", };

                case 1214:
                    // 1214 and 1215 query the same data node. 1214 is a single Real64, while 1215
                    // adds the literal argument ALL to its command text and is declared as a
                    // collection with a one-element default array.
                    return new IVINET.Internal.Attr(1214, "Rise Time Data", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) { Command = @"CALC{Channel}:TTIM:DATA?", };

                case 1215:
                    return new IVINET.Internal.Attr(1215, "Rise Time Data All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[1]) { Command = @"CALC{Channel}:TTIM:DATA? ALL", DataTypeCollection = true, };

                case 1216:
                    // 1216 and 1217 write to the same command string. 1216 sends an enum choice.
                    // 1217 sends a pair of integers whose default of 10 and 90 parallels the
                    // T10_90 default here.
                    return new IVINET.Internal.Attr(1216, "Rise Time Threshold",  IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngRiseTimeThreshold.Generic, RiseTimeThreshold.T10_90) { Command = @"CALC{Channel}:TTIM:THR", };

                case 1217:
                    // Write-only integer collection: the int[2] default { 10, 90 } sets both its
                    // length and its starting values.
                    return new IVINET.Internal.Attr(1217, "Hidden Rise Time Threshold Custom", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.WriteOnly, new int[2] { 10, 90 }) { Command = @"CALC{Channel}:TTIM:THR", DataTypeCollection = true, };

                case 1218:
                    return new IVINET.Internal.Attr(1218, "Skew Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:DTIM:STAT", };

                case 1219:
                    // The reference trace is a plain string that defaults to Trc1.
                    return new IVINET.Internal.Attr(1219, "Skew Reference Trace", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Trc1") { Command = @"CALC{Channel}:DTIM:TARG", };

                case 1220:
                    // Integer percentage. Values are checked against LorreVik_rngPct, which is
                    // assigned elsewhere; a null table here would leave the position unchecked.
                    return new IVINET.Internal.Attr(1220, "Skew Position", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @"CALC{Channel}:DTIM:POS", RangeTableRanged = LorreVik_rngPct, };

                case 1221:
                    return new IVINET.Internal.Attr(1221, "Skew Check On", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:DTIM:LIM:STAT", };

                case 1222:
                    // The literal is cast to double, and 15.0E-11 evaluates to 1.5E-10.
                    return new IVINET.Internal.Attr(1222, "Skew Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)15.0E-11) { Command = @"CALC{Channel}:DTIM:LIM:LIM", };

                case 1223:
                    return new IVINET.Internal.Attr(1223, "Skew Fail Beep", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC{Channel}:DTIM:LIM:FAIL:BEEP", };

                case 1224:
                    // Read-only Boolean query of the limit-check outcome. Its default is false
                    // until a value is read.
                    return new IVINET.Internal.Attr(1224, "Skew Fail", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = @"CALC{Channel}:DTIM:LIM:FAIL?", };

                case 1225:
                    return new IVINET.Internal.Attr(1225, "Skew Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0d) { Command = @"CALC{Channel}:DTIM:DATA?", };

                case 1226:
                    // Unlike the zero-filled collection defaults elsewhere in this method, this
                    // one holds three distinct values: 0, 1 and 2.
                    return new IVINET.Internal.Attr(1226, "Skew All Results", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, new double[3] { 0.0d, 1.0d, 2.0d }) { Command = @"CALC{Channel}:DTIM:DATA? ALL", DataTypeCollection = true, };

                case 1227:
                    // Entry without a value: only the ID, the name and AttrDataType.None are
                    // passed, so no access mode or default appears. 1243, 1252, 1253, 1254, 1278,
                    // 1290 and 1296 use the same shape.
                    return new IVINET.Internal.Attr(1227, "SNPA New File", IVINET.Internal.AttrDataType.None) { Command = @"SNPM:RST", };

                case 1228:
                    // 1228, 1229 and 1230 are write-only file-name strings. The recall and save
                    // defaults share one name, while the export default uses a different
                    // extension.
                    return new IVINET.Internal.Attr(1228, "SNPA Recall", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test.snp") { Command = @"SNPM:REC", };

                case 1229:
                    return new IVINET.Internal.Attr(1229, "SNPA Save File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test.snp") { Command = @"SNPM:SAVE", };

                case 1230:
                    return new IVINET.Internal.Attr(1230, "SNPA Export File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "test.s2p") { Command = @"SNPM:EXP", };

                case 1231:
                    // Uses RawString rather than String. The default is a whole comma-separated
                    // argument list in one value.
                    return new IVINET.Internal.Attr(1231, "SNPA DUT Add Structure", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "D4,1,2,3,4") { Command = @"SNPM:DUT:PART:ADD", };

                case 1232:
                    // Each element of the default includes its own single quotes, so the quoting
                    // is part of the stored string value. 1246 and 1251 follow the same
                    // convention.
                    return new IVINET.Internal.Attr(1232, "SNPA DUT Left And Right Side Label", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, new string[2] { "'LeftSide'", "'RightSide'" }) { Command = @"SNPM:DUT:PREF", DataTypeCollection = true, };

                case 1233:
                    // Read-only string whose default lists two structures separated by a
                    // semicolon, with their port labels quoted inside.
                    return new IVINET.Internal.Attr(1233, "SNPA DUT Structure", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "D4,1,'1A_pos',2,'1B_pos',3,'1A_neg',4,'1B_neg'; D4,5,'1A_pos',6,'1B_pos',7,'1A_neg',8,'1B_neg'") { Command = @"SNPM:DUT?", };

                case 1234:
                    // Write-only enum entry that defaults to Sequential, taken from the
                    // numbering-scheme range table.
                    return new IVINET.Internal.Attr(1234, "SNPA DUT Auto Number Ports",  IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngSNPADUTNumberingScheme.Generic, NumberingScheme.Sequential) { Command = @"SNPM:DUT:NUMB", };

                case 1235:
                    return new IVINET.Internal.Attr(1235, "SNPA DUT Use Template", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "OSFP") { Command = @"SNPM:DUT:TEMP", };

                case 1236:
                    // Integer collection whose default is the pair 1 and 2.
                    return new IVINET.Internal.Attr(1236, "SNPA DUT VNA Port", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[2] { 1, 2 }) { Command = @"SNPM:INST:PORT", DataTypeCollection = true, };

                case 1237:
                    // Integer collection of three elements that defaults to 1, 50 and 0.
                    return new IVINET.Internal.Attr(1237, "SNPA DUT Reference Impedance", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[3] { 1, 50, 0 }) { Command = @"SNPM:DUT:RIMP", DataTypeCollection = true, };

                case 1238:
                    // From here through 1244, each command template holds a {StructurePosition}
                    // placeholder in place of {Channel}. In this entry the placeholder comes
                    // before the query mark.
                    return new IVINET.Internal.Attr(1238, "SNPA DUT Topology Table", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadOnly, "D4,5,'1A_pos',6,'1B_pos',7,'1A_neg',8,'1B_neg'") { Command = @"SNPM:DUT:PART{StructurePosition}?", };

                case 1239:
                    return new IVINET.Internal.Attr(1239, "SNPA DUT Wiring",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSNPADUTWiring.Generic, SNPADUTWiring.Transmitter) { Command = @"SNPM:DUT:PART{StructurePosition}:WIRE", };

                case 1240:
                    // The wire polarity enum defaults to None, and the wiring in 1239 defaults to
                    // Transmitter. Both are read-write on sibling paths under the same structure
                    // position.
                    return new IVINET.Internal.Attr(1240, "SNPA DUT Wire Polarity",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSNPADUTWirePolarity.Generic, SNPADUTWirePolarity.None) { Command = @"SNPM:DUT:PART{StructurePosition}:WIRE:POL", };

                case 1241:
                    return new IVINET.Internal.Attr(1241, "SNPA DUT Wire Identity", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "'Left','Identity'") { Command = @"SNPM:DUT:PART{StructurePosition}:WIRE:IDEN", };

                case 1242:
                    // Write-only enum whose value picks a direction, defaulting to Down, for the
                    // structure at the current position.
                    return new IVINET.Internal.Attr(1242, "SNPA DUT Move Structure",  IVINET.Internal.AttrAccess.WriteOnly, LorreVik_rngSNPADUTDirection.Generic, SNPADUTDirection.Down) { Command = @"SNPM:DUT:PART{StructurePosition}:MOVE", };

                case 1243:
                    return new IVINET.Internal.Attr(1243, "SNPA DUT Delete Structure", IVINET.Internal.AttrDataType.None) { Command = @"SNPM:DUT:PART{StructurePosition}:DEL", };

                case 1244:
                    return new IVINET.Internal.Attr(1244, "SNPA DUT Port Position And Label", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "UPLeft,1,'upper left label'") { Command = @"SNPM:DUT:PART{StructurePosition}:PORT", };

                case 1245:
                    // Write-only RawString whose default packs a keyword and four integers into
                    // one comma-separated argument.
                    return new IVINET.Internal.Attr(1245, "SNPA S-Parameters Range", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly, "Measure,2,2,4,4") { Command = @"SNPM:DUT:INIT:RANG", };

                case 1246:
                    return new IVINET.Internal.Attr(1246, "SNPA S-Parameters Data Import", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, new string[3] { "'S11'", "'S22'", "'test.s2p'" }) { Command = @"SNPM:DUT:IMP", DataTypeCollection = true, };

                case 1247:
                    // 1247 and 1248 use the same range table and the same Transmission default,
                    // but they write to different initialization paths.
                    return new IVINET.Internal.Attr(1247, "SNPA S-Parameters Unmeasured",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSNPADataState.Generic, SNPADataState.Transmission) { Command = @"SNPM:DUT:INIT:MEAS", };

                case 1248:
                    return new IVINET.Internal.Attr(1248, "SNPA S-Parameters Idealized",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSNPADataState.Generic, SNPADataState.Transmission) { Command = @"SNPM:DUT:INIT:IDE", };

                case 1249:
                    // Read-only status string. Its default joins two step records with a
                    // semicolon, each with a bracketed state.
                    return new IVINET.Internal.Attr(1249, "SNPA Step Heading", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1:2[DONE];2:2[TODO]") { Command = @"SNPM:STAT?", };

                case 1250:
                    // 1250 through 1253 all use a {Step} placeholder in their command templates.
                    // This one is the read-only query among them.
                    return new IVINET.Internal.Attr(1250, "SNPA Measurement Step State", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "1:4[TODO];Vp1=Dp1,Vp2=Dp2;X3,X4;S12,S21") { Command = @"SNPM:STEP{Step}?", };

                case 1251:
                    return new IVINET.Internal.Attr(1251, "SNPA Step Import", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, new string[3] { "'S11'", "'S22'", "'test.s2p'" }) { Command = @"SNPM:STEP{Step}:IMP", DataTypeCollection = true, };

                case 1252:
                    return new IVINET.Internal.Attr(1252, "SNPA Start Sweep", IVINET.Internal.AttrDataType.None) { Command = @"SNPM:STEP{Step}:MEAS", };

                case 1253:
                    return new IVINET.Internal.Attr(1253, "SNPA Clear Step", IVINET.Internal.AttrDataType.None) { Command = @"SNPM:STEP{Step}:CLE", };

                case 1254:
                    return new IVINET.Internal.Attr(1254, "SNPA Measurement Integrity Restore", IVINET.Internal.AttrDataType.None) { Command = @"SNPM:MINT:REST", };

                case 1255:
                    // The default is null rather than a typed zero. Only this entry and 1293 pass
                    // null, while other Int32 entries such as 1277 and 1297 pass (int)0.
                    return new IVINET.Internal.Attr(1255, "SNPA Measurement Integrity", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = @"SNPM:MINT?", };

                case 1256:
                    // Reference-oscillator source enum, defaulting to Internal, under a root-level
                    // path with no placeholder.
                    return new IVINET.Internal.Attr(1256, "General Reference Oscillator Source",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngROSCSource.Generic, ROSCSource.Internal) { Command = @"ROSC:SOUR", };

                case 1257:
                    // Attributes 1257 and 1258 both default to 10E6, which is 10 MHz, but go to
                    // different command paths. Only 1258 is range-checked, against
                    // LorreVik_rngExternalReferenceOscillatorFrequency.
                    return new IVINET.Internal.Attr(1257, "General Reference Oscillator External Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)10E6) { Command = @"ROSC:EXT:FREQ", };

                case 1258:
                    return new IVINET.Internal.Attr(1258, "General External Reference Oscillator Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, (double)10E6) { Command = @"SOUR:EXT:ROSC:EXT:FREQ", RangeTableRanged = LorreVik_rngExternalReferenceOscillatorFrequency, };

                case 1259:
                    // 1259 and 1260 both set the single-model InstrModels filter. Their enum
                    // defaults are the 100 MHz input member and Off.
                    return new IVINET.Internal.Attr(1259, "General Reference Oscillator SMA In",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngOscillatorSMAIn.Generic, OscillatorSMAIn.F100MHz) { Command = @"ROSC:SMA:INP", InstrModels = "ZNA", };

                case 1260:
                    return new IVINET.Internal.Attr(1260, "General Reference Oscillator SMA Out",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngOscillatorSMAOut.Generic, OscillatorSMAOut.Off) { Command = @"ROSC:SMA:OUTP", InstrModels = "ZNA", };

                case 1261:
                    return new IVINET.Internal.Attr(1261, "General Auto Power Reduction for Cal Unit", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SYST:COMM:RDEV:AKAL:PRED", };

                case 1262:
                    return new IVINET.Internal.Attr(1262, "General Calibration Auto Averaging",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngCalibrationAutoAveraging.Generic, CalibrationAutoAveraging.Auto) { Command = @"CORR:COLL:AVER", };

                case 1263:
                    // Write-only string whose default is an absolute Windows-style path. The
                    // doubled backslashes are C# escapes for single backslashes.
                    return new IVINET.Internal.Attr(1263, "General Search Path For Additional Cal Kits And Connector Types", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "C:\\Users\\Public\\Documents\\VelreFen\\Vna\\Calibration\\Kits\\Autoload") { Command = @"MMEM:LOAD:CKIT:UDIR", };

                case 1264:
                    // Enum entry with the single-model InstrModels filter, defaulting to Linear.
                    return new IVINET.Internal.Attr(1264, "General Interpolation Method",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngInterpolation.Generic, Interpolation.Linear) { Command = @"CORR:IMET", InstrModels = "ZNA", };

                case 1265:
                    return new IVINET.Internal.Attr(1265, "General Geometric Calculation Of Bandfilter Center", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"CALC:MARK:FUNC:BWID:GMC", };

                case 1266:
                    // 1266 through 1269 control export formatting. The first is an enum defaulting
                    // to Space, and the other three are Booleans defaulting to false.
                    return new IVINET.Internal.Attr(1266, "General Touchstone Export Positive Number Prefix",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngGeneralTouchstoneExportPositiveNumberPrefix.Generic, PositiveNumberPrefix.Space) { Command = @"MMEM:STOR:TRAC:OPT:PLUS", };

                case 1267:
                    return new IVINET.Internal.Attr(1267, "General Touchstone Export Skip Separator Lines", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"MMEM:STOR:TRAC:OPT:SSEP", };

                case 1268:
                    return new IVINET.Internal.Attr(1268, "General Touchstone Export Use TAB", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"MMEM:STOR:TRAC:OPT:TABS", };

                case 1269:
                    return new IVINET.Internal.Attr(1269, "General Touchstone Export Trim Leading Whitespace", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"MMEM:STOR:TRAC:OPT:TRIM", };

                case 1270:
                    return new IVINET.Internal.Attr(1270, "General Power Mode At Sweep End",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngSweepEndModes.Generic, SweepEndModes.Auto) { Command = @"SOUR:POW:SWE:MODE", };

                case 1271:
                    // Real64 settling delay defaulting to 0.0, on the same sweep node as the mode
                    // enum in 1270.
                    return new IVINET.Internal.Attr(1271, "General Sweep End Settling Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0d) { Command = @"SOUR:POW:SWE:SDEL", };

                case 1272:
                    // 1272 through 1275 form two enable-and-value pairs. The port pair uses a
                    // {Port} placeholder and the generator pair a {Generator} placeholder, and all
                    // four set the single-model InstrModels filter.
                    return new IVINET.Internal.Attr(1272, "Port Power Limit Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR:POW{Port}:LLIM", InstrModels = "ZNA", };

                case 1273:
                    return new IVINET.Internal.Attr(1273, "Port Power Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0d) { Command = @"SOUR:POW{Port}:LLIM:VAL", InstrModels = "ZNA", };

                case 1274:
                    return new IVINET.Internal.Attr(1274, "External Generator Limit Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR:POW:GEN{Generator}:LLIM", InstrModels = "ZNA", };

                case 1275:
                    return new IVINET.Internal.Attr(1275, "External Generator Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0d) { Command = @"SOUR:POW:GEN{Generator}:LLIM:VAL", InstrModels = "ZNA", };

                case 1276:
                    return new IVINET.Internal.Attr(1276, "General RF Off Behavior",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngRFPowerOFf.Generic, RFPowerOff.Fast) { Command = @"OUTP:TYPE", InstrModels = "ZNA", };

                case 1277:
                    // The only entry in this method with OpcSync set to true. It is a read-only
                    // Int32 query that defaults to 0.
                    return new IVINET.Internal.Attr(1277, "General Self Test", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0) { Command = @"*TST?", OpcSync = true, };

                case 1278:
                    return new IVINET.Internal.Attr(1278, "General Reset IDN Query To Factory Default", IVINET.Internal.AttrDataType.None) { Command = @"SYST:IDEN:FACT", };

                case 1279:
                    // Read-write string whose default is a sample identification text with a
                    // literal placeholder in angle brackets. 1278 above is the entry without a
                    // value on a sibling path.
                    return new IVINET.Internal.Attr(1279, "General IDN Query String", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Rohde&Schwarz,ZNA,<Unique number>") { Command = @"SYST:IDEN", };

                case 1280:
                    return new IVINET.Internal.Attr(1280, "General IDN String Format",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngGeneralIDNStringFormat.Generic, GeneralIDNStringFormat.New) { Command = @"SYST:FORM:IDEN", };

                case 1281:
                    return new IVINET.Internal.Attr(1281, "General Firmware Update", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "D:\\FW_UPDATE") { Command = @"SYST:FIRM:UPD", };

                case 1282:
                    return new IVINET.Internal.Attr(1282, "General Local Lockout Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SYST:KLOC", };

                case 1283:
                    return new IVINET.Internal.Attr(1283, "General Display Update Enabled",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngDisplayUpdate.Generic, DisplayUpdate.On) { Command = @"SYST:DISP:UPD", };

                case 1284:
                    return new IVINET.Internal.Attr(1284, "General Display Single Window Mode Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SYST:DISP:SING", InstrModels = "ZNA", };

                case 1285:
                    // Read-only error query whose default is the string "0", not an integer.
                    return new IVINET.Internal.Attr(1285, "General System Error", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "0") { Command = @"SYST:ERR?", };

                case 1286:
                    // The command-set name is a free string that defaults to SCPI, not an enum
                    // with a range table.
                    return new IVINET.Internal.Attr(1286, "General Remote Control Command Set", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "SCPI") { Command = @"SYST:LANG", };

                case 1287:
                    return new IVINET.Internal.Attr(1287, "General Status Sound Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SYST:SOUN:STAT", };

                case 1288:
                    return new IVINET.Internal.Attr(1288, "General Alarm Sound Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SYST:SOUN:ALAR", };

                case 1289:
                    return new IVINET.Internal.Attr(1289, "General Conductance In Embedding Networks Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SYST:DISP:COND", };

                case 1290:
                    // The command text already contains its argument ONCE, just as the commands of
                    // 1215 and 1226 contain ALL.
                    return new IVINET.Internal.Attr(1290, "General Update Settings", IVINET.Internal.AttrDataType.None) { Command = @"SYST:SETT:UPD ONCE", };

                case 1291:
                    // Read-write hostname string whose default ends in a run of literal X
                    // characters.
                    return new IVINET.Internal.Attr(1291, "General Instrument Hostname", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "ZNA-XXXXXX") { Command = @"SYST:COMM:NET:HOST", };

                case 1292:
                    return new IVINET.Internal.Attr(1292, "General User Defined LED Color",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngLEDColor.Generic, LEDColor.Off) { Command = @"OUTP:ULED:STAT", InstrModels = "ZNA", };

                case 1293:
                    // Read-only hardware-information query that defaults to null, like 1255.
                    return new IVINET.Internal.Attr(1293, "General Instrument Hardware Information", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, null) { Command = @"DIAG:SERV:HWIN?", };

                case 1294:
                    return new IVINET.Internal.Attr(1294, "External Application Control Select Application",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngExternalApplicationControlSelectApplication.Generic, SelectApplication.Program) { Command = @"PROG:NAME", };

                case 1295:
                    // Write-only string that names the program to run. 1294 picks the application
                    // type, 1296 has no value, and 1297 reads back an Int32 result that defaults
                    // to 0.
                    return new IVINET.Internal.Attr(1295, "Hidden External Application Control Start", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "notepad.exe") { Command = @"PROG:EXEC", };

                case 1296:
                    return new IVINET.Internal.Attr(1296, "External Application Control Wait To Finish", IVINET.Internal.AttrDataType.None) { Command = @"PROG:WAIT", };

                case 1297:
                    return new IVINET.Internal.Attr(1297, "External Application Control Return Value", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, (int)0) { Command = @"PROG:RETV?", };

                case 1298:
                    // Enum mode for the same handler node whose value is held in 1299, defaulting
                    // to Input.
                    return new IVINET.Internal.Attr(1298, "UI A Mode",  IVINET.Internal.AttrAccess.ReadWrite, LorreVik_rngUIMode.Generic, UIMode.Input) { Command = @"CONT:HAND:A:MODE", };

                case 1299:
                    // The integer value is checked against LorreVik_rngUIA, and its mode is set
                    // separately by 1298.
                    return new IVINET.Internal.Attr(1299, "UI A", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, (int)0) { Command = @"CONT:HAND:A", RangeTableRanged = LorreVik_rngUIA, };

                default:
                    // Throws the base Exception type, so a caller that catches only a narrower
                    // exception type will not intercept it. The message names this method and the
                    // rejected ID. For example, an input of 1300 gives "_CreateAttr_1200_1299:
                    // Unknown attribute ID 1300".
                    throw new Exception(string.Format("_CreateAttr_1200_1299: Unknown attribute ID {0}", id));
            }
        }
    }

    #pragma warning restore 219, 618
}
