/*
 * Turns a numeric attribute id into a freshly built IVINET.Internal.Attr that describes one
 * instrument setting for the driver core. The CreateAttribute override sorts the id into a band of
 * one hundred ids and hands it, unchanged, to the helper for that band. The helper for ids 0
 * through 99 is a switch that constructs each Attr with its display name, its data type or enum
 * range table, its access mode, its default value and its command text. Some entries also get a
 * range table, an option string or the OPC sync flag. CreateAttribute keeps no state of its own,
 * and the 0–99 helper builds a new object on every call, reading only the DorroRex_rng* tables and
 * enum values named in its cases. An id that fits no band, or that the 0–99 helper has no case
 * for, ends in a plain System.Exception naming the method and the id.
 */
using System;
using System.IO;
using System.Xml.XPath;

using IVI = Ivi.Driver;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Provides access to the <see cref="IVINET.Internal.Core"/> class internals required to add
    /// non-true-ivi extensions.
    /// </summary>
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Implementation of driver instantiation of <see cref="IVINET.Internal.Core.CreateAttribute"/>.
        /// </summary>
        /// <param name="id">Unique identifier of the newly created attribute.</param>
        protected override IVINET.Internal.Attr CreateAttribute(long id)
        {
            // Each branch tests both ends inclusively, and the bands do not overlap, so at most
            // one branch can match and their order does not change the result. Because id is a
            // long, it is compared directly with no conversion. A negative id such as -1 fails the
            // 0 <= id test here and every later lower-bound test, then falls through to the throw.
            // Trace: id 42 passes 0 <= 42 and 42 <= 99, so the 0–99 helper builds it, and it comes
            // back as the command-only "ALC Readjust" entry.
            if (0 <= id && id <= 99)
            {
                // The id is passed on as is, so the switch in the helper labels its cases with the
                // same absolute numbers. Id 17, for instance, becomes the ReadWrite Real64 "RF
                // Amplitude" entry with default -30.0 and command ":POW". The helper's result is
                // returned directly, so any exception it raises also leaves CreateAttribute.
                return _CreateAttr_000_099(id);
            }
            else if (100 <= id && id <= 199)
            {
                // Id 100 is the first value that fails the branch above, because 100 <= 99 is
                // false, and it lands here. Id 150 also lands here, since 100 <= 150 and 150 <=
                // 199 both hold. The id is not reduced to an offset within the band, so this
                // helper receives the full value 150, not 50.
                return _CreateAttr_100_199(id);
            }
            else if (200 <= id && id <= 299)
            {
                // The lower bound 200 directly follows the previous upper bound 199, so there is
                // no gap between bands. Id 199 therefore goes to the helper above and id 200 to
                // this one, which gets the id unchanged.
                return _CreateAttr_200_299(id);
            }
            else if (300 <= id && id <= 399)
            {
                // Ids 300 through 399 go here. For example, id 399 satisfies both 300 <= 399 and
                // 399 <= 399 because both tests are inclusive. Id 400 fails the upper test and is
                // taken by the next branch.
                return _CreateAttr_300_399(id);
            }
            else if (400 <= id && id <= 499)
            {
                // Ids 400 through 499 go here. When a helper returns without throwing, its Attr
                // goes straight back to the caller of CreateAttribute, with nothing added or
                // checked in between. Per-attribute settings such as Command, the range table or
                // OpcSync must therefore come from the helper itself.
                return _CreateAttr_400_499(id);
            }
            else if (500 <= id && id <= 599)
            {
                // Ids 500 through 599 go here. A band is chosen purely by numeric range, not by
                // attribute name or category. A new id is only reachable if it falls inside one of
                // the tested bands and the matching helper has a case for it.
                return _CreateAttr_500_599(id);
            }
            else if (600 <= id && id <= 699)
            {
                // Ids 600 through 699 go here. For example, id 650 satisfies 600 <= 650 <= 699 and
                // is handed over unchanged. Id 700 fails the upper test and moves on to the last
                // band.
                return _CreateAttr_600_699(id);
            }
            else if (700 <= id && id <= 788)
            {
                // The last band stops at 788 rather than 799, so 788 is the highest id
                // CreateAttribute accepts. Id 789 fails 789 <= 788, matches no branch and reaches
                // the throw below, as does any larger id. Adding an attribute past 788 needs this
                // upper bound raised as well as a case in the helper.
                return _CreateAttr_700_788(id);
            }

            // Reached only when no band matched, that is, for a negative id or one above 788. No
            // Attr is returned on this path. The exception is of type System.Exception itself, so
            // only a catch for Exception, or a matching filter, will stop it. The message carries
            // the id, for example "CreateAttribute: Unknown attribute ID 789".
            throw new Exception(string.Format("CreateAttribute: Unknown attribute ID {0}", id));
        }

        /// <summary>
        /// Builds the definition for one id between 0 and 99, and CreateAttribute calls it only
        /// after checking that range. The switch has one case for each id from 0 through 99 in
        /// ascending order, and every case returns at once, so there is no fall-through and no
        /// shared work between cases. Real64 entries take double literals as defaults, such as 1e8
        /// in case 5. Cases 93–97 take PrecisionTimeSpan defaults built from the decimal 0.0m. A
        /// new default must match its declared AttrDataType in the same way. Only cases 46 and 47
        /// set InstrOptions.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_000_099(long id)
        {
            // Every case passes its own id as the first constructor argument. Keep the case label,
            // that argument and the DORROREX_ATTR name above it in step when adding or renumbering
            // entries. Two constructor forms are used. One takes an explicit AttrDataType and a
            // default value. The other takes a range table's Generic member and an enum default,
            // so the enum type supplies the data type. Entries built with AttrDataType.None carry
            // no value and only send their command, sometimes with the argument fixed in the
            // string, as in ":POW:ALC:SEAR ON". Commands ending in "?" back ReadOnly entries that
            // only query. "{Path}" in a command is a placeholder filled in elsewhere before
            // sending. OpcSync is set only on the output and all-modulation switches.
            switch (id)
            {
                // DORROREX_ATTR_ALL_RF_OUTPUT_ENABLED
                case 0 : return new IVINET.Internal.Attr(0, "All RF Outputs Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = "OUTP:ALL", OpcSync = true };
                // DORROREX_ATTR_OUTPUT_ENABLED
                case 1 : return new IVINET.Internal.Attr(1, "Output Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "OUTP", OpcSync = true };
                // DORROREX_ATTR_OUTPUT_IMPEDANCE
                case 2 : return new IVINET.Internal.Attr(2, "Output Impedance", IVINET.Internal.AttrAccess.ReadOnly, DorroRex_rngOutputImpedance.Generic, OutputImpedance.G50) { Command = ":OUTP:IMP?" };
                // DORROREX_ATTR_POWER_ON_STATE
                case 3 : return new IVINET.Internal.Attr(3, "Power On State", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPowerOnState.Generic, PowerOnState.Off) { Command = "OUTP:PON" };
                // DORROREX_ATTR_RF_LEVEL_ON_RECALL
                case 4 : return new IVINET.Internal.Attr(4, "RF Level On Recall", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFFrequencyonRecall.Generic, RFFrequencyonRecall.Include) { Command = ":POW:RCL" };
                // DORROREX_ATTR_FREQUENCY
                case 5 : return new IVINET.Internal.Attr(5, "RF Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e8) { Command = "SOUR:FREQ" };
                // DORROREX_ATTR_RF_FREQUENCY_MODE
                case 6 : return new IVINET.Internal.Attr(6, "RF Frequency Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFFrequencyMode.Generic, RFFrequencyMode.CW) { Command = ":SOUR:FREQ:MODE" };
                // DORROREX_ATTR_RF_FREQUENCY_ON_RECALL
                case 7 : return new IVINET.Internal.Attr(7, "RF Frequency on Recall", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFFrequencyonRecall.Generic, RFFrequencyonRecall.Exclude) { Command = "SOUR:FREQ:RCL" };
                // DORROREX_ATTR_RF_FREQUENCY_MAIN_PLL_BANDWIDTH
                case 8 : return new IVINET.Internal.Attr(8, "RF Frequency Main PLL Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFFrequencyMainPLLBandwidth.Generic, MainPLLBandwidth.Normal) { Command = ":FREQ:PLL:MODE" };
                // DORROREX_ATTR_RF_FREQUENCY_OFFSET
                case 9 : return new IVINET.Internal.Attr(9, "RF Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":FREQ:OFFS", RangeTableRanged = DorroRex_rngRFFrequencyOffset };
                // DORROREX_ATTR_RF_FREQUENCY_MULTIPLIER
                case 10 : return new IVINET.Internal.Attr(10, "RF Frequency Multiplier", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":FREQ:MULT" };
                // DORROREX_ATTR_RF_FREQUENCY_VARIATION_ACTIVE
                case 11 : return new IVINET.Internal.Attr(11, "RF Frequency Variation Active", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFLevelVariationActive.Generic, RFLevelVariationActive.Decimal) { Command = ":FREQ:STEP:MODE" };
                // DORROREX_ATTR_RF_FREQUENCY_VARIATION_STEP
                case 12 : return new IVINET.Internal.Attr(12, "RF Frequency Variation Step", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1e6) { Command = ":FREQ:STEP" };
                // DORROREX_ATTR_RF_FREQUENCY_PHASE_CONTINUITY_ENABLED
                case 13 : return new IVINET.Internal.Attr(13, "RF Frequency Phase Continuity Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":FREQ:PHAS:CONT:STAT" };
                // DORROREX_ATTR_RF_FREQUENCY_PHASE_CONTINUITY_MODE
                case 14 : return new IVINET.Internal.Attr(14, "RF Frequency Phase Continuity Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPhaseContinuityMode.Generic, PhaseContinuityMode.Narrow) { Command = ":FREQ:PHAS:CONT:MODE" };
                // DORROREX_ATTR_RF_FREQUENCY_PHASE_CONTINUITY_MAX
                case 15 : return new IVINET.Internal.Attr(15, "RF Frequency Phase Continuity Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1e9) { Command = ":FREQ:PHAS:CONT:HIGH?" };
                // DORROREX_ATTR_RF_FREQUENCY_PHASE_CONTINUITY_MIN
                case 16 : return new IVINET.Internal.Attr(16, "RF Frequency Phase Continuity Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 1e9) { Command = ":FREQ:PHAS:CONT:LOW?" };
                // DORROREX_ATTR_RF_AMPLITUDE
                case 17 : return new IVINET.Internal.Attr(17, "RF Amplitude", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = ":POW" };
                // DORROREX_ATTR_RF_POWER_MODE
                case 18 : return new IVINET.Internal.Attr(18, "RF Power Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFPowerMode.Generic, RFPowerMode.CW) { Command = ":POW:MODE" };
                // DORROREX_ATTR_RF_LEVEL_LIMIT
                case 19 : return new IVINET.Internal.Attr(19, "RF Level Limit", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) { Command = ":POW:LIM" };
                // DORROREX_ATTR_RF_LEVEL_OFFSET
                case 20 : return new IVINET.Internal.Attr(20, "RF Level Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":POW:OFFS", RangeTableRanged = DorroRex_rngRFLevelOffset };
                // DORROREX_ATTR_RF_USER_CORRECTION_REFERENCE_LEVEL
                case 21 : return new IVINET.Internal.Attr(21, "RF User Correction Reference Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -30.0) { Command = "POW:REFL" };
                // DORROREX_ATTR_RF_LEVEL_SETTING_CHARACTERISTICS
                case 22 : return new IVINET.Internal.Attr(22, "RF Level Setting Characteristics", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFLevelSettingCharacteristics.Generic, RFLevelSettingCharacteristics.Auto) { Command = ":POW:LBEH" };
                // DORROREX_ATTR_RF_LEVEL_POWER
                case 23 : return new IVINET.Internal.Attr(23, "RF Level Power", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":POW:POW" };
                // DORROREX_ATTR_RF_LEVEL_MODE
                case 24 : return new IVINET.Internal.Attr(24, "RF Level Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFLevelMode.Generic, RFLevelMode.Normal) { Command = ":POW:LMOD" };
                // DORROREX_ATTR_RF_LEVEL_HARMONIC_FILTER
                case 25 : return new IVINET.Internal.Attr(25, "RF Level Harmonic Filter", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFLevelHarmonicFilter.Generic, HarmonicFilter.Auto) { Command = ":OUTP:FILT:MODE" };
                // DORROREX_ATTR_RF_LEVEL_LOWER_RANGE
                case 26 : return new IVINET.Internal.Attr(26, "RF Level Lower Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":POW:RANG:LOW?" };
                // DORROREX_ATTR_RF_LEVEL_UPPER_RANGE
                case 27 : return new IVINET.Internal.Attr(27, "RF Level Upper Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":POW:RANG:UPP?" };
                // DORROREX_ATTR_RF_LEVEL_RANGE_MIN
                case 28 : return new IVINET.Internal.Attr(28, "RF Level Range Min", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -10.0) { Command = ":POW:RANG:MIN?" };
                // DORROREX_ATTR_RF_LEVEL_RANGE_MAX
                case 29 : return new IVINET.Internal.Attr(29, "RF Level Range Max", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, -10.0) { Command = "POW:RANG:MAX?" };
                // DORROREX_ATTR_RF_LEVEL_IGNORE_WARNINGS
                case 30 : return new IVINET.Internal.Attr(30, "RF Level Ignore Warnings", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":POW:WIGN" };
                // DORROREX_ATTR_RF_LEVEL_VARIATION_ACTIVE
                case 31 : return new IVINET.Internal.Attr(31, "RF Level Variation Active", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFLevelVariationActive.Generic, RFLevelVariationActive.Decimal) { Command = ":POW:STEP:MODE" };
                // DORROREX_ATTR_RF_LEVEL_VARIATION_STEP
                case 32 : return new IVINET.Internal.Attr(32, "RF Level Variation Step", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":POW:STEP", RangeTableRanged = DorroRex_rngRFLevelVariationStep };
                // DORROREX_ATTR_RF_LEVEL_DISPLAY_AS_VOLTAGE_OF_EMF
                case 33 : return new IVINET.Internal.Attr(33, "RF Level Display as Voltage of EMF", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":POW:EMF:STAT" };
                // DORROREX_ATTR_RF_ATTENUATOR_MODE
                case 34 : return new IVINET.Internal.Attr(34, "RF Attenuator Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFAttenuatorMode.Generic, RFAttenuatorMode.Auto) { Command = "OUTP:AMOD" };
                // DORROREX_ATTR_RF_ATTENUATOR_LOWER_RANGE
                case 35 : return new IVINET.Internal.Attr(35, "RF Attenuator Lower Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "OUTP:AFIX:RANG:LOW?" };
                // DORROREX_ATTR_RF_ATTENUATOR_UPPER_RANGE
                case 36 : return new IVINET.Internal.Attr(36, "RF Attenuator Upper Range", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = "OUTP:AFIX:RANG:UPP?" };
                // DORROREX_ATTR_RF_ATTENUATOR_RF_OFF_MODE
                case 37 : return new IVINET.Internal.Attr(37, "RF Attenuator RF OFF Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngRFAttRFOFFMode.Generic, RFAttRFOFFMode.Unchanged) { Command = ":POW:ATT:RFOF:MODE" };
                // DORROREX_ATTR_OVERVOLTAGE_PROTECTION_CLEAR
                case 38 : return new IVINET.Internal.Attr(38, "Overvoltage Protection Clear", IVINET.Internal.AttrDataType.None) { Command = "OUTP:PROT:CLE" };
                // DORROREX_ATTR_OVERVOLTAGE_PROTECTION_TRIPPED
                case 39 : return new IVINET.Internal.Attr(39, "Overvoltage Protection Tripped", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false) { Command = "OUTP:PROT:TRIP?" };
                // DORROREX_ATTR_ALC_ENABLED
                case 40 : return new IVINET.Internal.Attr(40, "ALC Enabled", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngALCEnabled.Generic, ALCEnabled.Auto) { Command = ":POW:ALC" };
                // DORROREX_ATTR_ALC_MODE
                case 41 : return new IVINET.Internal.Attr(41, "ALC Mode", IVINET.Internal.AttrAccess.ReadOnly, DorroRex_rngALCEnabled.Generic, ALCEnabled.Auto) { Command = ":POW:ALC:MODE?" };
                // DORROREX_ATTR_ALC_READJUST
                case 42 : return new IVINET.Internal.Attr(42, "ALC Readjust", IVINET.Internal.AttrDataType.None) { Command = ":POW:ALC:SONC" };
                // DORROREX_ATTR_ALC_DETECTOR_SENSITIVITY
                case 43 : return new IVINET.Internal.Attr(43, "ALC Detector Sensitivity", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngALCDetectorSensitivity.Generic, ALCDetectorSensitivity.Auto) { Command = ":POW:ALC:DSEN" };
                // DORROREX_ATTR_ALC_RECALCULATE
                case 44 : return new IVINET.Internal.Attr(44, "ALC Recalculate", IVINET.Internal.AttrDataType.None) { Command = ":POW:ALC:SEAR ON" };
                // DORROREX_ATTR_ALC_LEVEL_CONTROL_MODE
                case 45 : return new IVINET.Internal.Attr(45, "ALC Level Control Mode", IVINET.Internal.AttrDataType.None) { Command = ":POW:ALC:OMOD SHOL" };
                // DORROREX_ATTR_ALC_EXTERNAL_DETECTOR_COUPLING_FACTOR
                case 46 : return new IVINET.Internal.Attr(46, "ALC External Detector Coupling Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 16.0) { Command = ":SOUR:POW:ALC:EDET:FACT", RangeTableRanged = DorroRex_rngALCExternalDetectorCouplingFactor, InstrOptions = "(K726)" };
                // DORROREX_ATTR_ALC_EXTERNAL_DETECTOR_REQUIRED_GENERATOR_LEVEL
                case 47 : return new IVINET.Internal.Attr(47, "ALC External Detector Required Generator Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 20.0) { Command = ":SOUR:POW:ALC:EDET:LEV", RangeTableRanged = DorroRex_rngALCExternalDetectorRequiredGeneratorLevel, InstrOptions = "(K726)" };
                // DORROREX_ATTR_RF_DELTA_PHASE
                case 48 : return new IVINET.Internal.Attr(48, "RF Delta Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":PHAS", RangeTableRanged = DorroRex_rngRFDeltaPhase };
                // DORROREX_ATTR_RESET_RF_DELTA_PHASE_DISPLAY
                case 49 : return new IVINET.Internal.Attr(49, "Reset RF Delta Phase Display", IVINET.Internal.AttrDataType.None) { Command = ":PHAS:REF" };
                // DORROREX_ATTR_ALL_MODULATIONS_ENABLED
                case 50 : return new IVINET.Internal.Attr(50, "All Modulations Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.WriteOnly, false) { Command = "MOD:STAT", OpcSync = true };
                // DORROREX_ATTR_AM_MODE
                case 51 : return new IVINET.Internal.Attr(51, "AM Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngAMMode.Generic, AMMode.Normal) { Command = ":AM:MODE" };
                // DORROREX_ATTR_AM_TYPE
                case 52 : return new IVINET.Internal.Attr(52, "AM Type", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngAMType.Generic, AMType.Linear) { Command = ":AM:TYPE" };
                // DORROREX_ATTR_AM_EXTERNAL_COUPLING
                case 53 : return new IVINET.Internal.Attr(53, "AM External Coupling", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngAMExternalCoupling.Generic, AMExternalCoupling.AC) { Command = ":AM:EXT:COUP" };
                // DORROREX_ATTR_AM_SENSITIVITY
                case 54 : return new IVINET.Internal.Attr(54, "AM Sensitivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":AM:SENS?" };
                // DORROREX_ATTR_AM_DEVIATION_RATIO
                case 55 : return new IVINET.Internal.Attr(55, "AM Deviation Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = ":AM:RAT", RangeTableRanged = DorroRex_rngAMDeviationRatio };
                // DORROREX_ATTR_AM_DEVIATION_MODE
                case 56 : return new IVINET.Internal.Attr(56, "AM Deviation Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngDeviationMode.Generic, DeviationMode.Uncoupled) { Command = ":AM:DEV:MODE" };
                // DORROREX_ATTR_AM_DEPTH_TOTAL
                case 57 : return new IVINET.Internal.Attr(57, "AM Depth Total", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) { Command = ":AM:DEPT:SUM", RangeTableRanged = DorroRex_rngAMDepth };
                // DORROREX_ATTR_AM_ENABLED
                case 58 : return new IVINET.Internal.Attr(58, "AM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":AM{Path}:STAT" };
                // DORROREX_ATTR_AM_SOURCE
                case 59 : return new IVINET.Internal.Attr(59, "AM Source", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngAMSource.Generic, AMSource.LF1) { Command = ":AM{Path}:SOUR" };
                // DORROREX_ATTR_AM_DEPTH
                case 60 : return new IVINET.Internal.Attr(60, "AM Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) { Command = ":AM{Path}", RangeTableRanged = DorroRex_rngAMDepth };
                // DORROREX_ATTR_AM_DEPTH_LINEAR
                case 61 : return new IVINET.Internal.Attr(61, "AM Depth Linear", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) { Command = ":AM{Path}:DEPT:LIN", RangeTableRanged = DorroRex_rngAMDepthLinear };
                // DORROREX_ATTR_AM_DEPTH_EXPONENTIAL
                case 62 : return new IVINET.Internal.Attr(62, "AM Depth Exponential", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0) { Command = ":AM{Path}:DEPT:EXP", RangeTableRanged = DorroRex_rngAMDepthExponential };
                // DORROREX_ATTR_AM_SENSITIVITY_EXPONENTIAL
                case 63 : return new IVINET.Internal.Attr(63, "AM Sensitivity Exponential", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0) { Command = ":AM{Path}:SENS:EXP", RangeTableRanged = DorroRex_rngAMSensitivity };
                // DORROREX_ATTR_AM_SENSITIVITY_LINEAR
                case 64 : return new IVINET.Internal.Attr(64, "AM Sensitivity Linear", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0) { Command = ":AM{Path}:SENS", RangeTableRanged = DorroRex_rngAMSensitivity };
                // DORROREX_ATTR_FM_MODE
                case 65 : return new IVINET.Internal.Attr(65, "FM Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFMMode.Generic, FMMode.HighBandwidth) { Command = ":FM:MODE" };
                // DORROREX_ATTR_FM_DEVIATION_MODE
                case 66 : return new IVINET.Internal.Attr(66, "FM Deviation Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngDeviationMode.Generic, DeviationMode.Uncoupled) { Command = ":FM:DEV:MODE" };
                // DORROREX_ATTR_FM_DEVIATION_TOTAL
                case 67 : return new IVINET.Internal.Attr(67, "FM Deviation Total", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":FM:DEV:SUM" };
                // DORROREX_ATTR_FM_SENSITIVITY
                case 68 : return new IVINET.Internal.Attr(68, "FM Sensitivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":FM:SENS?" };
                // DORROREX_ATTR_FM_RATIO
                case 69 : return new IVINET.Internal.Attr(69, "FM Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = ":FM:RAT", RangeTableRanged = DorroRex_rngFMRatio };
                // DORROREX_ATTR_FM_ENABLED
                case 70 : return new IVINET.Internal.Attr(70, "FM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":FM{Path}:STAT" };
                // DORROREX_ATTR_FM_SOURCE
                case 71 : return new IVINET.Internal.Attr(71, "FM Source", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngFMSource.Generic, FMSource.LF1) { Command = ":FM{Path}:SOUR" };
                // DORROREX_ATTR_FM_DEVIATION
                case 72 : return new IVINET.Internal.Attr(72, "FM Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = ":FM{Path}" };
                // DORROREX_ATTR_PM_MODE
                case 73 : return new IVINET.Internal.Attr(73, "PM Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPMMode.Generic, PMMode.HighBandwidth) { Command = ":PM:MODE" };
                // DORROREX_ATTR_PM_SENSITIVITY
                case 74 : return new IVINET.Internal.Attr(74, "PM Sensitivity", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":PM:SENS?" };
                // DORROREX_ATTR_PM_RATIO
                case 75 : return new IVINET.Internal.Attr(75, "PM Ratio", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0) { Command = ":PM:RAT", RangeTableRanged = DorroRex_rngPMRatio };
                // DORROREX_ATTR_PM_DEVIATION_MODE
                case 76 : return new IVINET.Internal.Attr(76, "PM Deviation Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngDeviationMode.Generic, DeviationMode.Uncoupled) { Command = ":PM:DEV:MODE" };
                // DORROREX_ATTR_PM_DEVIATION_TOTAL
                case 77 : return new IVINET.Internal.Attr(77, "PM Deviation Total", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":PM:DEV:SUM", RangeTableRanged = DorroRex_rngDeviationTotal };
                // DORROREX_ATTR_PM_ENABLED
                case 78 : return new IVINET.Internal.Attr(78, "PM Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":PM{Path}:STAT" };
                // DORROREX_ATTR_PM_SOURCE
                case 79 : return new IVINET.Internal.Attr(79, "PM Source", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPMSource.Generic, PMSource.LF1) { Command = ":PM{Path}:SOUR" };
                // DORROREX_ATTR_PM_DEVIATION
                case 80 : return new IVINET.Internal.Attr(80, "PM Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":PM{Path}" };
                // DORROREX_ATTR_PULSE_MODULATION_ENABLED
                case 81 : return new IVINET.Internal.Attr(81, "Pulse Modulation Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":PULM:STAT" };
                // DORROREX_ATTR_PULSE_MODULATION_SOURCE
                case 82 : return new IVINET.Internal.Attr(82, "Pulse Modulation Source", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMSource.Generic, PULMSource.PulseGenerator) { Command = ":PULM:SOUR" };
                // DORROREX_ATTR_PULSE_MODULATION_TRANSITION_TYPE
                case 83 : return new IVINET.Internal.Attr(83, "Pulse Modulation Transition Type", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMTransitionType.Generic, PULMTransitionType.Smoothed) { Command = ":PULM:TTYP" };
                // DORROREX_ATTR_PULSE_MODULATION_VIDEO_POLARITY
                case 84 : return new IVINET.Internal.Attr(84, "Pulse Modulation Video Polarity", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMPolarity.Generic, PULMPolarity.Normal) { Command = ":PULM:OUTP:VID:POL" };
                // DORROREX_ATTR_PULSE_MODULATION_POLARITY
                case 85 : return new IVINET.Internal.Attr(85, "Pulse Modulation Polarity", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMPolarity.Generic, PULMPolarity.Normal) { Command = ":PULM:POL" };
                // DORROREX_ATTR_PULSE_MODULATION_IMPEDANCE
                case 86 : return new IVINET.Internal.Attr(86, "Pulse Modulation Impedance", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMImpedance.Generic, PULMImpedance.Impedance10K) { Command = ":PULM:IMP" };
                // DORROREX_ATTR_PULSE_MODULATION_THRESHOLD
                case 87 : return new IVINET.Internal.Attr(87, "Pulse Modulation Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) { Command = ":PULM:THR", RangeTableRanged = DorroRex_rngPulseModulationThreshold };
                // DORROREX_ATTR_PULSE_GENERATOR_ENABLED
                case 88 : return new IVINET.Internal.Attr(88, "Pulse Generator Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = "PGEN:STAT" };
                // DORROREX_ATTR_PULSE_GENERATOR_MODE
                case 89 : return new IVINET.Internal.Attr(89, "Pulse Generator Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMMode.Generic, PGENMode.Single) { Command = ":PULM:MODE" };
                // DORROREX_ATTR_PULSE_GENERATOR_MODE_DOUBLE
                case 90 : return new IVINET.Internal.Attr(90, "Pulse Generator Mode Double", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":PULM:DOUB:STAT" };
                // DORROREX_ATTR_PULSE_GENERATOR_TRIGGER_MODE
                case 91 : return new IVINET.Internal.Attr(91, "Pulse Generator Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPULMTriggerMode.Generic, PULMTriggerMode.Auto) { Command = ":PULM:TRIG:MODE" };
                // DORROREX_ATTR_TRIGGER_PULSE_GENERATOR
                case 92 : return new IVINET.Internal.Attr(92, "Trigger Pulse Generator", IVINET.Internal.AttrDataType.None) { Command = ":PULM:TRIG:IMM" };
                // DORROREX_ATTR_PULSE_GENERATOR_PERIOD
                case 93 : return new IVINET.Internal.Attr(93, "Pulse Generator Period", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new IVI.PrecisionTimeSpan(0.0m)) { Command = ":PULM:PER" };
                // DORROREX_ATTR_PULSE_GENERATOR_WIDTH
                case 94 : return new IVINET.Internal.Attr(94, "Pulse Generator Width", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new IVI.PrecisionTimeSpan(0.0m)) { Command = ":PULM:WIDT", RangeTableRanged = DorroRex_rngPulseModulationWidth };
                // DORROREX_ATTR_PULSE_GENERATOR_DOUBLE_DELAY
                case 95 : return new IVINET.Internal.Attr(95, "Pulse Generator Double Delay", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new IVI.PrecisionTimeSpan(0.0m)) { Command = ":PULM:DOUB:DEL" };
                // DORROREX_ATTR_PULSE_GENERATOR_DOUBLE_WIDTH
                case 96 : return new IVINET.Internal.Attr(96, "Pulse Generator Double Width", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new IVI.PrecisionTimeSpan(0.0m)) { Command = ":PULM:DOUB:WIDT" };
                // DORROREX_ATTR_PULSE_GENERATOR_DELAY
                case 97 : return new IVINET.Internal.Attr(97, "Pulse Generator Delay", IVINET.Internal.AttrDataType.PrecisionTimeSpan, IVINET.Internal.AttrAccess.ReadWrite, new IVI.PrecisionTimeSpan(0.0m)) { Command = ":PULM:DEL" };
                // DORROREX_ATTR_PULSE_GENERATOR_OUTPUT_STATE
                case 98 : return new IVINET.Internal.Attr(98, "Pulse Generator Output State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":PGEN:OUTP" };
                // DORROREX_ATTR_PULSE_GENERATOR_OUTPUT_POLARITY
                case 99 : return new IVINET.Internal.Attr(99, "Pulse Generator Output Polarity", IVINET.Internal.AttrAccess.ReadWrite, DorroRex_rngPGENOutputPolarity.Generic, PGENOutputPolarity.Normal) { Command = ":PGEN:OUTP:POL" };
            }

            // Every id from 0 to 99 has a case above, so this line runs only if the method is
            // given an id outside that range, which CreateAttribute does not do. The line is still
            // needed: the switch has no default, and C# requires every path of a value-returning
            // method to end in return or throw. The message names this helper, as in
            // "_CreateAttr_000_099: Unknown attribute ID 100", so it can be told apart from the
            // one CreateAttribute raises.
            throw new Exception(string.Format("_CreateAttr_000_099: Unknown attribute ID {0}", id));
        }
    }
}
