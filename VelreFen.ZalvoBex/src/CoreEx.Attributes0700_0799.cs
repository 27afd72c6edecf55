/*
 * Maps each numeric attribute id from 700 through 799 to a newly built Attr describing one
 * instrument setting, query or action. Each Attr carries a display name, a value type, an access
 * mode, a default value and its command text, plus an optional range table, model filter and
 * option filter. The single method is a switch in which every id in that span has its own case,
 * and each case constructs and returns a new object, so every call yields a separate instance. Ids
 * outside the span fall to the default branch, which throws instead of returning. Entries come in
 * three shapes: a typed value with a default, an enumerated value given by a range table's Generic
 * member plus an enum default, and a data-less command typed AttrDataType.None.
 */
using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Private, so it is reached only from other members of the CoreEx partial class. It builds
        /// one descriptor per call and keeps nothing between calls. Each case passes its own id as
        /// the first constructor argument, so the case label and the Attr id must be changed
        /// together.
        /// </summary>
        private Attr _CreateAttr_0700_0799(long id)
        {
            // The case labels are int constants, and the long id is compared with them by numeric
            // value, so an id of 700L matches case 700.
            switch (id)
            {
                // The (double) cast makes the literal 0 a double rather than an int, so the
                // default's type matches Real64. The trailing question mark in both ADEM commands
                // marks them as queries, which fits their ReadOnly access.
                case 700: return new Attr(700, "ADEM Trace Result Carrier Power", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "CALC{Window}:MARK:FUNC:ADEM:CARR:RES{Trace}?" };
                case 701: return new Attr(701, "ADEM Trace Result Distortion", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "CALC{Window}:MARK:FUNC:ADEM:DIST:RES{Trace}?" };
                // This is the enumerated constructor form: no AttrDataType argument, but the range
                // table's Generic member and an enum default, here PhaseUnwrapped. It is the first
                // entry in this block limited to model FPL, and the only one naming option K7.
                case 702: return new Attr(702, "Analog Demodulation Result Range Result Type", AttrAccess.ReadWrite, ZalvoBex_rngAnalogDemodulationResultRangeResultType.Generic, AnalogDemodulationResultRangeResultType.PhaseUnwrapped) { Command = "CALC{Window}:FORM", InstrModels = "FPL", InstrOptions = "(K7)" };
                // Entries 703 through 717 all set InstrOptions to (K54) and none set InstrModels,
                // which sets them apart from the FPL-restricted entries from 718 onward.
                case 703: return new Attr(703, "EMI Measurement Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:MARK:FUNC:FME", InstrOptions = "(K54)" };
                // The dwell time default of 1 sits beside a ranged table, so the default is
                // expected to fall inside ZalvoBex_rngEMIDwellTime.
                case 704: return new Attr(704, "EMI Measurement Dwell Time", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1) { Command = "CALC:MARK:FUNC:FME:DWEL", RangeTableRanged = ZalvoBex_rngEMIDwellTime, InstrOptions = "(K54)" };
                // AttrDataType.None entries take only the id, the name and the type, with no
                // access mode and no default. The command text already carries its argument, ON.
                case 705: return new Attr(705, "EMI Measurement Marker Peak Search", AttrDataType.None) { Command = "CALC{Window}:MARK{Marker}:FUNC:FME:PSE:AUTO ON", InstrOptions = "(K54)" };
                // {Window} and {Marker} are literal characters in the command. The string has no $
                // prefix, so C# does not interpolate them.
                case 706: return new Attr(706, "EMI Measurement Marker Detector", AttrAccess.ReadWrite, ZalvoBex_rngEMIMeasurementDetector.Generic, EMIMeasurementDetector.Off) { Command = "CALC{Window}:MARK{Marker}:FUNC:FME:DET", InstrOptions = "(K54)" };
                // Marker entries 705 through 709 match delta-marker entries 710 through 714 one to
                // one, and each pair's commands differ only in MARK versus DELT. An edit to one
                // row therefore has a twin five ids away, for example 707 and 712.
                case 707: return new Attr(707, "EMI Measurement Marker Result", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "CALC{Window}:MARK{Marker}:FUNC:FME:RES?", InstrOptions = "(K54)" };
                // An Int32 read-only result defaulting to (int)0. {LimitLine} is a third
                // placeholder besides {Window} and {Marker}.
                case 708: return new Attr(708, "EMI Measurement Marker Limit Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (int)0) { Command = "CALC{Window}:MARK{Marker}:FUNC:FME:LIM{LimitLine}:LCON?", InstrOptions = "(K54)" };
                case 709: return new Attr(709, "EMI Measurement Marker Limit Vertical Distance", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "CALC{Window}:MARK{Marker}:FUNC:FME:LIM{LimitLine}:LDEL?", InstrOptions = "(K54)" };
                case 710: return new Attr(710, "EMI Measurement Delta Marker Peak Search", AttrDataType.None) { Command = "CALC{Window}:DELT{Marker}:FUNC:FME:PSE:AUTO ON", InstrOptions = "(K54)" };
                // Shares ZalvoBex_rngEMIMeasurementDetector and the Off default with 706, so
                // changing that table affects both detector entries.
                case 711: return new Attr(711, "EMI Measurement Delta Marker Detector", AttrAccess.ReadWrite, ZalvoBex_rngEMIMeasurementDetector.Generic, EMIMeasurementDetector.Off) { Command = "CALC{Window}:DELT{Marker}:FUNC:FME:DET", InstrOptions = "(K54)" };
                case 712: return new Attr(712, "EMI Measurement Delta Marker Result", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "CALC{Window}:DELT{Marker}:FUNC:FME:RES?", InstrOptions = "(K54)" };
                case 713: return new Attr(713, "EMI Measurement Delta Marker Limit Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (int)0) { Command = "CALC{Window}:DELT{Marker}:FUNC:FME:LIM{LimitLine}:LCON?", InstrOptions = "(K54)" };
                case 714: return new Attr(714, "EMI Measurement Delta Marker Limit Vertical Distance", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "CALC{Window}:DELT{Marker}:FUNC:FME:LIM{LimitLine}:LDEL?", InstrOptions = "(K54)" };
                // The LISN entries 715 to 717 have no brace placeholders in their commands, unlike
                // the marker rows above them.
                case 715: return new Attr(715, "EMI LISN V-Network Type", AttrAccess.ReadWrite, ZalvoBex_rngEMILISNVNetworkType.Generic, EMILISNVNetworkType.Off) { Command = "INP:LISN", InstrOptions = "(K54)" };
                case 716: return new Attr(716, "EMI LISN V-Network High Pass Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:LISN:FILT:HPAS", InstrOptions = "(K54)" };
                case 717: return new Attr(717, "EMI LISN V-Network Phase", AttrAccess.ReadWrite, ZalvoBex_rngEMILISNVNetworkPhase.Generic, EMILISNVNetworkPhase.L1) { Command = "INP:LISN:PHAS", InstrOptions = "(K54)" };
                // The only entry in this block that sets OpcSync to true. From here through 799,
                // every entry names model FPL except 776 and 777, and every entry names option K70
                // except 720.
                case 718: return new Attr(718, "VSA Mode", AttrDataType.None) { Command = "INST DDEM", OpcSync = true, InstrModels = "FPL", InstrOptions = "(K70)" };
                // An integer default of 1 paired with ZalvoBex_rngVSASelectResultRange through
                // RangeTableRanged.
                case 719: return new Attr(719, "VSA Select Result Range", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1) { Command = "DDEM:SEAR:MBUR:CALC", RangeTableRanged = ZalvoBex_rngVSASelectResultRange, InstrModels = "FPL", InstrOptions = "(K70)" };
                // Reuses the ADEM coupling table and enum, ZalvoBex_rngADEMAFCoupling with default
                // ADEMAFCoupling.AC, for this VSA input setting, so changing that table or enum
                // also changes this entry.
                case 720: return new Attr(720, "VSA RF Input Coupling", AttrAccess.ReadWrite, ZalvoBex_rngADEMAFCoupling.Generic, ADEMAFCoupling.AC) { Command = "INP:COUP", InstrModels = "FPL" };
                // Defaults to true. Among the boolean entries here, 721, 750, 786, 788, 789 and
                // 790 default to true and the other eleven default to false.
                case 721: return new Attr(721, "VSA RF Input YIG Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "INP:FILT:YIG", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 722: return new Attr(722, "VSA RF Input Pad Type", AttrAccess.ReadWrite, ZalvoBex_rngVSAPadType.Generic, VSAPadType.SeriesR) { Command = "INP:IMP:PTYP", InstrModels = "FPL", InstrOptions = "(K70)" };
                // A data-less action: the command has neither an argument nor a query mark.
                case 723: return new Attr(723, "VSA Output Preset Reference Level", AttrDataType.None) { Command = "DDEM:PRES:RLEV", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The enum default OptimizationMode.LowNoise goes with the table
                // ZalvoBex_rngVSAOptimizationMode. The two names do not share a prefix, so a
                // search for one will not find the other.
                case 724: return new Attr(724, "VSA Output Opimization Mode", AttrAccess.ReadWrite, ZalvoBex_rngVSAOptimizationMode.Generic, OptimizationMode.LowNoise) { Command = "INP:ATT:AUTO:MODE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 725: return new Attr(725, "VSA Preamplifier Compensation Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:EGA", InstrModels = "FPL", InstrOptions = "(K70)" };
                // 726 switches electronic attenuation on or off, and 727 sets its value. 727 has
                // no range table, so nothing in this case bounds its default of 0.
                case 726: return new Attr(726, "VSA Attenuation Electronic Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "INP:EATT:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 727: return new Attr(727, "VSA Attenuation Electronic", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0) { Command = "INP:EATT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The default of 101 must lie within ZalvoBex_rngVSAQuantize.
                case 728: return new Attr(728, "VSA Scalling Quantize", AttrDataType.Int32, AttrAccess.ReadWrite, (int)101) { Command = "CALC{Window}:STAT:SCAL:X:BCO", RangeTableRanged = ZalvoBex_rngVSAQuantize, InstrModels = "FPL", InstrOptions = "(K70)" };
                // Reuses the ADEM angle-unit table and enum, with Rad as the default.
                case 729: return new Attr(729, "VSA Scalling Angle Unit", AttrAccess.ReadWrite, ZalvoBex_rngADEMUnitAngle.Generic, ADEMUnitAngle.Rad) { Command = "CALC{Window}:UNIT:ANGL", InstrModels = "FPL", InstrOptions = "(K70)" };
                // 730 and 731 share one table and the Symbols default, and their commands differ
                // only in X versus Y.
                case 730: return new Attr(730, "VSA Scalling Time Unit X", AttrAccess.ReadWrite, ZalvoBex_rngVSAScallingTimeUnit.Generic, VSAScallingTimeUnit.Symbols) { Command = "CALC{Window}:X:UNIT:TIME", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 731: return new Attr(731, "VSA Scalling Time Unit Y", AttrAccess.ReadWrite, ZalvoBex_rngVSAScallingTimeUnit.Generic, VSAScallingTimeUnit.Symbols) { Command = "CALC{Window}:Y:UNIT:TIME", InstrModels = "FPL", InstrOptions = "(K70)" };
                // 732 and 733 are integer display settings carrying both {Window} and {Trace}.
                // Neither has a range table.
                case 732: return new Attr(732, "VSA Scalling Range Per Division", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:X:PDIV", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 733: return new Attr(733, "VSA Scalling X Axis Reference Value", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:X:RVAL", InstrModels = "FPL", InstrOptions = "(K70)" };
                // One of exactly two WriteOnly entries in this block, the other being 735. Its
                // enum default is VSARestoresFactory.All.
                case 734: return new Attr(734, "VSA Restores Factory Settings", AttrAccess.WriteOnly, ZalvoBex_rngVSARestoresFactory.Generic, VSARestoresFactory.All) { Command = "DDEM:FACT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The string defaults "standard" here and "comment" in 736 are plain text values.
                // 735 can only be written, while 736 can be read and written.
                case 735: return new Attr(735, "VSA Delete Standard", AttrDataType.String, AttrAccess.WriteOnly, "standard") { Command = "DDEM:STAN:DEL", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 736: return new Attr(736, "VSA Configuration Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment") { Command = "DDEM:STAN:COMM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Like 723, an action whose command has no argument.
                case 737: return new Attr(737, "VSA Standard Preset", AttrDataType.None) { Command = "DDEM:STAN:PRES", InstrModels = "FPL", InstrOptions = "(K70)" };
                // VSAModulationType with a PSK default. Frame format 767 reuses this same table
                // and default.
                case 738: return new Attr(738, "VSA Modulation Type", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationType.Generic, VSAModulationType.PSK) { Command = "DDEM:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // 739 defaults to 1 under CALC:FSK:DEV:REF:REL, and 740 defaults to 100000 under
                // CALC:FSK:DEV:REF. Each has its own range table, so each default must fit its own
                // table.
                case 739: return new Attr(739, "VSA Modulation FSK Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1) { Command = "CALC:FSK:DEV:REF:REL", RangeTableRanged = ZalvoBex_rngVSAFSKDeviation, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 740: return new Attr(740, "VSA Modulation FSK Deviation Absolute", AttrDataType.Real64, AttrAccess.ReadWrite, (double)100000) { Command = "CALC:FSK:DEV:REF", RangeTableRanged = ZalvoBex_rngVSAModulationFSKDevAbs, InstrModels = "FPL", InstrOptions = "(K70)" };
                // Integer N-state style entries use RangeTableCoerced rather than
                // RangeTableRanged. In this block these are 741, 746, 748, 779, 781, 792 and 793,
                // seven entries in all.
                case 741: return new Attr(741, "VSA Modulation FSK N State", AttrDataType.Int32, AttrAccess.ReadWrite, (int)2) { Command = "DDEM:FSK:NST", RangeTableCoerced = ZalvoBex_rngVSAModulationFSKNstate, InstrModels = "FPL", InstrOptions = "(K70)" };
                // APSK and ASK N states are enumerated rather than integer. Frame entries 776 and
                // 777 reuse these same tables and defaults.
                case 742: return new Attr(742, "VSA Modulation APSK N State", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationAPSKNState.Generic, VSAModulationAPSKNState.apskn16) { Command = "DDEM:APSK:NST", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 743: return new Attr(743, "VSA Modulation ASK N State", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationASKNState.Generic, VSAModulationASKNState.askn2) { Command = "DDEM:ASK:NST", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 744: return new Attr(744, "VSA Modulation MSK Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationMSKFormat.Generic, VSAModulationMSKFormat.Normal) { Command = "DDEM:MSK:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 745: return new Attr(745, "VSA Modulation PSK Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationPSKFormat.Generic, VSAModulationPSKFormat.Normal) { Command = "DDEM:PSK:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // PSK N state defaults to 2. Frame entry 779 repeats both this table and this
                // default.
                case 746: return new Attr(746, "VSA Modulation PSK N State", AttrDataType.Int32, AttrAccess.ReadWrite, (int)2) { Command = "DDEM:PSK:NST", RangeTableCoerced = ZalvoBex_rngVSAModulationPSKNState, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 747: return new Attr(747, "VSA Modulation QAM Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationQAMFormat.Generic, VSAModulationQAMFormat.Normal) { Command = "DDEM:QAM:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The default of 16 must be one of the values in
                // ZalvoBex_rngVSAModulationQAMNState. The frame QAM setting in 781 uses the same
                // table and the same default.
                case 748: return new Attr(748, "VSA Modulation QAM N State", AttrDataType.Int32, AttrAccess.ReadWrite, (int)16) { Command = "DDEM:QAM:NST", RangeTableCoerced = ZalvoBex_rngVSAModulationQAMNState, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 749: return new Attr(749, "VSA Modulation QPSK Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationQPSKFormat.Generic, VSAModulationQPSKFormat.Normal) { Command = "DDEM:QPSK:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // 750 switches the filter on by default. 751 and 755 both use
                // ZalvoBex_rngVSAFilterAlphaBT with a 0.22 default, 751 under DDEM:FILT and 755
                // under DDEM:TFIL.
                case 750: return new Attr(750, "VSA Modulation Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:FILT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 751: return new Attr(751, "VSA Modulation Filter Alpha BT", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.22) { Command = "DDEM:FILT:ALPH", RangeTableRanged = ZalvoBex_rngVSAFilterAlphaBT, InstrModels = "FPL", InstrOptions = "(K70)" };
                // 752 and 753 are both strings defaulting to "filter" but use separate commands,
                // NAME and USER.
                case 752: return new Attr(752, "VSA Modulation Transmit Filter Select", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "DDEM:TFIL:NAME", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 753: return new Attr(753, "VSA Modulation Transmit Filter Select User Defined", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "DDEM:TFIL:USER", InstrModels = "FPL", InstrOptions = "(K70)" };
                // An action whose command text already includes OFF, like 705 and 710 include ON.
                case 754: return new Attr(754, "VSA Modulation Transmit Filter Off", AttrDataType.None) { Command = "DDEM:TFIL OFF", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 755: return new Attr(755, "VSA Modulation Transmit Filter Alpha BT", AttrDataType.Real64, AttrAccess.ReadWrite, (double)0.22) { Command = "DDEM:TFIL:ALPH", RangeTableRanged = ZalvoBex_rngVSAFilterAlphaBT, InstrModels = "FPL", InstrOptions = "(K70)" };
                // A read-only string query whose default is one literal holding several quoted
                // names separated by commas, kept exactly as written.
                case 756: return new Attr(756, "VSA Modulation Mapping Catalog", AttrDataType.String, AttrAccess.ReadOnly, "CDMA2K_FWD','DVB_S2','GRAY','NATURAL','WCDMA") { Command = "DDEM:MAPP:CAT?", InstrModels = "FPL", InstrOptions = "(K70)" };
                // A string mapping name. This method does not compare it with the catalog entry
                // 756.
                case 757: return new Attr(757, "VSA Modulation Mapping", AttrDataType.String, AttrAccess.ReadWrite, "GSM") { Command = "DDEM:MAPP", InstrModels = "FPL", InstrOptions = "(K70)" };
                // 3.84e+06 equals 3,840,000. It must lie within
                // ZalvoBex_rngVSAModulationSymbolRate.
                case 758: return new Attr(758, "VSA Modulation Symbol Rate", AttrDataType.Real64, AttrAccess.ReadWrite, (double)3.84e+06) { Command = "DDEM:SRAT", RangeTableRanged = ZalvoBex_rngVSAModulationSymbolRate, InstrModels = "FPL", InstrOptions = "(K70)" };
                // The defaults are 128000 for the maximum and 100 for the minimum, giving the
                // maximum above the minimum. Each default has its own table, so that order is held
                // only by the chosen defaults.
                case 759: return new Attr(759, "VSA Signal Structure Burst Max Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)128000) { Command = "DDEM:SEAR:BURS:LENG:MAX", RangeTableRanged = ZalvoBex_rngVSAStructureMaxLength, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 760: return new Attr(760, "VSA Signal Structure Burst Min Length", AttrDataType.Int32, AttrAccess.ReadWrite, (int)100) { Command = "DDEM:SEAR:BURS:LENG", RangeTableRanged = ZalvoBex_rngVSAStructureMinLength, InstrModels = "FPL", InstrOptions = "(K70)" };
                // 761 and 762 each default to 1 with their own table. Their commands end in FALL
                // and RIS.
                case 761: return new Attr(761, "VSA Signal Structure Run Out", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1) { Command = "DDEM:SEAR:BURS:SKIP:FALL", RangeTableRanged = ZalvoBex_rngVSAStructureRunOut, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 762: return new Attr(762, "VSA Signal Structure Run In", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1) { Command = "DDEM:SEAR:BURS:SKIP:RIS", RangeTableRanged = ZalvoBex_rngVSASignalStructureRunIn, InstrModels = "FPL", InstrOptions = "(K70)" };
                // 763 and 764 are independent boolean switches. The offset value 765 defaults to 0
                // within ZalvoBex_rngVSAStructurePatternOffset.
                case 763: return new Attr(763, "VSA Signal Structure Pattern Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:SIGN:PATT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 764: return new Attr(764, "VSA Signal Structure Pattern Offset Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:STAN:SYNC:OFFS:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 765: return new Attr(765, "VSA Signal Structure Pattern Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (int)0) { Command = "DDEM:STAN:SYNC:OFFS", RangeTableRanged = ZalvoBex_rngVSAStructurePatternOffset, InstrModels = "FPL", InstrOptions = "(K70)" };
                // The signal structure enum defaults to Continuous.
                case 766: return new Attr(766, "VSA Signal Structure Type", AttrAccess.ReadWrite, ZalvoBex_rngVSASignalStructureType.Generic, VSASignalStructureType.Continuous) { Command = "DDEM:SIGN", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The frame format reuses VSAModulationType and its table, as 738 does, so both
                // start at PSK.
                case 767: return new Attr(767, "VSA Frame Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationType.Generic, VSAModulationType.PSK) { Command = "DDEM:PATT:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The next and previous boosting entries (768 and 770) share
                // ZalvoBex_rngVSAFrameBoosting. Their modulation defaults differ: Pattern for
                // next, Data for previous.
                case 768: return new Attr(768, "VSA Frame Next Boosting", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1) { Command = "DDEM:PATT:FRAM:EDIT:NEXT:BOOS", RangeTableRanged = ZalvoBex_rngVSAFrameBoosting, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 769: return new Attr(769, "VSA Frame Next Modulation", AttrAccess.ReadWrite, ZalvoBex_rngVSAFrameModulation.Generic, VSAFrameModulation.Pattern) { Command = "DDEM:PATT:FRAM:EDIT:NEXT:MOD", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 770: return new Attr(770, "VSA Frame Previous Boosting", AttrDataType.Real64, AttrAccess.ReadWrite, (double)1) { Command = "DDEM:PATT:FRAM:EDIT:PREV:BOOS", RangeTableRanged = ZalvoBex_rngVSAFrameBoosting, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 771: return new Attr(771, "VSA Frame Previous Modulation", AttrAccess.ReadWrite, ZalvoBex_rngVSAFrameModulation.Generic, VSAFrameModulation.Data) { Command = "DDEM:PATT:FRAM:EDIT:PREV:MOD", InstrModels = "FPL", InstrOptions = "(K70)" };
                // A frame description string on the same DDEM:PATT:FRAM:EDIT branch as 768 through
                // 771.
                case 772: return new Attr(772, "VSA Frame Description", AttrDataType.String, AttrAccess.ReadWrite, "description") { Command = "DDEM:PATT:FRAM:EDIT:TEXT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The frame mode defaults to VSAFrameMode.Default.
                case 773: return new Attr(773, "VSA Frame Mode", AttrAccess.ReadWrite, ZalvoBex_rngVSAFrameMode.Generic, VSAFrameMode.Default) { Command = "DDEM:PATT:FRAM:MODE", InstrModels = "FPL", InstrOptions = "(K70)" };
                // A read-only catalog query whose default is the single word "catalog", unlike the
                // multi-name literal in 756.
                case 774: return new Attr(774, "VSA Frame Mapping Catalog", AttrDataType.String, AttrAccess.ReadOnly, "catalog") { Command = "DDEM:PATT:MAPP:CAT?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 775: return new Attr(775, "VSA Frame Mapping", AttrDataType.String, AttrAccess.ReadWrite, "GSM") { Command = "DDEM:PATT:MAPP", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 776: return new Attr(776, "VSA Frame APSK N State", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationAPSKNState.Generic, VSAModulationAPSKNState.apskn16) { Command = "DDEM:PATT:APSK:NST", InstrOptions = "(K70)" };
                case 777: return new Attr(777, "VSA Frame ASK N State", AttrAccess.ReadWrite, ZalvoBex_rngVSAModulationASKNState.Generic, VSAModulationASKNState.askn2) { Command = "DDEM:PATT:ASK:NST", InstrOptions = "(K70)" };
                // Frame PSK, QAM and QPSK formats (778, 780, 782) all use
                // ZalvoBex_rngVSAPSKFormat, while the modulation-level formats 745, 747 and 749
                // each use their own table.
                case 778: return new Attr(778, "VSA Frame PSK Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAPSKFormat.Generic, VSAPSKFormat.Normal) { Command = "DDEM:PATT:PSK:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 779: return new Attr(779, "VSA Frame PSK N State", AttrDataType.Int32, AttrAccess.ReadWrite, (int)2) { Command = "DDEM:PATT:PSK:NST", RangeTableCoerced = ZalvoBex_rngVSAModulationPSKNState, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 780: return new Attr(780, "VSA Frame QAM Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAPSKFormat.Generic, VSAPSKFormat.Normal) { Command = "DDEM:PATT:QAM:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 781: return new Attr(781, "VSA Frame QAM N State", AttrDataType.Int32, AttrAccess.ReadWrite, (int)16) { Command = "DDEM:PATT:QAM:NST", RangeTableCoerced = ZalvoBex_rngVSAModulationQAMNState, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 782: return new Attr(782, "VSA Frame QPSK Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAPSKFormat.Generic, VSAPSKFormat.Normal) { Command = "DDEM:PATT:QPSK:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The frame pattern switch under DDEM:PATT, separate from 763's DDEM:SIGN:PATT.
                // Both default to false.
                case 783: return new Attr(783, "VSA Frame Pattern Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:PATT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Entries 784 through 792 all sit under DDEM:KDAT. Among them, the AUTO switches
                // 786, 789 and 790 default to true.
                case 784: return new Attr(784, "VSA Known Data Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:KDAT:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 785: return new Attr(785, "VSA Known Data Source", AttrAccess.ReadWrite, ZalvoBex_rngVSAKDataSource.Generic, VSAKDataSource.File) { Command = "DDEM:KDAT:SOUR", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 786: return new Attr(786, "VSA Known Data Feedback Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:KDAT:PRBS:FEED:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 787: return new Attr(787, "VSA Known Data Feedback PRBS", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:KDAT:PRBS:FEED", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 788: return new Attr(788, "VSA Known Data PRBS Pattern Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:KDAT:PRBS:PATT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 789: return new Attr(789, "VSA Known Data PRBS Pattern Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:KDAT:PRBS:PATT:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 790: return new Attr(790, "VSA Known Data PRBS Polynomial Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:KDAT:PRBS:POLY:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // A string polynomial default kept exactly as written, with semicolons between its
                // parts. No range table applies to it.
                case 791: return new Attr(791, "VSA Known Data PRBS Polynomial Order", AttrDataType.String, AttrAccess.ReadWrite, "9;4;0") { Command = "DDEM:KDAT:PRBS:POLY", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The PRBS type defaults to the integer 9, coerced through
                // ZalvoBex_rngVSAKDataPRBSType.
                case 792: return new Attr(792, "VSA Known Data PRBS Type", AttrDataType.Int32, AttrAccess.ReadWrite, (int)9) { Command = "DDEM:KDAT:PRBS", RangeTableCoerced = ZalvoBex_rngVSAKDataPRBSType, InstrModels = "FPL", InstrOptions = "(K70)" };
                // The sample rate defaults to the integer 4, coerced through
                // ZalvoBex_rngVSASignalCaptureSampleRate.
                case 793: return new Attr(793, "VSA Signal Capture Sample Rate", AttrDataType.Int32, AttrAccess.ReadWrite, (int)4) { Command = "DDEM:PRAT", RangeTableCoerced = ZalvoBex_rngVSASignalCaptureSampleRate, InstrModels = "FPL", InstrOptions = "(K70)" };
                // 794 defaults to false. 795 holds a length as the double 10, and 796 holds a
                // length in symbols as the int 1000. Neither length has a range table.
                case 794: return new Attr(794, "VSA Signal Capture Record Length Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:RLEN:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 795: return new Attr(795, "VSA Signal Capture Record Length", AttrDataType.Real64, AttrAccess.ReadWrite, (double)10) { Command = "DDEM:RLEN", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 796: return new Attr(796, "VSA Signal Capture Record Length Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, (int)1000) { Command = "DDEM:RLEN:SYMB", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The only case whose name begins with Query. It is a read-only double whose
                // command carries {Window}.
                case 797: return new Attr(797, "Query Signal Capture IQ Bandwidth", AttrDataType.Real64, AttrAccess.ReadOnly, (double)0) { Command = "TRAC{Window}:IQ:BWID?", InstrModels = "FPL", InstrOptions = "(K70)" };
                // EVM normalization is an enum defaulting to Signal, and 799 is a separate offset
                // switch defaulting to false.
                case 798: return new Attr(798, "VSA Demodulation Normalize EVM To", AttrAccess.ReadWrite, ZalvoBex_rngVSANormalizeEvm.Generic, VSANormalizeEvm.Signal) { Command = "DDEM:ECAL", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 799: return new Attr(799, "VSA Demodulation Offset EVM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:ECAL:OFFS", InstrModels = "FPL", InstrOptions = "(K70)" };
                // An id without a case, such as 699 or 800, lands here and throws a plain
                // System.Exception instead of returning an Attr. For 800 the message reads
                // "_CreateAttr_0700_0799: Unknown attribute ID 800".
                default: throw new Exception(String.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
            }
        }
    }
}
