/*
 * Maps a numeric attribute ID in the block 2900 to 2999 to an Attr descriptor. A single switch on
 * the offset from 2900 picks the entry. Each entry sets an ID equal to 2900 plus its case number,
 * a display name, a data type or enum range table, an access mode and a default value. It then
 * fills Command and, for some entries, a RangeTableRanged limit table, read and write callbacks
 * and an InstrOptions string. The entries run through switching-loss, on/off, transient-response,
 * deembedding and MSO trigger settings in that order, every call constructs a new object, and any
 * ID outside the block throws.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Returns a new Attr for id, which must lie in 2900 to 2999. The match is done on the
        /// offset rather than the raw ID, so the case labels run 0 to 99. Every return path
        /// constructs a new object, so repeated calls for the same ID yield distinct instances with
        /// identical settings.
        /// </summary>
        private Attr _CreateAttr_2900_2999(long id)
        {
            // Subtracting the block base turns the ID into a zero-based index: 2937 - 2900 = 37
            // selects case 37 (Transient Response Signal Low). IDs below the base give a negative
            // offset, e.g. 2899 gives -1, and IDs at or past 3000 give 100 or more; neither
            // matches a case, so control leaves the switch and reaches the throw.
            switch (id - 2900) {
                // The Boolean read-write switching-loss flags in cases 0 to 5 all default to true,
                // and each maps to its own POW:SWIT sub-command.
                case 0:
                    return new Attr(2900, @"Power Switchingloss Turn On State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"POW:SWIT:TON",
                        };
                case 1:
                    return new Attr(2901, @"Power Switchingloss Turn Off State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"POW:SWIT:TOFF",
                        };
                case 2:
                    return new Attr(2902, @"Power Switchingloss Conduction State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"POW:SWIT:COND",
                        };
                case 3:
                    return new Attr(2903, @"Power Switchingloss Non Conduction State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"POW:SWIT:NCON",
                        };
                case 4:
                    return new Attr(2904, @"Power Switchingloss Total State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"POW:SWIT:TOT",
                        };
                case 5:
                    return new Attr(2905, @"Power Switchingloss Switching Frequency State", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"POW:SWIT:SWIT",
                        };
                // The frequency value defaults to 1.0E+7, i.e. 10,000,000. It is paired with its
                // own range table, not the TaldaRia_rngPowerSwitchingFrequency table that the
                // transient-response frequency in case 38 uses.
                case 6:
                    return new Attr(2906, @"Power Switchingloss Switching Frequency Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0E+7)
                        {
                            Command = @"POW:SWIT:SWIF",
                            RangeTableRanged = TaldaRia_rngPowerSwitchinglossSwitchingFrequencyValue,
                        };
                // Enum-typed entries use a different constructor form: access, the Generic member
                // of a range table, then the default passed as System.Enum. Here the default is
                // Scaling.Manual, and case 39 reuses the same table and default.
                case 7:
                    return new Attr(2907, @"Power Switchingloss Scaling", AttrAccess.ReadWrite, TaldaRia_rngPowerScaling.Generic, (Enum)Scaling.Manual)
                        {
                            Command = @"POW:SWIT:AUTO",
                        };
                // DataType None with no access or default marks an entry that carries no value, so
                // only its command string is set. Cases 17, 26, 30, 40 and 47 to 50 follow the
                // same shape.
                case 8:
                    return new Attr(2908, @"Power Switchingloss Add To Report", AttrDataType.None)
                        {
                            Command = @"POW:SWIT:REP:ADD",
                        };
                // The gate window bounds for conduction, non-conduction, turn-on and turn-off
                // (cases 9 to 16) come in start/stop pairs. All are Real64 defaulting to 0.0, and
                // no range table is attached to any of them, so no limits are set here.
                case 9:
                    return new Attr(2909, @"Power Switchingloss Gate Conduction Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:COND:STAR",
                        };
                case 10:
                    return new Attr(2910, @"Power Switchingloss Gate Conduction Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:COND:STOP",
                        };
                case 11:
                    return new Attr(2911, @"Power Switchingloss Gate No Conduction Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:NCON:STAR",
                        };
                case 12:
                    return new Attr(2912, @"Power Switchingloss Gate No Conduction Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:NCON:STOP",
                        };
                case 13:
                    return new Attr(2913, @"Power Switchingloss Gate Turn On Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:TON:STAR",
                        };
                case 14:
                    return new Attr(2914, @"Power Switchingloss Gate Turn On Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:TON:STOP",
                        };
                case 15:
                    return new Attr(2915, @"Power Switchingloss Gate Turn Off Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:TOFF:STAR",
                        };
                case 16:
                    return new Attr(2916, @"Power Switchingloss Gate Turn Off Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:SWIT:GATE:TOFF:STOP",
                        };
                // Cases 17 to 29 describe the on/off measurement; this first one has no value and
                // only a command string.
                case 17:
                    return new Attr(2917, @"Start Power On Off Measurement", AttrDataType.None)
                        {
                            Command = @"POW:ONOF:EXEC",
                        };
                case 18:
                    return new Attr(2918, @"On Off Type", AttrAccess.ReadWrite, TaldaRia_rngOnOffType.Generic, (Enum)OnOffType.On)
                        {
                            Command = @"POW:ONOF:TYPE",
                        };
                // The on/off time defaults to 0.1 and is paired with TaldaRia_rngOnOffTime.
                case 19:
                    return new Attr(2919, @"On Off Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1)
                        {
                            Command = @"POW:ONOF:TIME",
                            RangeTableRanged = TaldaRia_rngOnOffTime,
                        };
                // Cases 20 and 21 share one range table, so editing
                // TaldaRia_rngOnOffSteadyStateLevel moves the limits for both. The defaults are
                // 90.0 for on and 10.0 for off.
                case 20:
                    return new Attr(2920, @"On Steady State Level", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0)
                        {
                            Command = @"POW:ONOF:DSON",
                            RangeTableRanged = TaldaRia_rngOnOffSteadyStateLevel,
                        };
                case 21:
                    return new Attr(2921, @"Off Steady State Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                        {
                            Command = @"POW:ONOF:DSOF",
                            RangeTableRanged = TaldaRia_rngOnOffSteadyStateLevel,
                        };
                // Cases 22 to 25 all point at TaldaRia_rngOnOffTriggerLevel. The plain levels
                // default to 10.0 and the DC variants in cases 23 and 25 to 90.0.
                case 22:
                    return new Attr(2922, @"On Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                        {
                            Command = @"POW:ONOF:ATON",
                            RangeTableRanged = TaldaRia_rngOnOffTriggerLevel,
                        };
                case 23:
                    return new Attr(2923, @"On Trigger Level DC", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0)
                        {
                            Command = @"POW:ONOF:DTON",
                            RangeTableRanged = TaldaRia_rngOnOffTriggerLevel,
                        };
                case 24:
                    return new Attr(2924, @"Off Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0)
                        {
                            Command = @"POW:ONOF:ATOF",
                            RangeTableRanged = TaldaRia_rngOnOffTriggerLevel,
                        };
                case 25:
                    return new Attr(2925, @"Off Trigger Level DC", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0)
                        {
                            Command = @"POW:ONOF:DTOF",
                            RangeTableRanged = TaldaRia_rngOnOffTriggerLevel,
                        };
                case 26:
                    return new Attr(2926, @"On Off Add To Report", AttrDataType.None)
                        {
                            Command = @"POW:ONOF:REP:ADD",
                        };
                // The input type defaults to OnOffInputType.AC, taken from
                // taldaria_rngOnOffInputType.
                case 27:
                    return new Attr(2927, @"On Off Input Type", AttrAccess.ReadWrite, taldaria_rngOnOffInputType.Generic, (Enum)OnOffInputType.AC)
                        {
                            Command = @"POW:ONOF:INP",
                        };
                // The results in cases 28 and 29 are ReadOnly and their commands end in '?'. No
                // write callback or range table is attached, and 0.0 is only the default.
                case 28:
                    return new Attr(2928, @"Turn On Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = @"POW:ONOF:RES:TON?",
                        };
                case 29:
                    return new Attr(2929, @"Turn Off Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = @"POW:ONOF:RES:TOFF?",
                        };
                // Cases 30 to 40 cover the transient-response measurement; this entry carries no
                // value.
                case 30:
                    return new Attr(2930, @"Start Power Transient Response Measurement", AttrDataType.None)
                        {
                            Command = @"POW:TRAN:EXEC",
                        };
                case 31:
                    return new Attr(2931, @"Transient Response Input State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = @"POW:TRAN:INP",
                        };
                // The trigger source defaults to Channel1. The slope in case 34 uses
                // taldaria_rngTriggerSlope, which the MSO slope, polarity and clock-edge entries
                // below also use.
                case 32:
                    return new Attr(2932, @"Transient Response Trigger Source", AttrAccess.ReadWrite, TaldaRia_rngTransientResponseTriggerSource.Generic, (Enum)TransientResponseTriggerSource.Channel1)
                        {
                            Command = @"POW:TRAN:TRGC",
                        };
                // The trigger level defaults to 0.0 and is paired with taldaria_rngTriggerLevel.
                case 33:
                    return new Attr(2933, @"Transient Response Trigger Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:TRAN:TRGL",
                            RangeTableRanged = taldaria_rngTriggerLevel,
                        };
                case 34:
                    return new Attr(2934, @"Transient Response Trigger Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                        {
                            Command = @"POW:TRAN:TRGS",
                        };
                // The tube tolerance is the only Int32 in this group, with default 10 and its own
                // range table; its command is POW:TRAN:HYST.
                case 35:
                    return new Attr(2935, @"Transient Response Tube Tolerance", AttrDataType.Int32, AttrAccess.ReadWrite, 10)
                        {
                            Command = @"POW:TRAN:HYST",
                            RangeTableRanged = TaldaRia_rngTransientResponseTubeTolerance,
                        };
                // Signal high and signal low share TaldaRia_rngTransientResponseSignal, with
                // defaults 1.0 and 0.0, so one table edit affects both.
                case 36:
                    return new Attr(2936, @"Transient Response Signal High", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0)
                        {
                            Command = @"POW:TRAN:SIGH",
                            RangeTableRanged = TaldaRia_rngTransientResponseSignal,
                        };
                case 37:
                    return new Attr(2937, @"Transient Response Signal Low", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"POW:TRAN:SIGL",
                            RangeTableRanged = TaldaRia_rngTransientResponseSignal,
                        };
                // The frequency default is 1000000.0, i.e. one million, and it is ranged by
                // TaldaRia_rngPowerSwitchingFrequency rather than the table used in case 6.
                case 38:
                    return new Attr(2938, @"Transient Response Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000.0)
                        {
                            Command = @"POW:TRAN:FREQ",
                            RangeTableRanged = TaldaRia_rngPowerSwitchingFrequency,
                        };
                // The transient-response scaling reuses the switching-loss scaling table and the
                // Scaling.Manual default from case 7.
                case 39:
                    return new Attr(2939, @"Power Transient Response Scaling", AttrAccess.ReadWrite, TaldaRia_rngPowerScaling.Generic, (Enum)Scaling.Manual)
                        {
                            Command = @"POW:TRAN:AUT",
                        };
                // This add-to-report entry carries no value, like cases 8 and 26.
                case 40:
                    return new Attr(2940, @"Transient Response Add To Report", AttrDataType.None)
                        {
                            Command = @"POWer:TRANsient:REPort:ADD",
                        };
                // Deembedding entries (cases 41 to 67) use a {Channel} placeholder in their
                // commands. Every one except case 51 carries an InstrOptions string, which is
                // (K121) in all cases but 44, where it is (K122).
                case 41:
                    return new Attr(2941, @"Deembedding State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = @"DEEM{Channel}",
                            InstrOptions = @"(K121)",
                        };
                // The effective bandwidth defaults to 4000000000.0, that is 4×10^9, and is paired
                // with TaldaRia_rngDeembeddingEffectiveBandwidth.
                case 42:
                    return new Attr(2942, @"Deembedding Effective Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 4000000000.0)
                        {
                            Command = @"DEEM{Channel}:BAND",
                            RangeTableRanged = TaldaRia_rngDeembeddingEffectiveBandwidth,
                            InstrOptions = @"(K121)",
                        };
                case 43:
                    return new Attr(2943, @"Deembedding Delay Compensation", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"DEEM{Channel}:CMPD",
                            InstrOptions = @"(K121)",
                        };
                case 44:
                    return new Attr(2944, @"Deembedding Realtime Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = @"DEEM{Channel}:REAL",
                            InstrOptions = @"(K122)",
                        };
                // The component count is ReadOnly, is queried with a '?' command and defaults to
                // 2.
                case 45:
                    return new Attr(2945, @"Deembedding Component Count", AttrDataType.Int32, AttrAccess.ReadOnly, 2)
                        {
                            Command = @"DEEM{Channel}:CCO?",
                            InstrOptions = @"(K121)",
                        };
                // The settings file name defaults to the literal file.xml. The save, open, delete
                // and preset entries in cases 47 to 50 carry no value of their own.
                case 46:
                    return new Attr(2946, @"Deembedding Settings File Name", AttrDataType.String, AttrAccess.ReadWrite, @"file.xml")
                        {
                            Command = @"DEEM{Channel}:NAME",
                            InstrOptions = @"(K121)",
                        };
                case 47:
                    return new Attr(2947, @"Deembedding Save Settings", AttrDataType.None)
                        {
                            Command = @"DEEM{Channel}:SAVE",
                            InstrOptions = @"(K121)",
                        };
                case 48:
                    return new Attr(2948, @"Deembedding Load Settings", AttrDataType.None)
                        {
                            Command = @"DEEM{Channel}:OPEN",
                            InstrOptions = @"(K121)",
                        };
                case 49:
                    return new Attr(2949, @"Deembedding Delete Settings", AttrDataType.None)
                        {
                            Command = @"DEEM{Channel}:DEL",
                            InstrOptions = @"(K121)",
                        };
                case 50:
                    return new Attr(2950, @"Deembedding Preset", AttrDataType.None)
                        {
                            Command = @"DEEM{Channel}:PRES",
                            InstrOptions = @"(K121)",
                        };
                // The selected component is the only entry in this block whose Command is null,
                // and it also has no callbacks, range table or InstrOptions. Its default of 2
                // equals the default component count in case 45.
                case 51:
                    return new Attr(2951, @"Deembedding Selected Component", AttrDataType.Int32, AttrAccess.ReadWrite, 2)
                        {
                            Command = null,
                        };
                // Cases 52 to 64 add a <Component> token to the {Channel} command, and each sets a
                // ReadCallback whose name matches the value type: Boolean, String or Real64 for
                // those types, and Int32 for enum entries. A matching WriteCallback is set on
                // every writable entry.
                case 52:
                    return new Attr(2952, @"Deembedding Component State", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapBoolean_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapBoolean_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                // Enum entries such as this one use the Int32 callback pair. The default type is
                // DeembedingComponentType.Cable, and case 54 defaults the component name to the
                // string Cable.
                case 53:
                    return new Attr(2953, @"Deembedding Component Type", AttrAccess.ReadWrite, TaldaRia_rngDeembedingComponentType.Generic, (Enum)DeembedingComponentType.Cable)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:TYPE",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                case 54:
                    return new Attr(2954, @"Deembedding Component Name", AttrDataType.String, AttrAccess.ReadWrite, @"Cable")
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:NAME",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapString_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapString_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                // The port count is ReadOnly, so only the ReadCallback is set. It shares
                // TaldaRia_rngDeembeddingComponentPort with the four port selectors in cases 61 to
                // 64 and defaults to Two.
                case 55:
                    return new Attr(2955, @"Deembedding Component Port Count", AttrAccess.ReadOnly, TaldaRia_rngDeembeddingComponentPort.Generic, (Enum)DeembeddingComponentPort.Two)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:PCO?",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            InstrOptions = @"(K121)",
                        };
                case 56:
                    return new Attr(2956, @"Deembedding Component Mode", AttrAccess.ReadWrite, TaldaRia_rngDeembeddingComponentMode.Generic, (Enum)DeembeddingComponentMode.Probing)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:MODE",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                // Remove-probe-loading defaults to true, while identical paths in case 60 defaults
                // to false; both use the Boolean callback pair.
                case 57:
                    return new Attr(2957, @"Deembedding Component Remove Probe Loading", AttrDataType.Boolean, AttrAccess.ReadWrite, true)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:LOAD:REMP",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapBoolean_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapBoolean_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                case 58:
                    return new Attr(2958, @"Deembedding Component Impedance Type", AttrAccess.ReadWrite, TaldaRia_rngDeembeddingComponentImpedanceType.Generic, (Enum)DeembeddingComponentImpedanceType.Default)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:LOAD",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                // The impedance value sits on LOAD:IMP, beside the impedance type on LOAD. It is
                // Real64, uses the Real64 callback pair, defaults to 0.0 and has no range table.
                case 59:
                    return new Attr(2959, @"Deembedding Component Impedance", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:LOAD:IMP",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapReal64_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapReal64_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                case 60:
                    return new Attr(2960, @"Deembedding Component Identical Paths", AttrDataType.Boolean, AttrAccess.ReadWrite, false)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:IDEN",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapBoolean_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapBoolean_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                // The four port selectors default in order to One, Three, Two and Four. Input
                // ports 1 and 2 take One and Three, and output ports 1 and 2 take Two and Four.
                case 61:
                    return new Attr(2961, @"Deembedding Component Input Port 1", AttrAccess.ReadWrite, TaldaRia_rngDeembeddingComponentPort.Generic, (Enum)DeembeddingComponentPort.One)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:IPON",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                case 62:
                    return new Attr(2962, @"Deembedding Component Input Port 2", AttrAccess.ReadWrite, TaldaRia_rngDeembeddingComponentPort.Generic, (Enum)DeembeddingComponentPort.Three)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:IPTW",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                case 63:
                    return new Attr(2963, @"Deembedding Component Output Port 1", AttrAccess.ReadWrite, TaldaRia_rngDeembeddingComponentPort.Generic, (Enum)DeembeddingComponentPort.Two)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:OPON",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                case 64:
                    return new Attr(2964, @"Deembedding Component Output Port 2", AttrAccess.ReadWrite, TaldaRia_rngDeembeddingComponentPort.Generic, (Enum)DeembeddingComponentPort.Four)
                        {
                            Command = @"DEEM{Channel}:COMP<Component>:OPTW",
                            ReadCallback = taldaria_FormatDeembeddingComponentRepCapInt32_ReadCallback,
                            WriteCallback = taldaria_FormatDeembeddingComponentRepCapInt32_WriteCallback,
                            InstrOptions = @"(K121)",
                        };
                // Cases 65 to 67 are ReadOnly '?' queries with default 0.0. They have no
                // <Component> token and set no callbacks.
                case 65:
                    return new Attr(2965, @"Deembedding Attenuation DC", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = @"DEEM{Channel}:CADC?",
                            InstrOptions = @"(K121)",
                        };
                case 66:
                    return new Attr(2966, @"Deembedding Attenuation Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = @"DEEM{Channel}:MATT?",
                            InstrOptions = @"(K121)",
                        };
                case 67:
                    return new Attr(2967, @"Deembedding Gain Max", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0)
                        {
                            Command = @"DEEM{Channel}:MGA?",
                            InstrOptions = @"(K121)",
                        };
                // MSO trigger entries run from case 68 to case 99, and cases 68 to 98 carry (B1)
                // in InstrOptions. The trigger type defaults to MSOTriggerType.Edge.
                case 68:
                    return new Attr(2968, @"MSO Trigger Type", AttrAccess.ReadWrite, taldaria_rngMSOTriggerType.Generic, (Enum)MSOTriggerType.Edge)
                        {
                            Command = @"TRIG:PAR:TYPE",
                            InstrOptions = @"(B1)",
                        };
                // The source defaults to MSOTriggerSource.DigitalChannel0. The clock-source
                // entries in cases 80, 85 and 97 also default to DigitalChannel0, but through
                // taldaria_rngMSOClockSource.
                case 69:
                    return new Attr(2969, @"MSO Trigger Source", AttrAccess.ReadWrite, taldaria_rngMSOTriggerSource.Generic, (Enum)MSOTriggerSource.DigitalChannel0)
                        {
                            Command = @"TRIG:SOUR",
                            InstrOptions = @"(B1)",
                        };
                // Cases 70, 72, 77, 84, 88 and 96 each hold an expression string that defaults to
                // the text D1 and D2. None of them has a range table attached.
                case 70:
                    return new Attr(2970, @"MSO Edge Trigger Expression", AttrDataType.String, AttrAccess.ReadWrite, @"D1 and D2")
                        {
                            Command = @"TRIGger1:PAR:EDGE:EXPR",
                            InstrOptions = @"(B1)",
                        };
                case 71:
                    return new Attr(2971, @"MSO Edge Trigger Slope", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                        {
                            Command = @"TRIG:PAR:EDGE:SLOP",
                            InstrOptions = @"(B1)",
                        };
                case 72:
                    return new Attr(2972, @"MSO Width Trigger Expression", AttrDataType.String, AttrAccess.ReadWrite, @"D1 and D2")
                        {
                            Command = @"TRIGger1:PAR:WIDT:EXPR",
                            InstrOptions = @"(B1)",
                        };
                // The width polarity reuses the slope table and the Slope.Positive default, as do
                // the edge slope in case 71 and the clock edges in cases 81, 86 and 98.
                case 73:
                    return new Attr(2973, @"MSO Width Trigger Polarity", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                        {
                            Command = @"TRIGger1:PAR:WIDT:POL",
                            InstrOptions = @"(B1)",
                        };
                // The width condition defaults to WidthCondition.Within; case 94 reuses the same
                // table and default for the pattern trigger.
                case 74:
                    return new Attr(2974, @"MSO Width Trigger Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, (Enum)WidthCondition.Within)
                        {
                            Command = @"TRIGger1:PAR:WIDT:RANG",
                            InstrOptions = @"(B1)",
                        };
                // The width defaults to 5E-9 under taldaria_rngMSOWidth. The delta after it
                // defaults to 0.0 under taldaria_rngMSOWidthDelta, a table that case 93 also uses
                // with a default of 5E-10.
                case 75:
                    return new Attr(2975, @"MSO Width Trigger Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5E-9)
                        {
                            Command = @"TRIGger1:PAR:WIDT:WIDT",
                            RangeTableRanged = taldaria_rngMSOWidth,
                            InstrOptions = @"(B1)",
                        };
                case 76:
                    return new Attr(2976, @"MSO Width Trigger Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"TRIGger1:PAR:WIDT:DELT",
                            RangeTableRanged = taldaria_rngMSOWidthDelta,
                            InstrOptions = @"(B1)",
                        };
                case 77:
                    return new Attr(2977, @"MSO Timeout Trigger Expression", AttrDataType.String, AttrAccess.ReadWrite, @"D1 and D2")
                        {
                            Command = @"TRIGger1:PAR:TIM:EXPR",
                            InstrOptions = @"(B1)",
                        };
                // The timeout value defaults to 1E-7 and shares taldaria_rngMSOTimeoutPattern with
                // the pattern timeout (case 91) and pattern width (case 92), so editing that table
                // shifts all three.
                case 78:
                    return new Attr(2978, @"MSO Timeout Trigger Value", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-7)
                        {
                            Command = @"TRIGger1:PAR:TIM:TIME",
                            RangeTableRanged = taldaria_rngMSOTimeoutPattern,
                            InstrOptions = @"(B1)",
                        };
                case 79:
                    return new Attr(2979, @"MSO Timeout Trigger Condition", AttrAccess.ReadWrite, taldaria_rngMSOTimeoutCondition.Generic, (Enum)MSOTimeoutCondition.High)
                        {
                            Command = @"TRIGger1:PAR:TIM:RANG",
                            InstrOptions = @"(B1)",
                        };
                // Cases 80 to 83 configure the data-to-clock trigger. The hold and setup times
                // both default to 0.0 and share taldaria_rngMSOData2ClockTime.
                case 80:
                    return new Attr(2980, @"MSO Data2Clock Trigger Clock Source", AttrAccess.ReadWrite, taldaria_rngMSOClockSource.Generic, (Enum)MSOClockSource.DigitalChannel0)
                        {
                            Command = @"TRIG1:PAR:SETH:CSO",
                            InstrOptions = @"(B1)",
                        };
                case 81:
                    return new Attr(2981, @"MSO Data2Clock Trigger Clock Edge", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                        {
                            Command = @"TRIG1:PAR:SETH:CSO:EDGE",
                            InstrOptions = @"(B1)",
                        };
                case 82:
                    return new Attr(2982, @"MSO Data2Clock Trigger Hold Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"TRIG1:PAR:SETH:HTIM",
                            RangeTableRanged = taldaria_rngMSOData2ClockTime,
                            InstrOptions = @"(B1)",
                        };
                case 83:
                    return new Attr(2983, @"MSO Data2Clock Trigger SetupTime", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0)
                        {
                            Command = @"TRIG1:PAR:SETH:STIM",
                            RangeTableRanged = taldaria_rngMSOData2ClockTime,
                            InstrOptions = @"(B1)",
                        };
                case 84:
                    return new Attr(2984, @"MSO State Trigger Expression", AttrDataType.String, AttrAccess.ReadWrite, @"D1 and D2")
                        {
                            Command = @"TRIGger1:PAR:STAT:EXPR",
                            InstrOptions = @"(B1)",
                        };
                case 85:
                    return new Attr(2985, @"MSO State Trigger Clock Source", AttrAccess.ReadWrite, taldaria_rngMSOClockSource.Generic, (Enum)MSOClockSource.DigitalChannel0)
                        {
                            Command = @"TRIGger1:PAR:STAT:CSO:VAL",
                            InstrOptions = @"(B1)",
                        };
                case 86:
                    return new Attr(2986, @"MSO State Trigger Clock Edge", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                        {
                            Command = @"TRIGger1:PAR:STAT:CSO:EDGE",
                            InstrOptions = @"(B1)",
                        };
                // The status-bit command embeds a {DigitalChannel} placeholder, as case 95 does.
                // Both default to MSOTriggerChannelState.Low from the same table.
                case 87:
                    return new Attr(2987, @"MSO State Trigger Channel Status Bit", AttrAccess.ReadWrite, taldaria_rngMSOTriggerChannelState.Generic, (Enum)MSOTriggerChannelState.Low)
                        {
                            Command = @"TRIGger1:PAR:STAT:BIT{DigitalChannel}",
                            InstrOptions = @"(B1)",
                        };
                case 88:
                    return new Attr(2988, @"MSO Pattern Trigger Expression", AttrDataType.String, AttrAccess.ReadWrite, @"D1 and D2")
                        {
                            Command = @"TRIGger1:PAR:PATT:EXPR",
                            InstrOptions = @"(B1)",
                        };
                // The pattern mode defaults to MSOPatternMode.Off, and the pattern timeout mode in
                // case 90 defaults to High.
                case 89:
                    return new Attr(2989, @"MSO Pattern Trigger Mode", AttrAccess.ReadWrite, taldaria_rngMSOPatternMode.Generic, (Enum)MSOPatternMode.Off)
                        {
                            Command = @"TRIGger1:PAR:PATT:MODE",
                            InstrOptions = @"(B1)",
                        };
                case 90:
                    return new Attr(2990, @"MSO Pattern Trigger Timeout Mode", AttrAccess.ReadWrite, taldaria_rngMSOPatternTimeoutMode.Generic, (Enum)MSOPatternTimeoutMode.High)
                        {
                            Command = @"TRIGger1:PAR:PATT:TIM:MODE",
                            InstrOptions = @"(B1)",
                        };
                case 91:
                    return new Attr(2991, @"MSO Pattern Trigger Timeout", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-7)
                        {
                            Command = @"TRIGger1:PAR:PATT:TIM",
                            RangeTableRanged = taldaria_rngMSOTimeoutPattern,
                            InstrOptions = @"(B1)",
                        };
                case 92:
                    return new Attr(2992, @"MSO Pattern Trigger Width", AttrDataType.Real64, AttrAccess.ReadWrite, 5E-9)
                        {
                            Command = @"TRIGger1:PAR:PATT:WIDT",
                            RangeTableRanged = taldaria_rngMSOTimeoutPattern,
                            InstrOptions = @"(B1)",
                        };
                case 93:
                    return new Attr(2993, @"MSO Pattern Trigger Delta", AttrDataType.Real64, AttrAccess.ReadWrite, 5E-10)
                        {
                            Command = @"TRIGger1:PAR:PATT:WIDT:DELT",
                            RangeTableRanged = taldaria_rngMSOWidthDelta,
                            InstrOptions = @"(B1)",
                        };
                case 94:
                    return new Attr(2994, @"MSO Pattern Trigger Condition", AttrAccess.ReadWrite, taldaria_rngWidthCondition.Generic, (Enum)WidthCondition.Within)
                        {
                            Command = @"TRIGger1:PAR:PATT:WIDT:RANG",
                            InstrOptions = @"(B1)",
                        };
                case 95:
                    return new Attr(2995, @"MSO Pattern Trigger Channel Status Bit", AttrAccess.ReadWrite, taldaria_rngMSOTriggerChannelState.Generic, (Enum)MSOTriggerChannelState.Low)
                        {
                            Command = @"TRIGger1:PAR:PATT:BIT{DigitalChannel}",
                            InstrOptions = @"(B1)",
                        };
                case 96:
                    return new Attr(2996, @"MSO Serial Pattern Trigger Expression", AttrDataType.String, AttrAccess.ReadWrite, @"D1 and D2")
                        {
                            Command = @"TRIGger1:PAR:SPAT:EXPR",
                            InstrOptions = @"(B1)",
                        };
                case 97:
                    return new Attr(2997, @"MSO Serial Pattern Trigger Clock Source", AttrAccess.ReadWrite, taldaria_rngMSOClockSource.Generic, (Enum)MSOClockSource.DigitalChannel0)
                        {
                            Command = @"TRIGger1:PAR:SPAT:CSO:VAL",
                            InstrOptions = @"(B1)",
                        };
                case 98:
                    return new Attr(2998, @"MSO Serial Pattern Trigger Clock Edge", AttrAccess.ReadWrite, taldaria_rngTriggerSlope.Generic, (Enum)Slope.Positive)
                        {
                            Command = @"TRIGger1:PAR:SPAT:CSO:EDGE",
                            InstrOptions = @"(B1)",
                        };
                // The serial pattern string defaults to the literal 010101 and, unlike cases 68 to
                // 98, sets no InstrOptions.
                case 99:
                    return new Attr(2999, @"MSO Serial Pattern Trigger Pattern", AttrDataType.String, AttrAccess.ReadWrite, @"010101")
                        {
                            Command = @"TRIGger1:PAR:SPAT:PATT",
                        };
            }

            // Reached only when no case returned, which means the offset fell outside 0 to 99. The
            // message carries the original ID rather than the offset, so 3000 reports 3000, and
            // the thrown type is the base System.Exception.
            throw new Exception(string.Format(@"_CreateAttr_2900_2999: Unknown attribute ID {0}", id));
        }
    }
}
