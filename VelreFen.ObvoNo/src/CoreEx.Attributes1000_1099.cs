/*
 * Builds on demand the descriptor for each attribute ID from 1000 to 1099. The ID is turned into
 * an offset and matched to one of a hundred cases, and each case returns a newly constructed Attr.
 * The groups are, in order: power-analysis quality results, harmonics settings and results,
 * reference-level settings, data blocks, digital voltmeter, reference waveform and generator.
 * Command templates contain brace placeholders such as {PowerAnalysis} or {ReferenceWaveform},
 * which this method leaves unresolved. In this range, every read-only attribute's command ends
 * with '?', and no read-write or data-type-None attribute's command does.
 */
using System;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Expects an id from 1000 to 1099 and returns a fresh Attr on every call, with no caching
        /// here. For example, id 1044 gives offset 44, which selects the absolute hysteresis
        /// setting for the harmonics reference level. Any other id, including 999 (offset -1) or
        /// 1100 (offset 100), matches no case and reaches the throw at the end.
        /// </summary>
        private Attr _CreateAttr_1000_1099(Int64 id)
        {
            // The offset is an Int64, and the int case labels are compared against it. Each case
            // label equals the last two digits of the ID that is also passed as the first
            // constructor argument. When a case is added or moved, both must stay in step, or the
            // returned Attr will report a different ID from the one requested.
            switch (id - 1000)
            {
                // Offsets 0 to 19 are read-only Real64 quality results with a default of 0.0. They
                // use the constructor form (id, name, data type, access, default). For each
                // quantity, the command suffix selects the statistic: no suffix for the current
                // value, then AVER, NPE, PPE, RMS and STDD. Frequency, peak and RMS use all six.
                case 0:
                    // Crest factor has only two entries in this range, the RMS and
                    // standard-deviation variants, so the table moves on to frequency at offset 2.
                    return new Attr(1000, "Power Analysis Quality Results Voltage Crest Factor RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:RMS?"
                    };

                case 1:
                    return new Attr(1001, "Power Analysis Quality Results Voltage Crest Factor Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:CRES:STDD?"
                    };

                case 2:
                    return new Attr(1002, "Power Analysis Quality Results Voltage Frequency Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:FREQ?"
                    };

                case 3:
                    return new Attr(1003, "Power Analysis Quality Results Voltage Frequency Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:FREQ:AVER?"
                    };

                case 4:
                    return new Attr(1004, "Power Analysis Quality Results Voltage Frequency Negative Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:FREQ:NPE?"
                    };

                case 5:
                    return new Attr(1005, "Power Analysis Quality Results Voltage Frequency Positive Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:FREQ:PPE?"
                    };

                case 6:
                    return new Attr(1006, "Power Analysis Quality Results Voltage Frequency RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:FREQ:RMS?"
                    };

                case 7:
                    return new Attr(1007, "Power Analysis Quality Results Voltage Frequency Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:FREQ:STDD?"
                    };

                case 8:
                    // Voltage peak follows the same six-entry pattern as frequency, running from
                    // offset 8 to 13.
                    return new Attr(1008, "Power Analysis Quality Results Voltage Peak Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:PEAK?"
                    };

                case 9:
                    return new Attr(1009, "Power Analysis Quality Results Voltage Peak Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:PEAK:AVER?"
                    };

                case 10:
                    return new Attr(1010, "Power Analysis Quality Results Voltage Peak Negative Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:PEAK:NPE?"
                    };

                case 11:
                    return new Attr(1011, "Power Analysis Quality Results Voltage Peak Positive Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:PEAK:PPE?"
                    };

                case 12:
                    return new Attr(1012, "Power Analysis Quality Results Voltage Peak RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:PEAK:RMS?"
                    };

                case 13:
                    return new Attr(1013, "Power Analysis Quality Results Voltage Peak Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:PEAK:STDD?"
                    };

                case 14:
                    // Voltage RMS is the last six-entry block of quality results, offsets 14 to
                    // 19. At offset 18 the RMS statistic is applied to the RMS quantity, which
                    // gives the RMS:RMS? command.
                    return new Attr(1014, "Power Analysis Quality Results Voltage RMS Current", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:RMS?"
                    };

                case 15:
                    return new Attr(1015, "Power Analysis Quality Results Voltage RMS Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:RMS:AVER?"
                    };

                case 16:
                    return new Attr(1016, "Power Analysis Quality Results Voltage RMS Negative Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:RMS:NPE?"
                    };

                case 17:
                    return new Attr(1017, "Power Analysis Quality Results Voltage RMS Positive Peak", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:RMS:PPE?"
                    };

                case 18:
                    return new Attr(1018, "Power Analysis Quality Results Voltage RMS RMS", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:RMS:RMS?"
                    };

                case 19:
                    return new Attr(1019, "Power Analysis Quality Results Voltage RMS Standard Deviation", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:RES:VOLT:RMS:STDD?"
                    };

                case 20:
                    // This constructor takes no AttrDataType. After the access mode it takes the
                    // Generic member of a range table and a default enum value, here Channel1. The
                    // current-source command differs from the voltage-source command at offset 21
                    // only by its trailing CURR node.
                    return new Attr(1020, "Power Analysis Harmonics Current Source", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Channel1)
                    {
                        Command = "POW{PowerAnalysis}:HARM:SOUR:CURR"
                    };

                case 21:
                    return new Attr(1021, "Power Analysis Harmonics Voltage Source", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisSource.Generic, PowerAnalysisSource.Channel1)
                    {
                        Command = "POW{PowerAnalysis}:HARM:SOUR"
                    };

                case 22:
                    // The harmonics standard defaults to ENA. Offsets 23 to 25 then hold one
                    // fundamental-frequency setting per standard, each with its own table and
                    // default: Auto for EN, F60Hz for MIL and F400Hz for RTCA.
                    return new Attr(1022, "Power Analysis Harmonics Standard", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisHarmonicsStandard.Generic, PowerAnalysisHarmonicsStandard.ENA)
                    {
                        Command = "POW{PowerAnalysis}:HARM:STAN"
                    };

                case 23:
                    return new Attr(1023, "Power Analysis Harmonics Fundamental Frequency EN", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisHarmonicsFundamentalFrequencyEN.Generic, PowerAnalysisHarmonicsFundamentalFrequencyEN.Auto)
                    {
                        Command = "POW{PowerAnalysis}:HARM:FREQ:EN"
                    };

                case 24:
                    return new Attr(1024, "Power Analysis Harmonics Fundamental Frequency MIL", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisHarmonicsFundamentalFrequencyMIL.Generic, PowerAnalysisHarmonicsFundamentalFrequencyMIL.F60Hz)
                    {
                        Command = "POW{PowerAnalysis}:HARM:FREQ:MIL"
                    };

                case 25:
                    return new Attr(1025, "Power Analysis Harmonics Fundamental Frequency RTCA", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisHarmonicsFundamentalFrequencyRTCA.Generic, PowerAnalysisHarmonicsFundamentalFrequencyRTCA.F400Hz)
                    {
                        Command = "POW{PowerAnalysis}:HARM:FREQ:RTCA"
                    };

                case 26:
                    // This uses the constructor that takes only a data type, AttrDataType.None, so
                    // no access mode and no default value are given. Its command has no '?'.
                    // Offsets 79 to 84 and 87 are built the same way.
                    return new Attr(1026, "Power Analysis Harmonics Clear Results", AttrDataType.None)
                    {
                        Command = "POW{PowerAnalysis}:HARM:STAT:RES"
                    };

                case 27:
                    // The harmonics display mode defaults to Standard. Its command goes one node
                    // deeper, DISP:HARM, than the frequency-window settings below it.
                    return new Attr(1027, "Power Analysis Harmonics Display", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisHarmonicsDisplay.Generic, PowerAnalysisHarmonicsDisplay.Standard)
                    {
                        Command = "POW{PowerAnalysis}:HARM:DISP:HARM"
                    };

                case 28:
                    // The display start (default 50) and the display stop at offset 29 (default
                    // 1000) are both Int32 values. They are checked against the same range table,
                    // so any change to that table moves both limits together.
                    return new Attr(1028, "Power Analysis Harmonics Display Frequency Start", AttrDataType.Int32, AttrAccess.ReadWrite, 50)
                    {
                        Command = "POW{PowerAnalysis}:HARM:DISP:FREQ:STAR",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisHarmonicsDisplayFrequency
                    };

                case 29:
                    return new Attr(1029, "Power Analysis Harmonics Display Frequency Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 1000)
                    {
                        Command = "POW{PowerAnalysis}:HARM:DISP:FREQ:STOP",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisHarmonicsDisplayFrequency
                    };

                case 30:
                    // The scaling default is Linear. The command path, DISP:BARG:VERT:SCAL:TYPE,
                    // is the longest in the harmonics group, so it is easy to truncate by mistake
                    // when editing.
                    return new Attr(1030, "Power Analysis Harmonics Scaling", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisHarmonicsScaling.Generic, PowerAnalysisHarmonicsScaling.Linear)
                    {
                        Command = "POW{PowerAnalysis}:HARM:DISP:BARG:VERT:SCAL:TYPE"
                    };

                case 31:
                    // From here to offset 43, the read-only harmonics results default to null
                    // rather than the 0.0 used by the quality results. The count of measured
                    // harmonics is Int32, and the other results are Real64.
                    return new Attr(1031, "Power Analysis Harmonics Results Measured Harmonics", AttrDataType.Int32, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:AVA?"
                    };

                case 32:
                    // THDF, THDR, frequency and real power, at offsets 32 to 35, need only the
                    // {PowerAnalysis} placeholder because they are measured across the whole
                    // analysis.
                    return new Attr(1032, "Power Analysis Harmonics Results THDF", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:MEAS:THDF?"
                    };

                case 33:
                    return new Attr(1033, "Power Analysis Harmonics Results THD RMS", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:MEAS:THDR?"
                    };

                case 34:
                    return new Attr(1034, "Power Analysis Harmonics Results Frequency Current", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:MEAS:FREQ?"
                    };

                case 35:
                    return new Attr(1035, "Power Analysis Harmonics Results Real Power", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:MEAS:REAL?"
                    };

                case 36:
                    // Offsets 36 to 43 add a second placeholder, {PowerHarmonics}, after RES, so
                    // each command needs two indices before it can be sent. The violation flag is
                    // Int32, and the others are Real64.
                    return new Attr(1036, "Power Analysis Harmonics Results Violation", AttrDataType.Int32, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:VIOL?"
                    };

                case 37:
                    return new Attr(1037, "Power Analysis Harmonics Results Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}?"
                    };

                case 38:
                    // The six magnitude results are laid out as percent then RMS, each in the
                    // order maximum, minimum and current. The current value is the form without a
                    // MAX or MIN suffix.
                    return new Attr(1038, "Power Analysis Harmonics Results Magnitude Maximum Percent", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:MAGN:PERC:MAX?"
                    };

                case 39:
                    return new Attr(1039, "Power Analysis Harmonics Results Magnitude Minimum Percent", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:MAGN:PERC:MIN?"
                    };

                case 40:
                    return new Attr(1040, "Power Analysis Harmonics Results Magnitude Current Percent", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:MAGN:PERC?"
                    };

                case 41:
                    return new Attr(1041, "Power Analysis Harmonics Results Magnitude Maximum RMS", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:MAGN:RMS:MAX?"
                    };

                case 42:
                    return new Attr(1042, "Power Analysis Harmonics Results Magnitude Minimum RMS", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:MAGN:RMS:MIN?"
                    };

                case 43:
                    return new Attr(1043, "Power Analysis Harmonics Results Magnitude Current RMS", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "POW{PowerAnalysis}:HARM:RES{PowerHarmonics}:MAGN:RMS?"
                    };

                case 44:
                    // Offsets 44 to 63 are reference-level settings that come in pairs. Each even
                    // ID uses the HARM node and the following odd ID uses QUAL, and both carry the
                    // {PowerReference} placeholder. Apart from that, the two members of a pair
                    // have identical arguments, so an edit to one usually belongs in its partner.
                    return new Attr(1044, "Power Analysis Ref Level Harmonics Hysteresis Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0.005)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:ABS:HYST",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelHysteresisAbsolute
                    };

                case 45:
                    // This is the quality twin of offset 44: the same Real64 default of 0.005 and
                    // the same absolute-hysteresis range table.
                    return new Attr(1045, "Power Analysis Ref Level Quality Hysteresis Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0.005)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:ABS:HYST",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelHysteresisAbsolute
                    };

                case 46:
                    // All six absolute-level attributes, offsets 46 to 51, default to 0.0 and are
                    // checked against the same range table for lower, middle and upper levels.
                    // Editing that table changes the allowed range of all three level kinds in
                    // both the harmonics and the quality group.
                    return new Attr(1046, "Power Analysis Ref Level Harmonics Absolute Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:ABS:LLEV",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel
                    };

                case 47:
                    return new Attr(1047, "Power Analysis Ref Level Quality Absolute Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:ABS:LLEV",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel
                    };

                case 48:
                    // The absolute middle and upper levels use the command suffixes MLEV and ULEV.
                    // The relative levels use LOW, MIDD and UPP instead.
                    return new Attr(1048, "Power Analysis Ref Level Harmonics Absolute Middle Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:ABS:MLEV",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel
                    };

                case 49:
                    return new Attr(1049, "Power Analysis Ref Level Quality Absolute Middle Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:ABS:MLEV",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel
                    };

                case 50:
                    return new Attr(1050, "Power Analysis Ref Level Harmonics Absolute Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:ABS:ULEV",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel
                    };

                case 51:
                    return new Attr(1051, "Power Analysis Ref Level Quality Absolute Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:ABS:ULEV",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelAbsoluteLowerLevel
                    };

                case 52:
                    // The level mode selects between the AbsoluteRelative values and defaults to
                    // Relative for both harmonics (offset 52) and quality (offset 53).
                    return new Attr(1052, "Power Analysis Ref Level Harmonics Level Mode", AttrAccess.ReadWrite, ObvoNo_rngAbsoluteRelative.Generic, AbsoluteRelative.Relative)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:LMOD"
                    };

                case 53:
                    return new Attr(1053, "Power Analysis Ref Level Quality Level Mode", AttrAccess.ReadWrite, ObvoNo_rngAbsoluteRelative.Generic, AbsoluteRelative.Relative)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:LMOD"
                    };

                case 54:
                    // Relative hysteresis is an Int32 with a default of 10, checked against its
                    // own table. Absolute hysteresis, by contrast, is a Real64 with a default of
                    // 0.005.
                    return new Attr(1054, "Power Analysis Ref Level Harmonics Hysteresis Relative", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:REL:HYST",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelHarmonicsHysteresisRelative
                    };

                case 55:
                    return new Attr(1055, "Power Analysis Ref Level Quality Hysteresis Relative", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:REL:HYST",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelHarmonicsHysteresisRelative
                    };

                case 56:
                    // The six relative-level attributes, offsets 56 to 61, are Real64 values with
                    // a default of 10.0. They all share
                    // ObvoNo_rngPowerAnalysisRefLevelRelativeLevel, so lower, middle and upper
                    // have one common range.
                    return new Attr(1056, "Power Analysis Ref Level Harmonics Relative Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:REL:LOW",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelRelativeLevel
                    };

                case 57:
                    return new Attr(1057, "Power Analysis Ref Level Quality Relative Lower Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:REL:LOW",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelRelativeLevel
                    };

                case 58:
                    return new Attr(1058, "Power Analysis Ref Level Harmonics Relative Middle Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:REL:MIDD",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelRelativeLevel
                    };

                case 59:
                    return new Attr(1059, "Power Analysis Ref Level Quality Relative Middle Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:REL:MIDD",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelRelativeLevel
                    };

                case 60:
                    return new Attr(1060, "Power Analysis Ref Level Harmonics Relative Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:REL:UPP",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelRelativeLevel
                    };

                case 61:
                    return new Attr(1061, "Power Analysis Ref Level Quality Relative Upper Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:REL:UPP",
                        RangeTableRanged = ObvoNo_rngPowerAnalysisRefLevelRelativeLevel
                    };

                case 62:
                    // The REL:MODE enum defaults to the Ten member of
                    // PowerAnalysisRefLevelRelativeLevels, for both harmonics and quality (offset
                    // 63).
                    return new Attr(1062, "Power Analysis Ref Level Harmonics Relative Levels", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisRefLevelRelativeLevels.Generic, PowerAnalysisRefLevelRelativeLevels.Ten)
                    {
                        Command = "POW{PowerAnalysis}:HARM:REFL{PowerReference}:REL:MODE"
                    };

                case 63:
                    return new Attr(1063, "Power Analysis Ref Level Quality Relative Levels", AttrAccess.ReadWrite, ObvoNo_rngPowerAnalysisRefLevelRelativeLevels.Generic, PowerAnalysisRefLevelRelativeLevels.Ten)
                    {
                        Command = "POW{PowerAnalysis}:QUAL:REFL{PowerReference}:REL:MODE"
                    };

                case 64:
                    // Offsets 64 to 67 are read-only Real64 collections, with DataTypeCollection
                    // set to true. Each has a default four-element double array, and C# creates
                    // that array anew on every call, so no two returned Attrs share the same
                    // default array.
                    return new Attr(1064, "Power Analysis Data Harmonics Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0.1, 0.2, 0.3, 0.4 })
                    {
                        // The header query ends in HEAD?, and its data counterpart at offset 66
                        // ends in DATA?. Both sit under HARM:POW.
                        Command = "POW{PowerAnalysis}:HARM:POW:DATA:HEAD?",
                        DataTypeCollection = true
                    };

                case 65:
                    return new Attr(1065, "Power Analysis Data Quality Header", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0.1, 0.2, 0.3, 0.4 })
                    {
                        // The quality header and data queries, at offsets 65 and 67, mirror the
                        // harmonics pair under QUAL:POW.
                        Command = "POW{PowerAnalysis}:QUAL:POW:DATA:HEAD?",
                        DataTypeCollection = true
                    };

                case 66:
                    // The names of offsets 66 and 67 begin with "Hidden", unlike the header
                    // entries at 64 and 65. Apart from the name and the command, their
                    // construction matches the header entries.
                    return new Attr(1066, "Hidden Power Analysis Data Harmonics", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0.1, 0.2, 0.3, 0.4 })
                    {
                        Command = "POW{PowerAnalysis}:HARM:POW:DATA?",
                        DataTypeCollection = true
                    };

                case 67:
                    return new Attr(1067, "Hidden Power Analysis Data Quality", AttrDataType.Real64, AttrAccess.ReadOnly, new double[] { 0.1, 0.2, 0.3, 0.4 })
                    {
                        Command = "POW{PowerAnalysis}:QUAL:POW:DATA?",
                        DataTypeCollection = true
                    };

                case 68:
                    // Offsets 68 to 73 pair a read-write Boolean enable, default false, with a
                    // read-only Real64 result, default null, for each of DC, AC RMS and DC RMS.
                    // All of them are indexed by {VoltmeterChannel}.
                    return new Attr(1068, "Digital Voltmeter DC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:DC:ENAB"
                    };

                case 69:
                    return new Attr(1069, "Digital Voltmeter DC Result", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:DC:RES?"
                    };

                case 70:
                    return new Attr(1070, "Digital Voltmeter AC RMS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:ACRM:ENAB"
                    };

                case 71:
                    return new Attr(1071, "Digital Voltmeter AC RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:ACRM:RES?"
                    };

                case 72:
                    return new Attr(1072, "Digital Voltmeter DC RMS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:DCRM:ENAB"
                    };

                case 73:
                    return new Attr(1073, "Digital Voltmeter DC RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, null)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:DCRM:RES?"
                    };

                case 74:
                    // The voltmeter state is read-only, unlike the three enable flags before it,
                    // and queries ENAB? with no DC, ACRM or DCRM node. Its default is false rather
                    // than null.
                    return new Attr(1074, "Digital Voltmeter State", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = "MET:DVM{VoltmeterChannel}:ENAB?"
                    };

                case 75:
                    // The bandwidth command MET:BAND has no placeholder, so it is one setting for
                    // all voltmeter channels rather than one per channel. It defaults to B20M.
                    return new Attr(1075, "Digital Voltmeter Bandwidth", AttrAccess.ReadWrite, ObvoNo_rngDigitalVoltmeterBW.Generic, DigitalVoltmeterBW.B20M)
                    {
                        Command = "MET:BAND"
                    };

                case 76:
                    // Offsets 76 to 97 are indexed by {ReferenceWaveform}. OpcSync is set on the
                    // show state, source, name, the actions, vertical mode, both rescale enables
                    // and horizontal mode. It is not set on the X-axis mode or on the scale,
                    // position, offset and rescale factor or offset values.
                    return new Attr(1076, "Reference Waveform Show", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "REFC{ReferenceWaveform}:STAT",
                        OpcSync = true
                    };

                case 77:
                    return new Attr(1077, "Reference Waveform Source", AttrAccess.ReadWrite, ObvoNo_rngReferenceWaveformSource.Generic, ReferenceWaveformSource.Channel1)
                    {
                        Command = "REFC{ReferenceWaveform}:SOUR",
                        OpcSync = true
                    };

                case 78:
                    // This is the only String attribute in this range. Its default is the literal
                    // path-like text shown, and OpcSync is set as for the other reference-waveform
                    // settings.
                    return new Attr(1078, "Reference Waveform Name", AttrDataType.String, AttrAccess.ReadWrite, "//home//storage//userData//Waveforms//RFName.ref")
                    {
                        Command = "REFC{ReferenceWaveform}:NAME",
                        OpcSync = true
                    };

                case 79:
                    // Offsets 79 to 84 are action-style entries with data type None that each set
                    // OpcSync. They differ only in name and in the final command node: UPD, REST,
                    // SAVE, ABOR, OPEN or CLE.
                    return new Attr(1079, "Reference Waveform Create/Update", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:UPD",
                        OpcSync = true
                    };

                case 80:
                    return new Attr(1080, "Reference Waveform Reset", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:REST",
                        OpcSync = true
                    };

                case 81:
                    return new Attr(1081, "Reference Waveform Save", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:SAVE",
                        OpcSync = true
                    };

                case 82:
                    return new Attr(1082, "Reference Waveform Abort", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:ABOR",
                        OpcSync = true
                    };

                case 83:
                    return new Attr(1083, "Reference Waveform Open", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:OPEN",
                        OpcSync = true
                    };

                case 84:
                    return new Attr(1084, "Reference Waveform Clear", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:CLE",
                        OpcSync = true
                    };

                case 85:
                    // The X-axis mode defaults to Linear. It is the only enum setting in the
                    // reference-waveform group without OpcSync.
                    return new Attr(1085, "Reference Waveform X Axis Mode", AttrAccess.ReadWrite, ObvoNo_rngReferenceWaveformXAxisMode.Generic, ReferenceWaveformXAxisMode.Linear)
                    {
                        Command = "REFC{ReferenceWaveform}:AXIS"
                    };

                case 86:
                    // The vertical mode uses the RescaleVerticalMode table and defaults to
                    // Independent.
                    return new Attr(1086, "Reference Waveform Vertical Mode", AttrAccess.ReadWrite, ObvoNo_rngRescaleVerticalMode.Generic, RescaleVerticalMode.Independent)
                    {
                        Command = "REFC{ReferenceWaveform}:VMOD",
                        OpcSync = true
                    };

                case 87:
                    // The vertical reset is also a data-type-None entry, but its command node is
                    // TOOR rather than a word matching its name.
                    return new Attr(1087, "Reference Waveform Vertical Reset", AttrDataType.None)
                    {
                        Command = "REFC{ReferenceWaveform}:TOOR",
                        OpcSync = true
                    };

                case 88:
                    // None of the reference-waveform numeric settings, offsets 88 to 97, sets
                    // RangeTableRanged. Unlike the reference-level values, their limits are
                    // therefore not tied to a range table here. The scale defaults to 0.5, and
                    // position and offset default to 0.0.
                    return new Attr(1088, "Reference Waveform Vertical Scale", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5)
                    {
                        Command = "REFC{ReferenceWaveform}:SCAL"
                    };

                case 89:
                    return new Attr(1089, "Reference Waveform Vertical Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "REFC{ReferenceWaveform}:POS"
                    };

                case 90:
                    return new Attr(1090, "Reference Waveform Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "REFC{ReferenceWaveform}:OFFS"
                    };

                case 91:
                    // The vertical rescale has an enable flag (offset 91) with OpcSync, followed
                    // by factor and offset values without it. The horizontal side repeats this
                    // pattern at offsets 95 to 97.
                    return new Attr(1091, "Reference Waveform Rescale Vertical Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "REFC{ReferenceWaveform}:RESC:VERT:STAT",
                        OpcSync = true
                    };

                case 92:
                    // The rescale factors default to 1.0 and the rescale offsets to 0.0, both
                    // vertically and horizontally (offsets 96 and 97).
                    return new Attr(1092, "Reference Waveform Rescale Vertical Scale Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "REFC{ReferenceWaveform}:RESC:VERT:FACT"
                    };

                case 93:
                    return new Attr(1093, "Reference Waveform Rescale Vertical Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "REFC{ReferenceWaveform}:RESC:VERT:OFFS"
                    };

                case 94:
                    // The enum and table names here are spelled RescaleHorizonalMode, and any
                    // reference to them must use that exact spelling. The default is Original.
                    return new Attr(1094, "Reference Waveform Rescale Horizontal Mode", AttrAccess.ReadWrite, ObvoNo_rngRescaleHorizonalMode.Generic, RescaleHorizonalMode.Original)
                    {
                        Command = "REFC{ReferenceWaveform}:HMOD",
                        OpcSync = true
                    };

                case 95:
                    return new Attr(1095, "Reference Waveform Rescale Horizontal Enable", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "REFC{ReferenceWaveform}:RESC:HOR:STAT",
                        OpcSync = true
                    };

                case 96:
                    return new Attr(1096, "Reference Waveform Rescale Horizontal Scale Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "REFC{ReferenceWaveform}:RESC:HOR:FACT"
                    };

                case 97:
                    return new Attr(1097, "Reference Waveform Rescale Horizontal Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "REFC{ReferenceWaveform}:RESC:HOR:OFFS"
                    };

                case 98:
                    // Only the two generator attributes, offsets 98 and 99, set InstrOptions, both
                    // to "(B6)". Both are Booleans with a default of false and set OpcSync. The
                    // state command is the bare WGEN{Generator} node, with no further path.
                    return new Attr(1098, "Generator State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "WGEN{Generator}",
                        OpcSync = true,
                        InstrOptions = "(B6)"
                    };

                case 99:
                    // Inversion adds VOLT:INV under the same indexed generator node.
                    return new Attr(1099, "Generator Inversion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "WGEN{Generator}:VOLT:INV",
                        OpcSync = true,
                        InstrOptions = "(B6)"
                    };
            }
            // This is reached for any id whose offset is not 0 to 99, such as 1100, which gives
            // offset 100. It throws a plain Exception whose message carries the requested id, so a
            // caller must catch the general Exception type to handle an unknown ID.
            throw new Exception(string.Format("_CreateAttr_1000_1099: Unknown attribute ID {0}", id));
        }
    }   // CoreEx
}       // VelreFen.ObvoNo
