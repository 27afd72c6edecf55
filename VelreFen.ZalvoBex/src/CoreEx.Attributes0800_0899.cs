/*
 * Builds the descriptor for one driver attribute whose numeric ID lies between 800 and 899, as one
 * piece of the partial CoreEx class. A single switch maps each ID to a newly constructed Attr. The
 * constructor sets the ID, the display name, the data type or enumerated range table, the access
 * mode and the default value. Object initializers add the command string and, for most entries, a
 * range table and model and option strings. Every ID in the range has its own returning case, so
 * the method returns for all of 800 to 899 and throws for anything else; nothing is cached, so
 * each call yields a fresh object.
 */
using System;
using System.Linq;
using System.Diagnostics;

using IVINET.Internal;
namespace VelreFen.ZalvoBex
{
    #region CoreEx

    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes the attribute ID as a long and returns a new Attr for it, keeping no reference to
        /// the result. Callers must pass an ID in 800..899, or control falls to the throw after the
        /// switch. Calling it twice with the same ID gives two separate objects built from the same
        /// literals, so changes made to one returned descriptor never show up in the other.
        /// </summary>
        private Attr _CreateAttr_0800_0899 (long id)
        {
            // Switching on a long is legal in C#, and the int case labels convert to long, so an
            // id of 800L matches case 800. Every case returns, so no case falls through, and the
            // throw below is reached only when no label matches.
            switch (id)
            {
                // The most common constructor shape here is (id, name, AttrDataType, AttrAccess,
                // default). This Boolean read-write entry defaults to true, and the initializer
                // adds the command header plus the model string "FPL" and option string "(K70)"
                // that most entries share. The first constructor argument repeats the case label;
                // if the two ever disagree, the returned descriptor carries an ID other than the
                // one requested.
                case 800: return new Attr (800, "VSA Demodulation Estimation Points Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:EPR:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // This entry and 855 are the only two in the range that set RangeTableCoerced
                // rather than RangeTableRanged. The default 1 is an int literal, matching
                // AttrDataType.Int32.
                case 801: return new Attr (801, "VSA Demodulation Estimation Points", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DDEM:EPR", RangeTableCoerced = ZalvoBex_rngVSAEstOverSmplg, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 802: return new Attr (802, "VSA Demodulation Equalizer Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:EQU", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 803: return new Attr (803, "VSA Demodulation Equalizer Filter Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10) { Command = "DDEM:EQU:LENG", RangeTableRanged = ZalvoBex_rngVSAEQFilterLength, InstrModels = "FPL", InstrOptions = "(K70)" };
                // Enumerated attributes use a second constructor shape, (id, name, AttrAccess,
                // range table's Generic member, enum default), with no AttrDataType argument. The
                // default is an enum member, here VSADemodulationEQMode.Normal. A new enumerated
                // entry therefore needs both a range table and an enum member, neither of which is
                // defined in this method.
                case 804: return new Attr (804, "VSA Demodulation Equalizer Mode", AttrAccess.ReadWrite, ZalvoBex_rngVSADemodulationEQMode.Generic, VSADemodulationEQMode.Normal) { Command = "DDEM:EQU:MODE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 805: return new Attr (805, "VSA Demodulation Equalizer File Format", AttrAccess.ReadWrite, ZalvoBex_rngVSAEqFileFormat.Generic, VSAEqFileFormat.VAE) { Command = "DDEM:EQU:FILE:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // A third shape, (id, name, AttrDataType.None), gives no access mode and no
                // default, only a command header. The same shape is used at 824, 842, 844, 861,
                // 865, 872, 873, 885, 886 and 895.
                case 806: return new Attr (806, "VSA Demodulation Equalizer Reset", AttrDataType.None) { Command = "DDEM:EQU:RES", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 807: return new Attr (807, "VSA Demodulation Fine Sync Mode", AttrAccess.ReadWrite, ZalvoBex_rngVSAFineSyncMode.Generic, VSAFineSyncMode.KnownData) { Command = "DDEM:FSYN", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Several settings are split across two IDs whose headers differ only by a
                // trailing ":AUTO": 807 and 808, 820 and 821, 848 and 849, and 854 and 855. Each
                // half is a separate attribute with its own default, and nothing in this method
                // links the two.
                case 808: return new Attr (808, "VSA Demodulation Fine Sync Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:FSYN:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Real64 defaults are written as double literals, here 10.0, so the value matches
                // AttrDataType.Real64. Writing 10 would pass an int instead. The same form is used
                // for 0.22, 90.0, 0.0 and 1000.0 further down.
                case 809: return new Attr (809, "VSA Demodulation Fine Sync SER Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "DDEM:FSYN:LEV", RangeTableRanged = ZalvoBex_rngPct, InstrModels = "FPL", InstrOptions = "(K70)" };
                // Every ReadOnly entry in this switch has a command ending in a question mark, as
                // here. No ReadWrite or WriteOnly entry has one, so a new read-only attribute
                // should follow the same pattern.
                case 810: return new Attr (810, "VSA Demodulation Fine Sync Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "DDEM:FSYN:RES?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 811: return new Attr (811, "VSA Demodulation Compensate Amplitude Droop Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:NORM:ADR", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 812: return new Attr (812, "VSA Demodulation Compensate FSK", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:NORM:CFDR", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 813: return new Attr (813, "VSA Demodulation Compensate Transmit Channel", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:NORM:CHAN", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 814: return new Attr (814, "VSA Demodulation Compensate Deviation Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:NORM:FDER", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 815: return new Attr (815, "VSA Demodulation Compensate IQ Imbalance", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:NORM:IQIM", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 816: return new Attr (816, "VSA Demodulation Compensate IQ Offset", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:NORM:IQOF", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 817: return new Attr (817, "VSA Demodulation Compensate IQ Skew", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:NORM:IQSK", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 818: return new Attr (818, "VSA Demodulation Compensate Symbol Clock Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:NORM:SRER", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 819: return new Attr (819, "VSA Demodulation Optimization", AttrAccess.ReadWrite, ZalvoBex_rngVSADemodulationOptimization.Generic, VSADemodulationOptimization.RMSMin) { Command = "DDEM:OPT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 820: return new Attr (820, "VSA Demodulation Coarse Synchronization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:SEAR:PATT:SYNC", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 821: return new Attr (821, "VSA Demodulation Coarse Synchronization", AttrAccess.ReadWrite, ZalvoBex_rngVSADemodulationCoarse.Generic, VSADemodulationCoarse.Auto) { Command = "DDEM:SEAR:PATT:SYNC:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 822: return new Attr (822, "VSA Measurement Filter Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:MFIL:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 823: return new Attr (823, "VSA Measurement Filter Alpha BT", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22) { Command = "DDEM:MFIL:ALPH", RangeTableRanged = ZalvoBex_rngVSAMeasFilterAlphaBT, InstrModels = "FPL", InstrOptions = "(K70)" };
                // The only command in the range with a space in it: the header carries its own
                // argument, "OFF". Because the data type is None, no separate value is supplied
                // with it.
                case 824: return new Attr (824, "VSA Measurement Filter Off", AttrDataType.None) { Command = "DDEM:MFIL OFF", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 825: return new Attr (825, "VSA Measurement Filter Name", AttrDataType.String, AttrAccess.ReadWrite, "filter") { Command = "DDEM:MFIL:NAME", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Commands may contain names in braces, here {StartStop} and later {Window},
                // {Trace} and {Marker}. This method stores them verbatim and substitutes nothing,
                // so any value for them has to come from outside this method.
                case 826: return new Attr (826, "VSA Evaluation Range Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC:ELIN{StartStop}:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 827: return new Attr (827, "VSA Evaluation Range", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CALC:ELIN{StartStop}", RangeTableRanged = ZalvoBex_rngVSAEvalRng, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 828: return new Attr (828, "VSA Burst Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:SEAR:BURS:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 829: return new Attr (829, "VSA Burst Search Auto", AttrAccess.ReadWrite, ZalvoBex_rngVSASearchAuto.Generic, VSASearchAuto.Auto) { Command = "DDEM:SEAR:BURS:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 830: return new Attr (830, "VSA Burst Search Configure Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:SEAR:BURS:CONF:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // An Int32 read-write value with default 1, bounded by its own range table
                // ZalvoBex_rngVSABurstMinGap. Entries 831 and 833 both take integer defaults, 1
                // and 4.
                case 831: return new Attr (831, "VSA Burst Search Min Gap Length", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "DDEM:SEAR:BURS:GLEN", RangeTableRanged = ZalvoBex_rngVSABurstMinGap, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 832: return new Attr (832, "VSA Burst Search Measuring", AttrAccess.ReadWrite, ZalvoBex_rngVSABurstSearchMeas.Generic, VSABurstSearchMeas.Measurement) { Command = "DDEM:SEAR:BURS:MODE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 833: return new Attr (833, "VSA Burst Search Tolerance", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "DDEM:SEAR:BURS:TOL", RangeTableRanged = ZalvoBex_rngVSABurstSearchTolerance, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 834: return new Attr (834, "VSA Pattern Search Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:SEAR:SYNC:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 835: return new Attr (835, "VSA Pattern Search IQ Correlation Threshold", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "DDEM:SEAR:PATT:CONF:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 836: return new Attr (836, "VSA Pattern Search Auto", AttrAccess.ReadWrite, ZalvoBex_rngVSASearchAuto.Generic, VSASearchAuto.Auto) { Command = "DDEM:SEAR:SYNC:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The default 90.0 is bounded by ZalvoBex_rngVSAIQCorrelationLevel. Compare 835
                // two lines above, which is a Boolean defaulting to true rather than a numeric
                // level.
                case 837: return new Attr (837, "VSA Pattern Search IQ Correlation Level", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) { Command = "DDEM:SEAR:SYNC:IQCT", RangeTableRanged = ZalvoBex_rngVSAIQCorrelationLevel, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 838: return new Attr (838, "VSA Pattern Search Sync Mode", AttrAccess.ReadWrite, ZalvoBex_rngVSAPatternSyncMode.Generic, VSAPatternSyncMode.Measurement) { Command = "DDEM:SEAR:SYNC:MODE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 839: return new Attr (839, "VSA Pattern Name", AttrDataType.String, AttrAccess.ReadWrite, "name") { Command = "DDEM:SEAR:SYNC:NAME", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 840: return new Attr (840, "VSA Pattern Comment", AttrDataType.String, AttrAccess.ReadWrite, "comment") { Command = "DDEM:SEAR:SYNC:COMM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The only entry in this range declared AttrAccess.WriteOnly. It still supplies a
                // string default, "copy", through the same constructor shape as the read-write
                // string entries.
                case 841: return new Attr (841, "VSA Pattern Copy", AttrDataType.String, AttrAccess.WriteOnly, "copy") { Command = "DDEM:SEAR:SYNC:COPY", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 842: return new Attr (842, "VSA Pattern Delete", AttrDataType.None) { Command = "DDEM:SEAR:SYNC:DEL", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 843: return new Attr (843, "VSA Pattern Add", AttrDataType.String, AttrAccess.ReadWrite, "addPattern") { Command = "DDEM:SEAR:SYNC:PATT:ADD", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 844: return new Attr (844, "VSA Pattern Remove", AttrDataType.None) { Command = "DDEM:SEAR:SYNC:PATT:REM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The default pattern data is a plain string. It is not parsed, split or checked
                // against a range table here.
                case 845: return new Attr (845, "VSA Pattern Data", AttrDataType.String, AttrAccess.ReadWrite, "00010000FFFF") { Command = "DDEM:SEAR:SYNC:DATA", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The only read-write Int32 entry in the range that sets no range table, so this
                // method places no bound on its value.
                case 846: return new Attr (846, "VSA Pattern N State", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "DDEM:SEAR:SYNC:NST", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 847: return new Attr (847, "VSA Pattern Description", AttrDataType.String, AttrAccess.ReadWrite, "description") { Command = "DDEM:SEAR:SYNC:TEXT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Default 800 as an Int32, bounded by ZalvoBex_rngVSAResultLength. Entry 849 holds
                // the matching ":AUTO" Boolean, which defaults to false.
                case 848: return new Attr (848, "VSA Result Range Result Length", AttrDataType.Int32, AttrAccess.ReadWrite, 800) { Command = "DDEM:TIME", RangeTableRanged = ZalvoBex_rngVSAResultLength, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 849: return new Attr (849, "VSA Result Range According to Frame Structure File", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DDEM:TIME:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // From here on many headers start with CALC{Window} or DISPlay:WIND{Window}, and
                // both short and long header spellings appear. The strings are stored exactly as
                // written, with no case or form normalised.
                case 850: return new Attr (850, "VSA Result Range Result Type", AttrAccess.ReadWrite, ZalvoBex_rngVSAResultType.Generic, VSAResultType.Magnitude) { Command = "CALC{Window}:FORM", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 851: return new Attr (851, "VSA Result Range Type Transformation", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:STAT:CCDF", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 852: return new Attr (852, "VSA Result Range Oversampling", AttrAccess.ReadWrite, ZalvoBex_rngVSAResultOversampling.Generic, VSAResultOversampling.SymbolPoints) { Command = "CALC{Window}:STAT:MODE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 853: return new Attr (853, "VSA Result Range Individual Results", AttrAccess.ReadWrite, ZalvoBex_rngVSAResultIndividual.Generic, VSAResultIndividual.All) { Command = "DISPlay:WIND{Window}:ITEM", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 854: return new Attr (854, "VSA Result Range PPS Mode", AttrAccess.ReadWrite, ZalvoBex_rngVSAResultPPSMode.Generic, VSAResultPPSMode.Auto) { Command = "DISPlay:WIND{Window}:PRAT:AUTO", InstrModels = "FPL", InstrOptions = "(K70)" };
                // This entry and 801 are the only two that use RangeTableCoerced. Its header
                // equals that of 854 minus ":AUTO", and 854 is enumerated while this one is Int32
                // with default 4.
                case 855: return new Attr (855, "VSA Result Range PPS", AttrDataType.Int32, AttrAccess.ReadWrite, 4) { Command = "DISPlay:WIND{Window}:PRAT", RangeTableCoerced = ZalvoBex_rngVSAResultPPS, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 856: return new Attr (856, "VSA Result Range Alignment", AttrAccess.ReadWrite, ZalvoBex_rngVSAResultAlignment.Generic, VSAResultAlignment.Left) { Command = "CALC{Window}:TRAC{Trace}:ADJ:ALIG", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 857: return new Attr (857, "VSA Result Range Alignment Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CALC{Window}:TRAC{Trace}:ADJ:ALIG:OFFS", RangeTableRanged = ZalvoBex_rngVSAAlignmentOffset, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 858: return new Attr (858, "VSA Result Range Reference", AttrAccess.ReadWrite, ZalvoBex_rngVSAResultReference.Generic, VSAResultReference.Trigger) { Command = "CALC{Window}:TRAC{Trace}:ADJ", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 859: return new Attr (859, "VSA Result Range Symbol Number At Reference Start", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:X:VOFF", RangeTableRanged = ZalvoBex_rngVSASymbNumberAtRefStart, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 860: return new Attr (860, "VSA Result Range Highlight Symbols", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:SYMB", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 861: return new Attr (861, "VSA Window Preset", AttrDataType.None) { Command = "DDEM:PRES:CALC", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 862: return new Attr (862, "VSA Window Add Evaluation", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:DDEM:SPEC", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The string default is itself a command-like text. It is stored as a plain string
                // and is not checked against any range table.
                case 863: return new Attr (863, "VSA Window Feed", AttrDataType.String, AttrAccess.ReadWrite, "XTIM:DDEM:MEAS") { Command = "CALC{Window}:FEED", InstrModels = "FPL", InstrOptions = "(K70)" };
                // This entry sets InstrOptions to "(K30)" and sets no InstrModels, unlike its
                // neighbours. Entries 872 to 882 are built the same way.
                case 864: return new Attr (864, "VSA Window Measurement Dirty", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "CALC{Window}:MEAS:DIRT?", InstrOptions = "(K30)" };
                case 865: return new Attr (865, "VSA Measurement Refresh", AttrDataType.None) { Command = "INIT:REFM", InstrModels = "FPL", InstrOptions = "(K70)" };
                // Read-only Real64 results with default 0.0. Entries 866 and 867 differ only by
                // the ":SAMP" suffix in their command.
                case 866: return new Attr (866, "VSA Measurement Start Symbol", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "DDEM:SEAR:MBUR:STAR?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 867: return new Attr (867, "VSA Measurement Start Samples", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "DDEM:SEAR:MBUR:STAR:SAMP?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 868: return new Attr (868, "VSA Results Current BER", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC{Window}:BER?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 869: return new Attr (869, "VSA Results Burst Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC{Window}:DDEM:BURS:LENG?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 870: return new Attr (870, "VSA Trace Start", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:X:STAR?", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 871: return new Attr (871, "VSA Trace Stop", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:X:STOP?", InstrModels = "FPL", InstrOptions = "(K70)" };
                // These marker actions combine {Window} with {Marker}. Entry 872 uses MARK and 873
                // uses DELT in the same position, and both take no value.
                case 872: return new Attr (872, "VSA DSP Marker To Start Of Selected Result Range", AttrDataType.None) { Command = "CALC{Window}:MARK{Marker}:MBUR:STAR", InstrOptions = "(K30)" };
                case 873: return new Attr (873, "VSA DSP Delta Marker To Start Of Selected Result Range", AttrDataType.None) { Command = "CALC{Window}:DELT{Marker}:MBUR:STAR", InstrOptions = "(K30)" };
                // Nine read-only queries, 874 to 882, share the CALC:DSP:RES: prefix and contain
                // no placeholder. Their defaults are 0, 0.0 or false according to data type.
                case 874: return new Attr (874, "VSA DSP Capture Number Of Bursts", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:DSP:RES:CAPT:BURS?", InstrOptions = "(K30)" };
                case 875: return new Attr (875, "VSA DSP Capture Number Of Patterns", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:DSP:RES:CAPT:PATT?", InstrOptions = "(K30)" };
                case 876: return new Attr (876, "VSA DSP Current Range Burst Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:DSP:RES:RRAN:CURR:BURS:LENG?", InstrOptions = "(K30)" };
                case 877: return new Attr (877, "VSA DSP Current Range Burst Present", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "CALC:DSP:RES:RRAN:CURR:BURS:PRES?", InstrOptions = "(K30)" };
                case 878: return new Attr (878, "VSA DSP Current Range Burst Start", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:DSP:RES:RRAN:CURR:BURS:STAR?", InstrOptions = "(K30)" };
                case 879: return new Attr (879, "VSA DSP Current Range Pattern Confidence", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CALC:DSP:RES:RRAN:CURR:PATT:CONF?", InstrOptions = "(K30)" };
                case 880: return new Attr (880, "VSA DSP Current Range Pattern Correct", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "CALC:DSP:RES:RRAN:CURR:PATT:CORR?", InstrOptions = "(K30)" };
                case 881: return new Attr (881, "VSA DSP Current Range Pattern Present", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "CALC:DSP:RES:RRAN:CURR:PATT:PRES?", InstrOptions = "(K30)" };
                case 882: return new Attr (882, "VSA DSP Current Range Pattern Start", AttrDataType.Int32, AttrAccess.ReadOnly, 0) { Command = "CALC:DSP:RES:RRAN:CURR:PATT:STAR?", InstrOptions = "(K30)" };
                // An enumerated read-write entry whose command uses {Trace} but no {Window},
                // unlike the trace entries at 870 and 871.
                case 883: return new Attr (883, "VSA Trace Evaluation", AttrAccess.ReadWrite, ZalvoBex_rngVSATraceEvaluation.Generic, VSATraceEvaluation.Measurement) { Command = "CALC:TRAC{Trace}", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The only entry in the range that sets just Command, leaving both InstrModels and
                // InstrOptions unset.
                case 884: return new Attr (884, "VSA Trace Symbol Selection", AttrAccess.ReadWrite, ZalvoBex_rngVSATraceSymbolSelection.Generic, VSATraceSymbolSelection.All) { Command = "CALC{Window}:TRAC{Trace}:SYMB" };
                case 885: return new Attr (885, "VSA Deltamarker Absolute Peak", AttrDataType.None) { Command = "CALC{Window}:DELT{Marker}:MAX:APE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 886: return new Attr (886, "VSA Marker Absolute Peak", AttrDataType.None) { Command = "CALC{Window}:MARK{Marker}:MAX:APE", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 887: return new Attr (887, "VSA Display Lines Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:DLAB:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The four numeric line positions, 888, 890, 892 and 894, all use the same range
                // table, ZalvoBex_rngVSADLinesHorizontalLine. Each is preceded by a Boolean entry
                // whose header adds ":STAT", defaulting to false.
                case 888: return new Attr (888, "VSA Display Lines Horizontal Line", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Window}:DLAB", RangeTableRanged = ZalvoBex_rngVSADLinesHorizontalLine, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 889: return new Attr (889, "VSA Display Line Relative Horizontal Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:DLR:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 890: return new Attr (890, "VSA Display Line Relative Horizontal Line", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Window}:DLR", RangeTableRanged = ZalvoBex_rngVSADLinesHorizontalLine, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 891: return new Attr (891, "VSA Display Line Absolute Vertical Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:TLAB:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 892: return new Attr (892, "VSA Display Line Absolute Vertical Line", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Window}:TLAB", RangeTableRanged = ZalvoBex_rngVSADLinesHorizontalLine, InstrModels = "FPL", InstrOptions = "(K70)" };
                case 893: return new Attr (893, "VSA Display Line Relative Vertical Line Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:TLR:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 894: return new Attr (894, "VSA Display Line Relative Vertical Line", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CALC{Window}:TLR", RangeTableRanged = ZalvoBex_rngVSADLinesHorizontalLine, InstrModels = "FPL", InstrOptions = "(K70)" };
                // The MACC block runs from 895 to 899. It holds an action with no value (895), two
                // Boolean switches (896 and 897), a Real64 value (898) and an enumerated read-only
                // result (899).
                case 895: return new Attr (895, "VSA MACC Limit Default", AttrDataType.None) { Command = "CALC{Window}:LIM:MACC:DEF", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 896: return new Attr (896, "VSA MACC Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:LIM:MACC:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                case 897: return new Attr (897, "VSA MACC Limit Carrier Frequency Error Current Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CALC{Window}:LIM:MACC:CFER:CURR:STAT", InstrModels = "FPL", InstrOptions = "(K70)" };
                // The default 1000.0 is a double, matching Real64, and is bounded by
                // ZalvoBex_rngVSAMACCLimitValue.
                case 898: return new Attr (898, "VSA MACC Limit Carrier Frequency Error Current Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1000.0) { Command = "CALC{Window}:LIM:MACC:CFER:CURR:VAL", RangeTableRanged = ZalvoBex_rngVSAMACCLimitValue, InstrModels = "FPL", InstrOptions = "(K70)" };
                // The last case in the range. The enumerated result is read-only, so its command
                // ends in "?". Its default, VSAMACCLimitResult.None, is an enum member and
                // unrelated to the AttrDataType.None used by action entries.
                case 899: return new Attr (899, "VSA MACC Limit Carrier Frequency Error Current Result", AttrAccess.ReadOnly, ZalvoBex_rngVSAMACCLimitResult.Generic, VSAMACCLimitResult.None) { Command = "CALC{Window}:LIM:MACC:CFER:CURR?", InstrModels = "FPL", InstrOptions = "(K70)" };
            }
            // Reached only for IDs outside 800..899, such as 799 or 900, since every ID inside the
            // range returns above. The message embeds the method name and the ID. The thrown type
            // is the base System.Exception, so catch blocks for narrower types such as
            // ArgumentException do not catch it.
            throw new Exception(string.Format(@"_CreateAttr_0800_0899: Unknown attribute ID {0}", id));
        }
    }

    #endregion // CoreEx

}
