/*
 * Builds the attribute descriptor for one id in the range 3200 to 3299 and returns it as a new
 * Attr object. Each descriptor pairs an id and a display name with a data type and access mode, a
 * default value and a command template, and some add a range table, an instrument option string or
 * read and write callbacks. The ids cover spectrum analysis, software and hardware CDR, display
 * and signal-bar settings, waveform labels, XY diagrams, acquisition history, mass memory and
 * savesets. Any id outside the range ends in an exception instead of a descriptor.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Called with one id and returns a freshly constructed Attr on every call; nothing is
        /// cached here, so two calls with the same id give two separate objects. Only ids 3200
        /// through 3299 are accepted, which covers one hundred descriptors.
        /// </summary>
        private Attr _CreateAttr_3200_3299(long id)
        {
            // The id is rebased to a zero-based offset in long arithmetic, so the cases read 0 to
            // 99. Example: id 3247 gives 47 and builds "Diagram Show Grid"; id 3300 gives 100 and
            // id 3199 gives -1, and both fall through to the default branch.
            switch (id - 3200)
            {
                // The spectrum entries in cases 0 to 3 put a {Math} token in the command template.
                // Their option string "(K18)" is set on the spectrogram and timeline entries but
                // not on the coupled spectrum in case 1.
                case 0:     // 0xC80 - TALDARIA_ATTR_SPECT_SPECTROGRAM_ENABLED
                    // The Boolean constructor form takes the data type, the access mode and the
                    // default, here false, in that order.
                    return new Attr(TALDARIA_ATTR_SPECT_SPECTROGRAM_ENABLED,
                        "Spectrum Analysis Spectrogram Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:MATH{Math}:FFT:SPEC:STAT",
                        InstrOptions = "(K18)"
                    };
                // The only template in this group that holds two tokens, {Math} and {Math2}. Its
                // default is true, while the other three spectrum switches start at false.
                case 1:     // 0xC81 - TALDARIA_ATTR_SPECT_COUPLED_SPECTRUM
                    return new Attr(TALDARIA_ATTR_SPECT_COUPLED_SPECTRUM,
                        "Spectrum Analysis Coupled Spectrum", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:MATH{Math}:FFT:COUP:WITH{Math2}",
                    };
                // Adds a {Timeline} token after {Math}, so the template has two placeholders; case
                // 3 uses the same pair.
                case 2:     // 0xC82 - TALDARIA_ATTR_SPECT_ENABLE_TIMELINE
                    return new Attr(TALDARIA_ATTR_SPECT_ENABLE_TIMELINE,
                        "Spectrum Analysis Timeline Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CALC:MATH{Math}:FFT:SPEC:TIM{Timeline}:STAT",
                        InstrOptions = "(K18)"
                    };
                // An Int32 default of 0, with no range table, so the code here puts no bounds on
                // the position.
                case 3:     // 0xC83 - TALDARIA_ATTR_SPECT_TIMELINE_POS
                    return new Attr(TALDARIA_ATTR_SPECT_TIMELINE_POS,
                        "Spectrum Analysis Timeline Position", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "CALC:MATH{Math}:FFT:SPEC:TIM{Timeline}:POS",
                        InstrOptions = "(K18)"
                    };
                // Enum-valued attributes use a second constructor form, which has no AttrDataType.
                // It takes the access mode, the Generic member of a range table and a default enum
                // member, here SoftwareSerialStandard.Custom.
                case 4:     // 0xC84 - TALDARIA_ATTR_SWCDR_SERIAL_STANDARD
                    return new Attr(TALDARIA_ATTR_SWCDR_SERIAL_STANDARD,
                        "CDR Software Serial Standard", AttrAccess.ReadWrite, TaldaRia_rngSoftwareSerialStandard.Generic, SoftwareSerialStandard.Custom)
                    {
                        Command = "CDR:SOFT{SW}:SERS"
                    };
                // The default 1e9 is a double to match Real64. Through RangeTableRanged this entry
                // is tied to taldaria_rngCDRBitRate, and case 22 starts from the same 1e9.
                case 5:     // 0xC85 - TALDARIA_ATTR_SWCDR_BIT_RATE
                    return new Attr(TALDARIA_ATTR_SWCDR_BIT_RATE,
                        "CDR Software Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1e9)
                    {
                        Command = "CDR:SOFT{SW}:BITR",
                        RangeTableRanged = taldaria_rngCDRBitRate
                    };
                // Shares the ESBR command branch with cases 7 and 8; this one is a ReadWrite
                // Boolean under ESBR:CONT.
                case 6:     // 0xC86 - TALDARIA_ATTR_SWCDR_BITRATE_CORRECTION_ENABLED
                    return new Attr(TALDARIA_ATTR_SWCDR_BITRATE_CORRECTION_ENABLED,
                        "CDR Software Bit Rate Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CDR:SOFT{SW}:ESBR:CONT"
                    };
                // Default BitRateSource.Channel1Waveform1; the allowed values come from
                // TaldaRia_rngBitRateSource.Generic.
                case 7:     // 0xC87 - TALDARIA_ATTR_SWCDR_ESBR_SOUR
                    return new Attr(TALDARIA_ATTR_SWCDR_ESBR_SOUR,
                        "CDR Software Bit Rate Source", AttrAccess.ReadWrite, TaldaRia_rngBitRateSource.Generic, BitRateSource.Channel1Waveform1)
                    {
                        Command = "CDR:SOFT{SW}:ESBR:SOUR"
                    };
                // The third constructor form takes only the id, the name and AttrDataType.None. It
                // sets no access mode and no default, so the entry carries a command but no value.
                case 8:     // 0xC88 - TALDARIA_ATTR_SWCDR_ESBR_ONCE
                    return new Attr(TALDARIA_ATTR_SWCDR_ESBR_ONCE,
                        "CDR Software Estimate Bit Rate Once", AttrDataType.None)
                    {
                        Command = "CDR:SOFT{SW}:ESBR:BRES"
                    };
                // Uses taldaria_rngTriggerSlope and Slope.Positive, the same range table and
                // default as the hardware data edges in case 23.
                case 9:     // 0xC89 - TALDARIA_ATTR_SWCDR_ESLOPE
                    return new Attr(TALDARIA_ATTR_SWCDR_ESLOPE,
                        "CDR Software Data Edges", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive)
                    {
                        Command = "CDR:SOFT{SW}:ESL"
                    };
                // Enum default CDRSoftwareInitialPhaseSync.Sample, checked against
                // taldaria_rngCDRSoftwareInitialPhaseSync.Generic.
                case 10:     // 0xC8A - TALDARIA_ATTR_SWCDR_INITIAL_PHASE_SYNC
                    return new Attr(TALDARIA_ATTR_SWCDR_INITIAL_PHASE_SYNC,
                        "CDR Software Initial Phase Sync", AttrAccess.ReadWrite, taldaria_rngCDRSoftwareInitialPhaseSync.Generic, CDRSoftwareInitialPhaseSync.Sample)
                    {
                        Command = "CDR:SOFT{SW}:SYNC"
                    };
                // Defaults to CDRSelectedResults.All.
                case 11:     // 0xC8B - TALDARIA_ATTR_SWCDR_SELECTED_RESULTS
                    return new Attr(TALDARIA_ATTR_SWCDR_SELECTED_RESULTS,
                        "CDR Software Selected Results", AttrAccess.ReadWrite, taldaria_rngCDRSelectedResults.Generic, CDRSelectedResults.All)
                    {
                        Command = "CDR:SOFT{SW}:RES"
                    };
                // Defaults to CDRSoftwareAlgorithm.PLL. The PLL settings for the software path
                // follow in cases 14 to 18.
                case 12:     // 0xC8C - TALDARIA_ATTR_SWCDR_ALGORITHM
                    return new Attr(TALDARIA_ATTR_SWCDR_ALGORITHM,
                        "CDR Software Algorithm", AttrAccess.ReadWrite, taldaria_rngCDRSoftwareAlgorithm.Generic, CDRSoftwareAlgorithm.PLL)
                    {
                        Command = "CDR:SOFT{SW}:ALG"
                    };
                case 13:     // 0xC8D - TALDARIA_ATTR_SWCDR_SAMPLING_TIME
                    // Sampling time starts at 0.0 and is bounded by
                    // TaldaRia_rngCDRSoftwareSamplingTime. Changing the default means checking it
                    // against that table's limits.
                    return new Attr(TALDARIA_ATTR_SWCDR_SAMPLING_TIME,
                        "CDR Software Sampling Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "CDR:SOFT{SW}:SAMT",
                        RangeTableRanged = TaldaRia_rngCDRSoftwareSamplingTime
                    };
                case 14:     // 0xC8E - TALDARIA_ATTR_SWCDR_PLL_ORDER
                    // Same range table and default, CDRPLLOrder.First, as the hardware PLL order
                    // in case 24.
                    return new Attr(TALDARIA_ATTR_SWCDR_PLL_ORDER,
                        "CDR Software PLL Order", AttrAccess.ReadWrite, taldaria_rngCDRPLLOrder.Generic, CDRPLLOrder.First)
                    {
                        Command = "CDR:SOFT{SW}:PLL:ORD"
                    };
                case 15:     // 0xC8F - TALDARIA_ATTR_SWCDR_PLL_DAMPING
                    // Damping defaults to 0.7 and is bounded by taldaria_rngCDRPLLDamping.
                    return new Attr(TALDARIA_ATTR_SWCDR_PLL_DAMPING,
                        "CDR Software PLL Damping", AttrDataType.Real64, AttrAccess.ReadWrite, 0.7)
                    {
                        Command = "CDR:SOFT{SW}:PLL:DAMP",
                        RangeTableRanged = taldaria_rngCDRPLLDamping
                    };
                // This bandwidth has no range table, while the relative bandwidth below is checked
                // against taldaria_rngCDRPLLRelBWSoftware.
                case 16:     // 0xC90 - TALDARIA_ATTR_SWCDR_PLL_BANDWIDTH
                    // Software PLL bandwidth defaults to 1e6, while the hardware bandwidth in case
                    // 26 defaults to 67.
                    return new Attr(TALDARIA_ATTR_SWCDR_PLL_BANDWIDTH,
                        "CDR Software PLL Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6)
                    {
                        Command = "CDR:SOFT{SW}:PLL:BWID"
                    };
                case 17:     // 0xC91 - TALDARIA_ATTR_SWCDR_PLL_RELATIVE_BANDWIDTH
                    // The d suffix makes the default 1667 a double, matching Real64. Case 27
                    // passes 1667 as an int for its Int32 type, so each default's literal type
                    // follows its entry's data type.
                    return new Attr(TALDARIA_ATTR_SWCDR_PLL_RELATIVE_BANDWIDTH,
                        "CDR Software PLL Relative Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 1667d)
                    {
                        Command = "CDR:SOFT{SW}:PLL:RELB",
                        RangeTableRanged = taldaria_rngCDRPLLRelBWSoftware
                    };
                case 18:     // 0xC92 - TALDARIA_ATTR_SWCDR_PLL_REVERSE_LOCK_ENABLED
                    // Reverse lock starts enabled (true). It is the last entry under the
                    // CDR:SOFT{SW} template root.
                    return new Attr(TALDARIA_ATTR_SWCDR_PLL_REVERSE_LOCK_ENABLED,
                        "CDR Software PLL Reverse Lock Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CDR:SOFT{SW}:REVL"
                    };
                case 19:     // 0xC93 - TALDARIA_ATTR_HWCDR_SOURCE
                    // Hardware CDR entries in cases 19 to 27 and 29 use the CDR:HARD root with no
                    // suffix token, unlike CDR:SOFT{SW}. Each of them carries the option string
                    // "(K13)".
                    return new Attr(TALDARIA_ATTR_HWCDR_SOURCE,
                        "CDR Hardware Source", AttrAccess.ReadWrite, taldaria_rngCDRHardwareSource.Generic, CDRHardwareSource.Channel1)
                    {
                        Command = "CDR:HARD:SOUR",
                        InstrOptions = "(K13)"
                    };
                case 20:     // 0xC94 - TALDARIA_ATTR_HWCDR_SERIAL_STANDARD
                    // Mirrors the software serial standard in case 4, but draws on
                    // TaldaRia_rngHardwareSerialStandard and HardwareSerialStandard.Custom.
                    return new Attr(TALDARIA_ATTR_HWCDR_SERIAL_STANDARD,
                        "CDR Hardware Serial Standard", AttrAccess.ReadWrite, TaldaRia_rngHardwareSerialStandard.Generic, HardwareSerialStandard.Custom)
                    {
                        Command = "CDR:HARD:SERS",
                        InstrOptions = "(K13)"
                    };
                case 21:     // 0xC95 - TALDARIA_ATTR_HWCDR_ESBR_ONCE
                    // A value-less entry like case 8, but it still sets InstrOptions, so an option
                    // string can apply to an entry with no data type.
                    return new Attr(TALDARIA_ATTR_HWCDR_ESBR_ONCE,
                        "CDR Hardware Estimate Bit Rate Once", AttrDataType.None)
                    {
                        Command = "CDR:HARD:BRES",
                        InstrOptions = "(K13)"
                    };
                // No range table here, unlike the software bit rate, which is checked against
                // taldaria_rngCDRBitRate.
                case 22:     // 0xC96 - TALDARIA_ATTR_HWCDR_BIT_RATE
                    return new Attr(TALDARIA_ATTR_HWCDR_BIT_RATE,
                        "CDR Hardware Bit Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 1e9)
                    {
                        Command = "CDR:HARD:BITR",
                        InstrOptions = "(K13)"
                    };
                case 23:     // 0xC97 - TALDARIA_ATTR_HWCDR_ESLOPE
                    // Reuses Slope.Positive and taldaria_rngTriggerSlope from the software data
                    // edges in case 9.
                    return new Attr(TALDARIA_ATTR_HWCDR_ESLOPE,
                        "CDR Hardware Data Edges", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, Slope.Positive)
                    {
                        Command = "CDR:HARD:ESL",
                        InstrOptions = "(K13)"
                    };
                case 24:     // 0xC98 - TALDARIA_ATTR_HWCDR_PLL_ORDER
                    // Reuses CDRPLLOrder.First and taldaria_rngCDRPLLOrder from case 14.
                    return new Attr(TALDARIA_ATTR_HWCDR_PLL_ORDER,
                        "CDR Hardware PLL Order", AttrAccess.ReadWrite, taldaria_rngCDRPLLOrder.Generic, CDRPLLOrder.First)
                    {
                        Command = "CDR:HARD:PLL:ORD",
                        InstrOptions = "(K13)"
                    };
                // Shares taldaria_rngCDRPLLDamping with the software damping in case 15, so
                // changing that table's limits affects both.
                case 25:     // 0xC99 - TALDARIA_ATTR_HWCDR_PLL_DAMPING
                    // Sets three initializer properties, one more than most entries: command,
                    // range table and option string.
                    return new Attr(TALDARIA_ATTR_HWCDR_PLL_DAMPING,
                        "CDR Hardware PLL Damping", AttrDataType.Real64, AttrAccess.ReadWrite, 0.7)
                    {
                        Command = "CDR:HARD:PLL:DAMP",
                        RangeTableRanged = taldaria_rngCDRPLLDamping,
                        InstrOptions = "(K13)"
                    };
                case 26:     // 0xC9A - TALDARIA_ATTR_HWCDR_PLL_BANDWIDTH
                    // The default 67d is a double for Real64. No range table is set, so nothing
                    // here bounds the hardware bandwidth.
                    return new Attr(TALDARIA_ATTR_HWCDR_PLL_BANDWIDTH,
                        "CDR Hardware PLL Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 67d)
                    {
                        Command = "CDR:HARD:PLL:BWID",
                        InstrOptions = "(K13)"
                    };
                case 27:     // 0xC9B - TALDARIA_ATTR_HWCDR_PLL_RELATIVE_BANDWIDTH
                    // Int32, not Real64 like the software relative bandwidth. Writes must pass an
                    // integer, and taldaria_rngCDRPLLRelBW has to fit that type.
                    return new Attr(TALDARIA_ATTR_HWCDR_PLL_RELATIVE_BANDWIDTH,
                        "CDR Hardware PLL Relative Bandwidth", AttrDataType.Int32, AttrAccess.ReadWrite, 1667)
                    {
                        Command = "CDR:HARD:PLL:RELB",
                        RangeTableRanged = taldaria_rngCDRPLLRelBW,
                        InstrOptions = "(K13)"
                    };
                case 28:     // 0xC9C - TALDARIA_ATTR_TRIG_CDR_ENABLED
                    // The command sits under the TRIG branch and sets no InstrOptions, unlike the
                    // CDR:HARD entries around it.
                    return new Attr(TALDARIA_ATTR_TRIG_CDR_ENABLED,
                        "Use CDR", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "TRIG:SPAT:CDR"
                    };
                case 29:     // 0xC9D - TALDARIA_ATTR_HWCDR_TRIG_UI_OFFSET
                    // Starts at 0d and is bounded by taldaria_rngCDRTriggerUIOffset. It is the one
                    // hardware CDR entry outside cases 19 to 27, and it also carries "(K13)".
                    return new Attr(TALDARIA_ATTR_HWCDR_TRIG_UI_OFFSET,
                        "CDR Hardware Trigger UI Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0d)
                    {
                        Command = "CDR:HARD:UIOF",
                        RangeTableRanged = taldaria_rngCDRTriggerUIOffset,
                        InstrOptions = "(K13)"
                    };
                case 30:     // 0xC9E - TALDARIA_ATTR_DISPLAY_UPDATE
                    // Display entries from here to case 62 use the SYST:DISP and DISP roots with
                    // no placeholder tokens, apart from the {WfmSuffix} entries in cases 43 to 45.
                    return new Attr(TALDARIA_ATTR_DISPLAY_UPDATE,
                        "Display Update", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:DISP:UPD"
                    };
                case 31:     // 0xC9F - TALDARIA_ATTR_DISPLAY_MESSAGE_ENABLED
                    // Case 32 holds the message text itself; this entry only switches its display.
                    return new Attr(TALDARIA_ATTR_DISPLAY_MESSAGE_ENABLED,
                        "Display Message Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SYST:DISP:MESS:STAT"
                    };
                case 32:     // 0xCA0 - TALDARIA_ATTR_DISPLAY_MESSAGE_TEXT
                    // A String attribute whose default is the literal "message". The trailing
                    // comma in the initializer is allowed by C#.
                    return new Attr(TALDARIA_ATTR_DISPLAY_MESSAGE_TEXT,
                        "Display Message Text", AttrDataType.String, AttrAccess.ReadWrite, "message")
                    {
                        Command = "SYST:DISP:MESS",
                    };
                // Default 43 must lie within TaldaRia_rngPercentInt, which the gate transparency
                // shares with other integer percentages.
                case 33:     // 0xCA1 - TALDARIA_ATTR_GATE_TRANSPARENCY
                    return new Attr(TALDARIA_ATTR_GATE_TRANSPARENCY,
                        "Display Gate Transparency", AttrDataType.Int32, AttrAccess.ReadWrite, 43)
                    {
                        Command = "DISP:GATE:TRAN",
                        RangeTableRanged = TaldaRia_rngPercentInt
                    };
                case 34:     // 0xCA2 - TALDARIA_ATTR_CLEAR_RESULTS
                    // Value-less like case 8, so it carries only the DISP:CLR command.
                    return new Attr(TALDARIA_ATTR_CLEAR_RESULTS,
                        "Display Clear Results", AttrDataType.None)
                    {
                        Command = "DISP:CLR"
                    };
                case 35:     // 0xCA3 - TALDARIA_ATTR_DISP_RESULTS_ON_EXT_MON
                    // This entry and case 36 both default to false and differ only in the final
                    // command mnemonic.
                    return new Attr(TALDARIA_ATTR_DISP_RESULTS_ON_EXT_MON,
                        "Display Results On External Monitor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:EXT:PORD"
                    };
                case 36:     // 0xCA4 - TALDARIA_ATTR_DISP_DIALOGS_ON_EXT_MON
                    return new Attr(TALDARIA_ATTR_DISP_DIALOGS_ON_EXT_MON,
                        "Display Dialogs On External Monitor Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:EXT:POSD"
                    };
                case 37:     // 0xCA5 - TALDARIA_ATTR_PERSISTENCE_STATE
                    // Persistence is controlled by cases 37 to 40: the state switch, infinite
                    // mode, a bounded time and a value-less reset.
                    return new Attr(TALDARIA_ATTR_PERSISTENCE_STATE,
                        "Persistence State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:PERS:STAT"
                    };
                case 38:     // 0xCA6 - TALDARIA_ATTR_PERSISTENCE_INFINITE
                    return new Attr(TALDARIA_ATTR_PERSISTENCE_INFINITE,
                        "Infinite Persistence", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:PERS:INF"
                    };
                case 39:     // 0xCA7 - TALDARIA_ATTR_PERSISTENCE_TIME
                    // Time defaults to 0.05 and is bounded by taldaria_rngPersistenceTime. Case 86
                    // starts from the same 0.05 but uses its own table, taldaria_rngHistAcqTime.
                    return new Attr(TALDARIA_ATTR_PERSISTENCE_TIME,
                        "Persistence Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
                    {
                        Command = "DISP:PERS:TIME",
                        RangeTableRanged = taldaria_rngPersistenceTime
                    };
                case 40:     // 0xCA8 - TALDARIA_ATTR_PERSISTENCE_RESET
                    // Value-less, carrying only the persistence reset command.
                    return new Attr(TALDARIA_ATTR_PERSISTENCE_RESET,
                        "Persistence Reset", AttrDataType.None)
                    {
                        Command = "DISP:PERS:RES"
                    };
                // Intensity uses taldaria_rngPct, a separate table from TaldaRia_rngPercentInt, even
                // though both hold percentages.
                case 41:     // 0xCA9 - TALDARIA_ATTR_SIGNAL_INTENSITY
                    // An Int32 starting at 50; writes are checked against taldaria_rngPct.
                    return new Attr(TALDARIA_ATTR_SIGNAL_INTENSITY,
                        "Signal Style Intensity", AttrDataType.Int32, AttrAccess.ReadWrite, 50)
                    {
                        Command = "DISP:INT",
                        RangeTableRanged = taldaria_rngPct
                    };
                case 42:     // 0xCAA - TALDARIA_ATTR_SIGNAL_STYLE
                    // Enum attribute defaulting to SignalStyle.Vectors through
                    // taldaria_rngSignalStyle.Generic.
                    return new Attr(TALDARIA_ATTR_SIGNAL_STYLE,
                        "Signal Style", AttrAccess.ReadWrite, taldaria_rngSignalStyle.Generic, SignalStyle.Vectors)
                    {
                        Command = "DISP:DIAG:STYL"
                    };
                case 43:     // 0xCAB - TALDARIA_ATTR_SIGNAL_USE_COLOR_TABLE
                    // Cases 43 to 45 add a {WfmSuffix} token under DISP:COL:SIGN, so each one is
                    // addressed per waveform.
                    return new Attr(TALDARIA_ATTR_SIGNAL_USE_COLOR_TABLE,
                        "Use Color Table", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:COL:SIGN{WfmSuffix}:USE"
                    };
                case 44:     // 0xCAC - TALDARIA_ATTR_SIGNAL_ASSIGN_COLOR_TABLE
                    // The color table is chosen by name as a String, default "FalseColors", with
                    // no range table.
                    return new Attr(TALDARIA_ATTR_SIGNAL_ASSIGN_COLOR_TABLE,
                        "Assign Color Table", AttrDataType.String, AttrAccess.ReadWrite, "FalseColors")
                    {
                        Command = "DISP:COL:SIGN{WfmSuffix}:ASS"
                    };
                case 45:     // 0xCAD - TALDARIA_ATTR_SIGNAL_COLOR
                    // Int64 with the L suffix. 0xFFFFFFFF is 4294967295, above Int32.MaxValue
                    // (2147483647), so the default needs a 64-bit type. Without the suffix C#
                    // would type the literal as uint. It is bounded by TaldaRia_rngSignalColor.
                    return new Attr(TALDARIA_ATTR_SIGNAL_COLOR,
                        "Signal Color", AttrDataType.Int64, AttrAccess.ReadWrite, 0xFFFFFFFFL)
                    {
                        Command = "DISP:COL:SIGN{WfmSuffix}:COL",
                        RangeTableRanged = TaldaRia_rngSignalColor
                    };
                case 46:     // 0xCAE - TALDARIA_ATTR_SIGNAL_COLOR_TABLE_COUNT
                    // Read-only, and the command ends in "?", the query form, as in the other
                    // read-only entries below. The default is 0.
                    return new Attr(TALDARIA_ATTR_SIGNAL_COLOR_TABLE_COUNT,
                        "Color Table Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "DISP:COL:PAL:COUN?"
                    };
                case 47:     // 0xCAF
                    // From here to case 99 the id is a long literal equal to 3200 plus the case
                    // number, not a named constant. Example: case 47 gives 3247L. Renumbering a
                    // case means changing its literal too.
                    return new Attr(3247L,
                        "Diagram Show Grid", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:GRID"
                    };
                case 48:     // 0xCB0
                    // Cases 47 to 53 are Boolean diagram display switches, all defaulting to true.
                    return new Attr(3248L,
                        "Diagram Show Crosshair", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:CROS"
                    };
                case 49:     // 0xCB1
                    return new Attr(3249L,
                        "Diagram Show Labels", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:LAB"
                    };
                case 50:     // 0xCB2
                    return new Attr(3250L,
                        "Diagram Show Tab Titles", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:TITL"
                    };
                case 51:     // 0xCB3
                    // Cases 51 and 52 differ only in the Y or X axis, named in both the display
                    // name and the command.
                    return new Attr(3251L,
                        "Diagram Keep Y-grid Fixed", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:YFIX"
                    };
                case 52:     // 0xCB4
                    return new Attr(3252L,
                        "Diagram Keep X-grid Fixed", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:XFIX"
                    };
                case 53:     // 0xCB5
                    return new Attr(3253L,
                        "Diagram Show Fine Grid Scale", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:DIAG:FIN"
                    };
                case 54:     // 0xCB6
                    // Cases 54 to 61 configure the signal bar: state, position, auto hide, hide
                    // time, head hiding, transparency and two colors.
                    return new Attr(3254L,
                        "Signal Bar State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:SIGB:STAT"
                    };
                case 55:     // 0xCB7
                    // Enum attribute with default SignalBarPostion.Right; the enum and range-table
                    // names are used as they stand.
                    return new Attr(3255L,
                        "Signal Bar Position", AttrAccess.ReadWrite, taldaria_rngSignalBarPostion.Generic, SignalBarPostion.Right)
                    {
                        Command = "DISP:SIGB:POS"
                    };
                case 56:     // 0xCB8
                    return new Attr(3256L,
                        "Signal Bar Auto Hide", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "DISP:SIGB:HIDE:AUTO"
                    };
                case 57:     // 0xCB9
                    // Hide time starts at 5.0 and is bounded by taldaria_rngSignalBarHideTime.
                    return new Attr(3257L,
                        "Signal Bar Hide Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0)
                    {
                        Command = "DISP:SIGB:HIDE:TIME",
                        RangeTableRanged = taldaria_rngSignalBarHideTime
                    };
                case 58:     // 0xCBA
                    return new Attr(3258L,
                        "Signal Bar Hide Head", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:SIGB:HIDE:HEAD"
                    };
                case 59:     // 0xCBB
                    // A Real64 transparency defaulting to 50d with its own table. Case 33's gate
                    // transparency is an Int32 under TaldaRia_rngPercentInt, so the two
                    // transparency entries take different numeric types.
                    return new Attr(3259L,
                        "Signal Bar Hiding Transparency", AttrDataType.Real64, AttrAccess.ReadWrite, 50d)
                    {
                        Command = "DISP:SIGB:HIDE:TRAN",
                        RangeTableRanged = taldaria_rngSignalBarHidingTransparency
                    };
                case 60:     // 0xCBC
                    // Border and fill colors in cases 60 and 61 are Int32 with default 0 and no
                    // range table, while the signal color in case 45 is an Int64 with a table.
                    return new Attr(3260L,
                        "Signal Bar Border Color", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "DISP:SIGB:COL:BORD"
                    };
                case 61:     // 0xCBD
                    return new Attr(3261L,
                        "Signal Bar Fill Color", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "DISP:SIGB:COL:FILL"
                    };
                case 62:     // 0xCBE
                    // Enum default ResultBoxPosition.Preview.
                    return new Attr(3262L,
                        "Result Box Position", AttrAccess.ReadWrite, taldaria_rngResultBoxPosition.Generic, ResultBoxPosition.Preview)
                    {
                        Command = "DISP:RES:DEF"
                    };
                case 63:     // 0xCBF
                    // The default is a string array, not a single string, and DataTypeCollection
                    // is set to true below, so the value is treated as a collection of RawString
                    // items. Read-only, queried with the "?" form.
                    return new Attr(3263L,
                        "Label ID List", AttrDataType.RawString, AttrAccess.ReadOnly, new[] { "Label1" })
                    {
                        Command = "DISP:SIGN:LAB:IDSL?",
                        DataTypeCollection = true
                    };
                // Command is null, so no command template is attached. The default "Label1" is the
                // same as the only item in case 63's default list.
                case 64:     // 0xCC0
                    return new Attr(3264L,
                        "Selected Label Name", AttrDataType.String, AttrAccess.ReadWrite, "Label1")
                    {
                        Command = null
                    };
                case 65:     // 0xCC1
                    // Like case 64, it has a null command and no callbacks. The default
                    // WaveformParameter.Channel1Waveform1 comes from
                    // taldaria_rngWaveformParameter.Generic.
                    return new Attr(3265L,
                        "Selected Label Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameter.Generic, WaveformParameter.Channel1Waveform1)
                    {
                        Command = null
                    };
                case 66:     // 0xCC2
                    // Label entries attach three callback pairs. This one uses the
                    // FormatLabelSourceBoolean pair, case 69 uses FormatLabelSource, and cases 68
                    // and 70 to 73 use FormatLabelNameSource. Cases 67 and 74 have none.
                    return new Attr(3266L,
                        "Label Show", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "DISP:SIGN:LAB:SHOW",
                        ReadCallback = taldaria_FormatLabelSourceBoolean_ReadCallback,
                        WriteCallback = taldaria_FormatLabelSourceBoolean_WriteCallback
                    };
                case 67:     // 0xCC3
                    // A RawString whose default is a three-field comma-separated template text. No
                    // callbacks are attached, unlike the label entries on either side.
                    return new Attr(3267L,
                        "Waveform Label State", AttrDataType.RawString, AttrAccess.ReadWrite, "<LabelID>,<Source>,<State>")
                    {
                        Command = "DISP:SIGN:LAB:STAT"
                    };
                case 68:     // 0xCC4
                    return new Attr(3268L,
                        "Waveform Label Text", AttrDataType.String, AttrAccess.ReadWrite, "label")
                    {
                        Command = "DISP:SIGN:LAB:TEXT",
                        ReadCallback = taldaria_FormatLabelNameSource_ReadCallback,
                        WriteCallback = taldaria_FormatLabelNameSource_WriteCallback
                    };
                case 69:     // 0xCC5
                    // Enum default AbsRel.Absolute. Absolute positions follow in cases 70 and 71,
                    // relative ones in 72 and 73.
                    return new Attr(3269L,
                        "Waveform Label Position Mode", AttrAccess.ReadWrite, taldaria_rngAbsRel.Generic, AbsRel.Absolute)
                    {
                        Command = "DISP:SIGN:LAB:POSM",
                        ReadCallback = taldaria_FormatLabelSource_ReadCallback,
                        WriteCallback = taldaria_FormatLabelSource_WriteCallback
                    };
                case 70:     // 0xCC6
                    // The four position entries in cases 70 to 73 share the Real64 type, the 0.0
                    // default and the same callback pair. They differ only in axis, mode and
                    // command.
                    return new Attr(3270L,
                        "Waveform Label Horizotal Position Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:SIGN:LAB:HOR:ABS:POS",
                        ReadCallback = taldaria_FormatLabelNameSource_ReadCallback,
                        WriteCallback = taldaria_FormatLabelNameSource_WriteCallback
                    };
                case 71:     // 0xCC7
                    return new Attr(3271L,
                        "Waveform Label Vertical Position Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:SIGN:LAB:VERT:ABS:POS",
                        ReadCallback = taldaria_FormatLabelNameSource_ReadCallback,
                        WriteCallback = taldaria_FormatLabelNameSource_WriteCallback
                    };
                case 72:     // 0xCC8
                    return new Attr(3272L,
                        "Waveform Label Horizotal Position Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:SIGN:LAB:HOR:REL:POS",
                        ReadCallback = taldaria_FormatLabelNameSource_ReadCallback,
                        WriteCallback = taldaria_FormatLabelNameSource_WriteCallback
                    };
                case 73:     // 0xCC9
                    return new Attr(3273L,
                        "Waveform Label Vertical Position Relative", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "DISP:SIGN:LAB:VERT:REL:POS",
                        ReadCallback = taldaria_FormatLabelNameSource_ReadCallback,
                        WriteCallback = taldaria_FormatLabelNameSource_WriteCallback
                    };
                case 74:     // 0xCCA
                    // The command is written in long-form mnemonics, unlike the short forms around
                    // it. The size starts at 15 and is bounded by
                    // TaldaRia_rngWaveformLabelFontSize.
                    return new Attr(3274L,
                        "Waveform Label Font Size", AttrDataType.Int32, AttrAccess.ReadWrite, 15)
                    {
                        Command = "DISPlay:SIGNal:LABel:FONTsize",
                        RangeTableRanged = TaldaRia_rngWaveformLabelFontSize
                    };
                case 75:     // 0xCCB
                    // Default false; the command is under the LAY root.
                    return new Attr(3275L,
                        "Diagram Zoom Overlay", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "LAY:ZOOM:ONED"
                    };
                case 76:     // 0xCCC
                    // XY entries in cases 76 to 80 share the WAV{XYDiagram} prefix, so one token
                    // selects the diagram for all of them.
                    return new Attr(3276L,
                        "XY Diagram State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "WAV{XYDiagram}:XYC:STAT"
                    };
                case 77:     // 0xCCD
                    return new Attr(3277L,
                        "XY Diagram Ratio", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "WAV{XYDiagram}:XYC:RAT"
                    };
                case 78:     // 0xCCE
                    // Value-less swap command; it has no default and no access mode.
                    return new Attr(3278L,
                        "Swap XY Diagram", AttrDataType.None)
                    {
                        Command = "WAV{XYDiagram}:XYC:SWAP"
                    };
                case 79:     // 0xCCF
                    // X and Y sources share taldaria_rngWaveformParameterXY but start on different
                    // channels: Channel1Waveform1 here and Channel2Waveform1 in case 80.
                    return new Attr(3279L,
                        "XY Diagram X Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameterXY.Generic, WaveformParameterXY.Channel1Waveform1)
                    {
                        Command = "WAV{XYDiagram}:XYC:XSO"
                    };
                case 80:     // 0xCD0
                    return new Attr(3280L,
                        "XY Diagram Y Source", AttrAccess.ReadWrite, taldaria_rngWaveformParameterXY.Generic, WaveformParameterXY.Channel2Waveform1)
                    {
                        Command = "WAV{XYDiagram}:XYC:YSO"
                    };
                case 81:     // 0xCD1
                    // Read-only Int32 count queried with ACQ:AVA?, default 0. It carries no
                    // {Channel} or {Waveform} token, unlike the history entries that follow.
                    return new Attr(3281L,
                        "History Get Acquisitions Count", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                    {
                        Command = "ACQ:AVA?"
                    };
                case 82:     // 0xCD2
                    // History entries from here to case 92 use the CHAN{Channel}:WAV{Waveform}
                    // prefix, so each one needs both tokens in its command template.
                    return new Attr(3282L,
                        "History State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST"
                    };
                case 83:     // 0xCD3
                    // Start and stop index in cases 83 and 84 both default to 0, with no range
                    // table.
                    return new Attr(3283L,
                        "History Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:STAR"
                    };
                case 84:     // 0xCD4
                    return new Attr(3284L,
                        "History Stop Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:STOP"
                    };
                case 85:     // 0xCD5
                    return new Attr(3285L,
                        "History Acquisition View", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:CURR"
                    };
                case 86:     // 0xCD6
                    // Time per acquisition defaults to 0.05 and is bounded by
                    // taldaria_rngHistAcqTime.
                    return new Attr(3286L,
                        "History Acquisition Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.05)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:TPAC",
                        RangeTableRanged = taldaria_rngHistAcqTime
                    };
                case 87:     // 0xCD7
                    return new Attr(3287L,
                        "History Auto Repeat", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:REPL"
                    };
                case 88:     // 0xCD8
                    // Value-less playback command.
                    return new Attr(3288L,
                        "History Playback", AttrDataType.None)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:PLAY"
                    };
                case 89:     // 0xCD9
                    // The read-only time stamps in cases 89 and 90 are String types with non-null
                    // literal defaults, while cases 92 to 94 pass null as the default.
                    return new Attr(3289L,
                        "History Absolute Time Stamp", AttrDataType.String, AttrAccess.ReadOnly, "12,24,30")
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:TSAB?"
                    };
                case 90:     // 0xCDA
                    return new Attr(3290L,
                        "History Relative Time Stamp", AttrDataType.String, AttrAccess.ReadOnly, "1")
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:TSR?"
                    };
                case 91:     // 0xCDB
                    // Read-only Real64 with default 0d, queried with the "?" form.
                    return new Attr(3291L,
                        "History Time Reference", AttrDataType.Real64, AttrAccess.ReadOnly, 0d)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:TSRR?"
                    };
                case 92:     // 0xCDC
                    return new Attr(3292L,
                        "History Date", AttrDataType.String, AttrAccess.ReadOnly, null)
                    {
                        Command = "CHAN{Channel}:WAV{Waveform}:HIST:TSD?"
                    };
                case 93:     // 0xCDD
                    // Drives and the current directory in case 94 are String types defaulting to
                    // null. The drives entry is read-only; the directory entry is ReadWrite.
                    return new Attr(3293L,
                        "Drives", AttrDataType.String, AttrAccess.ReadOnly, null)
                    {
                        Command = "MMEM:DRIV?"
                    };
                case 94:     // 0xCDE
                    return new Attr(3294L,
                        "Current Directory", AttrDataType.String, AttrAccess.ReadWrite, null)
                    {
                        Command = "MMEM:CDIR"
                    };
                case 95:     // 0xCDF
                    // Saveset entries in cases 95 to 99 use the SAV root. Open and save in cases
                    // 97 and 98 are value-less.
                    return new Attr(3295L,
                        "Saveset Preview Image", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SAV:CONF:PREV"
                    };
                case 96:     // 0xCE0
                    // String default "file.zip" for the single-file saveset name.
                    return new Attr(3296L,
                        "Saveset One File Name", AttrDataType.String, AttrAccess.ReadWrite, "file.zip")
                    {
                        Command = "SAV:ONEF:NAME"
                    };
                case 97:     // 0xCE1
                    return new Attr(3297L,
                        "Saveset One File Open", AttrDataType.None)
                    {
                        Command = "SAV:ONEF:OPEN"
                    };
                case 98:     // 0xCE2
                    return new Attr(3298L,
                        "Saveset One File Save", AttrDataType.None)
                    {
                        Command = "SAV:ONEF:SAVE"
                    };
                case 99:     // 0xCE3
                    // The last id in this range, 3299; the offset 99 is the highest that reaches a
                    // case.
                    return new Attr(3299L,
                        "Saveset One File User Preference", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SAV:ONEF:USER"
                    };
                default:
                    // Reached for any offset outside 0 to 99. It throws a plain Exception whose
                    // message holds the original id, not the offset. Example: 3300 gives
                    // "_CreateAttr_3200_3299: Unknown attribute ID 3300".
                    throw new Exception(string.Format("_CreateAttr_3200_3299: Unknown attribute ID {0}", id));
            }
        }
    }
}
