/*
 * Builds the attribute descriptor for one identifier in the range 100 to 199, as part of the
 * partial CoreEx class, which derives from IVINET.Internal.Core. A single switch maps each
 * identifier to a new Attr. The Attr carries a display name, a data type or enumeration range, an
 * access mode, a default value and a command string, and optionally a range table and an OpcSync
 * flag. Control enters with an id and leaves either with that new object or with an exception. The
 * method stores nothing, so calls may come in any order and each call returns a separate instance.
 */
using IVINET.Internal;

namespace VelreFen.ZalvoBex {
    internal partial class CoreEx : IVINET.Internal.Core {
        /// <summary>
        /// Each case passes its own label as the first constructor argument, so the id on the
        /// returned Attr equals the id requested; keep the two in step when adding or renumbering a
        /// case. Every id from 100 to 199 has a case with no gaps, so the default branch is reached
        /// only by ids outside that range.
        /// </summary>
        private Attr _CreateAttr_0100_0199(long id) {
            // The switch is on a long id; the int case labels convert implicitly to long, so no
            // cast is needed.
            switch(id)
            {
                case 100:
                    // This shows the pattern used for valued entries: id, name, AttrDataType,
                    // AttrAccess, then a default whose C# type matches the data type. Here 1e+4 is
                    // the double 10000.0 for a Real64 entry. The initializer then sets Command to
                    // the string for the setting.
                    return new Attr(100, "VBW", AttrDataType.Real64, AttrAccess.ReadWrite, 1e+4)
                        { Command = "BWID:VID" };
                case 101:
                    return new Attr(101, "VBW Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "BWID:VID:AUTO" };
                case 102:
                    // This Int32 ratio defaults to 1 and gets no range table from this method,
                    // unlike 104, which is Real64 with default 0.01 and
                    // ZalvoBex_rngRBWToSpanRatio.
                    return new Attr(102, "RBW To VBW Ratio", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        { Command = "BWID:VID:RAT" };
                case 103:
                    // Enumerated settings use a different overload that takes no AttrDataType. The
                    // range table's Generic member comes after the access mode, and the default is
                    // a member of the matching enum, here LinLog.Logarithmic.
                    return new Attr(103, "VBW Filter Mode", AttrAccess.ReadWrite, ZalvoBex_rngLinLog.Generic, LinLog.Logarithmic)
                        { Command = "BWID:VID:TYPE" };
                case 104:
                    // RangeTableRanged attaches a range table to the attribute. Entries whose
                    // initializer omits it, such as 100 and 102, are given none here.
                    return new Attr(104, "RBW To Span Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01)
                        { Command = "BWID:RAT", RangeTableRanged = ZalvoBex_rngRBWToSpanRatio };
                case 105:
                    return new Attr(105, "RBW Filter Type", AttrAccess.ReadWrite, ZalvoBex_rngFilterType.Generic, FilterType.Normal)
                        { Command = "BWID:TYPE" };
                case 106:
                    // AttrDataType.None entries use a two-argument form with no access mode and no
                    // default, so they carry no value, only a Command. OpcSync is set on this one
                    // and on 107, but the initializer of 108 leaves it unset, so set the flag
                    // deliberately when adding a new action.
                    return new Attr(106, "Adjust All", AttrDataType.None)
                        { Command = "ADJ:ALL", OpcSync = true };
                case 107:
                    return new Attr(107, "Adjust Frequency", AttrDataType.None)
                        { Command = "ADJ:FREQ", OpcSync = true };
                case 108:
                    // Unlike its neighbours 106 and 107, this action's initializer does not set
                    // OpcSync.
                    return new Attr(108, "Adjust Level", AttrDataType.None)
                        { Command = "ADJ:LEV" };
                case 109:
                    // The default 1e-3 is 0.001; ZalvoBex_rngAdjustLengthOfMeasurement is attached
                    // alongside it.
                    return new Attr(109, "Adjust Manual Length Of Measurement", AttrDataType.Real64, AttrAccess.ReadWrite, 1e-3)
                        { Command = "ADJ:CONF:LEV:DUR", RangeTableRanged = ZalvoBex_rngAdjustLengthOfMeasurement };
                case 110:
                    // This enumerated entry defaults to AutoMan.Auto, with the AutoMan range's
                    // Generic member in the type position.
                    return new Attr(110, "Adjust Length Of Measurement Mode", AttrAccess.ReadWrite, ZalvoBex_rngAutoMan.Generic, AutoMan.Auto)
                        { Command = "ADJ:CONF:LEV:DUR:MODE" };
                case 111:
                    // Entries 111 and 112 share ZalvoBex_rngLevelHysteresis and both default to
                    // 1.0, so editing that one table changes the allowed values of both.
                    return new Attr(111, "Adjust Lower Level Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                        { Command = "ADJ:CONF:HYST:LOW", RangeTableRanged = ZalvoBex_rngLevelHysteresis };
                case 112:
                    return new Attr(112, "Adjust Upper Level Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                        { Command = "ADJ:CONF:HYST:UPP", RangeTableRanged = ZalvoBex_rngLevelHysteresis };
                case 113:
                    return new Attr(113, "Adjust Wait For Trigger Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "ADJ:CONF:TRIG" };
                case 114:
                    return new Attr(114, "Sweep Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                        { Command = "SWE:COUN", RangeTableRanged = ZalvoBex_rngSweepCount };
                case 115:
                    // Read-only entries in this method are exactly those whose Command ends in a
                    // question mark: 115, 117, 122, 124, 155, 184, 188, 191, 195 and 199. Keep the
                    // access mode and the query form in step when editing.
                    return new Attr(115, "Current Number Of Sweeps", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                        { Command = "SWE:COUN:CURR?" };
                case 116:
                    return new Attr(116, "Sweep Mode Continuous Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "INIT:CONT" };
                case 117:
                    return new Attr(117, "Capture Time", AttrDataType.Real64, AttrAccess.ReadOnly, 10.0)
                        { Command = "SWE:DUR?" };
                case 118:
                    return new Attr(118, "Partial Span Optimization Mode", AttrAccess.ReadWrite, ZalvoBex_rngPartialSpanOptimizationMode.Generic, PartialSpanOptimizationMode.Auto)
                        { Command = "SWE:OPT" };
                case 119:
                    // This entry is declared Real64 with default 1001.0, while 125 uses the same
                    // ZalvoBex_rngSweepPoints table as an Int32 with default 1001. A change to
                    // that table therefore reaches two entries of different data types.
                    return new Attr(119, "Sweep Points", AttrDataType.Real64, AttrAccess.ReadWrite, 1001.0)
                        { Command = "SWE:POIN", RangeTableRanged = ZalvoBex_rngSweepPoints };
                case 120:
                    return new Attr(120, "Sweep Time Manual", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                        { Command = "SWE:TIME" };
                case 121:
                    return new Attr(121, "Sweep Time Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "SWE:TIME:AUTO" };
                case 122:
                    // An enumerated entry can also be read-only. A default, SweepType.Normal, is
                    // still supplied even though access is ReadOnly.
                    return new Attr(122, "Sweep Type", AttrAccess.ReadOnly, ZalvoBex_rngSweepType.Generic, SweepType.Normal)
                        { Command = "SWE:TYPE:USED?" };
                case 123:
                    return new Attr(123, "Sweep Type Mode", AttrAccess.ReadWrite, ZalvoBex_rngSweepTypeMode.Generic, SweepTypeMode.Auto)
                        { Command = "SWE:TYPE" };
                case 124:
                    return new Attr(124, "Sweep FFT Subspan", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        { Command = "SWE:FFTS?" };
                case 125:
                    // Placeholders in braces, here {Window}, stay as literal text in the Command
                    // string; this method fills in nothing.
                    return new Attr(125, "Window Sweep Points", AttrDataType.Int32, AttrAccess.ReadWrite, 1001)
                        { Command = "SWEep:WIND{Window}:POIN", RangeTableRanged = ZalvoBex_rngSweepPoints };
                case 126:
                    return new Attr(126, "Trigger Source", AttrAccess.ReadWrite, ZalvoBex_rngTriggerSource.Generic, TriggerSource.Immediate)
                        { Command = "TRIG:SOUR" };
                case 127:
                    // 127 has no range table, while 128 uses ZalvoBex_rngTriggerLevelIQPower.
                    // Their defaults also differ, at -10.0 and -20.0.
                    return new Attr(127, "Trigger Level IFP", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0)
                        { Command = "TRIG:LEV:IFP" };
                case 128:
                    return new Attr(128, "Trigger Level IQ Power", AttrDataType.Real64, AttrAccess.ReadWrite, -20.0)
                        { Command = "TRIG:LEV:IQP", RangeTableRanged = ZalvoBex_rngTriggerLevelIQPower };
                case 129:
                    return new Attr(129, "Trigger Drop Out Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "TRIG:DTIM", RangeTableRanged = ZalvoBex_rngTriggerDropOutTime };
                case 130:
                    // Trigger Offset uses TRIG:HOLD, while 133 uses TRIG:IFP:HOLD. They are
                    // separate attributes, and only 133 gets a range table.
                    return new Attr(130, "Trigger Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "TRIG:HOLD" };
                case 131:
                    return new Attr(131, "Trigger Slope", AttrAccess.ReadWrite, ZalvoBex_rngPosNeg.Generic, PosNeg.Positive)
                        { Command = "TRIG:SLOP" };
                case 132:
                    return new Attr(132, "Trigger Hysteresis", AttrDataType.Real64, AttrAccess.ReadWrite, 3.0)
                        { Command = "TRIG:IFP:HYST", RangeTableRanged = ZalvoBex_rngTriggerHysteresis };
                case 133:
                    return new Attr(133, "Trigger Holdoff", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "TRIG:IFP:HOLD", RangeTableRanged = ZalvoBex_rngTriggerHoldoff };
                case 134:
                    // {TriggerPort} is a placeholder name used by this entry alone in the method.
                    // The Real64 default is 1.4.
                    return new Attr(134, "External Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 1.4)
                        { Command = "TRIG:LEVel:EXT{TriggerPort}" };
                case 135:
                    return new Attr(135, "Gate Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "SWE:EGAT" };
                case 136:
                    return new Attr(136, "Gate Mode", AttrAccess.ReadWrite, ZalvoBex_rngGateMode.Generic, GateMode.Level)
                        { Command = "SWE:EGAT:TYPE" };
                case 137:
                    return new Attr(137, "Gate Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "SWE:EGAT:HOLD", RangeTableRanged = ZalvoBex_rngGateDelay };
                case 138:
                    // 0.4e-3 equals 0.0004. Gate length and gate delay (default 0.0) are both
                    // Real64, and each has its own range table.
                    return new Attr(138, "Gate Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.4e-3)
                        { Command = "SWE:EGAT:LENG", RangeTableRanged = ZalvoBex_rngGateLength };
                case 139:
                    return new Attr(139, "Gate Polarity", AttrAccess.ReadWrite, ZalvoBex_rngPosNeg.Generic, PosNeg.Positive)
                        { Command = "SWE:EGAT:POL" };
                case 140:
                    // The default GateSource.IFPower is a member of the enum paired with
                    // ZalvoBex_rngGateSource.
                    return new Attr(140, "Gate Source", AttrAccess.ReadWrite, ZalvoBex_rngGateSource.Generic, GateSource.IFPower)
                        { Command = "SWE:EGAT:SOUR" };
                case 141:
                    return new Attr(141, "Marker Table Display Mode", AttrAccess.ReadWrite, ZalvoBex_rngMarkerTableDisplayMode.Generic, MarkerTableDisplayMode.Auto)
                        { Command = "DISPlay:WIND:MTAB" };
                case 142:
                    return new Attr(142, "Marker Info Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "DISP:MINF" };
                case 143:
                    return new Attr(143, "Marker Stepsize", AttrAccess.ReadWrite, ZalvoBex_rngMarkerStepsize.Generic, MarkerStepsize.Points)
                        { Command = "CALC:MARK:X:SSIZ" };
                case 144:
                    return new Attr(144, "Marker Linking", AttrAccess.ReadWrite, ZalvoBex_rngLinkedMarkers.Generic, LinkedMarkers.None)
                        { Command = "CALC:MARK:LINK" };
                case 145:
                    return new Attr(145, "Marker Exclude LO Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "CALC:MARK:LOEX" };
                case 146:
                    return new Attr(146, "Marker Peak Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, 6.0)
                        { Command = "CALC:MARK:PEXC" };
                case 147:
                    return new Attr(147, "Marker Search Limits Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC:MARK:X:SLIM" };
                case 148:
                    // The defaults are 10e6, which is 10,000,000, for the left limit and 12e6,
                    // which is 12,000,000, for the right, so left starts below right. Entry 147
                    // starts with the limits disabled.
                    return new Attr(148, "Marker Search Limit Left", AttrDataType.Real64, AttrAccess.ReadWrite, 10e6)
                        { Command = "CALC:MARK:X:SLIM:LEFT" };
                case 149:
                    return new Attr(149, "Marker Search Limit Right", AttrDataType.Real64, AttrAccess.ReadWrite, 12e6)
                        { Command = "CALC:MARK:X:SLIM:RIGH" };
                case 150:
                    return new Attr(150, "Marker Search Zoom Limits Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC:MARK:X:SLIM:ZOOM" };
                case 151:
                    return new Attr(151, "Marker Search Threshold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC:THR:STAT" };
                case 152:
                    // The threshold defaults to -120.0, and entry 151 starts with it disabled.
                    return new Attr(152, "Marker Search Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, -120.0)
                        { Command = "CALC:THR" };
                case 153:
                    // 153 carries only the {Window} placeholder. The per-marker entries from 155
                    // through 186 carry both {Window} and {Marker}.
                    return new Attr(153, "Delta Marker Mode", AttrAccess.ReadWrite, ZalvoBex_rngAbsRel.Generic, AbsRel.Relative)
                        { Command = "CALC{Window}:DELT:MODE" };
                case 154:
                    return new Attr(154, "All Delta Markers Off", AttrDataType.None)
                        { Command = "CALC:DELT:AOFF", OpcSync = true };
                case 155:
                    return new Attr(155, "Marker Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        { Command = "CALC{Window}:MARK{Marker}:Y?" };
                case 156:
                    // All Markers Off still carries {Marker}, unlike the noise, phase noise and
                    // band power All Off entries 187, 190 and 193, which carry only {Window}.
                    return new Attr(156, "All Markers Off", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:AOFF", OpcSync = true };
                case 157:
                    return new Attr(157, "Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}" };
                case 158:
                    // ZalvoBex_rngTrace is the range table for the assigned trace, which defaults
                    // to 1.
                    return new Attr(158, "Marker Assigned Trace", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                        { Command = "CALC{Window}:MARK{Marker}:TRAC", RangeTableRanged = ZalvoBex_rngTrace };
                case 159:
                    return new Attr(159, "Marker Position", AttrDataType.Real64, AttrAccess.ReadWrite, 1e9)
                        { Command = "CALC{Window}:MARK{Marker}:X" };
                case 160:
                    return new Attr(160, "Marker Amplitude", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "CALC{Window}:MARK{Marker}:Y" };
                case 161:
                    // The probability uses ZalvoBex_rngPct and defaults to 0.0.
                    return new Attr(161, "Marker Probability", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "CALC{Window}:MARK{Marker}:Y:PERC", RangeTableRanged = ZalvoBex_rngPct };
                case 162:
                    return new Attr(162, "Marker Zoom Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:ZOOM", RangeTableRanged = ZalvoBex_rngMarkerZoomFactor };
                case 163:
                    // The reference defaults to 2, with ZalvoBex_rngReferenceMarker as its range
                    // table.
                    return new Attr(163, "Delta Marker Reference", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                        { Command = "CALC{Window}:DELT{Marker}:MREF", RangeTableRanged = ZalvoBex_rngReferenceMarker };
                case 164:
                    // The literal argument FIX follows a space inside the Command string, so this
                    // action sends a fixed parameter and takes no value. Its initializer does not
                    // set OpcSync.
                    return new Attr(164, "Delta Marker Reference Fixed", AttrDataType.None)
                        { Command = "CALC{Window}:DELT{Marker}:MREF FIX" };
                case 165:
                    // This is a Boolean setting that still sets OpcSync, as 170 and 180 do, so the
                    // flag is not limited to None-typed actions.
                    return new Attr(165, "Marker Auto Max Peak Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}:MAX:AUTO", OpcSync = true };
                case 166:
                    return new Attr(166, "Marker Max Peak Left", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MAX:LEFT", OpcSync = true };
                case 167:
                    return new Attr(167, "Marker Max Peak Next", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MAX:NEXT", OpcSync = true };
                case 168:
                    return new Attr(168, "Marker Max Peak Right", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MAX:RIGH", OpcSync = true };
                case 169:
                    // The peak searches 166 to 169 and the minimum searches 171 to 174 are all
                    // None-typed actions, each with OpcSync set.
                    return new Attr(169, "Marker Max Peak", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MAX", OpcSync = true };
                case 170:
                    return new Attr(170, "Marker Auto Min Peak Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}:MIN:AUTO", OpcSync = true };
                case 171:
                    return new Attr(171, "Marker Min Peak Left", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MIN:LEFT", OpcSync = true };
                case 172:
                    return new Attr(172, "Marker Min Peak Next", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MIN:NEXT", OpcSync = true };
                case 173:
                    return new Attr(173, "Marker Min Peak Right", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MIN:RIGH", OpcSync = true };
                case 174:
                    return new Attr(174, "Marker Min Peak", AttrDataType.None)
                        { Command = "CALC{Window}:MARK{Marker}:MIN", OpcSync = true };
                case 175:
                    return new Attr(175, "Fixed Reference Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:DELT{Marker}:FUNC:FIX" };
                case 176:
                    // Like 164, this fixed reference action leaves OpcSync unset. The three Real64
                    // reference point entries that follow all default to 0.0.
                    return new Attr(176, "Fixed Reference Marker Max Peak", AttrDataType.None)
                        { Command = "CALC{Window}:DELT{Marker}:FUNC:FIX:RPO:MAX" };
                case 177:
                    return new Attr(177, "Fixed Reference Marker Reference Point Horizontal", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "CALC{Window}:DELT{Marker}:FUNC:FIX:RPO:X" };
                case 178:
                    return new Attr(178, "Fixed Reference Marker Reference Point Vertical", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "CALC{Window}:DELT{Marker}:FUNC:FIX:RPO:Y" };
                case 179:
                    return new Attr(179, "Fixed Reference Marker Reference Point Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        { Command = "CALC{Window}:DELT{Marker}:FUNC:FIX:RPO:Y:OFFS" };
                case 180:
                    return new Attr(180, "Marker Peak List Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:FPE:STAT", OpcSync = true };
                case 181:
                    return new Attr(181, "Marker Peak List Labels Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:FPE:ANN:LAB" };
                case 182:
                    // This entry is declared Real64 with default 50.0. 183 shares
                    // ZalvoBex_rngMaxNoPeaks as an Int32, so a change to that table reaches both.
                    return new Attr(182, "Marker Peak List Maximum Number Of Peaks", AttrDataType.Real64, AttrAccess.ReadWrite, 50.0)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:FPE:LIST:SIZE", RangeTableRanged = ZalvoBex_rngMaxNoPeaks };
                case 183:
                    // This is the only WriteOnly entry in this method. A default of 1 is still
                    // supplied even though the value is never read back.
                    return new Attr(183, "Marker Peak List Peaks", AttrDataType.Int32, AttrAccess.WriteOnly, 1)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:FPE", RangeTableRanged = ZalvoBex_rngMaxNoPeaks };
                case 184:
                    return new Attr(184, "Marker Peak List Number Of Found Peaks", AttrDataType.Int32, AttrAccess.ReadOnly, 0)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:FPE:COUN?" };
                case 185:
                    // The sort mode defaults to PeakListSortMode.X from the enum paired with
                    // ZalvoBex_rngPeakListSortMode.
                    return new Attr(185, "Marker Peak List Sort Mode", AttrAccess.ReadWrite, ZalvoBex_rngPeakListSortMode.Generic, PeakListSortMode.X)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:FPE:SORT" };
                case 186:
                    return new Attr(186, "Noise Measurement Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:NOIS" };
                case 187:
                    return new Attr(187, "Noise Measurement Marker All Off", AttrDataType.None)
                        { Command = "CALC{Window}:MARK:FUNC:NOIS:AOFF" };
                case 188:
                    return new Attr(188, "Noise Measurement Marker Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:NOIS:RES?" };
                case 189:
                    return new Attr(189, "Phase Noise Measurement Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:PNO" };
                case 190:
                    // Among the three All Off actions 187, 190 and 193, only this one sets
                    // OpcSync.
                    return new Attr(190, "Phase Noise Measurement Marker All Off", AttrDataType.None)
                        { Command = "CALC{Window}:MARK:FUNC:PNO:AOFF", OpcSync = true };
                case 191:
                    return new Attr(191, "Phase Noise Measurement Marker Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:PNO:RES?" };
                case 192:
                    return new Attr(192, "Band Power Marker Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:BPOW" };
                case 193:
                    return new Attr(193, "Band Power Marker All Off", AttrDataType.None)
                        { Command = "CALC{Window}:MARK:FUNC:BPOW:AOFF" };
                case 194:
                    // The default BandPowerMode.Power belongs to the enum paired with
                    // ZalvoBex_rngBandPowerMode. The band span in 196 defaults to 2e6, which is
                    // 2,000,000.
                    return new Attr(194, "Band Power Marker Mode", AttrAccess.ReadWrite, ZalvoBex_rngBandPowerMode.Generic, BandPowerMode.Power)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:BPOW:MODE" };
                case 195:
                    return new Attr(195, "Band Power Marker Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:BPOW:RES?" };
                case 196:
                    return new Attr(196, "Band Power Marker Span", AttrDataType.Real64, AttrAccess.ReadWrite, 2e6)
                        { Command = "CALC{Window}:MARK{Marker}:FUNC:BPOW:SPAN" };
                case 197:
                    // Entries 197 to 199 use plain CALC:MARK commands with no placeholders, unlike
                    // the marker entries just before them.
                    return new Attr(197, "n dB Down Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        { Command = "CALC:MARK:FUNC:NDBD:STAT" };
                case 198:
                    return new Attr(198, "n dB Down Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 6.0)
                        { Command = "CALC:MARK:FUNC:NDBD" };
                case 199:
                    // This is the last case and a read-only query like the other result entries;
                    // its default is 0.0.
                    return new Attr(199, "n dB Down Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        { Command = "CALC:MARK:FUNC:NDBD:RES?" };
                default:
                    // Any id outside 100 to 199 ends here with a System.Exception and nothing is
                    // returned. For example, id 200 produces the message "_CreateAttr_0100_0199:
                    // Unknown attribute ID 200".
                    throw new System.Exception(string.Format("_CreateAttr_0100_0199: Unknown attribute ID {0}", id));
            }
        }
    }
}
