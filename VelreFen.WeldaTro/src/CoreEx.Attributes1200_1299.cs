/*
 * Maps every attribute ID from 1200 to 1299 to a newly built Attr definition for an instrument
 * driver. Each definition holds a display name, either a data type or an enum range table, an
 * access mode, a default value and a command string, and some also carry a range table or an
 * option string. _CreateAttr_1200_1299 subtracts 1200 from the ID to choose a switch case and
 * throws for anything that has no case. The command prefixes split the cases into groups: BPL for
 * cases 0 to 23, WGEN for 24 to 67, PGEN for 68 to 93 and DISP for 94 to 99. Brace placeholders
 * such as {ProfilePoint}, {BodeMarker} and {OutputPin} stay unresolved in the command strings this
 * method returns.
 */
using IVINET;
using IVINET.Internal;
using System;
using System.IO;

namespace VelreFen.WeldaTro
{
    partial class CoreEx : Core
    {
        /// <summary>
        /// Builds the attribute definition for one ID in the block 1200 to 1299. Each call returns
        /// a new Attr object; nothing is cached here. The ID passed to the constructor in every
        /// case must equal 1200 plus the case label, so a lookup by ID returns a definition that
        /// reports that same ID.
        /// </summary>
        Attr _CreateAttr_1200_1299(long id)
        {
            // Subtracting the block base turns the ID into a case label from 0 to 99. For example,
            // ID 1217 gives case 17. An ID outside 1200 to 1299 gives a label below 0 or above 99
            // and falls through to the default branch.
            switch (id - 1200)
            {
                // The InstrOptions string names the instrument option that must be installed for
                // this attribute. Every Bode plot case that sets it uses the same value.
                case 0: // BodePlotAmplitudePosition
                    // Case 0 builds ID 1200. This is the first of two constructor forms used here,
                    // and its arguments run ID, display name, data type, access, default. The
                    // default of -5.0 is the only negative default in the method. The amplitude
                    // position range table is attached through the RangeTableRanged initializer.
                    return new Attr(
                        1200,
                        "Bode Plot Amplitude Position",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        -5.0
                    )
                    {
                        Command = "BPL:AMPL:POS",
                        RangeTableRanged = WeldaTro_rngBodeAmplitudePosition,
                        InstrOptions = "(K36)",
                    };

                // Case 1 builds ID 1201, the amplitude scale, a ReadWrite Real64 with a default of
                // 1.0.
                case 1: // BodePlotAmplitudeScale
                    // The scale has its own range table, separate from the position table in case
                    // 0, so one of these limits can change without touching the other.
                    return new Attr(
                        1201,
                        "Bode Plot Amplitude Scale",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1.0
                    )
                    {
                        Command = "BPL:AMPL:SCAL",
                        RangeTableRanged = WeldaTro_rngBodeAmplitudeScale,
                        InstrOptions = "(K36)",
                    };

                // Case 2 builds ID 1202. The start and stop actions share the keyword BPL:STAT and
                // differ only in a fixed argument, RUN or STOP, written into the command string.
                // The caller therefore supplies no value for either action.
                case 2: // BodePlotStart
                    // DataType None marks an action. Sending the command performs a step, and no
                    // value is read or written. The same applies to every None case in this
                    // method.
                    return new Attr(
                        1202,
                        "Start Bode Plot Measurement",
                        AttrDataType.None
                    )
                    {
                        Command = "BPL:STAT RUN",
                        InstrOptions = "(K36)",
                    };

                // Case 3 builds ID 1203, the stop action that pairs with case 2.
                case 3: // BodePlotStop
                    // Apart from the ID and the name, only the argument after BPL:STAT differs
                    // from case 2, and both actions carry the same option string.
                    return new Attr(
                        1203,
                        "Stop Bode Plot Measurement",
                        AttrDataType.None
                    )
                    {
                        Command = "BPL:STAT STOP",
                        InstrOptions = "(K36)",
                    };

                // Enum-valued attributes give no DataType and depend on the Range table for the
                // allowed values. The default must be one of the values in that table.
                case 4: // BodePlotMeasurementState
                    // This is the second constructor form: ID, name, access, the range table's
                    // Generic object and an enum default, with no AttrDataType argument. Its
                    // command BPL:STAT is the same keyword that cases 2 and 3 send with RUN or
                    // STOP. This attribute reads or sets that same state as an enum value, with
                    // Stop as the default.
                    return new Attr(
                        1204,
                        "Bode Plot Measurement State",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngBodePlotMeasurementState.Generic,
                        BodePlotMeasurementState.Stop
                    )
                    {
                        Command = "BPL:STAT",
                        InstrOptions = "(K36)",
                    };

                // Repeated measurement uses the same K36 option as the other Bode settings, so the
                // option check applies to it in the same way.
                case 5: // BodePlotRepeatedMeasurementEnable
                    // A ReadWrite Boolean on BPL:REP that defaults to false, with no range table
                    // attached.
                    return new Attr(
                        1205,
                        "Bode Plot Repeated Measurement Enable",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "BPL:REP",
                        InstrOptions = "(K36)",
                    };

                // Case 6 builds ID 1206, a None-typed reset action on BPL:RES.
                case 6: // BodePlotReset
                    // Cases 0 to 5 all set InstrOptions, but this reset action sets none, so its
                    // definition carries no option string.
                    return new Attr(
                        1206,
                        "Bode Plot Reset",
                        AttrDataType.None
                    )
                    {
                        Command = "BPL:RES",
                    };

                // Case 7 builds ID 1207, which picks the amplitude mode through the enum
                // constructor form.
                case 7: // BodePlotAmplitudeMode
                    // The default is BodePAmplitudeMode.Constant. The command BPL:AMPL:MODE sits
                    // beside the position and scale commands of cases 0 and 1 under the same
                    // BPL:AMPL prefix.
                    return new Attr(
                        1207,
                        "Bode Plot Amplitude Mode",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngBodeAmplitudeMode.Generic,
                        BodePAmplitudeMode.Constant
                    )
                    {
                        Command = "BPL:AMPL:MODE",
                        InstrOptions = "(K36)",
                    };

                // Case 8 builds ID 1208, the only Int32 attribute among the Bode plot cases from 0
                // to 23.
                case 8: // BodePlotPointsPerDecade
                    // The default of 10 is an integer, not 10.0, which matches the Int32 data
                    // type. A points-per-decade range table is attached.
                    return new Attr(
                        1208,
                        "Bode Plot Points Per Decade",
                        AttrDataType.Int32,
                        AttrAccess.ReadWrite,
                        10
                    )
                    {
                        Command = "BPL:POIN:LOG",
                        RangeTableRanged = WeldaTro_rngBodePointsPerDecade,
                        InstrOptions = "(K36)",
                    };

                // Case 9 builds ID 1209, a switch for showing the measurement points.
                case 9: // BodePlotMeasurementPointsDisplayEnable
                    // This Boolean defaults to true. Only three Booleans in this method do so,
                    // here and in cases 55 and 68; the other nine default to false.
                    return new Attr(
                        1209,
                        "Bode Plot Measurement Points Display Enable",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        true
                    )
                    {
                        Command = "BPL:MEAS:POIN",
                        InstrOptions = "(K36)",
                    };

                // Case 10 builds ID 1210, the measurement delay, a Real64 that defaults to 0.0.
                case 10: // BodePlotMeasurementDelay
                    // This case attaches a range table but sets no InstrOptions. It is the second
                    // Bode case, after case 6, that carries no option string.
                    return new Attr(
                        1210,
                        "Bode Plot Measurement Delay",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "BPL:MEAS:DEL",
                        RangeTableRanged = WeldaTro_rngBodeMeasurementDelay,
                    };

                // Case 11 builds ID 1211, a String attribute for the export name.
                case 11: // BodePlotExportName
                    // The default is the literal text filename. The value goes through
                    // BPL:EXP:NAME with no range table, so this definition puts no bound on the
                    // string.
                    return new Attr(
                        1211,
                        "Bode Plot Export Name",
                        AttrDataType.String,
                        AttrAccess.ReadWrite,
                        "filename"
                    )
                    {
                        Command = "BPL:EXP:NAME",
                        InstrOptions = "(K36)",
                    };

                // Case 12 builds ID 1212, a None action on BPL:EXP:SAVE.
                case 12: // BodePlotExportSave
                    // The save command shares the BPL:EXP prefix with the name attribute of ID
                    // 1211 and carries the same option string.
                    return new Attr(
                        1212,
                        "Bode Plot Export Save",
                        AttrDataType.None
                    )
                    {
                        Command = "BPL:EXP:SAVE",
                        InstrOptions = "(K36)",
                    };

                // Case 13 builds ID 1213, which holds the number of amplitude profile points.
                case 13: // BodePlotAmplitudeProfilePoints
                    // Although this holds a count, it is typed Real64 with a default of 4.0, so
                    // callers pass a double, such as 4.0 rather than 4. A profile point range
                    // table is attached.
                    return new Attr(
                        1213,
                        "Bode Plot Amplitude Profile Points",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        4.0
                    )
                    {
                        Command = "BPL:AMPL:PROF:COUN",
                        RangeTableRanged = WeldaTro_rngBodeAmplitudeProfilePoints,
                        InstrOptions = "(K36)",
                    };

                // The {ProfilePoint} placeholder in the command must be filled with a profile
                // point number before the command is sent. Without it, the braces would go to the
                // instrument literally.
                case 14: // BodePlotAmplitudeProfilePointAmplitude
                    // Case 14 builds ID 1214, with a default amplitude of 0.01 and no range table.
                    // As an example, once point 2 replaces the placeholder, the keyword reads
                    // BPL:AMPL:PROF:POIN2:AMPL.
                    return new Attr(
                        1214,
                        "Bode Plot Amplitude Profile Point Amplitude",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.01
                    )
                    {
                        Command = "BPL:AMPL:PROF:POIN{ProfilePoint}:AMPL",
                        InstrOptions = "(K36)",
                    };

                // Shares the {ProfilePoint} placeholder with the amplitude case above. The
                // amplitude and frequency of one profile point are addressed by the same index.
                case 15: // BodePlotAmplitudeProfilePointFrequency
                    // Case 15 builds ID 1215, which defaults to 1000.0 and has no range table. It
                    // pairs with case 14 through the same point index, so point 2 gives
                    // BPL:AMPL:PROF:POIN2:FREQ.
                    return new Attr(
                        1215,
                        "Bode Plot Amplitude Profile Point Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000.0
                    )
                    {
                        Command = "BPL:AMPL:PROF:POIN{ProfilePoint}:FREQ",
                        InstrOptions = "(K36)",
                    };

                // {BodeMarker} picks which marker the command addresses. The gain, phase and index
                // cases below use the same placeholder, so all four refer to one marker.
                case 16: // BodePlotMarkerFrequency
                    // Case 16 builds ID 1216, which defaults to 100.0. It is ReadWrite, unlike the
                    // gain and phase queries of cases 17 and 18 that follow.
                    return new Attr(
                        1216,
                        "Bode Plot Marker Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        100.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:FREQ",
                        InstrOptions = "(K36)",
                    };

                // The command ends in '?' and Access is ReadOnly, so this attribute can only be
                // queried. Changing Access to ReadWrite would send a query form on write.
                case 17: // BodePlotMarkerGain
                    // Case 17 builds ID 1217. The trailing question mark is stored inside the
                    // command string itself, so the string is already in query form before any
                    // placeholder is replaced.
                    return new Attr(
                        1217,
                        "Bode Plot Marker Gain",
                        AttrDataType.Real64,
                        AttrAccess.ReadOnly,
                        0.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:GAIN?",
                        InstrOptions = "(K36)",
                    };

                // Case 18 builds ID 1218, the phase of the marker chosen by {BodeMarker}.
                case 18: // BodePlotMarkerPhase
                    // This has the same ReadOnly query shape and 0.0 default as case 17; only the
                    // PHAS keyword differs from GAIN.
                    return new Attr(
                        1218,
                        "Bode Plot Marker Phase",
                        AttrDataType.Real64,
                        AttrAccess.ReadOnly,
                        0.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:PHAS?",
                        InstrOptions = "(K36)",
                    };

                // Case 19 builds ID 1219, a writable marker index that shares the {BodeMarker}
                // placeholder.
                case 19: // BodeMarkerTrace1Index
                    // Although it is an index, it is stored as Real64 with a default of 0.0, so an
                    // index of 3 is passed as 3.0.
                    return new Attr(
                        1219,
                        "Bode Plot Marker Index",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:IND",
                        InstrOptions = "(K36)",
                    };

                // The difference queries have no marker placeholder because they report one value
                // across the markers, not a value for each marker.
                case 20: // BodePlotMarkerFrequencyDifference
                    // Case 20 builds ID 1220, the first of three ReadOnly difference queries that
                    // each default to 0.0.
                    return new Attr(
                        1220,
                        "Bode Plot Marker Frequency Difference",
                        AttrDataType.Real64,
                        AttrAccess.ReadOnly,
                        0.0
                    )
                    {
                        Command = "BPL:MARK:DIFF:FREQ?",
                        InstrOptions = "(K36)",
                    };

                case 21: // BodePlotMarkerGainDifference
                    // Case 21 builds ID 1221, which reports the gain difference as a Real64
                    // through a command that ends in a question mark.
                    return new Attr(
                        1221,
                        "Bode Plot Marker Gain Difference",
                        AttrDataType.Real64,
                        AttrAccess.ReadOnly,
                        0.0
                    )
                    {
                        Command = "BPL:MARK:DIFF:GAIN?",
                        InstrOptions = "(K36)",
                    };

                case 22: // BodePlotMarkerPhaseDifference
                    // Case 22 builds ID 1222, the phase difference, the last of the three
                    // difference queries. All three carry the option string.
                    return new Attr(
                        1222,
                        "Bode Plot Marker Phase Difference",
                        AttrDataType.Real64,
                        AttrAccess.ReadOnly,
                        0.0
                    )
                    {
                        Command = "BPL:MARK:DIFF:PHAS?",
                        InstrOptions = "(K36)",
                    };

                // Case 23 builds ID 1223, the marker reset action and the last case under the BPL
                // prefix.
                case 23: // BodeMarkerSscrResetAll
                    // This None action's command has no {BodeMarker} placeholder, unlike the
                    // per-marker cases 16 to 19.
                    return new Attr(
                        1223,
                        "Reset Bode Plot Markers",
                        AttrDataType.None
                    )
                    {
                        Command = "BPL:MARK:SSCR",
                        InstrOptions = "(K36)",
                    };

                // The waveform generator cases from here on set no InstrOptions string, so no
                // option check is tied to them.
                case 24: // WaveformGeneratorFunctionType
                    // Case 24 builds ID 1224, the first WGEN case. Its enum default is Sinusoid.
                    // Cases 26 to 30 extend the same WGEN:FUNC keyword with the PULS, RAMP, EXP
                    // and TRI branches.
                    return new Attr(
                        1224,
                        "Waveform Generator Function Type",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngWaveformGeneratorFunctionType.Generic,
                        WaveformGeneratorFunctionType.Sinusoid
                    )
                    {
                        Command = "WGEN:FUNC",
                    };

                // This attribute has no range table. Values are passed to the instrument without a
                // range check in this definition.
                case 25: // WaveformGeneratorFrequency
                    // Case 25 builds ID 1225, whose default of 1000000.0 is written as a plain
                    // double literal.
                    return new Attr(
                        1225,
                        "Waveform Generator Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000000.0
                    )
                    {
                        Command = "WGEN:FREQ",
                    };

                // Case 26 builds ID 1226, the pulse duty cycle.
                case 26: // WaveformGeneratorDutyCycle
                    // It defaults to 50.0 and has its own duty cycle range table. Its keyword sits
                    // under WGEN:FUNC:PULS, a branch of the function-type keyword of case 24.
                    return new Attr(
                        1226,
                        "Waveform Generator Pulse Duty Cycle",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "WGEN:FUNC:PULS:DCYC",
                        RangeTableRanged = WeldaTro_rngWaveformGeneratorDutyCycle,
                    };

                // Case 27 builds ID 1227, the pulse edge time.
                case 27: // WaveformGeneratorEdgeTime
                    // The default of 1.0E-7 equals 0.0000001. No range table is attached, unlike
                    // the duty cycle in case 26 under the same PULS branch.
                    return new Attr(
                        1227,
                        "Waveform Generator Pulse Edge Time",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1.0E-7
                    )
                    {
                        Command = "WGEN:FUNC:PULS:ETIM",
                    };

                // Case 28 builds ID 1228, the first of three cases that share the
                // weldatro_rngPolarity table; the others are cases 29 and 34.
                case 28: // WaveformGeneratorRampPolarity
                    // The enum default is Polarity.Negative. Since the table is shared, changing
                    // it changes the allowed values for the ramp, exponential and modulation ramp
                    // polarities together.
                    return new Attr(
                        1228,
                        "Waveform Generator Ramp Polarity",
                        AttrAccess.ReadWrite,
                        weldatro_rngPolarity.Generic,
                        Polarity.Negative
                    )
                    {
                        Command = "WGEN:FUNC:RAMP:POL",
                    };

                // Case 29 builds ID 1229, the exponential polarity.
                case 29: // WaveformGeneratorExponentialPolarity
                    // This uses the same table and Negative default as case 28, sent under
                    // WGEN:FUNC:EXP instead of WGEN:FUNC:RAMP.
                    return new Attr(
                        1229,
                        "Waveform Generator Exponential Polarity",
                        AttrAccess.ReadWrite,
                        weldatro_rngPolarity.Generic,
                        Polarity.Negative
                    )
                    {
                        Command = "WGEN:FUNC:EXP:POL",
                    };

                // Case 30 builds ID 1230, the triangle symmetry.
                case 30: // WaveformGeneratorTriangleSymmetry
                    // Both this case and case 26 default to 50.0, but each is tied to its own
                    // range table, so the two limits stay independent.
                    return new Attr(
                        1230,
                        "Waveform Generator Triangle Symmetry",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "WGEN:FUNC:TRI:SYMM",
                        RangeTableRanged = WeldaTro_rngTriangleSymmetry,
                    };

                // Case 31 builds ID 1231, the modulation switch, which is off by default. Cases 32
                // to 42 hold the modulation details under the WGEN:MOD prefix.
                case 31: // WaveformGeneratorModulationEnabled
                    return new Attr(
                        1231,
                        "Waveform Generator Modulation Enabled",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "WGEN:MOD",
                    };

                // Case 32 builds ID 1232, the modulation type.
                case 32: // WaveformGeneratorModulationType
                    // The default is AM. The AM, FM, ASK and FSK parameters in cases 35 to 42 each
                    // have their own keyword, so every one of them exists as an attribute
                    // whichever type is selected.
                    return new Attr(
                        1232,
                        "Waveform Generator Modulation Type",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngWaveformGeneratorModulationType.Generic,
                        WaveformGeneratorModulationType.AM
                    )
                    {
                        Command = "WGEN:MOD:TYPE",
                    };

                // Case 33 builds ID 1233, the modulating waveform shape.
                case 33: // WaveformGeneratorModulationFunctionType
                    // The enum default is Sinusoid, drawn from a table separate from the
                    // function-type table of case 24.
                    return new Attr(
                        1233,
                        "Waveform Generator Modulation Function Type",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngWaveformGeneratorModulationFunctionType.Generic,
                        WaveformGeneratorModulationFunctionType.Sinusoid
                    )
                    {
                        Command = "WGEN:MOD:FUNC",
                    };

                // Case 34 builds ID 1234, the third user of the shared weldatro_rngPolarity table.
                case 34: // WaveformGeneratorModulationRampPolarity
                    // This keeps the same Negative default as cases 28 and 29, but under
                    // WGEN:MOD:RAMP.
                    return new Attr(
                        1234,
                        "Waveform Generator Modulation Ramp Polarity",
                        AttrAccess.ReadWrite,
                        weldatro_rngPolarity.Generic,
                        Polarity.Negative
                    )
                    {
                        Command = "WGEN:MOD:RAMP:POL",
                    };

                // Case 35 builds ID 1235, the AM modulation frequency.
                case 35: // WaveformGeneratorAmModulationFrequency
                    // The default of 1000.0 is the same as the FM and ASK frequencies in cases 37
                    // and 39. None of the three has a range table.
                    return new Attr(
                        1235,
                        "Waveform Generator AM Modulation Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000.0
                    )
                    {
                        Command = "WGEN:MOD:AM:FREQ",
                    };

                // Case 36 builds ID 1236, the AM depth.
                case 36: // WaveformGeneratorAmDepth
                    // The default is 0.0 and no range table is attached, so this definition puts
                    // no bound on the depth value.
                    return new Attr(
                        1236,
                        "Waveform Generator AM Modulation Depth",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:MOD:AM:DEPT",
                    };

                // Case 37 builds ID 1237, the FM modulation frequency.
                case 37: // WaveformGeneratorFmModulationFrequency
                    // This has the same shape and 1000.0 default as case 35, with FM in place of
                    // AM in the keyword.
                    return new Attr(
                        1237,
                        "Waveform Generator FM Modulation Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000.0
                    )
                    {
                        Command = "WGEN:MOD:FM:FREQ",
                    };

                // Case 38 builds ID 1238, the FM frequency deviation.
                case 38: // WaveformGeneratorFmDeviation
                    // The default is 50.0, sent through WGEN:MOD:FM:DEV, with no range table.
                    return new Attr(
                        1238,
                        "Waveform Generator FM Modulation Frequency Deviation",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "WGEN:MOD:FM:DEV",
                    };

                // Case 39 builds ID 1239, the ASK modulation frequency.
                case 39: // WaveformGeneratorAskModulationFrequency
                    // This mirrors case 35 with ASK in the keyword and the same 1000.0 default.
                    return new Attr(
                        1239,
                        "Waveform Generator ASK Modulation Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000.0
                    )
                    {
                        Command = "WGEN:MOD:ASK:FREQ",
                    };

                // Case 40 builds ID 1240, the ASK depth.
                case 40: // WaveformGeneratorAskDepth
                    // This mirrors the AM depth of case 36, with a 0.0 default and no range table.
                    return new Attr(
                        1240,
                        "Waveform Generator ASK Modulation Depth",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:MOD:ASK:DEPT",
                    };

                // Case 41 builds ID 1241, the FSK hopping frequency.
                case 41: // WaveformGeneratorFskHoppingFrequency
                    // The default of 1000000.0 matches the carrier frequency default of case 25.
                    return new Attr(
                        1241,
                        "Waveform Generator FSK Modulation Hopping Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000000.0
                    )
                    {
                        Command = "WGEN:MOD:FSK:HFRE",
                    };

                // Case 42 builds ID 1242, the FSK rate, the last modulation parameter.
                case 42: // WaveformGeneratorFskRate
                    // The default is 2000.0, with no range table.
                    return new Attr(
                        1242,
                        "Waveform Generator FSK Modulation Rate",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        2000.0
                    )
                    {
                        Command = "WGEN:MOD:FSK:RATE",
                    };

                // Case 43 builds ID 1243, the sweep switch, which is off by default. Cases 44 to
                // 47 hold the sweep parameters under WGEN:SWE.
                case 43: // WaveformGeneratorSweepEnabled
                    return new Attr(
                        1243,
                        "Waveform Generator Sweep Enabled",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "WGEN:SWE",
                    };

                // Case 44 builds ID 1244, the sweep type.
                case 44: // WaveformGeneratorSweepType
                    // The enum default is Linear, from the weldatro_rngWaveformGeneratorSweepType
                    // table.
                    return new Attr(
                        1244,
                        "Waveform Generator Sweep Type",
                        AttrAccess.ReadWrite,
                        weldatro_rngWaveformGeneratorSweepType.Generic,
                        WaveformGeneratorSweepType.Linear
                    )
                    {
                        Command = "WGEN:SWE:TYPE",
                    };

                // Case 45 builds ID 1245, the sweep start frequency.
                case 45: // WaveformGeneratorSweepStartFrequency
                    // The default of 1000000.0 is the same as the stop default in case 46, so with
                    // both defaults the sweep starts and stops at the same frequency.
                    return new Attr(
                        1245,
                        "Waveform Generator Sweep Start Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000000.0
                    )
                    {
                        Command = "WGEN:SWE:FST",
                    };

                // Case 46 builds ID 1246, the sweep stop frequency.
                case 46: // WaveformGeneratorSweepStopFrequency
                    // The start in case 45 uses the keyword FST and this stop uses FEND. Neither
                    // has a range table.
                    return new Attr(
                        1246,
                        "Waveform Generator Sweep Stop Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000000.0
                    )
                    {
                        Command = "WGEN:SWE:FEND",
                    };

                // Case 47 builds ID 1247, the sweep time.
                case 47: // WaveformGeneratorSweepTime
                    // The default is 10.0, with no range table.
                    return new Attr(
                        1247,
                        "Waveform Generator Sweep Time",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        10.0
                    )
                    {
                        Command = "WGEN:SWE:TIME",
                    };

                // The default is an instrument-side path, not a local one. It is sent as a string
                // with the command.
                case 48: // WaveformGeneratorArbFilename
                    // A ReadWrite String whose path default is stored exactly as written. No range
                    // table is attached, so this definition puts no limit on the text.
                    return new Attr(
                        1248,
                        "Waveform Generator Arbitrary File Name",
                        AttrDataType.String,
                        AttrAccess.ReadWrite,
                        "/INT/REFERENCE/AUTOSAVE_ARB.TRF"
                    )
                    {
                        Command = "WGEN:ARB:NAME",
                    };

                // Opens the file named by the Arbitrary File Name attribute. That name should be
                // set first, so the open uses the intended file.
                case 49: // WaveformGeneratorArbOpenFile
                    // Case 49 builds ID 1249, built with the three-argument constructor that every
                    // None case here uses, and it sets no option string.
                    return new Attr(
                        1249,
                        "Waveform Generator Arbitrary Open File",
                        AttrDataType.None
                    )
                    {
                        Command = "WGEN:ARB:OPEN",
                    };

                // Case 50 builds ID 1250, the arbitrary waveform source.
                case 50: // WaveformGeneratorArbSource
                    // The enum default is Channel1, from the arbitrary source table.
                    return new Attr(
                        1250,
                        "Waveform Generator Arbitrary Source",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngWaveformGeneratorArbitrarySource.Generic,
                        WaveformGeneratorArbitrarySource.Channel1
                    )
                    {
                        Command = "WGEN:ARB:SOUR",
                    };

                // Updates the arbitrary waveform from the selected Arbitrary Source. That source
                // should be chosen before this action is sent.
                case 51: // WaveformGeneratorArbUpdate
                    // This has the same three-argument None shape as case 49, under WGEN:ARB:UPD.
                    return new Attr(
                        1251,
                        "Waveform Generator Arbitrary Update",
                        AttrDataType.None
                    )
                    {
                        Command = "WGEN:ARB:UPD",
                    };

                // The range start and range end both default to 0.0. Unless they are set, the
                // range they describe is empty.
                case 52: // WaveformGeneratorArbRangeStart
                    // A ReadWrite Real64 start value sent through WGEN:ARB:RANG:START, with no
                    // range table.
                    return new Attr(
                        1252,
                        "Waveform Generator Arbitrary Range Start",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:ARB:RANG:START",
                    };

                // Case 53 builds ID 1253, the end of the arbitrary range.
                case 53: // WaveformGeneratorArbRangeEnd
                    // The attribute is named End, but its command uses the STOP keyword, which
                    // pairs with START in case 52.
                    return new Attr(
                        1253,
                        "Waveform Generator Arbitrary Range End",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:ARB:RANG:STOP",
                    };

                // Case 54 builds ID 1254, the arbitrary waveform display switch, which is off by
                // default.
                case 54: // WaveformGeneratorArbDisplayEnable
                    return new Attr(
                        1254,
                        "Waveform Generator Arbitrary Display Enable",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "WGEN:ARB:VIS",
                    };

                // Case 55 builds ID 1255, the output switch.
                case 55: // WaveformGeneratorOutputEnabled
                    // This is one of the three Booleans in the method that default to true.
                    return new Attr(
                        1255,
                        "Waveform Generator Output Enabled",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        true
                    )
                    {
                        Command = "WGEN:OUTP",
                    };

                // Case 56 builds ID 1256, the output amplitude.
                case 56: // WaveformGeneratorOutputAmplitude
                    // The default is 1.0, sent through WGEN:VOLT. The offset in case 57 extends
                    // the same keyword with OFFS.
                    return new Attr(
                        1256,
                        "Waveform Generator Output Amplitude",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1.0
                    )
                    {
                        Command = "WGEN:VOLT",
                    };

                // Case 57 builds ID 1257, the output offset, with a 0.0 default and no range
                // table.
                case 57: // WaveformGeneratorOutputOffset
                    return new Attr(
                        1257,
                        "Waveform Generator Output Offset",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:VOLT:OFFS",
                    };

                // Case 58 builds ID 1258, the output load.
                case 58: // WaveformGeneratorOutputUserLoad
                    // The enum default is FiftyOhm. The command sits under WGEN:OUTP beside the
                    // output switch of case 55.
                    return new Attr(
                        1258,
                        "Waveform Generator Output User Load",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngWaveformGeneratorLoad.Generic,
                        WaveformGeneratorLoad.FiftyOhm
                    )
                    {
                        Command = "WGEN:OUTP:LOAD",
                    };

                // Case 59 builds ID 1259, the output destination.
                case 59: // WaveformGeneratorOutputDestination
                    // The enum default is BNC, from the destination table, also under WGEN:OUTP.
                    return new Attr(
                        1259,
                        "Waveform Generator Output Destination",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngWaveformGeneratorOutputDestination.Generic,
                        WaveformGeneratorOutputDestination.BNC
                    )
                    {
                        Command = "WGEN:OUTP:DEST",
                    };

                // Case 60 builds ID 1260, the relative noise level.
                case 60: // WaveformGeneratorNoiseLevelPercent
                    // The default is 0.0. The attached table is WeldaTro_rngPercent, which is a
                    // different field from weldatro_rngPct used by case 99.
                    return new Attr(
                        1260,
                        "Waveform Generator Noise Level Percent",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:NOIS:REL",
                        RangeTableRanged = WeldaTro_rngPercent,
                    };

                // Case 61 builds ID 1261, the absolute noise level.
                case 61: // WaveformGeneratorNoiseAbsoluteLevel
                    // Unlike the relative level of case 60, this one has no range table.
                    return new Attr(
                        1261,
                        "Waveform Generator Noise Absolute Level",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:NOIS:ABS",
                    };

                // Case 62 builds ID 1262, the burst switch, which is off by default. Cases 63 to
                // 67 all extend its WGEN:BURS keyword.
                case 62: // WaveformGeneratorBurstEnable
                    return new Attr(
                        1262,
                        "Waveform Generator Burst Enable",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "WGEN:BURS"
                    };

                // Case 63 builds ID 1263, the burst cycle count.
                case 63: // WaveformGeneratorBurstCycles
                    // This is an Int32 with a default of 1 and its own range table. The pattern
                    // generator burst cycles in case 79 has the same default but no table.
                    return new Attr(
                        1263,
                        "Waveform Generator Burst Cycles",
                        AttrDataType.Int32,
                        AttrAccess.ReadWrite,
                        1
                    )
                    {
                        Command = "WGEN:BURS:NCYC",
                        RangeTableRanged = WeldaTro_rngBurstCycles,
                    };

                // Case 64 builds ID 1264, the idle time between bursts.
                case 64: // WaveformGeneratorBurstIdleTime
                    // The default of 1.0E-7 equals the pulse edge time default of case 27. A burst
                    // idle time table is attached.
                    return new Attr(
                        1264,
                        "Waveform Generator Burst Idle Time",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1.0E-7
                    )
                    {
                        Command = "WGEN:BURS:ITIM",
                        RangeTableRanged = WeldaTro_rngBurstIdleTime,
                    };

                // The burst phase offset is limited by the 360-degree table.
                case 65: // WaveformGeneratorBurstPhaseOffset
                    // Case 65 builds ID 1265, with a 0.0 default sent under WGEN:BURS:PHAS.
                    return new Attr(
                        1265,
                        "Waveform Generator Burst Phase Offset",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0
                    )
                    {
                        Command = "WGEN:BURS:PHAS",
                        RangeTableRanged = WeldaTro_rng360Degrees,
                    };

                // Case 66 builds ID 1266, the burst trigger mode.
                case 66: // WaveformGeneratorBurstTriggerMode
                    // The enum default is Continuous. The single-shot action in case 67 uses the
                    // same WGEN:BURS:TRIG keyword.
                    return new Attr(
                        1266,
                        "Waveform Generator Burst Trigger Mode",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngBurstTriggerMode.Generic,
                        BurstTriggerMode.Continuous
                    )
                    {
                        Command = "WGEN:BURS:TRIG"
                    };

                // Case 67 builds ID 1267, the last WGEN case.
                case 67: // WaveformGeneratorBurstSingleTrigger
                    // This None action extends the trigger mode keyword of case 66 with SING.
                    return new Attr(
                        1267,
                        "Waveform Generator Burst Trigger Single",
                        AttrDataType.None
                    )
                    {
                        Command = "WGEN:BURS:TRIG:SING",
                    };

                // Case 68 builds ID 1268 and opens the group whose commands, through case 93, all
                // start with PGEN.
                case 68: // PatternGeneratorEnabled
                    // This Boolean defaults to true, like cases 9 and 55.
                    return new Attr(
                        1268,
                        "Pattern Generator Enabled",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        true
                    )
                    {
                        Command = "PGEN:PATT:STAT",
                    };

                // Case 69 builds ID 1269, the pattern function type.
                case 69: // PatternGeneratorFunctionType
                    // The enum default is Square. The command PGEN:FUNC sits outside the PGEN:PATT
                    // branch that most pattern settings use.
                    return new Attr(
                        1269,
                        "Pattern Generator Function Type",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngPatternGeneratorFunctionType.Generic,
                        PatternGeneratorFunctionType.Square
                    )
                    {
                        Command = "PGEN:FUNC",
                    };

                // Case 70 builds ID 1270, the pattern frequency, which defaults to 1000.0.
                case 70: // PatternGeneratorFrequency
                    return new Attr(
                        1270,
                        "Pattern Generator Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1000.0
                    )
                    {
                        Command = "PGEN:PATT:FREQ",
                    };

                // The period default of 0.001 s is the reciprocal of the frequency default of
                // 1000.0 Hz, so the two defaults agree with each other.
                case 71: // PatternGeneratorPeriod
                    // The period is a separate attribute with its own command, and nothing in this
                    // method links its value to case 70.
                    return new Attr(
                        1271,
                        "Pattern Generator Period",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.001
                    )
                    {
                        Command = "PGEN:PATT:PER",
                    };

                // Case 72 builds ID 1272, the pattern polarity.
                case 72: // PatternGeneratorPolarity
                    // The default is ChannelPolarity.Normal, from weldatro_rngChannelPolarity.
                    // This is a different table and enum from the Polarity type used by the
                    // waveform generator cases.
                    return new Attr(
                        1272,
                        "Pattern Generator Polarity",
                        AttrAccess.ReadWrite,
                        weldatro_rngChannelPolarity.Generic,
                        ChannelPolarity.Normal
                    )
                    {
                        Command = "PGEN:PATT:SQU:POL"
                    };

                // Case 73 builds ID 1273, the output voltage.
                case 73: // PatternGeneratorOutputVoltage
                    // The default is 1.5, with no range table. Its keyword is under PGEN:OUTP, not
                    // PGEN:PATT.
                    return new Attr(
                        1273,
                        "Pattern Generator Output Voltage",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        1.5
                    )
                    {
                        Command = "PGEN:OUTP:VOLT"
                    };

                // Case 74 builds ID 1274, the square pattern duty cycle.
                case 74: // PatternGeneratorDutyCycle
                    // The default is 50.0 with no range table, whereas the waveform generator duty
                    // cycle of case 26 has one.
                    return new Attr(
                        1274,
                        "Pattern Generator Duty Cycle",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "PGEN:PATT:SQU:DCYC"
                    };

                // Case 75 builds ID 1275, the sample time.
                case 75: // PatternGeneratorSampleTime
                    // The default of 0.000001 equals 1.0E-6, and no range table is attached.
                    return new Attr(
                        1275,
                        "Pattern Generator Sample Time",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.000001
                    )
                    {
                        Command = "PGEN:PATT:STIM"
                    };

                // Case 76 builds ID 1276, the counter direction.
                case 76: // PatternGeneratorCounterDirection
                    // The enum default is Downward, from the counter direction table.
                    return new Attr(
                        1276,
                        "Pattern Generator Counter Direction",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngPatternGeneratorCounterDirection.Generic,
                        PatternGeneratorCounterDirection.Downward
                    )
                    {
                        Command = "PGEN:PATT:COUN:DIR"
                    };

                // Case 77 builds ID 1277, the counter frequency.
                case 77: // PatternGeneratorCounterFrequency
                    // The default of 100000.0 is a hundred times the pattern frequency default of
                    // 1000.0 in case 70.
                    return new Attr(
                        1277,
                        "Pattern Generator Counter Frequency",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        100000.0
                    )
                    {
                        Command = "PGEN:PATT:COUN:FREQ"
                    };

                // Case 78 builds ID 1278, the pattern burst switch, which is off by default.
                case 78: // PatternGeneratorBurstEnabled
                    return new Attr(
                        1278,
                        "Pattern Generator Burst Enabled",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "PGEN:PATT:BURS:STAT",
                    };

                // Case 79 builds ID 1279, the pattern burst cycle count.
                case 79: // PatternGeneratorBurstCycles
                    // This is an Int32 with a default of 1, the same as case 63, but no range
                    // table is attached.
                    return new Attr(
                        1279,
                        "Pattern Generator Burst Cycles",
                        AttrDataType.Int32,
                        AttrAccess.ReadWrite,
                        1
                    )
                    {
                        Command = "PGEN:PATT:BURS:NCYC",
                    };

                // Case 80 builds ID 1280, the pattern idle time.
                case 80: // PatternGeneratorIdleTime
                    // The default is 0.0001. The keyword is PGEN:PATT:ITIM, not under
                    // PGEN:PATT:BURS like cases 78 and 79.
                    return new Attr(
                        1280,
                        "Pattern Generator Idle Time",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        0.0001
                    )
                    {
                        Command = "PGEN:PATT:ITIM"
                    };

                // Case 81 builds ID 1281, the pattern trigger mode.
                case 81: // PatternGeneratorTriggerMode
                    // The enum default is Continuous. The matching single-shot action is case 82.
                    return new Attr(
                        1281,
                        "Pattern Generator Trigger Mode",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngPatternGeneratorTriggerMode.Generic,
                        PatternGeneratorTriggerMode.Continuous
                    )
                    {
                        Command = "PGEN:PATT:TRIG:MODE",
                    };

                // Case 82 builds ID 1282, a None action that extends the PGEN:PATT:TRIG keyword of
                // case 81 with SING.
                case 82: // PatternGeneratorSingleTrigger
                    return new Attr(
                        1282,
                        "Pattern Generator Trigger Run Single",
                        AttrDataType.None
                    )
                    {
                        Command = "PGEN:PATT:TRIG:SING",
                    };

                // Case 83 builds ID 1283, the external trigger slope.
                case 83: // PatternGeneratorExternalTriggerSlope
                    // The enum default is Slope.Positive, from weldatro_rngTriggerSlope.
                    return new Attr(
                        1283,
                        "Pattern Generator External Trigger Slope",
                        AttrAccess.ReadWrite,
                        weldatro_rngTriggerSlope.Generic,
                        Slope.Positive
                    )
                    {
                        Command = "PGEN:PATT:TRIG:EXT:SLOP",
                    };

                // The pattern length and the index below are plain Int32 values with no range
                // table here.
                case 84: // PatternGeneratorArbPatternLength
                    // An Int32 length that defaults to 100, under PGEN:PATT:ARB:DATA:LENG.
                    return new Attr(
                        1284,
                        "Pattern Generator ARB Pattern Length",
                        AttrDataType.Int32,
                        AttrAccess.ReadWrite,
                        100
                    )
                    {
                        Command = "PGEN:PATT:ARB:DATA:LENG",
                    };

                // Case 85 builds ID 1285, the arbitrary pattern index.
                case 85: // PatternGeneratorArbIndex
                    // The default is 0. It shares the PGEN:PATT:ARB:DATA prefix with the length in
                    // case 84.
                    return new Attr(
                        1285,
                        "Pattern Generator ARB Index",
                        AttrDataType.Int32,
                        AttrAccess.ReadWrite,
                        0
                    )
                    {
                        Command = "PGEN:PATT:ARB:DATA:APP:IND",
                    };

                // {OutputPin} is appended straight after STAT with no separator. The pin number
                // becomes part of the command keyword.
                case 86: // PatternGeneratorManualState
                    // This Boolean defaults to false. As an example, once pin 3 replaces the
                    // placeholder, the keyword becomes PGEN:MAN:STAT3.
                    return new Attr(
                        1286,
                        "Pattern Generator Manual State",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "PGEN:MAN:STAT{OutputPin}",
                    };

                // Case 87 builds ID 1287, the PWM enable switch, which is off by default.
                case 87: // PatternGeneratorPwmMotorEnable
                    return new Attr(
                        1287,
                        "Pattern Generator PWM Motor Enable",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "PGEN:PATT:PWM:ENAB",
                    };

                // Case 88 builds ID 1288, the PWM direction.
                case 88: // PatternGeneratorPwmMotorDirection
                    // The enum default is PWMMotorDirection.Negative, from its own table rather
                    // than the shared polarity table.
                    return new Attr(
                        1288,
                        "Pattern Generator PWM Motor Direction",
                        AttrAccess.ReadWrite,
                        WeldaTro_rngPWMMotorDirection.Generic,
                        PWMMotorDirection.Negative
                    )
                    {
                        Command = "PGEN:PATT:PWM:DIR",
                    };

                // The PWM duty cycle and the four LED intensity cases share one range table.
                // Changing that table changes the limits for all five.
                case 89: // PatternGeneratorPwmDutyCycle
                    // The PWM duty cycle defaults to 50.0 under PGEN:PATT:PWM:DCYC.
                    return new Attr(
                        1289,
                        "Pattern Generator PWM Duty Cycle",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "PGEN:PATT:PWM:DCYC",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                // Case 90 builds ID 1290, the overall LED intensity.
                case 90: // PatternGeneratorPwmLedIntensity
                    // This reuses WeldaTro_rngPWMDutyCycle and the 50.0 default from case 89, but
                    // under the PGEN:PATT:LED branch.
                    return new Attr(
                        1290,
                        "Pattern Generator PWM LED Intensity",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:INT",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                // Case 91 builds ID 1291, the blue channel, with the same table and default as
                // case 90.
                case 91: // PatternGeneratorPwmLedIntensityBlue
                    return new Attr(
                        1291,
                        "Pattern Generator PWM LED Intensity Blue",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:BLUE",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                // Case 92 builds ID 1292, the green channel, whose keyword is shortened to GRE.
                case 92: // PatternGeneratorPwmLedIntensityGreen
                    return new Attr(
                        1292,
                        "Pattern Generator PWM LED Intensity Green",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:GRE",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                // Case 93 builds ID 1293, the red channel and the last PGEN case.
                case 93: // PatternGeneratorPwmLedIntensityRed
                    return new Attr(
                        1293,
                        "Pattern Generator PWM LED Intensity Red",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:RED",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                // The display cases from here on also set no InstrOptions string.
                case 94: // ColorBrightness
                    // Built with the enum constructor form, with a default of
                    // ColorBrightness.Normal under DISP:PAL.
                    return new Attr(
                        1294,
                        "Color And Brightness",
                        AttrAccess.ReadWrite,
                        weldatro_rngColorBrightness.Generic,
                        ColorBrightness.Normal
                    )
                    {
                        Command = "DISP:PAL",
                    };

                // Case 95 builds ID 1295, the signal style, whose enum default is Vectors.
                case 95: // SignalStyle
                    return new Attr(
                        1295,
                        "Signal Style",
                        AttrAccess.ReadWrite,
                        weldatro_rngSignalStyle.Generic,
                        SignalStyle.Vectors
                    )
                    {
                        Command = "DISP:STYL",
                    };

                // Case 96 builds ID 1296, the grid style, whose enum default is Lines under
                // DISP:GRID.
                case 96: // GridStyle
                    return new Attr(
                        1296,
                        "Diagram Grid Style",
                        AttrAccess.ReadWrite,
                        weldatro_rngGridStyle.Generic,
                        GridStyle.Lines
                    )
                    {
                        Command = "DISP:GRID:STYL",
                    };

                // Case 97 builds ID 1297, the annotation switch, which is off by default.
                case 97: // DiagramAnnotationEnabled
                    return new Attr(
                        1297,
                        "Diagram Annotation Enabled",
                        AttrDataType.Boolean,
                        AttrAccess.ReadWrite,
                        false
                    )
                    {
                        Command = "DISP:GRID:ANN",
                    };

                // Case 98 builds ID 1298, the annotation track.
                case 98: // DiagramAnnotationTrack
                    // This is an Int32 with a default of 0 and no range table, under
                    // DISP:GRID:ANN:TRAC beside the switch of case 97.
                    return new Attr(
                        1298,
                        "Diagram Annotation Track",
                        AttrDataType.Int32,
                        AttrAccess.ReadWrite,
                        0
                    )
                    {
                        Command = "DISP:GRID:ANN:TRAC",
                    };

                // The waveform intensity is a percentage, checked against the pct table.
                case 99: // WaveformIntensity
                    // Case 99 builds ID 1299, the last ID in the block, with a 50.0 default under
                    // DISP:INT:WAV.
                    return new Attr(
                        1299,
                        "Waveform Intensity",
                        AttrDataType.Real64,
                        AttrAccess.ReadWrite,
                        50.0
                    )
                    {
                        Command = "DISP:INT:WAV",
                        RangeTableRanged = weldatro_rngPct,
                    };

                // The ID is a long, so the subtraction is done in long arithmetic. ID 1300 gives
                // 100 and ID 1199 gives -1, and both land here. The message reports the raw ID,
                // not the shifted label.
                default:
                    // Any ID in the block without a case, or any ID outside the block, throws
                    // here. A new attribute in this range needs its own case, or it cannot be
                    // created.
                    throw new Exception($"_CreateAttr_1200_1299: Unknown attribute ID {id}");
            }
        }
    }
}
