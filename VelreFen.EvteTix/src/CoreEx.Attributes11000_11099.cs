/*
 * Builds attribute descriptors for every ID from 11000 to 11099, covering digital fader output,
 * I/Q impairments, digital predistortion, digital Doherty and baseband impairment settings. A
 * single switch picks the case for the ID. Each case sets an ID, a display name, a data type or
 * enum range table, an access mode and a default value. It then sets the instrument command text
 * and, where present, a numeric range table, conversion callbacks, a model list or an option tag.
 * The method only reads the range tables and callbacks it names, and each call allocates a new
 * Attr; an ID outside the block raises an exception.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Returns the descriptor for one ID in the 11000–11099 block, built fresh on each call, so
        /// two calls with the same ID give two distinct objects from the same arguments. For
        /// example, passing 11005 returns a read-write Real64 entry that starts at 1.0 and is bound
        /// to the fader power step command and range table. Passing 11100 matches no case, falls to
        /// the default branch and throws.
        /// </summary>
        private Attr _CreateAttr_11000_11099(long id)
        {
            // The switch tests the long ID directly. The cases run without gaps from 11000 to
            // 11099, so every value in that span returns a descriptor and only values outside it
            // reach the default branch.
            switch (id)
            {

                case 11000: // Digital Fader Overflow Hold Query (IQOutputDigital_DigitalFaderOverflowHoldQueryAttribute)
                    // Read-only entries store the full query header ending in '?', while
                    // read-write entries further down store the bare header without it. The {Path}
                    // token is left in the stored command text inside the FAD node. The Boolean
                    // default false is the value the descriptor holds before anything is read.
                    return new Attr(11000, "IQ Output Digital Fader Overflow Hold Query", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:OFL:HOLD:STAT?" };

                case 11001: // Digital Fader Clipped (IQOutputDigital_DigitalFaderClippedAttribute)
                    // Shares the fader overflow branch with 11000 but queries OFL:STAT instead of
                    // OFL:HOLD:STAT, so the two entries read different flags under the same node.
                    return new Attr(11001, "IQ Output Digital Fader Clipped", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:OFL:STAT?" };

                case 11002: // Digital Fader Power On State (IQOutputDigital_DigitalFaderPowerOnStateAttribute)
                    // Enum-valued entries use a second constructor shape. Access comes before the
                    // range table, the table's Generic member stands in for the data type, and the
                    // default is an enum constant, here Off.
                    return new Attr(11002, "IQ Output Digital Fader Power On State", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalPowerOnState.Generic, IQOutputDigitalPowerOnState.Off)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:PON" };

                case 11003: // Digital Fader Power Level (IQOutputDigital_DigitalFaderPowerLevelAttribute)
                    // Bounded Real64 settings set RangeTableRanged in the initializer. This one
                    // starts at 0.0 and takes its limits from the fader power level table.
                    return new Attr(11003, "IQ Output Digital Fader Power Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:POW:LEV", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerLevel };

                case 11004: // Digital Fader Power Step Mode (IQOutputDigital_DigitalFaderPowerStepModeAttribute)
                    // Like 11002, this entry sets no RangeTableRanged. Its allowed values come
                    // only from the enum range table given to the constructor, with Decimal as the
                    // starting value.
                    return new Attr(11004, "IQ Output Digital Fader Power Step Mode", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalPowerStepMode.Generic, IQOutputDigitalPowerStepMode.Decimal)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:POW:STEP:MODE" };

                case 11005: // Digital Fader Power Step (IQOutputDigital_DigitalFaderPowerStepAttribute)
                    // Starts at 1.0 rather than the 0.0 used by the level and peak entries on
                    // either side, and it has its own range table.
                    return new Attr(11005, "IQ Output Digital Fader Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:POW:STEP", RangeTableRanged = EvteTix_rngIQOutputDigitalPowerStep };

                case 11006: // Digital Fader Peak Level (IQOutputDigital_DigitalFaderPeakLevelAttribute)
                    // Uses the same POW branch as 11003 but the PEP leaf, and it has a separate
                    // range table, so its limits are kept apart from those of the level entry.
                    return new Attr(11006, "IQ Output Digital Fader Peak Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:POW:PEP", RangeTableRanged = EvteTix_rngIQOutputDigitalPeakLevel };

                case 11007: // Digital Fader VIA (IQOutputDigital_DigitalFaderVIAAttribute)
                    // Enum entry on the POW:VIA node with PeakLevel as its starting constant; no
                    // numeric range table is attached.
                    return new Attr(11007, "IQ Output Digital Fader VIA", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalVIA.Generic, IQOutputDigitalVIA.PeakLevel)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:POW:VIA" };

                case 11008: // Digital Fader Sample Rate Source (IQOutputDigital_DigitalFaderSampleRateSourceAttribute)
                    // Enum entry whose starting constant is User; it pairs with the sample rate
                    // value set by 11009 on the same SRAT node.
                    return new Attr(11008, "IQ Output Digital Fader Sample Rate Source", AttrAccess.ReadWrite, EvteTix_rngIQOutputDigitalSampleRateSource.Generic, IQOutputDigitalSampleRateSource.User)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:SRAT:SOUR" };

                case 11009: // Digital Fader Sample Rate (IQOutputDigital_DigitalFaderSampleRateAttribute)
                    // Starts at 100000000.0. No RangeTableRanged is attached, unlike the power
                    // entries above, so this descriptor carries no limits for the value.
                    return new Attr(11009, "IQ Output Digital Fader Sample Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 100000000.0)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:SRAT" };

                case 11010: // Digital Fader Interface (IQOutputDigital_DigitalFaderInterfaceAttribute)
                    // Reuses the BBIN digital interface enum and range table rather than one named
                    // for the fader output, starting at Din.
                    return new Attr(11010, "IQ Output Digital Fader Interface", AttrAccess.ReadWrite, EvteTix_rngBBINDigitalInterface.Generic, BBINDigitalInterface.Din)
                            { Command = ":IQ:OUTP:DIG:FAD{Path}:INT" };

                case 11011: // Impairments Enabled (IQImpairments_ImpairmentsEnabledAttribute)
                    // From here on, commands use the SOUR{Path} prefix instead of the
                    // IQ:OUTP:DIG:FAD{Path} form, so the path token sits on the source node.
                    // InstrModels holds a pipe-separated list of model names stored exactly as
                    // written.
                    return new Attr(11011, "IQ Impairments Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:IMP", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11012: // I-Offset (IQImpairments_I_OffsetAttribute)
                    return new Attr(11012, "IQ I-Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":SOUR{Path}:IQ:IMP:LEAK:I", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11013: // Q-Offset (IQImpairments_Q_OffsetAttribute)
                    return new Attr(11013, "IQ Q-Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":SOUR{Path}:IQ:IMP:LEAK:Q" };

                case 11014: // Gain Imbalance (IQImpairments_GainImbalanceAttribute)
                    // The EvteTix_rngIQGainImbalance table set here is also used by 11089, so
                    // editing that table changes the limits carried by both entries.
                    return new Attr(11014, "IQ Gain Imbalance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":SOUR{Path}:IQ:IMP:IQR", RangeTableRanged = EvteTix_rngIQGainImbalance, InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

                case 11015: // Quadrature Offset (IQImpairments_QuadratureAttribute)
                    // Quadrature offset starts at 0.0 and is bounded by its own quadrature offset
                    // range table.
                    return new Attr(11015, "IQ Quadrature Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":SOUR{Path}:IQ:IMP:QUAD", RangeTableRanged = EvteTix_rngIQQuadratureOffset };

                case 11016: // Digital Predistortion Enabled (IQDigitalPredistortion_DigitalPredistortionEnabledAttribute)
                    // Most predistortion entries up to 11036 carry InstrModels set to the single
                    // name SMW. The exception is the preset 11025, which sets none.
                    return new Attr(11016, "IQ Digital Predistortion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DPD:STAT", InstrModels = "SMW" };

                case 11017: // Digital Predistortion AM/AM First (IQDigitalPredistortion_DigitalPredistortionAMAMFirstAttribute)
                    return new Attr(11017, "IQ Digital Predistortion AM/AM First", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DPD:AMF", InstrModels = "SMW" };

                case 11018: // Digital Predistortion Reference Level (IQDigitalPredistortion_DigitalPredistortionReferenceLevelAttribute)
                    // Enum entry choosing the reference point for the level, starting at
                    // BeforeDPD.
                    return new Attr(11018, "IQ Digital Predistortion Reference Level", AttrAccess.ReadWrite, EvteTix_rngIQDigitalPredistortionReferenceLevel.Generic, IQDigitalPredistortionReferenceLevel.BeforeDPD)
                            { Command = ":SOUR{Path}:IQ:DPD:LREF", InstrModels = "SMW" };

                case 11019: // Digital Predistortion Maximum Output Level Error (IQDigitalPredistortion_DigitalPredistortionMaximumOutputLevelErrorAttribute)
                    // Starts at 0.1, the only fractional non-zero default in the block, with
                    // limits from the maximum output level error range table.
                    return new Attr(11019, "IQ Digital Predistortion Maximum Output Level Error", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
                            { Command = ":SOUR{Path}:IQ:DPD:OUTP:ERR:MAX", RangeTableRanged = EvteTix_rngIQDigitalPredistortionMaximumOutputLevelError, InstrModels = "SMW" };

                case 11020: // Digital Predistortion Maximum Number of Iterations (IQDigitalPredistortion_DigitalPredistortionMaximumNumberofIterationsAttribute)
                    // The only Int32 entry in this block. It starts at 3 and is bounded by its own
                    // range table.
                    return new Attr(11020, "IQ Digital Predistortion Maximum Number of Iterations", AttrDataType.Int32, AttrAccess.ReadWrite, 3)
                            { Command = ":SOUR{Path}:IQ:DPD:OUTP:ITER:MAX", RangeTableRanged = EvteTix_rngIQDigitalPredistortionMaximumNumberofIterations, InstrModels = "SMW" };

                case 11021: // Digital Predistortion Measure Validity State (IQDigitalPredistortion_DigitalPredistortionMeasureValidityStateAttribute)
                    // Unlike the other read-only Booleans in this block, its default is true
                    // rather than false.
                    return new Attr(11021, "IQ Digital Predistortion Measure Validity State", AttrDataType.Boolean, AttrAccess.ReadOnly, true)
                            { Command = ":SOUR{Path}:IQ:DPD:MEAS:STAT?", InstrModels = "SMW" };

                case 11022: // Digital Predistortion Achieved Output Level Error (IQDigitalPredistortion_DigitalPredistortionAchievedOutputLevelErrorAttribute)
                    return new Attr(11022, "IQ Digital Predistortion Achieved Output Level Error", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:OUTP:ERR?", InstrModels = "SMW" };

                case 11023: // Digital Predistortion AM/AM Enabled (IQDigitalPredistortion_DigitalPredistortionAMAMEnabledAttribute)
                    return new Attr(11023, "IQ Digital Predistortion AM/AM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DPD:AMAM:STAT", InstrModels = "SMW" };

                case 11024: // Digital Predistortion AM/PM Enabled (IQDigitalPredistortion_DigitalPredistortionAMPMEnabledAttribute)
                    return new Attr(11024, "IQ Digital Predistortion AM/PM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DPD:AMPM:STAT", InstrModels = "SMW" };

                case 11025: // Digital Predistortion DPD Preset (IQDigitalPredistortion_DigitalPredistortionDPDPresetAttribute)
                    // Preset entries use the three-argument constructor with AttrDataType.None and
                    // set no access mode or default, so they carry no value. This command has no
                    // {Path} token, no SOUR node and no model list.
                    return new Attr(11025, "IQ Digital Predistortion DPD Preset", AttrDataType.None)
                            { Command = ":IQ:DPD:PRES" };

                case 11026: // Digital Predistortion Input PEP (IQDigitalPredistortion_DigitalPredistortionInputPEPAttribute)
                    // Entries 11026 to 11031 are read-only Real64 queries, each starting at 0.0.
                    // Input and output differ only in the INP or OUTP node, and each side has PEP,
                    // LEV and CFAC leaves.
                    return new Attr(11026, "IQ Digital Predistortion Input PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:INP:PEP?", InstrModels = "SMW" };

                case 11027: // Digital Predistortion Input Level (IQDigitalPredistortion_DigitalPredistortionInputLevelAttribute)
                    return new Attr(11027, "IQ Digital Predistortion Input Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:INP:LEV?", InstrModels = "SMW" };

                case 11028: // Digital Predistortion Input Crest Factor (IQDigitalPredistortion_DigitalPredistortionInputCrestFactorAttribute)
                    return new Attr(11028, "IQ Digital Predistortion Input Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:INP:CFAC?", InstrModels = "SMW" };

                case 11029: // Digital Predistortion Output PEP (IQDigitalPredistortion_DigitalPredistortionOutputPEPAttribute)
                    return new Attr(11029, "IQ Digital Predistortion Output PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:OUTP:PEP?", InstrModels = "SMW" };

                case 11030: // Digital Predistortion Output Level (IQDigitalPredistortion_DigitalPredistortionOutputLevelAttribute)
                    return new Attr(11030, "IQ Digital Predistortion Output Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:OUTP:LEV?", InstrModels = "SMW" };

                case 11031: // Digital Predistortion Output Crest Factor (IQDigitalPredistortion_DigitalPredistortionOutputCrestFactorAttribute)
                    return new Attr(11031, "IQ Digital Predistortion Output Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:OUTP:CFAC?", InstrModels = "SMW" };

                case 11032: // Digital Predistortion Correction Coefficients Shaping (IQDigitalPredistortion_DigitalPredistortionCorrectionCoefficientsShapingAttribute)
                    // Enum entry on SHAP:MODE starting at FromTable; it selects among the shaping
                    // forms whose table and catalog entries follow.
                    return new Attr(11032, "IQ Digital Predistortion Correction Coefficients Shaping", AttrAccess.ReadWrite, EvteTix_rngIQDigitalPredistortionCorrectionCoefficientsShaping.Generic, IQDigitalPredistortionCorrectionCoefficientsShaping.FromTable)
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:MODE", InstrModels = "SMW" };

                case 11033: // Digital Predistortion Interpolation (IQDigitalPredistortion_DigitalPredistortionInterpolationAttribute)
                    // Besides the SMW model list, this entry carries the option tag (K546), with
                    // the parentheses as part of the string. The Doherty entries reuse this same
                    // enum, range table and tag.
                    return new Attr(11033, "IQ Digital Predistortion Interpolation", AttrAccess.ReadWrite, EvteTix_rngIQDigitalPredistortionInterpolation.Generic, IQDigitalPredistortionInterpolation.Off)
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:TABL:INT", InstrModels = "SMW", InstrOptions = "(K546)" };

                case 11034: // Digital Predistortion Invert Correction Values (IQDigitalPredistortion_DigitalPredistortionInvertCorrectionValuesAttribute)
                    // Boolean on the shaping table INV node, starting at false, limited to SMW
                    // like its neighbours.
                    return new Attr(11034, "IQ Digital Predistortion Invert Correction Values", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:TABL:INV", InstrModels = "SMW" };

                case 11035: // Digital Predistortion Input Power Maximum (IQDigitalPredistortion_DigitalPredistortionInputPowerMaximumAttribute)
                    // The maximum and minimum input power entries both start at 10.0, and each one
                    // has its own range table instead of sharing one.
                    return new Attr(11035, "IQ Digital Predistortion Input Power Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                            { Command = ":SOUR{Path}:IQ:DPD:PIN:MAX", RangeTableRanged = EvteTix_rngIQDigitalPredistortionInputPowerMaximum, InstrModels = "SMW" };

                case 11036: // Digital Predistortion Input Power Minimum (IQDigitalPredistortion_DigitalPredistortionInputPowerMinimumAttribute)
                    return new Attr(11036, "IQ Digital Predistortion Input Power Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                            { Command = ":SOUR{Path}:IQ:DPD:PIN:MIN", RangeTableRanged = EvteTix_rngIQDigitalPredistortionInputPowerMinimum, InstrModels = "SMW" };

                case 11037: // Digital Predistortion Scale (IQDigitalPredistortion_DigitalPredistortionScaleAttribute)
                    // Sets no InstrModels, unlike the predistortion settings just before it. It
                    // starts at Power, and 11057 reuses the same enum and range table.
                    return new Attr(11037, "IQ Digital Predistortion Scale", AttrAccess.ReadWrite, EvteTix_rngIQDigitalPredistortionScale.Generic, IQDigitalPredistortionScale.Power)
                            { Command = ":SOUR{Path}:IQ:DPD:SCAL" };

                case 11038: // Digital Predistortion DPD AMAM Delta Phase (IQDigitalPredistortion_DigitalPredistortionDPDAMAMDeltaPhaseAttribute)
                    // Entries 11038 to 11041 read AMAM and AMPM values at LEV and PEP leaves as
                    // read-only Real64 values starting at 0.0. They carry neither a model list nor
                    // an option tag.
                    return new Attr(11038, "IQ Digital Predistortion DPD AMAM Delta Phase", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:AMAM:VAL:LEV?" };

                case 11039: // Digital Predistortion DPD AMAM Delta Phase PEP (IQDigitalPredistortion_DigitalPredistortionDPDAMAMDeltaPhasePEPAttribute)
                    return new Attr(11039, "IQ Digital Predistortion DPD AMAM Delta Phase PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:AMAM:VAL:PEP?" };

                case 11040: // Digital Predistortion DPD AMPM Delta Phase (IQDigitalPredistortion_DigitalPredistortionDPDAMPMDeltaPhaseAttribute)
                    return new Attr(11040, "IQ Digital Predistortion DPD AMPM Delta Phase", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:AMPM:VAL:LEV?" };

                case 11041: // Digital Predistortion DPD AMPM Delta Phase PEP (IQDigitalPredistortion_DigitalPredistortionDPDAMPMDeltaPhasePEPAttribute)
                    return new Attr(11041, "IQ Digital Predistortion DPD AMPM Delta Phase PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:AMPM:VAL:PEP?" };

                case 11042: // Digital Doherty Enabled (IQDigitalDoherty_DigitalDohertyEnabledAttribute)
                    // Every Doherty entry from 11042 through 11072 carries the (K546) option tag
                    // and no model list. Their commands take three forms: some have no SOUR node,
                    // some use SOUR{Path}, and some fix the node as SOUR2.
                    return new Attr(11042, "IQ Digital Doherty Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":IQ:DOH:STAT", InstrOptions = "(K546)" };

                case 11043: // Digital Doherty Preset (IQDigitalDoherty_DigitalDohertyPresetAttribute)
                    // Valueless preset built with AttrDataType.None, like 11025, but tagged with
                    // the K546 option string.
                    return new Attr(11043, "IQ Digital Doherty Preset", AttrDataType.None)
                            { Command = ":IQ:DOH:SETT:PRES", InstrOptions = "(K546)" };

                case 11044: // Digital Doherty Phase Offset (IQDigitalDoherty_DigitalDohertyPhaseOffsetAttribute)
                    // The header is fixed to SOUR2 rather than SOUR{Path}, so this command text
                    // holds no path token. The value starts at 30.0 and is bounded by the phase
                    // offset range table.
                    return new Attr(11044, "IQ Digital Doherty Phase Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0)
                            { Command = ":SOUR2:IQ:DOH:PHAS:OFFS", RangeTableRanged = EvteTix_rngIQDigitalDohertyPhaseOffset, InstrOptions = "(K546)" };

                case 11045: // Digital Doherty Attenuation Coupling Enabled (IQDigitalDoherty_DigitalDohertyAttenuationCouplingEnabledAttribute)
                    return new Attr(11045, "IQ Digital Doherty Attenuation Coupling Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":IQ:DOH:POW:ATT:COUP", InstrOptions = "(K546)" };

                case 11046: // Digital Doherty Input PEP (IQDigitalDoherty_DigitalDohertyInputPEPAttribute)
                    // Read-only input PEP on the fixed SOUR2 node; 11047 reads the level leaf on
                    // the same node.
                    return new Attr(11046, "IQ Digital Doherty Input PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR2:IQ:DOH:INP:PEP?", InstrOptions = "(K546)" };

                case 11047: // Digital Doherty Input Level (IQDigitalDoherty_DigitalDohertyInputLevelAttribute)
                    return new Attr(11047, "IQ Digital Doherty Input Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR2:IQ:DOH:INP:LEV?", InstrOptions = "(K546)" };

                case 11048: // Digital Doherty Calculation Status (IQDigitalDoherty_DigitalDohertyCalculationStatusAttribute)
                    // Read-only Boolean on the MEAS node with no SOUR prefix; unlike the
                    // predistortion validity entry 11021, it starts at false.
                    return new Attr(11048, "IQ Digital Doherty Calculation Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                            { Command = ":IQ:DOH:MEAS?", InstrOptions = "(K546)" };

                case 11049: // Digital Doherty Dig Att (IQDigitalDoherty_DigitalDohertyDigAttAttribute)
                    // Also starts at 30.0 like 11044, but uses SOUR{Path} and its own attenuation
                    // range table.
                    return new Attr(11049, "IQ Digital Doherty Dig Att", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0)
                            { Command = ":SOUR{Path}:IQ:DOH:POW:ATT", RangeTableRanged = EvteTix_rngIQDigitalDohertyDigAtt, InstrOptions = "(K546)" };

                case 11050: // Digital Doherty Output PEP (IQDigitalDoherty_DigitalDohertyOutputPEPAttribute)
                    return new Attr(11050, "IQ Digital Doherty Output PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DOH:OUTP:PEP?", InstrOptions = "(K546)" };

                case 11051: // Digital Doherty Output Level (IQDigitalDoherty_DigitalDohertyOutputLevelAttribute)
                    return new Attr(11051, "IQ Digital Doherty Output Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DOH:OUTP:LEV?", InstrOptions = "(K546)" };

                case 11052: // Digital Doherty Interpolation (IQDigitalDoherty_DigitalDohertyInterpolationAttribute)
                    // Reuses the predistortion interpolation enum and range table, starting at
                    // Off, on the fixed SOUR2 shaping node.
                    return new Attr(11052, "IQ Digital Doherty Interpolation", AttrAccess.ReadWrite, EvteTix_rngIQDigitalPredistortionInterpolation.Generic, IQDigitalPredistortionInterpolation.Off)
                            { Command = ":SOUR2:IQ:DOH:SHAP:TABL:INT", InstrOptions = "(K546)" };

                case 11053: // Digital Doherty Invert Correction Values (IQDigitalDoherty_DigitalDohertyInvertCorrectionValuesAttribute)
                    // Boolean on SHAP:INV under SOUR{Path}, whereas the predistortion counterpart
                    // 11034 uses SHAP:TABL:INV.
                    return new Attr(11053, "IQ Digital Doherty Invert Correction Values", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DOH:SHAP:INV", InstrOptions = "(K546)" };

                case 11054: // Digital Doherty Input Power Maximum (IQDigitalDoherty_DigitalDohertyInputPowerMaximumAttribute)
                    // 11054 and 11055 share EvteTix_rngIQDigitalDohertyInputPower, so one table
                    // edit moves both limits. The predistortion pair 11035 and 11036 each use
                    // their own table.
                    return new Attr(11054, "IQ Digital Doherty Input Power Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                            { Command = ":SOUR{Path}:IQ:DOH:PIN:MAX", RangeTableRanged = EvteTix_rngIQDigitalDohertyInputPower, InstrOptions = "(K546)" };

                case 11055: // Digital Doherty Input Power Minimum (IQDigitalDoherty_DigitalDohertyInputPowerMinimumAttribute)
                    return new Attr(11055, "IQ Digital Doherty Input Power Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                            { Command = ":SOUR{Path}:IQ:DOH:PIN:MIN", RangeTableRanged = EvteTix_rngIQDigitalDohertyInputPower, InstrOptions = "(K546)" };

                case 11056: // Digital Doherty Pre-Gain (IQDigitalDoherty_DigitalDohertyPreGainAttribute)
                    // Real64 starting at 0.0 and bounded by the Doherty pre-gain range table.
                    return new Attr(11056, "IQ Digital Doherty Pre-Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":SOUR{Path}:IQ:DPD:GAIN:PRE", RangeTableRanged = EvteTix_rngIQDigitalDohertyPreGain, InstrOptions = "(K546)" };

                case 11057: // Digital Doherty Scale (IQDigitalDoherty_DigitalDohertyScaleAttribute)
                    // Uses the predistortion scale enum and range table on the DOH:SCAL node,
                    // starting at Power.
                    return new Attr(11057, "IQ Digital Doherty Scale", AttrAccess.ReadWrite, EvteTix_rngIQDigitalPredistortionScale.Generic, IQDigitalPredistortionScale.Power)
                            { Command = ":SOUR{Path}:IQ:DOH:SCAL", InstrOptions = "(K546)" };

                case 11058: // Digital Doherty Shaping Power Split Enabled (IQDigitalDoherty_DigitalDohertyShapingPowerSplitEnabledAttribute)
                    // 11058 and 11059 are Boolean switches on the fixed SOUR2 shaping branch, both
                    // starting at false.
                    return new Attr(11058, "IQ Digital Doherty Shaping Power Split Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR2:IQ:DOH:SHAP:POW:STAT", InstrOptions = "(K546)" };

                case 11059: // Digital Doherty Shaping Phase Delta Enabled (IQDigitalDoherty_DigitalDohertyShapingPhaseDeltaEnabledAttribute)
                    return new Attr(11059, "IQ Digital Doherty Shaping Phase Delta Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR2:IQ:DOH:SHAP:PHAS:STAT", InstrOptions = "(K546)" };

                case 11060: // Digital Doherty Shaping Mode (IQDigitalDoherty_DigitalDohertyShapingModeAttribute)
                    // Uses the DohertyShapingMode enum with the Doherty shaping mode range table,
                    // starting at Table.
                    return new Attr(11060, "IQ Digital Doherty Shaping Mode", AttrAccess.ReadWrite, EvteTix_rngIQDigitalDohertyShapingMode.Generic, DohertyShapingMode.Table)
                            { Command = ":SOUR2:IQ:DOH:SHAP:MODE", InstrOptions = "(K546)" };

                case 11061: // Digital Doherty Shaping Power Split (IQDigitalDoherty_DigitalDohertyShapingPowerSplitAttribute)
                    // Starts at -6.0, the only negative default in this block, and is bounded by
                    // the power split range table.
                    return new Attr(11061, "IQ Digital Doherty Shaping Power Split", AttrDataType.Real64, AttrAccess.ReadWrite, -6.0)
                            { Command = ":SOUR2:IQ:DOH:SHAP:POW:SPL", RangeTableRanged = EvteTix_rngIQDigitalDohertyShapingPowerSplit, InstrOptions = "(K546)" };

                case 11062: // Digital Doherty Shaping Tables AM/AM Catalog (IQDigitalDoherty_DigitalDohertyShapingTablesAMAMCatalogAttribute)
                    // Catalog entries are read-only strings whose default is the literal text
                    // 'catalog'. This catalog query has no SOUR node, while the matching
                    // selected-file setting 11063 uses SOUR{Path}.
                    return new Attr(11062, "IQ Digital Doherty Shaping Tables AM/AM Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DOH:SHAP:TABL:AMAM:FILE:CAT?", InstrOptions = "(K546)" };

                case 11063: // Digital Doherty Shaping Tables AM/AM Selected File (IQDigitalDoherty_DigitalDohertyShapingTablesAMAMSelectedFileAttribute)
                    // Selected-file entries are read-write strings starting at the literal 'file'.
                    // Each one pairs with the catalog query just before it on the same TABL
                    // branch.
                    return new Attr(11063, "IQ Digital Doherty Shaping Tables AM/AM Selected File", AttrDataType.String, AttrAccess.ReadWrite, "file")
                            { Command = ":SOUR{Path}:IQ:DOH:SHAP:TABL:AMAM:FILE", InstrOptions = "(K546)" };

                case 11064: // Digital Doherty Shaping Tables AM/PM Catalog (IQDigitalDoherty_DigitalDohertyShapingTablesAMPMCatalogAttribute)
                    return new Attr(11064, "IQ Digital Doherty Shaping Tables AM/PM Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DOH:SHAP:TABL:AMPM:FILE:CAT?", InstrOptions = "(K546)" };

                case 11065: // Digital Doherty Shaping Tables AM/PM Selected File (IQDigitalDoherty_DigitalDohertyShapingTablesAMPMSelectedFileAttribute)
                    return new Attr(11065, "IQ Digital Doherty Shaping Tables AM/PM Selected File", AttrDataType.String, AttrAccess.ReadWrite, "file")
                            { Command = ":SOUR{Path}:IQ:DOH:SHAP:TABL:AMPM:FILE", InstrOptions = "(K546)" };

                case 11066: // Digital Doherty Shaping Polynomial Catalog (IQDigitalDoherty_DigitalDohertyShapingPolynomialCatalogAttribute)
                    // Polynomial and normalized catalogs are read-only strings that omit the SOUR
                    // node, like the other Doherty catalogs.
                    return new Attr(11066, "IQ Digital Doherty Shaping Polynomial Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DOH:SHAP:POLY:COEF:CAT?", InstrOptions = "(K546)" };

                case 11067: // Digital Doherty Shaping Normalized Catalog (IQDigitalDoherty_DigitalDohertyShapingNormalizedCatalogAttribute)
                    return new Attr(11067, "IQ Digital Doherty Shaping Normalized Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DOH:SHAP:NORM:DATA:CAT?", InstrOptions = "(K546)" };

                case 11068: // Digital Doherty AMAM Delta Phase (IQDigitalDoherty_DigitalDohertyAMAMDeltaPhaseAttribute)
                    // Entries 11068 to 11071 mirror the predistortion reads 11038 to 11041 on the
                    // DOH branch, and add the K546 tag.
                    return new Attr(11068, "IQ Digital Doherty AMAM Delta Phase", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DOH:AMAM:VAL:LEV?", InstrOptions = "(K546)" };

                case 11069: // Digital Doherty AMAM Delta Phase PEP (IQDigitalDoherty_DigitalDohertyAMAMDeltaPhasePEPAttribute)
                    return new Attr(11069, "IQ Digital Doherty AMAM Delta Phase PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DOH:AMAM:VAL:PEP?", InstrOptions = "(K546)" };

                case 11070: // Digital Doherty AMPM Delta Phase (IQDigitalDoherty_DigitalDohertyAMPMDeltaPhaseAttribute)
                    return new Attr(11070, "IQ Digital Doherty AMPM Delta Phase", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DOH:AMPM:VAL:LEV?", InstrOptions = "(K546)" };

                case 11071: // Digital Doherty AMPM Delta Phase PEP (IQDigitalDoherty_DigitalDohertyAMPMDeltaPhasePEPAttribute)
                    return new Attr(11071, "IQ Digital Doherty AMPM Delta Phase PEP", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = ":SOUR{Path}:IQ:DOH:AMPM:VAL:PEP?", InstrOptions = "(K546)" };

                case 11072: // Digital Doherty Catalog (IQDigitalDoherty_DigitalDohertyCatalogAttribute)
                    // Settings catalog on the SETT node, the last entry tagged (K546).
                    return new Attr(11072, "IQ Digital Doherty Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DOH:SETT:CAT?", InstrOptions = "(K546)" };

                case 11073: // Digital Predistortion AM/AM Catalog (IQDigitalPredistortion_DigitalPredistortionAMAMCatalogAttribute)
                    // Predistortion AM/AM catalog is read-only, while its file entry 11074 is
                    // WriteOnly. The selected name is therefore only set through that descriptor.
                    return new Attr(11073, "IQ Digital Predistortion AM/AM Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:TABL:AMAM:FILE:CAT?", InstrModels = "SMW" };

                case 11074: // Digital Predistortion AM/AM File (IQDigitalPredistortion_DigitalPredistortionAMAMFileAttribute)
                    // WriteOnly string starting at 'Filename' on the same TABL:AMAM:FILE node
                    // whose CAT? child is read by 11073.
                    return new Attr(11074, "IQ Digital Predistortion AM/AM File", AttrDataType.String, AttrAccess.WriteOnly, "Filename")
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:TABL:AMAM:FILE", InstrModels = "SMW" };

                case 11075: // Digital Predistortion AM/PM Catalog (IQDigitalPredistortion_DigitalPredistortionAMPMCatalogAttribute)
                    return new Attr(11075, "IQ Digital Predistortion AM/PM Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:TABL:AMPM:FILE:CAT?", InstrModels = "SMW" };

                case 11076: // Digital Predistortion AM/PM File (IQDigitalPredistortion_DigitalPredistortionAMPMFileAttribute)
                    // WriteOnly counterpart for AM/PM, starting at 'Filename' and limited to SMW
                    // like 11076's catalog 11075.
                    return new Attr(11076, "IQ Digital Predistortion AM/PM File", AttrDataType.String, AttrAccess.WriteOnly, "Filename")
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:TABL:AMPM:FILE", InstrModels = "SMW" };

                case 11077: // Digital Predistortion Polynomial Catalog (IQDigitalPredistortion_DigitalPredistortionPolynomialCatalogAttribute)
                    return new Attr(11077, "IQ Digital Predistortion Polynomial Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":SOUR{Path}:IQ:DPD:SHAP:POLY:COEF:CAT?", InstrModels = "SMW" };

                case 11078: // Digital Predistortion Normalized Catalog (IQDigitalPredistortion_DigitalPredistortionNormalizedCatalogAttribute)
                    // Normalized catalog with no SOUR node and no model list, unlike the
                    // SMW-tagged catalogs 11073 to 11077.
                    return new Attr(11078, "IQ Digital Predistortion Normalized Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DPD:SHAP:NORM:DATA:CAT?" };

                case 11079: // Digital Predistortion Linearize RF Enabled (IQDigitalPredistortion_DigitalPredistortionLinearizeRFEnabledAttribute)
                    // Boolean on LRF:STAT starting at false, with no model list or option tag.
                    return new Attr(11079, "IQ Digital Predistortion Linearize RF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = ":SOUR{Path}:IQ:DPD:LRF:STAT" };

                case 11080: // Digital Predistortion Linearize RF Adjust (IQDigitalPredistortion_DigitalPredistortionLinearizeRFAdjustAttribute)
                    // Read-only enum entry whose display name is longer than its case label. It
                    // starts at Stopped and carries the only (K541) tag in this block.
                    return new Attr(11080, "IQ Digital Predistortion Linearize RF Adjust Linearization Current Frequency", AttrAccess.ReadOnly, EvteTix_rngIQDigitalPredistortionLinearizeRFAdjustLinearizationCurrentFrequency.Generic, DigitalPredistortionLinearization.Stopped)
                            { Command = ":SOUR{Path}:IQ:DPD:LRF:ADJ?", InstrOptions = "(K541)" };

                case 11081: // Digital Predistortion DPD Catalog (IQDigitalPredistortion_DigitalPredistortionDPDCatalogAttribute)
                    // Settings catalog on the DPD SETT node, parallel to the Doherty catalog
                    // 11072.
                    return new Attr(11081, "IQ Digital Predistortion DPD Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog")
                            { Command = ":IQ:DPD:SETT:CAT?" };

                case 11082: // IMP Enabled (RfBasebandImpairments_ImpairmentsEnabledAttribute)
                    // From here the commands move to the BB branch under SOUR{Path}. Most entries
                    // through 11099 set no model list or option tag.
                    return new Attr(11082, "IMP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = "SOUR{Path}:BB:IMP:STAT" };

                case 11083: // IQ Output Signal (IQOutput_OutputSignalAttribute)
                    // Enum entry selecting the I/Q output source, starting at A.
                    return new Attr(11083, "IQ Output Signal", AttrAccess.ReadWrite, EvteTix_rngIQOutputSignal.Generic, IQOutputSignal.A)
                            { Command = "SOUR{Path}:BB:IQO:SOUR" };

                case 11084: // IQ MIMO Fading Power Correction (IQOutputMIMOFading_PowerCorrectionAttribute)
                    // Read-only Real64 on the MFPC node, starting at 0.0.
                    return new Attr(11084, "IQ MIMO Fading Power Correction", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = "SOUR{Path}:BB:MFPC?" };

                case 11085: // IMP Optimization Enabled (RfBasebandImpairments_OptimizationEnabledAttribute)
                    return new Attr(11085, "IMP Optimization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                            { Command = "SOUR{Path}:BB:IMP:OPT:STAT" };

                case 11086: // IMP Optimization Mode (RfBasebandImpairments_OptimizationModeAttribute)
                    // Enum optimization mode starting at Fast; 11085 switches optimization on and
                    // off.
                    return new Attr(11086, "IMP Optimization Mode", AttrAccess.ReadWrite, EvteTix_rngIMPOptimizationMode.Generic, IMPOptimizationMode.Fast)
                            { Command = "SOUR{Path}:BB:IMP:OPT:MODE" };

                case 11087: // IMP I Offset (RfBasebandImpairments_I_OffsetAttribute)
                    return new Attr(11087, "IMP I Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = "SOUR{Path}:BB:IMP:LEAK:I", RangeTableRanged = EvteTix_rngIMPIQOffset };

                case 11088: // IMP Q Offset (RfBasebandImpairments_Q_OffsetAttribute)
                    return new Attr(11088, "IMP Q Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = "SOUR{Path}:BB:IMP:LEAK:Q", RangeTableRanged = EvteTix_rngIMPIQOffset };

                case 11089: // IMP Gain Imbalance (RfBasebandImpairments_GainImbalanceAttribute)
                    // Reuses EvteTix_rngIQGainImbalance from 11014, so both gain imbalance entries
                    // are bounded by one table.
                    return new Attr(11089, "IMP Gain Imbalance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = "SOUR{Path}:BB:IMP:IQR", RangeTableRanged = EvteTix_rngIQGainImbalance };

                case 11090: // IMP Quadrature Offset (RfBasebandImpairments_QuadratureOffsetAttribute)
                    // Targets the QUAD:ANGL node and takes its limits from the IMP quadrature
                    // offset table, not the one used by 11015.
                    return new Attr(11090, "IMP Quadrature Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = "SOUR{Path}:BB:IMP:QUAD:ANGL", RangeTableRanged = EvteTix_rngIMPQuadratureOffset };

                case 11091: // IMP Delay (RfBasebandImpairments_DelayAttribute)
                    // The only PrecisionTimeSpan entry; its default is a zero span built from the
                    // decimal literal 0M. FromStringCallback and ToStringCallback attach the two
                    // evtetix_ helpers for the value's text form, since the value is neither a
                    // plain number nor a string. It also carries a five-name model list.
                    return new Attr(11091, "IMP Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0M))
                            { Command = "SOUR{Path}:BB:IMP:DEL", RangeTableRanged = EvteTix_rngIMPDelay, FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrModels = "SMBV|SMA|SMB|SMC|SMF" };

                case 11092: // IMP Crest Factor (RfBasebandImpairments_CrestFactorAttribute)
                    // Entries 11092 to 11094 are read-only Real64 queries on the BB CFAC and POW
                    // nodes, each starting at 0.0.
                    return new Attr(11092, "IMP Crest Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = "SOUR{Path}:BB:CFAC?" };

                case 11093: // IMP Peak Level (RfBasebandImpairments_PeakLevelAttribute)
                    return new Attr(11093, "IMP Peak Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = "SOUR{Path}:BB:POW:PEAK?" };

                case 11094: // IMP Signal Level (RfBasebandImpairments_SignalLevelAttribute)
                    return new Attr(11094, "IMP Signal Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                            { Command = "SOUR{Path}:BB:POW:RMS?" };

                case 11095: // IMP Skew (RfBasebandImpairments_SkewAttribute)
                    // Real64 skew starting at 0.0 with no range table, tagged only with the SMBV
                    // model name.
                    return new Attr(11095, "IMP Skew", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                            { Command = ":SOUR{Path}:BB:IMP:SKEW", InstrModels = "SMBV" };

                case 11096: // IMP Optimization Accuracy (RfBasebandImpairments_OptimizationAccuracyAttribute)
                    // Accuracy and bandwidth are read as strings with the literal defaults
                    // 'accuracy' and 'bandwidth', not as numbers.
                    return new Attr(11096, "IMP Optimization Accuracy", AttrDataType.String, AttrAccess.ReadOnly, "accuracy")
                            { Command = "SOUR{Path}:BB:IMP:OPT:UCOR:ACC?" };

                case 11097: // IMP Optimization Bandwidth (RfBasebandImpairments_OptimizationBandwidthAttribute)
                    return new Attr(11097, "IMP Optimization Bandwidth", AttrDataType.String, AttrAccess.ReadOnly, "bandwidth")
                            { Command = "SOUR{Path}:BB:IMP:OPT:UCOR:BWID?" };

                case 11098: // IMP Optimization Displayed (RfBasebandImpairments_OptimizationDisplayedAttribute)
                    // Read-only Boolean on the UCOR:EDEV node, starting at false.
                    return new Attr(11098, "IMP Optimization Displayed", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                            { Command = "SOUR{Path}:BB:IMP:OPT:UCOR:EDEV?" };

                case 11099: // IMP Optimization Catalog (RfBasebandImpairments_OptimizationCatalogAttribute)
                    // The only collection-valued entry. Its default is a one-element string array,
                    // and DataTypeCollection is true, marking the value as a list of strings
                    // rather than a single string.
                    return new Attr(11099, "IMP Optimization Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" })
                            { Command = "SOUR{Path}:BB:IMP:OPT:UCOR:CAT?", DataTypeCollection = true };

                default:
                    // Any ID outside 11000–11099 ends here with a plain System.Exception whose
                    // message names this method and the ID. For example, 11100 gives
                    // '_CreateAttr_11000_11099: Unknown attribute ID 11100'.
                    throw new Exception(string.Format("_CreateAttr_11000_11099: Unknown attribute ID {0}", id));
            }
        }
    }
}
