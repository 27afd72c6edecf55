/*
 * Maps the numeric attribute IDs 11200 through 11299 to attribute descriptors for an RF signal
 * source, covering RF level, attenuator, ALC, user correction, frequency, level and combined
 * sweeps, and AM. A single private factory method switches on the ID and builds a new Attr for
 * each call, setting its ID, display name, data type or range-table enum type, access mode,
 * default value and instrument command text. Optional initializer properties attach range tables,
 * a list of instrument models, string conversion callbacks or a write callback. Any ID outside the
 * block makes the method throw, so callers must pass only IDs from this range.
 */
using System;
using System.Runtime.InteropServices;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
    #region Attributes

        #region _CreateAttr_11200_11299

        #pragma warning disable 1591 // disable warning on missing comment block
        /// <summary>
        /// Each call builds a new Attr; nothing here caches or reuses an instance, so two calls
        /// with the same id give two separate objects with the same settings. The id is a long, and
        /// the case labels are int constants that convert to long.
        /// </summary>
        private Attr _CreateAttr_11200_11299(long id)
        {
            // The cases run from 11200 to 11299 with no gaps, so every ID in the block maps to
            // exactly one descriptor and only IDs outside it reach the default branch.
            switch (id)
            {
                #region Attributes
                // In this block every ReadOnly attribute's command ends in '?', and no ReadWrite,
                // WriteOnly or None attribute's command does. Keep that pairing when adding
                // entries. The (double) cast on the default makes the boxed value a double,
                // matching AttrDataType.Real64.
                case 11200:
                    return new Attr(11200, "RF Frequency Converter Maximum Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.0) { Command = ":FREQ:CONV:EXT:OVER:FREQ:MAX?" };

                case 11201:
                    // No InstrModels is set here, unlike many entries below. This descriptor
                    // carries no model list, and the command has no {Path} token.
                    return new Attr(11201, "RF Frequency Converter Extended Range Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":FREQ:CONV:EXT:OVER" };

                case 11202:
                    // RangeTableRanged attaches a range table to the attribute. InstrModels is a
                    // single string of model names joined by '|'. This entry lists nine names, and
                    // the same list recurs through the block. The {Path} token stays unresolved in
                    // the Command text of the returned Attr.
                    return new Attr(11202, "RF Delta Phase", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0) { Command = "SOUR{Path}:PHAS", RangeTableRanged = EvteTix_rngRFDeltaPhase, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11203:
                    // This constructor form takes only an id, a name and AttrDataType.None, with
                    // no access mode or default value. The same form is used for 11233, 11250,
                    // 11265 and 11282, whose commands all name an action (REF, SONC, EXEC).
                    return new Attr(11203, "Reset RF Delta Phase Display", AttrDataType.None) { Command = "SOUR{Path}:PHAS:REF", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11204:
                    // Default -30.0 matches the defaults of RF Level Reference (11214), Level
                    // Sweep Start Level (11269) and Level Sweep Manual Step (11273).
                    return new Attr(11204, "RF Amplitude", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-30.0) { Command = "SOUR{Path}:POW", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11205:
                    return new Attr(11205, "RF Level Lower Range", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.0) { Command = ":SOUR{Path}:POW:RANG:LOW?" };

                case 11206:
                    return new Attr(11206, "RF Level Upper Range", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.0) { Command = ":SOUR{Path}:POW:RANG:UPP?" };

                case 11207:
                    // Enum-valued attributes use a different constructor: access mode, then the
                    // Generic member of a range table, then an enum default, with no AttrDataType
                    // argument. The default must be a member of the enum that the range table
                    // covers.
                    return new Attr(11207, "RF Power Mode", AttrAccess.ReadWrite, EvteTix_rngRFPowerMode.Generic, RFPowerMode.CW) { Command = ":SOUR{Path}:POW:MODE" };

                case 11208:
                    return new Attr(11208, "RF Level Limit", AttrDataType.Real64, AttrAccess.ReadWrite, (double)30.0) { Command = "SOUR{Path}:POW:LIM", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11209:
                    return new Attr(11209, "RF Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0) { Command = "SOUR{Path}:POW:OFFS", RangeTableRanged = EvteTix_rngRFLevelOffset, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11210:
                    return new Attr(11210, "RF Level Power", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0) { Command = ":SOUR{Path}:POW:POW" };

                case 11211:
                    // This attribute is limited to a single model, SMW. 11212 uses the same
                    // one-model restriction.
                    return new Attr(11211, "RF Level Mode", AttrAccess.ReadWrite, EvteTix_rngRFLevelMode.Generic, RFLevelMode.Normal) { Command = "SOUR{Path}:POW:LMOD", InstrModels = "SMW" };

                case 11212:
                    return new Attr(11212, "RF Level Setting Characteristics", AttrAccess.ReadWrite, EvteTix_rngRFLevelSettingCharacteristics.Generic, RFLevelSettingCharacteristics.ConstantPhase) { Command = "SOUR{Path}:POW:LBEH", InstrModels = "SMW" };

                case 11213:
                    // 11213 and 11227 send the same command, ":SOUR{Path}:POW:EMF:STAT". 11213
                    // carries no InstrModels, while 11227 is restricted to SMW. A change to this
                    // command text may need to be made in both places.
                    return new Attr(11213, "RF Level EMF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:POW:EMF:STAT" };

                case 11214:
                    // Range-checked read-write level whose default, -30.0, equals the RF Amplitude
                    // default in 11204.
                    return new Attr(11214, "RF Level Reference", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-30.0) { Command = ":SOUR{Path}:POW:REFL", RangeTableRanged = EvteTix_rngRFLevelReference };

                case 11215:
                    return new Attr(11215, "RF Attenuator Mode", AttrAccess.ReadWrite, EvteTix_rngRFAttenuatorMode.Generic, RFAttenuatorMode.Auto) { Command = "OUTP{Path}:AMOD", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11216:
                    return new Attr(11216, "RF Attenuator Value Manual", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0) { Command = ":SOUR{Path}:POW:ATT" };

                case 11217:
                    return new Attr(11217, "RF Attenuator Lower Range", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.0) { Command = "OUTP{Path}:AFIX:RANG:LOW?", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11218:
                    return new Attr(11218, "RF Attenuator Upper Range", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.0) { Command = "OUTP{Path}:AFIX:RANG:UPP?", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11219:
                    return new Attr(11219, "RF Attenuator RF OFF Mode", AttrAccess.ReadWrite, EvteTix_rngRFAttRFOFFMode.Generic, RFAttRFOFFMode.Unchanged) { Command = "SOUR{Path}:POW:ATT:RFOF:MODE" };

                case 11220:
                    // Digital attenuation has both a range table and an SMW-only model list.
                    return new Attr(11220, "RF Attenuator Digital Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0) { Command = "SOUR{Path}:POW:ATT:DIG", RangeTableRanged = EvteTix_rngRFAttDigitalAtt, InstrModels = "SMW" };

                case 11221:
                    // This is one of only two Boolean attributes in the block that default to
                    // true; the other is in the sweep section with a false default. All other
                    // Boolean entries here default to false.
                    return new Attr(11221, "RF Attenuator Blanking", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":OUTP{Path}:BLAN:LIST:STAT" };

                case 11222:
                    // The default value is null rather than 0.0. The same applies to the String
                    // attribute 11223 below, so code that reads the default for these two must
                    // handle null.
                    return new Attr(11222, "RF Attenuator Active", AttrDataType.Real64, AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:POW:AATT?" };

                case 11223:
                    return new Attr(11223, "RF Attenuator Inactive Indices", AttrDataType.String, AttrAccess.ReadOnly, null) { Command = ":SOUR{Path}:POW:ATT:INAC:IND?" };

                case 11224:
                    // The enum default Decimal is paired with the
                    // EvteTix_rngRFLevelVariationActive range table. Its companion step value,
                    // 11225, has its own range table and defaults to 1.0.
                    return new Attr(11224, "RF Level Variation Active", AttrAccess.ReadWrite, EvteTix_rngRFLevelVariationActive.Generic, RFLevelVariationActive.Decimal) { Command = "SOUR{Path}:POW:STEP:MODE", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11225:
                    return new Attr(11225, "RF Level Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1.0) { Command = "SOUR{Path}:POW:STEP", RangeTableRanged = EvteTix_rngRFLevelVariationStep };

                case 11226:
                    return new Attr(11226, "Power On State", AttrAccess.ReadWrite, EvteTix_rngPowerOnState.Generic, PowerOnState.Off) { Command = "OUTP{Path}:PON", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11227:
                    return new Attr(11227, "Display Level as Voltage of EMF", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:POW:EMF:STAT", InstrModels = "SMW" };

                case 11228:
                    // The attribute is read-only yet still has a range table and a non-zero
                    // default of 200000.0. 11229 follows the same pattern.
                    return new Attr(11228, "Mandatory LO In Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double)200000.0) { Command = ":SOUR{Path}:FREQ:LOSC:INP:FREQ?", RangeTableRanged = EvteTix_rngMandatoryLOInFrequency, InstrModels = "SMW" };

                case 11229:
                    return new Attr(11229, "LO Out Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, (double)200000.0) { Command = ":SOUR{Path}:FREQ:LOSC:OUTP:FREQ?", RangeTableRanged = EvteTix_rngLOOutFrequency, InstrModels = "SMW" };

                case 11230:
                    return new Attr(11230, "LO Out Frequency State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FREQ:LOSC:OUTP:STAT", InstrModels = "SMW" };

                case 11231:
                    // Same model set as the recurring nine-name list, but with SMW moved to the
                    // front of the string.
                    return new Attr(11231, "ALC Enabled", AttrAccess.ReadWrite, EvteTix_rngALCEnabled.Generic, ALCEnabled.Auto) { Command = "SOUR{Path}:POW:ALC", InstrModels = "SMW|SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

                case 11232:
                    // The ALC Mode enum is read-only, so its command is a query ending in '?',
                    // unlike the writable ALC enums around it.
                    return new Attr(11232, "ALC Mode", AttrAccess.ReadOnly, EvteTix_rngALCMode.Generic, ALCMode.Off) { Command = "SOUR{Path}:POW:ALC:MODE?" };

                case 11233:
                    return new Attr(11233, "ALC Search Once", AttrDataType.None) { Command = "SOUR{Path}:POW:ALC:SONC", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11234:
                    return new Attr(11234, "ALC Detector Sensitivity", AttrAccess.ReadWrite, EvteTix_rngALCDetectorSensitivity.Generic, ALCDetectorSensitivity.Auto) { Command = "SOUR{Path}:POW:ALC:DSEN", InstrModels = "SMW" };

                case 11235:
                    return new Attr(11235, "ALC Driver Amplifier", AttrAccess.ReadWrite, EvteTix_rngALCDriverAmplifier.Generic, ALCDriverAmplifier.Auto) { Command = ":SOUR{Path}:POW:ALC:DAMP", InstrModels = "SMW" };

                case 11236:
                    return new Attr(11236, "ALC Sample Level", AttrAccess.ReadWrite, EvteTix_rngALCSampleLevel.Generic, ALCSampleLevel.Full) { Command = "SOUR{Path}:POW:ALC:SLEV", InstrModels = "SMW" };

                case 11237:
                    // ALC Off Mode is restricted to SMBV, while the ALC attributes just above it
                    // are SMW-only.
                    return new Attr(11237, "ALC Off Mode", AttrAccess.ReadWrite, EvteTix_rngALCOffMode.Generic, ALCOffMode.SampleHold) { Command = ":SOUR{Path}:POW:ALC:OMOD", InstrModels = "SMBV" };

                case 11238:
                    return new Attr(11238, "User Correction Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:CORR", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11239:
                    return new Attr(11239, "User Correction Data Value", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0.0) { Command = ":SOUR{Path}:CORR:VAL?" };

                case 11240:
                    // The default is a one-element string array, and DataTypeCollection = true
                    // marks the value as a collection of strings. This is the only entry in the
                    // block that sets DataTypeCollection.
                    return new Attr(11240, "User Correction Data Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:CORR:CSET:CAT?", DataTypeCollection = true };

                case 11241:
                    // The attribute is WriteOnly with a string default. Its command has no {Path}
                    // token and no leading SOUR node, unlike the neighbouring correction commands.
                    return new Attr(11241, "User Correction Data Delete", AttrDataType.String, AttrAccess.WriteOnly, "FileName") { Command = ":CORR:CSET:DEL" };

                case 11242:
                    return new Attr(11242, "User Correction Data Table", AttrDataType.String, AttrAccess.ReadWrite, "table") { Command = "SOUR{Path}:CORR:CSET", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11243:
                    // WriteCallback is set to evtetix_noQuotedString_WriteCallback, the only write
                    // callback in this block. The model list leaves out SMW, unlike the nine-name
                    // list on 11242 and 11244.
                    return new Attr(11243, "User Correction Data Frequency Values", AttrDataType.String, AttrAccess.ReadWrite, "frequency") { Command = "SOUR{Path}:CORR:CSET:DATA:FREQ", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

                case 11244:
                    // Two read-only Int32 counts, 11244 and 11245, default to 0 with an (int)
                    // cast, so the boxed default is an Int32.
                    return new Attr(11244, "User Correction Data Number of Frequency Values", AttrDataType.Int32, AttrAccess.ReadOnly, (int)0) { Command = "SOUR{Path}:CORR:CSET:DATA:FREQ:POIN?", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11245:
                    return new Attr(11245, "User Correction Data Number of Level Values", AttrDataType.Int32, AttrAccess.ReadOnly, (int)0) { Command = ":SOUR{Path}:CORR:CSET:DATA:POW:POIN?", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11246:
                    return new Attr(11246, "SGamma Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:CORR:CSET:DATA:POW:SGAM:STAT" };

                case 11247:
                    return new Attr(11247, "SGamma Delete Correction Values", AttrDataType.String, AttrAccess.WriteOnly, "delete") { Command = ":SOUR{Path}:CORR:CSET:DATA:SGAM:DEL" };

                case 11248:
                    // The SGamma point counts default to 1 rather than 0, unlike the user
                    // correction counts above.
                    return new Attr(11248, "SGamma Magnitude Points", AttrDataType.Int32, AttrAccess.ReadOnly, (int)1) { Command = ":SOUR{Path}:CORR:CSET:DATA:SGAM:MAGN:POIN?" };

                case 11249:
                    return new Attr(11249, "SGamma Phase Points", AttrDataType.Int32, AttrAccess.ReadOnly, (int)1) { Command = ":SOUR{Path}:CORR:CSET:DATA:SGAM:PHAS:POIN?" };

                case 11250:
                    return new Attr(11250, "Frequency Sweep Execute", AttrDataType.None) { Command = "SOUR{Path}:SWE:FREQ:EXEC" };

                case 11251:
                    // Frequency Sweep Mode uses the EvteTix_rngSweepMode range table with
                    // FrequencySweepMode.Auto. Level sweep (11266) and combined sweep (11283)
                    // reuse both the same table and the same enum.
                    return new Attr(11251, "Frequency Sweep Mode", AttrAccess.ReadWrite, EvteTix_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = "SOUR{Path}:SWE:MODE", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11252:
                    return new Attr(11252, "Frequency Sweep Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = "TRIG{Path}:FSW:SOUR" };

                case 11253:
                    // Defaults are 100000000.0 for start and 500000000.0 for stop.
                    return new Attr(11253, "Frequency Sweep Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100000000.0) { Command = "SOUR{Path}:FREQ:STAR", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11254:
                    return new Attr(11254, "Frequency Sweep Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)500000000.0) { Command = "SOUR{Path}:FREQ:STOP", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11255:
                    // The center default is the midpoint of start and stop: (100000000 +
                    // 500000000) / 2 = 300000000.
                    return new Attr(11255, "Frequency Sweep Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)300000000.0) { Command = "SOUR{Path}:FREQ:CENT", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11256:
                    // The span default is stop minus start: 500000000 - 100000000 = 400000000.
                    return new Attr(11256, "Frequency Sweep Span", AttrDataType.Real64, AttrAccess.ReadWrite, (double)400000000.0) { Command = "SOUR{Path}:FREQ:SPAN", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11257:
                    return new Attr(11257, "Frequency Sweep Spacing", AttrAccess.ReadWrite, EvteTix_rngFrequencySweepSpacing.Generic, FrequencySweepSpacing.Linear) { Command = "SOUR{Path}:SWE:SPAC", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11258:
                    // The linear step default of 1000000.0 is consistent with the default span and
                    // point count. A span of 400000000 divided by 401 - 1 = 400 intervals gives
                    // 1000000.
                    return new Attr(11258, "Frequency Sweep Step Linear", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1000000.0) { Command = "SOUR{Path}:SWE:STEP", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11259:
                    return new Attr(11259, "Frequency Sweep Step Log", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1.0) { Command = "SOUR{Path}:SWE:STEP:LOG", RangeTableRanged = EvteTix_rngFrequencySweepStepLog, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11260:
                    // The dwell time is a PrecisionTimeSpan built from the decimal 0.01.
                    // FromStringCallback and ToStringCallback are assigned as a pair, so text read
                    // from and written to the instrument goes through them rather than a default
                    // conversion. 11272 and 11289 use the same pair.
                    return new Attr(11260, "Frequency Sweep Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan((decimal)0.01)) { Command = "SOUR{Path}:SWE:DWEL", RangeTableRanged = EvteTix_rngFrequencySweepDwellTime, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11261:
                    return new Attr(11261, "Frequency Sweep Manual Step", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100000000.0) { Command = "SOUR{Path}:FREQ:MAN", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11262:
                    // Default 401 points. Together with the default span of 400000000, this gives
                    // the 1000000 linear step noted above.
                    return new Attr(11262, "Frequency Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, (int)401) { Command = "SOUR{Path}:SWE:POIN", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11263:
                    // The shape attribute lists only six models, dropping SMU, SMATE and SMJ from
                    // the usual nine. 11275 uses the same shorter list.
                    return new Attr(11263, "Frequency Sweep Shape", AttrAccess.ReadWrite, EvteTix_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = "SOUR{Path}:SWE:SHAP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11264:
                    return new Attr(11264, "Frequency Sweep Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:SWE:RUNN?" };

                case 11265:
                    return new Attr(11265, "Level Sweep Execute", AttrDataType.None) { Command = "SOUR{Path}:SWE:POW:EXEC", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11266:
                    return new Attr(11266, "Level Sweep Mode", AttrAccess.ReadWrite, EvteTix_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = "SOUR{Path}:SWE:POW:MODE", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11267:
                    // Level sweep trigger source uses the same range table and enum default as the
                    // frequency sweep source (11252). Only the command node differs: PSW instead
                    // of FSW.
                    return new Attr(11267, "Level Sweep Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = "TRIG{Path}:PSW:SOUR" };

                case 11268:
                    return new Attr(11268, "Level Sweep User Digital Attenuator", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:SWE:POW:DATT:STAT", InstrModels = "SMBV" };

                case 11269:
                    return new Attr(11269, "Level Sweep Start Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-30.0) { Command = "SOUR{Path}:POW:STAR", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11270:
                    return new Attr(11270, "Level Sweep Stop Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-10.0) { Command = "SOUR{Path}:POW:STOP", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11271:
                    return new Attr(11271, "Level Sweep Step", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1.0) { Command = "SOUR{Path}:SWE:POW:STEP", RangeTableRanged = EvteTix_rngLevelStep, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11272:
                    // Level sweep dwell time defaults to 0.015, not the 0.01 used for frequency
                    // sweep. It has its own range table, EvteTix_rngLevelSweepDwellTime.
                    return new Attr(11272, "Level Sweep Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan((decimal)0.015)) { Command = "SOUR{Path}:SWE:POW:DWEL", RangeTableRanged = EvteTix_rngLevelSweepDwellTime, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11273:
                    return new Attr(11273, "Level Sweep Manual Step", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-30.0) { Command = "SOUR{Path}:POW:MAN", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11274:
                    return new Attr(11274, "Level Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, (int)20) { Command = "SOUR{Path}:SWE:POW:POIN", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11275:
                    // Level sweep shape reuses the FrequencySweepShape enum and its range table,
                    // as does combined sweep shape (11290).
                    return new Attr(11275, "Level Sweep Shape", AttrAccess.ReadWrite, EvteTix_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = "SOUR{Path}:SWE:POW:SHAP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11276:
                    return new Attr(11276, "Level Sweep Retrace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:SWE:POW:RETR" };

                case 11277:
                    return new Attr(11277, "Sweep Frequency Retrace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:SWE:FREQ:RETR" };

                case 11278:
                    // This read-only String attribute has a non-null default, "LIN", unlike the
                    // null default of the read-only String at 11223.
                    return new Attr(11278, "Level Sweep Spacing Mode", AttrDataType.String, AttrAccess.ReadOnly, "LIN") { Command = ":SOUR{Path}:SWE:POW:SPAC:MODE?" };

                case 11279:
                    return new Attr(11279, "Level Sweep Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:SWE:POW:RUNN?" };

                case 11280:
                    // The default enum member is spelled LevelSweepAttenuatorMode.NORMal and must
                    // match the enum declaration exactly.
                    return new Attr(11280, "Level Sweep Attenuator Mode", AttrAccess.ReadWrite, EvteTix_rngLevelSweepAttenuatorMode.Generic, LevelSweepAttenuatorMode.NORMal) { Command = ":SOUR{Path}:SWE:POW:AMOD" };

                case 11281:
                    // This is the only Int64 attribute in this block. Its default is cast to long
                    // so the boxed type matches AttrDataType.Int64, whereas the other counts use
                    // Int32 with an (int) cast.
                    return new Attr(11281, "Combined Sweep Count", AttrDataType.Int64, AttrAccess.ReadWrite, (long)501) { Command = "SOUR{Path}:SWE:COMB:COUN", RangeTableRanged = EvteTix_rngCombinedSweepCount };

                case 11282:
                    return new Attr(11282, "Combined Sweep Execute", AttrDataType.None) { Command = "SOUR{Path}:SWE:COMB:EXEC" };

                case 11283:
                    return new Attr(11283, "Combined Sweep Mode", AttrAccess.ReadWrite, EvteTix_rngSweepMode.Generic, FrequencySweepMode.Auto) { Command = "SOUR{Path}:SWE:COMB:MODE" };

                case 11284:
                    return new Attr(11284, "Combined Sweep Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSweepTriggerSource.Generic, SweepTriggerSource.Auto) { Command = "TRIG{Path}:FPSW:SOUR" };

                case 11285:
                    // Start and stop frequency share the same range table,
                    // EvteTix_rngCombinedSweepStartStopFrequency. The power pair at 11287 and
                    // 11288 shares EvteTix_rngCombinedSweepStartStopPower. Their defaults copy the
                    // separate frequency and level sweep defaults.
                    return new Attr(11285, "Combined Sweep Start Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100000000.0) { Command = "SOUR{Path}:COMB:FREQ:STAR", RangeTableRanged = EvteTix_rngCombinedSweepStartStopFrequency };

                case 11286:
                    return new Attr(11286, "Combined Sweep Stop Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, (double)500000000.0) { Command = "SOUR{Path}:COMB:FREQ:STOP", RangeTableRanged = EvteTix_rngCombinedSweepStartStopFrequency };

                case 11287:
                    return new Attr(11287, "Combined Sweep Start Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-30.0) { Command = "SOUR{Path}:COMB:POW:STAR", RangeTableRanged = EvteTix_rngCombinedSweepStartStopPower };

                case 11288:
                    return new Attr(11288, "Combined Sweep Stop Level", AttrDataType.Real64, AttrAccess.ReadWrite, (double)-10.0) { Command = "SOUR{Path}:COMB:POW:STOP", RangeTableRanged = EvteTix_rngCombinedSweepStartStopPower };

                case 11289:
                    // Combined dwell time defaults to decimal.Zero, unlike the non-zero defaults
                    // of the frequency and level dwell times.
                    return new Attr(11289, "Combined Sweep Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(decimal.Zero)) { Command = "SOUR{Path}:SWE:COMB:DWEL", RangeTableRanged = EvteTix_rngCombinedSweepDwellTime, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };

                case 11290:
                    return new Attr(11290, "Combined Sweep Shape", AttrAccess.ReadWrite, EvteTix_rngFrequencySweepShape.Generic, FrequencySweepShape.Sawtooth) { Command = "SOUR{Path}:SWE:COMB:SHAP" };

                case 11291:
                    return new Attr(11291, "Combined Sweep Retrace Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:SWE:COMB:RETR" };

                case 11292:
                    return new Attr(11292, "AM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:AM:STAT" };

                case 11293:
                    // 11293 and 11294 send the same command, "SOUR{Path}:AM:SOUR", but use
                    // different enums. 11293 lists every model except SMW, and 11294 is SMW-only,
                    // so the two model lists don't overlap.
                    return new Attr(11293, "AM Source", AttrAccess.ReadWrite, EvteTix_rngAMSource.Generic, AMSource.Internal) { Command = "SOUR{Path}:AM:SOUR", InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

                case 11294:
                    return new Attr(11294, "AM Source SMW", AttrAccess.ReadWrite, EvteTix_rngAMSourceSMW.Generic, AMSourceSMW.LF1) { Command = "SOUR{Path}:AM:SOUR", InstrModels = "SMW" };

                case 11295:
                    return new Attr(11295, "AM Source Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.0) { Command = ":SOUR{Path}:AM:RAT", InstrModels = "SMW" };

                case 11296:
                    // AM Depth, AM Depth Linear and AM Depth Exponential each have their own range
                    // table, with defaults of 30.0, 50.0 and 10.0.
                    return new Attr(11296, "AM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, (double)30.0) { Command = "SOUR{Path}:AM", RangeTableRanged = EvteTix_rngAMDepth };

                case 11297:
                    return new Attr(11297, "AM Depth Type", AttrAccess.ReadWrite, EvteTix_rngAMDepthType.Generic, AMDepthType.Linear) { Command = "SOUR{Path}:AM:TYPE" };

                case 11298:
                    return new Attr(11298, "AM Depth Linear", AttrDataType.Real64, AttrAccess.ReadWrite, (double)50.0) { Command = "SOUR{Path}:AM:DEPT:LIN", RangeTableRanged = EvteTix_rngAMDepthLinear };

                case 11299:
                    return new Attr(11299, "AM Depth Exponential", AttrDataType.Real64, AttrAccess.ReadWrite, (double)10.0) { Command = "SOUR{Path}:AM:DEPT:EXP", RangeTableRanged = EvteTix_rngAMDepthExponential };

                #endregion

                // Any ID not matched above throws a plain System.Exception, not an argument
                // exception. The message names this method and the ID, for example
                // "_CreateAttr_11200_11299: Unknown attribute ID 11300".
                default:
                    throw new Exception(String.Format("_CreateAttr_11200_11299: Unknown attribute ID {0}", id));
            }
        }
        #pragma warning restore 1591 // restore warning on missing comment block

        #endregion

    #endregion
    }
}
