/*
 * Builds, on request, the attribute descriptor for one numeric ID in the 3300–3399 block of this
 * partial class. The single method turns the ID into a switch index by subtracting 3300. Each case
 * constructs a new IVINET.Internal.Attr holding a display name, a data type or enum range, an
 * access mode, a default value and an instrument command template, plus, for some entries, a range
 * table, a read or write callback, a model list or an option string. Cases 0–32 use MCCW command
 * paths and cases 33–99 use STER paths. Nothing is shared between calls, and an ID outside the
 * block ends in an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx: IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a descriptor for the given ID. Every case creates its object inside the call, so
        /// two calls with the same ID give two distinct Attr instances with identical settings. The
        /// first constructor argument of each case is written out by hand and equals the switch key
        /// plus 3300; keep the two in step when editing, or a caller asking for one ID gets a
        /// descriptor carrying another.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_03300_03399(long id)
        {
            // Subtracting 3300 turns the ID into a case index. For example, 3345 becomes 45, the
            // Stereo Settings Catalog entry. An ID of 3299 gives -1, and 3400 gives 100. Neither
            // matches a case, so control leaves the switch and reaches the throw below.
            switch (id - 3300)
            {
                // This is the common shape for a ranged numeric setting. The constructor takes the
                // ID, name, data type, access mode and default, and the initializer adds the
                // command template, the range table and the option string.
                case 0: return new IVINET.Internal.Attr(3300, "MCCW Edit Carrier Phase Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:MCCW:EDIT:CARR:PHAS", RangeTableRanged = EvteTix_rngMCCWEditCarrierPhaseStart, InstrOptions = "(K61)" };
                // The step value uses its own range table, EvteTix_rngMCCWCarrierPhaseStep, not
                // the start value's table. Limits can therefore change for one without touching
                // the other.
                case 1: return new IVINET.Internal.Attr(3301, "MCCW Edit Carrier Phase Step", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:MCCW:EDIT:CARR:PHAS:STEP", RangeTableRanged = EvteTix_rngMCCWCarrierPhaseStep, InstrOptions = "(K61)" };
                // Action entries use the three-argument constructor with AttrDataType.None and
                // give no access mode or default. The command template is their whole payload.
                // This one sets no InstrOptions.
                case 2: return new IVINET.Internal.Attr(3302, "MCCW Trigger Arm Execute", IVINET.Internal.AttrDataType.None) { Command = @":SOUR{Path}:BB:MCCW:TRIG:ARM:EXEC" };
                // Same action shape as the previous entry, but with the option string set.
                case 3: return new IVINET.Internal.Attr(3303, "MCCW Execute Trigger", IVINET.Internal.AttrDataType.None) { Command = @"SOUR{Path}:BB:MCCW:TRIG:EXEC", InstrOptions = "(K61)" };
                // Enumerated entries use another overload. In place of a data type they take the
                // Generic member of a range object and a default enum member. Like every ReadOnly
                // entry in this block, its command is a query ending in '?'.
                case 4: return new IVINET.Internal.Attr(3304, "MCCW Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = @"SOUR{Path}:BB:MCCW:TRIG:RMOD?" };
                // A ReadWrite enumerated entry. Its default is a TriggerMode member, and its
                // allowed values come from EvteTix_rngTriggerMode.
                case 5: return new IVINET.Internal.Attr(3305, "MCCW Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = @"SOUR{Path}:BB:MCCW:SEQ", InstrOptions = "(K61)" };
                // 3306 and 3307 send the same query text. They decode the reply through different
                // range objects, with defaults from different enums, so the ID a caller picks
                // decides which enum type the value belongs to. Neither sets InstrModels.
                case 6: return new IVINET.Internal.Attr(3306, "MCCW Trigger Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = @"SOUR{Path}:BB:MCCW:TRIG:SOUR?", InstrOptions = "(K61)" };
                case 7: return new IVINET.Internal.Attr(3307, "MCCW Trigger Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = @"SOUR{Path}:BB:MCCW:TRIG:SOUR?", InstrOptions = "(K61)" };
                // An Int32 setting with default 1 and a range table. It carries no option string.
                case 8: return new IVINET.Internal.Attr(3308, "MCCW Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @":SOUR{Path}:BB:MCCW:TRIG:SLEN", RangeTableRanged = EvteTix_rngTriggerSignalDuration };
                // DataTypeCollection marks a collection value. Here the default is a three-element
                // Int32 array rather than a single int, and the next entry has the same shape.
                case 9: return new IVINET.Internal.Attr(3309, "MCCW Trigger Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[3] { 2024, 5, 8 }) { Command = @":SOUR{Path}:BB:MCCW:TRIG:TIME:DATE", DataTypeCollection = true };
                case 10: return new IVINET.Internal.Attr(3310, "MCCW Trigger Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[3] { 12, 0, 0 }) { Command = @":SOUR{Path}:BB:MCCW:TRIG:TIME:TIME", DataTypeCollection = true };
                // A Boolean whose command is the parent path of the two collection entries above.
                case 11: return new IVINET.Internal.Attr(3311, "MCCW Time Based Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:MCCW:TRIG:TIME" };
                // 3312 and 3314 share EvteTix_rngMCCWTriggerDelay, so changing that table changes
                // the limits of both the internal and external delay.
                case 12: return new IVINET.Internal.Attr(3312, "MCCW Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngMCCWTriggerDelay, InstrOptions = "(K61)" };
                // The inhibit entries, 3313 and 3315, carry no range table, so no limits are
                // attached to them in this method.
                case 13: return new IVINET.Internal.Attr(3313, "MCCW Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OBAS:INH", InstrOptions = "(K61)" };
                // The {ExternalTrigger} token sets this template apart from the internal-delay
                // one. The token's value is not chosen in this method.
                case 14: return new IVINET.Internal.Attr(3314, "MCCW External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:MCCW:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngMCCWTriggerDelay, InstrOptions = "(K61)" };
                case 15: return new IVINET.Internal.Attr(3315, "MCCW External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:MCCW:TRIGger:EXT{ExternalTrigger}:INH", InstrOptions = "(K61)" };
                // From 3316 through 3325, every template carries a {Marker} token except 3323,
                // whose path has no token after OUTP.
                case 16: return new IVINET.Internal.Attr(3316, "MCCW Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngMCCWMarkerMode.Generic, MCCWMarkerMode.Restart) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K61)" };
                // An Int32 setting with default 2, checked against EvteTix_rngMarkerPulseDivider.
                case 17: return new IVINET.Internal.Attr(3317, "MCCW Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider, InstrOptions = "(K61)" };
                // A read-only Real64 query with no range table. Its default is 0.0.
                case 18: return new IVINET.Internal.Attr(3318, "MCCW Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:PULS:FREQ?", InstrOptions = "(K61)" };
                // String writes go through evtetix_noQuotedString_WriteCallback instead of the
                // default string formatting. Values like the default pattern must reach the
                // instrument in the form that callback produces.
                case 19: return new IVINET.Internal.Attr(3319, "MCCW Marker Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"#H2,2") { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K61)" };
                // The OFF time (3320) and ON time (3321) both use EvteTix_rngMarkerOnTime, so one
                // table edit affects both.
                case 20: return new IVINET.Internal.Attr(3320, "MCCW Marker OFF Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K61)" };
                case 21: return new IVINET.Internal.Attr(3321, "MCCW Marker ON Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngMarkerOnTime, InstrOptions = "(K61)" };
                // The marker delay has no range table here. Its bounds exist only as the read-only
                // queries 3324 and 3325.
                case 22: return new IVINET.Internal.Attr(3322, "MCCW Marker Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:DEL", InstrOptions = "(K61)" };
                // A Boolean switch whose template has no {Marker} token, unlike the entries around
                // it.
                case 23: return new IVINET.Internal.Attr(3323, "MCCW Fix Marker Delay To Current Range", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP:DEL:FIX", InstrOptions = "(K61)" };
                // The read-only bounds default to 2000 (3324) and 0 (3325). These are descriptor
                // defaults, and this method enforces neither one.
                case 24: return new IVINET.Internal.Attr(3324, "MCCW Fixed Marker Delay Maximum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 2000) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:DEL:MAX?", InstrOptions = "(K61)" };
                case 25: return new IVINET.Internal.Attr(3325, "MCCW Fixed Marker Delay Minimum", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = @"SOUR{Path}:BB:MCCW:TRIG:OUTP{Marker}:DEL:MIN?", InstrOptions = "(K61)" };
                // 3326 and 3327 send the same query. Their InstrModels lists share no entry, and
                // each maps the reply through its own enum range object.
                case 26: return new IVINET.Internal.Attr(3326, "MCCW Clock Source", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = @"SOUR{Path}:BB:MCCW:CLOC:SOUR?", InstrModels = "SMW", InstrOptions = "(K61)" };
                case 27: return new IVINET.Internal.Attr(3327, "MCCW Clock Source Legacy", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = @"SOUR{Path}:BB:MCCW:CLOC:SOUR?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K61)" };
                // A ReadWrite enumerated mode with the default MCCWClockMode.Sample.
                case 28: return new IVINET.Internal.Attr(3328, "MCCW Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngMCCWClockMode.Generic, MCCWClockMode.Sample) { Command = @"SOUR{Path}:BB:MCCW:CLOC:MODE", InstrOptions = "(K61)" };
                // An Int32 multiplier with default 4, checked against EvteTix_rngClockMultiplier.
                case 29: return new IVINET.Internal.Attr(3329, "MCCW Sample Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4) { Command = @"SOUR{Path}:BB:MCCW:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrOptions = "(K61)" };
                // An action entry whose template is fixed text and contains no tokens.
                case 30: return new IVINET.Internal.Attr(3330, "MCCW Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None) { Command = @"SOUR:BB:MCCW:CLOC:SYNC:EXEC", InstrOptions = "(K61)" };
                // This entry has both a model list and an option string. The model list is the
                // same one used by 3332.
                case 31: return new IVINET.Internal.Attr(3331, "MCCW Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = @"SOUR{Path}:BB:MCCW:CLOC:SYNC:MODE", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K61)" };
                // This entry sits among MCCW paths but has its own option string, "(K44)", unlike
                // its neighbours.
                case 32: return new IVINET.Internal.Attr(3332, "MCCW Clock Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:MCCW:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMW|SMA|SMB|SMC|SMF", InstrOptions = "(K44)" };
                // Stereo entries begin here. Every entry from 3333 through 3399 sets InstrOptions
                // to "(K57)" except 3385. This is also the only entry in the block that sets
                // OpcSync to true.
                case 33: return new IVINET.Internal.Attr(3333, "Stereo Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:STAT", OpcSync = true, InstrOptions = "(K57)" };
                // An action entry with no access mode and no default.
                case 34: return new IVINET.Internal.Attr(3334, "Stereo Set To Default", IVINET.Internal.AttrDataType.None) { Command = @"SOUR{Path}:BB:STER:PRES", InstrOptions = "(K57)" };
                // A Real64 setting with default 67500.0, checked against
                // EvteTix_rngStereoDeviation.
                case 35: return new IVINET.Internal.Attr(3335, "Stereo Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 67500.0) { Command = @"SOUR{Path}:BB:STER:DEV", RangeTableRanged = EvteTix_rngStereoDeviation, InstrOptions = "(K57)" };
                case 36: return new IVINET.Internal.Attr(3336, "Stereo Audio Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoAudioSource.Generic, StereoAudioSource.Off) { Command = @"SOUR{Path}:BB:STER:SOUR", InstrOptions = "(K57)" };
                // A read-only catalog query. DataTypeCollection is set, and the default is a
                // one-element string array. 3345 and 3355 have the same shape.
                case 37: return new IVINET.Internal.Attr(3337, "Stereo Audio Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[1] { "catalog" }) { Command = @"SOUR{Path}:BB:STER:AUD:CAT?", DataTypeCollection = true, InstrOptions = "(K57)" };
                // A WriteOnly string. Its command has no '?', and its default is a plain string
                // literal.
                case 38: return new IVINET.Internal.Attr(3338, "Stereo Audio Source File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"sourceFile") { Command = @"SOUR{Path}:BB:STER:AUD:DSEL", InstrOptions = "(K57)" };
                case 39: return new IVINET.Internal.Attr(3339, "Stereo External Clock", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoExternalClock.Generic, StereoExternalClock.F44k1) { Command = @"SOUR{Path}:BB:STER:AUD:EXTC", InstrOptions = "(K57)" };
                case 40: return new IVINET.Internal.Attr(3340, "Stereo Audio Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoAudioMode.Generic, StereoAudioMode.StereoTrue) { Command = @"SOUR{Path}:BB:STER:AUD:MODE", InstrOptions = "(K57)" };
                // A Real64 setting checked against EvteTix_rngStereoAudioLevel.
                case 41: return new IVINET.Internal.Attr(3341, "Stereo Audio Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:STER:AUD:LEV", RangeTableRanged = EvteTix_rngStereoAudioLevel, InstrOptions = "(K57)" };
                // Default 1000.0, with its own range table.
                case 42: return new IVINET.Internal.Attr(3342, "Stereo LF Generator Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1000.0) { Command = @"SOUR{Path}:BB:STER:AUD", RangeTableRanged = EvteTix_rngStereoLFGeneratorFrequency, InstrOptions = "(K57)" };
                case 43: return new IVINET.Internal.Attr(3343, "Stereo Preemphasis", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoPreemphasis.Generic, StereoPreemphasis.Off) { Command = @"SOUR{Path}:BB:STER:AUD:PRE", InstrOptions = "(K57)" };
                case 44: return new IVINET.Internal.Attr(3344, "Stereo Without Interruption Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SOUR{Path}:BB:STER:PUWS", InstrOptions = "(K57)" };
                // Another one-element string-array catalog query, on a different command path from
                // 3337.
                case 45: return new IVINET.Internal.Attr(3345, "Stereo Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[1] { "catalog" }) { Command = @"SOUR{Path}:BB:STER:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K57)" };
                case 46: return new IVINET.Internal.Attr(3346, "Stereo Pilot Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SOUR{Path}:BB:STER:PIL:STAT", InstrOptions = "(K57)" };
                // The pilot deviation (3347) and DS deviation (3351) share the default 6750.0, but
                // each uses its own range table.
                case 47: return new IVINET.Internal.Attr(3347, "Stereo Pilot Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6750.0) { Command = @"SOUR{Path}:BB:STER:PIL", RangeTableRanged = EvteTix_rngStereoPilotDeviation, InstrOptions = "(K57)" };
                // The phase settings 3348 and 3352 also use separate tables:
                // EvteTix_rngStereoPilotPhase and EvteTix_rngStereoDSPhase.
                case 48: return new IVINET.Internal.Attr(3348, "Stereo Pilot Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:STER:PIL:PHAS", RangeTableRanged = EvteTix_rngStereoPilotPhase, InstrOptions = "(K57)" };
                case 49: return new IVINET.Internal.Attr(3349, "Stereo DS Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:DS:STAT", InstrOptions = "(K57)" };
                case 50: return new IVINET.Internal.Attr(3350, "Stereo DS Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoDSMode.Generic, StereoDSMode.RDS) { Command = @"SOUR{Path}:BB:STER:DS:MODE", InstrOptions = "(K57)" };
                case 51: return new IVINET.Internal.Attr(3351, "Stereo DS Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 6750.0) { Command = @"SOUR{Path}:BB:STER:DS:DEV", RangeTableRanged = EvteTix_rngStereoDSDeviation, InstrOptions = "(K57)" };
                case 52: return new IVINET.Internal.Attr(3352, "Stereo DS Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:STER:DS:PHAS", RangeTableRanged = EvteTix_rngStereoDSPhase, InstrOptions = "(K57)" };
                // A read-only Real64 query with no range table.
                case 53: return new IVINET.Internal.Attr(3353, "Stereo DS Data Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = @"SOUR{Path}:BB:STER:DS:DRAT?", InstrOptions = "(K57)" };
                case 54: return new IVINET.Internal.Attr(3354, "Stereo DS Data Set", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoDSDataSet.Generic, StereoDSDataSet.GroupList) { Command = @"SOUR{Path}:BB:STER:DS:DSET", InstrOptions = "(K57)" };
                // A catalog query. Its WriteOnly counterpart, 3356, follows.
                case 55: return new IVINET.Internal.Attr(3355, "Stereo DS Group List Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new string[1] { "catalog" }) { Command = @"SOUR{Path}:BB:STER:DS:CAT?", DataTypeCollection = true, InstrOptions = "(K57)" };
                // A WriteOnly string whose command has no '?'. Like 3338, it cannot be read back
                // through this descriptor.
                case 56: return new IVINET.Internal.Attr(3356, "Stereo DS Load Group List", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, @"groupList") { Command = @"SOUR{Path}:BB:STER:DS:DSEL", InstrOptions = "(K57)" };
                case 57: return new IVINET.Internal.Attr(3357, "Stereo DS User Groups Input Method", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoDSGroupsInputMethod.Generic, StereoDSGroupsInputMethod.Message) { Command = @"SOUR{Path}:BB:STER:DS:GIM", InstrOptions = "(K57)" };
                // Two consecutive actions, 3358 and 3359, each built from the same three-argument
                // constructor.
                case 58: return new IVINET.Internal.Attr(3358, "Stereo Groups Set To Default", IVINET.Internal.AttrDataType.None) { Command = @"SOUR{Path}:BB:STER:GRPS:PRES", InstrOptions = "(K57)" };
                case 59: return new IVINET.Internal.Attr(3359, "Stereo Groups Set Active Group to Default", IVINET.Internal.AttrDataType.None) { Command = @"SOUR{Path}:BB:STER:GRPS:AGPR", InstrOptions = "(K57)" };
                // Same write callback and default string as 3389, but with a different command
                // path (CMNS:PI here, GT14:PION there). The two are therefore separate instrument
                // settings.
                case 60: return new IVINET.Internal.Attr(3360, "Stereo Groups Program Identification", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"#HD238") { Command = @"SOUR{Path}:BB:STER:GRPS:CMNS:PI", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K57)" };
                // An Int32 setting checked against EvteTix_rngStereoGroupsProgramType. 3395 uses a
                // different table.
                case 61: return new IVINET.Internal.Attr(3361, "Stereo Groups Program Type", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:STER:GRPS:CMNS:PTY", RangeTableRanged = EvteTix_rngStereoGroupsProgramType, InstrOptions = "(K57)" };
                case 62: return new IVINET.Internal.Attr(3362, "Stereo Groups Traffic Program Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:CMNS:TP", InstrOptions = "(K57)" };
                // Templates with a {StereoDSGroup} token (3363–3367 and 3374–3376) depend on a
                // group value supplied from outside. Templates with GT0, GT2, GT4, GT10 or GT14
                // written out are fixed.
                case 63: return new IVINET.Internal.Attr(3363, "Stereo Group Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:STAT", InstrOptions = "(K57)" };
                // Read-only Int32 query with default 1 and no callback. Compare 3376, which routes
                // its read through a callback.
                case 64: return new IVINET.Internal.Attr(3364, "Stereo Group Type Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:TYPE?", InstrOptions = "(K57)" };
                case 65: return new IVINET.Internal.Attr(3365, "Stereo Group Transmit Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:TTIM", RangeTableRanged = EvteTix_rngStereoGroupTransmitTime, InstrOptions = "(K57)" };
                case 66: return new IVINET.Internal.Attr(3366, "Stereo Group Input Method", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoGroupInputMethod.Generic, StereoGroupInputMethod.Standard) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:INPM", InstrOptions = "(K57)" };
                case 67: return new IVINET.Internal.Attr(3367, "Stereo Group Type Version", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoGroupTypeVersion.Generic, StereoGroupTypeVersion.A) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:VERS", InstrOptions = "(K57)" };
                // 3368 through 3373 use fixed GT0 templates, so they take no group token.
                case 68: return new IVINET.Internal.Attr(3368, "Stereo Group Program Service Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"programName") { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:PSN", InstrOptions = "(K57)" };
                case 69: return new IVINET.Internal.Attr(3369, "Stereo Group Dynamic PTY Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:DID:DPTY", InstrOptions = "(K57)" };
                case 70: return new IVINET.Internal.Attr(3370, "Stereo Group Compressed Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:DID:COMP", InstrOptions = "(K57)" };
                case 71: return new IVINET.Internal.Attr(3371, "Stereo Group Artifical Head Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:DID:ARTH", InstrOptions = "(K57)" };
                case 72: return new IVINET.Internal.Attr(3372, "Stereo Group Stereo Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:DID:STER", InstrOptions = "(K57)" };
                // The entry count is ranged and defaults to 0. The frequency entry 3377 addresses
                // individual items through its {StereoAF} token.
                case 73: return new IVINET.Internal.Attr(3373, "Stereo Group Alternative Frequency Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:ALTF:NOENtries", RangeTableRanged = EvteTix_rngStereoGroupAlternativeFrequencyCount, InstrOptions = "(K57)" };
                case 74: return new IVINET.Internal.Attr(3374, "Stereo Group Traffic Announcement Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:TA", InstrOptions = "(K57)" };
                case 75: return new IVINET.Internal.Attr(3375, "Stereo Group Music Voice Switch", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoGroupMusicVoiceSwitch.Generic, StereoGroupMusicVoiceSwitch.Music) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:MVSW", InstrOptions = "(K57)" };
                // Reads go through evtetix_hex_ReadCallback. The instrument reply is converted
                // by that callback into the Int32 value, not parsed directly.
                case 76: return new IVINET.Internal.Attr(3376, "Stereo Group Decoder Information Data", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:STER:GRPS:GT{StereoDSGroup}:DID:DATA?", ReadCallback = evtetix_hex_ReadCallback, InstrOptions = "(K57)" };
                // Combines a fixed GT0 path with a {StereoAF} token. The default is 87.6, checked
                // against EvteTix_rngStereoGroupAlternativeFrequency.
                case 77: return new IVINET.Internal.Attr(3377, "Stereo Group Alternative Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 87.6) { Command = @"SOUR{Path}:BB:STER:GRPS:GT0:ALTF:DATA{StereoAF}", RangeTableRanged = EvteTix_rngStereoGroupAlternativeFrequency, InstrOptions = "(K57)" };
                case 78: return new IVINET.Internal.Attr(3378, "Stereo Group Text AB Flag", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT2:TABF", InstrOptions = "(K57)" };
                // A ReadWrite string with no write callback, so it uses the default string
                // handling rather than evtetix_noQuotedString_WriteCallback.
                case 79: return new IVINET.Internal.Attr(3379, "Stereo Group Radio Text", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"SMU-Radio") { Command = @"SOUR{Path}:BB:STER:GRPS:GT2:RADT", InstrOptions = "(K57)" };
                // Enumerated date type. The user date in 3381 is a separate PrecisionDateTime
                // entry.
                case 80: return new IVINET.Internal.Attr(3380, "Stereo Group Date Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoGroupDateType.Generic, StereoGroupDateType.System) { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:DATE", InstrOptions = "(K57)" };
                // Default built with the PrecisionDateTime constructor that takes a decimal. 3384,
                // 3385 and 3386 pass 0m instead.
                case 81: return new IVINET.Internal.Attr(3381, "Stereo Group User Date", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionDateTime(1980m)) { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:USRD", InstrOptions = "(K57)" };
                // This read-only query returns a String, while the system-time query 3386 returns
                // a PrecisionDateTime.
                case 82: return new IVINET.Internal.Attr(3382, "Stereo Group Get System Date", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, @"1.1.1980") { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:SYSD?", InstrOptions = "(K57)" };
                // An enumerated time type, paired with the PrecisionDateTime user time in 3384.
                case 83: return new IVINET.Internal.Attr(3383, "Stereo Group Time Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngStereoGroupTimeType.Generic, StereoGroupTimeType.System) { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:TIME", InstrOptions = "(K57)" };
                case 84: return new IVINET.Internal.Attr(3384, "Stereo Group User Time", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionDateTime(0m)) { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:USRT", InstrOptions = "(K57)" };
                // The only Stereo entry in this block without InstrOptions.
                case 85: return new IVINET.Internal.Attr(3385, "Stereo Group Local Offset Time", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadWrite, new PrecisionDateTime(0m)) { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:LOT" };
                // A read-only PrecisionDateTime query with default 0m.
                case 86: return new IVINET.Internal.Attr(3386, "Stereo Group Get System Time", IVINET.Internal.AttrDataType.PrecisionDateTime, IVINET.Internal.AttrAccess.ReadOnly, new PrecisionDateTime(0m)) { Command = @"SOUR{Path}:BB:STER:GRPS:GT4:SYST?", InstrOptions = "(K57)" };
                // Boolean flag on a fixed GT10 path.
                case 87: return new IVINET.Internal.Attr(3387, "Stereo Group AB Flag", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT10:ABFL", InstrOptions = "(K57)" };
                // A string with a plain default and no write callback.
                case 88: return new IVINET.Internal.Attr(3388, "Stereo Group Program Type Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"Music") { Command = @"SOUR{Path}:BB:STER:GRPS:GT10:PTN", InstrOptions = "(K57)" };
                // The third entry to use evtetix_noQuotedString_WriteCallback, after 3319 and
                // 3360. 3393 is the fourth.
                case 89: return new IVINET.Internal.Attr(3389, "Stereo Group Program Identification", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"#HD238") { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PION", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K57)" };
                case 90: return new IVINET.Internal.Attr(3390, "Stereo Group Program Service Name Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PSON:STAT", InstrOptions = "(K57)" };
                // A ReadWrite string with no callback, paired with the enable flag 3390.
                case 91: return new IVINET.Internal.Attr(3391, "Stereo Group Other Net Program Service Name", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"SMU-FM2") { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PSON:PSN", InstrOptions = "(K57)" };
                case 92: return new IVINET.Internal.Attr(3392, "Stereo Group Program Item Number Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PIN:STAT", InstrOptions = "(K57)" };
                // A hex-style default routed through evtetix_noQuotedString_WriteCallback, as in
                // 3389.
                case 93: return new IVINET.Internal.Attr(3393, "Stereo Group Program Item Number", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, @"#H1") { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PIN:PIN", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K57)" };
                case 94: return new IVINET.Internal.Attr(3394, "Stereo Group Program Type Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PTYT:STAT", InstrOptions = "(K57)" };
                // Checked against EvteTix_rngStereoGroupProgramTypeNumber, not the table used by
                // 3361.
                case 95: return new IVINET.Internal.Attr(3395, "Stereo Group Program Type Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PTYT:PTY", RangeTableRanged = EvteTix_rngStereoGroupProgramTypeNumber, InstrOptions = "(K57)" };
                // The Type A enable (3396) defaults to false and the Type B enable (3397) to true.
                // Their command paths differ (PTYT:TA versus TAON).
                case 96: return new IVINET.Internal.Attr(3396, "Stereo Group Traffic Announcement Type A Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:PTYT:TA", InstrOptions = "(K57)" };
                case 97: return new IVINET.Internal.Attr(3397, "Stereo Group Traffic Announcement Type B Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:TAON", InstrOptions = "(K57)" };
                // A Boolean on a fixed GT14 path, separate from the CMNS:TP setting in 3362.
                case 98: return new IVINET.Internal.Attr(3398, "Stereo Group Traffic Program Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:TPON", InstrOptions = "(K57)" };
                // The last case, index 99. It is the highest ID this method accepts.
                case 99: return new IVINET.Internal.Attr(3399, "Stereo Group Alternative Frequency Enable", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:STER:GRPS:GT14:AFON:STAT", InstrOptions = "(K57)" };
            }
            // Reached only when no case returned, that is for any ID outside 3300–3399. It throws
            // a plain Exception whose message names this method and the ID, for example 3400.
            throw new Exception(string.Format(@"_CreateAttr_03300_03399: Unknown attribute ID {0}", id));
        }
    }
}
