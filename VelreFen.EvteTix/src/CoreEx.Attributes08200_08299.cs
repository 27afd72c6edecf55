/*
 * Builds attribute descriptors for ids 8200 through 8299 on demand, one new Attr per call, by
 * turning the id into an offset and switching on it. The range covers four groups: DME clock and
 * marker settings (8200–8208), power sweep settings (8209–8255), progress readouts (8256–8259) and
 * OFDM settings (8260–8299). Each case passes the id, display name, access, data type or
 * range-table enum, and default value to the constructor. An object initializer then adds the
 * command template with its placeholders, the model and option filters, range tables and any write
 * callback. Ids outside the range end in an exception.
 */
using IVINET;
using IVINET.Internal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Versioning;
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes the absolute attribute id, not an offset. For example, id 8235 gives 8235 − 8200 =
        /// 35, so case 35L runs and returns the "Power Sweep Attenuation" descriptor with default
        /// 25.0. A fresh Attr is built on every call, so callers that keep descriptors must cache
        /// them themselves.
        /// </summary>
        private Attr _CreateAttr_08200_08299(long id)
        {
            // Subtracting the base maps the valid ids onto 0..99. Any id below 8200 gives a
            // negative offset and any id above 8299 gives 100 or more, and both reach the default
            // branch. Examples: 8199 → −1 and 8300 → 100.
            switch (id - 8200L)
            {
                // Every case label here matches the full id passed as the constructor's first
                // argument, minus 8200. When an entry is added or moved, both numbers must change
                // together, or an id lookup will return a descriptor that reports a different id.
                case 0L:
                    // This enum form of the constructor takes access, the Generic member of a
                    // range-table class, and a default enum value, with no AttrDataType argument.
                    // The numeric and string entries below use the other form, which passes
                    // AttrDataType explicitly.
                    return new Attr(8200L, "DME Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal)
                    {
                        Command = "SOUR{Path}:BB:DME:CLOC:SOUR",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K153)"
                    };
                // The DME clock mode uses the avionics clock-mode range table, while the power
                // sweep clock mode at 8231 uses its own table and default. The two modes therefore
                // accept different value sets.
                case 1L:
                    return new Attr(8201L, "DME Clock Mode", AttrAccess.ReadWrite, EvteTix_rngAvionicsClockMode.Generic, AvionicsClockMode.Chip)
                    {
                        Command = "SOUR{Path}:BB:DME:CLOC:MODE",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K153)"
                    };
                // Like the other DME clock entries, this one carries both a model filter and an
                // option filter. Per the existing note, the multiplier range is shared with 8232.
                case 2L:
                    // Int32 multiplier with default 4. It shares EvteTix_rngClockMultiplier
                    // with the power sweep clock multiplier, so changing that table affects both.
                    return new Attr(8202L, "DME Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4)
                    {
                        Command = "SOUR{Path}:BB:DME:CLOC:MULT",
                        RangeTableRanged = EvteTix_rngClockMultiplier,
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K153)"
                    };
                // This is an action entry built from only id, name and AttrDataType.None, with no
                // access or default value. The same shape appears six more times in this range:
                // 8210, 8214, 8215, 8233, 8261 and 8262.
                case 3L:
                    return new Attr(8203L, "DME Clock Synchronisation Execute", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:DME:CLOC:SYNC:EXEC",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K153)"
                    };
                // Both the DME and power sweep synchronisation modes (8204 and 8234) use
                // EvteTix_rngClockSynchronisationMode with default SynchronisationMode.None. A
                // change to that table reaches both.
                case 4L:
                    return new Attr(8204L, "DME Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None)
                    {
                        Command = "SOUR{Path}:BB:DME:CLOC:SYNC:MODE",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K153)"
                    };
                // The DME marker entries 8205–8208 add a {Marker} placeholder, so the marker index
                // must be filled in before the command can be sent. Unlike the DME clock entries
                // above, they set no InstrModels, only InstrOptions.
                case 5L:
                    return new Attr(8205L, "DME Marker Mode", AttrAccess.ReadWrite, EvteTix_rngDMEMarkerMode.Generic, DMEMarkerMode.FirstPulseStart)
                    {
                        Command = "SOUR{Path}:BB:DME:MARK{Marker}:MODE",
                        InstrOptions = "(K153)"
                    };
                // This is a Real64 marker width with default 1.0, bounded by its own table,
                // EvteTix_rngDMEMarkerWidth.
                case 6L:
                    return new Attr(8206L, "DME Marker Width", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                    {
                        Command = "SOUR{Path}:BB:DME:MARK{Marker}:WIDT",
                        RangeTableRanged = EvteTix_rngDMEMarkerWidth,
                        InstrOptions = "(K153)"
                    };
                // The marker delay has default 0.0 and a separate range table from the width. The
                // two are validated independently even though they share the {Marker} index.
                case 7L:
                    return new Attr(8207L, "DME Marker Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SOUR{Path}:BB:DME:MARK{Marker}:DEL",
                        RangeTableRanged = EvteTix_rngDMEMarkerDelay,
                        InstrOptions = "(K153)"
                    };
                // This is a read-only query whose command ends in "?". It has no range table, so
                // only the 0.0 default and the instrument's reply define its value.
                case 8L:
                    return new Attr(8208L, "DME Marker Processing Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = "SOUR{Path}:BB:DME:MARK{Marker}:PDEL?",
                        InstrOptions = "(K153)"
                    };
                // The power sweep block starts here. Every entry from 8209 through 8255 sets the
                // same model filter and option filter, so they are all gated together.
                case 9L:
                    return new Attr(8209L, "Power Sweep Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The preset action for the power sweep block has the same None-typed shape as the
                // DME synchronisation execute.
                case 10L:
                    return new Attr(8210L, "Power Sweep Set To Default", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:PRES",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // For a catalog, the String data type is combined with a one-element string array
                // as its default. The initializer then marks the attribute as a collection.
                case 11L:
                    return new Attr(8211L, "Power Sweep Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[1] { "catalog" })
                    {
                        // Together with DataTypeCollection = true, the "?" query form makes the
                        // reply a list of strings rather than a single value. The OFDM catalog at
                        // 8267 is built the same way.
                        Command = ":SOUR{Path}:BB:PRAM:SETT:CAT?",
                        DataTypeCollection = true,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This is a Boolean whose default is true, unlike most other Booleans in this
                // range, which default to false.
                case 12L:
                    return new Attr(8212L, "Power Sweep Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = "SOUR{Path}:BB:PRAM:SETT:STOR:FAST",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // Trigger status is a read-only enum query with default TriggerStatus.Stop. It has
                // no write path, so only reads are meaningful.
                case 13L:
                    return new Attr(8213L, "Power Sweep Trigger Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:TRIG:RMOD?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The arm and execute triggers (8214, 8215) are both action entries. They differ
                // only in the command path, ARM:EXEC versus EXEC.
                case 14L:
                    return new Attr(8214L, "Power Sweep Trigger Arm", AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:ARM:EXEC",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 15L:
                    return new Attr(8215L, "Power Sweep Trigger Execute", AttrDataType.None)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:EXEC",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The trigger mode maps to the :TRIG:SEQ command path, with default
                // TriggerMode.Auto.
                case 16L:
                    return new Attr(8216L, "Power Sweep Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:SEQ",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The trigger source enum uses the EvteTix_rngTriggerSour table, with default
                // TriggerSour.Internal.
                case 17L:
                    return new Attr(8217L, "Power Sweep Trigger Source", AttrAccess.ReadWrite, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:SOUR",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This unit enum sits beside the Int32 duration at 8219, which has default 1. The
                // two share the :TRIG:SL prefix, with suffixes UN and EN.
                case 18L:
                    return new Attr(8218L, "Power Sweep Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngPSweepSignalDurationUnit.Generic, PSweepSignalDurationUnit.Sequence)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:SLUN",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This is an Int32 with default 1, checked against
                // EvteTix_rngPSweepTriggerSignalDuration.
                case 19L:
                    return new Attr(8219L, "Power Sweep Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:SLEN",
                        RangeTableRanged = EvteTix_rngPSweepTriggerSignalDuration,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This Boolean defaults to false and takes no index, even though its path contains
                // EXT.
                case 20L:
                    return new Attr(8220L, "Power Sweep External Trigger Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:EXT:SYNC:OUTP",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 21L:
                    // Uses the internal trigger delay form (OBAS) with no index. It shares
                    // EvteTix_rngPowerSweepTriggerDelay with the external delay.
                    return new Attr(8221L, "Power Sweep Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OBAS:DEL",
                        RangeTableRanged = EvteTix_rngPowerSweepTriggerDelay,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The internal inhibit is an Int32 with default 0 and uses its own table, separate
                // from the external inhibit at 8224. The internal and external delays share one
                // table instead.
                case 22L:
                    return new Attr(8222L, "Power Sweep Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OBAS:INH",
                        RangeTableRanged = EvteTix_rngPowerSweepInternalTriggerInhibit,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The external delay template carries an {ExternalTrigger} index, which must be
                // supplied before the command is built. Its path segment is written TRIGger rather
                // than TRIG, and the spelling is kept as written.
                case 23L:
                    return new Attr(8223L, "Power Sweep External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIGger:EXT{ExternalTrigger}:DEL",
                        RangeTableRanged = EvteTix_rngPowerSweepTriggerDelay,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The external inhibit also needs {ExternalTrigger}, and it is bounded by its own
                // table, EvteTix_rngPowerSweepExternalTriggerInhibit.
                case 24L:
                    return new Attr(8224L, "Power Sweep External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIGger:EXT{ExternalTrigger}:INH",
                        RangeTableRanged = EvteTix_rngPowerSweepExternalTriggerInhibit,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The marker entries 8225, 8226, 8228 and 8229 index OUTP by {Marker}. The marker
                // mode enum defaults to PSweepMarkerMode.Unchanged.
                case 25L:
                    return new Attr(8225L, "Power Sweep Marker Mode", AttrAccess.ReadWrite, EvteTix_rngPSweepMarkerMode.Generic, PSweepMarkerMode.Unchanged)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OUTP{Marker}:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This Int64 marker delay with default 0L borrows EvteTix_rngEUTRAMarkerDelay, so
                // any edit to that table also changes the limits applied here.
                case 26L:
                    return new Attr(8226L, "Power Sweep Marker Delay", AttrDataType.Int64, AttrAccess.ReadWrite, 0L)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OUTP{Marker}:DEL",
                        RangeTableRanged = EvteTix_rngEUTRAMarkerDelay,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The fix-delay Boolean's template has no {Marker} placeholder, unlike its
                // neighbours, so it applies without a marker index.
                case 27L:
                    return new Attr(8227L, "Power Sweep Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OUTP:DEL:FIX",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The maximum and minimum queries (8228, 8229) are read-only Int64 values with
                // default 0L and no range table. They take the {Marker} index.
                case 28L:
                    return new Attr(8228L, "Power Sweep Fixed Marker Delay Maximum", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OUTP{Marker}:DEL:MAX?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 29L:
                    return new Attr(8229L, "Power Sweep Fixed Marker Delay Minimum", AttrDataType.Int64, AttrAccess.ReadOnly, 0L)
                    {
                        Command = "SOUR{Path}:BB:PRAM:TRIG:OUTP{Marker}:DEL:MIN?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The power sweep clock source uses EvteTix_rngClockSource and
                // ClockSource.Internal, not the SMU clock-source table used by the DME entry at
                // 8200.
                case 30L:
                    return new Attr(8230L, "Power Sweep Clock Source", AttrAccess.ReadWrite, EvteTix_rngClockSource.Generic, ClockSource.Internal)
                    {
                        Command = "SOUR{Path}:BB:PRAM:CLOC:SOUR",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The clock mode enum defaults to PSweepClockMode.Sample.
                case 31L:
                    return new Attr(8231L, "Power Sweep Clock Mode", AttrAccess.ReadWrite, EvteTix_rngPSweepClockMode.Generic, PSweepClockMode.Sample)
                    {
                        Command = "SOUR{Path}:BB:PRAM:CLOC:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This is an Int32 with default 4 and the shared clock multiplier table. It
                // differs from 8202 only in its command path and filters.
                case 32L:
                    return new Attr(8232L, "Power Sweep Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4)
                    {
                        Command = "SOUR{Path}:BB:PRAM:CLOC:MULT",
                        RangeTableRanged = EvteTix_rngClockMultiplier,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The synchronisation execute is an action entry, built the same way as 8203 but
                // under the PRAM path.
                case 33L:
                    return new Attr(8233L, "Power Sweep Clock Synchronisation Execute", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:CLOC:SYNC:EXEC",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 34L:
                    return new Attr(8234L, "Power Sweep Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None)
                    {
                        Command = "SOUR{Path}:BB:PRAM:CLOC:SYNC:MODE",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This Real64 attenuation has default 25.0 and is bounded by
                // EvteTix_rngPSweepAttenuation. The RAMP entries from here through 8255 all sit
                // under the :BB:PRAM:RAMP path.
                case 35L:
                    return new Attr(8235L, "Power Sweep Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 25.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:ATT",
                        RangeTableRanged = EvteTix_rngPSweepAttenuation,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This blanking Boolean defaults to true. The Real64 blanking time at 8237, with
                // default 1E-06, uses the same path plus :TIME.
                case 36L:
                    return new Attr(8236L, "Power Sweep RF Blanking Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:BLAN",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 37L:
                    return new Attr(8237L, "Power Sweep RF Blanking Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-06)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:BLAN:TIME",
                        RangeTableRanged = EvteTix_rngPSweepRFBlankingTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This Boolean defaults to false and has no range table.
                case 38L:
                    return new Attr(8238L, "Power Sweep Constant Mode", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:CONS",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The fall time has default 5E-09, the same number as the read-only sample rate
                // default at 8246. The two still use different range handling: the fall time has a
                // table and the sample rate has none.
                case 39L:
                    return new Attr(8239L, "Power Sweep Fall Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5E-09)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:FALL:TIME",
                        RangeTableRanged = EvteTix_rngPSweepFallTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This level is a read-only Real64 query with default 0.0 and no range table.
                case 40L:
                    return new Attr(8240L, "Power Sweep Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:LEV?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The pre-sweep enable Boolean defaults to true. Its command, with :STAT removed,
                // is the writable pre-sweep power at 8243.
                case 41L:
                    return new Attr(8241L, "Power Sweep Pre-Sweep Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:PRES:STAT",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 42L:
                    // Read-only query, yet it also names a range table. It shares
                    // EvteTix_rngPSweepPreSweep with the pre-sweep power and the dwell time
                    // below.
                    return new Attr(8242L, "Power Sweep Pre-Sweep Time", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:PRES:TIME?",
                        RangeTableRanged = EvteTix_rngPSweepPreSweep,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The pre-sweep power has default 5.0 and its path ends at PRES. It uses the
                // shared pre-sweep table described above.
                case 43L:
                    return new Attr(8243L, "Power Sweep Pre-Sweep Power", AttrDataType.Real64, AttrAccess.ReadWrite, 5.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:PRES",
                        RangeTableRanged = EvteTix_rngPSweepPreSweep,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 44L:
                    // Real64 with default 35.0, bounded by EvteTix_rngPSweepRange.
                    return new Attr(8244L, "Power Sweep Range", AttrDataType.Real64, AttrAccess.ReadWrite, 35.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:RANG",
                        RangeTableRanged = EvteTix_rngPSweepRange,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This read-only resolution has default 0.01 and no range table, so client-side
                // checks cannot reject its value.
                case 45L:
                    return new Attr(8245L, "Power Sweep Resolution", AttrDataType.Real64, AttrAccess.ReadOnly, 0.01)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:RES?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This read-only query has default 5E-09 and no range table.
                case 46L:
                    return new Attr(8246L, "Power Sweep Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, 5E-09)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:SAMP?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The shape enum defaults to PSweepShape.Linear, and the slope enum at 8248
                // defaults to PSweepSlope.Ascending.
                case 47L:
                    return new Attr(8247L, "Power Sweep Shape", AttrAccess.ReadWrite, EvteTix_rngPSweepShape.Generic, PSweepShape.Linear)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:SHAP",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 48L:
                    return new Attr(8248L, "Power Sweep Slope", AttrAccess.ReadWrite, EvteTix_rngPSweepSlope.Generic, PSweepSlope.Ascending)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:SLOP",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This Boolean defaults to false. It is followed by the dwell time at 8250, whose
                // command is this one with :TIME appended.
                case 49L:
                    return new Attr(8249L, "Power Sweep Dwell Time Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:STA:DWEL",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The dwell time has default 5.711E-05 and reuses EvteTix_rngPSweepPreSweep rather
                // than a table of its own.
                case 50L:
                    return new Attr(8250L, "Power Sweep Dwell Time", AttrDataType.Real64, AttrAccess.ReadWrite, 5.711E-05)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:STA:DWEL:TIME",
                        RangeTableRanged = EvteTix_rngPSweepPreSweep,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // This step Boolean defaults to true. It pairs by path with the step size at 8252,
                // which has default 1.0 and the EvteTix_rngPSweepStepSize table.
                case 51L:
                    return new Attr(8251L, "Power Sweep Step Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:STA:STEP",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 52L:
                    return new Attr(8252L, "Power Sweep Step Size", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:STA:STEP:LEV",
                        RangeTableRanged = EvteTix_rngPSweepStepSize,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The start and stop levels (8253, 8254) are read-only Real64 queries with default
                // 0.0 and no range table.
                case 53L:
                    return new Attr(8253L, "Power Sweep Start Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:STAR?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 54L:
                    return new Attr(8254L, "Power Sweep Stop Level", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:STOP?",
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                // The sweep time has default 0.1 and is bounded by EvteTix_rngPSweepTime. This is
                // the last entry that carries the power sweep filters.
                case 55L:
                    return new Attr(8255L, "Power Sweep Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
                    {
                        Command = ":SOUR{Path}:BB:PRAM:RAMP:SWE:TIME",
                        RangeTableRanged = EvteTix_rngPSweepTime,
                        InstrModels = "SMW",
                        InstrOptions = "(K542)"
                    };
                case 56L:
                    // The four progress readouts declare no InstrModels and no InstrOptions,
                    // unlike the entries around them. They are read-only Int32 values bounded by
                    // EvteTix_rngPCT, and their default is 100.
                    return new Attr(8256L, "Progress Multi Coder", AttrDataType.Int32, AttrAccess.ReadOnly, 100)
                    {
                        Command = ":SOUR{Path}:BB:PROG:MCOD?",
                        RangeTableRanged = EvteTix_rngPCT
                    };
                // This readout shares the read-only Int32 shape of 8256. It differs only in the
                // query path, which adds ARB:MCAR.
                case 57L:
                    return new Attr(8257L, "Progress Multi Coder Carrier", AttrDataType.Int32, AttrAccess.ReadOnly, 100)
                    {
                        Command = ":SOUR{Path}:BB:PROG:MCOD:ARB:MCAR?",
                        RangeTableRanged = EvteTix_rngPCT
                    };
                // This readout shares the same shape, with ARB:WSEG as the path suffix.
                case 58L:
                    return new Attr(8258L, "Progress Multi Coder Segment", AttrDataType.Int32, AttrAccess.ReadOnly, 100)
                    {
                        Command = ":SOUR{Path}:BB:PROG:MCOD:ARB:WSEG?",
                        RangeTableRanged = EvteTix_rngPCT
                    };
                // This readout shares the same shape, with DM:FILT as the path suffix.
                case 59L:
                    return new Attr(8259L, "Progress Multi Coder Digital Modulation Filter", AttrDataType.Int32, AttrAccess.ReadOnly, 100)
                    {
                        Command = ":SOUR{Path}:BB:PROG:MCOD:DM:FILT?",
                        RangeTableRanged = EvteTix_rngPCT
                    };
                // The OFDM block starts here. Every entry from 8260 through 8299 sets only the
                // option filter and no model filter.
                case 60L:
                    return new Attr(8260L, "OFDM Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:STAT",
                        InstrOptions = "(K114)"
                    };
                // Two separate preset actions follow, PRES and MODP. Both are None-typed entries
                // with no access or default.
                case 61L:
                    return new Attr(8261L, "OFDM Set To Default", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:PRES",
                        InstrOptions = "(K114)"
                    };
                case 62L:
                    return new Attr(8262L, "OFDM Set To Modulation Default", AttrDataType.None)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:MODP",
                        InstrOptions = "(K114)"
                    };
                // This Real64 variation has default 15360000.0 and is bounded by
                // EvteTix_rngOFDMSymbolRateVariation.
                case 63L:
                    return new Attr(8263L, "OFDM Symbol Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 15360000.0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:SRAT:VAR",
                        RangeTableRanged = EvteTix_rngOFDMSymbolRateVariation,
                        InstrOptions = "(K114)"
                    };
                // The modulation type enum defaults to OFDMModulationType.GFDM.
                case 64L:
                    return new Attr(8264L, "OFDM Modulation Type", AttrAccess.ReadWrite, EvteTix_rngOFDMModulationType.Generic, OFDMModulationType.GFDM)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:MOD",
                        InstrOptions = "(K114)"
                    };
                // This string default is used exactly as written. In a regular C# string literal,
                // a forward slash is not an escape character, so each "//" stays two characters.
                case 65L:
                    return new Attr(8265L, "OFDM Output Path", AttrDataType.String, AttrAccess.ReadWrite, "//var//user//K114-Export")
                    {
                        Command = ":SOUR{Path}:BB:OFDM:OUTP",
                        InstrOptions = "(K114)"
                    };
                // This Boolean defaults to false and has no index.
                case 66L:
                    return new Attr(8266L, "OFDM DFT-S Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:DFTS:STAT",
                        InstrOptions = "(K114)"
                    };
                // This catalog is built like the power sweep catalog at 8211: a String type, a
                // one-element array default and a collection flag.
                case 67L:
                    return new Attr(8267L, "OFDM Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[1] { "catalog" })
                    {
                        // Because DataTypeCollection is set, the query's reply is treated as
                        // multiple strings rather than a single string value.
                        Command = ":SOUR{Path}:BB:OFDM:SETT:CAT?",
                        DataTypeCollection = true,
                        InstrOptions = "(K114)"
                    };
                // This Int32 has default 2. The entries after it take an {Allocation} index, so it
                // sets how many allocations those per-allocation commands can address.
                case 68L:
                    return new Attr(8268L, "OFDM Allocations Number Of Allocations", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:NALL",
                        RangeTableRanged = EvteTix_rngOFDMNumberOfAllocations,
                        InstrOptions = "(K114)"
                    };
                // From here through 8299 every command carries {Allocation}, which must be
                // resolved before sending. The allocation modulation defaults to
                // OFDMAllocationModulation.QPSK.
                case 69L:
                    return new Attr(8269L, "OFDM Allocation Modulation", AttrAccess.ReadWrite, EvteTix_rngOFDMAllocationModulation.Generic, OFDMAllocationModulation.QPSK)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:MOD",
                        InstrOptions = "(K114)"
                    };
                // The subcarrier and symbol counts (8270, 8271) both default to 1 and each has its
                // own range table.
                case 70L:
                    return new Attr(8270L, "OFDM Allocation Number Of Subcarriers", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCNO",
                        RangeTableRanged = EvteTix_rngOFDMAllocationNoOfSubcarriers,
                        InstrOptions = "(K114)"
                    };
                case 71L:
                    return new Attr(8271L, "OFDM Allocation Number Of Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SYNO",
                        RangeTableRanged = EvteTix_rngOFDMAllocationNoOfSymbols,
                        InstrOptions = "(K114)"
                    };
                // The subcarrier and symbol offsets (8272, 8273) both default to 0, each with its
                // own range table.
                case 72L:
                    return new Attr(8272L, "OFDM Allocation Subcarrier Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCOF",
                        RangeTableRanged = EvteTix_rngOFDMAllocationSubcarrierOffset,
                        InstrOptions = "(K114)"
                    };
                case 73L:
                    return new Attr(8273L, "OFDM Allocation Symbol Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SYOF",
                        RangeTableRanged = EvteTix_rngOFDMAllocationSymbolOffset,
                        InstrOptions = "(K114)"
                    };
                // This read-only Int32 has default 400 and no range table, unlike most other Int32
                // entries in this block.
                case 74L:
                    return new Attr(8274L, "OFDM Allocation Physical Bits", AttrDataType.Int32, AttrAccess.ReadOnly, 400)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:PHYS?",
                        InstrOptions = "(K114)"
                    };
                // The data source enum defaults to OFDMAllocationDataSource.Pn16.
                case 75L:
                    return new Attr(8275L, "OFDM Allocation Data Source", AttrAccess.ReadWrite, EvteTix_rngOFDMAllocationDataSource.Generic, OFDMAllocationDataSource.Pn16)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:DATA",
                        InstrOptions = "(K114)"
                    };
                // This string file entry has no WriteCallback, so its writes take the same route
                // as other strings, unlike the two entries that follow.
                case 76L:
                    return new Attr(8276L, "OFDM Allocation Data List", AttrDataType.String, AttrAccess.ReadWrite, "/var/user/file.dm_iqd")
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:LIST",
                        InstrOptions = "(K114)"
                    };
                // This entry and 8278 set evtetix_noQuotedString_WriteCallback. They are the only
                // entries in this range that override how a written value is sent.
                case 77L:
                    return new Attr(8277L, "OFDM Allocation Bit Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1")
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:PATT",
                        WriteCallback = evtetix_noQuotedString_WriteCallback,
                        InstrOptions = "(K114)"
                    };
                // The custom IQ file also uses the callback, with default "iq.iqw".
                case 78L:
                    return new Attr(8278L, "OFDM Allocation Custom IQ File", AttrDataType.String, AttrAccess.ReadWrite, "iq.iqw")
                    {
                        Command = "SOUR{Path}:BB:OFDM:ALL{Allocation}:CIQF",
                        WriteCallback = evtetix_noQuotedString_WriteCallback,
                        InstrOptions = "(K114)"
                    };
                // This Real64 power has default 0.0 and is bounded by
                // EvteTix_rngOFDMAllocationPower.
                case 79L:
                    return new Attr(8279L, "OFDM Allocation Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:PWR",
                        RangeTableRanged = EvteTix_rngOFDMAllocationPower,
                        InstrOptions = "(K114)"
                    };
                // The content type enum defaults to OFDMAllocationContentType.Data.
                case 80L:
                    return new Attr(8280L, "OFDM Allocation Content Type", AttrAccess.ReadWrite, EvteTix_rngOFDMAllocationContentType.Generic, OFDMAllocationContentType.Data)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:CONT",
                        InstrOptions = "(K114)"
                    };
                // The state Boolean is writable with default false. The conflict flag at 8282 is
                // its read-only counterpart, queried with "?".
                case 81L:
                    return new Attr(8281L, "OFDM Allocation State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:STAT",
                        InstrOptions = "(K114)"
                    };
                case 82L:
                    return new Attr(8282L, "OFDM Allocation Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:CONF?",
                        InstrOptions = "(K114)"
                    };
                // This Int32 has default 2 and is bounded by
                // EvteTix_rngOFDMAllocationModulationOrder.
                case 83L:
                    return new Attr(8283L, "OFDM Allocation Custom Constellation Modulation Order", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:MOOR",
                        RangeTableRanged = EvteTix_rngOFDMAllocationModulationOrder,
                        InstrOptions = "(K114)"
                    };
                // This Boolean defaults to false. It heads the SPLT group, entries 8284 through
                // 8288.
                case 84L:
                    return new Attr(8284L, "OFDM Allocation Split Pattern Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SPLT:STAT",
                        InstrOptions = "(K114)"
                    };
                case 85L:
                    // The SCS size and SCS step entries share
                    // EvteTix_rngOFDMAllocationSplitPatternSCSSize. Their defaults are 2 and 1.
                    return new Attr(8285L, "OFDM Allocation Split Pattern SCS Size", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SPLT:SCS:SIZE",
                        RangeTableRanged = EvteTix_rngOFDMAllocationSplitPatternSCSSize,
                        InstrOptions = "(K114)"
                    };
                case 86L:
                    return new Attr(8286L, "OFDM Allocation Split Pattern SCS Step", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SPLT:SCS:STEP",
                        RangeTableRanged = EvteTix_rngOFDMAllocationSplitPatternSCSSize,
                        InstrOptions = "(K114)"
                    };
                // The symbol size and symbol step (8287, 8288) share
                // EvteTix_rngOFDMAllocationSplitPatternSymbolSize, with defaults 2 and 1, which
                // mirrors the SCS pair.
                case 87L:
                    return new Attr(8287L, "OFDM Allocation Split Pattern Symbol Size", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SPLT:SYM:SIZE",
                        RangeTableRanged = EvteTix_rngOFDMAllocationSplitPatternSymbolSize,
                        InstrOptions = "(K114)"
                    };
                case 88L:
                    return new Attr(8288L, "OFDM Allocation Split Pattern Symbol Step", AttrDataType.Int32, AttrAccess.ReadWrite, 1)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SPLT:SYM:STEP",
                        RangeTableRanged = EvteTix_rngOFDMAllocationSplitPatternSymbolSize,
                        InstrOptions = "(K114)"
                    };
                // The three ZAD entries (8289–8291) each have their own range table, with defaults
                // 0, 2 and 2.
                case 89L:
                    return new Attr(8289L, "OFDM Allocation Zadoff-Chu Cyclic Shift", AttrDataType.Int32, AttrAccess.ReadWrite, 0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:ZAD:CYCS",
                        RangeTableRanged = EvteTix_rngOFDMAllocationZadoffChuCyclicShift,
                        InstrOptions = "(K114)"
                    };
                case 90L:
                    return new Attr(8290L, "OFDM Allocation Zadoff-Chu Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:ZAD:SLEN",
                        RangeTableRanged = EvteTix_rngOFDMAllocationZadoffChuSequenceLength,
                        InstrOptions = "(K114)"
                    };
                case 91L:
                    return new Attr(8291L, "OFDM Allocation Zadoff-Chu Sequence Number", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:ZAD:SNUM",
                        RangeTableRanged = EvteTix_rngOFDMAllocationZadoffChuSequenceNumber,
                        InstrOptions = "(K114)"
                    };
                // The SCMA queries 8292–8294 are read-only yet carry range tables. Their defaults
                // are 4, 4 and 6.
                case 92L:
                    return new Attr(8292L, "OFDM Spreading Factor", AttrDataType.Int32, AttrAccess.ReadOnly, 4)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCMA:SPR?",
                        RangeTableRanged = EvteTix_rngOFDMSpreadingFactor,
                        InstrOptions = "(K114)"
                    };
                case 93L:
                    return new Attr(8293L, "OFDM Codebook Size", AttrDataType.Int32, AttrAccess.ReadOnly, 4)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCMA:COD?",
                        RangeTableRanged = EvteTix_rngOFDMCodebookSize,
                        InstrOptions = "(K114)"
                    };
                case 94L:
                    return new Attr(8294L, "OFDM Codebook Number Of Layers", AttrDataType.Int32, AttrAccess.ReadOnly, 6)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCMA:NLAY?",
                        RangeTableRanged = EvteTix_rngOFDMCodebookNumberOfLayers,
                        InstrOptions = "(K114)"
                    };
                // The layer entries 8295–8297 need a second index, {Layer}, in addition to
                // {Allocation}. The user enum defaults to OFDMLayerMappingUser.User0.
                case 95L:
                    return new Attr(8295L, "OFDM Layer Mapping User", AttrAccess.ReadWrite, EvteTix_rngOFDMLayerMappingUser.Generic, OFDMLayerMappingUser.User0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCMA:LAY{Layer}:USER",
                        InstrOptions = "(K114)"
                    };
                case 96L:
                    // Read-only per-layer power query bounded by
                    // EvteTix_rngOFDMLayerMappingPower.
                    return new Attr(8296L, "OFDM Layer Mapping Power", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCMA:LAY{Layer}:PWR?",
                        RangeTableRanged = EvteTix_rngOFDMLayerMappingPower,
                        InstrOptions = "(K114)"
                    };
                // This per-layer Boolean defaults to false and has no range table.
                case 97L:
                    return new Attr(8297L, "OFDM Layer Mapping State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:SCMA:LAY{Layer}:STAT",
                        InstrOptions = "(K114)"
                    };
                case 98L:
                    // Indexed by allocation and by {OFDMConPoint}. The real and imaginary parts
                    // both use EvteTix_rngOFDMAllocationConstellationPointReal as their range
                    // table.
                    return new Attr(8298L, "OFDM Allocation Constellation Point Real", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:CONP{OFDMConPoint}:REAL",
                        RangeTableRanged = EvteTix_rngOFDMAllocationConstellationPointReal,
                        InstrOptions = "(K114)"
                    };
                // This entry is the same as 8298 apart from its name, id and the IMAG path suffix.
                // It reuses the real-part table, as the earlier note states.
                case 99L:
                    return new Attr(8299L, "OFDM Allocation Constellation Point Imaginary", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                    {
                        Command = ":SOUR{Path}:BB:OFDM:ALL{Allocation}:CONP{OFDMConPoint}:IMAG",
                        RangeTableRanged = EvteTix_rngOFDMAllocationConstellationPointReal,
                        InstrOptions = "(K114)"
                    };
                // An id outside 8200–8299 throws a plain Exception whose message includes that id.
                // For example, 8300 gives offset 100 and the message names 8300. Callers get an
                // exception, never null.
                default:
                    throw new Exception($"_CreateAttr_08200_08299: Unknown attribute ID {id}");
            }
        }
    }
}
