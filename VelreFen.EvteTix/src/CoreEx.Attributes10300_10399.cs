/*
 * Builds the attribute descriptor for any ID from 10300 to 10399 by subtracting the block base and
 * switching on the offset, so each of the hundred contiguous cases 0 to 99 maps to exactly one ID.
 * Cases 0 to 25 describe LoRa baseband settings under :BB:LORA and cases 26 to 99 describe HRP UWB
 * settings under :BB:HUWB. Each case constructs an Attr from the ID, a display name, a data type
 * or an enum range table, an access mode and a default value. It then sets a command template, an
 * option string and, for some entries, a numeric range table, read and write callbacks or a
 * collection flag. Several numeric attributes are given the same range-table field, so changing
 * that field affects all of them.
 */
namespace VelreFen.EvteTix
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// This builds the attribute description for one ID in the 10300 to 10399 block. Each call
        /// returns a new Attr instance. A case must return and never fall through, because falling
        /// out of the switch means the ID is unknown.
        /// </summary>
        private IVINET.Internal.Attr _CreateAttr_10300_10399(long id)
        {
            // The switch key is the offset from the block base, so cases 0 to 99 stand for IDs
            // 10300 to 10399. For example, ID 10345 gives case 45. Any ID outside that span
            // matches no case and reaches the throw below.
            switch (id - 10300)
            {
            // Offset 0 is ID 10300. This case uses a braced block, while many other cases use a
            // one-line object initializer. The two forms have the same effect, because an
            // initializer assigns the listed properties right after the constructor returns. Only
            // this case, case 1 and cases 77 to 80 put {Marker} into their command.
            case 0:
                {
                    // Every case from 0 to 25 carries the "(K131)" option and every case from 26
                    // to 99 carries "(K149)". An entry added to either span should keep the option
                    // string of its neighbours.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "LoRa Marker Pulse Divider", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2);
                    // Braced tokens such as {Path} and {Marker} are left in the command text as
                    // written. They are not literal SCPI and must keep exactly this spelling.
                    at.Command = ":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:PULS:DIV";
                    // When changing either the constructor default of 2 or
                    // EvteTix_rngMarkerPulseDivider, keep the default inside the table, since both
                    // describe the same divider setting.
                    at.RangeTableRanged = EvteTix_rngMarkerPulseDivider;
                    at.InstrOptions = "(K131)";
                    // The braces around this case give the local at its own scope. Without them
                    // all switch sections would share one scope, and the repeated declaration of
                    // at in cases 1, 6, 11 and others would not compile.
                    return at;
                }
            // ID 10301. The divider in case 0 is Int32 with a range table. This frequency is
            // Real64 and has no range table, because it is only read.
            case 1:
                {
                    // This attribute is read-only, so its command is the query form ending in "?".
                    // The default of 2.0 is only the initial value held by the Attr.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "LoRa Marker Pulse Frequency", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 2.0);
                    at.Command = ":SOUR{Path}:BB:LORA:TRIG:OUTP{Marker}:PULS:FREQ?";
                    at.InstrOptions = "(K131)";
                    return at;
                }
            // Cases 2 and 3 are the LoRa clock settings. The HRP UWB clock settings in cases 81
            // and 82 use their own tables and enums. This constructor overload takes no
            // AttrDataType. Instead it receives the range table's Generic member and an enum
            // default.
            case 2:
                // The range table and enum come from the 5GNR clock source definitions, not from a
                // LoRa-specific set. Changing EvteTix_rng5GNRClockSource or NR5GClockSource also
                // changes the values this attribute accepts.
                return new IVINET.Internal.Attr(id, "LoRa Clock Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rng5GNRClockSource.Generic, NR5GClockSource.Internal) { Command = ":SOUR{Path}:BB:LORA:CLOC:SOUR", InstrOptions = "(K131)" };
            case 3:
                // The default ClockMode.Sample has to be a member of the set described by
                // EvteTix_rngClockMode.Generic, the table paired with it here.
                return new IVINET.Internal.Attr(id, "LoRa Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngClockMode.Generic, ClockMode.Sample) { Command = ":SOUR{Path}:BB:LORA:CLOC:MODE", InstrOptions = "(K131)" };
            case 4:
                // ID 10304 is the first Boolean entry in the block. Like most Boolean entries
                // here, its command ends in :STAT. Cases 67, 76, 85 and 93 are the exceptions.
                return new IVINET.Internal.Attr(id, "LoRa Frame Payload Reduced Coding Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:LORA:FCON:PRCM:STAT", InstrOptions = "(K131)" };
            case 5:
                // Sync mode defaults to LoRaSyncMode.Public from the EvteTix_rngLoRaSyncMode set.
                return new IVINET.Internal.Attr(id, "LoRa Frame Sync Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaSyncMode.Generic, LoRaSyncMode.Public) { Command = ":SOUR{Path}:BB:LORA:FCON:SMOD", InstrOptions = "(K131)" };
            case 6:
                {
                    // ID 10306. The Int32 default of 8 has to lie inside EvteTix_rngLoRaUPLength,
                    // the table set two statements later.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "LoRa Frame Unmodulated Preamble Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 8);
                    at.Command = ":SOUR{Path}:BB:LORA:FCON:UPL";
                    at.RangeTableRanged = EvteTix_rngLoRaUPLength;
                    at.InstrOptions = "(K131)";
                    return at;
                }
            case 7:
                // Coding rate and spreading factor in cases 7 and 8 both use the enum form. Their
                // defaults are CodingRate1 and SpreadingFactor7, and each value must belong to its
                // paired table.
                return new IVINET.Internal.Attr(id, "LoRa Frame Coding Rate", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaCodingRate.Generic, LoRaCodingRate.CodingRate1) { Command = ":SOUR{Path}:BB:LORA:FCON:CRAT", InstrOptions = "(K131)" };
            case 8:
                return new IVINET.Internal.Attr(id, "LoRa Frame Spreading Factor", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaSpreadingFactor.Generic, LoRaSpreadingFactor.SpreadingFactor7) { Command = ":SOUR{Path}:BB:LORA:FCON:SFAC", InstrOptions = "(K131)" };
            case 9:
                // Cases 9 and 10 both default to true, so a newly built Attr holds the encoder and
                // interleaver flags as on until a value is read.
                return new IVINET.Internal.Attr(id, "LoRa Frame Encoder Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:LORA:FCON:EACT:STAT", InstrOptions = "(K131)" };
            case 10:
                return new IVINET.Internal.Attr(id, "LoRa Frame Interleaver Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:LORA:FCON:IACT:STAT", InstrOptions = "(K131)" };
            case 11:
                {
                    // ID 10311. The Int32 default of 16 is paired with EvteTix_rngLoRaDataLength.
                    // If that table's upper bound were moved below 16, the default would fall
                    // outside it.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "LoRa Frame Data Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 16);
                    at.Command = ":SOUR{Path}:BB:LORA:FCON:DLEN";
                    at.RangeTableRanged = EvteTix_rngLoRaDataLength;
                    at.InstrOptions = "(K131)";
                    return at;
                }
            case 12:
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Payload CRC", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:LORA:FCON:PCRC:STAT", InstrOptions = "(K131)" };
            case 13:
                // The LoRa data source uses the DataSource enum with default PN9. The HRP UWB data
                // source in case 94 uses a separate FrameDataSource enum and table, so the two
                // value sets can differ.
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9) { Command = ":SOUR{Path}:BB:LORA:FCON:DATA", InstrOptions = "(K131)" };
            case 14:
                // The pattern is held as Int32, but it is read and written through the hex
                // callbacks, so the raw integer conversion is bypassed. The string-typed pattern
                // in case 96 uses different callbacks.
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Pattern", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:LORA:FCON:DATA:DPAT", ReadCallback = evtetix_hex_ReadCallback, WriteCallback = evtetix_hex_WriteCallback, InstrOptions = "(K131)" };
            case 15:
                // Cases 15 to 18 are Boolean flags on the LoRa frame data. Only the header flag
                // defaults to true; the burst, compressed and reversed-bit flags default to false.
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Header Active", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:LORA:FCON:HACT:STAT", InstrOptions = "(K131)" };
            case 16:
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Burst Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:LORA:FCON:BMOD:STAT", InstrOptions = "(K131)" };
            case 17:
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Compressed Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:LORA:FCON:CMOD:STAT", InstrOptions = "(K131)" };
            case 18:
                return new IVINET.Internal.Attr(id, "LoRa Frame Data Reversed Bit", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:LORA:FCON:RBIT:STAT", InstrOptions = "(K131)" };
            case 19:
                // Case 19 is the impairments switch and defaults to false. Cases 20 to 25 hold the
                // individual impairment settings. The drift-enabled flag in case 22 defaults to
                // true regardless of this switch.
                return new IVINET.Internal.Attr(id, "LoRa Impairments Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:LORA:IMP:STAT", InstrOptions = "(K131)" };
            case 20:
                // Like the other Int32 and Real64 entries here, this attribute has
                // RangeTableRanged set. Entries without it, such as case 14, get no range check
                // from a table.
                return new IVINET.Internal.Attr(id, "LoRa Impairments Symbol Timing Error", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:LORA:IMP:STER", RangeTableRanged = EvteTix_rngLoRaSTE, InstrOptions = "(K131)" };
            case 21:
                // Frequency offset is Real64 with default 0.0, while the symbol timing error in
                // case 20 is Int32 with default 0. Each default literal matches the declared
                // AttrDataType of its entry.
                return new IVINET.Internal.Attr(id, "LoRa Impairments Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:LORA:IMP:FOFF", RangeTableRanged = EvteTix_rngLoRaImpFreqOffset, InstrOptions = "(K131)" };
            case 22:
                return new IVINET.Internal.Attr(id, "LoRa Impairments Frequency Drift Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:LORA:IMP:FDR:STAT", InstrOptions = "(K131)" };
            case 23:
                // Drift type defaults to LoRaFDRType.Linear from the EvteTix_rngLoRaFDRType set.
                return new IVINET.Internal.Attr(id, "LoRa Impairments Frequency Drift Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngLoRaFDRType.Generic, LoRaFDRType.Linear) { Command = ":SOUR{Path}:BB:LORA:IMP:FDTY", InstrOptions = "(K131)" };
            case 24:
                // This shares EvteTix_rngLoRaImpFreqOffset with the frequency offset in case 21.
                // Narrowing that table narrows both attributes.
                return new IVINET.Internal.Attr(id, "LoRa Impairments Frequency Drift Deviation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:LORA:IMP:FDD", RangeTableRanged = EvteTix_rngLoRaImpFreqOffset, InstrOptions = "(K131)" };
            case 25:
                // ID 10325 is the last LoRa entry. The drift-rate default of 300 is Int32 and has
                // to fall inside EvteTix_rngLoRaFrequencyDriftRate.
                return new IVINET.Internal.Attr(id, "LoRa Impairments Frequency Drift Rate", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 300) { Command = ":SOUR{Path}:BB:LORA:IMP:FDR", RangeTableRanged = EvteTix_rngLoRaFrequencyDriftRate, InstrOptions = "(K131)" };
            // Offset 26, ID 10326, starts the HRP UWB entries. From here on, every command begins
            // with :SOUR{Path}:BB:HUWB.
            case 26:
                return new IVINET.Internal.Attr(id, "HRP UWB Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:HUWB:STAT", InstrOptions = "(K149)" };
            case 27:
                // AttrDataType.None with no access argument marks an action. The command is sent
                // with no value, and there is nothing to read back.
                return new IVINET.Internal.Attr(id, "HRP UWB Set To Default", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:HUWB:PRES", InstrOptions = "(K149)" };
            case 28:
                // HRP UWB mode defaults to HRPUWBMode.NONHRP. Its command segment is :STD, not
                // :MODE.
                return new IVINET.Internal.Attr(id, "HRP UWB Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBMode.Generic, HRPUWBMode.NONHRP) { Command = ":SOUR{Path}:BB:HUWB:STD", InstrOptions = "(K149)" };
            case 29:
                {
                    // ID 10329. The channel number default is 0, so EvteTix_rngHRPUWBChannelNumber
                    // has to include 0 for that default to fit.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Channel Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                    at.Command = ":SOUR{Path}:BB:HUWB:CNUM";
                    at.RangeTableRanged = EvteTix_rngHRPUWBChannelNumber;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 30:
                // The idle interval is Real64, with a default of 50.0 paired with
                // EvteTix_rngHRPUWBIdleInterval.
                return new IVINET.Internal.Attr(id, "HRP UWB Idle Interval", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 50.0) { Command = ":SOUR{Path}:BB:HUWB:IINT", RangeTableRanged = EvteTix_rngHRPUWBIdleInterval, InstrOptions = "(K149)" };
            case 31:
                // Bandwidth is a Real64 read-only query with no range table. Its 500.0 default is
                // only a placeholder until the first read.
                return new IVINET.Internal.Attr(id, "HRP UWB Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 500.0) { Command = ":SOUR{Path}:BB:HUWB:BWID?", InstrOptions = "(K149)" };
            case 32:
                // This read-only string query returns a catalog. The default "file,file2" is only
                // the value held before any read.
                return new IVINET.Internal.Attr(id, "HRP UWB Settings Catalog", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadOnly, "file,file2") { Command = ":SOUR{Path}:BB:HUWB:SETT:CAT?", InstrOptions = "(K149)" };
            case 33:
                // Cases 33 to 36 take a file name as a string argument. Only case 33 is ReadWrite;
                // the store, delete and waveform-create entries are WriteOnly, so reading them is
                // not supported.
                return new IVINET.Internal.Attr(id, "Hidden HRP UWB Load Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "Filename") { Command = ":SOUR{Path}:BB:HUWB:SETT:LOAD", InstrOptions = "(K149)" };
            case 34:
                // Save and delete in cases 34 and 35 differ only in the last command segment,
                // :STOR versus :DEL. Both take the file name as the value written.
                return new IVINET.Internal.Attr(id, "Hidden HRP UWB Save Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Filename") { Command = ":SOUR{Path}:BB:HUWB:SETT:STOR", InstrOptions = "(K149)" };
            case 35:
                return new IVINET.Internal.Attr(id, "Hidden HRP UWB Delete Settings", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Filename") { Command = ":SOUR{Path}:BB:HUWB:SETT:DEL", InstrOptions = "(K149)" };
            case 36:
                // Waveform creation uses :WAV:CRE rather than the :SETT path of cases 33 to 35,
                // but it takes a file name in the same way.
                return new IVINET.Internal.Attr(id, "Hidden HRP UWB Generate Waveform", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "Filename") { Command = ":SOUR{Path}:BB:HUWB:WAV:CRE", InstrOptions = "(K149)" };
            case 37:
                // Filter type defaults to HRPUWBFilterType.Ltefilter. Cases 38 to 50 hold the
                // filter parameters. Each is a Real64 with its own range table, except case 44,
                // which is an enum.
                return new IVINET.Internal.Attr(id, "HRP UWB Filter Type", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBFilterType.Generic, HRPUWBFilterType.Ltefilter) { Command = ":SOUR{Path}:BB:HUWB:FILT:TYPE", InstrOptions = "(K149)" };
            case 38:
                {
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter APCO25", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.2);
                    // The command contains mixed case, :APCo25, and is used exactly as written.
                    // The same holds for :LPASsevm in case 49.
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:APCo25";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterAPCO25;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 39:
                {
                    // The cosine parameter defaults to 0.1. The related cutoff shift in case 40
                    // has a separate table, so the two ranges are kept apart.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:COS";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterCosine;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 40:
                {
                    // The default is negative, so the range table for this shift must admit values
                    // below zero. The same applies to case 40 and case 47.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Cosine Cutoff Frequency Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.2);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:COS:COFS";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterCosineCutoffFrequencyShift;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 41:
                {
                    // Gauss and pure Gauss in cases 41 and 42 both default to 0.5. They are paired
                    // with separate tables, so either allowed range can change without affecting
                    // the other.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:GAUS";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterGauss;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 42:
                {
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Pure Gauss", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.5);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:PGA";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterPureGauss;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 43:
                {
                    // The root cosine parameter defaults to 0.22 and is paired with
                    // EvteTix_rngHRPUWBFilterRootCosine.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Root Cosine", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.22);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:RCOS";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterRootCosine;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 44:
                // LTE optimization defaults to HRPUWBFilterLTEOptimization.Evm. The numeric LTE
                // filter parameters in cases 45 to 47 sit next to it under :FILT:PAR:LTE.
                return new IVINET.Internal.Attr(id, "HRP UWB Filter LTE Optimization", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBFilterLTEOptimization.Generic, HRPUWBFilterLTEOptimization.Evm) { Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:LTE:OPT", InstrOptions = "(K149)" };
            case 45:
                {
                    // The LTE rolloff factor defaults to 0.1, the same value as the cosine
                    // parameter in case 39, but it uses EvteTix_rngHRPUWBFilterLTERolloffFactor.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter LTE Rolloff Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.1);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:LTE:ROF";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterLTERolloffFactor;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 46:
                {
                    // The cutoff frequency factor default of 0.34 matches the low-pass default in
                    // case 48, but the two entries use different tables.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter LTE Cutoff Frequency Factor", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.34);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:LTE:COFF";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterLTECutoffFrequencyFactor;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 47:
                {
                    // The cutoff frequency shifts here and in case 40 both default to -0.2 and are
                    // paired with separate tables.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter LTE Cutoff Frequency Shift", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -0.2);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:LTE:COFS";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterLTECutoffFrequencyShift;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 48:
                {
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Low Pass", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.34);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:LPAS";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterLowPass;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 49:
                {
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Low Pass EVM", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:LPASsevm";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterLowPassEVM;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 50:
                {
                    // Split phase, the last numeric filter parameter, defaults to 2.0 within
                    // EvteTix_rngHRPUWBFilterSplitPhase.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Split Phase", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 2.0);
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:SPH";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterSplitPhase;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 51:
                {
                    // The default path string is passed to the instrument as written, doubled
                    // slashes included. Nothing here normalises it.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "Hidden HRP UWB Filter Load User", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "//var//user//Filename.vaf");
                    // This user-filter entry is a ReadWrite string with no range table or
                    // callbacks, so the file path is the value itself.
                    at.Command = ":SOUR{Path}:BB:HUWB:FILT:PAR:USER";
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 52:
                // The oversampling factor defaults to HRPUWBFilterOversamplingFactor.Os_2.
                return new IVINET.Internal.Attr(id, "HRP UWB Filter Oversampling Factor", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBFilterOversamplingFactor.Generic, HRPUWBFilterOversamplingFactor.Os_2) { Command = ":SOUR{Path}:BB:HUWB:FILT:OSAM", InstrOptions = "(K149)" };
            case 53:
                {
                    // The large default is the initial sample-rate value held by the Attr. It has
                    // to lie inside EvteTix_rngHRPUWBFilterSampleRateVariation.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Filter Sample Rate Variation", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 998400000.0);
                    at.Command = ":SOUR{Path}:BB:HUWB:SRAT:VAR";
                    at.RangeTableRanged = EvteTix_rngHRPUWBFilterSampleRateVariation;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 54:
                // Clipping enable, level and mode in cases 54 to 56 all sit under :CLIP. The level
                // in case 55 is Int32 with default 100 and its own table.
                return new IVINET.Internal.Attr(id, "HRP UWB Clipping Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:HUWB:CLIP:STAT", InstrOptions = "(K149)" };
            case 55:
                return new IVINET.Internal.Attr(id, "HRP UWB Clipping Level", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 100) { Command = ":SOUR{Path}:BB:HUWB:CLIP:LEV", RangeTableRanged = EvteTix_rngHRPUWBClippingLevel, InstrOptions = "(K149)" };
            case 56:
                // The enum member vector is written in lowercase and is used as it stands.
                return new IVINET.Internal.Attr(id, "HRP UWB Clipping Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBClippingMode.Generic, HRPUWBClippingMode.vector) { Command = ":SOUR{Path}:BB:HUWB:CLIP:MODE", InstrOptions = "(K149)" };
            case 57:
                // Sequence length is Int32, with a default of 1 that has to fall inside
                // EvteTix_rngHRPUWBSequenceLength.
                return new IVINET.Internal.Attr(id, "HRP UWB Sequence Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) { Command = ":SOUR{Path}:BB:HUWB:SLEN", RangeTableRanged = EvteTix_rngHRPUWBSequenceLength, InstrOptions = "(K149)" };
            case 58:
                // The trigger mode is sent with the ":SEQ" command, not a ":TRIG" one. Keep the
                // command exactly as it is when renaming the attribute.
                return new IVINET.Internal.Attr(id, "HRP UWB Trigger Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto) { Command = ":SOUR{Path}:BB:HUWB:SEQ", InstrOptions = "(K149)" };
            case 59:
                // This is read-only, so the command is a query. The Stopped default is only the
                // value before the first read.
                return new IVINET.Internal.Attr(id, "HRP UWB Trigger Signal Generation Status", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngTriggerSignalGenerationStatus.Generic, TriggerSignalGenerationStatus.Stopped) { Command = ":SOUR{Path}:BB:HUWB:TRIG:RMOD?", InstrOptions = "(K149)" };
            case 60:
                // Arm and Execute in cases 60 and 61 are value-less actions, like the
                // set-to-default entry in case 27.
                return new IVINET.Internal.Attr(id, "HRP UWB Trigger Arm", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:HUWB:TRIG:ARM:EXEC", InstrOptions = "(K149)" };
            case 61:
                return new IVINET.Internal.Attr(id, "HRP UWB Trigger Execute", IVINET.Internal.AttrDataType.None) { Command = ":SOUR{Path}:BB:HUWB:TRIG:EXEC", InstrOptions = "(K149)" };
            case 62:
                // Trigger source defaults to TriggerSour.Internal. Like TriggerMode in case 58,
                // its table and enum carry no HRP UWB prefix.
                return new IVINET.Internal.Attr(id, "HRP UWB Trigger Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = ":SOUR{Path}:BB:HUWB:TRIG:SOUR", InstrOptions = "(K149)" };
            case 63:
                // This duration unit and the duration value in case 64 use the :SLUN and :SLEN
                // commands. The unit defaults to Sequence.
                return new IVINET.Internal.Attr(id, "HRP UWB Trigger Signal Duration Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngTriggerSignalDurationUnit.Generic, TriggerSignalDurationUnit.Sequence) { Command = ":SOUR{Path}:BB:HUWB:TRIG:SLUN", InstrOptions = "(K149)" };
            case 64:
                {
                    // The duration default of 1 has to lie within
                    // EvteTix_rngHRPUWBTriggerSignalDuration.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Trigger Signal Duration", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1);
                    at.Command = ":SOUR{Path}:BB:HUWB:TRIG:SLEN";
                    at.RangeTableRanged = EvteTix_rngHRPUWBTriggerSignalDuration;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 65:
                {
                    // DataTypeCollection marks the value as an Int32 array instead of a single
                    // Int32. The default holds three elements, and case 66 follows the same
                    // three-element form.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Trigger Time", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 12, 0, 0 });
                    at.Command = ":SOUR{Path}:BB:HUWB:TRIG:TIME:TIME";
                    at.DataTypeCollection = true;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 66:
                {
                    // This is a collection attribute like case 65. The default array has three
                    // Int32 elements.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Trigger Date", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, new int[] { 2024, 5, 8 });
                    at.Command = ":SOUR{Path}:BB:HUWB:TRIG:TIME:DATE";
                    at.DataTypeCollection = true;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 67:
                // The time-based trigger switch uses :TRIG:TIME, which is also the prefix of the
                // :TIME and :DATE commands in cases 65 and 66. Unlike most Boolean entries, its
                // command has no :STAT suffix.
                return new IVINET.Internal.Attr(id, "HRP UWB Time Based Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:HUWB:TRIG:TIME", InstrOptions = "(K149)" };
            case 68:
                // The internal trigger entries in cases 68 to 71 use the ":OBAS" command path. The
                // external ones in cases 72 to 75 do not.
                return new IVINET.Internal.Attr(id, "HRP UWB Internal Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngInternalTriggerInhibit, InstrOptions = "(K149)" };
            case 69:
                // The internal delay in case 69 and the specified delay in case 70 are separate
                // Real64 settings. They use separate tables, EvteTix_rngInternalTriggerDelay and
                // EvteTix_rngSpecifiedTriggerDelay.
                return new IVINET.Internal.Attr(id, "HRP UWB Internal Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngInternalTriggerDelay, InstrOptions = "(K149)" };
            case 70:
                return new IVINET.Internal.Attr(id, "HRP UWB Internal Trigger Specified Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:OBAS:TDEL", RangeTableRanged = EvteTix_rngSpecifiedTriggerDelay, InstrOptions = "(K149)" };
            case 71:
                // The actual delay is read-only and comes back from a query. The specified delay
                // in case 70 is the writable counterpart.
                return new IVINET.Internal.Attr(id, "HRP UWB Internal Trigger Actual Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:OBAS:RDEL?", InstrOptions = "(K149)" };
            case 72:
                // The external inhibit uses EvteTix_rngExternalTriggerInhibit, not the internal
                // table from case 68, so the two inhibit ranges are set independently.
                return new IVINET.Internal.Attr(id, "HRP UWB External Trigger Inhibit", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:INH", RangeTableRanged = EvteTix_rngExternalTriggerInhibit, InstrOptions = "(K149)" };
            case 73:
                // The external delay unit defaults to ExternalTriggerDelayUnit.Samples.
                return new IVINET.Internal.Attr(id, "HRP UWB External Trigger Delay Unit", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngExternalTriggerDelayUnit.Generic, ExternalTriggerDelayUnit.Samples) { Command = ":SOUR{Path}:BB:HUWB:TRIG:DEL:UNIT", InstrOptions = "(K149)" };
            case 74:
                // The external delay is Real64 and is paired with
                // EvteTix_rngHRPUWBExternalTriggerDelay, a table separate from the internal delay
                // table of case 69.
                return new IVINET.Internal.Attr(id, "HRP UWB External Trigger Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:DEL", RangeTableRanged = EvteTix_rngHRPUWBExternalTriggerDelay, InstrOptions = "(K149)" };
            case 75:
                // The external actual delay is queried through :TRIG:EXT:RDEL?, while the writable
                // external delay in case 74 uses :TRIG:DEL. The read and write commands therefore
                // differ by more than the trailing question mark.
                return new IVINET.Internal.Attr(id, "HRP UWB External Trigger Actual Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:EXT:RDEL?", InstrOptions = "(K149)" };
            case 76:
                // The sync-output flag defaults to true, and its command has no :STAT suffix.
                return new IVINET.Internal.Attr(id, "HRP UWB External Trigger Sync Output To Ext Trigger", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:BB:HUWB:TRIG:SYNC:OUTP", InstrOptions = "(K149)" };
            case 77:
                // Marker mode defaults to Restart. Cases 77 to 80 all carry {Marker} in their
                // command.
                return new IVINET.Internal.Attr(id, "HRP UWB Marker Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBMarkerMode.Generic, HRPUWBMarkerMode.Restart) { Command = ":SOUR{Path}:BB:HUWB:TRIG:OUTP{Marker}:MODE", InstrOptions = "(K149)" };
            case 78:
                {
                    // The rise offset and the fall offset in case 79 share
                    // EvteTix_rngHRPUWBMarkerOffset. A change to that table affects both.
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Marker Rise Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                    at.Command = ":SOUR{Path}:BB:HUWB:TRIG:OUTP{Marker}:ROFF";
                    at.RangeTableRanged = EvteTix_rngHRPUWBMarkerOffset;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 79:
                {
                    IVINET.Internal.Attr at = new IVINET.Internal.Attr(id, "HRP UWB Marker Fall Offset", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 0);
                    at.Command = ":SOUR{Path}:BB:HUWB:TRIG:OUTP{Marker}:FOFF";
                    at.RangeTableRanged = EvteTix_rngHRPUWBMarkerOffset;
                    at.InstrOptions = "(K149)";
                    return at;
                }
            case 80:
                // Marker delay is Real64 with its own table, unlike the two Int32 offsets above,
                // which share one table.
                return new IVINET.Internal.Attr(id, "HRP UWB Marker Delay", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:BB:HUWB:TRIG:OUTP{Marker}:DEL", RangeTableRanged = EvteTix_rngHRPUWBMarkerDelay, InstrOptions = "(K149)" };
            case 81:
                // The HRP UWB clock source and mode use the HRP UWB enums HRPUWBClockSource and
                // HRPUWBExternalClockMode. Their defaults, Internal and Sample, have the same
                // names as the LoRa defaults in cases 2 and 3.
                return new IVINET.Internal.Attr(id, "HRP UWB Clock Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBClockSource.Generic, HRPUWBClockSource.Internal) { Command = ":SOUR{Path}:BB:HUWB:CLOC:SOUR", InstrOptions = "(K149)" };
            case 82:
                return new IVINET.Internal.Attr(id, "HRP UWB Clock Mode", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBExternalClockMode.Generic, HRPUWBExternalClockMode.Sample) { Command = ":SOUR{Path}:BB:HUWB:CLOC:MODE", InstrOptions = "(K149)" };
            case 83:
                // Frame code index defaults to FrameCodeIndex.Ci_1. Cases 83 to 99 configure the
                // frame, most of them under :FCON.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Code Index", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFrameCodeIndex.Generic, FrameCodeIndex.Ci_1) { Command = ":SOUR{Path}:BB:HUWB:FCON:CIND", InstrOptions = "(K149)" };
            case 84:
                // This STS entry's command has no ":FCON" segment, unlike most other frame
                // entries. The command string is used as written.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame STS Packet Configuration", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngSTSPacketConfiguration.Generic, STSPacketConfiguration.Spc_0) { Command = ":SOUR{Path}:BB:HUWB:STS:PC", InstrOptions = "(K149)" };
            case 85:
                // The fixed 2 ms frame flag has neither :FCON nor :STAT in its command.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Fixed 2ms Frame", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:HUWB:F2MS", InstrOptions = "(K149)" };
            case 86:
                // Sync length and delta length default to Sl_64 and Dl_16, each from its own enum
                // table.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Sync Length", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFrameSyncLength.Generic, FrameSyncLength.Sl_64) { Command = ":SOUR{Path}:BB:HUWB:FCON:SYNL", InstrOptions = "(K149)" };
            case 87:
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Delta Length", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFrameDeltaLength.Generic, FrameDeltaLength.Dl_16) { Command = ":SOUR{Path}:BB:HUWB:FCON:DLEN", InstrOptions = "(K149)" };
            case 88:
                // Maximum data length and maximum FCS length default to Octets1023 and Octets2,
                // and each must belong to its paired table.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Max Data Length", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBFrameMaxDataLength.Generic, HRPUWBFrameMaxDataLength.Octets1023) { Command = ":SOUR{Path}:BB:HUWB:FCON:MDL", InstrOptions = "(K149)" };
            case 89:
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Max FCS Length", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngHRPUWBFrameMaxFCSLength.Generic, HRPUWBFrameMaxFCSLength.Octets2) { Command = ":SOUR{Path}:BB:HUWB:FCON:MFL", InstrOptions = "(K149)" };
            case 90:
                // The frame length and the SFD length in case 91 are read-only queries. Their
                // defaults are placeholders held until the first read.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Length", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) { Command = ":SOUR{Path}:BB:HUWB:FCON:FLEN?", InstrOptions = "(K149)" };
            case 91:
                return new IVINET.Internal.Attr(id, "HRP UWB Frame SFD Length", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngFrameSFDLength.Generic, FrameSFDLength.Sfdl_8) { Command = ":SOUR{Path}:BB:HUWB:FCON:SFDL?", InstrOptions = "(K149)" };
            case 92:
                // SFD selection is writable at :HUWB:SFD, while the SFD length in case 91 is a
                // read-only query at :FCON:SFDL?.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame SFD", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFrameSFD.Generic, FrameSFD.Sfd_2) { Command = ":SOUR{Path}:BB:HUWB:SFD", InstrOptions = "(K149)" };
            case 93:
                // The SFD indices flag defaults to false. Its command is :SFD:USRS, under the same
                // :SFD path as case 92.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame SFD Indices Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:BB:HUWB:SFD:USRS", InstrOptions = "(K149)" };
            case 94:
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Data Source", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFrameDataSource.Generic, FrameDataSource.PN9) { Command = ":SOUR{Path}:BB:HUWB:FCON:DATA", InstrOptions = "(K149)" };
            case 95:
                // Data list selection is a ReadWrite string whose default, fileName, is only the
                // initial value held. It has no range table or callbacks.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Data List Selection", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "fileName") { Command = ":SOUR{Path}:BB:HUWB:FCON:DATA:DSEL", InstrOptions = "(K149)" };
            case 96:
                // The pattern is a string defaulting to "H0", and it passes through the hexPattern
                // callbacks on read and write. Do not swap these with the Int32 hex callbacks from
                // case 14.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Data Pattern", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.ReadWrite, "H0") { Command = ":SOUR{Path}:BB:HUWB:FCON:DATA:PATT", ReadCallback = evtetix_hexPattern_ReadCallback, WriteCallback = evtetix_hexPattern_WriteCallback, InstrOptions = "(K149)" };
            case 97:
                // The Viterbi rate is read-only, so its enum default is never written to the
                // instrument.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Data Viterbi Rate", IVINET.Internal.AttrAccess.ReadOnly, EvteTix_rngHRPUWBFrameDataViterbiRate.Generic, HRPUWBFrameDataViterbiRate.Half) { Command = ":SOUR{Path}:BB:HUWB:FCON:VRAT?", InstrOptions = "(K149)" };
            case 98:
                // Constraint length defaults to Cl3. Like case 84, its command sits directly under
                // :HUWB without :FCON.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Data Convolutional Code Constraint Length", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngConvolutionalCodeConstraintLength.Generic, ConvolutionalCodeConstraintLength.Cl3) { Command = ":SOUR{Path}:BB:HUWB:CCCL", InstrOptions = "(K149)" };
            case 99:
                // The last case is 99, which is ID 10399, the top of this block. Higher IDs belong
                // to another creation method.
                return new IVINET.Internal.Attr(id, "HRP UWB Frame Data Hop Bursts", IVINET.Internal.AttrAccess.ReadWrite, EvteTix_rngFrameDataHopBursts.Generic, FrameDataHopBursts.Hb_2) { Command = ":SOUR{Path}:BB:HUWB:FCON:HOPB", InstrOptions = "(K149)" };
            }
            // This is reached for any ID with no case here, including IDs outside 10300 to 10399.
            // It raises a plain System.Exception with the ID in the message, not a typed driver
            // error.
            throw new System.Exception(string.Format("_CreateAttr_10300_10399: Unknown attribute ID {0}", id));
        }
    }
}
