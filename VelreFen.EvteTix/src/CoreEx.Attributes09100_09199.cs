/*
 * Builds the attribute definition for one numeric ID in the 9100 to 9199 block. Each definition
 * describes one 5G NR baseband setting, query or action through its display name, data type,
 * access mode, default value, SCPI command template, an optional range table, and model and option
 * filters. A single switch maps each ID to a newly constructed Attr, so two calls with the same ID
 * return two separate objects built from the same arguments. Any ID without a case ends in an
 * exception that names it. The cases run by command subtree: quick settings, setting catalogs,
 * trigger, marker output, clock, then node and carrier configuration.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	internal partial class CoreEx : Core
	{
        /// <summary>
        /// Takes the ID as a long, so a caller holding an AttributeID value must cast it first.
        /// Every case returns at once, so no case falls through to the next. Three constructor
        /// shapes appear. Plain values pass a data type, an access mode and a default. Enumerated
        /// values pass an access mode, the Generic member of a range table and an enum default.
        /// Action entries pass only AttrDataType.None, with no access or default.
        /// </summary>
        private Attr _CreateAttr_09100_09199(long id)
        {
            // Each case label is a bare number, while the Attr takes its ID from the AttributeID
            // member named in the trailing comment. The two must stay equal, or the returned
            // object reports a different ID from the one requested. For example, case 9100 builds
            // its Attr with (long)AttributeID.Rs5gnrQuickSettingsGeneralEcpEnabled, so that
            // member's value has to be 9100.
            switch (id)
            {
                // Cases 9100 to 9117 cover the quick-settings subtree under BB:NR5G:QCKS, split
                // into a general branch (GEN) and a frame-format branch (FRMF). All of them carry
                // the option filter (K144|K148). Only 9107, 9116 and 9117 also set InstrModels;
                // the rest leave it unset.
                case 9100: //AttributeID.Rs5gnrQuickSettingsGeneralEcpEnabled
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralEcpEnabled, "5G NR Quick Settings General ECP Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ECPS", InstrOptions = "(K144|K148)" };
                case 9101: //AttributeID.Rs5gnrQuickSettingsGeneralCoresetEnabled
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralCoresetEnabled, "5G NR Quick Settings General CORESET Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:CS:STAT", InstrOptions = "(K144|K148)" };
                case 9102: //AttributeID.Rs5gnrQuickSettingsGeneralCoresetLength
                    // CORESET length is an Int32 with default 1, bounded by
                    // EvteTix_rngQuickCORESETLength. The default is written here, apart from the
                    // table, so changing either one means checking that the default still falls
                    // inside the table.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralCoresetLength, "5G NR Quick Settings General CORESET Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:CSL", RangeTableRanged = EvteTix_rngQuickCORESETLength, InstrOptions = "(K144|K148)" };
                case 9103: //AttributeID.Rs5gnrQuickSettingsGeneralResourceBlockConfiguration
                    // This is the first enumerated entry. In place of a data type it passes
                    // EvteTix_rng5GNRQuickRBConfig.Generic, and its default is the enum value
                    // NR5GQuickRBConfig.Manual rather than a number. No entry of this shape in the
                    // block sets RangeTableRanged.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralResourceBlockConfiguration, "5G NR Quick Settings General Resource Block Configuration", AttrAccess.ReadWrite, EvteTix_rng5GNRQuickRBConfig.Generic, NR5GQuickRBConfig.Manual) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:RBC", InstrOptions = "(K144|K148)" };
                case 9104: //AttributeID.Rs5gnrQuickSettingsGeneralModulation
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralModulation, "5G NR Quick Settings General Modulation", AttrAccess.ReadWrite, EvteTix_rng5GNRQuickModulation.Generic, NR5GQuickModulation.QPSK) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:MOD", InstrOptions = "(K144|K148)" };
                case 9105: //AttributeID.Rs5gnrQuickSettingsGeneralResourceBlocks
                    // Resource block count (default 273) and offset (default 0, case 9106) are
                    // each checked only against their own tables,
                    // EvteTix_rng5GNRQuickResourceBlocks and EvteTix_rng5GNRQuickRBOffset. No
                    // entry here ties one value to the other.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralResourceBlocks, "5G NR Quick Settings General Resource Blocks", AttrDataType.Int32, AttrAccess.ReadWrite, 273) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:RBN", RangeTableRanged = EvteTix_rng5GNRQuickResourceBlocks, InstrOptions = "(K144|K148)" };
                case 9106: //AttributeID.Rs5gnrQuickSettingsGeneralResourceBlockOffset
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralResourceBlockOffset, "5G NR Quick Settings General Resource Block Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:RBOF", RangeTableRanged = EvteTix_rng5GNRQuickRBOffset, InstrOptions = "(K144|K148)" };
                case 9107: //AttributeID.Rs5gnrQuickSettingsGeneralTransformPrecodingEnabled
                    // Transform precoding is one of the three quick-settings entries that add an
                    // InstrModels filter on top of the option filter.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsGeneralTransformPrecodingEnabled, "5G NR Quick Settings General Transform Precoding Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:QCKS:GEN:ES:TP:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9108: //AttributeID.Rs5gnrQuickSettingsFrameFormatSlotPeriod
                    // The frame-format entries describe a slot pattern through separate
                    // attributes. The slot period defaults to 10, DL slots to 10 and UL slots to
                    // 0.0, and each has its own range table. The special-slot count (9110) is
                    // read-only and has no table.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatSlotPeriod, "5G NR Quick Settings Frame Format Slot Period", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:SLIN", RangeTableRanged = EvteTix_rng5GNRQuickSettingsFrameFormatSlotPeriod, InstrOptions = "(K144|K148)" };
                case 9109: //AttributeID.Rs5gnrQuickSettingsFrameFormatDlSlots
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatDlSlots, "5G NR Quick Settings Frame Format DL Slots", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:NDLS", RangeTableRanged = EvteTix_rng5GNRQuickDLSlots, InstrOptions = "(K144|K148)" };
                case 9110: //AttributeID.Rs5gnrQuickSettingsFrameFormatSpecialSlots
                    // A read-only entry. Its command ends in "?", the SCPI query form. Every
                    // read-only command in this block ends this way, and no read-write or
                    // write-only command does.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatSpecialSlots, "5G NR Quick Settings Frame Format Special Slots", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:NSSL?", InstrOptions = "(K144|K148)" };
                case 9111: //AttributeID.Rs5gnrQuickSettingsFrameFormatUlSlots
                    // Unlike the DL slot count above, the UL slot count is declared Real64 with
                    // the double default 0.0. Code that reads it should expect a double, not an
                    // int.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatUlSlots, "5G NR Quick Settings Frame Format UL Slots", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:NULS", RangeTableRanged = EvteTix_rng5GNRQuickULSlots, InstrOptions = "(K144|K148)" };
                case 9112: //AttributeID.Rs5gnrQuickSettingsFrameFormatSlotFormatIndex
                    // Under FRMF:SSC, the slot format index is the only writable value. It is
                    // bounded by EvteTix_rng5GNRQuickSlotFormat. The DL, guard and UL symbol
                    // counts that follow are read-only queries (NDLS?, NGSY?, NULS?) with defaults
                    // 6, 4 and 4 and no range tables.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatSlotFormatIndex, "5G NR Quick Settings Frame Format Slot Format Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:SSC:SLFM", RangeTableRanged = EvteTix_rng5GNRQuickSlotFormat, InstrOptions = "(K144|K148)" };
                case 9113: //AttributeID.Rs5gnrQuickSettingsFrameFormatDlSymbols
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatDlSymbols, "5G NR Quick Settings Frame Format DL Symbols", AttrDataType.Int32, AttrAccess.ReadOnly, 6) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:SSC:NDLS?", InstrOptions = "(K144|K148)" };
                case 9114: //AttributeID.Rs5gnrQuickSettingsFrameFormatGuardSymbols
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatGuardSymbols, "5G NR Quick Settings Frame Format Guard Symbols", AttrDataType.Int32, AttrAccess.ReadOnly, 4) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:SSC:NGSY?", InstrOptions = "(K144|K148)" };
                case 9115: //AttributeID.Rs5gnrQuickSettingsFrameFormatUlSymbols
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatUlSymbols, "5G NR Quick Settings Frame Format UL Symbols", AttrDataType.Int32, AttrAccess.ReadOnly, 4) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:SSC:NULS?", InstrOptions = "(K144|K148)" };
                case 9116: //AttributeID.Rs5gnrQuickSettingsFrameFormatIabEnabled
                    // IAB enable is a boolean that defaults to false. Like transform precoding, it
                    // carries both the model and the option filter.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatIabEnabled, "5G NR Quick Settings Frame Format IAB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:IAB:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9117: //AttributeID.Rs5gnrQuickSettingsFrameFormatSpecialSlotFormatEnabled
                    // This is the only quick-settings boolean whose default is true; the other
                    // four default to false. The marker block has a matching entry, 9163, with the
                    // same true default under TRIG:OUTP{Marker}:SSC:SFI:STAT.
                    return new Attr((long)AttributeID.Rs5gnrQuickSettingsFrameFormatSpecialSlotFormatEnabled, "5G NR Quick Settings Frame Format Special Slot Format Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:QCKS:FRMF:SSC:SFI:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9118: //AttributeID.Rs5gnrSettingsCatalog
                    // The three catalog entries (9118 to 9120) are read-only String attributes
                    // with DataTypeCollection set to true. Their default is a one-element array,
                    // so the default seen by a reader is an array holding "catalog", not a single
                    // string. Compare 9183, whose default is a plain string with no collection
                    // flag.
                    return new Attr((long)AttributeID.Rs5gnrSettingsCatalog, "5G NR Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new String[]{ "catalog" }) { Command = ":SOUR{Path}:BB:NR5G:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9119: //AttributeID.Rs5gnrSettingsTestModelCatalogDownlink
                    return new Attr((long)AttributeID.Rs5gnrSettingsTestModelCatalogDownlink, "5G NR Downlink Settings Test Model Catalog", AttrDataType.String, AttrAccess.ReadOnly, new String[]{ "catalog" }) { Command = ":SOUR{Path}:BB:NR5G:SETT:TMOD:DL:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9120: //AttributeID.Rs5gnrSettingsTestModelCatalogUplink
                    return new Attr((long)AttributeID.Rs5gnrSettingsTestModelCatalogUplink, "5G NR Uplink Settings Test Model Catalog", AttrDataType.String, AttrAccess.ReadOnly, new String[]{ "catalog" }) { Command = ":SOUR{Path}:BB:NR5G:SETT:TMOD:UL:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9121: //AttributeID.Rs5gnrTriggerStatus
                    // Trigger cases 9121 to 9140 sit under BB:NR5G:TRIG, except the mode. Status
                    // is a read-only enumerated query that defaults to TriggerStatus.Stop. It uses
                    // EvteTix_rngTriggerStatus and TriggerStatus, whose names lack the 5G NR
                    // prefix the other tables here carry.
                    return new Attr((long)AttributeID.Rs5gnrTriggerStatus, "5G NR Trigger Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = ":SOUR{Path}:BB:NR5G:TRIG:RMOD?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9122: //AttributeID.Rs5gnrTriggerArm
                    // Arm (9122) and immediate trigger (9123) are built with only
                    // AttrDataType.None, so they have no access mode, default or range. 9182 and
                    // 9191 use the same shape.
                    return new Attr((long)AttributeID.Rs5gnrTriggerArm, "5G NR Trigger Arm", AttrDataType.None) { Command = ":SOUR{Path}:BB:NR5G:TRIG:ARM:EXEC", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9123: //AttributeID.Rs5gnrTriggerImmediate
                    return new Attr((long)AttributeID.Rs5gnrTriggerImmediate, "5G NR Trigger Execute", AttrDataType.None) { Command = ":SOUR{Path}:BB:NR5G:TRIG:EXEC", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9124: //AttributeID.Rs5gnrTriggerMode
                    // The trigger mode command is BB:NR5G:SEQ, not a TRIG path, so a search of
                    // these strings for TRIG will not find it. Its table, EvteTix_rngTriggerMode,
                    // and its default, TriggerMode.Auto, also lack the 5G NR prefix.
                    return new Attr((long)AttributeID.Rs5gnrTriggerMode, "5G NR Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = ":SOUR{Path}:BB:NR5G:SEQ", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9125: //AttributeID.Rs5gnrTriggerSource
                    // The trigger source is enumerated with default NR5GTriggerSource.Internal.
                    // The internal (OBAS) and external (EXT) settings below are separate
                    // attributes, all present whichever source is chosen.
                    return new Attr((long)AttributeID.Rs5gnrTriggerSource, "5G NR Trigger Source", AttrAccess.ReadWrite, EvteTix_rng5GNRTriggerSource.Generic, NR5GTriggerSource.Internal) { Command = ":SOUR{Path}:BB:NR5G:TRIG:SOUR", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9126: //AttributeID.Rs5gnrTriggerSignalDuration
                    // Signal duration is an Int32 with default 1 and no range table. The number is
                    // read together with its unit, case 9127, whose default is
                    // NR5GTriggerSignalDurationUnit.Sequence.
                    return new Attr((long)AttributeID.Rs5gnrTriggerSignalDuration, "5G NR Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:TRIG:SLEN", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9127: //AttributeID.Rs5gnrTriggerSignalDurationUnit
                    return new Attr((long)AttributeID.Rs5gnrTriggerSignalDurationUnit, "5G NR Trigger Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rng5GNRTriggerSignalDurationUnit.Generic, NR5GTriggerSignalDurationUnit.Sequence) { Command = ":SOUR{Path}:BB:NR5G:TRIG:SLUN", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9128: //AttributeID.Rs5gnrTriggerDate
                    // Trigger date and time (9128, 9129) are Int32 collections. DataTypeCollection
                    // is true, and each default is a three-element Int32 array, not a scalar.
                    return new Attr((long)AttributeID.Rs5gnrTriggerDate, "5G NR Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32[]{2024,5,8}) { Command = ":SOUR{Path}:BB:NR5G:TRIG:TIME:DATE", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9129: //AttributeID.Rs5gnrTriggerTime
                    // The time default is {12,0,0}, three Int32 elements in the same collection
                    // shape as the date above.
                    return new Attr((long)AttributeID.Rs5gnrTriggerTime, "5G NR Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new Int32[]{12,0,0}) { Command = ":SOUR{Path}:BB:NR5G:TRIG:TIME:TIME", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9130: //AttributeID.Rs5gnrTriggerTimeEnabled
                    // A boolean that defaults to false, separate from the date and time values
                    // above. Setting the date or time does not change this entry.
                    return new Attr((long)AttributeID.Rs5gnrTriggerTimeEnabled, "5G NR Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:TRIG:TIME", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9131: //AttributeID.Rs5gnrTriggerBaseTimeDelay
                    // Internal (OBAS) trigger cases 9131 to 9134 have external counterparts in
                    // 9136 and 9138 to 9140: a delay, an inhibit, a time delay and a read-only
                    // actual time delay. Each side keeps its own tables, so the internal and
                    // external limits are set apart.
                    return new Attr((long)AttributeID.Rs5gnrTriggerBaseTimeDelay, "5G NR Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rng5GNRInternalTriggerDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9132: //AttributeID.Rs5gnrTriggerBaseInhibit
                    return new Attr((long)AttributeID.Rs5gnrTriggerBaseInhibit, "5G NR Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rng5GNRInternalTriggerInhibit, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9133: //AttributeID.Rs5gnrTriggerBaseTimeOffset
                    return new Attr((long)AttributeID.Rs5gnrTriggerBaseTimeOffset, "5G NR Internal Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OBAS:TDEL", RangeTableRanged = EvteTix_rng5GNRInternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9134: //AttributeID.Rs5gnrTriggerBaseActualTimeDelay
                    // The read-only actual time delay is given the same range table as the
                    // writable time delay before it, EvteTix_rng5GNRInternalTriggerTimeDelay. The
                    // external pair, 9139 and 9140, does the same with
                    // EvteTix_rng5GNRExternalTriggerTimeDelay.
                    return new Attr((long)AttributeID.Rs5gnrTriggerBaseActualTimeDelay, "5G NR Internal Trigger Actual Time Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OBAS:RDEL?", RangeTableRanged = EvteTix_rng5GNRInternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9135: //AttributeID.Rs5gnrTriggerExtSyncToExtTrigger
                    // The sync-to-external-trigger switch is one of the booleans in the trigger
                    // group that default to true; the time-based trigger above defaults to false.
                    return new Attr((long)AttributeID.Rs5gnrTriggerExtSyncToExtTrigger, "5G NR External Trigger Sync Output To Ext Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:TRIG:EXT:SYNC:OUTP", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9136: //AttributeID.Rs5gnrTriggerDelay
                    // The external delay is a Real64 ranged by
                    // EvteTix_rng5GNRExternalTriggerDelay. Its unit is a separate enumerated
                    // entry, 9137, that defaults to Sample, and the internal delay has no unit
                    // entry.
                    return new Attr((long)AttributeID.Rs5gnrTriggerDelay, "5G NR External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:DEL", RangeTableRanged = EvteTix_rng5GNRExternalTriggerDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9137: //AttributeID.Rs5gnrTriggerDelayUnit
                    return new Attr((long)AttributeID.Rs5gnrTriggerDelayUnit, "5G NR External Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rng5GNRExternalTriggerDelayUnit.Generic, NR5GExternalTriggerDelayUnit.Sample) { Command = ":SOUR{Path}:BB:NR5G:TRIG:DEL:UNIT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9138: //AttributeID.Rs5gnrTriggerInhibit
                    // The external trigger inhibit has no range table, unlike the internal trigger
                    // inhibit, which uses EvteTix_rng5GNRInternalTriggerInhibit. A value here is
                    // sent with no range check before the instrument sees it.
                    return new Attr((long)AttributeID.Rs5gnrTriggerInhibit, "5G NR External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:INH", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9139: //AttributeID.Rs5gnrTriggerTimeOffset
                    // External time delay uses EXT:TDEL where the internal one uses OBAS:TDEL. The
                    // two differ only in that command segment and in their range tables.
                    return new Attr((long)AttributeID.Rs5gnrTriggerTimeOffset, "5G NR External Trigger Time Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:EXT:TDEL", RangeTableRanged = EvteTix_rng5GNRExternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9140: //AttributeID.Rs5gnrTriggerActualTimeDelay
                    return new Attr((long)AttributeID.Rs5gnrTriggerActualTimeDelay, "5G NR External Trigger Actual Time Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:EXT:RDEL?", RangeTableRanged = EvteTix_rng5GNRExternalTriggerTimeDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9141: //AttributeID.Rs5gnrMarkerMode
                    // Marker cases 9141 to 9163 sit under TRIG:OUTP{Marker}, so each command
                    // template holds a {Marker} token next to {Path}. These strings leave the
                    // token unresolved. The mode defaults to NR5GMarkerMode.RadioFrameStart.
                    return new Attr((long)AttributeID.Rs5gnrMarkerMode, "5G NR Marker Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRMarkerMode.Generic, NR5GMarkerMode.RadioFrameStart) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9142: //AttributeID.Rs5gnrMarkerDuplexing
                    // Duplexing sets no InstrModels, nor do the marker entries from subcarrier
                    // spacing through 9152, 9154 and 9158, so only the option filter applies to
                    // them. Duplexing defaults to FrequencyDivision.
                    return new Attr((long)AttributeID.Rs5gnrMarkerDuplexing, "5G NR Marker Duplexing", AttrAccess.ReadWrite, EvteTix_rng5GNRMarkerDuplexing.Generic, NR5GMarkerDuplexing.FrequencyDivision) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:DUPL", InstrOptions = "(K144|K148)" };
                case 9143: //AttributeID.Rs5gnrMarkerScs
                    // Subcarrier spacing is enumerated through EvteTix_rng5GNRSCSpacing and
                    // defaults to NR5GSCSpacing.kHz30.
                    return new Attr((long)AttributeID.Rs5gnrMarkerScs, "5G NR Marker Subcarrier Spacing", AttrAccess.ReadWrite, EvteTix_rng5GNRSCSpacing.Generic, NR5GSCSpacing.kHz30) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SCSP", InstrOptions = "(K144|K148)" };
                case 9144: //AttributeID.Rs5gnrMarkerExtendedCyclicPrefixEnabled
                    return new Attr((long)AttributeID.Rs5gnrMarkerExtendedCyclicPrefixEnabled, "5G NR Marker Extended Cyclic Prefix Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:ECPS", InstrOptions = "(K144|K148)" };
                case 9145: //AttributeID.Rs5gnrMarkerSlotPeriod
                    // The marker slot pattern copies the quick-settings fields (period 10, DL 10,
                    // special, UL 0) but uses its own tables, such as
                    // EvteTix_rng5GNRMarkerSlotPeriod. Limits changed for one set do not carry
                    // over to the other.
                    return new Attr((long)AttributeID.Rs5gnrMarkerSlotPeriod, "5G NR Marker Slot Period", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SLIN", RangeTableRanged = EvteTix_rng5GNRMarkerSlotPeriod, InstrOptions = "(K144|K148)" };
                case 9146: //AttributeID.Rs5gnrMarkerDlSlots
                    return new Attr((long)AttributeID.Rs5gnrMarkerDlSlots, "5G NR Marker Number of DL Slots", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:NDLS", RangeTableRanged = EvteTix_rng5GNRMarkerDLSlots, InstrOptions = "(K144|K148)" };
                case 9147: //AttributeID.Rs5gnrMarkerSlots
                    // The member name Rs5gnrMarkerSlots omits "Special", but the display name and
                    // the NSSL? query match the quick-settings special-slot count in 9110. Both
                    // are read-only with default 0.
                    return new Attr((long)AttributeID.Rs5gnrMarkerSlots, "5G NR Marker Number of Special Slots", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:NSSL?", InstrOptions = "(K144|K148)" };
                case 9148: //AttributeID.Rs5gnrMarkerUlSlots
                    // Unlike quick-settings UL slots (9111), which is Real64, this marker UL slot
                    // count is Int32 with default 0.
                    return new Attr((long)AttributeID.Rs5gnrMarkerUlSlots, "5G NR Marker Number of UL Slots", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:NULS", RangeTableRanged = EvteTix_rng5GNRMarkerULSlots, InstrOptions = "(K144|K148)" };
                case 9149: //AttributeID.Rs5gnrMarkerSlotFormat
                    // The marker slot format index is ranged by
                    // EvteTix_rng5GNRMarkerSlotFormatIndex, separate from the quick-settings slot
                    // format table.
                    return new Attr((long)AttributeID.Rs5gnrMarkerSlotFormat, "5G NR Marker Slot Format Index", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SSC:SLFM", RangeTableRanged = EvteTix_rng5GNRMarkerSlotFormatIndex, InstrOptions = "(K144|K148)" };
                case 9150: //AttributeID.Rs5gnrMarkerDlSymbols
                    // In the marker block the DL symbol count (default 14) and the UL symbol count
                    // (9152, default 0) are writable, with no range tables. Only the
                    // guarded-symbol count (9151, default 14) is a read-only query. In the
                    // quick-settings block all three counts are read-only.
                    return new Attr((long)AttributeID.Rs5gnrMarkerDlSymbols, "5G NR Marker Number of DL Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 14) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SSC:NDLS", InstrOptions = "(K144|K148)" };
                case 9151: //AttributeID.Rs5gnrMarkerGuardedSymbols
                    return new Attr((long)AttributeID.Rs5gnrMarkerGuardedSymbols, "5G NR Marker Number of Guarded Symbols", AttrDataType.Int32, AttrAccess.ReadOnly, 14) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SSC:NGSY?", InstrOptions = "(K144|K148)" };
                case 9152: //AttributeID.Rs5gnrMarkerUlSymbols
                    return new Attr((long)AttributeID.Rs5gnrMarkerUlSymbols, "5G NR Marker Number of UL Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SSC:NULS", InstrOptions = "(K144|K148)" };
                case 9153: //AttributeID.Rs5gnrMarkerDelay
                    // The marker delay is a writable Real64 ranged by EvteTix_rng5GNRMarkerDelay.
                    // Case 9154 is a separate read-only query (DINS?) with no table and no model
                    // filter.
                    return new Attr((long)AttributeID.Rs5gnrMarkerDelay, "5G NR Marker Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rng5GNRMarkerDelay, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9154: //AttributeID.Rs5gnrMarkerDelayUs
                    return new Attr((long)AttributeID.Rs5gnrMarkerDelayUs, "5G NR Marker Delay Microseconds", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:DINS?", InstrOptions = "(K144|K148)" };
                case 9155: //AttributeID.Rs5gnrMarkerUserPeriod
                    // The user period defaults to 2.0 and is ranged by
                    // EvteTix_rng5GNRMarkerUserPeriod. Like the delay and the offsets below, it
                    // carries an InstrModels filter.
                    return new Attr((long)AttributeID.Rs5gnrMarkerUserPeriod, "5G NR Marker User Period", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:PER", RangeTableRanged = EvteTix_rng5GNRMarkerUserPeriod, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9156: //AttributeID.Rs5gnrMarkerRisingEdge
                    // Rise and fall offsets share one range table, so changing
                    // EvteTix_rng5GNRMarkerOffset changes the limits of both. The on and off times
                    // below share their table in the same way.
                    return new Attr((long)AttributeID.Rs5gnrMarkerRisingEdge, "5G NR Marker Rise Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:ROFF", RangeTableRanged = EvteTix_rng5GNRMarkerOffset, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9157: //AttributeID.Rs5gnrMarkerFallingEdge
                    return new Attr((long)AttributeID.Rs5gnrMarkerFallingEdge, "5G NR Marker Fall Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:FOFF", RangeTableRanged = EvteTix_rng5GNRMarkerOffset, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9158: //AttributeID.Rs5gnrMarkerInvert
                    // Invert is enumerated with default NR5GMarkerInvert.ActiveHigh. It sets no
                    // model filter, unlike the on and off times after it.
                    return new Attr((long)AttributeID.Rs5gnrMarkerInvert, "5G NR Marker Invert", AttrAccess.ReadWrite, EvteTix_rng5GNRMarkerInvert.Generic, NR5GMarkerInvert.ActiveHigh) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:INV", InstrOptions = "(K144|K148)" };
                case 9159: //AttributeID.Rs5gnrMarkerOnTime
                    // On and off times are Int32 with default 1. Both reference
                    // EvteTix_rng5GNRMarkerOnOffTime.
                    return new Attr((long)AttributeID.Rs5gnrMarkerOnTime, "5G NR Marker On Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rng5GNRMarkerOnOffTime, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9160: //AttributeID.Rs5gnrMarkerOffTime
                    return new Attr((long)AttributeID.Rs5gnrMarkerOffTime, "5G NR Marker Off Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:OFFT", RangeTableRanged = EvteTix_rng5GNRMarkerOnOffTime, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9161: //AttributeID.Rs5gnrMarkerIabFormatEnabled
                    // IAB format enable defaults to false, the same as the quick-settings IAB
                    // entry (9116), but it is a separate attribute under the marker path.
                    return new Attr((long)AttributeID.Rs5gnrMarkerIabFormatEnabled, "5G NR Marker IAB Format Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:IAB:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9162: //AttributeID.Rs5gnrMarkerMmod
                    // The configuration mode is enumerated through
                    // EvteTix_rng5GNRMarkerConfigurationMode with default ULDL.
                    return new Attr((long)AttributeID.Rs5gnrMarkerMmod, "5G NR Marker Configuration Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRMarkerConfigurationMode.Generic, NR5GMarkerConfigurationMode.ULDL) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:MMOD", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9163: //AttributeID.Rs5gnrMarkerSpecialSlotFormatEnabled
                    return new Attr((long)AttributeID.Rs5gnrMarkerSpecialSlotFormatEnabled, "5G NR Marker Special Slot Format Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:TRIG:OUTP{Marker}:SSC:SFI:STAT", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9164: //AttributeID.Rs5gnrClockSource
                    // The clock source (default Internal) and clock mode (default Sample) use
                    // their own enum types. The Sample here is an NR5GClockMode value, not the
                    // NR5GExternalTriggerDelayUnit.Sample used in 9137.
                    return new Attr((long)AttributeID.Rs5gnrClockSource, "5G NR Clock Source", AttrAccess.ReadWrite, EvteTix_rng5GNRClockSource.Generic, NR5GClockSource.Internal) { Command = ":SOUR{Path}:BB:NR5G:CLOC:SOUR", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9165: //AttributeID.Rs5gnrClockMode
                    return new Attr((long)AttributeID.Rs5gnrClockMode, "5G NR Clock Mode", AttrAccess.ReadWrite, EvteTix_rng5GNRClockMode.Generic, NR5GClockMode.Sample) { Command = ":SOUR{Path}:BB:NR5G:CLOC:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9166: //AttributeID.Rs5gnrNodeCarriersNumber
                    // Node cases start here. The carrier count defaults to 1 and is bounded by
                    // EvteTix_rng5GNRNumberOfCarriers. This entry and RF phase compensation (9167,
                    // default Auto) use NODE paths with no cell token.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarriersNumber, "5G NR Node Number Of Carriers", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:NODE:NCAR", RangeTableRanged = EvteTix_rng5GNRNumberOfCarriers, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9167: //AttributeID.Rs5gnrNodeRfPhase
                    return new Attr((long)AttributeID.Rs5gnrNodeRfPhase, "5G NR Node RF Phase Compensation", AttrAccess.ReadWrite, EvteTix_rng5GNRRFPhaseCompensation.Generic, NR5GRFPhaseCompensation.Auto) { Command = ":SOUR{Path}:BB:NR5G:NODE:RFPH:MODE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9168: //AttributeID.Rs5gnrNodeCarrierCellIndicator
                    // Per-carrier entries use NODE:CELL{NR5GCell}, so their templates hold an
                    // {NR5GCell} token that the node-wide and NODE:CC entries lack. The cell
                    // indicator defaults to 0 under EvteTix_rng5GNRNodeCarrierCellIndicator.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellIndicator, "5G NR Node Carrier Cell Indicator", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:CIND", RangeTableRanged = EvteTix_rng5GNRNodeCarrierCellIndicator, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9169: //AttributeID.Rs5gnrNodeCarrierCellId
                    // The cell ID defaults to 0 and is ranged by EvteTix_rng5GNRCellID.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellId, "5G NR Node Carrier Cell ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:CELL", RangeTableRanged = EvteTix_rng5GNRCellID, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9170: //AttributeID.Rs5gnrNodeCarrierCellN1Id
                    // N1 and N2 IDs (9170, 9171) are read-only Int32 queries with no range table
                    // and default 0.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellN1Id, "5G NR Node Carrier Cell N1 ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:N1ID?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9171: //AttributeID.Rs5gnrNodeCarrierCellN2Id
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellN2Id, "5G NR Node Carrier Cell N2 ID", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:N2ID?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9172: //AttributeID.Rs5gnrNodeCarrierCellCifPresent
                    // CIF present is a boolean with default false and no model filter. The CIF
                    // value itself is case 9174.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellCifPresent, "5G NR Node Carrier Cell CIF Present", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:CIFP", InstrOptions = "(K144|K148)" };
                case 9173: //AttributeID.Rs5gnrNodeCarrierCellScheduledBy
                    // The scheduled-by and CIF values use generic bit-width tables,
                    // EvteTix_rng4bit and EvteTix_rng3bit, rather than tables named for this
                    // feature. Changing those tables affects every attribute that shares them.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellScheduledBy, "5G NR Node Carrier Cell Scheduled By", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:SCHB", RangeTableRanged = EvteTix_rng4bit, InstrOptions = "(K144|K148)" };
                case 9174: //AttributeID.Rs5gnrNodeCarrierCellCarrierIndicatorField
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellCarrierIndicatorField, "5G NR Node Carrier Cell CIF", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:CIF", RangeTableRanged = EvteTix_rng3bit, InstrOptions = "(K144|K148)" };
                case 9175: //AttributeID.Rs5gnrNodeCarrierCellDeployment
                    // Deployment is enumerated with default NR5GCarrierCellDeployment.LessThan3
                    // and is limited to the SMW model list like most node entries.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellDeployment, "5G NR Node Carrier Cell Deployment", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeCarrierCellDeployment.Generic, NR5GCarrierCellDeployment.LessThan3) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:CARD", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9176: //AttributeID.Rs5gnrNodeCarrierCellFrequency
                    // The carrier frequency is a Real64 whose default is written as 1.0E9. It is
                    // ranged by EvteTix_rng5GNRNodeCarrierCellFrequency.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellFrequency, "5G NR Node Carrier Cell Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E9) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:PCFR", RangeTableRanged = EvteTix_rng5GNRNodeCarrierCellFrequency, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9177: //AttributeID.Rs5gnrNodeCarrierCellChannelBw
                    // Channel bandwidth is enumerated through
                    // EvteTix_rng5GNRNodeCarrierCellChannelBW with default BW100.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellChannelBw, "5G NR Node Carrier Cell Channel BW", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeCarrierCellChannelBW.Generic, NR5GCarrierCellChannelBW.BW100) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:CBW", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9178: //AttributeID.Rs5gnrNodeCarrierCellDmrsTypeA
                    // DMRS Type A position is an Int32 with default 2, bounded by
                    // EvteTix_rng5GNRNodeCarrierCellDMRSTypeAPosition.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellDmrsTypeA, "5G NR Node Carrier Cell DMRS Type A Position", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TAP", RangeTableRanged = EvteTix_rng5GNRNodeCarrierCellDMRSTypeAPosition, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9179: //AttributeID.Rs5gnrNodeCarrierCellDeltaFreqToOutput
                    // The default 0D is a C# double literal, the same value as 0.0. This entry,
                    // like the mapped and shared-spectrum flags after it, sets no model filter.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellDeltaFreqToOutput, "5G NR Node Carrier Cell Delta Freq To Output", AttrDataType.Real64, AttrAccess.ReadWrite, 0D) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:DFR", RangeTableRanged = EvteTix_rng5GNRNodeCarrierCellDeltaFreqToOutput, InstrOptions = "(K144|K148)" };
                case 9180: //AttributeID.Rs5gnrNodeCarrierCellMapped
                    // Mapped defaults to true and shared spectrum access (9181) to false. Both are
                    // per-cell booleans with no range table.
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellMapped, "5G NR Node Carrier Cell Mapped", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:MAPP", InstrOptions = "(K144|K148)" };
                case 9181: //AttributeID.Rs5gnrNodeCarrierCellSharedSpectrumAccessEnabled
                    return new Attr((long)AttributeID.Rs5gnrNodeCarrierCellSharedSpectrumAccessEnabled, "5G NR Node Carrier Cell Shared Spectrum Access Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:SHSP", InstrOptions = "(K144|K148)" };
                case 9182: //AttributeID.Rs5gnrNodeNewCarrierAdd
                    // Cases 9182 to 9188 use NODE:CC with no cell token. Add is an action built
                    // only with AttrDataType.None. The info (9183) and copy-target (9186) entries
                    // are read-only string queries with plain-string defaults.
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierAdd, "5G NR Node New Add", AttrDataType.None) { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:ADD", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9183: //AttributeID.Rs5gnrNodeNewCarrierInfo
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierInfo, "5G NR Node New Basic Information", AttrDataType.String, AttrAccess.ReadOnly, "info") { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:CINF?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9184: //AttributeID.Rs5gnrNodeNewCarrierCopyFrom
                    // The copy-from index is an Int32 with default 0 under
                    // EvteTix_rng5GNRNodeNewCopyFrom. The copy source (9185) is an enum with
                    // default Carrier.
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierCopyFrom, "5G NR Node New Copy From", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:CPYF", RangeTableRanged = EvteTix_rng5GNRNodeNewCopyFrom, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9185: //AttributeID.Rs5gnrNodeNewCarrierCopySource
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierCopySource, "5G NR Node New Source", AttrAccess.ReadWrite, EvteTix_rng5GNRNodeNewSource.Generic, NR5GNodeNewSource.Carrier) { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:CPYS", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9186: //AttributeID.Rs5gnrNodeNewCarrierCopyTarget
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierCopyTarget, "5G NR Node New Index Number", AttrDataType.String, AttrAccess.ReadOnly, "indexNumber") { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:CPYT?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9187: //AttributeID.Rs5gnrNodeNewCarrierLoad
                    // This is the only write-only entry in the block. Its string default is
                    // "fileName", and its command has no "?", since it is never queried.
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierLoad, "5G NR Node New Load", AttrDataType.String, AttrAccess.WriteOnly, "fileName") { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:LOAD", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9188: //AttributeID.Rs5gnrNodeNewCarrierNumber
                    // The new-carrier count reuses the range table of the copy-from index,
                    // EvteTix_rng5GNRNodeNewCopyFrom, so both share the same limits.
                    return new Attr((long)AttributeID.Rs5gnrNodeNewCarrierNumber, "5G NR Node New Number Of Carriers", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:NR5G:NODE:CC:NEWC", RangeTableRanged = EvteTix_rng5GNRNodeNewCopyFrom, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9189: //AttributeID.Rs5gnrNodeTxBwPointACarrierCenter
                    // Point A to carrier center is a per-cell Real64 with the negative default
                    // -49140000.0, ranged by EvteTix_rng5GNRNodeTxBWPointAToCarrierCenter.
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwPointACarrierCenter, "5G NR Node TxBW Point A To Carrier Center", AttrDataType.Real64, AttrAccess.ReadWrite, -49140000.0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:POIN", RangeTableRanged = EvteTix_rng5GNRNodeTxBWPointAToCarrierCenter, InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9190: //AttributeID.Rs5gnrNodeTxBwConflict
                    // The TxBW conflict flag is a read-only boolean query with default false. The
                    // action to resolve it is the next case, 9191, which also sits under the
                    // per-cell TXBW path.
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwConflict, "5G NR Node TxBW Conflict", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:CONF?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9191: //AttributeID.Rs5gnrNodeTxBwResolveConflict
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwResolveConflict, "5G NR Node TxBW Resolve Conflict", AttrDataType.None) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:RES", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9192: //AttributeID.Rs5gnrNodeTxBwAug15k
                    // The TxBW spacing flags in 9192 to 9198 differ only in the S..K segment of
                    // the command, the display name and the default. The flags for 15, 30, 60 and
                    // 120 kHz default to true; those for 240, 480 and 960 kHz default to false.
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug15k, "5G NR Node TxBW SCS 15 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S15K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9193: //AttributeID.Rs5gnrNodeTxBwAug30k
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug30k, "5G NR Node TxBW SCS 30 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S30K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9194: //AttributeID.Rs5gnrNodeTxBwAug60k
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug60k, "5G NR Node TxBW SCS 60 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S60K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9195: //AttributeID.Rs5gnrNodeTxBwAug120k
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug120k, "5G NR Node TxBW SCS 120 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S120K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9196: //AttributeID.Rs5gnrNodeTxBwAug240k
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug240k, "5G NR Node TxBW SCS 240 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S240K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
                case 9197: //AttributeID.Rs5gnrNodeTxBwAug480k
                    // The 480 and 960 kHz flags are the only entries in this block whose option
                    // filter lists a third option: (K144|K148|K171).
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug480k, "5G NR Node TxBW SCS 480 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S480K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148|K171)" };
                case 9198: //AttributeID.Rs5gnrNodeTxBwAug960k
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug960k, "5G NR Node TxBW SCS 960 kHz Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S960K:USE", InstrModels = "SMW", InstrOptions = "(K144|K148|K171)" };
                case 9199: //AttributeID.Rs5gnrNodeTxBwAug15kN_Rb
                    // The 15 kHz N_RB count is a read-only Int32 query with default 0 and no range
                    // table. 9199 is the last case, so any ID above it reaches the exception
                    // below.
                    return new Attr((long)AttributeID.Rs5gnrNodeTxBwAug15kN_Rb, "5G NR Node TxBW SCS 15 kHz N_RB", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:NR5G:NODE:CELL{NR5GCell}:TXBW:S15K:NRB?", InstrModels = "SMW", InstrOptions = "(K144|K148)" };
            }

            // Reached only when no case matched, for example 9200 or a negative ID. The message
            // gives the method name and the ID. The thrown type is the base Exception, so a caller
            // cannot catch this failure by a narrower exception type.
            throw new Exception(string.Format ("_CreateAttr_09100_09199: Unknown attribute ID {0}", id));
        }
    }
}
