/*
 * Builds attribute descriptors for the block of numeric IDs 2900 through 2999. Each descriptor
 * pairs a display name, a value type or enum range table, an access mode and a default value with
 * a SCPI-style command string. Most commands sit under SOUR{Path}:BB:DM or SOUR{Path}:BB:ARB, and
 * one is under PULM. The single method is a stateless lookup: an ID goes in and a freshly
 * constructed Attr comes out. Optional initializer properties add range tables, model lists,
 * collection handling, conversion or write callbacks, or OpcSync to individual entries, and any ID
 * outside the block ends in an exception.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    internal partial class CoreEx
    {
        /// <summary>
        /// Returns a new Attr for id, so callers that change the returned object do not affect a
        /// later lookup of the same ID. The parameter is a long, but every matched case is a
        /// literal between 2900 and 2999. For example, id 2900 yields the "DM Mapping List Select"
        /// string attribute, and id 3000 falls through to the throw at the end.
        /// </summary>
        private Attr _CreateAttr_02900_02999(long id)
        {
            // There is one case for every ID from 2900 through 2999 and no default branch. Each
            // case returns at once, so control leaves the switch only when the ID is unmatched.
            switch (id)
            {
                // Three constructor shapes appear below. The first is (id, name, AttrDataType,
                // AttrAccess, default) for plain values such as this String. The second is (id,
                // name, AttrAccess, range table Generic, enum default) for enumerated values. The
                // third is (id, name, AttrDataType.None) for commands that carry no value. The
                // first argument repeats the case label, so a renumbered entry must change both.
                case 2900: return new Attr(2900, "DM Mapping List Select", AttrDataType.String, AttrAccess.ReadWrite, "list") { Command = @"SOUR{Path}:BB:DM:MLIS:SEL" };
                // Enum-valued form: EvteTix_rngDMModulationType.Generic and the DMModulationType
                // default come as a matching pair. Every enum entry below keeps the same pairing
                // of a rng table with its own enum type.
                case 2901: return new Attr(2901, "DM Modulation Type", AttrAccess.ReadWrite, EvteTix_rngDMModulationType.Generic, DMModulationType.MSK) { Command = @"SOUR{Path}:BB:DM:FORM" };
                // RangeTableRanged attaches a numeric range table to the attribute. The default
                // value (100.0 here) is a separate constructor argument, and this method does not
                // check it against the table.
                case 2902: return new Attr(2902, "DM ASK Depth", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0) { Command = @"SOUR{Path}:BB:DM:ASK:DEPT", RangeTableRanged = EvteTix_rngDMASKDepth};
                case 2903: return new Attr(2903, "DM FSK Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 135416.5) { Command = @"SOUR{Path}:BB:DM:FSK:DEV", RangeTableRanged = EvteTix_rngDMFSKDeviation};
                case 2904: return new Attr(2904, "DM Variable FSK Type", AttrAccess.ReadWrite, EvteTix_rngDMVariableFSKType.Generic, DMVariableFSKType.FSK4) { Command = @"SOUR{Path}:BB:DM:FSK:VAR:TYPE" };
                // The value type is PrecisionTimeSpan rather than a plain number.
                // FromStringCallback and ToStringCallback are attached to convert between the
                // instrument's text and that type. The default is a PrecisionTimeSpan built from
                // Decimal.One.
                case 2905: return new Attr(2905, "DM Modulation Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadOnly, new PrecisionTimeSpan(Decimal.One)) { Command = @"SOUR{Path}:BB:DM:MDEL?", FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan, ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan };
                // InstrModels holds model names separated by '|'. Entries that do not set it carry
                // no model list from this method. This entry is also outside the BB branch, under
                // PULM.
                case 2906: return new Attr(2906, "PULM Sync Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:PULM:OUTP:SYNC", InstrModels = @"SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };
                case 2907: return new Attr(2907, "DM AQPSK Angle Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:DM:AQPS:ANGL", RangeTableRanged = EvteTix_rngDMAQPSKAngleAlpha};
                // Some command strings begin with a leading colon and others do not. Each string
                // is stored exactly as written.
                case 2908: return new Attr(2908, "DM 16APSK Gamma", AttrAccess.ReadWrite, EvteTix_rngDMAPSK16Gamma.Generic, DMAPSK16Gamma.G2D3) { Command = @":SOUR{Path}:BB:DM:APSK16:GAMM" };
                case 2909: return new Attr(2909, "DM 32APSK Gamma", AttrAccess.ReadWrite, EvteTix_rngDM32APSKGamma.Generic, DM32APSKGamma.G3D4) { Command = @":SOUR{Path}:BB:DM:APSK32:GAMM" };
                case 2910: return new Attr(2910, "DM Receiver State", AttrAccess.ReadOnly, EvteTix_rngDMReceiverState.Generic, DMReceiverState.Off) { Command = @":SOUR{Path}:BB:DM:SMOD:RCVS?" };
                // This is a read-only Int32 query that still has a range table, so a range is
                // attached even where nothing is written.
                case 2911: return new Attr(2911, "DM Throughput Delay", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = @":SOUR{Path}:BB:DM:SMOD:THR:DEL?", RangeTableRanged = EvteTix_rngDMThroughputDelay};
                // Besides {Path}, this command carries a second brace token, {DMSymbol}. This
                // method leaves it in the string as literal text, the same as {Path}. The default
                // 10e6 is the C# literal for 10,000,000.
                case 2912: return new Attr(2912, "DM Variable FSK Deviation", AttrDataType.Real64, AttrAccess.ReadWrite, 10e6) { Command = @"SOUR{Path}:BB:DM:FSK:VAR:SYMB{DMSymbol}:DEV", RangeTableRanged = EvteTix_rngDMVariableFSKDeviation};
                case 2913: return new Attr(2913, "DM Filter Type", AttrAccess.ReadWrite, EvteTix_rngDMFilterType.Generic, DMFilterType.Gauss) { Command = @"SOUR{Path}:BB:DM:FILT:TYPE" };
                case 2914: return new Attr(2914, "DM Filter Type Parameter", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = @":SOUR{Path}:BB:DM:FILT:PAR", RangeTableRanged = EvteTix_rngDMFilterTypeParameter};
                case 2915: return new Attr(2915, "DM Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:APCO25", RangeTableRanged = EvteTix_rngFilterParameterAPCO25};
                // EvteTix_rngDMFilterParameterCosineBw is shared by 2916, 2917 and 2919. Editing
                // that table changes the accepted range of all three.
                case 2916: return new Attr(2916, "DM Filter Parameter APCO25 LSM Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 270833.333) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:APCO25L:GAUS", RangeTableRanged = EvteTix_rngDMFilterParameterCosineBw};
                case 2917: return new Attr(2917, "DM Filter Parameter APCO25 LSM Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, 270833.333) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:APCO25L:LOWP", RangeTableRanged = EvteTix_rngDMFilterParameterCosineBw};
                // EvteTix_rngFilterParameterRootCosine is shared with 2922, so these two Cosine
                // entries always have the same range.
                case 2918: return new Attr(2918, "DM Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:COS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine};
                case 2919: return new Attr(2919, "DM Filter Parameter Cosine Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 270833.333) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:COS:BAND", RangeTableRanged = EvteTix_rngDMFilterParameterCosineBw};
                // EvteTix_rngFilterParameterGaussPure serves 2920, 2921 and 2923, even though
                // 2923's default (0.35) differs from the other two (0.3).
                case 2920: return new Attr(2920, "DM Filter Parameter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:GAUS", RangeTableRanged = EvteTix_rngFilterParameterGaussPure};
                case 2921: return new Attr(2921, "DM Filter Parameter Pure Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.3) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:PGA", RangeTableRanged = EvteTix_rngFilterParameterGaussPure};
                case 2922: return new Attr(2922, "DM Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:RCOS", RangeTableRanged = EvteTix_rngFilterParameterRootCosine};
                case 2923: return new Attr(2923, "DM Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.35) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:SPH", RangeTableRanged = EvteTix_rngFilterParameterGaussPure};
                // EvteTix_rngFilterParameterLowpass is shared with 2925, and both entries default
                // to 0.5.
                case 2924: return new Attr(2924, "DM Filter Parameter Low Pass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:LPAS", RangeTableRanged = EvteTix_rngFilterParameterLowpass};
                case 2925: return new Attr(2925, "DM Filter Parameter Low Pass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = @"SOUR{Path}:BB:DM:FILT:PAR:LPASSEVM", RangeTableRanged = EvteTix_rngFilterParameterLowpass};
                // DataTypeCollection = true turns the String type into a list, and the default is
                // a one-element string array rather than a single string. The command is a query,
                // matching ReadOnly.
                case 2926: return new Attr(2926, "DM Filter List Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = @"SOUR{Path}:BB:DM:FLIS:CAT?", DataTypeCollection = true };
                // This entry is declared WriteOnly, while 2900's MLIS:SEL is ReadWrite. The access
                // mode, not the command form, decides which direction is allowed.
                case 2927: return new Attr(2927, "DM Filter List Select", AttrDataType.String, AttrAccess.WriteOnly, "list") { Command = @"SOUR{Path}:BB:DM:FLIS:SEL" };
                case 2928: return new Attr(2928, "DM Filter List Free Memory", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:DM:FLIS:FREE?" };
                case 2929: return new Attr(2929, "DM Filter List Length", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:DM:FLIS:POIN?" };
                case 2930: return new Attr(2930, "DM Filter Oversampling", AttrDataType.Int32, AttrAccess.ReadWrite, 32) { Command = @"SOUR{Path}:BB:DM:FILT:OSAM", RangeTableRanged = EvteTix_rngFilterOversampling};
                case 2931: return new Attr(2931, "DM Filter Oversampling Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = @"SOUR{Path}:BB:DM:FILT:OSAM:AUTO" };
                case 2932: return new Attr(2932, "DM Power Ramping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:DM:PRAM" };
                // This is the enum form; its default, DMPowerRampSource.Internal, must belong to
                // the type behind EvteTix_rngDMPowerRampSource.
                case 2933: return new Attr(2933, "DM Power Ramp Source", AttrAccess.ReadWrite, EvteTix_rngDMPowerRampSource.Generic, DMPowerRampSource.Internal) { Command = @"SOUR{Path}:BB:DM:PRAM:SOUR" };
                case 2934: return new Attr(2934, "DM Power Ramp Function", AttrAccess.ReadWrite, EvteTix_rngDMPowerRampFunction.Generic, DMPowerRampFunction.Cosine) { Command = @"SOUR{Path}:BB:DM:PRAM:SHAP" };
                case 2935: return new Attr(2935, "DM Power Ramp Time", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = @"SOUR{Path}:BB:DM:PRAM:TIME", RangeTableRanged = EvteTix_rngDMPowerRampTime};
                // EvteTix_rngDMPowerRampDelay is shared by the rise delay here and the fall delay
                // in 2937.
                case 2936: return new Attr(2936, "DM Power Ramp Rise Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:DM:PRAM:RDEL", RangeTableRanged = EvteTix_rngDMPowerRampDelay};
                case 2937: return new Attr(2937, "DM Power Ramp Fall Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:DM:PRAM:FDEL", RangeTableRanged = EvteTix_rngDMPowerRampDelay};
                case 2938: return new Attr(2938, "DM Power Ramp Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 15.0) { Command = @"SOUR{Path}:BB:DM:PRAM:ATT", RangeTableRanged = EvteTix_rngDMAttenuation};
                case 2939: return new Attr(2939, "DM Power Ramp In Baseband Only", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:DM:PRAM:BBON" };
                // Action entries pass only AttrDataType.None, with no access mode or default. They
                // name a command with no value to read or write. The same applies to 2941, 2974,
                // 2981, 2992 and 2993, six in all.
                case 2940: return new Attr(2940, "DM Trigger Arm Execute", AttrDataType.None) { Command = @"SOUR{Path}:BB:DM:TRIG:ARM:EXEC" };
                case 2941: return new Attr(2941, "DM Trigger Execute", AttrDataType.None) { Command = @"SOUR{Path}:BB:DM:TRIG:EXEC" };
                case 2942: return new Attr(2942, "DM Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) { Command = @"SOUR{Path}:BB:DM:SEQ" };
                // 2943 and 2944 send the same TRIG:SOUR? query but decode it through different
                // enum tables (TriggerSour and SMUTriggerSour). Neither sets InstrModels, so
                // nothing in this method chooses between them.
                case 2943: return new Attr(2943, "DM Trigger Source", AttrAccess.ReadOnly, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = @"SOUR{Path}:BB:DM:TRIG:SOUR?" };
                case 2944: return new Attr(2944, "DM Trigger Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = @"SOUR{Path}:BB:DM:TRIG:SOUR?" };
                case 2945: return new Attr(2945, "DM Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:DM:TRIG:SLEN" };
                case 2946: return new Attr(2946, "DM Trigger Status", AttrAccess.ReadOnly, EvteTix_rngTriggerStatus.Generic, TriggerStatus.Stop) { Command = @":SOUR{Path}:BB:DM:TRIG:RMOD?" };
                // This is an Int32 collection with a three-element default array, and 2948 follows
                // the same shape. Both arrays are created anew on every call.
                case 2947: return new Attr(2947, "DM Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{2024, 5, 8}) { Command = @":SOUR{Path}:BB:DM:TRIG:TIME:DATE", DataTypeCollection = true };
                case 2948: return new Attr(2948, "DM Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new int[]{12, 0, 0}) { Command = @":SOUR{Path}:BB:DM:TRIG:TIME:TIME", DataTypeCollection = true };
                case 2949: return new Attr(2949, "DM Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:DM:TRIG:TIME" };
                // EvteTix_rngDMTriggerDelay is shared with the external delay in 2954, so internal
                // and external delays use one range.
                case 2950: return new Attr(2950, "DM Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:DM:TRIG:OBAS:DEL", RangeTableRanged = EvteTix_rngDMTriggerDelay};
                case 2951: return new Attr(2951, "DM Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:DM:TRIG:OBAS:INH", RangeTableRanged = EvteTix_rngDMInternalTriggerInhibit};
                // This entry is limited to InstrModels "SMW" and has a range table. Its companion
                // 2953 (TDEL) is also limited to SMW but has no range table.
                case 2952: return new Attr(2952, "DM Trigger Actual Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = @":SOUR{Path}:BB:DM:TRIG:OBAS:RDEL?", RangeTableRanged = EvteTix_rngDMTriggerActualDelay, InstrModels = @"SMW" };
                case 2953: return new Attr(2953, "DM Trigger Specified Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @":SOUR{Path}:BB:DM:TRIG:OBAS:TDEL", InstrModels = @"SMW" };
                // The {ExternalTrigger} token appears here and in 2955. Unlike the internal
                // inhibit in 2951, 2955 sets no range table.
                case 2954: return new Attr(2954, "DM External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @"SOUR{Path}:BB:DM:TRIG:EXT{ExternalTrigger}:DEL", RangeTableRanged = EvteTix_rngDMTriggerDelay};
                case 2955: return new Attr(2955, "DM External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:DM:TRIG:EXT{ExternalTrigger}:INH" };
                case 2956: return new Attr(2956, "DM External Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rngDMExternalTriggerDelayUnit.Generic, DMExternalTriggerDelayUnit.Sample) { Command = @":SOUR{Path}:BB:DM:TRIG:DEL:UNIT" };
                case 2957: return new Attr(2957, "DM External Trigger Actual Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = @":SOUR{Path}:BB:DM:TRIG:RDEL?", RangeTableRanged = EvteTix_rngDMExternalTriggerActualDelay, InstrModels = @"SMW" };
                case 2958: return new Attr(2958, "DM External Trigger Specified Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = @":SOUR{Path}:BB:DM:TRIG:TDEL", InstrModels = @"SMW" };
                // Entries 2959 through 2968 address TRIG:OUTP{Marker}, except 2966. The 2966
                // command, OUTP:DEL:FIX, has no {Marker} token.
                case 2959: return new Attr(2959, "DM Marker Mode", AttrAccess.ReadWrite, EvteTix_rngDMMarkerMode.Generic, DMMarkerMode.Ratio) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:MODE" };
                case 2960: return new Attr(2960, "DM Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:PULS:DIV", RangeTableRanged = EvteTix_rngMarkerPulseDivider};
                case 2961: return new Attr(2961, "DM Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:PULS:FREQ?" };
                // This is the only entry in this block with a WriteCallback: writes of the pattern
                // go through evtetix_noQuotedString_WriteCallback. No read-side callback is set.
                case 2962: return new Attr(2962, "DM Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "#H0,1") { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:PATT", WriteCallback = evtetix_noQuotedString_WriteCallback };
                case 2963: return new Attr(2963, "DM Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:ONT", RangeTableRanged = EvteTix_rngDMMarkerONTime};
                case 2964: return new Attr(2964, "DM Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:OFFT" };
                case 2965: return new Attr(2965, "DM Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:DEL" };
                case 2966: return new Attr(2966, "DM Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP:DEL:FIX" };
                // The read-only maximum and minimum queries in 2967 and 2968 have defaults of 2000
                // and 0, and neither sets a range table.
                case 2967: return new Attr(2967, "DM Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:DEL:MAX?" };
                case 2968: return new Attr(2968, "DM Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = @"SOUR{Path}:BB:DM:TRIG:OUTP{Marker}:DEL:MIN?" };
                // 2969 and 2970 share the CLOC:SOUR? query and differ in enum table and
                // InstrModels. This entry lists only "SMW", and 2970's list does not contain SMW,
                // so the two model lists do not overlap.
                case 2969: return new Attr(2969, "DM Clock Source", AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal) { Command = @"SOUR{Path}:BB:DM:CLOC:SOUR?", InstrModels = @"SMW" };
                case 2970: return new Attr(2970, "DM Clock Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal) { Command = @"SOUR{Path}:BB:DM:CLOC:SOUR?", InstrModels = @"SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };
                case 2971: return new Attr(2971, "DM Clock Mode", AttrAccess.ReadWrite, EvteTix_rngDMClockMode.Generic, DMClockMode.Symbol) { Command = @"SOUR{Path}:BB:DM:CLOC:MODE" };
                // The multiplier defaults to 4 and is bounded by EvteTix_rngClockMultiplier. It
                // applies when 2971's clock mode selects it, but this method does not link the two
                // entries.
                case 2972: return new Attr(2972, "DM Chip Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = @"SOUR{Path}:BB:DM:CLOC:MULT", RangeTableRanged = EvteTix_rngClockMultiplier};
                case 2973: return new Attr(2973, "DM Bit Clock Slope", AttrAccess.ReadWrite, EvteTix_rngDMBitClockSlope.Generic, DMBitClockSlope.Positive) { Command = @":SOUR{Path}:BB:DM:SMOD:CLOC:SLOP:BIT", InstrModels = @"SMW" };
                case 2974: return new Attr(2974, "DM Clock Synchronisation Execute", AttrDataType.None) { Command = @"SOUR:BB:DM:CLOC:SYNC:EXEC" };
                case 2975: return new Attr(2975, "DM Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None) { Command = @"SOUR{Path}:BB:DM:CLOC:SYNC:MODE" };
                case 2976: return new Attr(2976, "DM Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:DM:TRIG:EXT:SYNC:OUTP", InstrModels = @"SMBV|SMA|SMB|SMC|SMF" };
                case 2977: return new Attr(2977, "DM Switching Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:DM:SWIT:STAT" };
                case 2978: return new Attr(2978, "DM Switching Source", AttrAccess.ReadWrite, EvteTix_rngDMSwitchingSource.Generic, DMSwitchingSource.Internal) { Command = @"SOUR{Path}:BB:DM:SWIT:SOUR" };
                // 2979 and 2980 send the same ARB:STAT command and differ only in OpcSync = true,
                // which this entry sets and 2980 does not.
                case 2979: return new Attr(2979, "ARB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:STAT", OpcSync = true };
                case 2980: return new Attr(2980, "ARB Enabled No Wait", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @"SOUR{Path}:BB:ARB:STAT" };
                case 2981: return new Attr(2981, "ARB Set To Default", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:PRES" };
                // The default 1e6 is 1,000,000. No range table is attached, so this method
                // supplies no limits for the clock value.
                case 2982: return new Attr(2982, "ARB Clock Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1e6) { Command = @"SOUR{Path}:BB:ARB:CLOC" };
                case 2983: return new Attr(2983, "ARB Coupled State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:ARB:COUP:STAT" };
                case 2984: return new Attr(2984, "ARB RF Power Ramping With Burst Marker", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = @":SOUR{Path}:BB:ARB:PRAM" };
                case 2985: return new Attr(2985, "ARB Test Signal Form", AttrAccess.ReadWrite, EvteTix_rngARBTestSignalForm.Generic, ARBTestSignalForm.Sine) { Command = @":SOUR{Path}:BB:ARB:SIGN:TYPE" };
                case 2986: return new Attr(2986, "ARB Mode", AttrAccess.ReadWrite, EvteTix_rngARBMode.Generic, ARBMode.Standard) { Command = @":SOUR{Path}:BB:ARB:MODE" };
                // This catalog follows the same collection form as 2926: the String type is marked
                // as a list and the default is a one-element array. 2988 returns the matching
                // length as a separate Int32 query.
                case 2987: return new Attr(2987, "ARB Waveform Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = @"SOUR{Path}:BB:ARB:WAV:CAT?", DataTypeCollection = true };
                case 2988: return new Attr(2988, "ARB Waveform Catalog Length", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:ARB:WAV:CAT:LENG?" };
                case 2989: return new Attr(2989, "ARB Waveform Points", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = @"SOUR{Path}:BB:ARB:WAV:POIN?" };
                // The waveform selection is WriteOnly with a file-name string default. It has no
                // callback, so the string is written through the normal path.
                case 2990: return new Attr(2990, "ARB Waveform Select", AttrDataType.String, AttrAccess.WriteOnly, "wave1.wv") { Command = @"SOUR{Path}:BB:ARB:WAV:SEL" };
                case 2991: return new Attr(2991, "ARB Trigger Status", AttrAccess.ReadOnly, EvteTix_rngARBTriggerStatus.Generic, ARBTriggerStatus.Stop) { Command = @"SOUR{Path}:BB:ARB:TRIG:RMOD?" };
                case 2992: return new Attr(2992, "ARB Execute Trigger", AttrDataType.None) { Command = @"SOUR{Path}:BB:ARB:TRIG:EXEC" };
                case 2993: return new Attr(2993, "ARB Trigger Arm", AttrDataType.None) { Command = @":SOUR{Path}:BB:ARB:TRIG:ARM:EXEC" };
                case 2994: return new Attr(2994, "ARB Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTrgTriggerMode.Generic, TrgTriggerMode.Auto) { Command = @"SOUR{Path}:BB:ARB:SEQ" };
                case 2995: return new Attr(2995, "ARB Extended Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngARBExtendedTriggerMode.Generic, ARBExtendedTriggerMode.Next) { Command = @"SOUR{Path}:BB:ARB:TRIG:SMOD" };
                // 2996 and 2997 share ARB:TRIG:SOUR and split into TriggerSour and SMUTriggerSour
                // tables like 2943 and 2944. Here both are ReadWrite, whereas the DM pair is
                // read-only queries.
                case 2996: return new Attr(2996, "ARB Trigger Source", AttrAccess.ReadWrite, EvteTix_rngTriggerSour.Generic, TriggerSour.Internal) { Command = @"SOUR{Path}:BB:ARB:TRIG:SOUR" };
                case 2997: return new Attr(2997, "ARB Trigger Source Legacy", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal) { Command = @"SOUR{Path}:BB:ARB:TRIG:SOUR" };
                case 2998: return new Attr(2998, "ARB Trigger Single Sequence Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = @"SOUR{Path}:BB:ARB:TRIG:SLEN" };
                case 2999: return new Attr(2999, "ARB Trigger Single Signal Duration Unit", AttrAccess.ReadWrite, EvteTix_rngARBSignalDurationUnit.Generic, ARBSignalDurationUnit.Sequence) { Command = @"SOUR{Path}:BB:ARB:TRIG:SLUN" };
            }

            // This is reached only for an ID with no case above, such as 2899 or 3000. The throw
            // is a plain System.Exception whose message names this method and the ID, so a caller
            // cannot catch a narrower type for this case.
            throw new System.Exception(String.Format("_CreateAttr_02900_02999: Unknown attribute ID {0}", id));
        }

    }
}
