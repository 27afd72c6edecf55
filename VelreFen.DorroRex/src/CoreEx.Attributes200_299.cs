/*
 * Builds attribute descriptors for the numeric IDs 200 through 299 of the CoreEx class, with one
 * switch case per ID. Each case constructs a new Attr from its ID, a display name, a data type or
 * an enumeration range table, an access mode and a default value. An object initializer then sets
 * the instrument command text and, where needed, a range table, an option string, a
 * synchronization flag or a collection flag. No state is shared between calls: every call returns
 * a freshly built object, and an ID outside the handled set ends in an exception.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one ID to a new Attr. The ID is a long and the case labels are int constants, so
        /// each label is widened to long for comparison; for example, 215L selects the marker
        /// polarity case. Calling twice with the same ID yields two separate objects with identical
        /// settings, because nothing is cached here.
        /// </summary>
        private Attr _CreateAttr_200_299(long id)
        {
            switch (id)
            {
                // Value-typed settings pass the data type, access and default positionally: here
                // an Int32, read-write, defaulting to 21. This entry sets no range table, while
                // the next one attaches DorroRex_rngLevelStep through RangeTableRanged alongside
                // its 1.0 default.
                case 200: return new Attr(200, "RF Level Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, 21) { Command = ":SWE:POW:POIN" };
                case 201: return new Attr(201, "RF Level Sweep Step", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SWE:POW:STEP", RangeTableRanged = DorroRex_rngLevelStep };
                // Action entries like this one give only the ID, the name and AttrDataType.None,
                // with no access mode or default, so the Command is their only setting. The same
                // shape recurs for 223, 229, 231, 244, 259, 261, 286 and 289.
                case 202: return new Attr(202, "RF Combined Sweep Execute Single Sweep", AttrDataType.None) { Command = ":SWE:COMB:EXEC" };
                // Enumerated settings use a different constructor shape: access, then the Generic
                // member of a range table, then an enum default, with no AttrDataType argument.
                // Keep the table and the default from the same family when editing, as here with
                // DorroRex_rngRFCombinedSweepMode and RFCombinedSweepMode.Auto.
                case 203: return new Attr(203, "RF Combined Sweep Mode", AttrAccess.ReadWrite, DorroRex_rngRFCombinedSweepMode.Generic, RFCombinedSweepMode.Auto) { Command = ":SWE:COMB:MODE" };
                // The command for this setting sits under :TRIG rather than :SWE:COMB, so a search
                // by the combined-sweep command prefix will not find it.
                case 204: return new Attr(204, "RF Combined Sweep Trigger Source", AttrAccess.ReadWrite, DorroRex_rngRFCombinedSweepTriggerSource.Generic, RFCombinedSweepTriggerSource.Auto) { Command = ":TRIG:FPSW:SOUR" };
                case 205: return new Attr(205, "RF Combined Sweep Retrace", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SWE:COMB:RETR" };
                // The shape is typed as String rather than going through an enumeration range
                // table, so its default is the literal text shown and no range table is attached
                // here.
                case 206: return new Attr(206, "RF Combined Sweep Shape", AttrDataType.String, AttrAccess.ReadWrite, "DORROREX_VAL_RF_COMBINED_SWEEP_SHAPE_SAWTOOTH") { Command = ":SWE:COMB:SHAP" };
                case 207: return new Attr(207, "RF Combined Sweep Dwell Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01) { Command = ":SWE:COMB:DWEL", RangeTableRanged = DorroRex_rngRFCombinedSweepDwellTime };
                // Start and stop share one range table. The defaults 100E6 and 500E6 are
                // 100,000,000 and 500,000,000, so start lies below stop initially, but nothing in
                // this method relates the two values. These commands begin with :COMB rather than
                // :SWE:COMB.
                case 208: return new Attr(208, "RF Combined Sweep Range Frequency Start", AttrDataType.Real64, AttrAccess.ReadWrite, 100E6) { Command = ":COMB:FREQ:STAR", RangeTableRanged = DorroRex_rngRFCombinedSweepRangeFrequency };
                case 209: return new Attr(209, "RF Combined Sweep Range Frequency Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 500E6) { Command = ":COMB:FREQ:STOP", RangeTableRanged = DorroRex_rngRFCombinedSweepRangeFrequency };
                // The power start and stop also share one table; the defaults of -30.0 and -10.0
                // put start 20.0 below stop.
                case 210: return new Attr(210, "RF Combined Sweep Range Power Start", AttrDataType.Real64, AttrAccess.ReadWrite, -30.0) { Command = ":COMB:POW:STAR", RangeTableRanged = DorroRex_rngRFCombinedSweepRangePower };
                case 211: return new Attr(211, "RF Combined Sweep Range Power Stop", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0) { Command = ":COMB:POW:STOP", RangeTableRanged = DorroRex_rngRFCombinedSweepRangePower };
                case 212: return new Attr(212, "RF Combined Sweep Step Count", AttrDataType.Int32, AttrAccess.ReadWrite, 501) { Command = ":SWE:COMB:COUN", RangeTableRanged = DorroRex_rngRFCombinedSweepStepCount };
                case 213: return new Attr(213, "Sweep Mode Output Voltage Mode", AttrAccess.ReadWrite, DorroRex_rngSweepModeOutputVoltageMode.Generic, SweepModeOutputVoltageMode.S0V25) { Command = ":OUTP:FPR:SCAL" };
                case 214: return new Attr(214, "Sweep Mode Output Marker Mode", AttrAccess.ReadWrite, DorroRex_rngSweepModeOutputMarkerMode.Generic, SweepModeOutputMarkerMode.Marker) { Command = ":OUTP:USER:MARK" };
                case 215: return new Attr(215, "Sweep Marker Polarity", AttrAccess.ReadWrite, DorroRex_rngMarkerPolarity.Generic, MarkerPolarity.Normal) { Command = ":SWE:MARK:OUTP:POL" };
                case 216: return new Attr(216, "Sweep Active Marker", AttrAccess.ReadWrite, DorroRex_rngSweepActiveMarker.Generic, SweepActiveMarker.None) { Command = ":SWE:MARK:ACT" };
                // The enabled state and the frequency (default 1E9, that is 1,000,000,000) are the
                // only sweep entries whose command text contains the token {Marker}; neither sets
                // a range table.
                case 217: return new Attr(217, "Sweep Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SWE:MARK{Marker}:FST" };
                case 218: return new Attr(218, "Sweep Marker Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1E9) { Command = ":SWE:MARK{Marker}:FREQ" };
                // Query-only attributes pair a command ending in '?' with AttrAccess.ReadOnly and
                // a default of false, 0 or 0.0. This pattern holds for 219, 226, 230, 235, 236,
                // 247, 248 and 251, as well as for the catalog entries.
                case 219: return new Attr(219, "List Status", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":LIST:RUNN?" };
                case 220: return new Attr(220, "List Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":LIST:IND" };
                case 221: return new Attr(221, "List Mode", AttrAccess.ReadWrite, DorroRex_rngListMode.Generic, ListMode.Auto) { Command = ":LIST:MODE" };
                case 222: return new Attr(222, "List Trigger Source", AttrAccess.ReadWrite, DorroRex_rngListTriggerSource.Generic, ListTriggerSource.Auto) { Command = ":LIST:TRIG:SOUR" };
                // In this range, OpcSync = true is set only on 223, 239, 244 and 259: three
                // execute actions and the import/export file selection. Other actions, such as 202
                // or 231, leave it unset.
                case 223: return new Attr(223, "List Trigger Execute", AttrDataType.None) { Command = ":LIST:TRIG:EXEC", OpcSync = true };
                case 224: return new Attr(224, "List Dwell Time Mode", AttrAccess.ReadWrite, DorroRex_rngListDwellTimeMode.Generic, ListDwellTimeMode.Global) { Command = ":LIST:DWEL:MODE" };
                // This is the only PrecisionTimeSpan attribute in this range. Its default is built
                // from the decimal literal 0m, giving a zero span, and it is paired with
                // DorroRex_rngListDwellTime.
                case 225: return new Attr(225, "List Dwell Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = ":LIST:DWEL", RangeTableRanged = DorroRex_rngListDwellTime };
                case 226: return new Attr(226, "List Dwell Time Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":LIST:DWEL:LIST:POIN?" };
                case 227: return new Attr(227, "List Run Mode", AttrAccess.ReadWrite, DorroRex_rngListRunMode.Generic, ListRunMode.LearnedFrozenRFSettings) { Command = ":LIST:RMOD" };
                // Catalogs are read-only String attributes with DataTypeCollection = true and a
                // one-element string array as their default, so the default is an array rather
                // than a single string. Entries 237, 250, 252, 262 and 287 follow the same
                // pattern.
                case 228: return new Attr(228, "List Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":LIST:CAT?", DataTypeCollection = true };
                case 229: return new Attr(229, "List Delete All", AttrDataType.None) { Command = "LIST:DEL:ALL" };
                case 230: return new Attr(230, "List Free Memory", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":LIST:FREE?" };
                case 231: return new Attr(231, "List Reset List", AttrDataType.None) { Command = ":LIST:RES" };
                // The list selection defaults to a path string. Entry 239 repeats the same path,
                // and entry 240 uses the same folder with a .txt name; each literal is separate,
                // so editing one leaves the others unchanged.
                case 232: return new Attr(232, "List Select List", AttrDataType.String, AttrAccess.ReadWrite, "/var/volatile/driver_test.lsw") { Command = ":LIST:SEL" };
                case 233: return new Attr(233, "List Start Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":LIST:IND:STAR" };
                case 234: return new Attr(234, "List Stop Index", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":LIST:IND:STOP" };
                case 235: return new Attr(235, "List Frequency Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":LIST:FREQ:POIN?" };
                case 236: return new Attr(236, "List Level Points", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":LIST:POW:POIN?" };
                case 237: return new Attr(237, "List Import Export Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":LIST:DEXC:AFIL:CAT?", DataTypeCollection = true };
                // Import/export mode uses the DorroRex_rngCorrectionListMode table with a
                // CorrectionListMode default, the same pair that 253 uses for user correction
                // data.
                case 238: return new Attr(238, "List Import Export", AttrAccess.ReadWrite, DorroRex_rngCorrectionListMode.Generic, CorrectionListMode.Import) { Command = ":LIST:DEXC:MODE" };
                case 239: return new Attr(239, "List Import Export File", AttrDataType.String, AttrAccess.ReadWrite, "/var/volatile/driver_test.lsw") { Command = ":LIST:DEXC:SEL", OpcSync = true };
                case 240: return new Attr(240, "List Import Export ASCII File", AttrDataType.String, AttrAccess.ReadWrite, "/var/volatile/driver_test.txt") { Command = ":LIST:DEXC:AFIL:SEL" };
                // The ASCII extension, column separator and decimal separator settings in 241 to
                // 243 are repeated for correction data in 256 to 258, with the same tables and
                // defaults; only the command prefix differs, :LIST:DEXC versus :CORR:DEXC.
                case 241: return new Attr(241, "List Import Export ASCII Extension", AttrAccess.ReadWrite, DorroRex_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT) { Command = ":LIST:DEXC:AFIL:EXT" };
                case 242: return new Attr(242, "List Import Export ASCII Column Separator", AttrAccess.ReadWrite, DorroRex_rngASCIISeparator.Generic, CorrectionASCIISeparator.Comma) { Command = ":LIST:DEXC:AFIL:SEP:COL" };
                case 243: return new Attr(243, "List Import Export ASCII Decimal Separator", AttrAccess.ReadWrite, DorroRex_rngASCIIDecimalSeparator.Generic, CorrectionASCIIDecimalSeparator.Dot) { Command = ":LIST:DEXC:AFIL:SEP:DEC" };
                case 244: return new Attr(244, "List Import Export Execute", AttrDataType.None) { Command = ":LIST:DEXC:EXEC", OpcSync = true };
                case 245: return new Attr(245, "User Correction Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":CORR" };
                case 246: return new Attr(246, "User Correction Data Table", AttrDataType.String, AttrAccess.ReadWrite, "/var/volatile/table.uco") { Command = ":CORR:CSET" };
                case 247: return new Attr(247, "User Correction Data Number of Frequency Values", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":CORR:CSET:DATA:FREQ:POIN?" };
                case 248: return new Attr(248, "User Correction Data Number of Level Values", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":CORR:CSET:DATA:POW:POIN?" };
                // Unlike every other Boolean in this range, sensor zeroing defaults to true.
                case 249: return new Attr(249, "User Correction Data Sensor Zeroing", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":CORR:ZER:STAT" };
                case 250: return new Attr(250, "User Correction Data Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":CORR:CSET:CAT?", DataTypeCollection = true };
                case 251: return new Attr(251, "User Correction Data Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":CORR:VAL?" };
                case 252: return new Attr(252, "User Correction Data Exchange Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":CORR:DEXC:AFIL:CAT?", DataTypeCollection = true };
                case 253: return new Attr(253, "User Correction Data Exchange", AttrAccess.ReadWrite, DorroRex_rngCorrectionListMode.Generic, CorrectionListMode.Import) { Command = ":CORR:DEXC:MODE" };
                case 254: return new Attr(254, "User Correction Data Exchange File", AttrDataType.String, AttrAccess.ReadWrite, "/var/volatile/table.uco") { Command = ":CORR:DEXC:SEL" };
                case 255: return new Attr(255, "User Correction Data Exchange ASCII File", AttrDataType.String, AttrAccess.ReadWrite, "/var/volatile/export.txt") { Command = ":CORR:DEXC:AFIL:SEL" };
                case 256: return new Attr(256, "User Correction Data Exchange Extension", AttrAccess.ReadWrite, DorroRex_rngCorrectionASCIIExtension.Generic, CorrectionASCIIExtension.TXT) { Command = ":CORR:DEXC:AFIL:EXT" };
                case 257: return new Attr(257, "User Correction Data Exchange Column Separator", AttrAccess.ReadWrite, DorroRex_rngASCIISeparator.Generic, CorrectionASCIISeparator.Comma) { Command = ":CORR:DEXC:AFIL:SEP:COL" };
                case 258: return new Attr(258, "User Correction Data Exchange Decimal Separator", AttrAccess.ReadWrite, DorroRex_rngASCIIDecimalSeparator.Generic, CorrectionASCIIDecimalSeparator.Dot) { Command = ":CORR:DEXC:AFIL:SEP:DEC" };
                case 259: return new Attr(259, "User Correction Data Exchange Execute", AttrDataType.None) { Command = ":CORR:DEXC:EXEC", OpcSync = true };
                // From here to the end, every command contains the token {Path}. Every entry
                // except the two settings catalogs, 262 and 287, also sets InstrOptions to the
                // string (K25).
                case 260: return new Attr(260, "VOR Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:VOR:STAT", InstrOptions = "(K25)" };
                case 261: return new Attr(261, "VOR Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:VOR:PRES", InstrOptions = "(K25)" };
                case 262: return new Attr(262, "VOR Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SOUR{Path}:VOR:SETT:CAT?", DataTypeCollection = true };
                case 263: return new Attr(263, "VOR Carrier Frequency Mode", AttrAccess.ReadWrite, DorroRex_rngVORCarrierFrequencyMode.Generic, VORCarrierFrequencyMode.User) { Command = ":SOUR{Path}:VOR:FREQ:MODE", InstrOptions = "(K25)" };
                case 264: return new Attr(264, "VOR User Mode Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 108E6) { Command = ":SOUR{Path}:VOR:FREQ", RangeTableRanged = DorroRex_rngVORCarrierFrequency, InstrOptions = "(K25)" };
                case 265: return new Attr(265, "VOR ICAO Channel", AttrAccess.ReadWrite, DorroRex_rngVORICAOChannel.Generic, VORICAOChannel.CH17X) { Command = ":SOUR{Path}:VOR:ICAO:CHAN", InstrOptions = "(K25)" };
                case 266: return new Attr(266, "VOR EXT AM", AttrAccess.ReadWrite, DorroRex_rngVOREXTAM.Generic, VOREXTAM.INT) { Command = ":SOUR{Path}:VOR:SOUR", InstrOptions = "(K25)" };
                case 267: return new Attr(267, "VOR Mode", AttrAccess.ReadWrite, DorroRex_rngVORMode.Generic, VORMode.Norm) { Command = ":SOUR{Path}:VOR:MODE", InstrOptions = "(K25)" };
                case 268: return new Attr(268, "VOR VAR/REF Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = ":SOUR{Path}:VOR:VAR:FREQ", RangeTableRanged = DorroRex_rngVORVARREFFrequency, InstrOptions = "(K25)" };
                case 269: return new Attr(269, "VOR VAR Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = ":SOUR{Path}:VOR:VAR", RangeTableRanged = DorroRex_rngVORVARDepth, InstrOptions = "(K25)" };
                case 270: return new Attr(270, "VOR Subcarrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 9960.0) { Command = ":SOUR{Path}:VOR:SUBC", RangeTableRanged = DorroRex_rngVORSubcarrierFrequency, InstrOptions = "(K25)" };
                case 271: return new Attr(271, "VOR Subcarrier Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 30.0) { Command = ":SOUR{Path}:VOR:SUBC:DEPT", RangeTableRanged = DorroRex_rngVORSubcarrierDepth, InstrOptions = "(K25)" };
                // The REF deviation is an Int32 defaulting to 480, while the neighbouring VOR
                // frequencies and depths are Real64; a range table still applies.
                case 272: return new Attr(272, "VOR REF Deviation", AttrDataType.Int32, AttrAccess.ReadWrite, 480) { Command = ":SOUR{Path}:VOR:REF", RangeTableRanged = DorroRex_rngVORREFDeviation, InstrOptions = "(K25)" };
                // The command for the bearing angle is the bare :SOUR{Path}:VOR node, with no
                // further keyword after it.
                case 273: return new Attr(273, "VOR Bearing Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:VOR", RangeTableRanged = DorroRex_rngVORBearingAngle, InstrOptions = "(K25)" };
                case 274: return new Attr(274, "VOR Direction", AttrAccess.ReadWrite, DorroRex_rngVORDirection.Generic, VORDirection.From) { Command = ":SOUR{Path}:VOR:DIR", InstrOptions = "(K25)" };
                case 275: return new Attr(275, "VOR COM/ID State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:VOR:COM", InstrOptions = "(K25)" };
                // The code is a plain String defaulting to MUC with no range table, whereas each
                // numeric COM/ID setting that follows has its own table.
                case 276: return new Attr(276, "VOR Code", AttrDataType.String, AttrAccess.ReadWrite, "MUC") { Command = ":SOUR{Path}:VOR:COM:CODE", InstrOptions = "(K25)" };
                case 277: return new Attr(277, "VOR Period", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0) { Command = ":SOUR{Path}:VOR:COM:PER", RangeTableRanged = DorroRex_rngVORPeriod, InstrOptions = "(K25)" };
                case 278: return new Attr(278, "VOR Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1020.0) { Command = ":SOUR{Path}:VOR:COM:FREQ", RangeTableRanged = DorroRex_rngVORFrequency, InstrOptions = "(K25)" };
                case 279: return new Attr(279, "VOR Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = ":SOUR{Path}:VOR:COM:DEPT", RangeTableRanged = DorroRex_rngVORDepth, InstrOptions = "(K25)" };
                case 280: return new Attr(280, "VOR Time Schema", AttrAccess.ReadWrite, DorroRex_rngVORTimeSchema.Generic, VORTimeSchema.STD) { Command = ":SOUR{Path}:VOR:COM:TSCH", InstrOptions = "(K25)" };
                // The defaults for dot, dash, symbol space and letter space are 0.1, 0.3, 0.1 and
                // 0.3, so dash and letter space start at three times the dot and symbol space;
                // each has a separate range table.
                case 281: return new Attr(281, "VOR Dot Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = ":SOUR{Path}:VOR:COM:DOT", RangeTableRanged = DorroRex_rngVORDotLength, InstrOptions = "(K25)" };
                case 282: return new Attr(282, "VOR Dash Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = ":SOUR{Path}:VOR:COM:DASH", RangeTableRanged = DorroRex_rngVORDashLength, InstrOptions = "(K25)" };
                case 283: return new Attr(283, "VOR Symbol Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) { Command = ":SOUR{Path}:VOR:COM:SYMB", RangeTableRanged = DorroRex_rngVORSymbolSpace, InstrOptions = "(K25)" };
                case 284: return new Attr(284, "VOR Letter Space", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = ":SOUR{Path}:VOR:COM:LETT", RangeTableRanged = DorroRex_rngVORLetterSpace, InstrOptions = "(K25)" };
                case 285: return new Attr(285, "ILS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:ILS:STAT", InstrOptions = "(K25)" };
                case 286: return new Attr(286, "ILS Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:ILS:PRES", InstrOptions = "(K25)" };
                case 287: return new Attr(287, "ILS Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = ":SOUR{Path}:ILS:SETT:CAT?", DataTypeCollection = true };
                // The component setting defaults to ILSComponent.GS, and every entry that follows
                // through 299 is named for GS.
                case 288: return new Attr(288, "ILS Component", AttrAccess.ReadWrite, DorroRex_rngILSComponent.Generic, ILSComponent.GS) { Command = ":SOUR{Path}:ILS:TYPE", InstrOptions = "(K25)" };
                case 289: return new Attr(289, "ILS GS Set To Default", AttrDataType.None) { Command = ":SOUR{Path}:ILS:GS:PRES", InstrOptions = "(K25)" };
                case 290: return new Attr(290, "ILS GS Carrier Frequency Mode", AttrAccess.ReadWrite, DorroRex_rngILSGSCarrierFrequencyMode.Generic, ILSGSCarrierFrequencyMode.User) { Command = ":SOUR{Path}:ILS:FREQ:MODE", InstrOptions = "(K25)" };
                // The default 334.7E6 equals 334,700,000, and the entry is paired with
                // DorroRex_rngILSGSCarrierFrequency.
                case 291: return new Attr(291, "ILS GS Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 334.7E6) { Command = ":SOUR{Path}:ILS:FREQ", RangeTableRanged = DorroRex_rngILSGSCarrierFrequency, InstrOptions = "(K25)" };
                case 292: return new Attr(292, "ILS GS ICAO Channel", AttrAccess.ReadWrite, DorroRex_rngILSGSICAOChannel.Generic, ILSGSICAOChannel.CH18X) { Command = ":SOUR{Path}:ILS:ICAO:CHAN", InstrOptions = "(K25)" };
                case 293: return new Attr(293, "ILS GS Sync With Localizer", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:ILS:FREQ:SYNC", InstrOptions = "(K25)" };
                case 294: return new Attr(294, "ILS GS EXT AM", AttrAccess.ReadWrite, DorroRex_rngILSGSEXTAM.Generic, ILSGSEXTAM.INT) { Command = ":SOUR{Path}:ILS:SOUR", InstrOptions = "(K25)" };
                case 295: return new Attr(295, "ILS GS Operating Mode", AttrAccess.ReadWrite, DorroRex_rngILSGSOperatingMode.Generic, ILSGSOperatingMode.NORM) { Command = ":SOUR{Path}:ILS:MODE", InstrOptions = "(K25)" };
                // The polarity default is P90_150; entries 297 and 298 default to 90.0 and 150.0,
                // each with its own range table.
                case 296: return new Attr(296, "ILS GS DDM Polarity", AttrAccess.ReadWrite, DorroRex_rngILSGSDDMPolarity.Generic, ILSGSDDMPolarity.P90_150) { Command = ":SOUR{Path}:ILS:DDM:POL", InstrOptions = "(K25)" };
                case 297: return new Attr(297, "ILS GS Up Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) { Command = ":SOUR{Path}:ILS:ULOB", RangeTableRanged = DorroRex_rngILSGSUpFrequency, InstrOptions = "(K25)" };
                case 298: return new Attr(298, "ILS GS Down Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 150.0) { Command = ":SOUR{Path}:ILS:LLOB", RangeTableRanged = DorroRex_rngILSGSDownFrequency, InstrOptions = "(K25)" };
                case 299: return new Attr(299, "ILS GS Up/Down Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:ILS:PHAS", RangeTableRanged = DorroRex_rngILSGSUpDownPhase, InstrOptions = "(K25)" };
                // Any ID without a case, such as 199 or 300, throws a plain System.Exception whose
                // message names the method and the ID, for example '_CreateAttr_200_299: Unknown
                // attribute ID 300'. Nothing is returned in that case.
                default: throw new Exception(String.Format("_CreateAttr_200_299: Unknown attribute ID {0}", id));
            }
        } // _CreateAttr_200_299
    } // CoreEx
}
