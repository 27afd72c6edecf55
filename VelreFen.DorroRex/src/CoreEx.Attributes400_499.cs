/*
 * Maps attribute ids 400 to 499 to newly built Attr objects, each describing one DorroRex setting,
 * query or action. Each Attr carries a display name, a value type, an access mode, a default value
 * and the instrument command text. The single method subtracts 400 from the id and switches on the
 * result, so every call constructs a fresh Attr. Value attributes pass a data type, access and
 * default. Enum attributes pass a range table's Generic member and an enum default instead.
 * Action-only attributes use AttrDataType.None with no value, and ids outside the block reach the
 * default branch and throw.
 */
using System;
using System.Collections.Generic;

using Ivi.Driver;
using IVINET;
using IVINET.Internal;


namespace VelreFen.DorroRex
{
    //
    // Internal classes used by the DorroRex driver
    //
    internal partial class CoreEx : Core
    {
       /**********************************************************************
       * _CreateAttr_N00_N99
       *
       *  Creates an attribute object.
       *  Constructs it based on its id.
       *  Will throw an error if the ID is unknown.
       **********************************************************************/
     #region "Hardware Specific"
       Attr _CreateAttr_400_499(long id)
       {
           // Offsetting by 400 turns the block's ids into case labels 0 to 99. For example, id 437
           // gives 37 and builds Power Analysis Abort. Id 399 gives -1 and id 500 gives 100, and
           // both fall through to the default branch.
           switch (id - 400)
           {
               // This is a read-only query. Every ReadOnly attribute in this block ends its
               // command with a question mark, and the default "string" is simply the constructor
               // argument, not a value read from the instrument.
               case 0 :
                   return new Attr(400, "Power S Parameter Data Set List", AttrDataType.String, AttrAccess.ReadOnly, "string") { Command = ":SENS{Sense}:CORR:SPD:LIST?" };
               // The {Sense} token stays inside the command string as written, and the Attr holds
               // no channel number of its own. Ids 400 to 428 all carry this token, and the
               // sensor-list ids from 429 on do not.
               case 1: // DorroRexAttrPowerDisplayPermanentEnabled
                   return new Attr(401, "Power Display Permanent Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SENS{Sense}:DISP:PERM:STAT" };
               // Enum-valued attributes use the overload without an AttrDataType. The range
               // table's Generic member stands in for the type, and the default is a member of the
               // matching enum, here Average.
               case 2: // DorroRexAttrPowerDisplayPermanent
                   return new Attr(402, "Power Display Permanent", AttrAccess.ReadWrite, DorroRex_rngPowerDisplayPermanent.Generic, PowerDisplayPermanent.Average) { Command = ":SENS{Sense}:DISP:PERM:PRI" };
               // Power Frequency defaults to 1.0 and, unlike Power Offset two cases later, sets no
               // range table here.
               case 3: // DorroRexAttrPowerFrequency
                   return new Attr(403, "Power Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SENS{Sense}:FREQ" };
               case 4: // DorroRexAttrPowerLoggingState
                   return new Attr(404, "Power Logging State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SENS{Sense}:LOGG:STAT" };
               // Only attributes that set RangeTableRanged or RangeTableCoerced get a table
               // attached. Power Offset has one, while the Boolean Power Offset Enabled on the
               // next case does not, so the offset value and its on/off switch are separate
               // attributes with separate commands.
               case 5: // DorroRexAttrPowerOffset
                   return new Attr(405, "Power Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SENS{Sense}:OFFS", RangeTableRanged = DorroRex_rngPowerOffset };
               case 6: // DorroRexAttrPowerOffsetEnabled
                   return new Attr(406, "Power Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SENS{Sense}:OFFS:STAT" };
               case 7: // DorroRexAttrPowerSource
                   return new Attr(407, "Power Source", AttrAccess.ReadWrite, DorroRex_rngPowerSource.Generic, PowerSource.A) { Command = "SENS{Sense}:SOUR" };
               // AttrDataType.None with no access or default marks a command that carries no
               // value. Ids 408, 415, 417, 424, 433 to 437, 439, 445, 447, 449 and 498 all follow
               // this shape.
               case 8: // DorroRexAttrPowerZero
                   return new Attr(408, "Power Zero", AttrDataType.None) { Command = "SENS{Sense}:ZERO" };
               // Ids 409 to 418 send :SOUR{Sense} commands rather than SENS ones, so these SPC
               // settings place the {Sense} token inside a source path.
               case 9: // DorroRexAttrPowerSPCState
                   return new Attr(409, "Power SPC State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Sense}:POW:SPC:STAT" };
               // The default is PowerSPCSensorSelect.SensorOne, checked against
               // DorroRex_rngPowerSPCSensorSelect's Generic member like the other enum attributes.
               case 10: // DorroRexAttrPowerSPCSensorSelect
                   return new Attr(410, "Power SPC Sensor Select", AttrAccess.ReadWrite, DorroRex_rngPowerSPCSensorSelect.Generic, PowerSPCSensorSelect.SensorOne) { Command = ":SOUR{Sense}:POW:SPC:SEL" };
               case 11: // DorroRexAttrPowerSPCPeakPower
                   return new Attr(411, "Power SPC Peak Power", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Sense}:POW:SPC:PEAK" };
               // The Int32 default of 0 is a constructor argument, and the table is a separate
               // property. Changing one of them leaves the other as it was.
               case 12: // DorroRexAttrPowerSPCDelayTime
                   return new Attr(412, "Power SPC Delay Time", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Sense}:POW:SPC:DEL", RangeTableRanged = DorroRex_rngPowerSPCDelayTime };
               // The defaults -10.0 here and 30.0 on the next case are plain Real64 constructor
               // arguments. Nothing in this method compares them with
               // DorroRex_rngPowerSPCTargetLevel or DorroRex_rngPowerSPCCatchRange.
               case 13: // DorroRexAttrPowerSPCTargetLevel
                   return new Attr(413, "Power SPC Target Level", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0) { Command = ":SOUR{Sense}:POW:SPC:TARG", RangeTableRanged = DorroRex_rngPowerSPCTargetLevel };
               case 14: // DorroRexAttrPowerSPCCatchRange
                   return new Attr(414, "Power SPC Catch Range", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = ":SOUR{Sense}:POW:SPC:CRAN", RangeTableRanged = DorroRex_rngPowerSPCCatchRange };
               case 15: // DorroRexAttrPowerSPCTakeMeasurementasTargetLevel
                   return new Attr(415, "Power SPC Take Measurement As Target Level", AttrDataType.None) { Command = ":SOUR{Sense}:POW:SPC:MEAS" };
               case 16: // DorroRexAttrPowerSPCMode
                   return new Attr(416, "Power SPC Mode", AttrAccess.ReadWrite, DorroRex_rngPowerSPCMode.Generic, PowerSPCMode.Auto) { Command = ":SOUR{Sense}:POW:SPC:MODE" };
               case 17: // DorroRexAttrPowerSPCSingleEvent
                   return new Attr(417, "Power SPC Single Event", AttrDataType.None) { Command = ":SOUR{Sense}:POW:SPC:SING" };
               case 18: // DorroRexAttrPowerSPCWarning
                   return new Attr(418, "Power SPC Warning", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Sense}:POW:SPC:WARN?" };
               // This read-only Int32 query pairs with the writable Power Filter Length on the
               // next case. The query defaults to 0 while the writable one defaults to 1, and only
               // the writable one has a range table.
               case 19: // DorroRexAttrPowerFilterLengthAuto
                   return new Attr(419, "Power Filter Length Auto", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "SENS{Sense}:FILT:LENG:AUTO?" };
               case 20: // DorroRexAttrPowerFilterLength
                   return new Attr(420, "Power Filter Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SENS{Sense}:FILT:LENG", RangeTableRanged = DorroRex_rngPowerFilterLength };
               case 21: // DorroRexAttrPowerFilterMode
                   return new Attr(421, "Power Filter Mode", AttrAccess.ReadWrite, DorroRex_rngPowerFilterMode.Generic, PowerFilterMode.Auto) { Command = "SENS{Sense}:FILT:TYPE" };
               case 22: // DorroRexAttrPowerFilterNSRatio
                   return new Attr(422, "Power Filter NS Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = "SENS{Sense}:FILT:NSR", RangeTableRanged = DorroRex_rngPowerFilterNSRatio };
               // This is the only PrecisionTimeSpan attribute in this block. Its default is built
               // from the decimal literal 4m, and it is ranged by
               // DorroRex_rngPowerFilterNSRatioTimeout.
               case 23: // DorroRexAttrPowerFilterNSRatioTimeout
                   return new Attr(423, "Power Filter NS Ratio Timeout", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(4m)) { Command = "SENS{Sense}:FILT:NSR:MTIM", RangeTableRanged = DorroRex_rngPowerFilterNSRatioTimeout };
               // This is the only attribute in this block that sets OpcSync to true. Every other
               // attribute here leaves that property unset in its initializer.
               case 24: // DorroRexAttrPowerFilterSearchOnce
                   return new Attr(424, "Power Filter Search Once", AttrDataType.None) { Command = "SENS{Sense}:FILT:SONC", OpcSync = true };
               case 25: // DorroRexAttrPowerSensorDevice
                   return new Attr(425, "Power Sensor Device", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "SENS{Sense}:STAT?" };
               case 26: // DorroRexAttrPowerSensorType
                   return new Attr(426, "Power Sensor Type", AttrDataType.String, AttrAccess.ReadOnly, "type") { Command = "SENS{Sense}:TYPE?" };
               case 27: // DorroRexAttrPowerSensorVersion
                   return new Attr(427, "Power Sensor Version", AttrDataType.String, AttrAccess.ReadOnly, "version") { Command = "SENS{Sense}:SVER?" };
               // Ids 426 to 428 are read-only String queries whose defaults are placeholder words
               // passed to the constructor, not instrument data.
               case 28: // DorroRexAttrPowerSensorSerialNumber
                   return new Attr(428, "Power Sensor Serial Number", AttrDataType.String, AttrAccess.ReadOnly, "serialNumber") { Command = "SENS{Sense}:SNUM?" };
               // Ids 429 to 435 address the sensor list with :SLIS commands and, unlike the
               // entries above, carry no {Sense} token.
               case 29: // DorroRexAttrPowerSensorMappingScanEnabled
                   return new Attr(429, "Power Sensor Mapping Scan Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SLIS:SCAN" };
               case 30: // DorroRexAttrPowerSensorMappingList
                   return new Attr(430, "Power Sensor Mapping List", AttrDataType.String, AttrAccess.ReadOnly, "list") { Command = ":SLIS?" };
               case 31: // DorroRexAttrPowerSensorMappingAddLANSensor
                   return new Attr(431, "Power Sensor Mapping Add LAN Sensor", AttrDataType.String, AttrAccess.ReadWrite, "192.168.0.18") { Command = ":SLIS:SCAN:LSEN" };
               // This attribute uses AttrDataType.RawString rather than String, and its default
               // contains literal quote characters and a comma. The two add-sensor attributes
               // therefore differ in value type as well as in command.
               case 32: // DorroRexAttrPowerSensorMappingAddUSBSensorattribute
                   return new Attr(432, "Power Sensor Mapping Add USB Sensor Attribute", AttrDataType.RawString, AttrAccess.ReadWrite, "\"USB\",0") { Command = ":SLIS:SCAN:USEN" };
               case 33: // DorroRexAttrPowerSensorMappingRemoveLANSensors
                   return new Attr(433, "Power Sensor Mapping Remove LAN Sensors", AttrDataType.None) { Command = ":SLIS:CLE:LAN" };
               case 34: // DorroRexAttrPowerSensorMappingRemoveUSBSensors
                   return new Attr(434, "Power Sensor Mapping Remove USB Sensors", AttrDataType.None) { Command = ":SLIS:CLE:USB" };
               case 35: // DorroRexAttrPowerSensorMappingRemoveAll
                   return new Attr(435, "Power Sensor Mapping Remove All", AttrDataType.None) { Command = ":SLIS:CLE" };
               // Initiate and abort send :SENS:SWE commands with no {Sense} token, as do the
               // measurement-wide sweep settings from id 464 onward.
               case 36: // DorroRexAttrPowerAnalysisInitiate
                   return new Attr(436, "Power Analysis Initiate", AttrDataType.None) { Command = ":SENS:SWE:INIT" };
               case 37: // DorroRexAttrPowerAnalysisAbort
                   return new Attr(437, "Power Analysis Abort", AttrDataType.None) { Command = ":SENS:SWE:ABOR" };
               // From here on, many attributes set InstrOptions to "(K28)" alongside their
               // command. The {Trace} token stays in the string as written, like {Sense} above.
               case 38: // DorroRexAttrPowerAnalysisTraceState
                   return new Attr(438, "Power Analysis Trace State", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisTraceState.Generic, PowerAnalysisTraceState.Off) { Command = ":TRAC{Trace}:SWE:STAT", InstrOptions = "(K28)" };
               case 39: // DorroRexAttrPowerAnalysisTraceReference
                   return new Attr(439, "Power Analysis Trace Reference", AttrDataType.None) { Command = ":TRAC{Trace}:SWE:COPY REF", InstrOptions = "(K28)" };
               case 40: // DorroRexAttrPowerAnalysisTraceSource
                   return new Attr(440, "Power Analysis Trace Source", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisTraceSource.Generic, PowerAnalysisTraceSource.None) { Command = ":TRAC{Trace}:SWE:FEED", InstrOptions = "(K28)" };
               case 41: // DorroRexAttrPowerAnalysisTraceColor
                   return new Attr(441, "Power Analysis Trace Color", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisTraceColor.Generic, PowerAnalysisTraceColor.Yellow) { Command = ":TRAC{Trace}:SWE:COL", InstrOptions = "(K28)" };
               // Ids 442 to 444 share DorroRex_rngPowerAnalysisSource and default to Off. Unlike
               // the trace attributes around them, they set no InstrOptions.
               case 42: // DorroRexAttrPowerAnalysisFrequencySource
                   return new Attr(442, "Power Analysis Frequency Source", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Off) { Command = ":TRAC{Trace}:FREQ:SWE:SRC" };
               case 43: // DorroRexAttrPowerAnalysisPowerSource
                   return new Attr(443, "Power Analysis Power Source", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Off) { Command = ":TRAC{Trace}:POW:SWE:SRC" };
               case 44: // DorroRexAttrPowerAnalysisTimeSource
                   return new Attr(444, "Power Analysis Time Source", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Off) { Command = ":TRAC{Trace}:TIME:SWE:SRC" };
               // Ids 445 to 450 come in pairs, one pair each for frequency, power and time. Each
               // pair is a None action sending a REF:DATA:COPY command, followed by a read-only
               // Int32 query of the matching REF:DATA:POIN? count that defaults to 0.
               case 45: // DorroRexAttrGeneratePowerAnalysisFrequencyReference
                   return new Attr(445, "Generate Power Analysis Frequency Reference", AttrDataType.None) { Command = ":SENS:SWE:FREQ:REF:DATA:COPY", InstrOptions = "(K28)" };
               case 46: // DorroRexAttrGeneratePowerAnalysisFrequencyReferencePoints
                   return new Attr(446, "Generate Power Analysis Frequency Reference Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SENS:SWE:FREQ:REF:DATA:POIN?", InstrOptions = "(K28)" };
               case 47: // DorroRexAttrGeneratePowerAnalysisPowerReference
                   return new Attr(447, "Generate Power Analysis Power Reference", AttrDataType.None) { Command = ":SENS:SWE:POW:REF:DATA:COPY", InstrOptions = "(K28)" };
               case 48: // DorroRexAttrGeneratePowerAnalysisPowerReferencePoints
                   return new Attr(448, "Generate Power Analysis Power Reference Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SENS:SWE:POW:REF:DATA:POIN?", InstrOptions = "(K28)" };
               case 49: // DorroRexAttrGeneratePowerAnalysisTimeReference
                   return new Attr(449, "Generate Power Analysis Time Reference", AttrDataType.None) { Command = ":SENS:SWE:TIME:REF:DATA:COPY", InstrOptions = "(K28)" };
               case 50: // DorroRexAttrGeneratePowerAnalysisTimeReferencePoints
                   return new Attr(450, "Generate Power Analysis Time Reference Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SENS:SWE:TIME:REF:DATA:POIN?", InstrOptions = "(K28)" };
               // Ids 451 to 462 repeat one four-attribute pattern for frequency, power and time:
               // an enable switch, a subtract selector, an X value and a Y value. In each command
               // the {Trace} token follows MATH.
               case 51: // DorroRexAttrPowerAnalysisMathFrequencyEnabled
                   return new Attr(451, "Power Analysis Math Frequency Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":CALC:SWE:FREQ:MATH{Trace}:STAT", InstrOptions = "(K28)" };
               // All three subtract attributes (452, 456 and 460) use
               // DorroRex_rngPowerAnalysisMathFrequencySubtract and default to
               // PowerAnalysisMathSubtract.Trace1Trace1.
               case 52: // DorroRexAttrPowerAnalysisMathFrequencySubtract
                   return new Attr(452, "Power Analysis Math Frequency Subtract", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMathFrequencySubtract.Generic, PowerAnalysisMathSubtract.Trace1Trace1) { Command = ":CALC:SWE:FREQ:MATH{Trace}:SUBT", InstrOptions = "(K28)" };
               case 53: // DorroRexAttrPowerAnalysisMathFrequencyX
                   return new Attr(453, "Power Analysis Math Frequency X", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":CALC:SWE:FREQ:MATH{Trace}:XVAL", RangeTableRanged = DorroRex_rngPowerAnalysisMathFrequencyX, InstrOptions = "(K28)" };
               // All three Y values (454, 458 and 462) default to -40.0 and share
               // DorroRex_rngPowerAnalysisMathPowerY. Each X value has its own table.
               case 54: // DorroRexAttrPowerAnalysisMathFrequencyY
                   return new Attr(454, "Power Analysis Math Frequency Y", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) { Command = ":CALC:SWE:FREQ:MATH{Trace}:YVAL", RangeTableRanged = DorroRex_rngPowerAnalysisMathPowerY, InstrOptions = "(K28)" };
               case 55: // DorroRexAttrPowerAnalysisMathPowerEnabled
                   return new Attr(455, "Power Analysis Math Power Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":CALC:SWE:POW:MATH{Trace}:STAT", InstrOptions = "(K28)" };
               case 56: // DorroRexAttrPowerAnalysisMathPowerSubtract
                   return new Attr(456, "Power Analysis Math Power Subtract", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMathFrequencySubtract.Generic, PowerAnalysisMathSubtract.Trace1Trace1) { Command = ":CALC:SWE:POW:MATH{Trace}:SUBT", InstrOptions = "(K28)" };
               case 57: // DorroRexAttrPowerAnalysisMathPowerX
                   return new Attr(457, "Power Analysis Math Power X", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = ":CALC:SWE:POW:MATH{Trace}:XVAL", RangeTableRanged = DorroRex_rngPowerAnalysisMathPowerX, InstrOptions = "(K28)" };
               case 58: // DorroRexAttrPowerAnalysisMathPowerY
                   return new Attr(458, "Power Analysis Math Power Y", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) { Command = ":CALC:SWE:POW:MATH{Trace}:YVAL", RangeTableRanged = DorroRex_rngPowerAnalysisMathPowerY, InstrOptions = "(K28)" };
               case 59: // DorroRexAttrPowerAnalysisMathTimeEnabled
                   return new Attr(459, "Power Analysis Math Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":CALC:SWE:TIME:MATH{Trace}:STAT", InstrOptions = "(K28)" };
               case 60: // DorroRexAttrPowerAnalysisMathTimeSubtract
                   return new Attr(460, "Power Analysis Math Time Subtract", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMathFrequencySubtract.Generic, PowerAnalysisMathSubtract.Trace1Trace1) { Command = ":CALC:SWE:TIME:MATH{Trace}:SUBT", InstrOptions = "(K28)" };
               // The literal 5.0E-06 is the Real64 value 0.000005. Time Min on id 481 uses the
               // same magnitude with a negative sign.
               case 61: // DorroRexAttrPowerAnalysisMathTimeX
                   return new Attr(461, "Power Analysis Math Time X", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0E-06) { Command = ":CALC:SWE:TIME:MATH{Trace}:XVAL", RangeTableRanged = DorroRex_rngPowerAnalysisMathTimeX, InstrOptions = "(K28)" };
               case 62: // DorroRexAttrPowerAnalysisMathTimeY
                   return new Attr(462, "Power Analysis Math Time Y", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) { Command = ":CALC:SWE:TIME:MATH{Trace}:YVAL", RangeTableRanged = DorroRex_rngPowerAnalysisMathPowerY, InstrOptions = "(K28)" };
               // This is a read-only count with a default of 1, and, unlike most analysis
               // attributes, it sets no InstrOptions.
               case 63: // DorroRexAttrPowerAnalysisTraceDataPoints
                   return new Attr(463, "Power Analysis Trace Data Points", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = ":TRAC{Trace}:SWE:DATA:POIN?" };
               case 64: // DorroRexAttrPowerAnalysisMeasurementMode
                   return new Attr(464, "Power Analysis Measurement Mode", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMeasurementMode.Generic, PowerAnalysisMeasurementMode.Frequency) { Command = ":SENS:SWE:MODE", InstrOptions = "(K28)" };
               // This is the only WriteOnly attribute in this block. It shares
               // DorroRex_rngPowerAnalysisMeasurementExecution and the default Single with the
               // per-mode execution attributes 471, 478 and 485, which are ReadWrite.
               case 65: // DorroRexAttrPowerAnalysisMeasurementExecution
                   return new Attr(465, "Power Analysis Measurement Execution", AttrAccess.WriteOnly, DorroRex_rngPowerAnalysisMeasurementExecution.Generic, PowerAnalysisMeasurementExecution.Single) { Command = ":SENS:SWE:RMOD" };
               // Frequency Min and Max share DorroRex_rngPowerAnalysisFrequency, with defaults
               // 1000000.0 and 22000000000.0. Nothing in this method checks that the minimum stays
               // below the maximum.
               case 66: // DorroRexAttrPowerAnalysisFrequencyMin
                   return new Attr(466, "Power Analysis Frequency Min", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0) { Command = ":SENS:SWE:FREQ:STAR", RangeTableRanged = DorroRex_rngPowerAnalysisFrequency, InstrOptions = "(K28)" };
               case 67: // DorroRexAttrPowerAnalysisFrequencyMax
                   return new Attr(467, "Power Analysis Frequency Max", AttrDataType.Real64, AttrAccess.ReadWrite, 22000000000.0) { Command = ":SENS:SWE:FREQ:STOP", RangeTableRanged = DorroRex_rngPowerAnalysisFrequency, InstrOptions = "(K28)" };
               // The steps attributes for frequency, power and time (468, 476 and 483) share
               // DorroRex_rngPowerAnalysisMeasurementSteps, with defaults 200, 500 and 500.
               case 68: // DorroRexAttrPowerAnalysisFrequencySteps
                   return new Attr(468, "Power Analysis Frequency Steps", AttrDataType.Int32, AttrAccess.ReadWrite, 200) { Command = ":SENS:SWE:FREQ:STEP", RangeTableRanged = DorroRex_rngPowerAnalysisMeasurementSteps, InstrOptions = "(K28)" };
               case 69: // DorroRexAttrPowerAnalysisFrequencyTiming
                   return new Attr(469, "Power Analysis Frequency Timing", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisTimingMode.Generic, PowerAnalysisTimingMode.Fast) { Command = ":SENS:SWE:FREQ:TIM", InstrOptions = "(K28)" };
               // This is the only attribute in this block using DorroRex_rngFrequencySweepSpacing.
               // Power and time have no spacing counterpart here.
               case 70: // DorroRexAttrPowerAnalysisFrequencySpacing
                   return new Attr(470, "Power Analysis Frequency Spacing", AttrAccess.ReadWrite, DorroRex_rngFrequencySweepSpacing.Generic, FrequencySweepSpacing.Linear) { Command = ":SENS:SWE:FREQ:SPAC", InstrOptions = "(K28)" };
               case 71: // DorroRexAttrPowerAnalysisFrequencyExecution
                   return new Attr(471, "Power Analysis Frequency Execution", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMeasurementExecution.Generic, PowerAnalysisMeasurementExecution.Single) { Command = ":SENS:SWE:FREQ:RMOD" };
               // The marker attributes (472, 479 and 487, and their assign-to-trace partners) use
               // a {Marker} token instead of {Trace}. They default to enabled and to Trace.Trace1,
               // and set no InstrOptions.
               case 72: // DorroRexAttrPowerAnalysisFrequencyMarkerEnabled
                   return new Attr(472, "Power Analysis Frequency Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":CALC:SWE:FREQ:MARK{Marker}:STAT" };
               case 73: // DorroRexAttrPowerAnalysisFrequencyAssignMarkerToTrace
                   return new Attr(473, "Power Analysis Frequency Assign Marker To Trace", AttrAccess.ReadWrite, DorroRex_rngTrace.Generic, Trace.Trace1) { Command = ":CALC:SWE:FREQ:MARK{Marker}:FEED" };
               case 74: // DorroRexAttrPowerAnalysisPowerMin
                   return new Attr(474, "Power Analysis Power Min", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0) { Command = ":SENS:SWE:POW:STAR", RangeTableRanged = DorroRex_rngPowerAnalysisMeasurementPower, InstrOptions = "(K28)" };
               case 75: // DorroRexAttrPowerAnalysisPowerMax
                   return new Attr(475, "Power Analysis Power Max", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SENS:SWE:POW:STOP", RangeTableRanged = DorroRex_rngPowerAnalysisMeasurementPower, InstrOptions = "(K28)" };
               case 76: // DorroRexAttrPowerAnalysisPowerSteps
                   return new Attr(476, "Power Analysis Power Steps", AttrDataType.Int32, AttrAccess.ReadWrite, 500) { Command = ":SENS:SWE:POW:STEP", RangeTableRanged = DorroRex_rngPowerAnalysisMeasurementSteps, InstrOptions = "(K28)" };
               // Timing for frequency and power (469 and 477) shares
               // DorroRex_rngPowerAnalysisTimingMode with the default Fast. Time has no timing
               // attribute in this block.
               case 77: // DorroRexAttrPowerAnalysisPowerTiming
                   return new Attr(477, "Power Analysis Power Timing", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisTimingMode.Generic, PowerAnalysisTimingMode.Fast) { Command = ":SENS:SWE:POW:TIM", InstrOptions = "(K28)" };
               case 78: // DorroRexAttrPowerAnalysisPowerExecution
                   return new Attr(478, "Power Analysis Power Execution", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMeasurementExecution.Generic, PowerAnalysisMeasurementExecution.Single) { Command = ":SENS:SWE:POW:RMOD" };
               case 79: // DorroRexAttrPowerAnalysisPowerMarkerEnabled
                   return new Attr(479, "Power Analysis Power Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":CALC:SWE:POW:MARK{Marker}:STAT" };
               case 80: // DorroRexAttrPowerAnalysisPowerAssignMarkerToTrace
                   return new Attr(480, "Power Analysis Power Assign Marker To Trace", AttrAccess.ReadWrite, DorroRex_rngTrace.Generic, Trace.Trace1) { Command = ":CALC:SWE:POW:MARK{Marker}:FEED" };
               // Unlike frequency and power, time min and max use different tables:
               // DorroRex_rngPowerAnalysisMeasurementTime here and
               // DorroRex_rngPowerAnalysisTimeMax on the next case. Their defaults are -5.0E-06
               // and 0.001.
               case 81: // DorroRexAttrPowerAnalysisTimeMin
                   return new Attr(481, "Power Analysis Time Min", AttrDataType.Real64, AttrAccess.ReadWrite, -5.0E-06) { Command = ":SENS:SWE:TIME:STAR", RangeTableRanged = DorroRex_rngPowerAnalysisMeasurementTime, InstrOptions = "(K28)" };
               case 82: // DorroRexAttrPowerAnalysisTimeMax
                   return new Attr(482, "Power Analysis Time Max", AttrDataType.Real64, AttrAccess.ReadWrite, 0.001) { Command = ":SENS:SWE:TIME:STOP", RangeTableRanged = DorroRex_rngPowerAnalysisTimeMax, InstrOptions = "(K28)" };
               case 83: // DorroRexAttrPowerAnalysisTimeSteps
                   return new Attr(483, "Power Analysis Time Steps", AttrDataType.Int32, AttrAccess.ReadWrite, 500) { Command = ":SENS:SWE:TIME:STEP", RangeTableRanged = DorroRex_rngPowerAnalysisMeasurementSteps, InstrOptions = "(K28)" };
               // This is the only attribute here attached through RangeTableCoerced. Every other
               // numeric table in this block is set through RangeTableRanged.
               case 84: // DorroRexAttrPowerAnalysisTimeAverage
                   return new Attr(484, "Power Analysis Time Average", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SENS:SWE:TIME:AVER", RangeTableCoerced = DorroRex_rngPowerAnalysisTimeAverage, InstrOptions = "(K28)" };
               case 85: // DorroRexAttrPowerAnalysisTimeExecution
                   return new Attr(485, "Power Analysis Time Execution", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisMeasurementExecution.Generic, PowerAnalysisMeasurementExecution.Single) { Command = ":SENS:SWE:TIME:RMOD" };
               // This attribute defaults to the AND member of PowerAnalysisTimeTriggerEvents and
               // sets no InstrOptions.
               case 86: // DorroRexAttrPowerAnalysisTimeTriggerEvents
                   return new Attr(486, "Power Analysis Time Trigger Events", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisTimeTriggerEvents.Generic, PowerAnalysisTimeTriggerEvents.AND) { Command = ":SENS:SWE:TIME:TEV" };
               case 87: // DorroRexAttrPowerAnalysisTimeMarkerEnabled
                   return new Attr(487, "Power Analysis Time Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":CALC:SWE:TIME:MARK{Marker}:STAT" };
               case 88: // DorroRexAttrPowerAnalysisTimeAssignMarkerToTrace
                   return new Attr(488, "Power Analysis Time Assign Marker To Trace", AttrAccess.ReadWrite, DorroRex_rngTrace.Generic, Trace.Trace1) { Command = ":CALC:SWE:TIME:MARK{Marker}:FEED" };
               // Display attributes 489 and 490 use :DISP:SWE commands with no token. Ids 491 to
               // 494 address :TRAC:SWE:MEAS views without a {Trace} token.
               case 89: // DorroRexAttrPowerAnalysisDiagramGridEnabled
                   return new Attr(489, "Power Analysis Diagram Grid Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":DISP:SWE:GRID:STAT" };
               case 90: // DorroRexAttrPowerAnalysisDiagramBackgroundColor
                   return new Attr(490, "Power Analysis Diagram Background Color", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisDiagramBackgroundColor.Generic, PowerAnalysisDiagramBackgroundColor.Black) { Command = ":DISP:SWE:BACK:COL" };
               case 91: // DorroRexAttrPowerAnalysisDiagramStandardViewEnabled
                   return new Attr(491, "Power Analysis Diagram Standard View Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":TRAC:SWE:MEAS:STAN:DISP:ANN", InstrOptions = "(K28)" };
               case 92: // DorroRexAttrPowerAnalysisDiagramMarkerViewEnabled
                   return new Attr(492, "Power Analysis Diagram Marker View Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":TRAC:SWE:MEAS:MARK:DISP:ANN", InstrOptions = "(K28)" };
               case 93: // DorroRexAttrPowerAnalysisDiagramPulseDataViewEnabled
                   return new Attr(493, "Power Analysis Diagram Pulse Data View Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":TRAC:SWE:MEAS:PULS:DISP:ANN", InstrOptions = "(K28)" };
               case 94: // DorroRexAttrPowerAnalysisDiagramFullscreenEnabled
                   return new Attr(494, "Power Analysis Diagram Fullscreen Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":TRAC:SWE:MEAS:FULL:DISP:ANN", InstrOptions = "(K28)" };
               // The frequency diagram's YSC:MIN and YSC:MAX bounds share
               // DorroRex_rngPowerAnalysisDiagramPower with the power-diagram minimum on id 499.
               // Their defaults are -40.0 and 40.0.
               case 95: // DorroRexAttrPowerAnalysisDiagramFrequencyMin
                   return new Attr(495, "Power Analysis Diagram Frequency Min", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) { Command = ":SENS:SWE:FREQ:YSC:MIN", RangeTableRanged = DorroRex_rngPowerAnalysisDiagramPower, InstrOptions = "(K28)" };
               case 96: // DorroRexAttrPowerAnalysisDiagramFrequencyMax
                   return new Attr(496, "Power Analysis Diagram Frequency Max", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0) { Command = ":SENS:SWE:FREQ:YSC:MAX", RangeTableRanged = DorroRex_rngPowerAnalysisDiagramPower, InstrOptions = "(K28)" };
               // The enum default here is CoarseExpanding. The reset on the next case is a
               // separate None action with its own command, not a value of this enum.
               case 97: // DorroRexAttrPowerAnalysisDiagramFrequencyAutoScale
                   return new Attr(497, "Power Analysis Diagram Frequency Auto Scale", AttrAccess.ReadWrite, DorroRex_rngPowerAnalysisAutoScale.Generic, PowerAnalysisAutoScale.CoarseExpanding) { Command = ":SENS:SWE:FREQ:YSC:AUTO", InstrOptions = "(K28)" };
               case 98: // DorroRexAttrPowerAnalysisDiagramFrequencyAutoScaleReset
                   return new Attr(498, "Power Analysis Diagram Frequency Auto Scale Reset", AttrDataType.None) { Command = ":SENS:SWE:FREQ:YSC:AUTO:RES", InstrOptions = "(K28)" };
               // This is the last id this switch handles; id 500 and above reach the default
               // branch.
               case 99: // DorroRexAttrPowerAnalysisDiagramPowerMin
                   return new Attr(499, "Power Analysis Diagram Power Min", AttrDataType.Real64, AttrAccess.ReadWrite, -40.0) { Command = ":SENS:SWE:POW:YSC:MIN", RangeTableRanged = DorroRex_rngPowerAnalysisDiagramPower, InstrOptions = "(K28)" };
               // Any id outside 400 to 499 ends here. The message quotes the original id, not the
               // offset, so id 500 is reported as 500 rather than 100. A plain System.Exception is
               // thrown, so callers cannot catch it by a narrower exception type.
               default:
                   throw new Exception(String.Format("_CreateAttr_400_499: Unknown attribute ID {0}", id));
           }
       }
     #endregion
    }
}
