/*
 * Maps an attribute ID from 400 to 499 to a newly built Attr, with one switch case per ID. Each
 * Attr carries a display name, a data type, an access mode, a default value and a Command string
 * written in SCPI-style mnemonics. Enumerated attributes get their type and allowed values from a
 * range table's Generic member. Numeric attributes may get a range table through RangeTableRanged
 * instead. The IDs fall into groups: spurious emission ranges and list evaluation, signal
 * statistics and gating, time domain power, harmonics, third order intercept, AM depth, pulse
 * power, then display, layout and display line settings.
 */
using System;
using System.Collections.Generic;
using VelreFen.ZalvoBex;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    #region ZalvoBexCoreEx

    /// <summary>
    ///   <para>
    ///     Extensions to the generated Core Engine class</para>
    /// </summary>
    internal partial class CoreEx : Core
    {
        
        /// <summary>
        /// Creates array of attributes: 400-499.
        /// </summary> 
        private IVINET.Internal.Attr _CreateAttr_0400_0499(long id)
        {
            // The switch covers every ID from 400 to 499, so only IDs outside that span reach the
            // default branch. Each matching case builds and returns a new Attr on every call, so
            // two calls with the same ID give two separate objects. The cases for 468 to 499 come
            // before those for 400 to 467, but in a C# switch the order of the cases does not
            // change which one matches.
            switch (id)
            {
                // IDs 468 to 479 are front panel display switches and settings with no window
                // index. The Boolean ones default to true and use the five-argument constructor of
                // ID, name, type, access and default.
                case 468:
                    return new Attr(468L, "Display Channel Bar Information Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:CBAR" };
                case 469:
                    return new Attr(469L, "Display X Axis Label Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:ANN:FREQ" };
                case 470:
                    return new Attr(470L, "Display Status Bar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SBAR" };
                case 471:
                    return new Attr(471L, "Display Softkey Bar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:SKEY" };
                case 472:
                    return new Attr(472L, "Display Toolbar Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TBAR" };
                case 473:
                    // The Touch range table supplies both the data type and the allowed values
                    // through Generic. ZalvoBex_rngDisplayTouchEnabled must therefore be assigned
                    // before this ID is requested, or the dereference throws a
                    // NullReferenceException instead of returning an Attr.
                    return new Attr(473L, "Display Touch Enabled", AttrAccess.ReadWrite, ZalvoBex_rngDisplayTouchEnabled.Generic, Touch.On) { Command = "DISP:TOUC" };
                case 474:
                    return new Attr(474L, "Display Date And Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DISP:TIME" };
                case 475:
                    return new Attr(475L, "Display Front Panel Keys Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SYST:DISP:FPAN" };
                case 476:
                    // Brightness is an Int32 that defaults to 3, with the values that can be
                    // written bounded by ZalvoBex_rngDisplayBrightness.
                    return new Attr(476L, "Display Brightness", AttrDataType.Int32, AttrAccess.ReadWrite, 3) { Command = "DISP:BLIG", RangeTableRanged = ZalvoBex_rngDisplayBrightness };
                case 477:
                    // Enumerated attributes use a different constructor overload. It takes no
                    // AttrDataType and passes the range table's Generic in its place, followed by
                    // a default value from the matching enum.
                    return new Attr(477L, "Display Date And Time Format", AttrAccess.ReadWrite, ZalvoBex_rngDateTimeFormat.Generic, DateTimeFormat.US) { Command = "DISP:TIME:FORM" };
                case 478:
                    // This command is written in a mixed long form ("DISPlay") where most entries
                    // use the short form. SCPI accepts both spellings, and this method stores the
                    // string exactly as written.
                    return new Attr(478L, "Display Temporary Size", AttrAccess.ReadWrite, ZalvoBex_rngDisplaySize.Generic, DisplaySize.Small) { Command = "DISPlay:SIZE" };
                case 479:
                    return new Attr(479L, "Display Format", AttrAccess.ReadWrite, ZalvoBex_rngDisplayFormat.Generic, DisplayFormat.Single) { Command = "DISP:FORM" };
                case 480:
                    // As a read-only attribute this has a query command ending in "?". The string
                    // "catalog" is only the default value handed to the constructor.
                    return new Attr(480L, "Colors And Themes Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "DISP:THEM:CAT?" };
                case 481:
                    return new Attr(481L, "Colors And Themes Selected Theme", AttrDataType.String, AttrAccess.ReadWrite, "IndustrialDark") { Command = "DISP:THEM:SEL" };
                case 482:
                    return new Attr(482L, "Layout Window List", AttrDataType.String, AttrAccess.ReadOnly, "1',1") { Command = "LAY:CAT?" };
                case 483:
                    // AttrDataType.None entries use the two-argument constructor, with no access
                    // mode or default. Their Command acts on the instrument without carrying a
                    // value. {Window} is a placeholder name left unfilled in the stored string.
                    return new Attr(483L, "Display Window Set Focus", AttrDataType.None) { Command = "DISP:WIND{Window}:SEL" };
                case 484:
                    return new Attr(484L, "Display Subwindow Set Focus", AttrDataType.None) { Command = "DISP:WIND{Window}:SUBW{Subwindow}:SEL" };
                case 485:
                    // The zoom commands for IDs 485 to 488 nest their placeholders as {Window},
                    // then {Subwindow}, then {ZoomWindow}. Whatever reads Command must know all
                    // the names that appear in a given template.
                    return new Attr(485L, "Display Single Zoom Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISP:WIND{Window}:ZOOM" };
                case 486:
                    return new Attr(486L, "Subwindow Display Single Zoom Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:ZOOM" };
                case 487:
                    return new Attr(487L, "Multiple Zoom Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:ZOOM:MULT{ZoomWindow}" };
                case 488:
                    return new Attr(488L, "Subwindow Multiple Zoom Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:SUBW{Subwindow}:ZOOM:MULT{ZoomWindow}" };
                case 489:
                    // Like 483 and 484, this is a valueless action selected by a {Window} index.
                    return new Attr(489L, "Layout Window Remove Window", AttrDataType.None) { Command = "LAY:WIND{Window}:REM" };
                case 490:
                    return new Attr(490L, "Layout Window Identification", AttrDataType.String, AttrAccess.ReadOnly, "1") { Command = "LAY:WIND{Window}:IDEN?" };
                case 491:
                    return new Attr(491L, "Layout Window Type", AttrDataType.String, AttrAccess.ReadWrite, "type") { Command = "LAY:WIND{Window}:TYPE" };
                case 492:
                    // IDs 492 to 499 come in Enabled/Position pairs for frequency, time, power and
                    // horizontal lines. The Enabled command is the Position command with ":STAT"
                    // added, and both take {Window} and {DisplayLine}.
                    return new Attr(492L, "Frequency Display Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:FLIN{DisplayLine}:STAT" };
                case 493:
                    // The frequency line position defaults to 1e9 and sets no RangeTableRanged.
                    // The time and power line positions (495 and 497) are the ones in this group
                    // that do.
                    return new Attr(493L, "Frequency Display Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 1e9) { Command = "CALC{Window}:FLIN{DisplayLine}" };
                case 494:
                    return new Attr(494L, "Time Display Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:TLIN{DisplayLine}:STAT" };
                case 495:
                    return new Attr(495L, "Time Display Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Window}:TLIN{DisplayLine}", RangeTableRanged = ZalvoBex_rngTimeLinePosition };
                case 496:
                    return new Attr(496L, "Power Display Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:PLIN{DisplayLine}:STAT" };
                case 497:
                    // A -30.0 default is set here, and ZalvoBex_rngPowerLinePosition limits the
                    // values that can be written.
                    return new Attr(497L, "Power Display Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = "CALC{Window}:PLIN{DisplayLine}", RangeTableRanged = ZalvoBex_rngPowerLinePosition };
                case 498:
                    return new Attr(498L, "Horizontal Display Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:DLIN{DisplayLine}:STAT" };
                case 499:
                    // The horizontal line position defaults to 0.0 and, like the frequency line,
                    // has no range table.
                    return new Attr(499L, "Horizontal Display Line Position", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Window}:DLIN{DisplayLine}" };
                
                // Custom code block: attributes
                case 400:
                    // The block from here to 467 holds the spurious emission range settings. Each
                    // of these commands from 400 to 412 is indexed by a {Range} placeholder under
                    // "LIST:RANG".
                    return new Attr(400L, "Spurious Emissions Range VBW", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0e3) { Command = "LIST:RANG{Range}:BAND:VID" };
                case 401:
                    // The auto sweep-time switch (401) defaults to true, next to a manual sweep
                    // time (402) with a default of 1.0. The same auto/manual pattern repeats for
                    // attenuation in 405 and 406.
                    return new Attr(401L, "Spurious Emissions Range Sweep Time Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "LIST:RANG{Range}:SWE:TIME:AUTO" };
                case 402:
                    return new Attr(402L, "Spurious Emissions Range Sweep Time Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "LIST:RANG{Range}:SWE:TIME" };
                case 403:
                    // Detector is enumerated, so its allowed values come from
                    // ZalvoBex_rngDetector.Generic, with RMS as the default.
                    return new Attr(403L, "Spurious Emissions Range Detector", AttrAccess.ReadWrite, ZalvoBex_rngDetector.Generic, Detector.RMS) { Command = "LIST:RANG{Range}:DET" };
                case 404:
                    return new Attr(404L, "Spurious Emissions Range Reference Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "LIST:RANG{Range}:RLEV" };
                case 405:
                    return new Attr(405L, "Spurious Emissions Range Attenuation Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "LIST:RANG{Range}:INP:ATT:AUTO" };
                case 406:
                    return new Attr(406L, "Spurious Emissions Range Attenuation Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "LIST:RANG{Range}:INP:ATT" };
                case 407:
                    // The preamplifier switch (407) defaults to false. The level in 408 defaults
                    // to 20.0 and has no range table here.
                    return new Attr(407L, "Spurious Emissions Range Preamplifier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "LIST:RANG{Range}:INP:GAIN:STAT" };
                case 408:
                    return new Attr(408L, "Spurious Emissions Range Preamplification Level", AttrDataType.Real64, AttrAccess.ReadWrite, 20.0) { Command = "LIST:RANG{Range}:INP:GAIN" };
                case 409:
                    // Sweep points is an Int32 with a default of 1001 and no range table in this
                    // method.
                    return new Attr(409L, "Spurious Emissions Range Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, 1001) { Command = "LIST:RANG{Range}:POIN" };
                case 410:
                    // The transducer file name is a free String with the placeholder default
                    // "transducer".
                    return new Attr(410L, "Spurious Emissions Range Transducer File Name", AttrDataType.String, AttrAccess.ReadWrite, "transducer") { Command = "LIST:RANG{Range}:TRAN" };
                case 411:
                    // Limit Start and Limit Stop share one range table, so a change to
                    // ZalvoBex_rngRangeLimitAbsolute changes the allowed values for both.
                    return new Attr(411L, "Spurious Emissions Range Abs Limit Start", AttrDataType.Real64, AttrAccess.ReadWrite, 13.0) { Command = "LIST:RANG{Range}:LIM:STAR", RangeTableRanged = ZalvoBex_rngRangeLimitAbsolute };
                case 412:
                    return new Attr(412L, "Spurious Emissions Range Abs Limit Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 13.0) { Command = "LIST:RANG{Range}:LIM:STOP", RangeTableRanged = ZalvoBex_rngRangeLimitAbsolute };
                case 413:
                    // IDs 413 to 417 are list evaluation settings. They have no {Range}
                    // placeholder and use "CALC:PEAK" commands, except 415, which uses
                    // "CALC:PSE:DET".
                    return new Attr(413L, "Spurious Emissions List Evaluation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:PEAK:AUTO" };
                case 414:
                    // The peak count is declared as Real64 with a default of 25.0. Its allowed
                    // values come from ZalvoBex_rngSpuriousEmissionsNumberOfPeaks.
                    return new Attr(414L, "Spurious Emissions List Evaluation Number Of Peaks", AttrDataType.Real64, AttrAccess.ReadWrite, 25.0) { Command = "CALC:PEAK:SUBR", RangeTableRanged = ZalvoBex_rngSpuriousEmissionsNumberOfPeaks };
                case 415:
                    // Of the attributes built in this method, this is the only one given
                    // AttrAccess.WriteOnly. Its default is false.
                    return new Attr(415L, "Spurious Emissions List Evaluation All Detected Peaks Included", AttrDataType.Boolean, AttrAccess.WriteOnly, false) { Command = "CALC:PSE:DET" };
                case 416:
                    return new Attr(416L, "Spurious Emissions List Evaluation Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 200.0) { Command = "CALC:PEAK:MARG", RangeTableRanged = ZalvoBex_rngListEvaluationThreshold };
                case 417:
                    return new Attr(417L, "Spurious Emissions List Evaluation Peak Labels Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:PEAK:PSH" };
                case 418:
                    // The APD and CCDF switches set OpcSync to true. Within this method the flag
                    // is also set on 426, 453, 456, 462 and 463, and it is left unset on every
                    // other entry.
                    return new Attr(418L, "Signal Statistic APD Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:STAT:APD", OpcSync = true };
                case 419:
                    return new Attr(419L, "Signal Statistic CCDF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:STAT:CCDF", OpcSync = true };
                case 420:
                    // The sample count is an Int32 defaulting to 100000. It has no range table
                    // here.
                    return new Attr(420L, "Signal Statistic Number Of Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100000) { Command = "CALC:STAT:NSAM" };
                case 421:
                    // The X reference level uses ZalvoBex_rngReferenceLevel for its bounds and
                    // defaults to 0.0.
                    return new Attr(421L, "Signal Statistic Scaling X Ref Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC:STAT:SCAL:X:RLEV", RangeTableRanged = ZalvoBex_rngReferenceLevel };
                case 422:
                    // Although this is the X-axis range, it uses the table named for the Y axis,
                    // ZalvoBex_rngYAxisRange. It therefore shares limits with anything else that
                    // refers to that table.
                    return new Attr(422L, "Signal Statistic Scaling X Range", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = "CALC:STAT:SCAL:X:RANG", RangeTableRanged = ZalvoBex_rngYAxisRange };
                case 423:
                    // The Y-axis unit is enumerated through its own range table and defaults to
                    // ScalingYUnit.Absolute.
                    return new Attr(423L, "Signal Statistic Scaling Y Unit", AttrAccess.ReadWrite, ZalvoBex_rngSignalStatisticScalingYUnit.Generic, ScalingYUnit.Absolute) { Command = "CALC:STAT:SCAL:Y:UNIT" };
                case 424:
                    // The Y minimum (424) and Y maximum (425) each have their own range table,
                    // with defaults of 1.0e-6 and 1.0. No check in this method compares the two
                    // values.
                    return new Attr(424L, "Signal Statistic Scaling Y Minimum", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0e-6) { Command = "CALC:STAT:SCAL:Y:LOW", RangeTableRanged = ZalvoBex_rngSignalStatisticScalingYMinimum };
                case 425:
                    return new Attr(425L, "Signal Statistic Scaling Y Maximum", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "CALC:STAT:SCAL:Y:UPP", RangeTableRanged = ZalvoBex_rngSignalStatisticScalingYMaximum };
                case 426:
                    // The command carries a fixed argument, " ONCE", inside the Command string
                    // itself. Because the type is None, no value is appended from the attribute.
                    return new Attr(426L, "Signal Statistic Adjust Settings", AttrDataType.None) { Command = "CALC:STAT:SCAL:AUTO ONCE", OpcSync = true };
                case 427:
                    // The statistics preset is a valueless action without OpcSync, unlike the
                    // adjust action in 426.
                    return new Attr(427L, "Signal Statistic Default Setting", AttrDataType.None) { Command = "CALC:STAT:PRES" };
                case 428:
                    // Gate range commands take two placeholders, {Trace} after "TRAC" and
                    // {EGateRange} after the STAT, STAR or STOP mnemonic. So each gate range is
                    // addressed per trace.
                    return new Attr(428L, "Signal Statistic Gate Range Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:EGAT:TRAC{Trace}:STAT{EGateRange}" };
                case 429:
                    return new Attr(429L, "Signal Statistic Gate Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SWE:EGAT:TRAC{Trace}:STAR{EGateRange}" };
                case 430:
                    return new Attr(430L, "Signal Statistic Gate Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SWE:EGAT:TRAC{Trace}:STOP{EGateRange}" };
                case 431:
                    // The gate period has no {EGateRange} index, only {Trace}. It defaults to 2e-3
                    // within ZalvoBex_rngGatePeriod.
                    return new Attr(431L, "Signal Statistic Gate Period", AttrDataType.Real64, AttrAccess.ReadWrite, 2e-3) { Command = "SWE:EGAT:TRAC{Trace}:PER", RangeTableRanged = ZalvoBex_rngGatePeriod };
                case 432:
                    // The gate comment is a per-trace String whose default is the text "comment".
                    return new Attr(432L, "Signal Statistic Gate Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment") { Command = "SWE:EGAT:TRAC{Trace}:COMM" };
                case 433:
                    // IDs 433 to 452 are time domain power settings under "CALC:MARK:FUNC:SUMM".
                    // Each statistic has a Boolean enable followed by read-only result queries,
                    // plain, ":AVER" and ":PHOL", ending in "RES?".
                    return new Attr(433L, "Time Domain Power Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM" };
                case 434:
                    return new Attr(434L, "Time Domain Power Averaging Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:AVER" };
                case 435:
                    // The "AOFF" command is a valueless action, so it uses the two-argument
                    // constructor.
                    return new Attr(435L, "Time Domain Power All Off", AttrDataType.None) { Command = "CALC:MARK:FUNC:SUMM:AOFF" };
                case 436:
                    return new Attr(436L, "Time Domain Power Peak Hold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:PHOL" };
                case 437:
                    return new Attr(437L, "Time Domain Power RMS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:RMS" };
                case 438:
                    // Read-only results still pass a default to the constructor, here -75.0. There
                    // is no write path for them, because the access mode is ReadOnly.
                    return new Attr(438L, "Time Domain Power RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:RMS:RES?" };
                case 439:
                    return new Attr(439L, "Time Domain Power Average RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:RMS:AVER:RES?" };
                case 440:
                    return new Attr(440L, "Time Domain Power Maximum RMS Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:RMS:PHOL:RES?" };
                case 441:
                    return new Attr(441L, "Time Domain Power Mean Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:MEAN" };
                case 442:
                    return new Attr(442L, "Time Domain Power Mean Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:MEAN:RES?" };
                case 443:
                    return new Attr(443L, "Time Domain Power Average Mean Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:MEAN:AVER:RES?" };
                case 444:
                    return new Attr(444L, "Time Domain Power Maximum Mean Result", AttrDataType.Real64, AttrAccess.ReadOnly, 75.0) { Command = "CALC:MARK:FUNC:SUMM:MEAN:PHOL:RES?" };
                case 445:
                    return new Attr(445L, "Time Domain Power Positive Peak Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:PPE" };
                case 446:
                    return new Attr(446L, "Time Domain Power Positive Peak Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:PPE:RES?" };
                case 447:
                    return new Attr(447L, "Time Domain Power Average Positive Peak Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:PPE:AVER:RES?" };
                case 448:
                    return new Attr(448L, "Time Domain Power Maximum Positive Peak Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:PPE:PHOL:RES?" };
                case 449:
                    return new Attr(449L, "Time Domain Power Standard Deviation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:SUMM:SDEV" };
                case 450:
                    return new Attr(450L, "Time Domain Power Standard Deviation Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:SDEV:RES?" };
                case 451:
                    return new Attr(451L, "Time Domain Power Average Standard Deviation Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:SUMM:SDEV:AVER:RES?" };
                case 452:
                    return new Attr(452L, "Time Domain Power Maximum Standard Deviation Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:SUMM:SDEV:PHOL:RES?" };
                case 453:
                    // Harmonic distortion defaults to enabled (true) and sets OpcSync, as does the
                    // valueless initiate action in 456.
                    return new Attr(453L, "Harmonic Distortion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:MARK:FUNC:HARM", OpcSync = true };
                case 454:
                    // Defaults to 10 harmonics, with
                    // ZalvoBex_rngHarmonicDistortionNumberOfHarmonics bounding the count that can
                    // be set.
                    return new Attr(454L, "Harmonic Distortion Number Of Harmonics", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "CALC:MARK:FUNC:HARM:NHAR", RangeTableRanged = ZalvoBex_rngHarmonicDistortionNumberOfHarmonics };
                case 455:
                    // The RBW auto switch defaults to true and has no manual counterpart in this
                    // ID range.
                    return new Attr(455L, "Harmonic Distortion RBW Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CALC:MARK:FUNC:HARM:BAND:AUTO" };
                case 456:
                    // Although its name is Initiate, the command stored is
                    // "CALC:MARK:FUNC:HARM:PRES", and OpcSync is set.
                    return new Attr(456L, "Harmonic Distortion Initiate", AttrDataType.None) { Command = "CALC:MARK:FUNC:HARM:PRES", OpcSync = true };
                case 457:
                    // IDs 457 to 461 cover third order intercept: an enable, a one-time search
                    // action and three read-only result queries.
                    return new Attr(457L, "Third Order Intercept Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:TOI" };
                case 458:
                    // This search action embeds " ONCE" in its command but does not set OpcSync.
                    // The AM depth search in 463 does set it.
                    return new Attr(458L, "Third Order Intercept Search Signal", AttrDataType.None) { Command = "CALC:MARK:FUNC:TOI:SEAR ONCE" };
                case 459:
                    return new Attr(459L, "Third Order Intercept Result", AttrDataType.Real64, AttrAccess.ReadOnly, -75.0) { Command = "CALC:MARK:FUNC:TOI:RES?" };
                case 460:
                    return new Attr(460L, "Third Order Intercept Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:TOI:RES:MAX?" };
                case 461:
                    return new Attr(461L, "Third Order Intercept Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:MARK:FUNC:TOI:RES:MIN?" };
                case 462:
                    return new Attr(462L, "AM Modulation Depth Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:MDEP", OpcSync = true };
                case 463:
                    return new Attr(463L, "AM Modulation Depth Search Signal", AttrDataType.None) { Command = "CALC:MARK:FUNC:MDEP:SEAR ONCE", OpcSync = true };
                case 464:
                    // The AM depth result is read-only, with a constructor default of 75.0.
                    return new Attr(464L, "AM Modulation Depth Result", AttrDataType.Real64, AttrAccess.ReadOnly, 75.0) { Command = "CALC:MARK:FUNC:MDEP:RES?" };
                case 465:
                    // This is a valueless action whose command carries the literal argument "
                    // OFF". So it only ever switches the list power state off.
                    return new Attr(465L, "Disable List Evaluation", AttrDataType.None) { Command = "LIST:POW:STAT OFF" };
                case 466:
                    // The pulse power filter type is enumerated through
                    // ZalvoBex_rngFilterType.Generic and defaults to FilterType.Normal.
                    return new Attr(466L, "Pulse Power Measurement Filter Type", AttrAccess.ReadWrite, ZalvoBex_rngFilterType.Generic, FilterType.Normal) { Command = "MPOW:FTYP" };
                case 467:
                    // The read-only minimum result query defaults to -100.0.
                    return new Attr(467L, "Pulse Power Measurement Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, -100.0) { Command = "MPOW:RES:MIN?" };


                // Any ID outside 400 to 499 ends here and throws a plain System.Exception with the
                // ID in its message. For example, 500 gives "_CreateAttr_0400_0499: Unknown
                // attribute ID 500", and a negative ID such as -1 is handled the same way.
                default:
                    throw new System.Exception(String.Format("_CreateAttr_0400_0499: Unknown attribute ID {0}", id));
            }
        }
        
    }
    #endregion ZalvoBexCoreEx
}
