/*
 * Builds attribute descriptors for IDs 200 through 299 of the partial CoreEx class. It maps each
 * numeric ID to a new Attr that carries a display name, a value type or range table, an access
 * mode, a default value and a command template. _CreateAttr_200_299 is a single switch in which
 * every ID from 200 to 299 has its own case that constructs and returns a fresh Attr. Any other
 * ID, below 200 or above 299, reaches the throw at the end. The command strings hold brace tokens
 * such as {Channel}, {Marker}, {RippleSegment}, {PowMeter} and {LogicalPort}, which are kept as
 * written and are not filled in here. No state is kept between calls, and enum-valued entries take
 * their allowed values from ZalveZo_rng range tables.
 */
using System;
using System.Collections.Generic;

using IVINET;
using IVINET.Internal;

using VelreFen.ZalveZo; // needed for Enums

namespace VelreFen.ZalveZo
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        #region "_CreateAttr ..."

        /// <summary>
        /// Returns a newly constructed Attr for id, so two calls with the same id give two separate
        /// objects that share no state. For example, id 245 yields a ReadWrite Real64 attribute
        /// named Reference Marker Response, with default 0.0 and the command
        /// CALC{Channel}:MARK{Marker}:REF:Y.
        /// </summary>
        private Attr _CreateAttr_200_299(long id)
        {

            // The switch tests the long id against int case labels, which convert implicitly to
            // long, so an id such as 200L matches case 200. Only exact matches return; everything
            // else falls out of the switch to the throw.
            switch (id)
            {
                // Cases 200 to 203 form one ripple limit segment group, and each of their commands
                // carries the {RippleSegment} token next to {Channel}, so one Attr describes that
                // setting for any segment.
                case 200:

                    // Uses the common five-argument form (data type, access mode, default).
                    // default(bool) is false, so the segment check starts off.
                    return new Attr(id, "Ripple Limit Range Segment Check", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}",
                    };

                case 201:

                    // A Real64 entry whose default(double) is 0.0. The stop stimulus in 202 and
                    // the limit in 203 are built the same way, each with its own :STIM:STOP or
                    // :LIM suffix.
                    return new Attr(id, "Ripple Limit Line Segment Start Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}:STIM:STAR",
                    };

                case 202:

                    return new Attr(id, "Ripple Limit Line Segment Stop Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}:STIM:STOP",
                    };

                case 203:

                    return new Attr(id, "Ripple Limit Line Segment Limit", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:RIPP:SEGM{RippleSegment}:LIM",
                    };

                // Unlike 200 to 203, the command has no {RippleSegment} token, so the unit applies
                // to the channel's ripple setup as a whole rather than to one segment.
                case 204:

                    // Typed by the ZalveZo_rngStimulusUnit range table instead of an
                    // AttrDataType, so values are limited to the StimulusUnit members that table
                    // allows. It is WriteOnly, so the driver can set the domain but never read it
                    // back.
                    return new Attr(id, "Ripple Limit Stimulus Unit", AttrAccess.WriteOnly, ZalveZo_rngStimulusUnit.Generic, StimulusUnit.FrequencyLinear)
                    {
                        Command = "CALC{Channel}:RIPP:CONT:DOM",
                    };

                case 205:

                    // Also WriteOnly and range-checked, here against ZalveZo_rngResponseUnit. The
                    // Complex default is used only when a caller writes without giving a value.
                    return new Attr(id, "Ripple Limit Response Unit", AttrAccess.WriteOnly, ZalveZo_rngResponseUnit.Generic, ResponseUnit.Complex)
                    {
                        Command = "CALC{Channel}:RIPP:RDOM:FORM",
                    };

                case 206:

                    // Cases 206 to 210 cover circle limits under CALC{Channel}:LIM:CIRC. Cases 211
                    // to 213 repeat the pattern under :LIM:DCIR, with a Boolean display flag, a
                    // Boolean on/off state and a clear entry.
                    return new Attr(id, "Show Circle Limits", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:LIM:CIRC:DISP",
                    };

                case 207:

                    return new Attr(id, "Circle Limit Check", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:LIM:CIRC",
                    };

                case 208:

                    // A ReadOnly Int32 with default 0. Every ReadOnly entry in this block (208,
                    // 221, 222, 286, 287, 289, 291 and 293) uses a query command that ends in a
                    // question mark.
                    return new Attr(id, "Circle Limit Check Result", AttrDataType.Int32, AttrAccess.ReadOnly, default(int))
                    {
                        Command = "CALC{Channel}:LIM:CIRC:FAIL?",
                    };

                case 209:

                    return new Attr(id, "Circle Fail Beep", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:LIM:CIRC:SOUN",
                    };

                case 210:

                    // Built with the three-argument form, which gives only a name, the data type
                    // None and a command, with no access mode and no default. The same form is
                    // used by 213, 218, 220, 224, 235, 252 to 254, 257 to 260, 294 and 298.
                    return new Attr(id, "Circle Limit Check Clear", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:LIM:CIRC:CLE",
                    };

                case 211:

                    return new Attr(id, "Display Circle Show Border", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:LIM:DCIR:DISP",
                    };

                case 212:

                    return new Attr(id, "Display Circle Limit To Circle On Off", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:LIM:DCIR",
                    };

                case 213:

                    return new Attr(id, "Display Circle Clear", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:LIM:DCIR:CLE",
                    };

                case 214:

                    // Cases 214 and 215 share the CALC{Channel}:DLIN path. 214 writes :STAT as a
                    // Boolean, and 215 uses the bare path for the Real64 response level, with
                    // default 0.0.
                    return new Attr(id, "Horizontal Line State", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:DLIN:STAT",
                    };

                case 215:

                    return new Attr(id, "Horizontal Line Response Value", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:DLIN",
                    };

                case 216:

                    // Uses the four-argument enum form, which takes an access mode, a range
                    // table's Generic member and an enum default instead of an AttrDataType.
                    // ParameterConversion.S is the starting value, and accepted values are those
                    // listed in ZalveZo_rngParameterConversion.
                    return new Attr(id, "Parameter Conversion", AttrAccess.ReadWrite, ZalveZo_rngParameterConversion.Generic, ParameterConversion.S)
                    {
                        Command = "CALC{Channel}:TRAN:COMP",
                    };

                case 217:

                    // This Boolean starts true, unlike most Booleans here, which use
                    // default(bool). Its command CALC:TDVS has no {Channel} token, so the setting
                    // is not tied to a channel.
                    return new Attr(id, "VSWR Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "CALC:TDVS",
                    };

                case 218:

                    return new Attr(id, "Delete S-Parameter Group", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:PAR:DEL:SGR",
                    };

                case 219:

                    // Another enum entry, limited by ZalveZo_rngWaveQuantityUnitType, with Power
                    // as its default.
                    return new Attr(id, "Wave Quantities Unit Type", AttrAccess.ReadWrite, ZalveZo_rngWaveQuantityUnitType.Generic, WaveQuantityUnitType.Power)
                    {
                        Command = "CALC{Channel}:FORM:WQUT",
                    };

                case 220:

                    // Only this power meter entry and 223 carry the {PowMeter} token. Cases 221,
                    // 222, 224 and 225 address the power meter list without choosing one meter.
                    return new Attr(id, "Power Meter Auto Zero", AttrDataType.None)
                    {
                        Command = "SYST:COMM:RDEV:PMET{PowMeter}:AZER",
                    };

                case 221:

                    // A ReadOnly String whose default is the literal text 1,2, a comma-separated
                    // list. The Attr keeps it as a single string and does not split it into
                    // numbers.
                    return new Attr(id, "Power Meter Numbers", AttrDataType.String, AttrAccess.ReadOnly, "1,2")
                    {
                        Command = "SYST:COMM:RDEV:PMET:CAT?",
                    };

                case 222:

                    // A ReadOnly Int32 with default 1. Its value is not checked against the list
                    // in 221 here.
                    return new Attr(id, "Power Meter Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1)
                    {
                        Command = "SYST:COMM:RDEV:PMET:COUN?",
                    };

                case 223:

                    return new Attr(id, "Power Meter S Parameter Correction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "SYST:COMM:RDEV:PMET{PowMeter}:SPC",
                    };

                case 224:

                    return new Attr(id, "Power Meter Delete", AttrDataType.None)
                    {
                        Command = "SYST:COMM:RDEV:PMET:DEL",
                    };

                case 225:

                    return new Attr(id, "Power Meter Auto Configure", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "SYST:COMM:RDEV:PMET:CONF:AUTO",
                    };

                case 226:

                    // RangeTableRanged binds ZalveZo_rngPowerMeterID, so writes are checked
                    // against that table's bounds, not against the reply of the power meter list
                    // query. The default of 1 has to lie inside that table.
                    return new Attr(id, "Select Power Meter", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "SOUR:POW:CORR:PMET:ID",
                        RangeTableRanged = ZalveZo_rngPowerMeterID,
                    };

                case 227:

                    // The only entry in this block whose command uses {LogicalPort}. It is a
                    // Boolean that defaults to true, and its command sits under SENS rather than
                    // CALC.
                    return new Attr(id, "Balanced Port Reference Impedance Use Default", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SENS{Channel}:LPOR{LogicalPort}:ZDEF",
                    };

                case 228:

                    // Enum entry for the renormalization mode, checked against
                    // ZalveZo_rngImpedanceRenormalization, with TravellingWaves as its default.
                    return new Attr(id, "Balanced Port Reference Impedance Renormalization", AttrAccess.ReadWrite, ZalveZo_rngImpedanceRenormalization.Generic, ImpedanceRenormalization.TravellingWaves)
                    {
                        Command = "CALC{Channel}:TRAN:IMP:RNOR",
                    };

                case 229:

                    // Channel-level trace format, limited by ZalveZo_rngTraceFormat and starting
                    // at dBMag.
                    return new Attr(id, "Trace Format", AttrAccess.ReadWrite, ZalveZo_rngTraceFormat.Generic, TraceFormat.dBMag)
                    {
                        Command = "CALC{Channel}:FORM",
                    };

                case 230:

                    // Range-checked by ZalveZo_rngGroupDelayAperturePoints. The default of 10 has
                    // to stay inside that table, or the default itself would fail the check.
                    return new Attr(id, "Group Delay Aperture Points", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                    {
                        Command = "CALC{Channel}:GDAP:SCO",
                        RangeTableRanged = ZalveZo_rngGroupDelayAperturePoints
                    };

                case 231:

                    // Uses the same ZalveZo_rngMarkerFormat table as the per-marker format in
                    // 239, but this command has no {Marker} placeholder and sets a channel-wide
                    // default.
                    return new Attr(id, "Default Marker Format", AttrAccess.ReadWrite, ZalveZo_rngMarkerFormat.Generic, MarkerFormat.Default)
                    {
                        Command = "CALC{Channel}:MARK:DEF:FORM",
                    };

                case 232:

                    // Starts the per-marker group. Most entries from here through 280 carry
                    // {Marker} as well as {Channel}, but 235 and 242 do not, so those two describe
                    // one value that is not tied to a marker.
                    return new Attr(id, "Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}",
                    };

                case 233:

                    // Cases 233 and 234 are the Real64 X and Y positions of a marker, both with
                    // default 0.0, and they differ only in the :X or :Y suffix.
                    return new Attr(id, "Marker Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:X",
                    };

                case 234:

                    return new Attr(id, "Marker Response", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:Y",
                    };

                case 235:

                    // No {Marker} token, so this command acts on the channel's markers as a whole
                    // rather than on the one selected by a marker number.
                    return new Attr(id, "Marker Disable All", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK:AOFF",
                    };

                case 236:

                    return new Attr(id, "Delta Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:DELT",
                    };

                case 237:

                    // The coupling flag is a per-marker Boolean, defaulting to false like the
                    // state flags in 232 and 236.
                    return new Attr(id, "Marker Coupling", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:COUP",
                    };

                case 238:

                    // A ReadWrite String whose default is the literal M1. No length or character
                    // rule is applied to the name in this entry.
                    return new Attr(id, "Marker Name", AttrDataType.String, AttrAccess.ReadWrite, "M1")
                    {
                        Command = "CALC{Channel}:MARK{Marker}:NAME",
                    };

                case 239:

                    return new Attr(id, "Marker Format", AttrAccess.ReadWrite, ZalveZo_rngMarkerFormat.Generic, MarkerFormat.Default)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FORM",
                    };

                case 240:

                    // Cases 240 and 241 are the enum mode and type for a marker, checked against
                    // ZalveZo_rngMarkerMode and ZalveZo_rngMarkerType. The same two tables are
                    // reused for the reference marker in 247 and 248.
                    return new Attr(id, "Marker Mode", AttrAccess.ReadWrite, ZalveZo_rngMarkerMode.Generic, MarkerMode.Continuous)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:MODE",
                    };

                case 241:

                    return new Attr(id, "Marker Type", AttrAccess.ReadWrite, ZalveZo_rngMarkerType.Generic, MarkerType.Normal)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:TYPE",
                    };

                case 242:

                    // A WriteOnly String under MMEM with neither {Channel} nor {Marker}, so it has
                    // one value for the whole instrument. Being WriteOnly, it can be sent but not
                    // queried through this Attr.
                    return new Attr(id, "Marker Export", AttrDataType.String, AttrAccess.WriteOnly, "test")
                    {
                        Command = "MMEM:STOR:MARK",
                    };

                case 243:

                    // Cases 243 to 256 mirror the plain marker entries with :REF inserted after
                    // MARK{Marker}, and use the same data types and range tables.
                    return new Attr(id, "Reference Marker State", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF",
                    };

                case 244:

                    return new Attr(id, "Reference Marker Stimulus", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:X",
                    };

                case 245:

                    return new Attr(id, "Reference Marker Response", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:Y",
                    };

                case 246:

                    // The reference marker name defaults to the literal R, where 238 uses M1 for
                    // ordinary markers.
                    return new Attr(id, "Reference Marker Name", AttrDataType.String, AttrAccess.ReadWrite, "R")
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:NAME",
                    };

                case 247:

                    return new Attr(id, "Reference Marker Mode", AttrAccess.ReadWrite, ZalveZo_rngMarkerMode.Generic, MarkerMode.Continuous)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:MODE",
                    };

                case 248:

                    return new Attr(id, "Reference Marker Type", AttrAccess.ReadWrite, ZalveZo_rngMarkerType.Generic, MarkerType.Normal)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:TYPE",
                    };

                case 249:

                    // Same range table as 239, but with default MarkerFormat.dBMag instead of
                    // MarkerFormat.Default, so a reference marker starts with a different format
                    // from a plain marker.
                    return new Attr(id, "Reference Marker Format", AttrAccess.ReadWrite, ZalveZo_rngMarkerFormat.Generic, MarkerFormat.dBMag)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FORM",
                    };

                case 250:

                    // Cases 250 and 251 pair a Boolean enable with a Real64 amount under :REF:EXC.
                    // 255 and 256 follow the same enable-then-value pattern under :REF:THR.
                    return new Attr(id, "Reference Marker Excursion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:EXC:STAT",
                    };

                case 251:

                    return new Attr(id, "Reference Marker Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:EXC",
                    };

                case 252:

                    // Cases 252 to 254 are argument-free entries under :REF:FUNC (CENT, STAR,
                    // STOP). Cases 257 to 260 are the plain-marker versions and add SPAN.
                    return new Attr(id, "Reference Center Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:CENT",
                    };

                case 253:

                    return new Attr(id, "Reference Start Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:STAR",
                    };

                case 254:

                    return new Attr(id, "Reference Stop Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:STOP",
                    };

                case 255:

                    return new Attr(id, "ReferenceMarker Threshold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:THR:STAT",
                    };

                case 256:

                    return new Attr(id, "Reference Marker Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:THR",
                    };

                case 257:

                    return new Attr(id, "Center Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:CENT",
                    };

                case 258:

                    return new Attr(id, "Span Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:SPAN",
                    };

                case 259:

                    return new Attr(id, "Start Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:STAR",
                    };

                case 260:

                    return new Attr(id, "Stop Sweep Range To Marker", AttrDataType.None)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:STOP",
                    };

                case 261:

                    // Plain-marker versions of the excursion and threshold pairs. 261 and 263 are
                    // Boolean enables, and 262 and 264 are Real64 values with default 0.0.
                    return new Attr(id, "Marker Excursion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:EXC:STAT",
                    };

                case 262:

                    return new Attr(id, "Marker Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:EXC",
                    };

                case 263:

                    return new Attr(id, "Marker Threshold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:THR:STAT",
                    };

                case 264:

                    return new Attr(id, "Marker Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:THR",
                    };

                case 265:

                    return new Attr(id, "Marker Tracking", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:SEAR:TRAC",
                    };

                case 266:

                    // Enum search range, checked against ZalveZo_rngStatisticsEvaluationRange,
                    // with FullSpan as its default. It is grouped with 267 to 269, which share the
                    // :FUNC:DOM:USER path for start, stop and limit-line display.
                    return new Attr(id, "Marker Search Range", AttrAccess.ReadWrite, ZalveZo_rngStatisticsEvaluationRange.Generic, StatisticsEvaluationRange.FullSpan)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER",
                    };

                case 267:

                    return new Attr(id, "Marker Search Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER:STAR",
                    };

                case 268:

                    return new Attr(id, "Marker Search Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER:STOP",
                    };

                case 269:

                    return new Attr(id, "Marker Search Range Show Limit Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:DOM:USER:SHOW",
                    };

                case 270:

                    // The target value is a Real64 with default 0.0. Its format in 271 is a
                    // separate enum entry, limited by ZalveZo_rngTargetFormat, and 277 and 278
                    // repeat both for the reference marker.
                    return new Attr(id, "Marker Target Value", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:TARG",
                    };

                case 271:

                    return new Attr(id, "Marker Target Format", AttrAccess.ReadWrite, ZalveZo_rngTargetFormat.Generic, TargetFormat.Default)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:SEAR:FORM",
                    };

                case 272:

                    return new Attr(id, "Reference Marker Tracking", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:SEAR:TRAC",
                    };

                case 273:

                    // Reference-marker counterpart of 266, using the same
                    // ZalveZo_rngStatisticsEvaluationRange table. It pairs with 274 to 276 in the
                    // same way.
                    return new Attr(id, "Reference Marker Search Range", AttrAccess.ReadWrite, ZalveZo_rngStatisticsEvaluationRange.Generic, StatisticsEvaluationRange.FullSpan)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:DOM:USER",
                    };

                case 274:

                    return new Attr(id, "Reference Marker Search Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:DOM:USER:STAR",
                    };

                case 275:

                    return new Attr(id, "Reference Marker Search Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:DOM:USER:STOP",
                    };

                case 276:

                    return new Attr(id, "Reference Marker Search Range Show Limit Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:FUNC:DOM:USER:SHOW",
                    };

                case 277:

                    return new Attr(id, "Reference Marker Target Value", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:TARG",
                    };

                case 278:

                    return new Attr(id, "Reference Marker Target Format", AttrAccess.ReadWrite, ZalveZo_rngTargetFormat.Generic, TargetFormat.Default)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:REF:SEAR:FORM",
                    };

                case 279:

                    // A WriteOnly Real64 with default -3, one of the few non-zero numeric defaults
                    // in this block. Because it is WriteOnly, this Attr gives no way to read the
                    // bandwidth back.
                    return new Attr(id, "Marker Bandwidth", AttrDataType.Real64, AttrAccess.WriteOnly, -3d)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:BWID",
                    };

                case 280:

                    // Enum search mode, checked against ZalveZo_rngBandFilterSearchModes, and
                    // starting at ResultsOff.
                    return new Attr(id, "Marker Bandfilter Search Mode", AttrAccess.ReadWrite, ZalveZo_rngBandFilterSearchModes.Generic, BandFilterSearchMode.ResultsOff)
                    {
                        Command = "CALC{Channel}:MARK{Marker}:FUNC:BWID:MODE",
                    };

                case 281:

                    // Cases 281 to 285 have no {Marker} token. Each holds one value per channel: a
                    // Boolean result flag and, under :MPE, excursion and threshold enable and
                    // value pairs.
                    return new Attr(id, "Marker Bandfilter Search Result State", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK:SEAR:BFIL:RES",
                    };

                case 282:

                    return new Attr(id, "Marker Multiple Peak Excursion Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK:MPE:EXC:STAT",
                    };

                case 283:

                    return new Attr(id, "Marker Multiple Peak Excursion", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK:MPE:EXC",
                    };

                case 284:

                    return new Attr(id, "Marker Multiple Peak Threshold Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CALC{Channel}:MARK:MPE:THR:STAT",
                    };

                case 285:

                    return new Attr(id, "Marker Multiple Peak Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, default(double))
                    {
                        Command = "CALC{Channel}:MARK:MPE:THR",
                    };

                case 286:

                    // Cases 286 and 287 are ReadOnly String queries whose default is the literal
                    // test. Both end in ALL? and differ only by the :SUBM segment.
                    return new Attr(id, "Calibration Unit List", AttrDataType.String, AttrAccess.ReadOnly, "test")
                    {
                        Command = "SYST:COMM:RDEV:AKAL:ADDR:ALL?",
                    };

                case 287:

                    return new Attr(id, "Calibration Unit Submodule List", AttrDataType.String, AttrAccess.ReadOnly, "test")
                    {
                        Command = "SYST:COMM:RDEV:AKAL:ADDR:SUBM:ALL?",
                    };

                case 288:

                    // A ReadWrite String with a literal default. This Attr applies no format check
                    // to the text.
                    return new Attr(id, "Select Calibration Unit", AttrDataType.String, AttrAccess.ReadWrite, "ZV-Z52::1234")
                    {
                        Command = "SYST:COMM:RDEV:AKAL:ADDR",
                    };

                case 289:

                    // The list default is one comma-separated string kept whole. 290 is the
                    // ReadWrite selection that goes with it, defaulting to the literal test.
                    return new Attr(id, "Calibration Unit Characterizations List", AttrDataType.String, AttrAccess.ReadOnly, "Factory,ZN-Z51_custom,Throughs,SD:test")
                    {
                        Command = "SYST:COMM:RDEV:AKAL:CKIT:CAT?",
                    };

                case 290:

                    return new Attr(id, "Calibration Unit Characterization", AttrDataType.String, AttrAccess.ReadWrite, "test")
                    {
                        Command = "SYST:COMM:RDEV:AKAL:CKIT",
                    };

                case 291:

                    // A ReadOnly Boolean query with default false.
                    return new Attr(id, "Calibration Unit Warmup State", AttrDataType.Boolean, AttrAccess.ReadOnly, default(bool))
                    {
                        Command = "SYST:COMM:RDEV:AKAL:WARM?",
                    };

                case 292:

                    // No {Channel} token, so one Boolean covers all channels. 295 is per channel,
                    // through SENS{Channel}.
                    return new Attr(id, "Calibration All Channels State", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "CORR:COLL:CHAN:ALL",
                    };

                case 293:

                    // A ReadOnly String whose default is the literal 1,2,2,0, kept as one
                    // comma-separated string rather than parsed into numbers.
                    return new Attr(id, "Calibration Detect Port Assignment", AttrDataType.String, AttrAccess.ReadOnly, "1,2,2,0")
                    {
                        Command = "CORR:COLL:AUTO:PORT:CONN?",
                    };

                case 294:

                    return new Attr(id, "Repeat Calibration", AttrDataType.None)
                    {
                        Command = "SENS{Channel}:CORR:COLL:AUTO:REP",
                    };

                case 295:

                    return new Attr(id, "Calibration Temperature Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, default(bool))
                    {
                        Command = "SENS{Channel}:CORR:COLL:AUTO:TEMP",
                    };

                case 296:

                    // The data type stays Int32, but the default is an int array holding 1 and 2,
                    // so the value is a list of integers rather than a single one.
                    return new Attr(id, "Calibration Unknown Through Measurement", AttrDataType.Int32, AttrAccess.WriteOnly, new int[]{1,2})
                    {
                        // DataTypeCollection is set after Command in the same initializer. This is
                        // the only entry in the block that sets it, which is what marks the Int32
                        // value as a collection.
                        Command = "SENS{Channel}:CORR:COLL:AUTO:UTHR",
                        DataTypeCollection = true,
                    };

                case 297:

                    // A WriteOnly String whose default is a Windows folder path. The doubled
                    // backslashes are C# escapes, so the stored string holds single backslashes.
                    return new Attr(id, "Export Factory Calibration Data To Touchstone File", AttrDataType.String, AttrAccess.WriteOnly, "C:\\Users\\Public\\Public Documents\\VelreFen\\Vna\\AKAL\\Touchstone")
                    {
                        Command = "MMEM:AKAL:FACT:CONV",
                    };

                case 298:

                    // Deletes the channel's correction through SENS{Channel}:CORR:DEL, using the
                    // three-argument form with no default, like 294.
                    return new Attr(id, "Correction Delete", AttrDataType.None)
                    {
                        Command = "SENS{Channel}:CORR:DEL",
                    };

                case 299:

                    // Range-checked against ZalveZo_rngCorrectionMethod, with
                    // CorrectionMethod.Frtrans as the default. It is the last ID this block
                    // handles; 300 and above fall to the exception.
                    return new Attr(id, "Correction Method", AttrAccess.ReadWrite, ZalveZo_rngCorrectionMethod.Generic, CorrectionMethod.Frtrans)
                    {
                        Command = "SENS{Channel}:CORR:COLL:METH",
                    };
            }

            // Reached for any id without a case, so a bad id does not return null. For example, id
            // 300 throws with the message "_CreateAttr_200_299: Unknown attribute ID 300", and so
            // does id 199.
            throw new Exception(String.Format("_CreateAttr_200_299: Unknown attribute ID {0}", id));
        }

        #endregion
    }
}
