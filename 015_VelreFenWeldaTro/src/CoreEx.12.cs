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
                    return new Attr(
                        ID: 1200,
                        Name: "Bode Plot Amplitude Position",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: -5.0
                    )
                    {
                        Command = "BPL:AMPL:POS",
                        RangeTableRanged = WeldaTro_rngBodeAmplitudePosition,
                        InstrOptions = "(K36)",
                    };

                case 1: // BodePlotAmplitudeScale
                    return new Attr(
                        ID: 1201,
                        Name: "Bode Plot Amplitude Scale",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1.0
                    )
                    {
                        Command = "BPL:AMPL:SCAL",
                        RangeTableRanged = WeldaTro_rngBodeAmplitudeScale,
                        InstrOptions = "(K36)",
                    };

                case 2: // BodePlotStart
                    // DataType None marks an action. Sending the command performs a step, and no
                    // value is read or written. The same applies to every None case in this
                    // method.
                    return new Attr(
                        ID: 1202,
                        Name: "Start Bode Plot Measurement",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "BPL:STAT RUN",
                        InstrOptions = "(K36)",
                    };

                case 3: // BodePlotStop
                    return new Attr(
                        ID: 1203,
                        Name: "Stop Bode Plot Measurement",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "BPL:STAT STOP",
                        InstrOptions = "(K36)",
                    };

                // Enum-valued attributes give no DataType and depend on the Range table for the
                // allowed values. The default must be one of the values in that table.
                case 4: // BodePlotMeasurementState
                    return new Attr(
                        ID: 1204,
                        Name: "Bode Plot Measurement State",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngBodePlotMeasurementState.Generic,
                        DefaultValue: BodePlotMeasurementState.Stop
                    )
                    {
                        Command = "BPL:STAT",
                        InstrOptions = "(K36)",
                    };

                // Repeated measurement uses the same K36 option as the other Bode settings, so the
                // option check applies to it in the same way.
                case 5: // BodePlotRepeatedMeasurementEnable
                    return new Attr(
                        ID: 1205,
                        Name: "Bode Plot Repeated Measurement Enable",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "BPL:REP",
                        InstrOptions = "(K36)",
                    };

                case 6: // BodePlotReset
                    return new Attr(
                        ID: 1206,
                        Name: "Bode Plot Reset",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "BPL:RES",
                    };

                case 7: // BodePlotAmplitudeMode
                    return new Attr(
                        ID: 1207,
                        Name: "Bode Plot Amplitude Mode",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngBodeAmplitudeMode.Generic,
                        DefaultValue: BodePAmplitudeMode.Constant
                    )
                    {
                        Command = "BPL:AMPL:MODE",
                        InstrOptions = "(K36)",
                    };

                case 8: // BodePlotPointsPerDecade
                    return new Attr(
                        ID: 1208,
                        Name: "Bode Plot Points Per Decade",
                        DataType: AttrDataType.Int32,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 10
                    )
                    {
                        Command = "BPL:POIN:LOG",
                        RangeTableRanged = WeldaTro_rngBodePointsPerDecade,
                        InstrOptions = "(K36)",
                    };

                case 9: // BodePlotMeasurementPointsDisplayEnable
                    return new Attr(
                        ID: 1209,
                        Name: "Bode Plot Measurement Points Display Enable",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: true
                    )
                    {
                        Command = "BPL:MEAS:POIN",
                        InstrOptions = "(K36)",
                    };

                case 10: // BodePlotMeasurementDelay
                    return new Attr(
                        ID: 1210,
                        Name: "Bode Plot Measurement Delay",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MEAS:DEL",
                        RangeTableRanged = WeldaTro_rngBodeMeasurementDelay,
                    };

                case 11: // BodePlotExportName
                    return new Attr(
                        ID: 1211,
                        Name: "Bode Plot Export Name",
                        DataType: AttrDataType.String,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: "filename"
                    )
                    {
                        Command = "BPL:EXP:NAME",
                        InstrOptions = "(K36)",
                    };

                case 12: // BodePlotExportSave
                    return new Attr(
                        ID: 1212,
                        Name: "Bode Plot Export Save",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "BPL:EXP:SAVE",
                        InstrOptions = "(K36)",
                    };

                case 13: // BodePlotAmplitudeProfilePoints
                    return new Attr(
                        ID: 1213,
                        Name: "Bode Plot Amplitude Profile Points",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 4.0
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
                    return new Attr(
                        ID: 1214,
                        Name: "Bode Plot Amplitude Profile Point Amplitude",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.01
                    )
                    {
                        Command = "BPL:AMPL:PROF:POIN{ProfilePoint}:AMPL",
                        InstrOptions = "(K36)",
                    };

                // Shares the {ProfilePoint} placeholder with the amplitude case above. The
                // amplitude and frequency of one profile point are addressed by the same index.
                case 15: // BodePlotAmplitudeProfilePointFrequency
                    return new Attr(
                        ID: 1215,
                        Name: "Bode Plot Amplitude Profile Point Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000.0
                    )
                    {
                        Command = "BPL:AMPL:PROF:POIN{ProfilePoint}:FREQ",
                        InstrOptions = "(K36)",
                    };

                // {BodeMarker} picks which marker the command addresses. The gain, phase and index
                // cases below use the same placeholder, so all four refer to one marker.
                case 16: // BodePlotMarkerFrequency
                    return new Attr(
                        ID: 1216,
                        Name: "Bode Plot Marker Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 100.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:FREQ",
                        InstrOptions = "(K36)",
                    };

                // The command ends in '?' and Access is ReadOnly, so this attribute can only be
                // queried. Changing Access to ReadWrite would send a query form on write.
                case 17: // BodePlotMarkerGain
                    return new Attr(
                        ID: 1217,
                        Name: "Bode Plot Marker Gain",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadOnly,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:GAIN?",
                        InstrOptions = "(K36)",
                    };

                case 18: // BodePlotMarkerPhase
                    return new Attr(
                        ID: 1218,
                        Name: "Bode Plot Marker Phase",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadOnly,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:PHAS?",
                        InstrOptions = "(K36)",
                    };

                case 19: // BodeMarkerTrace1Index
                    return new Attr(
                        ID: 1219,
                        Name: "Bode Plot Marker Index",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MARK{BodeMarker}:IND",
                        InstrOptions = "(K36)",
                    };

                // The difference queries have no marker placeholder because they report one value
                // across the markers, not a value for each marker.
                case 20: // BodePlotMarkerFrequencyDifference
                    return new Attr(
                        ID: 1220,
                        Name: "Bode Plot Marker Frequency Difference",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadOnly,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MARK:DIFF:FREQ?",
                        InstrOptions = "(K36)",
                    };

                case 21: // BodePlotMarkerGainDifference
                    return new Attr(
                        ID: 1221,
                        Name: "Bode Plot Marker Gain Difference",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadOnly,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MARK:DIFF:GAIN?",
                        InstrOptions = "(K36)",
                    };

                case 22: // BodePlotMarkerPhaseDifference
                    return new Attr(
                        ID: 1222,
                        Name: "Bode Plot Marker Phase Difference",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadOnly,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "BPL:MARK:DIFF:PHAS?",
                        InstrOptions = "(K36)",
                    };

                case 23: // BodeMarkerSscrResetAll
                    return new Attr(
                        ID: 1223,
                        Name: "Reset Bode Plot Markers",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "BPL:MARK:SSCR",
                        InstrOptions = "(K36)",
                    };

                // The waveform generator cases from here on set no InstrOptions string, so no
                // option check is tied to them.
                case 24: // WaveformGeneratorFunctionType
                    return new Attr(
                        ID: 1224,
                        Name: "Waveform Generator Function Type",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngWaveformGeneratorFunctionType.Generic,
                        DefaultValue: WaveformGeneratorFunctionType.Sinusoid
                    )
                    {
                        Command = "WGEN:FUNC",
                    };

                // This attribute has no range table. Values are passed to the instrument without a
                // range check in this definition.
                case 25: // WaveformGeneratorFrequency
                    return new Attr(
                        ID: 1225,
                        Name: "Waveform Generator Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000000.0
                    )
                    {
                        Command = "WGEN:FREQ",
                    };

                case 26: // WaveformGeneratorDutyCycle
                    return new Attr(
                        ID: 1226,
                        Name: "Waveform Generator Pulse Duty Cycle",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "WGEN:FUNC:PULS:DCYC",
                        RangeTableRanged = WeldaTro_rngWaveformGeneratorDutyCycle,
                    };

                case 27: // WaveformGeneratorEdgeTime
                    return new Attr(
                        ID: 1227,
                        Name: "Waveform Generator Pulse Edge Time",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1.0E-7
                    )
                    {
                        Command = "WGEN:FUNC:PULS:ETIM",
                    };

                case 28: // WaveformGeneratorRampPolarity
                    return new Attr(
                        ID: 1228,
                        Name: "Waveform Generator Ramp Polarity",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngPolarity.Generic,
                        DefaultValue: Polarity.Negative
                    )
                    {
                        Command = "WGEN:FUNC:RAMP:POL",
                    };

                case 29: // WaveformGeneratorExponentialPolarity
                    return new Attr(
                        ID: 1229,
                        Name: "Waveform Generator Exponential Polarity",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngPolarity.Generic,
                        DefaultValue: Polarity.Negative
                    )
                    {
                        Command = "WGEN:FUNC:EXP:POL",
                    };

                case 30: // WaveformGeneratorTriangleSymmetry
                    return new Attr(
                        ID: 1230,
                        Name: "Waveform Generator Triangle Symmetry",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "WGEN:TRI:SYMM",
                        RangeTableRanged = WeldaTro_rngTriangleSymmetry,
                    };

                case 31: // WaveformGeneratorModulationEnabled
                    return new Attr(
                        ID: 1231,
                        Name: "Waveform Generator Modulation Enabled",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "WGEN:MOD",
                    };

                case 32: // WaveformGeneratorModulationType
                    return new Attr(
                        ID: 1232,
                        Name: "Waveform Generator Modulation Type",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngWaveformGeneratorModulationType.Generic,
                        DefaultValue: WaveformGeneratorModulationType.AM
                    )
                    {
                        Command = "WGEN:MOD:TYPE",
                    };

                case 33: // WaveformGeneratorModulationFunctionType
                    return new Attr(
                        ID: 1233,
                        Name: "Waveform Generator Modulation Function Type",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngWaveformGeneratorModulationFunctionType.Generic,
                        DefaultValue: WaveformGeneratorModulationFunctionType.Sinusoid
                    )
                    {
                        Command = "WGEN:MOD:FUNC",
                    };

                case 34: // WaveformGeneratorModulationRampPolarity
                    return new Attr(
                        ID: 1234,
                        Name: "Waveform Generator Modulation Ramp Polarity",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngPolarity.Generic,
                        DefaultValue: Polarity.Negative
                    )
                    {
                        Command = "WGEN:MOD:RAMP:POL",
                    };

                case 35: // WaveformGeneratorAmModulationFrequency
                    return new Attr(
                        ID: 1235,
                        Name: "Waveform Generator AM Modulation Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000.0
                    )
                    {
                        Command = "WGEN:MOD:AM:FREQ",
                    };

                case 36: // WaveformGeneratorAmDepth
                    return new Attr(
                        ID: 1236,
                        Name: "Waveform Generator AM Modulation Depth",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:MOD:AM:DEPT",
                    };

                case 37: // WaveformGeneratorFmModulationFrequency
                    return new Attr(
                        ID: 1237,
                        Name: "Waveform Generator FM Modulation Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000.0
                    )
                    {
                        Command = "WGEN:MOD:FM:FREQ",
                    };

                case 38: // WaveformGeneratorFmDeviation
                    return new Attr(
                        ID: 1238,
                        Name: "Waveform Generator FM Modulation Frequency Deviation",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "WGEN:MOD:FM:DEV",
                    };

                case 39: // WaveformGeneratorAskModulationFrequency
                    return new Attr(
                        ID: 1239,
                        Name: "Waveform Generator ASK Modulation Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000.0
                    )
                    {
                        Command = "WGEN:MOD:ASK:FREQ",
                    };

                case 40: // WaveformGeneratorAskDepth
                    return new Attr(
                        ID: 1240,
                        Name: "Waveform Generator ASK Modulation Depth",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:MOD:ASK:DEPT",
                    };

                case 41: // WaveformGeneratorFskHoppingFrequency
                    return new Attr(
                        ID: 1241,
                        Name: "Waveform Generator FSK Modulation Hopping Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000000.0
                    )
                    {
                        Command = "WGEN:MOD:FSK:HFRE",
                    };

                case 42: // WaveformGeneratorFskRate
                    return new Attr(
                        ID: 1242,
                        Name: "Waveform Generator FSK Modulation Rate",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 2000.0
                    )
                    {
                        Command = "WGEN:MOD:FSK:RATE",
                    };

                case 43: // WaveformGeneratorSweepEnabled
                    return new Attr(
                        ID: 1243,
                        Name: "Waveform Generator Sweep Enabled",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "WGEN:SWE",
                    };

                case 44: // WaveformGeneratorSweepType
                    return new Attr(
                        ID: 1244,
                        Name: "Waveform Generator Sweep Type",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngWaveformGeneratorSweepType.Generic,
                        DefaultValue: WaveformGeneratorSweepType.Linear
                    )
                    {
                        Command = "WGEN:SWE:TYPE",
                    };

                case 45: // WaveformGeneratorSweepStartFrequency
                    return new Attr(
                        ID: 1245,
                        Name: "Waveform Generator Sweep Start Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000000.0
                    )
                    {
                        Command = "WGEN:SWE:FST",
                    };

                case 46: // WaveformGeneratorSweepStopFrequency
                    return new Attr(
                        ID: 1246,
                        Name: "Waveform Generator Sweep Stop Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000000.0
                    )
                    {
                        Command = "WGEN:SWE:FEND",
                    };

                case 47: // WaveformGeneratorSweepTime
                    return new Attr(
                        ID: 1247,
                        Name: "Waveform Generator Sweep Time",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 10.0
                    )
                    {
                        Command = "WGEN:SWE:TIME",
                    };

                // The default is an instrument-side path, not a local one. It is sent as a string
                // with the command.
                case 48: // WaveformGeneratorArbFilename
                    return new Attr(
                        ID: 1248,
                        Name: "Waveform Generator Arbitrary File Name",
                        DataType: AttrDataType.String,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: "/INT/REFERENCE/AUTOSAVE_ARB.TRF"
                    )
                    {
                        Command = "WGEN:ARB:NAME",
                    };

                // Opens the file named by the Arbitrary File Name attribute. That name should be
                // set first, so the open uses the intended file.
                case 49: // WaveformGeneratorArbOpenFile
                    return new Attr(
                        ID: 1249,
                        Name: "Waveform Generator Arbitrary Open File",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "WGEN:ARB:OPEN",
                    };

                case 50: // WaveformGeneratorArbSource
                    return new Attr(
                        ID: 1250,
                        Name: "Waveform Generator Arbitrary Source",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngWaveformGeneratorArbitrarySource.Generic,
                        DefaultValue: WaveformGeneratorArbitrarySource.Channel1
                    )
                    {
                        Command = "WGEN:ARB:SOUR",
                    };

                // Updates the arbitrary waveform from the selected Arbitrary Source. That source
                // should be chosen before this action is sent.
                case 51: // WaveformGeneratorArbUpdate
                    return new Attr(
                        ID: 1251,
                        Name: "Waveform Generator Arbitrary Update",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "WGEN:ARB:UPD",
                    };

                // The range start and range end both default to 0.0. Unless they are set, the
                // range they describe is empty.
                case 52: // WaveformGeneratorArbRangeStart
                    return new Attr(
                        ID: 1252,
                        Name: "Waveform Generator Arbitrary Range Start",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:ARB:RANG:START",
                    };

                case 53: // WaveformGeneratorArbRangeEnd
                    return new Attr(
                        ID: 1253,
                        Name: "Waveform Generator Arbitrary Range End",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:ARB:RANG:STOP",
                    };

                case 54: // WaveformGeneratorArbDisplayEnable
                    return new Attr(
                        ID: 1254,
                        Name: "Waveform Generator Arbitrary Display Enable",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "WGEN:ARB:VIS",
                    };

                case 55: // WaveformGeneratorOutputEnabled
                    return new Attr(
                        ID: 1255,
                        Name: "Waveform Generator Output Enabled",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: true
                    )
                    {
                        Command = "WGEN:OUTP",
                    };

                case 56: // WaveformGeneratorOutputAmplitude
                    return new Attr(
                        ID: 1256,
                        Name: "Waveform Generator Output Amplitude",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1.0
                    )
                    {
                        Command = "WGEN:VOLT",
                    };

                case 57: // WaveformGeneratorOutputOffset
                    return new Attr(
                        ID: 1257,
                        Name: "Waveform Generator Output Offset",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:VOLT:OFFS",
                    };

                case 58: // WaveformGeneratorOutputUserLoad
                    return new Attr(
                        ID: 1258,
                        Name: "Waveform Generator Output User Load",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngWaveformGeneratorLoad.Generic,
                        DefaultValue: WaveformGeneratorLoad.FiftyOhm
                    )
                    {
                        Command = "WGEN:OUTP:LOAD",
                    };

                case 59: // WaveformGeneratorOutputDestination
                    return new Attr(
                        ID: 1259,
                        Name: "Waveform Generator Output Destination",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngWaveformGeneratorOutputDestination.Generic,
                        DefaultValue: WaveformGeneratorOutputDestination.BNC
                    )
                    {
                        Command = "WGEN:OUTP:DEST",
                    };

                case 60: // WaveformGeneratorNoiseLevelPercent
                    return new Attr(
                        ID: 1260,
                        Name: "Waveform Generator Noise Level Percent",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:NOIS:REL",
                        RangeTableRanged = WeldaTro_rngPercent,
                    };

                case 61: // WaveformGeneratorNoiseAbsoluteLevel
                    return new Attr(
                        ID: 1261,
                        Name: "Waveform Generator Noise Absolute Level",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:NOIS:ABS",
                    };

                case 62: // WaveformGeneratorBurstEnable
                    return new Attr(
                        ID: 1262,
                        Name: "Waveform Generator Burst Enable",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "WGEN:BURS"
                    };

                case 63: // WaveformGeneratorBurstCycles
                    return new Attr(
                        ID: 1263,
                        Name: "Waveform Generator Burst Cycles",
                        DataType: AttrDataType.Int32,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1
                    )
                    {
                        Command = "WGEN:BURS:NCYC",
                        RangeTableRanged = WeldaTro_rngBurstCycles,
                    };

                case 64: // WaveformGeneratorBurstIdleTime
                    return new Attr(
                        ID: 1264,
                        Name: "Waveform Generator Burst Idle Time",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1.0E-7
                    )
                    {
                        Command = "WGEN:BURS:ITIM",
                        RangeTableRanged = WeldaTro_rngBurstIdleTime,
                    };

                // The burst phase offset is limited by the 360-degree table.
                case 65: // WaveformGeneratorBurstPhaseOffset
                    return new Attr(
                        ID: 1265,
                        Name: "Waveform Generator Burst Phase Offset",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0
                    )
                    {
                        Command = "WGEN:BURS:PHAS",
                        RangeTableRanged = WeldaTro_rng360Degrees,
                    };

                case 66: // WaveformGeneratorBurstTriggerMode
                    return new Attr(
                        ID: 1266,
                        Name: "Waveform Generator Burst Trigger Mode",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngBurstTriggerMode.Generic,
                        DefaultValue: BurstTriggerMode.Continuous
                    )
                    {
                        Command = "WGEN:BURS:TRIG"
                    };

                case 67: // WaveformGeneratorBurstSingleTrigger
                    return new Attr(
                        ID: 1267,
                        Name: "Waveform Generator Burst Trigger Single",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "WGEN:BURS:TRIG:SING",
                    };

                case 68: // PatternGeneratorEnabled
                    return new Attr(
                        ID: 1268,
                        Name: "Pattern Generator Enabled",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: true
                    )
                    {
                        Command = "PGEN:PATT:STAT",
                    };

                case 69: // PatternGeneratorFunctionType
                    return new Attr(
                        ID: 1269,
                        Name: "Pattern Generator Function Type",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngPatternGeneratorFunctionType.Generic,
                        DefaultValue: PatternGeneratorFunctionType.Square
                    )
                    {
                        Command = "PGEN:FUNC",
                    };

                case 70: // PatternGeneratorFrequency
                    return new Attr(
                        ID: 1270,
                        Name: "Pattern Generator Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1000.0
                    )
                    {
                        Command = "PGEN:PATT:FREQ",
                    };

                // The period default of 0.001 s is the reciprocal of the frequency default of
                // 1000.0 Hz, so the two defaults agree with each other.
                case 71: // PatternGeneratorPeriod
                    return new Attr(
                        ID: 1271,
                        Name: "Pattern Generator Period",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.001
                    )
                    {
                        Command = "PGEN:PATT:PER",
                    };

                case 72: // PatternGeneratorPolarity
                    return new Attr(
                        ID: 1272,
                        Name: "Pattern Generator Polarity",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngChannelPolarity.Generic,
                        DefaultValue: ChannelPolarity.Normal
                    )
                    {
                        Command = "PGEN:PATT:SQU:POL"
                    };

                case 73: // PatternGeneratorOutputVoltage
                    return new Attr(
                        ID: 1273,
                        Name: "Pattern Generator Output Voltage",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1.5
                    )
                    {
                        Command = "PGEN:OUTP:VOLT"
                    };

                case 74: // PatternGeneratorDutyCycle
                    return new Attr(
                        ID: 1274,
                        Name: "Pattern Generator Duty Cycle",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "PGEN:PATT:SQU:DCYC"
                    };

                case 75: // PatternGeneratorSampleTime
                    return new Attr(
                        ID: 1275,
                        Name: "Pattern Generator Sample Time",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.000001
                    )
                    {
                        Command = "PGEN:PATT:STIM"
                    };

                case 76: // PatternGeneratorCounterDirection
                    return new Attr(
                        ID: 1276,
                        Name: "Pattern Generator Counter Direction",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngPatternGeneratorCounterDirection.Generic,
                        DefaultValue: PatternGeneratorCounterDirection.Downward
                    )
                    {
                        Command = "PGEN:PATT:COUN:DIR"
                    };

                case 77: // PatternGeneratorCounterFrequency
                    return new Attr(
                        ID: 1277,
                        Name: "Pattern Generator Counter Frequency",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 100000.0
                    )
                    {
                        Command = "PGEN:PATT:COUN:FREQ"
                    };

                case 78: // PatternGeneratorBurstEnabled
                    return new Attr(
                        ID: 1278,
                        Name: "Pattern Generator Burst Enabled",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "PGEN:PATT:BURS:STAT",
                    };

                case 79: // PatternGeneratorBurstCycles
                    return new Attr(
                        ID: 1279,
                        Name: "Pattern Generator Burst Cycles",
                        DataType: AttrDataType.Int32,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 1
                    )
                    {
                        Command = "PGEN:PATT:BURS:NCYC",
                    };

                case 80: // PatternGeneratorIdleTime
                    return new Attr(
                        ID: 1280,
                        Name: "Pattern Generator Idle Time",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0.0001
                    )
                    {
                        Command = "PGEN:PATT:ITIM"
                    };

                case 81: // PatternGeneratorTriggerMode
                    return new Attr(
                        ID: 1281,
                        Name: "Pattern Generator Trigger Mode",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngPatternGeneratorTriggerMode.Generic,
                        DefaultValue: PatternGeneratorTriggerMode.Continuous
                    )
                    {
                        Command = "PGEN:PATT:TRIG:MODE",
                    };

                case 82: // PatternGeneratorSingleTrigger
                    return new Attr(
                        ID: 1282,
                        Name: "Pattern Generator Trigger Run Single",
                        DataType: AttrDataType.None
                    )
                    {
                        Command = "PGEN:PATT:TRIG:SING",
                    };

                case 83: // PatternGeneratorExternalTriggerSlope
                    return new Attr(
                        ID: 1283,
                        Name: "Pattern Generator External Trigger Slope",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngTriggerSlope.Generic,
                        DefaultValue: Slope.Positive
                    )
                    {
                        Command = "PGEN:PATT:TRIG:EXT:SLOP",
                    };

                // The pattern length and the index below are plain Int32 values with no range
                // table here.
                case 84: // PatternGeneratorArbPatternLength
                    return new Attr(
                        ID: 1284,
                        Name: "Pattern Generator ARB Pattern Length",
                        DataType: AttrDataType.Int32,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 100
                    )
                    {
                        Command = "PGEN:PATT:ARB:DATA:LENG",
                    };

                case 85: // PatternGeneratorArbIndex
                    return new Attr(
                        ID: 1285,
                        Name: "Pattern Generator ARB Index",
                        DataType: AttrDataType.Int32,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0
                    )
                    {
                        Command = "PGEN:PATT:ARB:DATA:APP:IND",
                    };

                // {OutputPin} is appended straight after STAT with no separator. The pin number
                // becomes part of the command keyword.
                case 86: // PatternGeneratorManualState
                    return new Attr(
                        ID: 1286,
                        Name: "Pattern Generator Manual State",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "PGEN:MAN:STAT{OutputPin}",
                    };

                case 87: // PatternGeneratorPwmMotorEnable
                    return new Attr(
                        ID: 1287,
                        Name: "Pattern Generator PWM Motor Enable",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "PGEN:PATT:PWM:ENAB",
                    };

                case 88: // PatternGeneratorPwmMotorDirection
                    return new Attr(
                        ID: 1288,
                        Name: "Pattern Generator PWM Motor Direction",
                        Access: AttrAccess.ReadWrite,
                        Range: WeldaTro_rngPWMMotorDirection.Generic,
                        DefaultValue: PWMMotorDirection.Negative
                    )
                    {
                        Command = "PGEN:PATT:PWM:DIR",
                    };

                // The PWM duty cycle and the four LED intensity cases share one range table.
                // Changing that table changes the limits for all five.
                case 89: // PatternGeneratorPwmDutyCycle
                    return new Attr(
                        ID: 1289,
                        Name: "Pattern Generator PWM Duty Cycle",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "PGEN:PATT:PWM:DCYC",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                case 90: // PatternGeneratorPwmLedIntensity
                    return new Attr(
                        ID: 1290,
                        Name: "Pattern Generator PWM LED Intensity",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:INT",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                case 91: // PatternGeneratorPwmLedIntensityBlue
                    return new Attr(
                        ID: 1291,
                        Name: "Pattern Generator PWM LED Intensity Blue",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:BLUE",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                case 92: // PatternGeneratorPwmLedIntensityGreen
                    return new Attr(
                        ID: 1292,
                        Name: "Pattern Generator PWM LED Intensity Green",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:GRE",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                case 93: // PatternGeneratorPwmLedIntensityRed
                    return new Attr(
                        ID: 1293,
                        Name: "Pattern Generator PWM LED Intensity Red",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "PGEN:PATT:LED:RED",
                        RangeTableRanged = WeldaTro_rngPWMDutyCycle,
                    };

                // The display cases from here on also set no InstrOptions string.
                case 94: // ColorBrightness
                    return new Attr(
                        ID: 1294,
                        Name: "Color And Brightness",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngColorBrightness.Generic,
                        DefaultValue: ColorBrightness.Normal
                    )
                    {
                        Command = "DISP:PAL",
                    };

                case 95: // SignalStyle
                    return new Attr(
                        ID: 1295,
                        Name: "Signal Style",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngSignalStyle.Generic,
                        DefaultValue: SignalStyle.Vectors
                    )
                    {
                        Command = "DISP:STYL",
                    };

                case 96: // GridStyle
                    return new Attr(
                        ID: 1296,
                        Name: "Diagram Grid Style",
                        Access: AttrAccess.ReadWrite,
                        Range: weldatro_rngGridStyle.Generic,
                        DefaultValue: GridStyle.Lines
                    )
                    {
                        Command = "DISP:GRID:STYL",
                    };

                case 97: // DiagramAnnotationEnabled
                    return new Attr(
                        ID: 1297,
                        Name: "Diagram Annotation Enabled",
                        DataType: AttrDataType.Boolean,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: false
                    )
                    {
                        Command = "DISP:GRID:ANN",
                    };

                case 98: // DiagramAnnotationTrack
                    return new Attr(
                        ID: 1298,
                        Name: "Diagram Annotation Track",
                        DataType: AttrDataType.Int32,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 0
                    )
                    {
                        Command = "DISP:GRID:ANN:TRAC",
                    };

                // The waveform intensity is a percentage, checked against the pct table.
                case 99: // WaveformIntensity
                    return new Attr(
                        ID: 1299,
                        Name: "Waveform Intensity",
                        DataType: AttrDataType.Real64,
                        Access: AttrAccess.ReadWrite,
                        DefaultValue: 50.0
                    )
                    {
                        Command = "DISP:INT:WAV",
                        RangeTableRanged = weldatro_rngPct,
                    };

                default:
                    // Any ID in the block without a case, or any ID outside the block, throws
                    // here. A new attribute in this range needs its own case, or it cannot be
                    // created.
                    throw new Exception($"_CreateAttr_1200_1299: Unknown attribute ID {id}");
            }
        }
    }
}
