/*
 * Builds the attribute descriptor for any ID from 3500 through 3599 as a new Attr object. The one
 * method subtracts 3500 from the requested ID and switches on the result, so case label k returns
 * the descriptor whose own ID is 3500 + k. Each descriptor joins a display name, either a data
 * type or an enum range table, an access mode and a default value to a command template and the
 * option string it needs. The range holds the XMR trigger pair, the satellite and terrestrial
 * groups under BB:SIR, two UWBM entries and the first three EUTR entries. Any ID outside the range
 * ends in an exception instead of a descriptor.
 */
namespace VelreFen.EvteTix
{
    using System;

    using Ivi.Driver;
    using Ivi.RFSigGen;
    using IVINET.Internal;

    partial class CoreEx : Core
    {
        /// <summary>
        /// A new Attr is built on each call, and nothing here stores or reuses it. Each value from
        /// 3500 to 3599 has a case, and the ID passed to each constructor equals the incoming id,
        /// so a descriptor always reports the ID it was asked for. Three constructor forms appear:
        /// ID and name with AttrDataType.None; ID, name, data type, access and default; and ID,
        /// name, access, a range table's Generic member and an enum default.
        /// </summary>
        Attr _CreateAttr_03500_03599
        (
            long id
        )
        {
            // Subtracting 3500 turns the ID into a 0-based index. For example, id 3547 gives 47,
            // the satellite fixed marker delay maximum. Id 3600 gives 100 and id 3499 gives -1,
            // and since neither matches a case, both fall through to the throw. The switch works
            // on the long directly, so no narrowing cast can wrap a large id into the 0 to 99
            // span.
            switch (id - 3500)
            {
                case 0: // _evteTix_XMRTrigArmAttr
                    // Only an ID, a name and AttrDataType.None are given, with no access mode or
                    // default. Every EXEC or PRES command in this range uses this form: cases 0,
                    // 1, 3, 29, 30, 52, 89, 92 and 93. Cases 0 and 1 are the only two tied to the
                    // K56 option.
                    return new Attr
                    (
                        3500, "XMR Trigger Arm", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:XMR:TRIG:ARM:EXEC",
                        InstrOptions = "(K56)"
                    };
                case 1: // _evteTix_XMRTrigExecAttr
                    // Uses the same XMR trigger node as case 0 but without ARM, so arming and
                    // executing are two separate descriptors. Nothing in this method links the two
                    // or fixes their order.
                    return new Attr
                    (
                        3501, "XMR Trigger Execute", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:XMR:TRIG:EXEC",
                        InstrOptions = "(K56)"
                    };
                case 2: // _evteTix_SiriusEnabledAttr
                    // OpcSync is set on only three descriptors in this range: this enable flag and
                    // the UWB and EUTRA enable flags at cases 95 and 97. All entries from here
                    // through case 94 repeat the same K58 option string, so a change to that
                    // requirement has to be made in each of them.
                    return new Attr
                    (
                        3502, "Sirius Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:STAT",
                        OpcSync = true,
                        InstrOptions = "(K58)"
                    };
                // A value-less preset under the SIR node. Like the other AttrDataType.None
                // entries, it is given no access mode and no default.
                case 3: // _evteTix_SiriusSetToDefaultAttr
                    return new Attr
                    (
                        3503, "Sirius Set To Default", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:PRES",
                        InstrOptions = "(K58)"
                    };
                case 4: // _evteTix_SiriusPhysicalLayerAttr
                    // Enum descriptors use the constructor with access first, then the Generic
                    // member of a range table and an enum default, and they pass no AttrDataType.
                    // Here the table is EvteTix_rngSiriusPhysicalLayer and the default is
                    // SiriusPhysicalLayer.Legacy.
                    return new Attr
                    (
                        3504, "Sirius Physical Layer", AttrAccess.ReadWrite, EvteTix_rngSiriusPhysicalLayer.Generic, SiriusPhysicalLayer.Legacy
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:PLAY",
                        InstrOptions = "(K58)"
                    };
                case 5: // _evteTix_SiriusVersionAttr
                    // Read-only with a command ending in "?". Every read-only descriptor in this
                    // range has a query command of this form: cases 5, 9, 11, 14, 28, 40, 47, 48,
                    // 56, 84, 85 and 94. The literal string is passed only as the constructor
                    // default.
                    return new Attr
                    (
                        3505, "Sirius Version", AttrDataType.String, AttrAccess.ReadOnly, "Sirius Satellite Radio RX000114-A"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:VERS?",
                        InstrOptions = "(K58)"
                    };
                case 6: // _evteTix_SiriusPhysicalLayerTransmissionAttr
                    // An enum built from EvteTix_rngSiriusPhysicalLayerTransmission with
                    // Satellite1 as the default. It uses the PLTR node, which is separate from the
                    // physical layer node PLAY in case 4.
                    return new Attr
                    (
                        3506, "Sirius Physical Layer Transmission", AttrAccess.ReadWrite, EvteTix_rngSiriusPhysicalLayerTransmission.Generic, SiriusPhysicalLayerTransmission.Satellite1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:PLTR",
                        InstrOptions = "(K58)"
                    };
                case 7: // _evteTix_SiriusDataSourceAttr
                    // Uses the shared EvteTix_rngDataSource table and the DataSource enum rather
                    // than a table named for this group. Any change to that table therefore
                    // changes the choices here too. The default is DataSource.PN9.
                    return new Attr
                    (
                        3507, "Sirius Data Source", AttrAccess.ReadWrite, EvteTix_rngDataSource.Generic, DataSource.PN9
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:DATA",
                        InstrOptions = "(K58)"
                    };
                case 8: // _evteTix_SiriusDataSourceDataListAttr
                    // A writable string with neither a range table nor callbacks, unlike the
                    // pattern at case 10. It sits under DATA:DSEL, next to the read-only EDAT
                    // query at case 9.
                    return new Attr
                    (
                        3508, "Sirius Data Source Data List", AttrDataType.String, AttrAccess.ReadWrite, "dataList"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:DATA:DSEL",
                        InstrOptions = "(K58)"
                    };
                case 9: // _evteTix_SiriusDataSourceDataListDateAttr
                    // Read-only, so only the EDAT? query form is given. The "dataListDate" literal
                    // is its constructor default.
                    return new Attr
                    (
                        3509, "Sirius Data Source Data List Date", AttrDataType.String, AttrAccess.ReadOnly, "dataListDate"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:DATA:EDAT?",
                        InstrOptions = "(K58)"
                    };
                case 10: // _evteTix_SiriusDataSourcePatternAttr
                    // One of only two descriptors here that attach evtetix_hexPattern_ReadCallback
                    // and evtetix_hexPattern_WriteCallback. Case 41 is the other, so both patterns
                    // depend on those two methods, and any change to them affects both. The
                    // default here is "1010".
                    return new Attr
                    (
                        3510, "Sirius Data Source Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1010"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:DATA:PATT",
                        ReadCallback = evtetix_hexPattern_ReadCallback,
                        WriteCallback = evtetix_hexPattern_WriteCallback,
                        InstrOptions = "(K58)"
                    };
                case 11: // _evteTix_SiriusSettingsCatalogAttr
                    // The default is a one-element string array rather than a plain string, which
                    // fits the DataTypeCollection flag set below. This is the only
                    // collection-typed descriptor in the range.
                    return new Attr
                    (
                        3511, "Sirius Settings Catalog", AttrDataType.String, AttrAccess.ReadOnly, new[]{"catalog"}
                    )
                    {
                        // Keep the flag and the array default together: the constructor names
                        // String as the element type, and the flag is what marks the value as a
                        // collection.
                        Command = "SOUR{Path}:BB:SIR:SETT:CAT?",
                        DataTypeCollection = true,
                        InstrOptions = "(K58)"
                    };
                case 12: // _evteTix_SiriusFastStoreAttr
                    // A writable Boolean under SETT:STOR:FAST with a default of true. No callbacks
                    // or range table are attached.
                    return new Attr
                    (
                        3512, "Sirius Fast Store", AttrDataType.Boolean, AttrAccess.ReadWrite, true
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SETT:STOR:FAST",
                        InstrOptions = "(K58)"
                    };
                case 13: // _evteTix_SiriusHDDStreamingEnabledAttr
                    // A Boolean under DATA:HDDS:STAT with a default of true. The read-only buffer
                    // query at case 14 sits under the same HDDS node.
                    return new Attr
                    (
                        3513, "Sirius HDD Streaming Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:DATA:HDDS:STAT",
                        InstrOptions = "(K58)"
                    };
                case 14: // _evteTix_SiriusHDDStreamingBufferAttr
                    // A read-only Int32 queried with BLEV? and given 1 as its default. Its Int32
                    // type means the query reply must read as a whole number.
                    return new Attr
                    (
                        3514, "Sirius HDD Streaming Buffer", AttrDataType.Int32, AttrAccess.ReadOnly, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:DATA:HDDS:BLEV?",
                        InstrOptions = "(K58)"
                    };
                // The delay is held as a PrecisionTimeSpan but sent as a plain number of seconds.
                // The from-string and to-string callbacks convert in both directions, and the
                // range check uses EvteTix_rngDelay. The terrestrial delay at case 55 is built the
                // same way, so change the two together.
                case 15: // _evteTix_SiriusSatelliteDelayAttr
                    // The default is built from the decimal literal 0.0M, so the zero delay starts
                    // as an exact decimal rather than a double. Case 55 uses the same literal.
                    return new Attr
                    (
                        3515, "Sirius Satellite Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.0M)
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:DEL",
                        RangeTableRanged = EvteTix_rngDelay,
                        FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrOptions = "(K58)"
                    };
                case 16: // _evteTix_SiriusSatelliteModulationAttr
                    // Satellite modulation is a writable enum from EvteTix_rngSiriusModulation
                    // with a QPSK default. The terrestrial counterpart at case 56 is a read-only
                    // string, so the two sides cannot be edited as a matched pair.
                    return new Attr
                    (
                        3516, "Sirius Satellite Modulation", AttrAccess.ReadWrite, EvteTix_rngSiriusModulation.Generic, SiriusModulation.QPSK
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:MOD",
                        InstrOptions = "(K58)"
                    };
                case 17: // _evteTix_SiriusSatelliteOverlayAngularOffsetAttr
                    // An Int32 bounded by EvteTix_rngSiriusOverlayAngularOffset with a default of
                    // 0. The terrestrial offset at case 57 uses the same table and default, so a
                    // change to the table moves both.
                    return new Attr
                    (
                        3517, "Sirius Satellite Overlay Angular Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:OAOF",
                        RangeTableRanged = EvteTix_rngSiriusOverlayAngularOffset,
                        InstrOptions = "(K58)"
                    };
                case 18: // _evteTix_SiriusSatelliteFilterTypeAttr
                    // The filter type is an enum from EvteTix_rngFilterType with RootCosine as its
                    // default. Cases 19 to 26 are separate descriptors, one per filter parameter,
                    // each with its own FILT:PAR command.
                    return new Attr
                    (
                        3518, "Sirius Satellite Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:TYPE",
                        InstrOptions = "(K58)"
                    };
                // The root-cosine and cosine filter parameters share
                // EvteTix_rngFilterParameterRootCosine. Gauss pure, Gauss and split phase share
                // EvteTix_rngFilterParameterGaussPure, and both lowpass forms share
                // EvteTix_rngFilterParameterLowpass. Changing one of these tables changes the
                // allowed range of every attribute that uses it, for both the satellite and the
                // terrestrial filters.
                case 19: // _evteTix_SiriusSatelliteFilterParameterRootCosineAttr
                    // The default of 0.2 is shared by every root-cosine, cosine, Gauss pure,
                    // Gauss, APCO25 and split-phase parameter in this range, on both sides. The
                    // lowpass forms at cases 25, 26, 67 and 68 start at 0.5 instead.
                    return new Attr
                    (
                        3519, "Sirius Satellite Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:RCOS",
                        RangeTableRanged = EvteTix_rngFilterParameterRootCosine,
                        InstrOptions = "(K58)"
                    };
                case 20: // _evteTix_SiriusSatelliteFilterParameterCosineAttr
                    // Uses the root-cosine table, so the cosine parameter accepts exactly the same
                    // range as case 19 even though its command uses the COS node.
                    return new Attr
                    (
                        3520, "Sirius Satellite Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:COS",
                        RangeTableRanged = EvteTix_rngFilterParameterRootCosine,
                        InstrOptions = "(K58)"
                    };
                case 21: // _evteTix_SiriusSatelliteFilterParameterGaussPureAttr
                    // The Gauss pure parameter gives EvteTix_rngFilterParameterGaussPure its name;
                    // cases 22, 24, 62, 63 and 65 borrow the same table.
                    return new Attr
                    (
                        3521, "Sirius Satellite Filter Parameter Gauss Pure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:PGA",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K58)"
                    };
                case 22: // _evteTix_SiriusSatelliteFilterParameterGaussAttr
                    // Gauss under the GAUS node, bounded by the Gauss pure table rather than a
                    // table of its own.
                    return new Attr
                    (
                        3522, "Sirius Satellite Filter Parameter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:GAUS",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K58)"
                    };
                case 23: // _evteTix_SiriusSatelliteFilterParameterAPCO25Attr
                    // APCO25 has its own table, EvteTix_rngFilterParameterAPCO25, which is shared
                    // only with the terrestrial APCO25 parameter at case 64.
                    return new Attr
                    (
                        3523, "Sirius Satellite Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:APCO25",
                        RangeTableRanged = EvteTix_rngFilterParameterAPCO25,
                        InstrOptions = "(K58)"
                    };
                case 24: // _evteTix_SiriusSatelliteFilterParameterSplitPhaseAttr
                    // The split-phase parameter also uses the Gauss pure table, so its allowed
                    // range moves whenever that table changes.
                    return new Attr
                    (
                        3524, "Sirius Satellite Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:SPH",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K58)"
                    };
                case 25: // _evteTix_SiriusSatelliteFilterParameterLowpassAttr
                    // The first of the lowpass pair. It defaults to 0.5 and is bounded by
                    // EvteTix_rngFilterParameterLowpass.
                    return new Attr
                    (
                        3525, "Sirius Satellite Filter Parameter Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:LPAS",
                        RangeTableRanged = EvteTix_rngFilterParameterLowpass,
                        InstrOptions = "(K58)"
                    };
                case 26: // _evteTix_SiriusSatelliteFilterParameterLowpassEVMAttr
                    // The EVM variant uses the LPASSEVM node but shares the lowpass table and the
                    // 0.5 default with case 25.
                    return new Attr
                    (
                        3526, "Sirius Satellite Filter Parameter Lowpass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:FILT:PAR:LPASSEVM",
                        RangeTableRanged = EvteTix_rngFilterParameterLowpass,
                        InstrOptions = "(K58)"
                    };
                case 27: // _evteTix_SiriusSatelliteFilterSymbolRateVariationAttr
                    // Unlike the filter parameters before it, this Real64 has no range table, and
                    // its command sits under SRAT:VAR rather than FILT:PAR. The terrestrial
                    // counterpart at case 66 follows the same pattern with its own default.
                    return new Attr
                    (
                        3527, "Sirius Satellite Filter Symbol Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 3758400.0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:SRAT:VAR",
                        InstrOptions = "(K58)"
                    };
                case 28: // _evteTix_SiriusSatelliteTriggerStatusAttr
                    // Reads the satellite trigger state with the RMOD? query and holds it as a
                    // string with a "STOP" default. Case 94 does the same for the whole SIR node.
                    return new Attr
                    (
                        3528, "Sirius Satellite Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:RMOD?",
                        InstrOptions = "(K58)"
                    };
                case 29: // _evteTix_SiriusSatelliteTriggerArmAttr
                    // Value-less arm command for the satellite trigger. The terrestrial side has
                    // no arm descriptor of its own; only the group-level arm at case 92 exists
                    // alongside this one.
                    return new Attr
                    (
                        3529, "Sirius Satellite Trigger Arm", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:ARM:EXEC",
                        InstrOptions = "(K58)"
                    };
                case 30: // _evteTix_SiriusSatelliteTriggerExecuteAttr
                    // Value-less execute for the satellite trigger alone. Case 93 is the
                    // group-level execute.
                    return new Attr
                    (
                        3530, "Sirius Satellite Trigger Execute", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:EXEC",
                        InstrOptions = "(K58)"
                    };
                case 31: // _evteTix_SiriusSatelliteTriggerModeAttr
                    // The trigger mode is written through the SEQ command, not a TRIG:MODE path.
                    // The terrestrial mode at case 70 uses the same EvteTix_rngTriggerMode table
                    // and the Auto default.
                    return new Attr
                    (
                        3531, "Sirius Satellite Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:SEQ",
                        InstrOptions = "(K58)"
                    };
                case 32: // _evteTix_SiriusSatelliteTriggerSourceAttr
                    // EvteTix_rngSMUTriggerSour and the Internal default are shared with the
                    // terrestrial source at case 71.
                    return new Attr
                    (
                        3532, "Sirius Satellite Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:SOUR",
                        InstrOptions = "(K58)"
                    };
                case 33: // _evteTix_SiriusSatelliteTriggerSignalDurationAttr
                    // An Int32 with no range table, so nothing in this descriptor limits the
                    // signal duration value. The default is 1.
                    return new Attr
                    (
                        3533, "Sirius Satellite Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:SLEN",
                        InstrOptions = "(K58)"
                    };
                case 34: // _evteTix_SiriusSatelliteInternalTriggerDelayAttr
                    // Internal trigger delay under TRIG:OBAS, an Int32 with no range table.
                    // Compare the external delay at case 36, which is a range-checked Real64.
                    return new Attr
                    (
                        3534, "Sirius Satellite Internal Trigger Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OBAS:DEL",
                        InstrOptions = "(K58)"
                    };
                case 35: // _evteTix_SiriusSatelliteInternalTriggerInhibitAttr
                    // Internal inhibit under TRIG:OBAS with a default of 0 and no range table,
                    // matching the delay above.
                    return new Attr
                    (
                        3535, "Sirius Satellite Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OBAS:INH",
                        InstrOptions = "(K58)"
                    };
                // The {ExternalTrigger} placeholder in the command must be filled with the
                // external trigger index when the command is sent. This delay is Real64 and
                // range-checked with EvteTix_rngSiriusTriggerDelay, while the matching inhibit at
                // case 37 is Int32 with no range table.
                case 36: // _evteTix_SiriusSatelliteExternalTriggerDelayAttr
                    // This command writes TRIGger in long form, where its neighbours use TRIG. In
                    // SCPI both forms name the same node.
                    return new Attr
                    (
                        3536, "Sirius Satellite External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIGger:EXT{ExternalTrigger}:DEL",
                        RangeTableRanged = EvteTix_rngSiriusTriggerDelay,
                        InstrOptions = "(K58)"
                    };
                case 37: // _evteTix_SiriusSatelliteExternalTriggerInhibitAttr
                    // The external inhibit stays Int32 under the same TRIGger:EXT{ExternalTrigger}
                    // path as the delay above.
                    return new Attr
                    (
                        3537, "Sirius Satellite External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIGger:EXT{ExternalTrigger}:INH",
                        InstrOptions = "(K58)"
                    };
                case 38: // _evteTix_SiriusSatelliteMarkerModeAttr
                    // The satellite marker mode uses EvteTix_rngSiriusMarkerMode with a Ratio
                    // default. The terrestrial mode at case 77 uses a different table and defaults
                    // to Symbol, so the two enums are not interchangeable.
                    return new Attr
                    (
                        3538, "Sirius Satellite Marker Mode", AttrAccess.ReadWrite, EvteTix_rngSiriusMarkerMode.Generic, SiriusMarkerMode.Ratio
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:MODE",
                        InstrOptions = "(K58)"
                    };
                case 39: // _evteTix_SiriusSatelliteMarkerPulseDividerAttr
                    // The pulse divider is bounded by EvteTix_rngMarkerPulseDivider and defaults
                    // to 2. The terrestrial group has no pulse divider, pulse frequency or pattern
                    // descriptor.
                    return new Attr
                    (
                        3539, "Sirius Satellite Marker Pulse Divider", AttrDataType.Int32, AttrAccess.ReadWrite, 2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:PULS:DIV",
                        RangeTableRanged = EvteTix_rngMarkerPulseDivider,
                        InstrOptions = "(K58)"
                    };
                case 40: // _evteTix_SiriusSatelliteMarkerPulseFrequencyAttr
                    // A read-only Real64 pulse frequency, queried per marker through the {Marker}
                    // placeholder. Its default is 0.0.
                    return new Attr
                    (
                        3540, "Sirius Satellite Marker Pulse Frequency", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:PULS:FREQ?",
                        InstrOptions = "(K58)"
                    };
                case 41: // _evteTix_SiriusSatelliteMarkerPatternAttr
                    // The second hex-pattern descriptor. It shares both callbacks with case 10 but
                    // starts from "1" rather than "1010".
                    return new Attr
                    (
                        3541, "Sirius Satellite Marker Pattern", AttrDataType.String, AttrAccess.ReadWrite, "1"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:PATT",
                        ReadCallback = evtetix_hexPattern_ReadCallback,
                        WriteCallback = evtetix_hexPattern_WriteCallback,
                        InstrOptions = "(K58)"
                    };
                case 42: // _evteTix_SiriusSatelliteMarkerPeriodAttr
                    // The marker period is an Int32 with no range table and a default of 1. The
                    // terrestrial period at case 79 is built the same way.
                    return new Attr
                    (
                        3542, "Sirius Satellite Marker Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:PER",
                        InstrOptions = "(K58)"
                    };
                case 43: // _evteTix_SiriusSatelliteMarkerOnTimeAttr
                    // The ON time is bounded by EvteTix_rngMarkerOnTime and defaults to 1.
                    return new Attr
                    (
                        3543, "Sirius Satellite Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:ONT",
                        RangeTableRanged = EvteTix_rngMarkerOnTime,
                        InstrOptions = "(K58)"
                    };
                // The OFF time reuses EvteTix_rngMarkerOnTime, so ON and OFF times always have the
                // same allowed range. The terrestrial pair at cases 80 and 81 uses the same table.
                case 44: // _evteTix_SiriusSatelliteMarkerOFFTimeAttr
                    // The default is 1, matching the ON time above.
                    return new Attr
                    (
                        3544, "Sirius Satellite Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:OFFT",
                        RangeTableRanged = EvteTix_rngMarkerOnTime,
                        InstrOptions = "(K58)"
                    };
                case 45: // _evteTix_SiriusSatelliteMarkerDelayAttr
                    // The marker delay has no range table. The DEL:MAX? and DEL:MIN? queries at
                    // cases 47 and 48 are separate read-only descriptors.
                    return new Attr
                    (
                        3545, "Sirius Satellite Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:DEL",
                        InstrOptions = "(K58)"
                    };
                case 46: // _evteTix_SiriusSatelliteFixMarkerDelayToCurrentRangeAttr
                    // This command has no {Marker} placeholder, so its text does not vary by
                    // marker, while the delay and its MAX and MIN queries all carry {Marker}. The
                    // default is false.
                    return new Attr
                    (
                        3546, "Sirius Satellite Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP:DEL:FIX",
                        InstrOptions = "(K58)"
                    };
                case 47: // _evteTix_SiriusSatelliteFixedMarkerDelayMaximumAttr
                    // A read-only Int32 query with a default of 2000. The terrestrial maximum at
                    // case 84 uses the same default.
                    return new Attr
                    (
                        3547, "Sirius Satellite Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:DEL:MAX?",
                        InstrOptions = "(K58)"
                    };
                case 48: // _evteTix_SiriusSatelliteFixedMarkerDelayMinimumAttr
                    // The read-only minimum defaults to 0, pairing with the 2000 default of the
                    // maximum above.
                    return new Attr
                    (
                        3548, "Sirius Satellite Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:OUTP{Marker}:DEL:MIN?",
                        InstrOptions = "(K58)"
                    };
                case 49: // _evteTix_SiriusSatelliteClockSourceAttr
                    // EvteTix_rngSMUClockSource and the Internal default are shared with the
                    // terrestrial clock source at case 86.
                    return new Attr
                    (
                        3549, "Sirius Satellite Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:CLOC:SOUR",
                        InstrOptions = "(K58)"
                    };
                case 50: // _evteTix_SiriusSatelliteClockModeAttr
                    // The satellite clock mode uses SiriusClockMode with a Symbol default, while
                    // the terrestrial clock mode at case 87 uses the general ClockMode enum with a
                    // Sample default. Keep each descriptor paired with its own table.
                    return new Attr
                    (
                        3550, "Sirius Satellite Clock Mode", AttrAccess.ReadWrite, EvteTix_rngSiriusClockMode.Generic, SiriusClockMode.Symbol
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:CLOC:MODE",
                        InstrOptions = "(K58)"
                    };
                case 51: // _evteTix_SiriusSatelliteClockMultiplierAttr
                    // The clock multiplier is bounded by EvteTix_rngClockMultiplier and defaults
                    // to 4, the same as the terrestrial multiplier at case 88.
                    return new Attr
                    (
                        3551, "Sirius Satellite Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:CLOC:MULT",
                        RangeTableRanged = EvteTix_rngClockMultiplier,
                        InstrOptions = "(K58)"
                    };
                case 52: // _evteTix_SiriusSatelliteClockSynchronisationExecuteAttr
                    // A value-less synchronisation execute. It is a separate descriptor from the
                    // synchronisation mode at case 53.
                    return new Attr
                    (
                        3552, "Sirius Satellite Clock Synchronisation Execute", AttrDataType.None
                    )
                    {
                        Command = ":BB:SIR:SAT:CLOC:SYNC:EXEC",
                        InstrOptions = "(K58)"
                    };
                case 53: // _evteTix_SiriusSatelliteClockSynchronisationModeAttr
                    // The default SynchronisationMode.None is a member of the enum, not
                    // AttrDataType.None, so this descriptor still carries a value.
                    return new Attr
                    (
                        3553, "Sirius Satellite Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:CLOC:SYNC:MODE",
                        InstrOptions = "(K58)"
                    };
                case 54: // _evteTix_SiriusSatelliteClockSynchronizationOutputToExternalTriggerAttr
                    // InstrModels is set only here and at case 91, with the same model list on
                    // both. No other descriptor in the range limits models.
                    return new Attr
                    (
                        3554, "Sirius Satellite Clock Synchronization Output To External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:SAT:TRIG:EXT:SYNC:OUTP",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K58)"
                    };
                case 55: // _evteTix_SiriusTerrestrialDelayAttr
                    // Matches case 15 except for the ID, the name and the TERR command node,
                    // including the decimal zero default and both callbacks.
                    return new Attr
                    (
                        3555, "Sirius Terrestrial Delay", AttrDataType.PrecisionTimeSpan, AttrAccess.ReadWrite, new PrecisionTimeSpan(0.0M)
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:DEL",
                        RangeTableRanged = EvteTix_rngDelay,
                        FromStringCallback = evtetix_FromDoubleStringSecondsToPrecisionTimeSpan,
                        ToStringCallback = evtetix_ToDoubleStringSecondsFromPrecisionTimeSpan,
                        InstrOptions = "(K58)"
                    };
                case 56: // _evteTix_SiriusTerrestrialModulationAttr
                    // On the terrestrial side, modulation is read-only with the MOD? query, and
                    // "COFDM" is only the constructor default. There is no range table.
                    return new Attr
                    (
                        3556, "Sirius Terrestrial Modulation", AttrDataType.String, AttrAccess.ReadOnly, "COFDM"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:MOD?",
                        InstrOptions = "(K58)"
                    };
                case 57: // _evteTix_SiriusTerrestrialOverlayAngularOffsetAttr
                    // Shares EvteTix_rngSiriusOverlayAngularOffset and the default of 0 with the
                    // satellite offset at case 17.
                    return new Attr
                    (
                        3557, "Sirius Terrestrial Overlay Angular Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:OAOF",
                        RangeTableRanged = EvteTix_rngSiriusOverlayAngularOffset,
                        InstrOptions = "(K58)"
                    };
                case 58: // _evteTix_SiriusTerrestrialFilterCompliantAttr
                    // A Boolean that exists only for the terrestrial filter, under FILT:TCF, and
                    // defaults to true.
                    return new Attr
                    (
                        3558, "Sirius Terrestrial Filter Compliant", AttrDataType.Boolean, AttrAccess.ReadWrite, true
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:TCF",
                        InstrOptions = "(K58)"
                    };
                case 59: // _evteTix_SiriusTerrestrialFilterTypeAttr
                    // Same enum table and RootCosine default as the satellite filter type at case
                    // 18.
                    return new Attr
                    (
                        3559, "Sirius Terrestrial Filter Type", AttrAccess.ReadWrite, EvteTix_rngFilterType.Generic, FilterType.RootCosine
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:TYPE",
                        InstrOptions = "(K58)"
                    };
                case 60: // _evteTix_SiriusTerrestrialFilterParameterRootCosineAttr
                    // Terrestrial root-cosine parameter with the shared root-cosine table and a
                    // default of 0.2.
                    return new Attr
                    (
                        3560, "Sirius Terrestrial Filter Parameter Root Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:RCOS",
                        RangeTableRanged = EvteTix_rngFilterParameterRootCosine,
                        InstrOptions = "(K58)"
                    };
                case 61: // _evteTix_SiriusTerrestrialFilterParameterCosineAttr
                    // The cosine parameter again borrows the root-cosine table; its cut-off shift
                    // at case 69 is a separate descriptor.
                    return new Attr
                    (
                        3561, "Sirius Terrestrial Filter Parameter Cosine", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:COS",
                        RangeTableRanged = EvteTix_rngFilterParameterRootCosine,
                        InstrOptions = "(K58)"
                    };
                case 62: // _evteTix_SiriusTerrestrialFilterParameterGaussPureAttr
                    // Gauss pure under the TERR node, using the same table as its satellite
                    // counterpart.
                    return new Attr
                    (
                        3562, "Sirius Terrestrial Filter Parameter Gauss Pure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:PGA",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K58)"
                    };
                case 63: // _evteTix_SiriusTerrestrialFilterParameterGaussAttr
                    // Gauss under TERR, bounded by the Gauss pure table.
                    return new Attr
                    (
                        3563, "Sirius Terrestrial Filter Parameter Gauss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:GAUS",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K58)"
                    };
                case 64: // _evteTix_SiriusTerrestrialFilterParameterAPCO25Attr
                    // Uses the APCO25 table, shared only with case 23.
                    return new Attr
                    (
                        3564, "Sirius Terrestrial Filter Parameter APCO25", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:APCO25",
                        RangeTableRanged = EvteTix_rngFilterParameterAPCO25,
                        InstrOptions = "(K58)"
                    };
                case 65: // _evteTix_SiriusTerrestrialFilterParameterSplitPhaseAttr
                    // Split phase under TERR, bounded by the Gauss pure table like case 24.
                    return new Attr
                    (
                        3565, "Sirius Terrestrial Filter Parameter Split Phase", AttrDataType.Real64, AttrAccess.ReadWrite, 0.2
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:SPH",
                        RangeTableRanged = EvteTix_rngFilterParameterGaussPure,
                        InstrOptions = "(K58)"
                    };
                case 66: // _evteTix_SiriusTerrestrialFilterSymbolRateVariationAttr
                    // Has no range table, like case 27, and comes before the lowpass pair here,
                    // whereas on the satellite side the order is reversed.
                    return new Attr
                    (
                        3566, "Sirius Terrestrial Filter Symbol Rate Variation", AttrDataType.Real64, AttrAccess.ReadWrite, 1640000.0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:SRAT:VAR",
                        InstrOptions = "(K58)"
                    };
                case 67: // _evteTix_SiriusTerrestrialFilterParameterLowpassAttr
                    // Terrestrial lowpass with a default of 0.5 and the shared lowpass table.
                    return new Attr
                    (
                        3567, "Sirius Terrestrial Filter Parameter Lowpass", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:LPAS",
                        RangeTableRanged = EvteTix_rngFilterParameterLowpass,
                        InstrOptions = "(K58)"
                    };
                case 68: // _evteTix_SiriusTerrestrialFilterParameterLowpassEVMAttr
                    // LPASSEVM variant, bounded by the lowpass table.
                    return new Attr
                    (
                        3568, "Sirius Terrestrial Filter Parameter Lowpass EVM", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:LPASSEVM",
                        RangeTableRanged = EvteTix_rngFilterParameterLowpass,
                        InstrOptions = "(K58)"
                    };
                case 69: // _evteTix_SiriusTerrestrialFilterCosineCutOffFrequencyShiftAttr
                    // The only cut-off shift descriptor in the range, with no satellite
                    // counterpart. It is a Real64 bounded by EvteTix_rngSiriusCutOffFrequencyShift
                    // with a default of 0.0.
                    return new Attr
                    (
                        3569, "Sirius Terrestrial Filter Cosine Cut Off Frequency Shift", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:FILT:PAR:COS:COFS",
                        RangeTableRanged = EvteTix_rngSiriusCutOffFrequencyShift,
                        InstrOptions = "(K58)"
                    };
                case 70: // _evteTix_SiriusTerrestrialTriggerModeAttr
                    // The terrestrial trigger mode is also set through SEQ and defaults to Auto.
                    return new Attr
                    (
                        3570, "Sirius Terrestrial Trigger Mode", AttrAccess.ReadWrite, EvteTix_rngTriggerMode.Generic, TriggerMode.Auto
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:SEQ",
                        InstrOptions = "(K58)"
                    };
                case 71: // _evteTix_SiriusTerrestrialTriggerSourceAttr
                    // Same trigger source table and Internal default as case 32.
                    return new Attr
                    (
                        3571, "Sirius Terrestrial Trigger Source", AttrAccess.ReadWrite, EvteTix_rngSMUTriggerSour.Generic, SMUTriggerSour.Internal
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:SOUR",
                        InstrOptions = "(K58)"
                    };
                case 72: // _evteTix_SiriusTerrestrialTriggerSignalDurationAttr
                    // Int32 signal duration with no range table and a default of 1, as on the
                    // satellite side.
                    return new Attr
                    (
                        3572, "Sirius Terrestrial Trigger Signal Duration", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:SLEN",
                        InstrOptions = "(K58)"
                    };
                case 73: // _evteTix_SiriusTerrestrialInternalTriggerDelayAttr
                    // Internal delay under TRIG:OBAS with no range table.
                    return new Attr
                    (
                        3573, "Sirius Terrestrial Internal Trigger Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OBAS:DEL",
                        InstrOptions = "(K58)"
                    };
                case 74: // _evteTix_SiriusTerrestrialInternalTriggerInhibitAttr
                    // Internal inhibit, an Int32 with a default of 0.
                    return new Attr
                    (
                        3574, "Sirius Terrestrial Internal Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OBAS:INH",
                        InstrOptions = "(K58)"
                    };
                case 75: // _evteTix_SiriusTerrestrialExternalTriggerDelayAttr
                    // Range-checked with EvteTix_rngSiriusTriggerDelay like case 36, but this
                    // command uses the short TRIG form.
                    return new Attr
                    (
                        3575, "Sirius Terrestrial External Trigger Delay", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:EXT{ExternalTrigger}:DEL",
                        RangeTableRanged = EvteTix_rngSiriusTriggerDelay,
                        InstrOptions = "(K58)"
                    };
                case 76: // _evteTix_SiriusTerrestrialExternalTriggerInhibitAttr
                    // An Int32 inhibit with no range table, matching case 37.
                    return new Attr
                    (
                        3576, "Sirius Terrestrial External Trigger Inhibit", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:EXT{ExternalTrigger}:INH",
                        InstrOptions = "(K58)"
                    };
                case 77: // _evteTix_SiriusTerrestrialMarkerModeAttr
                    // EvteTix_rngSiriusTerrestrialMarkerMode with a Symbol default. Its enum type
                    // differs from the satellite marker mode at case 38.
                    return new Attr
                    (
                        3577, "Sirius Terrestrial Marker Mode", AttrAccess.ReadWrite, EvteTix_rngSiriusTerrestrialMarkerMode.Generic, SiriusTerrestrialMarkerMode.Symbol
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:MODE",
                        InstrOptions = "(K58)"
                    };
                case 78: // _evteTix_SiriusTerrestrialMarkerSymbolPositionAttr
                    // Only the terrestrial side has a symbol position. It is bounded by
                    // EvteTix_rngSiriusMarkerSymbolPosition and defaults to 1.
                    return new Attr
                    (
                        3578, "Sirius Terrestrial Marker Symbol Position", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:SPOS",
                        RangeTableRanged = EvteTix_rngSiriusMarkerSymbolPosition,
                        InstrOptions = "(K58)"
                    };
                case 79: // _evteTix_SiriusTerrestrialMarkerPeriodAttr
                    // Marker period with no range table and a default of 1.
                    return new Attr
                    (
                        3579, "Sirius Terrestrial Marker Period", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:PER",
                        InstrOptions = "(K58)"
                    };
                case 80: // _evteTix_SiriusTerrestrialMarkerOnTimeAttr
                    // ON time, bounded by EvteTix_rngMarkerOnTime.
                    return new Attr
                    (
                        3580, "Sirius Terrestrial Marker ON Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:ONT",
                        RangeTableRanged = EvteTix_rngMarkerOnTime,
                        InstrOptions = "(K58)"
                    };
                case 81: // _evteTix_SiriusTerrestrialMarkerOFFTimeAttr
                    // OFF time, bounded by the ON-time table as the earlier comment describes.
                    return new Attr
                    (
                        3581, "Sirius Terrestrial Marker OFF Time", AttrDataType.Int32, AttrAccess.ReadWrite, 1
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:OFFT",
                        RangeTableRanged = EvteTix_rngMarkerOnTime,
                        InstrOptions = "(K58)"
                    };
                case 82: // _evteTix_SiriusTerrestrialMarkerDelayAttr
                    // Marker delay with no range table; its limits are read through cases 84 and
                    // 85.
                    return new Attr
                    (
                        3582, "Sirius Terrestrial Marker Delay", AttrDataType.Int32, AttrAccess.ReadWrite, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:DEL",
                        InstrOptions = "(K58)"
                    };
                case 83: // _evteTix_SiriusTerrestrialFixMarkerDelayToCurrentRangeAttr
                    // No {Marker} placeholder here, as in case 46, and a default of false.
                    return new Attr
                    (
                        3583, "Sirius Terrestrial Fix Marker Delay To Current Range", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP:DEL:FIX",
                        InstrOptions = "(K58)"
                    };
                case 84: // _evteTix_SiriusTerrestrialFixedMarkerDelayMaximumAttr
                    // Read-only maximum with a default of 2000.
                    return new Attr
                    (
                        3584, "Sirius Terrestrial Fixed Marker Delay Maximum", AttrDataType.Int32, AttrAccess.ReadOnly, 2000
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:DEL:MAX?",
                        InstrOptions = "(K58)"
                    };
                case 85: // _evteTix_SiriusTerrestrialFixedMarkerDelayMinimumAttr
                    // Read-only minimum with a default of 0.
                    return new Attr
                    (
                        3585, "Sirius Terrestrial Fixed Marker Delay Minimum", AttrDataType.Int32, AttrAccess.ReadOnly, 0
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:OUTP{Marker}:DEL:MIN?",
                        InstrOptions = "(K58)"
                    };
                case 86: // _evteTix_SiriusTerrestrialClockSourceAttr
                    // Clock source shared with case 49.
                    return new Attr
                    (
                        3586, "Sirius Terrestrial Clock Source", AttrAccess.ReadWrite, EvteTix_rngSMUClockSource.Generic, SMUClockSource.Internal
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:CLOC:SOUR",
                        InstrOptions = "(K58)"
                    };
                case 87: // _evteTix_SiriusTerrestrialClockModeAttr
                    // ClockMode.Sample default from EvteTix_rngClockMode, unlike the satellite
                    // clock mode.
                    return new Attr
                    (
                        3587, "Sirius Terrestrial Clock Mode", AttrAccess.ReadWrite, EvteTix_rngClockMode.Generic, ClockMode.Sample
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:CLOC:MODE",
                        InstrOptions = "(K58)"
                    };
                case 88: // _evteTix_SiriusTerrestrialClockMultiplierAttr
                    // Multiplier bounded by EvteTix_rngClockMultiplier with a default of 4.
                    return new Attr
                    (
                        3588, "Sirius Terrestrial Clock Multiplier", AttrDataType.Int32, AttrAccess.ReadWrite, 4
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:CLOC:MULT",
                        RangeTableRanged = EvteTix_rngClockMultiplier,
                        InstrOptions = "(K58)"
                    };
                case 89: // _evteTix_SiriusTerrestrialClockSynchronisationExecuteAttr
                    // Value-less synchronisation execute for the terrestrial clock.
                    return new Attr
                    (
                        3589, "Sirius Terrestrial Clock Synchronisation Execute", AttrDataType.None
                    )
                    {
                        Command = ":BB:SIR:TERR:CLOC:SYNC:EXEC",
                        InstrOptions = "(K58)"
                    };
                case 90: // _evteTix_SiriusTerrestrialClockSynchronisationModeAttr
                    // Enum SynchronisationMode.None default, the same as case 53.
                    return new Attr
                    (
                        3590, "Sirius Terrestrial Clock Synchronisation Mode", AttrAccess.ReadWrite, EvteTix_rngClockSynchronisationMode.Generic, SynchronisationMode.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:CLOC:SYNC:MODE",
                        InstrOptions = "(K58)"
                    };
                case 91: // _evteTix_SiriusTerrestrialClockSynchronizationOutputToExternalTriggerAttr
                    // Limited by InstrModels with the same list as case 54.
                    return new Attr
                    (
                        3591, "Sirius Terrestrial Clock Synchronization Output to External Trigger", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TERR:TRIG:EXT:SYNC:OUTP",
                        InstrModels = "SMBV|SMA|SMB|SMC|SMF",
                        InstrOptions = "(K58)"
                    };
                case 92: // _evteTix_SiriusTriggerArmExecuteAttr
                    // Group-level arm for the whole SIR node, separate from the satellite arm at
                    // case 29.
                    return new Attr
                    (
                        3592, "Sirius Trigger Arm Execute", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TRIG:ARM:EXEC",
                        InstrOptions = "(K58)"
                    };
                case 93: // _evteTix_SiriusTriggerExecuteAttr
                    // Group-level execute, separate from the satellite execute at case 30.
                    return new Attr
                    (
                        3593, "Sirius Trigger Execute", AttrDataType.None
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TRIG:EXEC",
                        InstrOptions = "(K58)"
                    };
                case 94: // _evteTix_SiriusTriggerStatusAttr
                    // Group-level RMOD? status with a "STOP" default, the same as case 28.
                    return new Attr
                    (
                        3594, "Sirius Trigger Status", AttrDataType.String, AttrAccess.ReadOnly, "STOP"
                    )
                    {
                        Command = "SOUR{Path}:BB:SIR:TRIG:RMOD?",
                        InstrOptions = "(K58)"
                    };
                case 95: // _evteTix_UWBEnabledAttr
                    // Starts the two K264 entries and is the second of the three OpcSync flags.
                    // Its default is false.
                    return new Attr
                    (
                        3595, "UWB Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:UWBM:RES:STAT",
                        OpcSync = true,
                        InstrOptions = "(K264)"
                    };
                // The default of 100.0 is range-checked against EvteTix_rngUWBFrequency.
                case 96: // _evteTix_UWBTargetFrequencyAttr
                    // A Real64 under the RES node with the same K264 option as the enable flag
                    // above.
                    return new Attr
                    (
                        3596, "UWB Target Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 100.0
                    )
                    {
                        Command = "SOUR{Path}:BB:UWBM:RES:TF",
                        RangeTableRanged = EvteTix_rngUWBFrequency,
                        InstrOptions = "(K264)"
                    };
                case 97: // _evteTix_EUTRAEnabledAttr
                    // The third OpcSync enable flag. The parenthesised list of option alternatives
                    // is repeated in each of cases 97 to 99, so edits must touch all three.
                    return new Attr
                    (
                        3597, "EUTRA Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false
                    )
                    {
                        Command = "SOUR{Path}:BB:EUTR:STAT",
                        OpcSync = true,
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                    };
                case 98: // _evteTix_EUTRADuplexingAttr
                    // EUTRADuplexing enum from EvteTix_rngEUTRADuplexing with a TDD default.
                    return new Attr
                    (
                        3598, "EUTRA Duplexing", AttrAccess.ReadWrite, EvteTix_rngEUTRADuplexing.Generic, EUTRADuplexing.TDD
                    )
                    {
                        Command = "SOUR{Path}:BB:EUTR:DUPL",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                    };
                case 99: // _evteTix_EUTRALinkDirectionAttr
                    // The last case, ID 3599. It uses EvteTix_rngLinkDirection with a Downlink
                    // default.
                    return new Attr
                    (
                        3599, "EUTRA Link Direction", AttrAccess.ReadWrite, EvteTix_rngLinkDirection.Generic, LinkDirection.Downlink
                    )
                    {
                        Command = "SOUR{Path}:BB:EUTR:LINK",
                        InstrOptions = "(K55|K69|K81|K84|K85|K112|K113|K115|K119|K143|K146)"
                    };
            }
            // Reached only when id - 3500 falls outside 0 to 99, because every case returns. The
            // message names the method and the raw id, so id 3600 reads "Unknown attribute ID
            // 3600". The base Exception type is thrown, so a catch for a narrower type will not
            // catch it.
            throw (new Exception(string.Format("_CreateAttr_03500_03599: Unknown attribute ID {0}", id)));
        }
    }
}
