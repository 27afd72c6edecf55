/*
 * Builds the attribute descriptors for ids 3000 through 3099 in one switch, so a caller can ask
 * for any id in that block and get a newly constructed Attr. Each case calls one of three Attr
 * constructor forms: data type with access and initial value, enum range table with initial
 * member, or a value-less action. It then fills in the command template and, where needed, a range
 * table, conversion callbacks, a collection flag, or a model or option restriction. The range
 * tables and callbacks it assigns are members of the class and are only read here, never changed.
 * No state is kept between calls; an id outside the block ends in an exception.
 */
using System;
using System.Collections.Generic;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    partial class CoreEx : Core
    {
        /// <summary>
        /// Maps one attribute id to a new Attr and returns it. The caller must pass a value from
        /// 3000 to 3099 inclusive; any other value reaches the default branch and throws. Every
        /// case constructs a fresh object, so two calls with the same id return two separate
        /// instances. The first constructor argument in each case repeats the id being served,
        /// which keeps the returned descriptor's id equal to the requested one.
        /// </summary>
        private Attr _CreateAttr_03000_03099(long id)
        {
            // Subtracting the block base turns the id into a zero-based case label. For example,
            // 3017 becomes 17 and selects the marker pattern entry. The result is a long, so an id
            // below 3000 gives a negative label such as -1, which matches no case.
            switch (id - 3000)
            {
                // Shows the plain numeric form: a Real64 read-write attribute whose initial value
                // is the double literal 0D. It sets only Command, so no range table limits the
                // value.
                case 0: { var attr = new Attr(3000L, "ARB Trigger Waveform Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = ":SOUR{Path}:BB:ARB:COUP:TRIG:DEL:OFFS"; return attr; }
                // The initial value is a three-element int array rather than a single int. Setting
                // DataTypeCollection to true marks the Int32 attribute as holding several values.
                case 1: { var attr = new Attr(3001L, "ARB Trigger Date", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 2024, 5, 8 }); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:TIME:DATE"; attr.DataTypeCollection = true; return attr; }
                // Uses the same collection form as 3001: an Int32 type, a three-element array as
                // its initial value, and DataTypeCollection set to true.
                case 2: { var attr = new Attr(3002L, "ARB Trigger Time", AttrDataType.Int32, AttrAccess.ReadWrite, new int[] { 12, 0, 0 }); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:TIME:TIME"; attr.DataTypeCollection = true; return attr; }
                // The Boolean form starts as false and maps to the shorter TIME node that sits
                // above the DATE and TIME subnodes used by 3001 and 3002.
                case 3: { var attr = new Attr(3003L, "ARB Time Based Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:TIME"; return attr; }
                // Attaches EvteTix_rngARBTriggerDelay as the value's range table. The external
                // trigger delay in 3008 uses the same table, so editing that table changes the
                // limits of both attributes.
                case 4: { var attr = new Attr(3004L, "ARB Internal Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OBAS:DEL"; attr.RangeTableRanged = EvteTix_rngARBTriggerDelay; return attr; }
                case 5: { var attr = new Attr(3005L, "ARB Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OBAS:INH"; return attr; }
                // Read-only entries pair AttrAccess.ReadOnly with a command that ends in a
                // question mark, as this query does.
                case 6: { var attr = new Attr(3006L, "ARB Internal Trigger Event Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0D); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:OBAS:RDEL?"; return attr; }
                case 7: { var attr = new Attr(3007L, "ARB Internal Trigger Delay For Triggering", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:OBAS:TDEL"; return attr; }
                // The {ExternalTrigger} placeholder sits after EXT in the template, next to the
                // {Path} placeholder. Both appear in 3008 and 3009.
                case 8: { var attr = new Attr(3008L, "ARB External Trigger Delay Chips", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:TRIG:EXT{ExternalTrigger}:DEL"; attr.RangeTableRanged = EvteTix_rngARBTriggerDelay; return attr; }
                // Unlike the internal inhibit in 3005, this Int32 inhibit has a range table,
                // EvteTix_rngARBExternalTriggerInhibit.
                case 9: { var attr = new Attr(3009L, "ARB External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0); attr.Command = "SOUR{Path}:BB:ARB:TRIG:EXT{ExternalTrigger}:INH"; attr.RangeTableRanged = EvteTix_rngARBExternalTriggerInhibit; return attr; }
                // Shows the enum form. It takes no AttrDataType argument; instead it passes
                // access, the Generic member of an enum range table, and an initial enum member,
                // here ARBExternalTriggerDelayUnit.Sample.
                case 10: { var attr = new Attr(3010L, "ARB External Trigger Delay Unit", AttrAccess.ReadWrite, EvteTix_rngARBExternalTriggerDelayUnit.Generic, ARBExternalTriggerDelayUnit.Sample); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:DEL:UNIT"; return attr; }
                case 11: { var attr = new Attr(3011L, "ARB External Trigger Event Delay", AttrDataType.Real64, AttrAccess.ReadOnly, 0D); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:RDEL?"; return attr; }
                case 12: { var attr = new Attr(3012L, "ARB External Trigger Delay Seconds", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:TDEL"; return attr; }
                // This read-only attribute is typed as String, so its initial value is the text
                // "210" and not a number. InstrModels holds a single model token, which restricts
                // the entry to that model.
                case 13: { var attr = new Attr(3013L, "ARB External Trigger Processing Time", AttrDataType.String, AttrAccess.ReadOnly, "210"); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:PTIM?"; attr.InstrModels = "SMW"; return attr; }
                // Introduces the {Marker} placeholder after OUTP. The marker attributes 3014
                // through 3021 and 3023 through 3024 all use it.
                case 14: { var attr = new Attr(3014L, "ARB Marker Mode", AttrAccess.ReadWrite, EvteTix_rngARBMarkerMode.Generic, ARBMarkerMode.Unchanged); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:MODE"; return attr; }
                // The initial divider of 2 is an Int32. It is bounded by
                // EvteTix_rngMarkerPulseDivider.
                case 15: { var attr = new Attr(3015L, "ARB Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:PULS:DIV"; attr.RangeTableRanged = EvteTix_rngMarkerPulseDivider; return attr; }
                // A read-only Int32 query whose initial value is the literal 5000000. No range
                // table is attached.
                case 16: { var attr = new Attr(3016L, "ARB Marker Pulse Frequency", AttrDataType.Int32, AttrAccess.ReadOnly, 5000000); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:PULS:FREQ?"; return attr; }
                // This is the only entry in the block that sets both ReadCallback and
                // WriteCallback. The pattern is stored as a String starting at "1", and the two
                // evtetix_binPattern callbacks handle reading and writing it instead of the plain
                // string path.
                case 17: { var attr = new Attr(3017L, "ARB Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1"); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:PATT"; attr.ReadCallback = evtetix_binPattern_ReadCallback; attr.WriteCallback = evtetix_binPattern_WriteCallback; return attr; }
                // The ON time in this entry and the OFF time in 3019 are Int32 values that start
                // at 1 and have no range table.
                case 18: { var attr = new Attr(3018L, "ARB Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:ONT"; return attr; }
                case 19: { var attr = new Attr(3019L, "ARB Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:OFFT"; return attr; }
                case 20: { var attr = new Attr(3020L, "ARB Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:DEL"; return attr; }
                // Reads the marker delay back as a Real64 through a query command. The writable
                // delay in 3020 is an Int32.
                case 21: { var attr = new Attr(3021L, "ARB Marker Delay In Microseconds", AttrDataType.Real64, AttrAccess.ReadOnly, 0D); attr.Command = ":SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:DINS?"; return attr; }
                // This command has no {Marker} placeholder after OUTP, unlike the per-marker
                // entries around it. It is a single Boolean for the path.
                case 22: { var attr = new Attr(3022L, "ARB Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP:DEL:FIX"; return attr; }
                // Entries 3023 and 3024 are read-only Int32 queries for the delay bounds. Their
                // initial values are 2000 and 0.
                case 23: { var attr = new Attr(3023L, "ARB Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:DEL:MAX?"; return attr; }
                case 24: { var attr = new Attr(3024L, "ARB Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0); attr.Command = "SOUR{Path}:BB:ARB:TRIG:OUTP{Marker}:DEL:MIN?"; return attr; }
                // Entries 3025 and 3026 send the same query text but differ in enum type, range
                // table and InstrModels. This lets the model restriction decide which enum the
                // reply is read into.
                case 25: { var attr = new Attr(3025L, "ARB Clock Source", AttrAccess.ReadOnly, EvteTix_rngClockSource.Generic, ClockSource.Internal); attr.Command = "SOUR{Path}:BB:ARB:CLOC:SOUR?"; attr.InstrModels = "SMW"; return attr; }
                // InstrModels here lists several model tokens separated by vertical bars. The same
                // field in 3025 holds a single token.
                case 26: { var attr = new Attr(3026L, "ARB Clock Source Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal); attr.Command = "SOUR{Path}:BB:ARB:CLOC:SOUR?"; attr.InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF"; return attr; }
                // The clock mode reuses the GPSClockMode enum and its EvteTix_rngGPSClockMode
                // table rather than an ARB-specific type.
                case 27: { var attr = new Attr(3027L, "ARB Clock Mode", AttrAccess.ReadWrite, EvteTix_rngGPSClockMode.Generic, GPSClockMode.Sample); attr.Command = "SOUR{Path}:BB:ARB:CLOC:MODE"; return attr; }
                case 28: { var attr = new Attr(3028L, "ARB Chip Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4); attr.Command = "SOUR{Path}:BB:ARB:CLOC:MULT"; attr.RangeTableRanged = EvteTix_rngClockMultiplier; return attr; }
                // Shows the action form: only the id, the name and AttrDataType.None are passed,
                // so no access and no initial value are given. Only a command template is
                // attached. The same form is used by the create, reset and execute entries: 3032,
                // 3036, 3041, 3045, 3046, 3047, 3064 and 3087.
                case 29: { var attr = new Attr(3029L, "ARB Clock Synchronisation Execute", AttrDataType.None); attr.Command = "SOUR:BB:ARB:CLOC:SYNC:EXEC"; return attr; }
                case 30: { var attr = new Attr(3030L, "ARB Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None); attr.Command = "SOUR{Path}:BB:ARB:CLOC:SYNC:MODE"; return attr; }
                // A Boolean limited by InstrModels to a bar-separated list of five model tokens.
                case 31: { var attr = new Attr(3031L, "ARB Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = "SOUR{Path}:BB:ARB:TRIG:EXT:SYNC:OUTP"; attr.InstrModels = "SMBV|SMA|SMB|SMC|SMF"; return attr; }
                case 32: { var attr = new Attr(3032L, "ARB Tsignal Create", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:TSIG:SINE:CRE"; return attr; }
                // The frequency starts at 1000D and the phase in 3034 starts at 90D. Each is
                // limited by its own range table.
                case 33: { var attr = new Attr(3033L, "ARB Tsignal Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:SINE:FREQ"; attr.RangeTableRanged = EvteTix_rngARBTsignalFrequency; return attr; }
                case 34: { var attr = new Attr(3034L, "ARB Tsignal Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 90D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:SINE:PHAS"; attr.RangeTableRanged = EvteTix_rngARBTsignalPhase; return attr; }
                // The sample count is an Int32 that starts at 100 and is bounded by
                // EvteTix_rngARBTsignalSamples. The rectangle samples in 3040 use a different
                // table, EvteTix_rngARBSamples.
                case 35: { var attr = new Attr(3035L, "ARB Tsignal Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100); attr.Command = "SOUR{Path}:BB:ARB:TSIG:SINE:SAMP"; attr.RangeTableRanged = EvteTix_rngARBTsignalSamples; return attr; }
                case 36: { var attr = new Attr(3036L, "ARB Tsignal Rectangle Create", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:TSIG:RECT:CRE"; return attr; }
                case 37: { var attr = new Attr(3037L, "ARB Tsignal Rectangle Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:RECT:FREQ"; attr.RangeTableRanged = EvteTix_rngARBTsignalRectangleFrequency; return attr; }
                case 38: { var attr = new Attr(3038L, "ARB Tsignal Rectangle Amplitude", AttrDataType.Real64, AttrAccess.ReadWrite, 1D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:RECT:AMPL"; attr.RangeTableRanged = EvteTix_rngARBTsignalRectangleAmplitude; return attr; }
                // This Real64 offset is bounded by EvteTix_rngARBOffsetDC. The same table is also
                // attached to the PrecisionTimeSpan edit delays in 3065 and 3066.
                case 39: { var attr = new Attr(3039L, "ARB Tsignal Rectangle Offset DC", AttrDataType.Real64, AttrAccess.ReadWrite, 1D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:RECT:OFFS"; attr.RangeTableRanged = EvteTix_rngARBOffsetDC; return attr; }
                case 40: { var attr = new Attr(3040L, "ARB Tsignal Rectangle Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100); attr.Command = "SOUR{Path}:BB:ARB:TSIG:RECT:SAMP"; attr.RangeTableRanged = EvteTix_rngARBSamples; return attr; }
                case 41: { var attr = new Attr(3041L, "ARB Tsignal CIQ Create", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:TSIG:CIQ:CRE"; return attr; }
                case 42: { var attr = new Attr(3042L, "ARB Tsignal CIQ I", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:CIQ:I"; attr.RangeTableRanged = EvteTix_rngARBTsignalCIQ; return attr; }
                case 43: { var attr = new Attr(3043L, "ARB Tsignal CIQ Q", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:TSIG:CIQ:Q"; attr.RangeTableRanged = EvteTix_rngARBTsignalCIQ; return attr; }
                // Int32 with the largest initial value in the block, 100000000, and its own range
                // table.
                case 44: { var attr = new Attr(3044L, "ARB AWGN Samples", AttrDataType.Int32, AttrAccess.ReadWrite, 100000000); attr.Command = ":SOUR{Path}:BB:ARB:TSIG:AWGN:SAMP"; attr.RangeTableRanged = EvteTix_rngARBAWGNSamples; return attr; }
                case 45: { var attr = new Attr(3045L, "ARB AWGN Create", AttrDataType.None); attr.Command = ":SOUR{Path}:BB:ARB:TSIG:AWGN:CRE"; return attr; }
                case 46: { var attr = new Attr(3046L, "ARB Create Multi Carrier", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CRE"; return attr; }
                case 47: { var attr = new Attr(3047L, "ARB Reset Multi Carrier", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:MCAR:PRES"; return attr; }
                // Most multi-carrier settings start on the first enum member shown: Equidistant
                // here, Off for crest factor, Longest for period mode, and RMS for power
                // reference.
                case 48: { var attr = new Attr(3048L, "ARB Multi Carrier Mode", AttrAccess.ReadWrite, EvteTix_rngARBMultiCarrierMode.Generic, ARBMultiCarrierMode.Equidistant); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR:MODE"; return attr; }
                case 49: { var attr = new Attr(3049L, "ARB Multi Carrier Crest Factor Mode", AttrAccess.ReadWrite, EvteTix_rngARBMultiCarrierCrestFactorMode.Generic, ARBMultiCarrierCrestFactorMode.Off); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CFAC:MODE"; return attr; }
                // Entries 3050 and 3051 are read-only queries with an initial value of zero and no
                // range table.
                case 50: { var attr = new Attr(3050L, "ARB Multi Carrier Clock", AttrDataType.Real64, AttrAccess.ReadOnly, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CLOC?"; return attr; }
                case 51: { var attr = new Attr(3051L, "ARB Multi Carrier Samples", AttrDataType.Int32, AttrAccess.ReadOnly, 0); attr.Command = "SOUR{Path}:BB:ARB:MCAR:SAMP?"; return attr; }
                case 52: { var attr = new Attr(3052L, "ARB Multi Carrier Signal Period Mode", AttrAccess.ReadWrite, EvteTix_rngARBSignalPeriodMode.Generic, ARBSignalPeriodMode.Longest); attr.Command = "SOUR{Path}:BB:ARB:MCAR:TIME:MODE"; return attr; }
                case 53: { var attr = new Attr(3053L, "ARB Multi Carrier Power Reference", AttrAccess.ReadWrite, EvteTix_rngARBPowerReference.Generic, ARBPowerReference.RMS); attr.Command = ":SOUR{Path}:BB:ARB:MCAR:POW:REF"; return attr; }
                case 54: { var attr = new Attr(3054L, "ARB Multi Carrier Signal Period", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = ":SOUR{Path}:BB:ARB:MCAR:TIME"; return attr; }
                // The carrier count starts at 1, and the spacing in 3056 starts at 10000D. Each is
                // bounded by its own table.
                case 55: { var attr = new Attr(3055L, "ARB Multi Carrier Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR:COUN"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierCount; return attr; }
                case 56: { var attr = new Attr(3056L, "ARB Multi Carrier Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 10000D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR:SPAC"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierSpacing; return attr; }
                // The {ARBCarrier} placeholder makes 3057 through 3063 per-carrier settings.
                // Entries 3064 through 3074 use EDIT:CARR without a carrier placeholder.
                case 57: { var attr = new Attr(3057L, "ARB Multi Carrier Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:FREQ"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierFrequency; return attr; }
                // Shows the PrecisionTimeSpan form. The initial value is built from the decimal
                // 0M. FromStringCallback and ToStringCallback convert between the seconds string
                // named by the callbacks and the time-span value, and the same pair is set on 3065
                // and 3066.
                case 58: { var attr = new Attr(3058L, "ARB Multi Carrier Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0M)); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:DEL"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierDelay; attr.FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan; attr.ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan; return attr; }
                // The String initial values in this block, such as "dataFile", "file", "name",
                // "list" and "comment", are word literals, not paths that are checked here.
                case 59: { var attr = new Attr(3059L, "ARB Multi Carrier Data File", AttrDataType.String, AttrAccess.ReadWrite, "dataFile"); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:FILE"; return attr; }
                case 60: { var attr = new Attr(3060L, "ARB Multi Carrier Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:PHAS"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierPhase; return attr; }
                case 61: { var attr = new Attr(3061L, "ARB Multi Carrier Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:POW"; attr.RangeTableRanged = EvteTix_rngARBPower; return attr; }
                case 62: { var attr = new Attr(3062L, "ARB Multi Carrier Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:STAT"; return attr; }
                // The conflict query returns an Int32 that starts at 0. Like the other read-only
                // entries it has no range table.
                case 63: { var attr = new Attr(3063L, "ARB Multi Carrier Conflict", AttrDataType.Int32, AttrAccess.ReadOnly, 0); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CARR{ARBCarrier}:CONF?"; return attr; }
                case 64: { var attr = new Attr(3064L, "ARB Execute Multi Carrier Edition", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:EXEC"; return attr; }
                // The edit delay is bounded by EvteTix_rngARBOffsetDC, the same table as the
                // Real64 offset in 3039.
                case 65: { var attr = new Attr(3065L, "ARB Multi Carrier Edit Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0M)); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:DEL"; attr.RangeTableRanged = EvteTix_rngARBOffsetDC; attr.FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan; attr.ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan; return attr; }
                case 66: { var attr = new Attr(3066L, "ARB Multi Carrier Edit Delay Step", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new Ivi.Driver.PrecisionTimeSpan(0M)); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:DEL:STEP"; attr.RangeTableRanged = EvteTix_rngARBOffsetDC; attr.FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan; attr.ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan; return attr; }
                case 67: { var attr = new Attr(3067L, "ARB Multi Carrier Input IQ File", AttrDataType.String, AttrAccess.ReadWrite, "file"); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:FILE"; return attr; }
                case 68: { var attr = new Attr(3068L, "ARB Multi Carrier Edit Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:PHAS"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierPhase; return attr; }
                // Phase and power each come as a value and a step. The values use
                // EvteTix_rngARBMultiCarrierPhase and EvteTix_rngARBMultiCarrierEditPower, and the
                // steps use separate tables, EvteTix_rngARBPhaseStep and EvteTix_rngARBPowerStep.
                case 69: { var attr = new Attr(3069L, "ARB Multi Carrier Edit Phase Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:PHAS:STEP"; attr.RangeTableRanged = EvteTix_rngARBPhaseStep; return attr; }
                case 70: { var attr = new Attr(3070L, "ARB Multi Carrier Edit Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:POW"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierEditPower; return attr; }
                case 71: { var attr = new Attr(3071L, "ARB Multi Carrier Edit Power Step", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:POW:STEP"; attr.RangeTableRanged = EvteTix_rngARBPowerStep; return attr; }
                // The start index here and the stop index in 3073 share
                // EvteTix_rngARBMultiCarrierIndex and both start at 0.
                case 72: { var attr = new Attr(3072L, "ARB Multi Carrier Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:STAR"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierIndex; return attr; }
                case 73: { var attr = new Attr(3073L, "ARB Multi Carrier Stop", AttrDataType.Int32, AttrAccess.ReadWrite, 0); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:STOP"; attr.RangeTableRanged = EvteTix_rngARBMultiCarrierIndex; return attr; }
                case 74: { var attr = new Attr(3074L, "ARB Multi Carrier Edit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = "SOUR{Path}:BB:ARB:MCAR:EDIT:CARR:STAT"; return attr; }
                // A read-only String collection whose initial value is a one-element string array.
                // DataTypeCollection is set as for the Int32 arrays in 3001 and 3002, and the same
                // form is repeated in 3094 and 3095.
                case 75: { var attr = new Attr(3075L, "ARB Multi Carrier Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }); attr.Command = "SOUR{Path}:BB:ARB:MCAR:SETT:CAT?"; attr.DataTypeCollection = true; return attr; }
                // This is the only Boolean in the block whose initial value is true, and it is
                // limited to a single model token.
                case 76: { var attr = new Attr(3076L, "ARB Multi Carrier Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true); attr.Command = ":SOUR{Path}:BB:ARB:MCAR:SETT:STOR:FAST"; attr.InstrModels = "SMBV"; return attr; }
                case 77: { var attr = new Attr(3077L, "ARB Multi Carrier Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CLIP"; return attr; }
                // The target crest factor is an Int32 that starts at 50 and is bounded by
                // EvteTix_rngARBTargetCrestFactor. The cut-off frequency in 3079 has no range
                // table.
                case 78: { var attr = new Attr(3078L, "ARB Multi Carrier Clipping Target Crest Factor", AttrDataType.Int32, AttrAccess.ReadWrite, 50); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CLIP:CFAC"; attr.RangeTableRanged = EvteTix_rngARBTargetCrestFactor; return attr; }
                case 79: { var attr = new Attr(3079L, "ARB Multi Carrier Clipping Filter Cut Off Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:MCAR:CLIP:CUT"; return attr; }
                case 80: { var attr = new Attr(3080L, "ARB Multisegment Free Disk Space", AttrDataType.Real64, AttrAccess.ReadOnly, 0D); attr.Command = "SOUR{Path}:BB:ARB:WAV:FREE?"; return attr; }
                // The writable next segment is an Int32 bounded by EvteTix_rngARBOutputSegment.
                // The read-only current segment in 3082 has no bound.
                case 81: { var attr = new Attr(3081L, "ARB Multisegment Output Segment", AttrDataType.Int32, AttrAccess.ReadWrite, 0); attr.Command = "SOUR{Path}:BB:ARB:WSEG:NEXT"; attr.RangeTableRanged = EvteTix_rngARBOutputSegment; return attr; }
                case 82: { var attr = new Attr(3082L, "ARB Multisegment Current Output Segment", AttrDataType.Int32, AttrAccess.ReadOnly, 0); attr.Command = "SOUR{Path}:BB:ARB:WSEG?"; return attr; }
                case 83: { var attr = new Attr(3083L, "ARB Multisegment Level Mode", AttrAccess.ReadWrite, EvteTix_rngARBMultisegmentLevelMode.Generic, ARBMultisegmentLevelMode.Unchanged); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:LEV"; return attr; }
                // Entries 3084 and 3085 share the ARBSequenceRestart enum, its range table and the
                // initial member Disabled. They differ only in id, name and the final command
                // node.
                case 84: { var attr = new Attr(3084L, "ARB Multisegment Sequence Restart", AttrAccess.ReadWrite, EvteTix_rngARBSequenceRestart.Generic, ARBSequenceRestart.Disabled); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:MARK:FSEG"; return attr; }
                case 85: { var attr = new Attr(3085L, "ARB Multisegment Segment Restart", AttrAccess.ReadWrite, EvteTix_rngARBSequenceRestart.Generic, ARBSequenceRestart.Disabled); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:MARK:ESEG"; return attr; }
                case 86: { var attr = new Attr(3086L, "ARB Multisegment Name", AttrDataType.String, AttrAccess.ReadOnly, "name"); attr.Command = "SOUR{Path}:BB:ARB:WSEG:NAME?"; return attr; }
                // Another action entry. It carries no value, only the command template.
                case 87: { var attr = new Attr(3087L, "ARB Multisegment Execute Next Segment", AttrDataType.None); attr.Command = "SOUR{Path}:BB:ARB:WSEG:NEXT:EXEC"; return attr; }
                case 88: { var attr = new Attr(3088L, "ARB Multisegment Next Segment Source", AttrAccess.ReadWrite, EvteTix_rngARBMultisegmentNextSegmentSource.Generic, ARBMultisegmentNextSegmentSource.Internal); attr.Command = "SOUR{Path}:BB:ARB:WSEG:NEXT:SOUR"; return attr; }
                // An enum attribute limited by InstrModels to a single model token. Its initial
                // member is Highest.
                case 89: { var attr = new Attr(3089L, "ARB Multisegment Segment Level Mode", AttrAccess.ReadWrite, EvteTix_rngARBMultisegmentSegmentLevelMode.Generic, ARBMultisegmentSegmentLevelMode.Highest); attr.Command = ":SOUR{Path}:BB:ARB:WSEG:LMOD"; attr.InstrModels = "SMW"; return attr; }
                case 90: { var attr = new Attr(3090L, "ARB Multisegment Sequencing List", AttrDataType.String, AttrAccess.ReadWrite, "list"); attr.Command = "SOUR{Path}:BB:ARB:WSEG:SEQ:SEL"; return attr; }
                case 91: { var attr = new Attr(3091L, "ARB Multisegment Waveform Tag", AttrDataType.String, AttrAccess.ReadOnly, "comment"); attr.Command = ":SOUR{Path}:BB:ARB:WAV:TAG?"; return attr; }
                case 92: { var attr = new Attr(3092L, "ARB Multisegment Marker Mode", AttrAccess.ReadWrite, EvteTix_rngARBMultisegmentMarkerMode.Generic, ARBMultisegmentMarkerMode.Ignore); attr.Command = ":SOUR{Path}:BB:ARB:WSEG:CONF:MARK:MODE"; return attr; }
                case 93: { var attr = new Attr(3093L, "ARB Multisegment Configuration File", AttrDataType.String, AttrAccess.ReadWrite, "configurationFile"); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:SEL"; return attr; }
                // Both catalog queries here and in 3095 return string collections, using the same
                // one-element initial array form as 3075.
                case 94: { var attr = new Attr(3094L, "ARB Multisegment Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:CAT?"; attr.DataTypeCollection = true; return attr; }
                case 95: { var attr = new Attr(3095L, "ARB Multisegment Segment Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[] { "catalog" }); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:SEGM:CAT?"; attr.DataTypeCollection = true; return attr; }
                case 96: { var attr = new Attr(3096L, "ARB Multisegment Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment"); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:COMM"; return attr; }
                case 97: { var attr = new Attr(3097L, "ARB Multisegment Clock", AttrDataType.Real64, AttrAccess.ReadWrite, 0D); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:CLOC"; return attr; }
                // The clock value in 3097 is a plain Real64 with no range table. The clock mode is
                // an enum that starts at Unchanged.
                case 98: { var attr = new Attr(3098L, "ARB Multisegment Clock Mode", AttrAccess.ReadWrite, EvteTix_rngARBMultisegmentClockMode.Generic, ARBMultisegmentClockMode.Unchanged); attr.Command = "SOUR{Path}:BB:ARB:WSEG:CONF:CLOC:MODE"; return attr; }
                // This is the only entry in the block that sets InstrOptions. It holds a
                // parenthesised option token instead of a model restriction.
                case 99: { var attr = new Attr(3099L, "ARB Notch Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false); attr.Command = ":SOUR{Path}:BB:ARB:NOTC"; attr.InstrOptions = "(K811)"; return attr; }
                // Reached for any id outside 3000 to 3099. For example, 3100 gives label 100, and
                // 2999 gives -1. The thrown System.Exception message names the method and includes
                // the original id, not the offset label.
                default: throw new Exception(string.Format("_CreateAttr_03000_03099: Unknown attribute ID {0}", id)); // Should not ever happen
            }
        }
    }
}
