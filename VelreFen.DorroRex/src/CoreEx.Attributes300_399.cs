/*
 * Maps a numeric attribute id from 300 to 399 onto a newly built Attr description. Each
 * description holds a display name, a data type or an enum range table, an access mode, a default
 * value, a command template, and in some entries a numeric range table, an instrument option
 * string or a flag. The ids fall into blocks: the tail of the ILS glide slope (300-307), the ILS
 * localizer (308-336), the ILS marker beacon (337-352), ADF (353-365), the reference oscillator
 * (366-379), clock synthesis (380-392) and the power sensor (393-399). Every call constructs a new
 * Attr, so a caller that needs one shared instance per id must keep the result itself, and an id
 * outside the range ends in an exception rather than a null.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Works through one switch, with no lookup table or cache, so each call costs one switch
        /// and one Attr construction. A new case must repeat its id as both the case label and the
        /// first Attr argument, because nothing in the method ties the two together; for example,
        /// case 310 passes 310.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_300_399(long id)
        {
            // Four constructor shapes appear. Enum attributes pass the access mode, the Generic
            // member of their range table and an enum default, with no AttrDataType. Scalar
            // attributes pass an AttrDataType, the access mode and a typed default. Action entries
            // pass only AttrDataType.None. Each ReadOnly entry (355, 374, 379, 394) has a Command
            // ending in a question mark.
            switch (id)
            {
                // The glide slope entries 300-307 all use a :SOUR{Path}:ILS: command with
                // InstrOptions "(K25)". This method leaves the {Path} token in the template as
                // literal text and never fills it in.
                case 300:  return new Attr(300, "ILS GS Fly Mode", AttrAccess.ReadWrite, DorroRex_rngILSGSFlyMode.Generic, ILSGSFlyMode.Up) { Command = ":SOUR{Path}:ILS:DDM:DIR", InstrOptions = "(K25)" };
                // The glide slope sum-of-depth default is 80.0, while its localizer counterpart at
                // 320 defaults to 40.0. Each has its own range table, so their limits are set
                // independently.
                case 301:  return new Attr(301, "ILS GS Sum Of Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 80.0)  { Command = ":SOUR{Path}:ILS:SDM", RangeTableRanged = DorroRex_rngILSGSSumOfDepth, InstrOptions = "(K25)" };
                case 302:  return new Attr(302, "ILS GS DDM Coupling", AttrAccess.ReadWrite, DorroRex_rngILSGSDDMCoupling.Generic, ILSGSDDMCoupling.Fixed) { Command = ":SOUR{Path}:ILS:DDM:COUP", InstrOptions = "(K25)" };
                case 303:  return new Attr(303, "ILS GS DDM Step", AttrAccess.ReadWrite, DorroRex_rngILSGSDDMStep.Generic, ILSGSDDMStep.Decimal) { Command = ":SOUR{Path}:ILS:DDM:STEP", InstrOptions = "(K25)" };
                // The four DDM entries 304-307 (current, depth, logarithmic, percent) all default
                // to 0.0 and each name a separate range table. Nothing in this method keeps the
                // four values consistent with one another when one of them is set.
                case 304:  return new Attr(304, "ILS GS DDM Current", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:DDM:CURR", RangeTableRanged = DorroRex_rngILSGSDDMCurrent, InstrOptions = "(K25)" };
                case 305:  return new Attr(305, "ILS GS DDM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:DDM", RangeTableRanged = DorroRex_rngILSGSDDMDepth, InstrOptions = "(K25)" };
                case 306:  return new Attr(306, "ILS GS DDM Logarithmic", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:DDM:LOG", RangeTableRanged = DorroRex_rngILSGSDDMLogarithmic, InstrOptions = "(K25)" };
                case 307:  return new Attr(307, "ILS GS DDM Percent", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:DDM:PCT", RangeTableRanged = DorroRex_rngILSGSDDMPercent, InstrOptions = "(K25)" };
                // Entries built with only AttrDataType.None pass no access mode and no default
                // value, and their command is a preset. Here it is LOC:PRES; the same pattern
                // appears with MBE:PRES at 337, ADF:PRES at 354 and ROSC:PRES at 366.
                case 308:  return new Attr(308, "ILS Localizer Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:ILS:LOC:PRES", InstrOptions = "(K25)" };
                // In each enum entry the default member is paired with the table passed just
                // before it; here that is ILSLocalizerCarrierFrequencyMode.User with
                // DorroRex_rngILSLocalizerCarrierFrequencyMode.Generic.
                case 309:  return new Attr(309, "ILS Localizer Carrier Frequency Mode", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerCarrierFrequencyMode.Generic, ILSLocalizerCarrierFrequencyMode.User) { Command = ":SOUR{Path}:ILS:LOC:FREQ:MODE", InstrOptions = "(K25)" };
                // The default 108100000.0 must lie inside DorroRex_rngILSLocalizerCarrierFrequency.
                // The same holds for 339 with 75000000.0 and 372 with 10000000.0.
                case 310:  return new Attr(310, "ILS Localizer Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 108100000.0)  { Command = ":SOUR{Path}:ILS:LOC:FREQ", RangeTableRanged = DorroRex_rngILSLocalizerCarrierFrequency, InstrOptions = "(K25)" };
                case 311:  return new Attr(311, "ILS Localizer ICAO Channel", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerICAOChannel.Generic, ILSLocalizerICAOChannel.CH18X) { Command = ":SOUR{Path}:ILS:LOC:ICAO:CHAN", InstrOptions = "(K25)" };
                // The Boolean entries in this range default to false, except 368 and 396, which
                // default to true.
                case 312:  return new Attr(312, "ILS Localizer Sync With GS", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:ILS:LOC:FREQ:SYNC", InstrOptions = "(K25)" };
                case 313:  return new Attr(313, "ILS Localizer EXT AM", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerEXTAM.Generic, ILSLocalizerEXTAM.INT) { Command = ":SOUR{Path}:ILS:LOC:SOUR", InstrOptions = "(K25)" };
                case 314:  return new Attr(314, "ILS Localizer Operating Mode", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerOperatingMode.Generic, ILSLocalizerOperatingMode.NORM) { Command = ":SOUR{Path}:ILS:LOC:MODE", InstrOptions = "(K25)" };
                case 315:  return new Attr(315, "ILS Localizer DDM Polarity", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerDDMPolarity.Generic, ILSLocalizerDDMPolarity.P90_150) { Command = ":SOUR{Path}:ILS:LOC:DDM:POL", InstrOptions = "(K25)" };
                // The defaults 90.0 here and 150.0 at 317 are the two numbers that appear in the
                // 315 default, P90_150. Each frequency has its own range table.
                case 316:  return new Attr(316, "ILS Localizer Left Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0)  { Command = ":SOUR{Path}:ILS:LOC:LLOB", RangeTableRanged = DorroRex_rngILSLocalizerLeftFrequency, InstrOptions = "(K25)" };
                case 317:  return new Attr(317, "ILS Localizer Right Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 150.0)  { Command = ":SOUR{Path}:ILS:LOC:RLOB", RangeTableRanged = DorroRex_rngILSLocalizerRightFrequency, InstrOptions = "(K25)" };
                case 318:  return new Attr(318, "ILS Localizer Left/Right Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:LOC:PHAS", RangeTableRanged = DorroRex_rngILSLocalizerLeftRightPhase, InstrOptions = "(K25)" };
                // The default is ISLLocalizerFlyMode.Left and the table is
                // DorroRex_rngILSLocalizerFlyMode. The matching glide slope entry at 300 defaults
                // to ILSGSFlyMode.Up instead.
                case 319:  return new Attr(319, "ILS Localizer Fly Mode", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerFlyMode.Generic, ISLLocalizerFlyMode.Left) { Command = ":SOUR{Path}:ILS:LOC:DDM:DIR", InstrOptions = "(K25)" };
                case 320:  return new Attr(320, "ILS Localizer Sum Of Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 40.0)  { Command = ":SOUR{Path}:ILS:LOC:SDM", RangeTableRanged = DorroRex_rngILSLocalizerSumOfDepth, InstrOptions = "(K25)" };
                case 321:  return new Attr(321, "ILS Localizer DDM Coupling", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerDDMCoupling.Generic, ILSLocalizerDDMCoupling.Fixed) { Command = ":SOUR{Path}:ILS:LOC:DDM:COUP", InstrOptions = "(K25)" };
                case 322:  return new Attr(322, "ILS Localizer DDM Step", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerDDMStep.Generic, ILSLocalizerDDMStep.Decimal) { Command = ":SOUR{Path}:ILS:LOC:DDM:STEP", InstrOptions = "(K25)" };
                case 323:  return new Attr(323, "ILS Localizer DDM Current", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:LOC:DDM:CURR", RangeTableRanged = DorroRex_rngILSLocalizerDDMCurrent };
                case 324:  return new Attr(324, "ILS Localizer DDM Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:LOC:DDM", RangeTableRanged = DorroRex_rngILSLocalizerDDMDepth, InstrOptions = "(K25)" };
                case 325:  return new Attr(325, "ILS Localizer DDM Logarithmic", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:LOC:DDM:LOG", RangeTableRanged = DorroRex_rngILSLocalizerDDMLogarithmic, InstrOptions = "(K25)" };
                case 326:  return new Attr(326, "ILS Localizer DDM Percent", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SOUR{Path}:ILS:LOC:DDM:PCT", RangeTableRanged = DorroRex_rngILSLocalizerDDMPercent, InstrOptions = "(K25)" };
                case 327:  return new Attr(327, "ILS Localizer COM/ID State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:ILS:LOC:COM", InstrOptions = "(K25)" };
                // The code strings at 328, 344 and 357 all default to the same literal "MUC" and
                // pass no range table, so no length or character limit is declared for them here.
                case 328:  return new Attr(328, "ILS Localizer Code", AttrDataType.String, AttrAccess.ReadWrite, "MUC") { Command = ":SOUR{Path}:ILS:LOC:COM:CODE", InstrOptions = "(K25)" };
                case 329:  return new Attr(329, "ILS Localizer Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1020.0)  { Command = ":SOUR{Path}:ILS:LOC:COM:FREQ", RangeTableRanged = DorroRex_rngILSLocalizerFrequency, InstrOptions = "(K25)" };
                case 330:  return new Attr(330, "ILS Localizer Period", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0)  { Command = ":SOUR{Path}:ILS:LOC:COM:PER", RangeTableRanged = DorroRex_rngILSLocalizerPeriod, InstrOptions = "(K25)" };
                case 331:  return new Attr(331, "ILS Localizer Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)  { Command = ":SOUR{Path}:ILS:LOC:COM:DEPT", RangeTableRanged = DorroRex_rngILSLocalizerDepth, InstrOptions = "(K25)" };
                case 332:  return new Attr(332, "ILS Localizer Time Schema", AttrAccess.ReadWrite, DorroRex_rngILSLocalizerTimeSchema.Generic, ILSLocalizerTimeSchema.STD) { Command = ":SOUR{Path}:ILS:LOC:COM:TSCH", InstrOptions = "(K25)" };
                // The localizer timing defaults are 0.1 for the dot, 0.3 for the dash, 0.1 for the
                // symbol space and 0.3 for the letter space. The same four values recur for the
                // marker beacon (349-352) and for ADF (362-365), with the dash and letter space
                // each three times the dot. Every one of these twelve entries names its own range
                // table, so editing one group's limits leaves the other two unchanged.
                case 333:  return new Attr(333, "ILS Localizer Dot Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:ILS:LOC:COM:DOT", RangeTableRanged = DorroRex_rngILSLocalizerDotLength, InstrOptions = "(K25)" };
                case 334:  return new Attr(334, "ILS Localizer Dash Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)  { Command = ":SOUR{Path}:ILS:LOC:COM:DASH", RangeTableRanged = DorroRex_rngILSLocalizerDashLength, InstrOptions = "(K25)" };
                case 335:  return new Attr(335, "ILS Localizer Symbol Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:ILS:LOC:COM:SYMB", RangeTableRanged = DorroRex_rngILSLocalizerSymbolSpace, InstrOptions = "(K25)" };
                case 336:  return new Attr(336, "ILS Localizer Letter Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)  { Command = ":SOUR{Path}:ILS:LOC:COM:LETT", RangeTableRanged = DorroRex_rngILSLocalizerLetterSpace, InstrOptions = "(K25)" };
                // The marker beacon commands use :SOUR{Path}:MBE: directly, not the :ILS: branch
                // used by the glide slope and localizer entries, even though their display names
                // begin with "ILS MB".
                case 337:  return new Attr(337, "ILS MB Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:MBE:PRES", InstrOptions = "(K25)" };
                case 338:  return new Attr(338, "ILS MB Carrier Frequency Mode", AttrAccess.ReadWrite, DorroRex_rngILSMBCarrierFrequencyMode.Generic, ILSMBCarrierFrequencyMode.User) { Command = ":SOUR{Path}:MBE:FREQ:MODE", InstrOptions = "(K25)" };
                case 339:  return new Attr(339, "ILS MB Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 75000000.0)  { Command = ":SOUR{Path}:MBE:FREQ", RangeTableRanged = DorroRex_rngILSMBCarrierFrequency, InstrOptions = "(K25)" };
                // The marker frequency is an enum with default Hz400, not a Real64, so it sets no
                // RangeTableRanged. Its allowed values come from
                // DorroRex_rngILSMBMarkerFrequency.Generic.
                case 340:  return new Attr(340, "ILS MB Marker Frequency", AttrAccess.ReadWrite, DorroRex_rngILSMBMarkerFrequency.Generic, ILSMBMarkerFrequency.Hz400) { Command = ":SOUR{Path}:MBE:MARK:FREQ", InstrOptions = "(K25)" };
                case 341:  return new Attr(341, "ILS MB Marker Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 95.0)  { Command = ":SOUR{Path}:MBE:DEPT", RangeTableRanged = DorroRex_rngILSMBMarkerDepth, InstrOptions = "(K25)" };
                case 342:  return new Attr(342, "ILS MB Pulsed Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:MBE:PULS", InstrOptions = "(K25)" };
                case 343:  return new Attr(343, "ILS MB COM/ID State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:MBE:COM", InstrOptions = "(K25)" };
                case 344:  return new Attr(344, "ILS MB Code", AttrDataType.String, AttrAccess.ReadWrite, "MUC") { Command = ":SOUR{Path}:MBE:COM:CODE", InstrOptions = "(K25)" };
                // The period default 9.0 and the tone frequency default 1020.0 are the same for
                // the localizer (329, 330), the marker beacon (345, 346) and ADF (358, 359). In
                // this group the period id comes before the frequency id.
                case 345:  return new Attr(345, "ILS MB Period", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0)  { Command = ":SOUR{Path}:MBE:COM:PER", RangeTableRanged = DorroRex_rngILSMBPeriod, InstrOptions = "(K25)" };
                case 346:  return new Attr(346, "ILS MB Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1020.0)  { Command = ":SOUR{Path}:MBE:COM:FREQ", RangeTableRanged = DorroRex_rngILSMBFrequency, InstrOptions = "(K25)" };
                // The COM/ID depth defaults differ from group to group: 10.0 for the localizer
                // (331), 5.0 here and 95.0 for ADF (360).
                case 347:  return new Attr(347, "ILS MB Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0)  { Command = ":SOUR{Path}:MBE:COM:DEPT", RangeTableRanged = DorroRex_rngILSMBDepth, InstrOptions = "(K25)" };
                case 348:  return new Attr(348, "ILS MB Time Schema", AttrAccess.ReadWrite, DorroRex_rngILSMBTimeSchema.Generic, ILSMBTimeSchema.STD) { Command = ":SOUR{Path}:MBE:COM:TSCH", InstrOptions = "(K25)" };
                case 349:  return new Attr(349, "ILS MB Dot Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:MBE:COM:DOT", RangeTableRanged = DorroRex_rngILSMBDotLength, InstrOptions = "(K25)" };
                case 350:  return new Attr(350, "ILS MB Dash Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)  { Command = ":SOUR{Path}:MBE:COM:DASH", RangeTableRanged = DorroRex_rngILSMBDashLength, InstrOptions = "(K25)" };
                case 351:  return new Attr(351, "ILS MB Symbol Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:MBE:COM:SYMB", RangeTableRanged = DorroRex_rngILSMBSymbolSpace, InstrOptions = "(K25)" };
                case 352:  return new Attr(352, "ILS MB Letter Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)  { Command = ":SOUR{Path}:MBE:COM:LETT", RangeTableRanged = DorroRex_rngILSMBLetterSpace, InstrOptions = "(K25)" };
                case 353:  return new Attr(353, "ADF Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:ADF:STAT", InstrOptions = "(K25)" };
                case 354:  return new Attr(354, "ADF Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:ADF:PRES", InstrOptions = "(K25)" };
                // This is the only collection-valued entry in the range. It is a ReadOnly String
                // with a one-element string array as its default and DataTypeCollection set to
                // true, so a caller reading it gets a sequence of names rather than a single
                // string.
                case 355:  return new Attr(355, "ADF Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" })  { Command = ":SOUR{Path}:ADF:SETT:CAT?", DataTypeCollection = true };
                case 356:  return new Attr(356, "ADF COM/ID Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:ADF:COM", InstrOptions = "(K25)" };
                case 357:  return new Attr(357, "ADF Code", AttrDataType.String, AttrAccess.ReadWrite, "MUC") { Command = ":SOUR{Path}:ADF:COM:CODE", InstrOptions = "(K25)" };
                case 358:  return new Attr(358, "ADF Period", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0)  { Command = ":SOUR{Path}:ADF:COM:PER", RangeTableRanged = DorroRex_rngADFPeriod, InstrOptions = "(K25)" };
                case 359:  return new Attr(359, "ADF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1020.0)  { Command = ":SOUR{Path}:ADF:COM:FREQ", RangeTableRanged = DorroRex_rngADFFrequency, InstrOptions = "(K25)" };
                case 360:  return new Attr(360, "ADF Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 95.0)  { Command = ":SOUR{Path}:ADF:COM:DEPT", RangeTableRanged = DorroRex_rngADFDepth, InstrOptions = "(K25)" };
                case 361:  return new Attr(361, "ADF Time Schema", AttrAccess.ReadWrite, DorroRex_rngADFTimeSchema.Generic, ADFTimeSchema.STD) { Command = ":SOUR{Path}:ADF:COM:TSCH", InstrOptions = "(K25)" };
                case 362:  return new Attr(362, "ADF Dot Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:ADF:COM:DOT", RangeTableRanged = DorroRex_rngADFDotLength, InstrOptions = "(K25)" };
                case 363:  return new Attr(363, "ADF Dash Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)  { Command = ":SOUR{Path}:ADF:COM:DASH", RangeTableRanged = DorroRex_rngADFDashLength, InstrOptions = "(K25)" };
                case 364:  return new Attr(364, "ADF Symbol Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:ADF:COM:SYMB", RangeTableRanged = DorroRex_rngADFSymbolSpace, InstrOptions = "(K25)" };
                case 365:  return new Attr(365, "ADF Letter Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3)  { Command = ":SOUR{Path}:ADF:COM:LETT", RangeTableRanged = DorroRex_rngADFLetterSpace, InstrOptions = "(K25)" };
                // From here through 392, the reference oscillator and clock synthesis commands
                // contain no {Path} or {Sense} token, and none of these entries sets InstrOptions.
                case 366:  return new Attr(366, "Reference Oscillator Preset", AttrDataType.None) { Command = ":ROSC:PRES" };
                case 367:  return new Attr(367, "Reference Oscillator Source", AttrAccess.ReadWrite, DorroRex_rngReferenceOscillatorSource.Generic, ReferenceOscillatorSource.Internal) { Command = ":ROSC:SOUR" };
                case 368:  return new Attr(368, "Reference Oscillator EFC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)  { Command = ":ROSC:INT:TUN" };
                case 369:  return new Attr(369, "Reference Oscillator Voltage Tuning Sensitivity", AttrAccess.ReadWrite, DorroRex_rngReferenceOscillatorVoltageTuningSensitivity.Generic, RoscSensitivity.Low) { Command = ":ROSC:INT:TUN:SLOP" };
                case 370:  return new Attr(370, "Reference Oscillator RF Switch Off Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = "ROSC:EXT:RFOF:STAT" };
                // The external frequency is chosen from an enum whose default is f10MHz. The free
                // Real64 value at 372 is a separate attribute with its own command,
                // ROSC:EXT:FREQ:VAR, and its own range table.
                case 371:  return new Attr(371, "Reference Oscillator External Frequency", AttrAccess.ReadWrite, DorroRex_rngReferenceOscillatorExternalFrequency.Generic, ReferenceOscillatorExternalFrequency.f10MHz) { Command = ":ROSC:EXT:FREQ" };
                case 372:  return new Attr(372, "Reference Oscillator User Defined External Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 10000000.0)  { Command = ":ROSC:EXT:FREQ:VAR", RangeTableRanged = DorroRex_rngReferenceOscillatorUserDefinedExternalFrequency };
                case 373:  return new Attr(373, "Reference Oscillator Synchronization Bandwidth", AttrAccess.ReadWrite, DorroRex_rngROSCSynchronizationBandwidth.Generic, ROSCSynchronizationBandwidth.Wide) { Command = "ROSC:EXT:SBAN" };
                // The ReadOnly string queries 374 and 379 both default to the literal "string".
                // Their Command ends in a question mark and neither names a range table.
                case 374:  return new Attr(374, "Reference Oscillator Nominal Synchronization Bandwidth", AttrDataType.String, AttrAccess.ReadOnly, "string") { Command = ":ROSC:EXT:NSB?" };
                case 375:  return new Attr(375, "Reference Oscillator Output Frequency Mode", AttrAccess.ReadWrite, DorroRex_rngRefOscOutputFreqMode.Generic, RefOscOutputFreqMode.DER10M) { Command = ":ROSC:OUTP:FREQ:MODE" };
                case 376:  return new Attr(376, "Reference Oscillator Output Reference Frequency", AttrAccess.ReadWrite, DorroRex_rngReferenceOscillatorOutputReferenceFrequency.Generic, OutputReferenceFrequency.Off) { Command = ":ROSC:OUTP:ALT:FREQ:MODE" };
                case 377:  return new Attr(377, "Reference Oscillator Adjustment DAC Active", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = "ROSC:ADJ" };
                // The adjustment value is a Real64 with default 0.0 and its own range table. The
                // on/off switch for the adjustment DAC is the separate Boolean at 377.
                case 378:  return new Attr(378, "Reference Oscillator Adjustment DAC Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = "ROSC:ADJ:VAL", RangeTableRanged = DorroRex_rngROSCAdjustmentFrequency };
                case 379:  return new Attr(379, "Reference Oscillator Minimum Locking Range", AttrDataType.String, AttrAccess.ReadOnly, "string") { Command = ":ROSC:EXT:MLR?" };
                case 380:  return new Attr(380, "Clock Synthesis Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":CSYN:STAT" };
                case 381:  return new Attr(381, "Clock Synthesis Output Type", AttrAccess.ReadWrite, DorroRex_rngClockSynthesisOutputType.Generic, ClockSynthesisOutputType.SingleEndedSinus) { Command = ":CSYN:OTYP" };
                case 382:  return new Attr(382, "Clock Synthesis Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 10000000.0)  { Command = ":CSYN:FREQ" };
                // At -20.0, this is the only negative default in this range of ids.
                case 383:  return new Attr(383, "Clock Synthesis Power", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0)  { Command = ":CSYN:POW", RangeTableRanged = DorroRex_rngClockSynthesisPower };
                case 384:  return new Attr(384, "Clock Synthesis DC Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = ":CSYN:OFFS:STAT" };
                case 385:  return new Attr(385, "Clock Synthesis DC Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":CSYN:OFFS", RangeTableRanged = DorroRex_rngClockSynthesisDCOffset };
                case 386:  return new Attr(386, "Clock Synthesis Voltage", AttrDataType.Real64, AttrAccess.ReadWrite, 1.8)  { Command = ":CSYN:VOLT", RangeTableRanged = DorroRex_rngClockSynthesisVoltage };
                case 387:  return new Attr(387, "Clock Synthesis Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":CSYN:PHAS", RangeTableRanged = DorroRex_rngClockSynthesisPhase };
                // This is an action entry built with AttrDataType.None like the presets, but its
                // command is :CSYN:PHAS:REF rather than a PRES command.
                case 388:  return new Attr(388, "Clock Synthesis Reset Delta Phase Value", AttrDataType.None) { Command = ":CSYN:PHAS:REF" };
                // Both clock-synthesis variation-mode attributes (389 and 391) use the
                // DorroRex_rngRFLevelVariationActive table and enum. Changing that table affects the
                // frequency and level step modes together.
                case 389:  return new Attr(389, "Clock Synthesis Frequency Variation Active", AttrAccess.ReadWrite, DorroRex_rngRFLevelVariationActive.Generic, RFLevelVariationActive.Decimal) { Command = ":CSYN:FREQ:STEP:MODE" };
                // The frequency step default of 1000000.0 goes with the mode at 389, and the level
                // step default of 1.0 at 392 goes with 391. The two step values each have their
                // own range table, even though the two modes share one.
                case 390:  return new Attr(390, "Clock Synthesis Frequency Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0)  { Command = ":CSYN:FREQ:STEP", RangeTableRanged = DorroRex_rngClockSynthesisFrequencyVariationStep };
                // This entry shares the DorroRex_rngRFLevelVariationActive table with 389; see the
                // comment there.
                case 391:  return new Attr(391, "Clock Synthesis Level Variation Active", AttrAccess.ReadWrite, DorroRex_rngRFLevelVariationActive.Generic, RFLevelVariationActive.Decimal) { Command = ":CSYN:POW:STEP:MODE" };
                case 392:  return new Attr(392, "Clock Synthesis Level Variation Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)  { Command = ":CSYN:POW:STEP", RangeTableRanged = DorroRex_rngClockSynthesisLevelVariationStep };
                // The power sensor entries 393-399 use a {Sense} token in place of {Path`}`. Their
                // commands begin with INIT, READ or SENS, some with a leading colon, rather than
                // :SOUR.
                case 393:  return new Attr(393, "Power Continuous", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = "INIT{Sense}:CONT" };
                // This is the only entry in the range that sets OpcSync. It is a ReadOnly Real64
                // with default 0.0, and its command is the READ{Sense}? query.
                case 394:  return new Attr(394, "Power Read Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)  { Command = "READ{Sense}?", OpcSync = true };
                case 395:  return new Attr(395, "Power Unit", AttrAccess.ReadWrite, DorroRex_rngPowerUnit.Generic, PowerUnit.dBm) { Command = "SENS{Sense}:UNIT" };
                // The default-aperture flag defaults to true. The aperture time itself is the
                // Real64 at 397, with default 0.02.
                case 396:  return new Attr(396, "Power Default Aperture Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)  { Command = ":SENS{Sense}:APER:DEF:STAT" };
                case 397:  return new Attr(397, "Power Aperture Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.02)  { Command = ":SENS{Sense}:APER:TIM" };
                case 398:  return new Attr(398, "Power Use SParameters", AttrDataType.Boolean, AttrAccess.ReadWrite, false)  { Command = "SENS{Sense}:CORR:SPD:STAT" };
                // The data set selector is declared as a Real64 with default 0.0. It pairs with
                // the Boolean at 398, which turns S-parameter use on or off.
                case 399:  return new Attr(399, "Power S Parameter Data Set", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)  { Command = ":SENS{Sense}:CORR:SPD:SEL" };
                // Any id not listed above, such as 299 or 400, throws a plain System.Exception
                // whose message names this method and the id, for example "_CreateAttr_300_399:
                // Unknown attribute ID 400". Neither an Attr nor a null is returned in that case.
                default: throw new Exception(String.Format("_CreateAttr_300_399: Unknown attribute ID {0}", id));
            }
        }
    }
}
