/*
 * Builds attribute descriptors on demand for the ids 8100 through 8199. The id is turned into an
 * offset from 8100, and a switch on that offset picks one of 100 cases. Each case constructs a new
 * IVINET.Internal.Attr from the id, display name, data type or enum range, access mode and
 * default, then sets the command template and, where present, a range table, model list and option
 * string through an object initializer. Ids 8100–8132 form the VOR group with option string
 * (K152), and the ids from 8133 on form the DME group, mostly with (K153). The method writes no
 * shared state, returns a fresh object on each call that succeeds, and throws for any id outside
 * the block.
 */
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Callers must pass an id between 8100 and 8199. Whenever it returns, the Attr's first
        /// constructor argument equals the requested id, so case n must keep the id 8100 + n;
        /// letting a label and an id drift apart would hand back a descriptor for a different
        /// attribute than the one asked for.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_08100_08199(System.Int64 id)
        {
            // Subtracting the block base gives a zero-based case label. For example, id 8137 gives
            // offset 37, which selects "DME Fast Store", while id 8099 gives −1 and falls through
            // to the default branch.
            System.Int64 ofs = (System.Int64)(id - 8100);
            // The switch has one case for each offset from 0 to 99 with no gaps, so every id in
            // the block resolves. Each case returns straight away, so nothing falls through from
            // one entry into the next.
            switch (ofs)
            {
                // Real64 entries use the five-argument constructor (id, name, data type, access,
                // default) and attach a RangeTableRanged table. The default is written as a double
                // literal, 30.0, to match that data type.
                case 0: return new IVINET.Internal.Attr(8100, "VOR Variable Reference Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0)  { Command = "SOUR{Path}:BB:VOR:VAR:FREQ", RangeTableRanged = EvteTix_rngVORVariableReferenceFrequency, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Uses the same default of 30.0 as the entry above but its own range table,
                // EvteTix_rngVORVariableDepth, so the limits of the two can be changed separately.
                case 1: return new IVINET.Internal.Attr(8101, "VOR Variable Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0)  { Command = "SOUR{Path}:BB:VOR:VAR:DEPT", RangeTableRanged = EvteTix_rngVORVariableDepth, InstrOptions = "(K152)" };
                // The subcarrier frequency and subcarrier depth entries each carry their own range
                // table, with defaults of 9960.0 and 30.0.
                case 2: return new IVINET.Internal.Attr(8102, "VOR Subcarrier Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 9960.0)  { Command = "SOUR{Path}:BB:VOR:SUBC", RangeTableRanged = EvteTix_rngVORSubcarrierFrequency, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 3: return new IVINET.Internal.Attr(8103, "VOR Subcarrier Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 30.0)  { Command = "SOUR{Path}:BB:VOR:SUBC:DEPT", RangeTableRanged = EvteTix_rngVORSubcarrierDepth, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 4: return new IVINET.Internal.Attr(8104, "VOR Frequency Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 480.0)  { Command = "SOUR{Path}:BB:VOR:REF", RangeTableRanged = EvteTix_rngVORFrequencyDeviation, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 5: return new IVINET.Internal.Attr(8105, "VOR Position Bearing Angle", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)  { Command = "SOUR{Path}:BB:VOR:BANG", RangeTableRanged = EvteTix_rngVORPositionBearingAngle, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Enum-valued entries use another constructor shape. In place of an AttrDataType
                // they take the access mode, the Generic member of their range table and an enum
                // default, and they set no RangeTableRanged. Here the default is
                // VORPositionBearingAngleDirection.From.
                case 6: return new IVINET.Internal.Attr(8106, "VOR Position Bearing Angle Direction", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngVORPositionBearingAngleDirection.Generic, VORPositionBearingAngleDirection.From)  { Command = "SOUR{Path}:BB:VOR:BANG:DIR", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Boolean entries carry no range table. The default false is passed as a bool
                // literal.
                case 7: return new IVINET.Internal.Attr(8107, "VOR COM ID Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:VOR:COM", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // String entry with the initial text "CODE". The DME COM ID code entry further
                // down uses the same default.
                case 8: return new IVINET.Internal.Attr(8108, "VOR COM ID Code", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "CODE")  { Command = "SOUR{Path}:BB:VOR:COM:CODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 9: return new IVINET.Internal.Attr(8109, "VOR COM ID Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1020.0)  { Command = "SOUR{Path}:BB:VOR:COM:FREQ", RangeTableRanged = EvteTix_rngCOMIDFrequency, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // EvteTix_rngCOMIDPeriod also bounds DME COM ID Period, so narrowing that table
                // affects both entries even though their defaults differ: 9.0 here and 40.0 for
                // the DME entry.
                case 10: return new IVINET.Internal.Attr(8110, "VOR COM ID Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 9.0)  { Command = "SOUR{Path}:BB:VOR:COM:PER", RangeTableRanged = EvteTix_rngCOMIDPeriod, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 11: return new IVINET.Internal.Attr(8111, "VOR COM ID Depth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 10.0)  { Command = "SOUR{Path}:BB:VOR:COM:DEPT", RangeTableRanged = EvteTix_rngCOMIDDepth, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 12: return new IVINET.Internal.Attr(8112, "VOR COM ID Time Schema", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngCOMIDTimeSchema.Generic, COMIDTimeSchema.Standard)  { Command = "SOUR{Path}:BB:VOR:COM:TSCH", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Dot length and dash length share EvteTix_rngCOMIDLength, and symbol space and
                // letter space share EvteTix_rngCOMIDlSpace. Their defaults pair up as 0.1 for dot
                // and symbol space and 0.3 for dash and letter space, and the DME COM ID entries
                // repeat the same four values and tables.
                case 13: return new IVINET.Internal.Attr(8113, "VOR COM ID Dot Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)  { Command = "SOUR{Path}:BB:VOR:COM:DOT", RangeTableRanged = EvteTix_rngCOMIDLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 14: return new IVINET.Internal.Attr(8114, "VOR COM ID Symbol Space", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:BB:VOR:COM:SYMB", RangeTableRanged = EvteTix_rngCOMIDlSpace, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 15: return new IVINET.Internal.Attr(8115, "VOR COM ID Dash Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3)  { Command = "SOUR{Path}:BB:VOR:COM:DASH", RangeTableRanged = EvteTix_rngCOMIDLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 16: return new IVINET.Internal.Attr(8116, "VOR COM ID Letter Space", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3)  { Command = "SOUR{Path}:BB:VOR:COM:LETT", RangeTableRanged = EvteTix_rngCOMIDlSpace, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Read-only status query whose command ends in "?". In this block every ReadOnly
                // entry has such a query command. This entry and the VOR trigger entries after it,
                // through the external trigger inhibit, mirror the DME trigger entries 72 ids
                // higher (8117 ↔ 8189, 8127 ↔ 8199), with the same data types, defaults and range
                // tables.
                case 17: return new IVINET.Internal.Attr(8117, "VOR Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop)  { Command = "SOUR{Path}:BB:VOR:TRIG:RMOD?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // AttrDataType.None entries use the three-argument constructor, with no access
                // mode and no default. They stand for commands that carry no value, such as arm
                // and execute.
                case 18: return new IVINET.Internal.Attr(8118, "VOR Trigger Arm", IVINET.Internal.AttrDataType.None)  { Command = "SOUR{Path}:BB:VOR:TRIG:ARM:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 19: return new IVINET.Internal.Attr(8119, "VOR Trigger Execute", IVINET.Internal.AttrDataType.None)  { Command = "SOUR{Path}:BB:VOR:TRIG:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Trigger mode and trigger source are enum entries with the defaults
                // TriggerMode.Auto and TriggerSource.Internal. The matching DME entries use the
                // same range tables and defaults.
                case 20: return new IVINET.Internal.Attr(8120, "VOR Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto)  { Command = "SOUR{Path}:BB:VOR:TRIG:SEQ", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 21: return new IVINET.Internal.Attr(8121, "VOR Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerSource.Generic, TriggerSource.Internal)  { Command = "SOUR{Path}:BB:VOR:TRIG:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Int32 entry with the integer default 100. EvteTix_rngTriggerSignalDuration also
                // bounds the DME trigger signal duration.
                case 22: return new IVINET.Internal.Attr(8122, "VOR Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)  { Command = "SOUR{Path}:BB:VOR:TRIG:SLEN", RangeTableRanged = EvteTix_rngTriggerSignalDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 23: return new IVINET.Internal.Attr(8123, "VOR External Trigger Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:VOR:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Bounded by EvteTix_rngWiMAXTriggerDelay, the same table the DME internal trigger
                // delay uses. The default is 0.0.
                case 24: return new IVINET.Internal.Attr(8124, "VOR Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)  { Command = "SOUR{Path}:BB:VOR:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Inhibit values are Int64, so the default is written 0L to match. This entry and
                // the external inhibit entries in both groups are bounded by
                // EvteTix_rngExternalTriggerDelay.
                case 25: return new IVINET.Internal.Attr(8125, "VOR Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 0L)  { Command = "SOUR{Path}:BB:VOR:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngExternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Besides {Path}, this command template holds a second brace token,
                // {ExternalTrigger}. Only the external trigger delay and inhibit entries of each
                // group use it. The delay is Int32 with default 0, while the inhibit that follows
                // is Int64 with default 0L.
                case 26: return new IVINET.Internal.Attr(8126, "VOR External Trigger Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)  { Command = "SOUR{Path}:BB:VOR:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngEUTRAExternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                case 27: return new IVINET.Internal.Attr(8127, "VOR External Trigger Inhibit", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 0L)  { Command = "SOUR{Path}:BB:VOR:TRIGger:EXT{ExternalTrigger}:INH", RangeTableRanged = EvteTix_rngExternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Enum entry whose values come from EvteTix_rngSMUClockSource.Generic, with the
                // default SMUClockSource.Internal.
                case 28: return new IVINET.Internal.Attr(8128, "VOR Clock Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal)  { Command = "SOUR{Path}:BB:VOR:CLOC:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Clock mode draws on the avionics clock mode table, with the default
                // AvionicsClockMode.Chip.
                case 29: return new IVINET.Internal.Attr(8129, "VOR Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngAvionicsClockMode.Generic, AvionicsClockMode.Chip)  { Command = "SOUR{Path}:BB:VOR:CLOC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Int32 multiplier with default 4, kept within EvteTix_rngClockMultiplier.
                case 30: return new IVINET.Internal.Attr(8130, "VOR Clock Multiplier", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 4)  { Command = "SOUR{Path}:BB:VOR:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Action entry for clock synchronisation. It has no access mode or default because
                // it carries no value.
                case 31: return new IVINET.Internal.Attr(8131, "VOR Clock Synchronisation Execute", IVINET.Internal.AttrDataType.None)  { Command = ":SOUR{Path}:BB:VOR:CLOC:SYNC:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // Last VOR entry: offset 32 maps to id 8132. From the next case on, the entries
                // carry the option string (K153).
                case 32: return new IVINET.Internal.Attr(8132, "VOR Clock Synchronisation Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None)  { Command = "SOUR{Path}:BB:VOR:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K152)" };
                // First DME entry, at offset 33 (id 8133). The enable flag starts as false.
                case 33: return new IVINET.Internal.Attr(8133, "DME Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 34: return new IVINET.Internal.Attr(8134, "DME Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMEMode.Generic, DMEMode.Interrogation)  { Command = "SOUR{Path}:BB:DME:MODE", InstrOptions = "(K153)" };
                case 35: return new IVINET.Internal.Attr(8135, "DME Set To Default", IVINET.Internal.AttrDataType.None)  { Command = "SOUR{Path}:BB:DME:PRES", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Read-only string entry that holds a collection. The default is a one-element
                // array, and DataTypeCollection = true goes with it, so the value is treated as a
                // list of strings instead of a single string.
                case 36: return new IVINET.Internal.Attr(8136, "DME Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, new[] {"catalog"})  { Command = "SOUR{Path}:BB:DME:SETT:CAT?", DataTypeCollection = true, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Unlike most read-write booleans in this block, this one defaults to true.
                case 37: return new IVINET.Internal.Attr(8137, "DME Fast Store", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true)  { Command = "SOUR{Path}:BB:DME:SETT:STOR:FAST", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 38: return new IVINET.Internal.Attr(8138, "DME Channel Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMEChannelMode.Generic, DMEChannelMode.X)  { Command = "SOUR{Path}:BB:DME:CSUF", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // The default of 1025000000.0, that is 1.025 × 10^9, is written out in full as a
                // double literal. Its limits come from EvteTix_rngVORDMECarrierFrequency.
                case 39: return new IVINET.Internal.Attr(8139, "DME Carrier Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1025000000.0)  { Command = "SOUR{Path}:BB:DME:FREQ", RangeTableRanged = EvteTix_rngVORDMECarrierFrequency, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Enum entry for the channel, with the default DMEICAOChannel.CH1X.
                case 40: return new IVINET.Internal.Attr(8140, "DME ICAO Channel", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMEICAOChannel.Generic, DMEICAOChannel.CH1X)  { Command = "SOUR{Path}:BB:DME:ICAO:CHAN", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 41: return new IVINET.Internal.Attr(8141, "DME Range Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)  { Command = "SOUR{Path}:BB:DME:RDIS", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 42: return new IVINET.Internal.Attr(8142, "DME Range Distance Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMERangeDistanceUnit.Generic, DMERangeDistanceUnit.nauticmile)  { Command = ":SOUR{Path}:BB:DME:RDIS:UNIT" };
                case 43: return new IVINET.Internal.Attr(8143, "DME Pulse Squitter", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:SQU", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Int32 rate with default 48, bounded by EvteTix_rngDMEPulseRepetitionRate.
                case 44: return new IVINET.Internal.Attr(8144, "DME Pulse Repetition Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 48)  { Command = "SOUR{Path}:BB:DME:RATE", RangeTableRanged = EvteTix_rngDMEPulseRepetitionRate, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Real64 with default 100.0, bounded by EvteTix_rngDMEReplyEfficiency.
                case 45: return new IVINET.Internal.Attr(8145, "DME Reply Efficiency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 100.0)  { Command = "SOUR{Path}:BB:DME:EFF", RangeTableRanged = EvteTix_rngDMEReplyEfficiency, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 46: return new IVINET.Internal.Attr(8146, "DME Pulse Input Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMEPulseInputSource.Generic, DMEPulseInputSource.External)  { Command = "SOUR{Path}:BB:DME:PINP:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Small Real64 defaults are written as decimal literals: 0.00005 is 5 × 10^-5. The
                // analysis expected reply delay below uses the same value.
                case 47: return new IVINET.Internal.Attr(8147, "DME Pulse Input Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00005)  { Command = "SOUR{Path}:BB:DME:PINP:DEL", RangeTableRanged = EvteTix_rngDMEPulseInputDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Read-only boolean with default false. In contrast, the read-only analysis and
                // adjustment flags further down default to true.
                case 48: return new IVINET.Internal.Attr(8148, "DME Pulse Input Search Trigger Level", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, false)  { Command = "SOUR{Path}:BB:DME:PINP:TRIG:SEAR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 49: return new IVINET.Internal.Attr(8149, "DME Pulse Input Trigger Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0)  { Command = "SOUR{Path}:BB:DME:PINP:TRIG:LEV?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 50: return new IVINET.Internal.Attr(8150, "DME Pulse Shape", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMEPulseShape.Generic, DMEPulseShape.CosCos2)  { Command = "SOUR{Path}:BB:DME:SHAP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Pulse timing defaults: rise 0.000002 (2 × 10^-6), width 0.0000035 (3.5 × 10^-6),
                // fall 0.000002 and spacing 0.000012 (12 × 10^-6). Each of the four has its own
                // range table.
                case 51: return new IVINET.Internal.Attr(8151, "DME Pulse Rise", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000002)  { Command = "SOUR{Path}:BB:DME:RISE", RangeTableRanged = EvteTix_rngDMEPulseRise, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 52: return new IVINET.Internal.Attr(8152, "DME Pulse Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0000035)  { Command = "SOUR{Path}:BB:DME:WIDT", RangeTableRanged = EvteTix_rngDMEPulseWidth, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 53: return new IVINET.Internal.Attr(8153, "DME Pulse Fall", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000002)  { Command = "SOUR{Path}:BB:DME:FALL", RangeTableRanged = EvteTix_rngDMEPulseFall, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 54: return new IVINET.Internal.Attr(8154, "DME Pulse Spacing", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000012)  { Command = "SOUR{Path}:BB:DME:PPS", RangeTableRanged = EvteTix_rngDMEPulseSpacing, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 55: return new IVINET.Internal.Attr(8155, "DME Single Pulse", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:SING", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Enable flag for the tolerance entry that follows. That tolerance defaults to
                // 0.000005 (5 × 10^-6) within EvteTix_rngDMEPulsePairSpacingTolerance.
                case 56: return new IVINET.Internal.Attr(8156, "DME Pulse Pair Spacing Tolerance Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = ":SOUR{Path}:BB:DME:PPST:ENAB", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 57: return new IVINET.Internal.Attr(8157, "DME Pulse Pair Spacing Tolerance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000005)  { Command = "SOUR{Path}:BB:DME:PPST", RangeTableRanged = EvteTix_rngDMEPulsePairSpacingTolerance, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 58: return new IVINET.Internal.Attr(8158, "DME Analysis Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:ANAL:STAT", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // The gate entries use Real64 defaults of 0.00005 and 0.000001 and a measurement
                // time of 1.0. The gate count is Int32 with default 1.
                case 59: return new IVINET.Internal.Attr(8159, "DME Analysis Expected Reply Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00005)  { Command = "SOUR{Path}:BB:DME:ANAL:GATE:EDEL", RangeTableRanged = EvteTix_rngDMEAnalysisExpectedReplyDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 60: return new IVINET.Internal.Attr(8160, "DME Analysis Gate Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000001)  { Command = "SOUR{Path}:BB:DME:ANAL:GATE", RangeTableRanged = EvteTix_rngDMEAnalysisGateLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 61: return new IVINET.Internal.Attr(8161, "DME Analysis Measurement Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0)  { Command = "SOUR{Path}:BB:DME:ANAL:GATE:TIME", RangeTableRanged = EvteTix_rngDMEAnalysisMeasurementTime, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 62: return new IVINET.Internal.Attr(8162, "DME Analysis Gate Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1)  { Command = "SOUR{Path}:BB:DME:ANAL:GATE:COUN", RangeTableRanged = EvteTix_rngDMEAnalysisGateCount, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Read-only measurement values: peak level, reply delay, reply efficiency and
                // repetition rate are each followed by a Boolean ":OK?" query whose default is
                // true. The range distance query has no such companion.
                case 63: return new IVINET.Internal.Attr(8163, "DME Analysis Peak Level", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:POW?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 64: return new IVINET.Internal.Attr(8164, "DME Analysis Peak Level Available", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)  { Command = "SOUR{Path}:BB:DME:ANAL:POW:OK?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 65: return new IVINET.Internal.Attr(8165, "DME Analysis Range Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:RDIS?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 66: return new IVINET.Internal.Attr(8166, "DME Analysis Reply Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:TIME?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 67: return new IVINET.Internal.Attr(8167, "DME Analysis Reply Delay Valid", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)  { Command = "SOUR{Path}:BB:DME:ANAL:TIME:OK?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 68: return new IVINET.Internal.Attr(8168, "DME Analysis Reply Efficiency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:EFF?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 69: return new IVINET.Internal.Attr(8169, "DME Analysis Reply Efficiency Valid", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)  { Command = "SOUR{Path}:BB:DME:ANAL:EFF:OK?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 70: return new IVINET.Internal.Attr(8170, "DME Analysis Pulse Repetition Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:PRR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 71: return new IVINET.Internal.Attr(8171, "DME Analysis Pulse Repetition Rate Valid", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)  { Command = "SOUR{Path}:BB:DME:ANAL:PRR:OK?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // The DME COM ID entries use "ID" in their command path where the VOR entries use
                // "COM". Otherwise they follow the same enable, code, period, time schema and
                // dot/dash/space pattern.
                case 72: return new IVINET.Internal.Attr(8172, "DME COM ID Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:ID", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Valueless preset command for the ID settings that follow.
                case 73: return new IVINET.Internal.Attr(8173, "DME COM ID Preset", IVINET.Internal.AttrDataType.None)  { Command = "SOUR{Path}:BB:DME:ID:PRES", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 74: return new IVINET.Internal.Attr(8174, "DME COM ID Pair Of Pulse Pairs", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:ID:PPP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Default 0.0001, that is 1 × 10^-4, bounded by
                // EvteTix_rngDMECOMIDPulsePairSpacing.
                case 75: return new IVINET.Internal.Attr(8175, "DME COM ID Pulse Pair Spacing", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0001)  { Command = "SOUR{Path}:BB:DME:ID:PPS", RangeTableRanged = EvteTix_rngDMECOMIDPulsePairSpacing, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 76: return new IVINET.Internal.Attr(8176, "DME COM ID Code", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "CODE")  { Command = "SOUR{Path}:BB:DME:ID:CODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Real64 rate with default 1350.0, bounded by EvteTix_rngVORCOMIDRate.
                case 77: return new IVINET.Internal.Attr(8177, "DME COM ID Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1350.0)  { Command = "SOUR{Path}:BB:DME:ID:RATE", RangeTableRanged = EvteTix_rngVORCOMIDRate, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Shares EvteTix_rngCOMIDPeriod with the VOR COM ID period, but with the default
                // 40.0 in place of 9.0.
                case 78: return new IVINET.Internal.Attr(8178, "DME COM ID Period", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 40.0)  { Command = "SOUR{Path}:BB:DME:ID:PER", RangeTableRanged = EvteTix_rngCOMIDPeriod, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 79: return new IVINET.Internal.Attr(8179, "DME COM ID Time Schema", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngCOMIDTimeSchema.Generic, COMIDTimeSchema.Standard)  { Command = "SOUR{Path}:BB:DME:ID:TSCH", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 80: return new IVINET.Internal.Attr(8180, "DME COM ID Dot Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)  { Command = "SOUR{Path}:BB:DME:ID:DOT", RangeTableRanged = EvteTix_rngCOMIDLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 81: return new IVINET.Internal.Attr(8181, "DME COM ID Symbol Space", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1)  { Command = ":SOUR{Path}:BB:DME:ID:SYMB", RangeTableRanged = EvteTix_rngCOMIDlSpace, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 82: return new IVINET.Internal.Attr(8182, "DME COM ID Dash Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3)  { Command = "SOUR{Path}:BB:DME:ID:DASH", RangeTableRanged = EvteTix_rngCOMIDLength, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 83: return new IVINET.Internal.Attr(8183, "DME COM ID Letter Space", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.3)  { Command = "SOUR{Path}:BB:DME:ID:LETT", RangeTableRanged = EvteTix_rngCOMIDlSpace, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Adjustment factor queries are read-only. The Boolean ones default to true, and
                // the Real64 ones default to 0.0.
                case 84: return new IVINET.Internal.Attr(8184, "DME Adjustment Factors Normalize Setup", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)  { Command = "SOUR{Path}:BB:DME:ANAL:NORM?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 85: return new IVINET.Internal.Attr(8185, "DME Adjustment Factors Power Sensor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:PSAF?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 86: return new IVINET.Internal.Attr(8186, "DME Adjustment Factors Internal", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0)  { Command = "SOUR{Path}:BB:DME:ANAL:IAF?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // The only read-write entry among the adjustment factor attributes. It selects an
                // enum value, with the default DMEAdjustmentFactorsUsed.Internal.
                case 87: return new IVINET.Internal.Attr(8187, "DME Adjustment Factors Used", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDMEAdjustmentFactorsUsed.Generic, DMEAdjustmentFactorsUsed.Internal)  { Command = "SOUR{Path}:BB:DME:ANAL:UAF", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 88: return new IVINET.Internal.Attr(8188, "DME Adjustment Factors Trigger Search", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadOnly, true)  { Command = "SOUR{Path}:BB:DME:ANAL:TRIG:SEAR?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Start of the DME trigger entries. Each one matches the VOR trigger entry 72 ids
                // lower in command suffix, data type, default and range table, so a change to one
                // of these tables reaches both groups.
                case 89: return new IVINET.Internal.Attr(8189, "DME Trigger Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop)  { Command = "SOUR{Path}:BB:DME:TRIG:RMOD?", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 90: return new IVINET.Internal.Attr(8190, "DME Trigger Arm", IVINET.Internal.AttrDataType.None)  { Command = "SOUR{Path}:BB:DME:TRIG:ARM:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 91: return new IVINET.Internal.Attr(8191, "DME Trigger Execute", IVINET.Internal.AttrDataType.None)  { Command = "SOUR{Path}:BB:DME:TRIG:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 92: return new IVINET.Internal.Attr(8192, "DME Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto)  { Command = "SOUR{Path}:BB:DME:TRIG:SEQ", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 93: return new IVINET.Internal.Attr(8193, "DME Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerSource.Generic, TriggerSource.Internal)  { Command = "SOUR{Path}:BB:DME:TRIG:SOUR", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 94: return new IVINET.Internal.Attr(8194, "DME Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100)  { Command = "SOUR{Path}:BB:DME:TRIG:SLEN", RangeTableRanged = EvteTix_rngTriggerSignalDuration, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 95: return new IVINET.Internal.Attr(8195, "DME External Trigger Synchronization Output to External Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false)  { Command = "SOUR{Path}:BB:DME:TRIG:EXT:SYNC:OUTP", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Same table and default as the VOR internal trigger delay (8124).
                case 96: return new IVINET.Internal.Attr(8196, "DME Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0)  { Command = "SOUR{Path}:BB:DME:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                case 97: return new IVINET.Internal.Attr(8197, "DME Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 0L)  { Command = "SOUR{Path}:BB:DME:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngExternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Int32 delay using the {ExternalTrigger} token, bounded by
                // EvteTix_rngEUTRAExternalTriggerDelay like its VOR counterpart at 8126.
                case 98: return new IVINET.Internal.Attr(8198, "DME External Trigger Delay", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0)  { Command = "SOUR{Path}:BB:DME:TRIGger:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngEUTRAExternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Last case: offset 99 maps to id 8199, the upper bound of the block.
                case 99: return new IVINET.Internal.Attr(8199, "DME External Trigger Inhibit", IVINET.Internal.AttrDataType.Int64, IVINET.Internal.AttrAccess.ReadWrite, 0L)  { Command = "SOUR{Path}:BB:DME:TRIGger:EXT{ExternalTrigger}:INH", RangeTableRanged = EvteTix_rngExternalTriggerDelay, InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K153)" };
                // Reached for any offset outside 0 to 99, whether the id lies below 8100 or above
                // 8199. For example, 8200 gives offset 100 and throws a plain System.Exception
                // whose message names this method and the raw id 8200.
                default: throw new System.Exception("_CreateAttr_08100_08199: Unknown attribute ID " + id);
            }
        }
    }
}
