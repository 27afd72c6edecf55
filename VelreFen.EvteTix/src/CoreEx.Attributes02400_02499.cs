/*
 * Builds the attribute definition for any ID from 2400 to 2499: its display name, data type, read
 * or write access, default value, and command template, plus optional limits, conversion callbacks
 * and option or model strings. A single switch covers the 100 IDs and makes a new Attr on each
 * call, with nothing cached here. Most IDs are WiMAX signal settings, and the rest, from 2477 on,
 * are DVB settings. The ordering of the cases mirrors the ID ordering. Any ID outside the block
 * falls through the switch and raises an exception.
 */
using System;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one attribute ID to its Attr definition. The ID fixes the case directly, so ID n
        /// always yields the entry whose first constructor argument is n. Each entry pairs a
        /// human-readable name with a command template whose brace placeholders, such as {Path} or
        /// {WiMAXZone}, stay unexpanded here. Entries follow three constructor shapes. Plain values
        /// get an explicit AttrDataType and a default. Enumerated values get a range table's
        /// Generic member and an enum default. Actions get only AttrDataType.None.
        /// </summary>
        private Attr _CreateAttr_02400_02499(Int64 id)
        {
            // Subtracting the block base turns the ID into a case index from 0 to 99. For example,
            // 2418 becomes 18. An ID below the base gives a negative index, such as 2399 giving
            // -1, and an ID above it gives 100 or more. Neither matches a case, so both reach the
            // throw at the end.
            switch (id - 2400)
            {
                // Cases 0 to 4 are the only ones whose template also carries a {WiMAXPDU}
                // placeholder after zone and burst, so these settings are addressed per PDU within
                // a burst.
                case 0: return new Attr(2400, "WiMAX OFDMA PDU MAC CRC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PDU{WiMAXPDU}:MAC:CRC:STAT", InstrOptions = "(K49)" };
                case 1: return new Attr(2401, "WiMAX OFDMA PDU MAC Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PDU{WiMAXPDU}:MAC:STAT", InstrOptions = "(K49)" };
                case 2: return new Attr(2402, "WiMAX OFDMA PDU MAC Payload Encrypted", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PDU{WiMAXPDU}:MAC:ENCR:STAT", InstrOptions = "(K49)" };
                // This is the first entry here limited by a range table. RangeTableRanged holds
                // the allowed bounds for the Int32 value, and its default is 0.
                case 3: return new Attr(2403, "WiMAX OFDMA PDU MAC EKS", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PDU{WiMAXPDU}:MAC:EKS", RangeTableRanged = EvteTix_rngWiMAXPDUEKS, InstrOptions = "(K49)" };
                // The default is held as the string "#H0" rather than as an integer, so the type
                // stays String. The value gets a write callback instead of being sent through the
                // ordinary string path. The CID entries for DCD and UCD use the same pattern.
                case 4: return new Attr(2404, "WiMAX OFDMA PDU MAC Type", AttrDataType.String, AttrAccess.ReadWrite, "#H0") { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PDU{WiMAXPDU}:MAC:TYPE", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K49)" };
                // Cases 5 to 39 are addressed by zone and burst placeholders only, with no PDU
                // index.
                case 5: return new Attr(2405, "WiMAX OFDMA Channel Coding Randomizer", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:CCOD:RAND", InstrOptions = "(K49)" };
                case 6: return new Attr(2406, "WiMAX OFDMA Channel Coding FEC", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:CCOD:FEC", InstrOptions = "(K49)" };
                case 7: return new Attr(2407, "WiMAX OFDMA Channel Coding Interleaver", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:CCOD:INT", InstrOptions = "(K49)" };
                // This is the enumerated constructor shape. The range table's Generic member
                // appears where the other entries pass an AttrDataType, and the default is an enum
                // member, here Rep0.
                case 8: return new Attr(2408, "WiMAX OFDMA Channel Code Repetition Coding", AttrAccess.ReadWrite, EvteTix_rngWiMAXRepetitionCoding.Generic, WiMAXRepetitionCoding.Rep0) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:CCOD:REPC", InstrOptions = "(K49)" };
                case 9: return new Attr(2409, "WiMAX OFDMA Ulmap Allocation Start Time Base", AttrAccess.ReadWrite, EvteTix_rngWiMAXAllocationStartTimeBase.Generic, WiMAXAllocationStartTimeBase.DLSubframeEnd) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:AMOD", InstrOptions = "(K49)" };
                // The value is a PrecisionTimeSpan with a default of zero, built from the decimal
                // literal 0m. Reading and writing go through the paired FromString and ToString
                // callbacks, so the instrument's text form and the PrecisionTimeSpan value are
                // converted in both directions there.
                case 10: return new Attr(2410, "WiMAX OFDMA Ulmap Allocation Start Time", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0m)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:ATIM", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan, InstrOptions = "(K49)" };
                case 11: return new Attr(2411, "WiMAX OFDMA Ulmap Append DCD", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:DCD:STAT", InstrOptions = "(K49)" };
                // The string default "#HFFFF" uses the same #H form as the MAC Type entry, and the
                // same write callback is attached.
                case 12: return new Attr(2412, "WiMAX OFDMA Ulmap DCD CID", AttrDataType.String, AttrAccess.ReadWrite, "#HFFFF") { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:DCD:CID", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K49)" };
                case 13: return new Attr(2413, "WiMAX OFDMA Ulmap Append UCD", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:UCD:STAT", InstrOptions = "(K49)" };
                case 14: return new Attr(2414, "WiMAX OFDMA Ulmap UCD CID", AttrDataType.String, AttrAccess.ReadWrite, "#HFFFF") { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:UCD:CID", WriteCallback = evtetix_noQuotedString_WriteCallback, InstrOptions = "(K49)" };
                // The four Ulmap backoff entries and the four UCD backoff entries all share
                // EvteTix_rngWiMAXOFDMFrameNumber. Changing that table changes the limits of all
                // eight. Start entries default to 0 and End entries default to 5.
                case 15: return new Attr(2415, "WiMAX OFDMA Ulmap Ranging Backoff Start", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:RANG:BOST", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 16: return new Attr(2416, "WiMAX OFDMA Ulmap Ranging Backoff End", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(5)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:RANG:BOEN", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 17: return new Attr(2417, "WiMAX OFDMA Ulmap Request Backoff Start", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:REQ:BOST", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 18: return new Attr(2418, "WiMAX OFDMA Ulmap Request Backoff End", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(5)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:ULM:REQ:BOEN", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                // The opportunity size defaults to 2 and has its own range table. The slot entry
                // that follows has no range table, so it carries no limits in this definition.
                case 19: return new Attr(2419, "WiMAX OFDMA Ranging Opportunity Size", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(2)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:RANG:OPP:SIZE", RangeTableRanged = EvteTix_rngWiMAXRangingOpportunitySize, InstrOptions = "(K49)" };
                case 20: return new Attr(2420, "WiMAX OFDMA Ranging Opportunity Slot", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(1)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:RANG:OPP:SLOT", InstrOptions = "(K49)" };
                case 21: return new Attr(2421, "WiMAX OFDMA Ranging Subchannel Groups", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(1)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:RANG:SCGC", RangeTableRanged = EvteTix_rngWiMAXSubchannelGroups, InstrOptions = "(K49)" };
                // Read-only entries use a query template ending in "?", which the read-write
                // entries do not have. A default of 1 is still supplied.
                case 22: return new Attr(2422, "WiMAX OFDMA Ranging Allocated Codes", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)(1)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:RANG:ACOD?", InstrOptions = "(K49)" };
                case 23: return new Attr(2423, "WiMAX OFDMA Fast Feedback Mode", AttrAccess.ReadWrite, EvteTix_rngWiMAXFastFeedbackMode.Generic, WiMAXFastFeedbackMode.Normal) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:FFB:MODE", InstrOptions = "(K49)" };
                // This is a read-only query with a default of 4. The writable subchannel and
                // symbol entries that follow have no range table.
                case 24: return new Attr(2424, "WiMAX OFDMA Fast Feedback Codeword Size", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)(4)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:FFB:CWS?", InstrOptions = "(K49)" };
                case 25: return new Attr(2425, "WiMAX OFDMA Fast Feedback Subchannels", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(1)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:FFB:SUBC", InstrOptions = "(K49)" };
                case 26: return new Attr(2426, "WiMAX OFDMA Fast Feedback Symbols", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(3)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:FFB:SYMB", InstrOptions = "(K49)" };
                case 27: return new Attr(2427, "WiMAX OFDMA UCD Ranging Backoff Start", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:UCD:RANG:BOST", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 28: return new Attr(2428, "WiMAX OFDMA UCD Ranging Backoff End", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(5)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:UCD:RANG:BOEN", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 29: return new Attr(2429, "WiMAX OFDMA UCD Request Backoff Start", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:UCD:REQ:BOST", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 30: return new Attr(2430, "WiMAX OFDMA UCD Request Backoff End", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(5)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:UCD:REQ:BOEN", RangeTableRanged = EvteTix_rngWiMAXOFDMFrameNumber, InstrOptions = "(K49)" };
                case 31: return new Attr(2431, "WiMAX OFDMA UCD Burst Profile Mapping", AttrAccess.ReadWrite, EvteTix_rngWiMAXOFDMABurstProfileMapping.Generic, WiMAXOFDMABurstProfileMapping.Auto) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PMAP", InstrOptions = "(K49)" };
                // The UCD and DCD modulation templates carry one more placeholder after the burst,
                // {WiMAXUIUC} and {WiMAXDUIC} respectively, so each is indexed one level deeper
                // than the other burst settings. Both share one enum range table and the default
                // MQPSKCC12.
                case 32: return new Attr(2432, "WiMAX OFDMA UCD FEC Modulation Type", AttrAccess.ReadWrite, EvteTix_rngWiMAXFECModulationType.Generic, WiMAXFECModulationType.MQPSKCC12) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PMAP:UMOD{WiMAXUIUC}", InstrOptions = "(K49)" };
                case 33: return new Attr(2433, "WiMAX OFDMA DCD FEC Modulation Type", AttrAccess.ReadWrite, EvteTix_rngWiMAXFECModulationType.Generic, WiMAXFECModulationType.MQPSKCC12) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:PMAP:DMOD{WiMAXDUIC}", InstrOptions = "(K49)" };
                // This is a read-only query with a default of 0.
                case 34: return new Attr(2434, "WiMAX OFDMA DLUL Map Index", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DLUL:MPIX?", InstrOptions = "(K49)" };
                // Unlike most burst-level Boolean entries here, this one defaults to true.
                case 35: return new Attr(2435, "WiMAX OFDMA DLUL HARQ ACK Offset Indicator", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DLUL:HARQ:ACK:IND", InstrOptions = "(K49)" };
                // The DL and UL HARQ ACK offsets share the range table named
                // EvteTix_rngWiMAXUCDCount.
                case 36: return new Attr(2436, "WiMAX OFDMA DLUL DL HARQ ACK Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DLUL:HARQ:ACK:DL", RangeTableRanged = EvteTix_rngWiMAXUCDCount, InstrOptions = "(K49)" };
                // This case is reached for ID 2437, because 2437 minus 2400 is 37.
                case 37: return new Attr(2437, "WiMAX OFDMA DLUL UL HARQ ACK Offset", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DLUL:HARQ:ACK:UL", RangeTableRanged = EvteTix_rngWiMAXUCDCount, InstrOptions = "(K49)" };
                case 38: return new Attr(2438, "WiMAX OFDMA DLUL ACK Region Index", AttrAccess.ReadWrite, EvteTix_rngWiMAXACKRegionIndex.Generic, WiMAXACKRegionIndex.IX0) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DLUL:ARIX", InstrOptions = "(K49)" };
                case 39: return new Attr(2439, "WiMAX OFDMA DLUL Include", AttrAccess.ReadWrite, EvteTix_rngWiMAXInclude.Generic, WiMAXInclude.Off) { Command = "SOUR{Path}:BB:WIM:AOFD:ZONE{WiMAXZone}:BURS{WiMAXBurst}:DLUL:INCL", InstrOptions = "(K49)" };
                // The default is 2e+06, that is 2,000,000, checked against
                // EvteTix_rngWiMAXSampleRateVariation.
                case 40: return new Attr(2440, "WiMAX Sample Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(2e+06)) { Command = "SOUR{Path}:BB:WIM:SRAT:VAR", RangeTableRanged = EvteTix_rngWiMAXSampleRateVariation, InstrOptions = "(K49)" };
                // From case 41 on, templates drop the zone and burst placeholders and keep only
                // {Path}, so these WiMAX filter, clipping, trigger and clock settings are not per
                // burst.
                case 41: return new Attr(2441, "WiMAX Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine) { Command = "SOUR{Path}:BB:WIM:FILT:TYPE", InstrOptions = "(K49)" };
                case 42: return new Attr(2442, "WiMAX Filter Mode", AttrAccess.ReadWrite, EvteTix_rngWiMAXFilterMode.Generic, WiMAXFilterMode.Realtime) { Command = "SOUR{Path}:BB:WIM:FILT:MODE", InstrOptions = "(K49)" };
                case 43: return new Attr(2443, "WiMAX Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.0)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:COS:COFS", RangeTableRanged = EvteTix_rngCutOffFrequencyShift, InstrOptions = "(K49)" };
                case 44: return new Attr(2444, "WiMAX Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.1)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K49)" };
                // The Cosine parameter reuses the Root Cosine range table, and both default to
                // 0.1.
                case 45: return new Attr(2445, "WiMAX Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.1)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine, InstrOptions = "(K49)" };
                case 46: return new Attr(2446, "WiMAX Filter Parameter Gauss Pure", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.5)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K49)" };
                // Gauss FSK, Gauss Pure and Split Phase all share the Gauss Pure range table and
                // the default 0.5.
                case 47: return new Attr(2447, "WiMAX Filter Parameter Gauss FSK", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.5)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K49)" };
                case 48: return new Attr(2448, "WiMAX Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.1)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25, InstrOptions = "(K49)" };
                case 49: return new Attr(2449, "WiMAX Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.5)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure, InstrOptions = "(K49)" };
                case 50: return new Attr(2450, "WiMAX Filter Parameter Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.5)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K49)" };
                // Lowpass EVM shares the Lowpass range table with the Lowpass entry, and both
                // default to 0.5.
                case 51: return new Attr(2451, "WiMAX Filter Parameter Lowpass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.5)) { Command = "SOUR{Path}:BB:WIM:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass, InstrOptions = "(K49)" };
                // Impulse length, with default 40, and its Auto flag, with default true, are two
                // independent entries in this method. The oversampling factor and its Auto flag
                // follow the same pairing.
                case 52: return new Attr(2452, "WiMAX Filter Impulse Length", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(40)) { Command = "SOUR{Path}:BB:WIM:FILT:ILEN", RangeTableRanged = EvteTix_rngFilterImpulseLength, InstrOptions = "(K49)" };
                case 53: return new Attr(2453, "WiMAX Filter Impulse Length Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:WIM:FILT:ILEN:AUTO", InstrOptions = "(K49)" };
                case 54: return new Attr(2454, "WiMAX Filter Oversampling Factor", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(2)) { Command = "SOUR{Path}:BB:WIM:FILT:OSAM", RangeTableRanged = EvteTix_rngWiMAXFilterOversamplingFactor, InstrOptions = "(K49)" };
                case 55: return new Attr(2455, "WiMAX Filter Oversampling Factor Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:WIM:FILT:OSAM:AUTO", InstrOptions = "(K49)" };
                // The Boolean default is written with an explicit cast. The cast does not change
                // the value false.
                case 56: return new Attr(2456, "WiMAX Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(false)) { Command = "SOUR{Path}:BB:WIM:CLIP:STAT", InstrOptions = "(K49)" };
                // The clipping level is an Int32 with default 100 and is limited by its own range
                // table.
                case 57: return new Attr(2457, "WiMAX Clipping Level", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(100)) { Command = "SOUR{Path}:BB:WIM:CLIP:LEV", RangeTableRanged = EvteTix_rngClippingLevel, InstrOptions = "(K49)" };
                case 58: return new Attr(2458, "WiMAX Clipping Mode", AttrAccess.ReadWrite, EvteTix_rngClippingMode.Generic, ClippingMode.Vector) { Command = "SOUR{Path}:BB:WIM:CLIP:MODE", InstrOptions = "(K49)" };
                case 59: return new Attr(2459, "WiMAX Data Dump Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(false)) { Command = "SOUR{Path}:BB:WIM:BDUM:STAT", InstrOptions = "(K49)" };
                // The default directory is the literal text "directory".
                case 60: return new Attr(2460, "WiMAX Data Dump Output Directory", AttrDataType.String, AttrAccess.ReadWrite, "directory") { Command = "SOUR{Path}:BB:WIM:BDUM:DIR", InstrOptions = "(K49)" };
                // This is a read-only string query with the default "STOP".
                case 61: return new Attr(2461, "WiMAX Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP") { Command = "SOUR{Path}:BB:WIM:TRIG:RMOD?", InstrOptions = "(K49)" };
                // Arm and Execute are action entries. They use the constructor that takes only an
                // ID, a name and AttrDataType.None, with no access, default or range table.
                case 62: return new Attr(2462, "WiMAX Trigger Arm", AttrDataType.None) { Command = "SOUR{Path}:BB:WIM:TRIG:ARM:EXEC", InstrOptions = "(K49)" };
                case 63: return new Attr(2463, "WiMAX Trigger Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:WIM:TRIG:EXEC", InstrOptions = "(K49)" };
                // This is the first entry in the block with InstrModels, and it names only SMW.
                case 64: return new Attr(2464, "WiMAX Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = "SOUR{Path}:BB:WIM:TRIG:SOUR", InstrModels = "SMW", InstrOptions = "(K49)" };
                case 65: return new Attr(2465, "WiMAX Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, (Double)(0.0)) { Command = "SOUR{Path}:BB:WIM:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, InstrOptions = "(K49)" };
                // The internal trigger inhibit is the only Int64 attribute in this block, and its
                // default is cast to Int64 to match.
                case 66: return new Attr(2466, "WiMAX Internal Trigger Inhibit", AttrDataType.Int64, AttrAccess.ReadWrite, (Int64)(0)) { Command = "SOUR{Path}:BB:WIM:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngTriggerInhibit, InstrOptions = "(K49)" };
                case 67: return new Attr(2467, "WiMAX Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(1)) { Command = "SOUR{Path}:BB:WIM:TRIG:SLEN", RangeTableRanged = EvteTix_rngWiMAXTriggerSignalDuration, InstrOptions = "(K49)" };
                // The external trigger inhibit and delay templates begin with a colon, unlike the
                // other templates here.
                case 68: return new Attr(2468, "WiMAX External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(0)) { Command = ":SOUR{Path}:BB:WIM:TRIG:INH", InstrOptions = "(K49)" };
                // The external delay shares the trigger delay range table with the internal delay
                // at case 65. Its default 0.0d is the same double zero written with a suffix
                // instead of a cast.
                case 69: return new Attr(2469, "WiMAX External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0d) { Command = ":SOUR{Path}:BB:WIM:TRIG:DEL", RangeTableRanged = EvteTix_rngWiMAXTriggerDelay, InstrOptions = "(K49)" };
                case 70: return new Attr(2470, "WiMAX Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:BB:WIM:TRIG:OUTP:DEL:FIX", InstrOptions = "(K49)" };
                case 71: return new Attr(2471, "WiMAX Clock Source", AttrAccess.ReadWrite, EvteTix_rngWiMAXClockSource.Generic, WiMAXClockSource.Internal) { Command = "SOUR{Path}:BB:WIM:CLOC:SOUR", InstrOptions = "(K49)" };
                case 72: return new Attr(2472, "WiMAX External Clock Mode", AttrAccess.ReadWrite, EvteTix_rngWiMAXExternalClockMode.Generic, WiMAXExternalClockMode.Sample) { Command = "SOUR{Path}:BB:WIM:CLOC:MODE", InstrOptions = "(K49)" };
                case 73: return new Attr(2473, "WiMAX External Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(4)) { Command = "SOUR{Path}:BB:WIM:CLOC:MULT", RangeTableRanged = EvteTix_rngWiMAXExternalClockMultiplier, InstrOptions = "(K49)" };
                // The model list names five models separated by vertical bars. The execute action
                // that follows carries the same list.
                case 74: return new Attr(2474, "WiMAX Clock Synchronization Mode", AttrAccess.ReadWrite, EvteTix_rngWiMAXClockSynchronizationMode.Generic, WiMAXClockSynchronizationMode.None) { Command = "SOUR{Path}:BB:WIM:CLOC:SYNC:MODE", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K49)" };
                case 75: return new Attr(2475, "WiMAX Clock Synchronization Execute", AttrDataType.None) { Command = "SOUR{Path}:BB:WIM:CLOC:SYNC:EXEC", InstrModels = "SMBV|SMA|SMB|SMC|SMF", InstrOptions = "(K49)" };
                case 76: return new Attr(2476, "WiMAX Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:BB:WIM:TRIG:EXT:SYNC:OUTP", InstrOptions = "(K49)" };
                // DVB entries start here and carry the K52 option string, except for the Standard
                // entry. This is the only entry in the block with OpcSync set to true.
                case 77: return new Attr(2477, "DVB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(false)) { Command = "SOUR{Path}:BB:DVB:STAT", OpcSync = true, InstrOptions = "(K52)" };
                // Set To Default is an action entry with no data type, like the WiMAX trigger
                // actions.
                case 78: return new Attr(2478, "DVB Set To Default", AttrDataType.None) { Command = "SOUR{Path}:BB:DVB:PRES", InstrOptions = "(K52)" };
                // This is the only entry here whose option string lists three alternatives
                // separated by vertical bars.
                case 79: return new Attr(2479, "DVB Standard", AttrAccess.ReadWrite, EvteTix_rngDVBStandard.Generic, DVBStandard.DVBH) { Command = "SOUR{Path}:BB:DVB:STAN", InstrOptions = "(K52|K116|K169)" };
                // DataTypeCollection marks this read-only String attribute as a collection, and
                // its default is a one-element array instead of a single string.
                case 80: return new Attr(2480, "DVB Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }) { Command = "SOUR{Path}:BB:DVB:SETT:CAT?", DataTypeCollection = true, InstrOptions = "(K52)" };
                case 81: return new Attr(2481, "DVB Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:SETT:STOR:FAST", InstrOptions = "(K52)" };
                // This starts four read-only DVB-T queries. The samples entry defaults to 1, and
                // the three Real64 entries after it default to 0.00.
                case 82: return new Attr(2482, "DVB-T Transmitted Samples", AttrDataType.Int32, AttrAccess.ReadOnly, (Int32)(1)) { Command = "SOUR{Path}:BB:DVB:DVBT:SAMP:LENG?", InstrOptions = "(K52)" };
                case 83: return new Attr(2483, "DVB-T Data Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (Double)(0.00)) { Command = "SOUR{Path}:BB:DVB:DVBT:DRAT?", InstrOptions = "(K52)" };
                case 84: return new Attr(2484, "DVB-T Signal Duration", AttrDataType.Real64, AttrAccess.ReadOnly, (Double)(0.00)) { Command = "SOUR{Path}:BB:DVB:DVBT:DUR?", InstrOptions = "(K52)" };
                case 85: return new Attr(2485, "DVB-T Sample Rate", AttrDataType.Real64, AttrAccess.ReadOnly, (Double)(0.00)) { Command = "SOUR{Path}:BB:DVB:DVBT:SAMP:RATE?", InstrOptions = "(K52)" };
                // The number of super frames is limited by EvteTix_rngDVBSuperFrames, and the
                // default is 1.
                case 86: return new Attr(2486, "DVB-T Number Of Super Frames", AttrDataType.Int32, AttrAccess.ReadWrite, (Int32)(1)) { Command = "SOUR{Path}:BB:DVB:DVBT:SFR", RangeTableRanged = EvteTix_rngDVBSuperFrames, InstrOptions = "(K52)" };
                case 87: return new Attr(2487, "DVB-T Hierarchy Mode", AttrAccess.ReadWrite, EvteTix_rngDVBHierarchyMode.Generic, DVBHierarchyMode.NonHierarchical) { Command = "SOUR{Path}:BB:DVB:DVBT:HMOD", InstrOptions = "(K52)" };
                // The HP and LP data sources share one range table and both default to PN23. Their
                // templates differ only in the HP or LP node.
                case 88: return new Attr(2488, "DVB-T Source HP", AttrAccess.ReadWrite, EvteTix_rngDVBSource.Generic, DVBSource.PN23) { Command = "SOUR{Path}:BB:DVB:DVBT:HP:DATA", InstrOptions = "(K52)" };
                case 89: return new Attr(2489, "DVB-T Source LP", AttrAccess.ReadWrite, EvteTix_rngDVBSource.Generic, DVBSource.PN23) { Command = "SOUR{Path}:BB:DVB:DVBT:LP:DATA", InstrOptions = "(K52)" };
                // Cases 90 to 97 are HP and LP pairs of Boolean stages, and each defaults to true.
                case 90: return new Attr(2490, "DVB-T PN Scrambler HP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:HP:PNSC:STAT", InstrOptions = "(K52)" };
                case 91: return new Attr(2491, "DVB-T PN Scrambler LP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:LP:PNSC:STAT", InstrOptions = "(K52)" };
                case 92: return new Attr(2492, "DVB-T Outer Coder HP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:HP:OCOD:STAT", InstrOptions = "(K52)" };
                case 93: return new Attr(2493, "DVB-T Outer Coder LP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:LP:OCOD:STAT", InstrOptions = "(K52)" };
                case 94: return new Attr(2494, "DVB-T Outer Interleaver HP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:HP:OINT:STAT", InstrOptions = "(K52)" };
                case 95: return new Attr(2495, "DVB-T Outer Interleaver LP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:LP:OINT:STAT", InstrOptions = "(K52)" };
                case 96: return new Attr(2496, "DVB-T Inner Coder HP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:HP:ICOD:STAT", InstrOptions = "(K52)" };
                case 97: return new Attr(2497, "DVB-T Inner Coder LP", AttrDataType.Boolean, AttrAccess.ReadWrite, (Boolean)(true)) { Command = "SOUR{Path}:BB:DVB:DVBT:LP:ICOD:STAT", InstrOptions = "(K52)" };
                // The HP and LP inner code rates share EvteTix_rngDVBRate. Both default to CR1D2.
                case 98: return new Attr(2498, "DVB-T Inner Coder Rate HP", AttrAccess.ReadWrite, EvteTix_rngDVBRate.Generic, DVBRate.CR1D2) { Command = "SOUR{Path}:BB:DVB:DVBT:HP:ICOD:RATE", InstrOptions = "(K52)" };
                case 99: return new Attr(2499, "DVB-T Inner Coder Rate LP", AttrAccess.ReadWrite, EvteTix_rngDVBRate.Generic, DVBRate.CR1D2) { Command = "SOUR{Path}:BB:DVB:DVBT:LP:ICOD:RATE", InstrOptions = "(K52)" };
            }

            // Reached for any ID whose case index is not 0 to 99. The message embeds the ID as
            // given, so 2500 produces "Unknown attribute ID 2500".
            throw new System.Exception(string.Format("_CreateAttr_02400_02499: Unknown attribute ID {0}", id));
        }   
    }
}
