#if RS_FX4QE

using System;
using System.Collections;

using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		protected override void CreateRangeTables()
		{
			ZalveZo_rngTraceFormat = new IVINET.Internal.RangeTableDiscrete<TraceFormat>(new System.Collections.Generic.Dictionary<TraceFormat, System.String>()
			{
				{TraceFormat.dBMag,  "MLOG"},
				{TraceFormat.Phase,  "PHAS"},
				{TraceFormat.Smith,  "SMIT"},
				{TraceFormat.Polar,  "POL"},
				{TraceFormat.Delay,  "GDEL"},
				{TraceFormat.SWR,  "SWR"},
				{TraceFormat.LinMag,  "MLIN"},
				{TraceFormat.Real,  "REAL"},
				{TraceFormat.Imag,  "IMAG"},
				{TraceFormat.InvSmith,  "ISM"},
				{TraceFormat.UnwrPhase,  "UPH"},
				{TraceFormat.Complex,  "COMP"},
				{TraceFormat.Magnitude,  "MAGN"},
				{TraceFormat.Logarithmic,  "LOG"},
				});
			ZalveZo_rngWaveQuantityUnitType = new IVINET.Internal.RangeTableDiscrete<WaveQuantityUnitType>(new System.Collections.Generic.Dictionary<WaveQuantityUnitType, System.String>()
			{
				{WaveQuantityUnitType.Power,  "POW"},
				{WaveQuantityUnitType.Voltage,  "VOLT"},
				});
			ZalveZo_rngPeakHoldMode = new IVINET.Internal.RangeTableDiscrete<PeakHoldMode>(new System.Collections.Generic.Dictionary<PeakHoldMode, System.String>()
			{
				{PeakHoldMode.Off,  "OFF"},
				{PeakHoldMode.Min,  "MIN"},
				{PeakHoldMode.Max,  "MAX"},
				});
			ZalveZo_rngPortSetsCircuitModel = new IVINET.Internal.RangeTableDiscrete<PortSetsCircuitModel>(new System.Collections.Generic.Dictionary<PortSetsCircuitModel, System.String>()
			{
				{PortSetsCircuitModel.FileImport,  "FIMP"},
				{PortSetsCircuitModel.SerialTouchstoneShuntL,  "STSL"},
				{PortSetsCircuitModel.SerialTouchstoneShuntC,  "STSC"},
				{PortSetsCircuitModel.ShuntLSerialTouchstone,  "SLST"},
				{PortSetsCircuitModel.ShuntCSerialTouchstone,  "SCST"},
				{PortSetsCircuitModel.SerialCsShuntL,  "CSSL"},
				{PortSetsCircuitModel.SerialLsShuntC,  "LSSC"},
				{PortSetsCircuitModel.SerialCsShuntC,  "CSSC"},
				{PortSetsCircuitModel.SerialLsShuntL,  "LSSL"},
				{PortSetsCircuitModel.ShuntLSerialCs,  "SLCS"},
				{PortSetsCircuitModel.ShuntCSerialLs,  "SCLS"},
				{PortSetsCircuitModel.ShuntCSerialCs,  "SCCS"},
				{PortSetsCircuitModel.ShuntLSerialLs,  "SLLS"},
				{PortSetsCircuitModel.SerialTouchstoneShuntCWithG,  "STSG"},
				{PortSetsCircuitModel.ShuntCSerialTouchstoneWithG,  "SGST"},
				{PortSetsCircuitModel.SerialCsShuntLWithG,  "GSSL"},
				{PortSetsCircuitModel.SerialLsShuntCWithG,  "LSSG"},
				{PortSetsCircuitModel.SerialCsShuntCWithG,  "GSSG"},
				{PortSetsCircuitModel.ShuntLSerialCsWithG,  "SLGS"},
				{PortSetsCircuitModel.ShuntCSerialLsWithG,  "SGLS"},
				{PortSetsCircuitModel.ShuntCSerialCsWithG,  "SGGS"},
				});
			ZalveZo_rngDifferentialMatchCircuitModel = new IVINET.Internal.RangeTableDiscrete<DifferentialMatchCircuitModel>(new System.Collections.Generic.Dictionary<DifferentialMatchCircuitModel, System.String>()
			{
				{DifferentialMatchCircuitModel.FileImport,  "FIMP"},
				{DifferentialMatchCircuitModel.ShuntLShuntC,  "SHLC"},
				});
			ZalveZo_rngGroundLoopCircuitModel = new IVINET.Internal.RangeTableDiscrete<GroundLoopNetworks>(new System.Collections.Generic.Dictionary<GroundLoopNetworks, System.String>()
			{
				{GroundLoopNetworks.FileImport,  "FIMP"},
				{GroundLoopNetworks.ShuntL,  "SL"},
				{GroundLoopNetworks.ShuntC,  "SC"},
				{GroundLoopNetworks.ShuntCToGround,  "SG"},
				});
			ZalveZo_rngPortInterchange = new IVINET.Internal.RangeTableDiscrete<PortInterchange>(new System.Collections.Generic.Dictionary<PortInterchange, System.String>()
			{
				{PortInterchange.NotInterchangedPortNumbers,  "FPOR"},
				{PortInterchange.InterchangedPortNumbers,  "IPOR"},
				{PortInterchange.SwapedGates,  "SGAT"},
				{PortInterchange.SwapedIncreasingPort,  "SINC"},
				});
			ZalveZo_rngRiseThreshold = new IVINET.Internal.RangeTableDiscrete<RiseThreshold>(new System.Collections.Generic.Dictionary<RiseThreshold, System.String>()
			{
				{RiseThreshold.T10_90,  "T1_9"},
				{RiseThreshold.T20_80,  "T2_8"},
				});
			ZalveZo_rngStimulusUnit = new IVINET.Internal.RangeTableDiscrete<StimulusUnit>(new System.Collections.Generic.Dictionary<StimulusUnit, System.String>()
			{
				{StimulusUnit.FrequencyLinear,  "FLIN"},
				{StimulusUnit.FrequencyLogarithmic,  "FLOG"},
				{StimulusUnit.FrequencySegment,  "FSEG"},
				{StimulusUnit.FrequencySingle,  "FSIN"},
				{StimulusUnit.TimeLinear,  "TLIN"},
				{StimulusUnit.TimeLogarithmic,  "TLOG"},
				{StimulusUnit.PowerLinear,  "PLIN"},
				{StimulusUnit.PowerLogarithmic,  "PLOG"},
				{StimulusUnit.PowerSingle,  "PSIN"},
				});
			ZalveZo_rngResponseUnit = new IVINET.Internal.RangeTableDiscrete<ResponseUnit>(new System.Collections.Generic.Dictionary<ResponseUnit, System.String>()
			{
				{ResponseUnit.Complex,  "COMP"},
				{ResponseUnit.Magnitude,  "MAGN"},
				{ResponseUnit.Phase,  "PHAS"},
				{ResponseUnit.Real,  "REAL"},
				{ResponseUnit.Imaginary,  "IMAG"},
				{ResponseUnit.SWR,  "SWR"},
				{ResponseUnit.Gdelay,  "GDEL"},
				{ResponseUnit.L,  "L"},
				{ResponseUnit.C,  "C"},
				});
			ZalveZo_rngLimitLineType = new IVINET.Internal.RangeTableDiscrete<LimitLineType>(new System.Collections.Generic.Dictionary<LimitLineType, System.String>()
			{
				{LimitLineType.Off,  "OFF"},
				{LimitLineType.Upper,  "LMAX"},
				{LimitLineType.Lower,  "LMIN"},
				});
			ZalveZo_rngMarkerFormat = new IVINET.Internal.RangeTableDiscrete<MarkerFormat>(new System.Collections.Generic.Dictionary<MarkerFormat, System.String>()
			{
				{MarkerFormat.dBMag,  "MLOG"},
				{MarkerFormat.LinMag,  "MLIN"},
				{MarkerFormat.Phase,  "PHAS"},
				{MarkerFormat.Real,  "REAL"},
				{MarkerFormat.Imag,  "IMAG"},
				{MarkerFormat.SWR,  "SWR"},
				{MarkerFormat.Delay,  "GDEL"},
				{MarkerFormat.dBMagAndPhase,  "LOGP"},
				{MarkerFormat.LinMagAndPhase,  "LINP"},
				{MarkerFormat.RealAndImag,  "POL"},
				{MarkerFormat.Default,  "DEF"},
				{MarkerFormat.RjX,  "IMP"},
				{MarkerFormat.GjB,  "ADM"},
				{MarkerFormat.ImpedanceMagnitude,  "MIMP"},
				{MarkerFormat.dBMagZVR,  "MDB"},
				{MarkerFormat.LinMagAndPhaseZVR,  "MLPH"},
				{MarkerFormat.dBMagAndPhaseZVR,  "MDPH"},
				{MarkerFormat.RealAndImagZVR,  "COMP"},
				{MarkerFormat.RjXParallel,  "PIMP"},
				{MarkerFormat.GjXParallel,  "PADM"},
				{MarkerFormat.AdmitanceMagnitudeSeries,  "MADM"},
				{MarkerFormat.ImpedanceMagnitudeParallel,  "MPIM"},
				{MarkerFormat.AdmitanceMagnitudeParallel,  "MPAD"},
				{MarkerFormat.Index,  "INDX"},
				});
			ZalveZo_rngBandFilterSearchModes = new IVINET.Internal.RangeTableDiscrete<BandFilterSearchMode>(new System.Collections.Generic.Dictionary<BandFilterSearchMode, System.String>()
			{
				{BandFilterSearchMode.ResultsOff,  "NONE"},
				{BandFilterSearchMode.BandpassRefToMax,  "BPAS"},
				{BandFilterSearchMode.BandstopRefToMax,  "BST"},
				{BandFilterSearchMode.BandpassRefToMarker,  "BPRM"},
				{BandFilterSearchMode.BandstopRefToMarker,  "BSRM"},
				{BandFilterSearchMode.BandpassAbsoluteLevel,  "BPAB"},
				{BandFilterSearchMode.BandstopAbsoluteLevel,  "BSAB"},
				});
			ZalveZo_rngMarkerSearch = new IVINET.Internal.RangeTableDiscrete<MarkerSearch>(new System.Collections.Generic.Dictionary<MarkerSearch, System.String>()
			{
				{MarkerSearch.Maximum,  "MAX"},
				{MarkerSearch.Minimum,  "MIN"},
				{MarkerSearch.NextPeak,  "NPE"},
				{MarkerSearch.PeakRight,  "RPE"},
				{MarkerSearch.PeakLeft,  "LPE"},
				{MarkerSearch.TargetSearch,  "TARG"},
				{MarkerSearch.TargetRight,  "RTAR"},
				{MarkerSearch.TargetLeft,  "LTAR"},
				{MarkerSearch.Bandfilter,  "BFIL"},
				{MarkerSearch.MultiplePeakMax,  "MMAX"},
				{MarkerSearch.MultiplePeakMin,  "MMIN"},
				{MarkerSearch.SweepProgress,  "SPR"},
				});
			ZalveZo_rngMarkerMode = new IVINET.Internal.RangeTableDiscrete<MarkerMode>(new System.Collections.Generic.Dictionary<MarkerMode, System.String>()
			{
				{MarkerMode.Continuous,  "CONT"},
				{MarkerMode.Discrete,  "DISC"},
				});
			ZalveZo_rngMarkerType = new IVINET.Internal.RangeTableDiscrete<MarkerType>(new System.Collections.Generic.Dictionary<MarkerType, System.String>()
			{
				{MarkerType.Normal,  "NORM"},
				{MarkerType.Fixed,  "FIX"},
				{MarkerType.Arbitrary,  "ARB"},
				});
			ZalveZo_rngTargetFormat = new IVINET.Internal.RangeTableDiscrete<TargetFormat>(new System.Collections.Generic.Dictionary<TargetFormat, System.String>()
			{
				{TargetFormat.LinMag,  "MLIN"},
				{TargetFormat.dBMag,  "MLOG"},
				{TargetFormat.Phase,  "PHAS"},
				{TargetFormat.UnwrappedPhase,  "UPH"},
				{TargetFormat.Real,  "REAL"},
				{TargetFormat.Imaginary,  "IMAG"},
				{TargetFormat.SWR,  "SWR"},
				{TargetFormat.Default,  "DEF"},
				});
			ZalveZo_rngMathFunctions = new IVINET.Internal.RangeTableDiscrete<MathFunctions>(new System.Collections.Generic.Dictionary<MathFunctions, System.String>()
			{
				{MathFunctions.Normal,  "NORM"},
				{MathFunctions.Add,  "ADD"},
				{MathFunctions.Subtract,  "SUBT"},
				{MathFunctions.Multiply,  "MULT"},
				{MathFunctions.Divide,  "DIV"},
				});
			ZalveZo_rngStatisticsFormat = new IVINET.Internal.RangeTableDiscrete<StatisticsFormat>(new System.Collections.Generic.Dictionary<StatisticsFormat, System.String>()
			{
				{StatisticsFormat.ZVAB,  "ZVAB"},
				{StatisticsFormat.Impedance,  "IMP"},
				{StatisticsFormat.Admittance,  "ADM"},
				});
			ZalveZo_rngHorizontalPosition = new IVINET.Internal.RangeTableDiscrete<HorizontalPosition>(new System.Collections.Generic.Dictionary<HorizontalPosition, System.String>()
			{
				{HorizontalPosition.Left,  "LEFT"},
				{HorizontalPosition.Middle,  "MID"},
				{HorizontalPosition.Right,  "RIGH"},
				});
			ZalveZo_rngVerticalPosition = new IVINET.Internal.RangeTableDiscrete<VerticalPosition>(new System.Collections.Generic.Dictionary<VerticalPosition, System.String>()
			{
				{VerticalPosition.Top,  "TOP"},
				{VerticalPosition.Middle,  "MID"},
				{VerticalPosition.Bottom,  "BOTT"},
				});
			ZalveZo_rngTimeGateType = new IVINET.Internal.RangeTableDiscrete<TimeGateType>(new System.Collections.Generic.Dictionary<TimeGateType, System.String>()
			{
				{TimeGateType.Bandpass,  "BPAS"},
				{TimeGateType.Notch,  "NOTC"},
				});
			ZalveZo_rngTimeDomainImpulseResponse = new IVINET.Internal.RangeTableDiscrete<TimeDomainImpulseResponse>(new System.Collections.Generic.Dictionary<TimeDomainImpulseResponse, System.String>()
			{
				{TimeDomainImpulseResponse.NoProfilingRectangle,  "RECT"},
				{TimeDomainImpulseResponse.NormalProfileHann,  "HANN"},
				{TimeDomainImpulseResponse.LowFirstSidelobeHamming,  "HAMM"},
				{TimeDomainImpulseResponse.SteepFalloffBohman,  "BOHM"},
				{TimeDomainImpulseResponse.ArbitrarySidelobesDolphChebychev,  "DCH"},
				});
			ZalveZo_rngParameterConversion = new IVINET.Internal.RangeTableDiscrete<ParameterConversion>(new System.Collections.Generic.Dictionary<ParameterConversion, System.String>()
			{
				{ParameterConversion.S,  "S"},
				{ParameterConversion.Y,  "Y"},
				{ParameterConversion.Z,  "Z"},
				});
			ZalveZo_rngImpedanceRenormalization = new IVINET.Internal.RangeTableDiscrete<ImpedanceRenormalization>(new System.Collections.Generic.Dictionary<ImpedanceRenormalization, System.String>()
			{
				{ImpedanceRenormalization.TravellingWaves,  "TWAV"},
				{ImpedanceRenormalization.PowerWaves,  "PWAV"},
				});
			ZalveZo_rngTimeDomainHarmonicGrid = new IVINET.Internal.RangeTableDiscrete<TimeDomainHarmonicGridAndKeep>(new System.Collections.Generic.Dictionary<TimeDomainHarmonicGridAndKeep, System.String>()
			{
				{TimeDomainHarmonicGridAndKeep.StopFrequencyAndNumberOfPoints,  "KFST"},
				{TimeDomainHarmonicGridAndKeep.FrequencyGapAndNumberOfPoints,  "KDFR"},
				{TimeDomainHarmonicGridAndKeep.StopFrequencyAndApproximateFrequencyGap,  "KSDF"},
				});
			ZalveZo_rngTimeDomainStimulus = new IVINET.Internal.RangeTableDiscrete<TimeDomainStimulus>(new System.Collections.Generic.Dictionary<TimeDomainStimulus, System.String>()
			{
				{TimeDomainStimulus.Impulse,  "IMP"},
				{TimeDomainStimulus.Step,  "STEP"},
				});
			ZalveZo_rngTimeDomainType = new IVINET.Internal.RangeTableDiscrete<TimeDomainType>(new System.Collections.Generic.Dictionary<TimeDomainType, System.String>()
			{
				{TimeDomainType.BandPassImpulse,  "BPAS"},
				{TimeDomainType.LowPass,  "LPAS"},
				});
			ZalveZo_rngStimulusTimeDomainXAxisScaling = new IVINET.Internal.RangeTableDiscrete<StimulusTimeDomainXAxisScaling>(new System.Collections.Generic.Dictionary<StimulusTimeDomainXAxisScaling, System.String>()
			{
				{StimulusTimeDomainXAxisScaling.Time,  "TIME"},
				{StimulusTimeDomainXAxisScaling.Distance,  "DIST"},
				});
			ZalveZo_rngCalUnitStandard = new IVINET.Internal.RangeTableDiscrete<CalUnitStandard>(new System.Collections.Generic.Dictionary<CalUnitStandard, System.String>()
			{
				{CalUnitStandard.Through,  "THR"},
				{CalUnitStandard.Open,  "OPEN"},
				{CalUnitStandard.Short,  "SHOR"},
				{CalUnitStandard.Match,  "MATC"},
				});
			ZalveZo_rngCalStandard = new IVINET.Internal.RangeTableDiscrete<Standard>(new System.Collections.Generic.Dictionary<Standard, System.String>()
			{
				{Standard.Through_MM,  "MMTH"},
				{Standard.Through_FF, "FFTH"},
				{Standard.Through_MF,  "MFTH"},
				{Standard.Line_1_MM,  "MMLI"},
				{Standard.Line_1_FF,  "FFLI"},
				{Standard.Line_1_MF,  "MFLI"},
				{Standard.Line_2_MM,  "MMLINE2"},
				{Standard.Line_2_FF,  "FFLINE2"},
				{Standard.Line_2_MF,  "MFLINE2"},
				{Standard.Line_3_MM,  "MMLINE3"},
				{Standard.Line_3_FF,  "FFLINE3"},
				{Standard.Line_3_MF,  "MFLINE3"},
				{Standard.OffsetShort_M,  "MOSH"},
				{Standard.OffsetShort_F,  "FOSH"},
				{Standard.OffsetShort_2_M,  "MOSHORT2"},
				{Standard.OffsetShort_2_F,  "FOSHORT2"},
				{Standard.OffsetShort_3_M,  "MOSHORT3"},
				{Standard.OffsetShort_3_F,  "FOSHORT3"},
				{Standard.Attenuation_MM,  "MMAT"},
				{Standard.Attenuation_FF,  "FFAT"},
				{Standard.Attenuation_MF,  "MFAT"},
				{Standard.SymmNetwork_MM,  "MMSN"},
				{Standard.SymmNetwork_FF,  "FFSN"},
				{Standard.SymmNetwork_MF,  "MFSN"},
				{Standard.Open_M,  "MOP"},
				{Standard.Open_F,  "FOP"},
				{Standard.Short_M,  "MSH"},
				{Standard.Short_F,  "FSH"},
				{Standard.Reflect_M,  "MREF"},
				{Standard.Reflect_F,  "FREF"},
				{Standard.Match_M,  "MMTC"},
				{Standard.Match_F,  "FMTC"},
				{Standard.SlidingMatch_M,  "MSM"},
				{Standard.SlidingMatch_F,  "FSM"},
				{Standard.OffsetShort_Sexless,  "OSH"},
				{Standard.OffsetShort_2_Sexless,  "OSHORT2"},
				{Standard.OffsetShort_3_Sexless,  "OSHORT3"},
				});
			ZalveZo_rngSParameter = new IVINET.Internal.RangeTableDiscrete<SParameter>(new System.Collections.Generic.Dictionary<SParameter, System.String>()
			{
				{SParameter.S11,  "S11"},
				{SParameter.S12,  "S12"},
				{SParameter.S21,  "S21"},
				{SParameter.S22,  "S22"},
				});
			ZalveZo_rngDumpSize = new IVINET.Internal.RangeTableDiscrete<DumpSize>(new System.Collections.Generic.Dictionary<DumpSize, System.String>()
			{
				{DumpSize.None,  "NONE"},
				{DumpSize.Mini,  "MINI"},
				{DumpSize.Normal,  "NORM"},
				{DumpSize.Large,  "LARG"},
				{DumpSize.Full,  "FULL"},
				});
			ZalveZo_rngDisplaySplitType = new IVINET.Internal.RangeTableDiscrete<SplitType>(new System.Collections.Generic.Dictionary<SplitType, System.String>()
			{
				{SplitType.Lineup,  "LIN"},
				{SplitType.Stack,  "STAC"},
				{SplitType.TileHorizontal,  "HOR"},
				{SplitType.TileVertical,  "VERT"},
				{SplitType.RowsColumns,  "GRID"},
				});
			ZalveZo_rngLayoutFormatMode = new IVINET.Internal.RangeTableDiscrete<LayoutFormat>(new System.Collections.Generic.Dictionary<LayoutFormat, System.String>()
			{
				{LayoutFormat.Horizontal,  "HOR"},
				{LayoutFormat.Vertical,  "VERT"},
				});
			ZalveZo_rngDataFormat = new IVINET.Internal.RangeTableDiscrete<DataFormat>(new System.Collections.Generic.Dictionary<DataFormat, System.String>()
			{
				{DataFormat.Unformatted,  "SDAT"},
				{DataFormat.Formated,  "FDAT"},
				{DataFormat.UnformatedWithTraceMathematics,  "MDAT"},
				{DataFormat.FactoryCalibrated,  "NCD"},
				{DataFormat.Uncalibrated,  "UCD"},
				});
			ZalveZo_rngFSData = new IVINET.Internal.RangeTableDiscrete<FSData>(new System.Collections.Generic.Dictionary<FSData, System.String>()
			{
				{FSData.Unformated,  "SDAT"},
				{FSData.FixtureSimulationInput,  "FSID"},
				});
			ZalveZo_rngCalibrationSameConnectorGender = new IVINET.Internal.RangeTableDiscrete<CalibrationSameConnectorGender>(new System.Collections.Generic.Dictionary<CalibrationSameConnectorGender, System.String>()
			{
				{CalibrationSameConnectorGender.Independent,  "SING"},
				{CalibrationSameConnectorGender.Equal,  "ALL"},
				});
			ZalveZo_rngAveragingMode = new IVINET.Internal.RangeTableDiscrete<AveragingMode>(new System.Collections.Generic.Dictionary<AveragingMode, System.String>()
			{
				{AveragingMode.Auto,  "AUTO"},
				{AveragingMode.Flatten,  "FLAT"},
				{AveragingMode.Reduce,  "RED"},
				{AveragingMode.Moving,  "MOV"},
				});
			ZalveZo_rngFilterSelectivity = new IVINET.Internal.RangeTableDiscrete<FilterSelectivity>(new System.Collections.Generic.Dictionary<FilterSelectivity, System.String>()
			{
				{FilterSelectivity.Normal,  "NORM"},
				{FilterSelectivity.Medium,  "MED"},
				{FilterSelectivity.High,  "HIGH"},
				});
			ZalveZo_rngDrivingMode = new IVINET.Internal.RangeTableDiscrete<DrivingMode>(new System.Collections.Generic.Dictionary<DrivingMode, System.String>()
			{
				{DrivingMode.Auto,  "AUTO"},
				{DrivingMode.Alternate,  "NONE"},
				{DrivingMode.Chopped,  "ALL"},
				});
			ZalveZo_rngSegmentedAxisType = new IVINET.Internal.RangeTableDiscrete<SegmentedAxisType>(new System.Collections.Generic.Dictionary<SegmentedAxisType, System.String>()
			{
				{SegmentedAxisType.PointBases,  "POIN"},
				{SegmentedAxisType.FreqBased,  "FREQ"},
				});
			ZalveZo_rngSweepMeasurementDelayInsertionPoint = new IVINET.Internal.RangeTableDiscrete<InsertionPoints>(new System.Collections.Generic.Dictionary<InsertionPoints, System.String>()
			{
				{InsertionPoints.All,  "ALL"},
				{InsertionPoints.First,  "FIRS"},
				});
			ZalveZo_rngSweepType = new IVINET.Internal.RangeTableDiscrete<SweepType>(new System.Collections.Generic.Dictionary<SweepType, System.String>()
			{
				{SweepType.Linear,  "LIN"},
				{SweepType.Logarithmic,  "LOG"},
				{SweepType.Power,  "POW"},
				{SweepType.CW,  "CW"},
				{SweepType.Time,  "POIN"},
				{SweepType.Segmented,  "SEGM"},
				});
			ZalveZo_rngDelayMode = new IVINET.Internal.RangeTableDiscrete<DelayMode>(new System.Collections.Generic.Dictionary<DelayMode, System.String>()
			{
				{DelayMode.Agilent,  "DEL"},
				{DelayMode.ZVR,  "ELEN"},
				});
			ZalveZo_rngSweepEndModes = new IVINET.Internal.RangeTableDiscrete<SweepEndModes>(new System.Collections.Generic.Dictionary<SweepEndModes, System.String>()
			{
				{SweepEndModes.Auto,  "AUTO"},
				{SweepEndModes.Reduce,  "RED"},
				{SweepEndModes.Keep,  "KEEP"},
				});
			ZalveZo_rngCalibrationAutoAveraging = new IVINET.Internal.RangeTableDiscrete<CalibrationAutoAveraging>(new System.Collections.Generic.Dictionary<CalibrationAutoAveraging, System.String>()
			{
				{CalibrationAutoAveraging.Auto,  "AUTO"},
				{CalibrationAutoAveraging.Manual,  "MAN"},
				});
			ZalveZo_rngMemoryTraceNames = new IVINET.Internal.RangeTableDiscrete<MemoryTraceNames>(new System.Collections.Generic.Dictionary<MemoryTraceNames, System.String>()
			{
				{MemoryTraceNames.MemoryTrace1,  "MDATa1"},
				{MemoryTraceNames.MemoryTrace2,  "MDATa2"},
				{MemoryTraceNames.MemoryTrace3,  "MDATa3"},
				{MemoryTraceNames.MemoryTrace4,  "MDATa4"},
				{MemoryTraceNames.MemoryTrace5,  "MDATa5"},
				{MemoryTraceNames.MemoryTrace6,  "MDATa6"},
				{MemoryTraceNames.MemoryTrace7,  "MDATa7"},
				{MemoryTraceNames.MemoryTrace8,  "MDATa8"},
				});
			ZalveZo_rngTriggerMultipleSource = new IVINET.Internal.RangeTableDiscrete<TriggerMultipleSource>(new System.Collections.Generic.Dictionary<TriggerMultipleSource, System.String>()
			{
				{TriggerMultipleSource.FreeRun,  "IMM"},
				{TriggerMultipleSource.External1,  "EXT1"},
				{TriggerMultipleSource.External2,  "EXT2"},
				{TriggerMultipleSource.External1and2,  "E1A2"},
				{TriggerMultipleSource.External1or2,  "E1O2"},
				{TriggerMultipleSource.Manual,  "MAN"},
				});
			ZalveZo_rngTriggerSlope = new IVINET.Internal.RangeTableDiscrete<TriggerSlope>(new System.Collections.Generic.Dictionary<TriggerSlope, System.String>()
			{
				{TriggerSlope.RisingSlope,  "POS"},
				{TriggerSlope.FallingSlope,  "NEG"},
				{TriggerSlope.HighLevel,  "HIGH"},
				{TriggerSlope.LowLevel,  "LOW"},
				});
			ZalveZo_rngTriggerSource = new IVINET.Internal.RangeTableDiscrete<TriggerSource>(new System.Collections.Generic.Dictionary<TriggerSource, System.String>()
			{
				{TriggerSource.FreeRun,  "IMM"},
				{TriggerSource.External,  "EXT"},
				{TriggerSource.Manual,  "MAN"},
				{TriggerSource.MultipleTriggers,  "MULT"},
				});
			ZalveZo_rngEmbedSingleEndedLoadPort = new IVINET.Internal.RangeTableDiscrete<EmbedSingleEndedLoadPort>(new System.Collections.Generic.Dictionary<EmbedSingleEndedLoadPort, System.String>()
			{
				{EmbedSingleEndedLoadPort.Port1,  "PMA"},
				{EmbedSingleEndedLoadPort.Port2,  "PSEC"},
				});
			ZalveZo_rngExportFormat = new IVINET.Internal.RangeTableDiscrete<ExportFormat>(new System.Collections.Generic.Dictionary<ExportFormat, System.String>()
			{
				{ExportFormat.Unformatted,  "UNF"},
				{ExportFormat.Formatted,  "FORM"},
				});
			ZalveZo_rngOutputFormat = new IVINET.Internal.RangeTableDiscrete<OutputFormat>(new System.Collections.Generic.Dictionary<OutputFormat, System.String>()
			{
				{OutputFormat.ComplexValues,  "COMP"},
				{OutputFormat.LinearMagnitudeAndPhase,  "LINP"},
				{OutputFormat.dBMagnitudeAndPhase,  "LOGP"},
				});
			ZalveZo_rngDecimalSeparator = new IVINET.Internal.RangeTableDiscrete<DecimalSeparator>(new System.Collections.Generic.Dictionary<DecimalSeparator, System.String>()
			{
				{DecimalSeparator.Point,  "POIN"},
				{DecimalSeparator.Comma,  "COMM"},
				});
			ZalveZo_rngFieldSeparator = new IVINET.Internal.RangeTableDiscrete<FieldSeparator>(new System.Collections.Generic.Dictionary<FieldSeparator, System.String>()
			{
				{FieldSeparator.Semicolon,  "SEM"},
				{FieldSeparator.Comma,  "COMM"},
				{FieldSeparator.Tabulator,  "TAB"},
				{FieldSeparator.Space,  "SPAC"},
				});
			ZalveZo_rngCalibrationStandard = new IVINET.Internal.RangeTableDiscrete<CalibrationStandard>(new System.Collections.Generic.Dictionary<CalibrationStandard, System.String>()
			{
				{CalibrationStandard.Through, "THR"},
				{CalibrationStandard.Open, "OPEN"},
				{CalibrationStandard.Short, "SHOR"},
				{CalibrationStandard.Match, "MATC"},
				{CalibrationStandard.SymetricNetwork, "NET"},
				{CalibrationStandard.Attenuation, "ATT"},
				{CalibrationStandard.Reflect, "REFL"},
				{CalibrationStandard.SlidingMatch, "SLID"},
				{CalibrationStandard.OffsetShort, "OSH"},
				{CalibrationStandard.OffsetShort2, "OSH2"},
				{CalibrationStandard.OffsetShort3, "OSH3"},
				{CalibrationStandard.Isolation, "ISOL"},
				{CalibrationStandard.UnknownThrough, "UTHR"},
				{CalibrationStandard.OffsetShort1, "OSH1"},
				});
			ZalveZo_rngCalibrationType = new IVINET.Internal.RangeTableDiscrete<CalibrationType>(new System.Collections.Generic.Dictionary<CalibrationType, System.String>()
			{
				{CalibrationType.TOSM, "TOSM"},
				{CalibrationType.ReflOSM, "FOP"},
				{CalibrationType.OneParthTwoPorts, "OPTP"},
				{CalibrationType.TransNormBoth, "FRTR"},
				{CalibrationType.TransNormForward, "FTR"},
				{CalibrationType.TransNormReverse, "RTR"},
				{CalibrationType.TOSMWithUnknownThrough, "UOSM"},
				{CalibrationType.ReflNormOpen, "REFL"},
				{CalibrationType.ReflNormShort, "RSH"},
				{CalibrationType.Fullnport, "FNP"},
				{CalibrationType.StarShapedThrough, "UTR"},
				});
			ZalveZo_rngKitGender = new IVINET.Internal.RangeTableDiscrete<Gender>(new System.Collections.Generic.Dictionary<Gender, System.String>()
			{
				{Gender.NoGender, "NGEN"},
				{Gender.Male, "MALE"},
				{Gender.Female, "FEM"},
				});
			ZalveZo_rngCalibrationConnector = new IVINET.Internal.RangeTableDiscrete<Connector>(new System.Collections.Generic.Dictionary<Connector, System.String>()
			{
				{Connector.N50OhmFemale, "N50FEMALE"},
				{Connector.N50OhmMale, "N50MALE"},
				{Connector.N75OhmFemale, "N75FEMALE"},
				{Connector.N75OhmMale, "N75MALE"},
				{Connector.PC7, "PC7"},
				{Connector.PC3_5Female, "PC35FEMALE"},
				{Connector.PC3_5Male, "PC35MALE"},
				{Connector.F2_92mmFemale, "PC292FEMALE"},
				{Connector.M2_92mmMale, "PC292MALE"},
				{Connector.F2_4mmFemale, "UFEMALE1"},
				{Connector.M2_4mmMale, "UMALE1"},
				{Connector.F1_85mmFemale, "UFEMALE2"},
				{Connector.M1_85mmMale, "UMALE2"},
				{Connector.F7_16Female, "SMAFEMALE"},
				{Connector.M7_16Male, "SMAMALE"},
				{Connector.BNC50Female, "BNC50FEMALE"},
				{Connector.BNC50Male, "BNC50MALE"},
				{Connector.BNC75Female, "BNC75FEMALE"},
				{Connector.BNC75Male, "BNC75MALE"},
				{Connector.PC24Female, "PC24FEMALE"},
				{Connector.PC24Male, "PC24MALE"},
				{Connector.PC185Female, "PC185Female"},
				{Connector.PC185Male, "PC185Male"},
				{Connector.S7_16Female, "S7_16Female"},
				{Connector.S7_16Male, "S7_16Male"},
				});
			ZalveZo_rngFixtureStandardType = new IVINET.Internal.RangeTableDiscrete<FixtureStandardType>(new System.Collections.Generic.Dictionary<FixtureStandardType, System.String>()
			{
				{FixtureStandardType.Open, "OPEN"},
				{FixtureStandardType.Short, "SHOR"},
				});
			ZalveZo_rngConnectorGender = new IVINET.Internal.RangeTableDiscrete<ConnectorGender>(new System.Collections.Generic.Dictionary<ConnectorGender, System.String>()
			{
				{ConnectorGender.Male, "MALE"},
				{ConnectorGender.Female, "FEM"},
				});
			ZalveZo_rngPropagationMode = new IVINET.Internal.RangeTableDiscrete<PropagationMode>(new System.Collections.Generic.Dictionary<PropagationMode, System.String>()
			{
				{PropagationMode.TransverseElectric, "TEM"},
				{PropagationMode.Waveguide, "WGU"},
				});
			ZalveZo_rngConnectorType = new IVINET.Internal.RangeTableDiscrete<ConnectorType>(new System.Collections.Generic.Dictionary<ConnectorType, System.String>()
			{
				{ConnectorType.Polar, "GEND"},
				{ConnectorType.Sexless, "NGEN"},
				});
			ZalveZo_rngCalibrationParameter = new IVINET.Internal.RangeTableDiscrete<CalibrationParameter>(new System.Collections.Generic.Dictionary<CalibrationParameter, System.String>()
			{
				{CalibrationParameter.AutomaticCalibration, "ACAL"},
				{CalibrationParameter.StartFrequency, "STAR"},
				{CalibrationParameter.StopFrequency, "STOP"},
				{CalibrationParameter.NumberOfPoints, "POIN"},
				{CalibrationParameter.SourcePower, "SPOW"},
				{CalibrationParameter.SweepTypeOrGrid, "STYP"},
				{CalibrationParameter.MeasurementBandwidth, "BAND"},
				{CalibrationParameter.PointDelayForOSM, "PDLY"},
				{CalibrationParameter.ReceiverAttenuations, "RATT"},
				{CalibrationParameter.CalibrationType, "TYPE"},
				{CalibrationParameter.TestPortNumbers, "PORT"},
				{CalibrationParameter.MeasuredThroughsPortPairs, "THR"},
				{CalibrationParameter.TimestampInUTC, "TST"},
				{CalibrationParameter.TimestampInLocalTime, "LTST"},
				{CalibrationParameter.CalKitName, "CKIT"},
				});
			ZalveZo_rngTimeMode = new IVINET.Internal.RangeTableDiscrete<TimeMode>(new System.Collections.Generic.Dictionary<TimeMode, System.String>{
				{TimeMode.SegmentTime, "SWT"},
				{TimeMode.MeasurementDelay, "DWEL"},
				});
			ZalveZo_rngSideBand = new IVINET.Internal.RangeTableDiscrete<SideBand>(new System.Collections.Generic.Dictionary<SideBand, System.String>()
			{
				{SideBand.Negative, "NEG"},
				{SideBand.Positive, "POS"},
				{SideBand.Auto, "AUTO"},
				});
			ZalveZo_rngFreqSweepMode = new IVINET.Internal.RangeTableDiscrete<FreqSweepMode>(new System.Collections.Generic.Dictionary<FreqSweepMode, System.String>()
			{
				{FreqSweepMode.Stepped, "STEP"},
				});
			ZalveZo_rngTriggerMeasurementSequence = new IVINET.Internal.RangeTableDiscrete<TriggerMeasurementSequence>(new System.Collections.Generic.Dictionary<TriggerMeasurementSequence, System.String>()
			{
				{TriggerMeasurementSequence.Sweep, "'SWEEP'"},
				{TriggerMeasurementSequence.Segment, "'SEGMENT'"},
				{TriggerMeasurementSequence.Point, "'POINT'"},
				{TriggerMeasurementSequence.PartialMeasurement, "'PPOINT'"},
				});
			ZalveZo_rngShowTraceType = new IVINET.Internal.RangeTableDiscrete<ShowTraceType>(new System.Collections.Generic.Dictionary<ShowTraceType, System.String>()
			{
				{ShowTraceType.AllDataTraces, "DALL"},
				{ShowTraceType.AllMemoryTraces, "MALL"},
				{ShowTraceType.SingleTrace, "SING"},
				});
			ZalveZo_rngTimeGateFilterType = new IVINET.Internal.RangeTableDiscrete<TimeGateFilterType>(new System.Collections.Generic.Dictionary<TimeGateFilterType, System.String>()
			{
				{TimeGateFilterType.NoProfilingRectangle, "RECT"},
				{TimeGateFilterType.NormalProfileHann, "HANN"},
				{TimeGateFilterType.LowFirstSidelobeHamming, "HAMM"},
				{TimeGateFilterType.SteepFalloffBohman, "BOHM"},
				{TimeGateFilterType.ArbitrarySidelobesDolphChebychev, "DCH"},
				});
			ZalveZo_rngStatisticsResults = new IVINET.Internal.RangeTableDiscrete<StatisticsResults>(new System.Collections.Generic.Dictionary<StatisticsResults, System.String>()
			{
				{StatisticsResults.All, "ALL"},
				{StatisticsResults.Mean, "MEAN"},
				{StatisticsResults.StandardDeviation, "STDD"},
				{StatisticsResults.Max, "MAX"},
				{StatisticsResults.Min, "MIN"},
				{StatisticsResults.RMS, "RMS"},
				{StatisticsResults.PeakToPeak, "PTP"},
				{StatisticsResults.ElectricalLength, "ELEN"},
				{StatisticsResults.PhaseDelay, "PDEL"},
				{StatisticsResults.Gain, "GAIN"},
				{StatisticsResults.Slope, "SLOP"},
				{StatisticsResults.Flatness, "FLAT"},
				});
			ZalveZo_rngStatisticsEvaluationRange = new IVINET.Internal.RangeTableDiscrete<StatisticsEvaluationRange>(new System.Collections.Generic.Dictionary<StatisticsEvaluationRange, System.String>()
			{
				{StatisticsEvaluationRange.FullSpan, "0"},
				{StatisticsEvaluationRange.Range1, "1"},
				{StatisticsEvaluationRange.Range2, "2"},
				{StatisticsEvaluationRange.Range3, "3"},
				{StatisticsEvaluationRange.Range4, "4"},
				{StatisticsEvaluationRange.Range5, "5"},
				{StatisticsEvaluationRange.Range6, "6"},
				{StatisticsEvaluationRange.Range7, "7"},
				{StatisticsEvaluationRange.Range8, "8"},
				{StatisticsEvaluationRange.Range9, "9"},
				{StatisticsEvaluationRange.Range10, "10"},
				});
			ZalveZo_rngImpedanceMode = new IVINET.Internal.RangeTableDiscrete<ImpedanceMode>(new System.Collections.Generic.Dictionary<ImpedanceMode, System.String>()
			{
				{ImpedanceMode.Common, "CIMP"},
				{ImpedanceMode.Port, "PIMP"},
				});
			ZalveZo_rngChannelSelection = new IVINET.Internal.RangeTableDiscrete<ChannelSelection>(new System.Collections.Generic.Dictionary<ChannelSelection, System.String>()
			{
				{ChannelSelection.Single, "Single"},
				{ChannelSelection.All, "All"},
				});
			ZalveZo_rngFormat = new IVINET.Internal.RangeTableDiscrete<Format>(new System.Collections.Generic.Dictionary<Format, System.String>()
			{
				{Format.Unformatted, "SDAT"},
				{Format.Formated, "FDAT"},
				{Format.UnformatedWithTraceMathematics, "MDAT"},
				});
			ZalveZo_rngInOutMode = new IVINET.Internal.RangeTableDiscrete<InOutMode>(new System.Collections.Generic.Dictionary<InOutMode, System.String>()
			{
				{InOutMode.SingleEnded, "S"},
				{InOutMode.Differential, "D"},
				{InOutMode.Common, "C"},
				});
			ZalveZo_rngInOutRawMode = new IVINET.Internal.RangeTableDiscrete<InOutRawMode>(new System.Collections.Generic.Dictionary<InOutRawMode, System.String>()
			{
				{InOutRawMode.SingleEnded, "S"},
				{InOutRawMode.Differential, "D"},
				{InOutRawMode.Common, "C"},
				{InOutRawMode.RawSingleEnded, "RAW"},
				});
			ZalveZo_rngRatios = new IVINET.Internal.RangeTableDiscrete<Ratios>(new System.Collections.Generic.Dictionary<Ratios, System.String>()
			{
				{Ratios.b1a1SourcePort1, "B1/A1"},
				{Ratios.b2a1SourcePort1, "B2/A1"},
				{Ratios.b2a2SourcePort2, "B2/A2"},
				{Ratios.b1a2SourcePort2, "B1/A2"},
				});
			ZalveZo_rngNumerator = new IVINET.Internal.RangeTableDiscrete<Numerator>(new System.Collections.Generic.Dictionary<Numerator, System.String>()
			{
				{Numerator.a, "A"},
				{Numerator.b, "B"},
				});
			ZalveZo_rngDenominator = new IVINET.Internal.RangeTableDiscrete<Denominator>(new System.Collections.Generic.Dictionary<Denominator, System.String>()
			{
				{Denominator.a, "A"},
				{Denominator.b, "B"},
				});
			ZalveZo_rngDetector = new IVINET.Internal.RangeTableDiscrete<Detector>(new System.Collections.Generic.Dictionary<Detector, System.String>()
			{
				{Detector.RMS, "RMS"},
				{Detector.Peak, "PEAK"},
				{Detector.Average, "AVG"},
				});
			ZalveZo_rngWaveQuantities = new IVINET.Internal.RangeTableDiscrete<WaveQuantities>(new System.Collections.Generic.Dictionary<WaveQuantities, System.String>()
			{
				{WaveQuantities.a1SrcPort1, "A1D1"},
				{WaveQuantities.b1SrcPort1, "B1D1"},
				{WaveQuantities.b2SrcPort1, "B2D1"},
				{WaveQuantities.a2SrcPort2, "A2D2"},
				{WaveQuantities.b1SrcPort2, "B1D2"},
				{WaveQuantities.b2SrcPort2, "B2D2"},
				});
			ZalveZo_rngWaveQuantityType = new IVINET.Internal.RangeTableDiscrete<WaveQuantityType>(new System.Collections.Generic.Dictionary<WaveQuantityType, System.String>()
			{
				{WaveQuantityType.a, "A"},
				{WaveQuantityType.b, "B"},
				});
			ZalveZo_rngStabilityFactor = new IVINET.Internal.RangeTableDiscrete<StabilityFactor>(new System.Collections.Generic.Dictionary<StabilityFactor, System.String>()
			{
				{StabilityFactor.K, "KFAC"},
				{StabilityFactor.u1, "MUF1"},
				{StabilityFactor.u2, "MUF2"},
				});
			ZalveZo_rngPowerSensorSource = new IVINET.Internal.RangeTableDiscrete<PowerSensorSource>(new System.Collections.Generic.Dictionary<PowerSensorSource, System.String>()
			{
				{PowerSensorSource.ExternalGenerator, "G"},
				{PowerSensorSource.Analyzer, "D"},
				});
			ZalveZo_rngDeleteBalancedPort = new IVINET.Internal.RangeTableDiscrete<DeleteBalancedPort>(new System.Collections.Generic.Dictionary<DeleteBalancedPort, System.String>()
			{
				{DeleteBalancedPort.Single, "SINGLE"},
				{DeleteBalancedPort.All, "ALL"},
				});
			ZalveZo_rngLimitLineSegmentType = new IVINET.Internal.RangeTableDiscrete<LimitLineSegmentType>(new System.Collections.Generic.Dictionary<LimitLineSegmentType, System.String>()
			{
				{LimitLineSegmentType.Upper, "UPP"},
				{LimitLineSegmentType.Lower, "LOW"},
				});
			ZalveZo_rngLimitState = new IVINET.Internal.RangeTableDiscrete<LimitState>(new System.Collections.Generic.Dictionary<LimitState, System.String>()
			{
				{LimitState.Off, "OFF"},
				{LimitState.On, "ON"},
				});
			ZalveZo_rngSweepScope = new IVINET.Internal.RangeTableDiscrete<SweepScope>(new System.Collections.Generic.Dictionary<SweepScope, System.String>()
			{
				{SweepScope.AllChannels, "ALL"},
				{SweepScope.SingleChannel, "SING"},
				});
			ZalveZo_rngCalibrationStatus = new IVINET.Internal.RangeTableDiscrete<CalibrationStatus>(new System.Collections.Generic.Dictionary<CalibrationStatus, System.String>()
			{
				{CalibrationStatus.Cal, "'CAL'"},
				{CalibrationStatus.CalInit, "'CAI'"},
				{CalibrationStatus.CA, "'CA?'"},
				{CalibrationStatus.CAV, "'CAV'"},
				{CalibrationStatus.CalOff, "'CAL OFF'"},
				{CalibrationStatus.None, "''"},
				});
			ZalveZo_rngConnectorKit = new IVINET.Internal.RangeTableDiscrete<ConnectorKit>(new System.Collections.Generic.Dictionary<ConnectorKit, System.String>()
			{
				{ConnectorKit.N50Ohm, "N50"},
				{ConnectorKit.N75Ohm, "N75"},
				{ConnectorKit.PC7, "PC7"},
				{ConnectorKit.PC35, "PC35"},
				{ConnectorKit.PC292, "PC292"},
				{ConnectorKit.User1, "USER1"},
				{ConnectorKit.User2, "USER2"},
				{ConnectorKit.SMA, "SMA"},
				});
			ZalveZo_rngApproximationModelling = new IVINET.Internal.RangeTableDiscrete<ApproximationModelling>(new System.Collections.Generic.Dictionary<ApproximationModelling, System.String>()
			{
				{ApproximationModelling.Open, "OPEN"},
				{ApproximationModelling.Short, "SHOR"},
				{ApproximationModelling.Match, "MATC"},
				{ApproximationModelling.Resistance, "RES"},
				});
			ZalveZo_rngCalManagerOperation = new IVINET.Internal.RangeTableDiscrete<CalManagerOperation>(new System.Collections.Generic.Dictionary<CalManagerOperation, System.String>()
			{
				{CalManagerOperation.Copy, "COPY"},
				{CalManagerOperation.Apply, "APPL"},
				{CalManagerOperation.Resolve, "RESO"},
				{CalManagerOperation.Merge, "MERG"},
				{CalManagerOperation.Delete, "DEL"},
				});
			ZalveZo_rngCircuitModel = new IVINET.Internal.RangeTableDiscrete<CircuitModel>(new System.Collections.Generic.Dictionary<CircuitModel, System.String>()
			{
				{CircuitModel.FileImport, "FIMP"},
				{CircuitModel.SerialCShuntL, "CSL"},
				{CircuitModel.SerialLShuntC, "LSC"},
				{CircuitModel.SerialCShuntC, "CSC"},
				{CircuitModel.SerialLShuntL, "LSL"},
				{CircuitModel.ShuntLSerialC, "SLC"},
				{CircuitModel.ShuntCSerialL, "SCL"},
				{CircuitModel.ShuntCSerialC, "SCC"},
				{CircuitModel.ShuntLSerialL, "SLL"},
				{CircuitModel.ShuntLShuntC, "SHLC"},
				{CircuitModel.SerialCShuntLWithG, "GSL"},
				{CircuitModel.SerialLShuntCWithG, "LSG"},
				{CircuitModel.SerialCShuntCWithG, "GSG"},
				{CircuitModel.ShuntCSerialLWithG, "SGL"},
				{CircuitModel.ShuntLSerialCWithG, "SLG"},
				{CircuitModel.ShuntCSerialCWithG, "SGG"},
				});
			ZalveZo_rngReferenceOscillatorSource = new IVINET.Internal.RangeTableDiscrete<ReferenceOscillatorSource>(new System.Collections.Generic.Dictionary<ReferenceOscillatorSource, System.String>()
			{
				{ReferenceOscillatorSource.Internal, "INT"},
				{ReferenceOscillatorSource.External, "EXT"},
				});
			ZalveZo_rngErrorTerm = new IVINET.Internal.RangeTableDiscrete<ErrorTerm>(new System.Collections.Generic.Dictionary<ErrorTerm, System.String>()
			{
				{ErrorTerm.Directivity, "'DIRECTIVITY'"},
				{ErrorTerm.SourceMatch, "'SRCMATCH'"},
				{ErrorTerm.ReflectinTracking, "'REFLTRACK'"},
				{ErrorTerm.LoadMatch, "'LOADMATCH'"},
				{ErrorTerm.TransmissionTracking, "'TRANSTRACK'"},
				});
			ZalveZo_rngPortSelector = new IVINET.Internal.RangeTableDiscrete<PortSelector>(new System.Collections.Generic.Dictionary<PortSelector, System.String>()
			{
				{PortSelector.All, "ALL"},
				{PortSelector.SelectedPorts, "PORTS"},
				});
			ZalveZo_rngDetail = new IVINET.Internal.RangeTableDiscrete<Detail>(new System.Collections.Generic.Dictionary<Detail, System.String>()
			{
				{Detail.Connector, "CONN"},
				{Detail.Label, "LAB"},
				{Detail.Name, "NAME"},
				{Detail.Gender, "GEND"},
				});
			ZalveZo_rngRelay = new IVINET.Internal.RangeTableDiscrete<Relay>(new System.Collections.Generic.Dictionary<Relay, System.String>()
			{
				{Relay.MechanicalAttenuationCoupling, "ACDC"},
				{Relay.MechanicalAttenuation5dB, "ATT5"},
				{Relay.MechanicalAttenuation10dB, "ATT10"},
				{Relay.MechanicalAttenuation20dB, "ATT20"},
				{Relay.MechanicalAttenuation40dB, "ATT40"},
				{Relay.MechanicalCalibrationSource, "CAL"},
				{Relay.ElectricalAttenuationBypass, "EATT"},
				{Relay.PreamplifierBypass, "PRE"},
				});
			ZalveZo_rngCalibrationInputSource = new IVINET.Internal.RangeTableDiscrete<CalibrationInputSource>(new System.Collections.Generic.Dictionary<CalibrationInputSource, System.String>()
			{
				{CalibrationInputSource.RF, "RF"},
				{CalibrationInputSource.Calibration, "CAL"},
				});
			ZalveZo_rngChannelType = new IVINET.Internal.RangeTableDiscrete<ChannelType>(new System.Collections.Generic.Dictionary<ChannelType, System.String>()
			{
				{ChannelType.VectorNetworkAnalyzer, "VNA"},
				{ChannelType.Spectrum, "SANALYZER"},
				{ChannelType.AnalogDemod, "ADEM"},
				{ChannelType.IQAnalyzer, "IQ"},
				{ChannelType.Noise, "NOISE"},
				});
			ZalveZo_rngSequencerMode = new IVINET.Internal.RangeTableDiscrete<SequencerMode>(new System.Collections.Generic.Dictionary<SequencerMode, System.String>()
			{
				{SequencerMode.Single, "SING"},
				{SequencerMode.Continuous, "CONT"},
				{SequencerMode.ChannelDefined, "CDEF"},
				});
			ZalveZo_rngDisplayItem = new IVINET.Internal.RangeTableDiscrete<DisplayItem>(new System.Collections.Generic.Dictionary<DisplayItem, System.String>()
			{
				{DisplayItem.Background, "1"},
				{DisplayItem.Grid, "2"},
				{DisplayItem.CommonText, "3"},
				{DisplayItem.CheckStatusOK, "4"},
				{DisplayItem.CheckStatusError, "5"},
				{DisplayItem.TextSpecial1, "6"},
				{DisplayItem.TextSpecial2, "7"},
				{DisplayItem.Trace1, "8"},
				{DisplayItem.Trace2, "9"},
				{DisplayItem.Trace3, "10"},
				{DisplayItem.MarkerInfoText, "11"},
				{DisplayItem.LimitLines, "12"},
				{DisplayItem.LimitAndMarginCheckPass, "13"},
				{DisplayItem.LimitAndMarginCheckFail, "14"},
				{DisplayItem.SoftkeyText, "15"},
				{DisplayItem.SoftkeyBackground, "16"},
				{DisplayItem.SelectedFieldText, "17"},
				{DisplayItem.SelectedFieldBackground, "18"},
				{DisplayItem.Softkey3DBrightPart, "19"},
				{DisplayItem.Softkey3DDarkPart, "20"},
				{DisplayItem.SoftkeyStateOn, "21"},
				{DisplayItem.SoftkeyStateDialogOpen, "22"},
				{DisplayItem.SoftkeyTextDisabled, "23"},
				{DisplayItem.Logo, "24"},
				{DisplayItem.Trace4, "25"},
				{DisplayItem.GridMinorlines, "26"},
				{DisplayItem.Marker, "27"},
				{DisplayItem.DisplayLines, "28"},
				{DisplayItem.SweepcountText, "29"},
				{DisplayItem.LimitAndMarginCheckText, "30"},
				{DisplayItem.LimitAndMarginCheckMargin, "31"},
				{DisplayItem.TableOverallTitleText, "32"},
				{DisplayItem.TableOverallTitleBackground, "33"},
				{DisplayItem.TableOverallText, "34"},
				{DisplayItem.TableOverallBackground, "35"},
				{DisplayItem.TableValueTitleText, "36"},
				{DisplayItem.TableValueTitleBackground, "37"},
				{DisplayItem.TableValueText, "38"},
				{DisplayItem.TableValueBackground, "39"},
				{DisplayItem.Trace5, "40"},
				{DisplayItem.Trace6, "41"},
				});
			ZalveZo_rngPredefinedColor = new IVINET.Internal.RangeTableDiscrete<PredefinedColor>(new System.Collections.Generic.Dictionary<PredefinedColor, System.String>()
			{
				{PredefinedColor.Black, "BLAC"},
				{PredefinedColor.Blue, "BLUE"},
				{PredefinedColor.Brown, "BROW"},
				{PredefinedColor.Green, "GRE"},
				{PredefinedColor.Cyan, "CYAN"},
				{PredefinedColor.Red, "RED"},
				{PredefinedColor.Magenta, "MAG"},
				{PredefinedColor.Yellow, "YELL"},
				{PredefinedColor.White, "WHIT"},
				{PredefinedColor.DarkGray, "DGR"},
				{PredefinedColor.LightGray, "LGR"},
				{PredefinedColor.LightBlue, "LBL"},
				{PredefinedColor.LightGreen, "LGRE"},
				{PredefinedColor.LightCyan, "LCY"},
				{PredefinedColor.LightRed, "LRED"},
				{PredefinedColor.LightMagenta, "LMAG"},
				});
			ZalveZo_rngDateTimeFormat = new IVINET.Internal.RangeTableDiscrete<DateTimeFormat>(new System.Collections.Generic.Dictionary<DateTimeFormat, System.String>()
			{
				{DateTimeFormat.US, "US"},
				{DateTimeFormat.DE, "DE"},
				{DateTimeFormat.ISO, "ISO"},
				});
			ZalveZo_rngDisplayTouchEnabled = new IVINET.Internal.RangeTableDiscrete<Touch>(new System.Collections.Generic.Dictionary<Touch, System.String>()
			{
				{Touch.Off, "OFF"},
				{Touch.On, "ON"},
				{Touch.Frame, "FRAM"},
				});
			ZalveZo_rngStatusRegisterOperation = new IVINET.Internal.RangeTableDiscrete<StatusRegisterOperation>(new System.Collections.Generic.Dictionary<StatusRegisterOperation, System.String>()
			{
				{StatusRegisterOperation.Questionable, "QUES"},
				{StatusRegisterOperation.Operation, "OPER"},
				});
			ZalveZo_rngStatusRegister = new IVINET.Internal.RangeTableDiscrete<StatusRegister>(new System.Collections.Generic.Dictionary<StatusRegister, System.String>()
			{
				{StatusRegister.Main, "MAIN"},
				{StatusRegister.Limit, "LIM"},
				{StatusRegister.Limit2, "LIM2"},
				{StatusRegister.Integrity, "INT"},
				{StatusRegister.IntegrityHW, "INT:HW"},
				});
			ZalveZo_rngStatusRegisterQuery = new IVINET.Internal.RangeTableDiscrete<StatusRegisterQuery>(new System.Collections.Generic.Dictionary<StatusRegisterQuery, System.String>()
			{
				{StatusRegisterQuery.Condition, "COND"},
				{StatusRegisterQuery.Event, "EVEN"},
				{StatusRegisterQuery.Enable, "ENAB"},
				{StatusRegisterQuery.PTransition, "PTR"},
				{StatusRegisterQuery.NTransition, "NTR"},
				});
			ZalveZo_rngInstrumentSettingsMode = new IVINET.Internal.RangeTableDiscrete<InstrumentSettingsMode>(new System.Collections.Generic.Dictionary<InstrumentSettingsMode, System.String>()
			{
				{InstrumentSettingsMode.Instrument, "INST"},
				{InstrumentSettingsMode.Channel, "CHAN"},
				});
			ZalveZo_rngHcopyContent = new IVINET.Internal.RangeTableDiscrete<HcopyContent>(new System.Collections.Generic.Dictionary<HcopyContent, System.String>()
			{
				{HcopyContent.Windows, "WIND"},
				{HcopyContent.Hcopy, "HCOP"},
				});
			ZalveZo_rngHcopyDevice = new IVINET.Internal.RangeTableDiscrete<HcopyDevice>(new System.Collections.Generic.Dictionary<HcopyDevice, System.String>()
			{
				{HcopyDevice.File, "'MMEM'"},
				{HcopyDevice.Printer, "'SYST:COMM:PRIN'"},
				{HcopyDevice.Clipboard, "'SYST:COMM:CLIP'"},
				});
			ZalveZo_rngHcopyFileFormat = new IVINET.Internal.RangeTableDiscrete<HcopyFileFormat>(new System.Collections.Generic.Dictionary<HcopyFileFormat, System.String>()
			{
				{HcopyFileFormat.GDI, "GDI"},
				{HcopyFileFormat.BMP, "BMP"},
				{HcopyFileFormat.PNG, "PNG"},
				{HcopyFileFormat.JPEG, "JPEG"},
				{HcopyFileFormat.JPG, "JPG"},
				{HcopyFileFormat.DOC, "DOC"},
				{HcopyFileFormat.PDF, "PDF"},
				{HcopyFileFormat.SVG, "SVG"},
				{HcopyFileFormat.RTF, "RTF"},
				});
			ZalveZo_rngPageOrientation = new IVINET.Internal.RangeTableDiscrete<PageOrientation>(new System.Collections.Generic.Dictionary<PageOrientation, System.String>()
			{
				{PageOrientation.Landscape, "LAND"},
				{PageOrientation.Portrait, "PORT"},
				});
			ZalveZo_rngPageMarginUnit = new IVINET.Internal.RangeTableDiscrete<PageMarginUnit>(new System.Collections.Generic.Dictionary<PageMarginUnit, System.String>()
			{
				{PageMarginUnit.mm, "MM"},
				{PageMarginUnit.inch, "IN"},
				});
			ZalveZo_rngROSCSource = new IVINET.Internal.RangeTableDiscrete<ROSCSource>(new System.Collections.Generic.Dictionary<ROSCSource, System.String>()
			{
				{ROSCSource.Internal, "INT"},
				{ROSCSource.External, "EXT"},
				});
			ZalveZo_rngGeneralDisplayLanguage = new IVINET.Internal.RangeTableDiscrete<DisplayLanguage>(new System.Collections.Generic.Dictionary<DisplayLanguage, System.String>()
			{
				{DisplayLanguage.EN, "'EN'"},
				{DisplayLanguage.ZH_CH, "'ZH_CH'"},
				{DisplayLanguage.ZH_TW, "'ZH_TW'"},
				{DisplayLanguage.JA, "'JA'"},
				{DisplayLanguage.KO, "'KO'"},
				{DisplayLanguage.RU, "'RU'"},
				});
			ZalveZo_rngPresetMode = new IVINET.Internal.RangeTableDiscrete<PresetMode>(new System.Collections.Generic.Dictionary<PresetMode, System.String>()
			{
				{PresetMode.VNA, "VNA"},
				{PresetMode.SAN, "SAN"},
				});
			ZalveZo_rngGeneralIDNFormat = new IVINET.Internal.RangeTableDiscrete<IDNFormat>(new System.Collections.Generic.Dictionary<IDNFormat, System.String>()
			{
				{IDNFormat.Legacy, "LEG"},
				{IDNFormat.New, "NEW"},
				{IDNFormat.FSL, "FSL"},
				});
			ZalveZo_rngMessageType = new IVINET.Internal.RangeTableDiscrete<MessageType>(new System.Collections.Generic.Dictionary<MessageType, System.String>()
			{
				{MessageType.SystemMessages, "SMSG"},
				{MessageType.RemoteErrors, "REM"},
				});
			ZalveZo_rngExternalApplicationControlSelectApplication = new IVINET.Internal.RangeTableDiscrete<SelectApplication>(new System.Collections.Generic.Dictionary<SelectApplication, System.String>()
			{
				{SelectApplication.Program, "PROG"},
				});
			ZalveZo_rngGeneralTouchstoneExportPositiveNumberPrefix = new IVINET.Internal.RangeTableDiscrete<PositiveNumberPrefix>(new System.Collections.Generic.Dictionary<PositiveNumberPrefix, System.String>()
			{
				{PositiveNumberPrefix.Space, "SPAC"},
				{PositiveNumberPrefix.Plus, "PLUS"},
				{PositiveNumberPrefix.NoPrefix, "VOID"},
				});
			ZalveZo_rngTriggeredMeasSequence = new IVINET.Internal.RangeTableDiscrete<TriggeredMeasSequence>(new System.Collections.Generic.Dictionary<TriggeredMeasSequence, System.String>()
			{
				{TriggeredMeasSequence.Sweep, "SWE"},
				{TriggeredMeasSequence.Segment, "SEGM"},
				{TriggeredMeasSequence.Point, "POIN"},
				{TriggeredMeasSequence.PartialMeasurement, "PPO"},
				});
			ZalveZo_rngCorrectionMethod = new IVINET.Internal.RangeTableDiscrete<CorrectionMethod>(new System.Collections.Generic.Dictionary<CorrectionMethod, System.String>()
			{
				{CorrectionMethod.Frtrans, "FRTR"},
				{CorrectionMethod.Pfrtrans, "PFRT"},
				{CorrectionMethod.Ftrans, "FTR"},
				{CorrectionMethod.Pftrans, "PFTR"},
				{CorrectionMethod.Rtrans, "RTR"},
				{CorrectionMethod.Prtrans, "PRTR"},
				{CorrectionMethod.Tom, "TOM"},
				{CorrectionMethod.Tsm, "TSM"},
				{CorrectionMethod.Trm, "TRM"},
				{CorrectionMethod.Trl, "TRL"},
				{CorrectionMethod.Tna, "TNA"},
				{CorrectionMethod.Tosm, "TOSM"},
				{CorrectionMethod.Etom, "ETOM"},
				{CorrectionMethod.Etsm, "ETSM"},
				{CorrectionMethod.Foport1, "FOP1"},
				{CorrectionMethod.Foport2, "FOP2"},
				{CorrectionMethod.Foport12, "FOP12"},
				{CorrectionMethod.Foptport, "FOPT"},
				{CorrectionMethod.Roptport, "ROPT"},
				{CorrectionMethod.Refl1, "REFL1"},
				{CorrectionMethod.Refl2, "REFL2"},
				{CorrectionMethod.Refl12, "REFL12"},
				{CorrectionMethod.Tport, "TPOR"},
				{CorrectionMethod.Uosm, "UOSM"},
				});
			ZalveZo_rngMarkerCouplingType = new IVINET.Internal.RangeTableDiscrete<MarkerCouplingType>(new System.Collections.Generic.Dictionary<MarkerCouplingType, System.String>()
			{
				{MarkerCouplingType.All, "ALL"},
				{MarkerCouplingType.Channel, "CHAN"},
				{MarkerCouplingType.Diagram, "DIAG"},
				});
			ZalveZo_rngInfiniteAverageMode = new IVINET.Internal.RangeTableDiscrete<InfiniteAverageMode>(new System.Collections.Generic.Dictionary<InfiniteAverageMode, System.String>()
			{
				{InfiniteAverageMode.MagnitudePhase, "MAGP"},
				{InfiniteAverageMode.RealImaginary, "REIM"},
				});
			ZalveZo_rngLimitLineSegmentInterpolation = new IVINET.Internal.RangeTableDiscrete<LimitLineSegmentInterpolation>(new System.Collections.Generic.Dictionary<LimitLineSegmentInterpolation, System.String>()
			{
				{LimitLineSegmentInterpolation.Logarithmic, "LOG"},
				{LimitLineSegmentInterpolation.Linear, "LIN"},
				});
			ZalveZo_rngRecallMode = new IVINET.Internal.RangeTableDiscrete<RecallMode>(new System.Collections.Generic.Dictionary<RecallMode, System.String>()
			{
				{RecallMode.New, "NEW"},
				{RecallMode.Replace, "REPL"},
				});
			ZalveZo_rngMemoryDataFormat = new IVINET.Internal.RangeTableDiscrete<MemoryDataFormat>(new System.Collections.Generic.Dictionary<MemoryDataFormat, System.String>()
			{
				{MemoryDataFormat.ComplexData, "SDAT"},
				{MemoryDataFormat.RealData, "FDAT"},
				});
			ZalveZo_rngLimitFailType = new IVINET.Internal.RangeTableDiscrete<LimitFailType>(new System.Collections.Generic.Dictionary<LimitFailType, System.String>()
			{
				{LimitFailType.Limit, "LIM"},
				{LimitFailType.Ripple, "RIPP"},
				{LimitFailType.Circle, "CIRC"},
				});
			ZalveZo_rngMathFormattedFunction = new IVINET.Internal.RangeTableDiscrete<MathFormattedFunction>(new System.Collections.Generic.Dictionary<MathFormattedFunction, System.String>()
			{
				{MathFormattedFunction.Normal, "NORM"},
				{MathFormattedFunction.Add, "ADD"},
				{MathFormattedFunction.Subtract, "SUBT"},
				{MathFormattedFunction.Multiply, "MULT"},
				{MathFormattedFunction.Divide, "DIV"},
				});
			ZalveZo_rngInfoWindowBandFilter = new IVINET.Internal.RangeTableDiscrete<InfoWindowBandFilter>(new System.Collections.Generic.Dictionary<InfoWindowBandFilter, System.String>()
			{
				{InfoWindowBandFilter.Center, "CENT"},
				{InfoWindowBandFilter.Bandwidth, "BAND"},
				{InfoWindowBandFilter.Upper, "UPP"},
				{InfoWindowBandFilter.Lower, "LOW"},
				{InfoWindowBandFilter.Loss, "LOSS"},
				{InfoWindowBandFilter.QFactor, "QFAC"},
				{InfoWindowBandFilter.QFactor3, "QFA3"},
				{InfoWindowBandFilter.Header, "HEAD"},
				});
			ZalveZo_rngStimulusAttenuation = new IVINET.Internal.RangeTableDiscrete<StimulusAttenuation>(new System.Collections.Generic.Dictionary<StimulusAttenuation, System.String>()
			{
				{StimulusAttenuation.dB0, "0"},
				{StimulusAttenuation.dB10, "10"},
				{StimulusAttenuation.dB20, "20"},
				{StimulusAttenuation.dB30, "30"},
				{StimulusAttenuation.UP, "UP"},
				{StimulusAttenuation.DOWN, "DOWN"},
				});
			ZalveZo_rngRepeatedCapability = new IVINET.Internal.RangeTableDiscrete<RepeatedCapability>(new System.Collections.Generic.Dictionary<RepeatedCapability, System.String>()
			{
				{RepeatedCapability.All, "ALL"},
				{RepeatedCapability.Channel, "CHANN"},
				{RepeatedCapability.Window, "WIND"},
				{RepeatedCapability.Segment, "SEGM"},
				{RepeatedCapability.LimitSegment, "LSEG"},
				{RepeatedCapability.RippleSegment, "RSEG"},
				});
			ZalveZo_rngLimitType = new IVINET.Internal.RangeTableDiscrete<LimitType>(new System.Collections.Generic.Dictionary<LimitType, System.String>()
			{
				{LimitType.Upper, "UPP"},
				{LimitType.Lower, "LOW"},
				});
			ZalveZo_rngCalibrationDueDays = new IVINET.Internal.RangeTableDiscrete<CalibrationDueDays>(new System.Collections.Generic.Dictionary<CalibrationDueDays, System.String>()
			{
				{CalibrationDueDays.All, "ALL"},
				{CalibrationDueDays.Monday, "MOND"},
				{CalibrationDueDays.Tuesday, "TUES"},
				{CalibrationDueDays.Wednesday, "WEDN"},
				{CalibrationDueDays.Thursday, "THUR"},
				{CalibrationDueDays.Friday, "FRID"},
				{CalibrationDueDays.Saturday, "SAT"},
				{CalibrationDueDays.Sunday, "SUND"},
				});
			ZalveZo_rngHcopyPrintDiagramArea = new IVINET.Internal.RangeTableDiscrete<PrintDiagramArea>(new System.Collections.Generic.Dictionary<PrintDiagramArea, System.String>()
			{
				{PrintDiagramArea.All, "ALL"},
				{PrintDiagramArea.Singe, "SING"},
				{PrintDiagramArea.Active, "ACT"},
				{PrintDiagramArea.Screenshot, "HARD"},
				{PrintDiagramArea.None, "NONE"},
				});
			ZalveZo_rngCalLocation = new IVINET.Internal.RangeTableDiscrete<CalLocation>(new System.Collections.Generic.Dictionary<CalLocation, System.String>()
			{
				{CalLocation.Channel, "CHAN"},
				{CalLocation.Pool, "POOL"},
				});
			ZalveZo_rngCalibrationValidationLimitCheckFormat = new IVINET.Internal.RangeTableDiscrete<LimitCheckFormat>(new System.Collections.Generic.Dictionary<LimitCheckFormat, System.String>()
			{
				{LimitCheckFormat.MagnitudeAndPhase, "MLIN"},
				{LimitCheckFormat.RealAndImaginaryPart, "REAL"},
				});
			ZalveZo_rngCalibrationValidationStandard = new IVINET.Internal.RangeTableDiscrete<CalibrationValidationStandard>(new System.Collections.Generic.Dictionary<CalibrationValidationStandard, System.String>()
			{
				{CalibrationValidationStandard.Open, "OPEN"},
				{CalibrationValidationStandard.Short, "SHOR"},
				{CalibrationValidationStandard.Match, "MATC"},
				});
			ZalveZo_rngStatisticsCompressionReference = new IVINET.Internal.RangeTableDiscrete<StatisticsCompressionReference>(new System.Collections.Generic.Dictionary<StatisticsCompressionReference, System.String>()
			{
				{StatisticsCompressionReference.FirstPoint, "FPO"},
				{StatisticsCompressionReference.DefinedValue, "DVAL"},
				{StatisticsCompressionReference.SelectedMarker, "MARK"},
				{StatisticsCompressionReference.Range, "RANG"},
				});
			ZalveZo_rngPowerCalibrationConfigOfsetType = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationConfigOfsetType>(new System.Collections.Generic.Dictionary<PowerCalibrationConfigOfsetType, System.String>()
			{
				{PowerCalibrationConfigOfsetType.Only, "ONLY"},
				{PowerCalibrationConfigOfsetType.AddToChannelPower, "CPAD"},
				});
			ZalveZo_rngPowerCalibrationReferenceReciever = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationReferenceReciever>(new System.Collections.Generic.Dictionary<PowerCalibrationReferenceReciever, System.String>()
			{
				{PowerCalibrationReferenceReciever.CalculatedPortPowerresult, "CPOW"},
				{PowerCalibrationReferenceReciever.PredifinedPortPowerValue, "PPOW"},
				});
			ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition = new IVINET.Internal.RangeTableDiscrete<PowerTransmimissionCoefficientDeEmbeddingPosition>(new System.Collections.Generic.Dictionary<PowerTransmimissionCoefficientDeEmbeddingPosition, System.String>()
			{
				{PowerTransmimissionCoefficientDeEmbeddingPosition.DUT, "DUT"},
				{PowerTransmimissionCoefficientDeEmbeddingPosition.PM, "PM"},
				{PowerTransmimissionCoefficientDeEmbeddingPosition.Both, "BOTH"},
				});
			ZalveZo_rngPowerCalibrationMethod = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationMethod>(new System.Collections.Generic.Dictionary<PowerCalibrationMethod, System.String>()
			{
				{PowerCalibrationMethod.PowerMeterOnly, "PMON"},
				{PowerCalibrationMethod.ReferenceRecieverAfter, "RRAF"},
				{PowerCalibrationMethod.ReferenceRecieverOnly, "RRON"},
				});
			ZalveZo_rngPowerCalibrationReceiverWave = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationReceiverWave>(new System.Collections.Generic.Dictionary<PowerCalibrationReceiverWave, System.String>()
			{
				{PowerCalibrationReceiverWave.ReferenceWave, "AWAV"},
				{PowerCalibrationReceiverWave.RecivedWave, "BWAV"},
				{PowerCalibrationReceiverWave.B1, "B1"},
				{PowerCalibrationReceiverWave.B2, "B2"},
				{PowerCalibrationReceiverWave.B3, "B3"},
				{PowerCalibrationReceiverWave.B4, "B4"},
				});
			ZalveZo_rngPowerCalibrationReceiver = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationReceiver>(new System.Collections.Generic.Dictionary<PowerCalibrationReceiver, System.String>()
			{
				{PowerCalibrationReceiver.Port, "PORT"},
				});
			ZalveZo_rngPowerCalibrationInitiateCalibration = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationInitiateCalibration>(new System.Collections.Generic.Dictionary<PowerCalibrationInitiateCalibration, System.String>()
			{
				{PowerCalibrationInitiateCalibration.ExternalPowerMeter1, "ASEN"},
				{PowerCalibrationInitiateCalibration.ExternalPowerMeter2, "BSEN"},
				});
			ZalveZo_rngPowerCalibrationSelectSource = new IVINET.Internal.RangeTableDiscrete<PowerCalibrationSelectSource>(new System.Collections.Generic.Dictionary<PowerCalibrationSelectSource, System.String>()
			{
				{PowerCalibrationSelectSource.Port, "PORT"},
				{PowerCalibrationSelectSource.A1, "A1"},
				{PowerCalibrationSelectSource.A2, "A2"},
				});
			zalvezo_rngSourcePowerCalibrationData = new IVINET.Internal.RangeTableDiscrete<SourcePowerCalibrationData>(new System.Collections.Generic.Dictionary<SourcePowerCalibrationData, System.String>()
			{
				{SourcePowerCalibrationData.Wave, "WAVE"},
				{SourcePowerCalibrationData.Start, "STAR"},
				{SourcePowerCalibrationData.Stop, "STOP"},
				{SourcePowerCalibrationData.Points, "POIN"},
				{SourcePowerCalibrationData.SweepType, "STYP"},
				{SourcePowerCalibrationData.Attenuation, "ATT"},
				{SourcePowerCalibrationData.CurrentPower, "CPOW"},
				{SourcePowerCalibrationData.CurrentFrequency, "CFR"},
				{SourcePowerCalibrationData.Timestamp, "TST"},
				{SourcePowerCalibrationData.LocalTimestamp, "LTST"},
				{SourcePowerCalibrationData.SweepMode, "FSM"},
				});
			ZalveZo_rngStimulusTimeDomainStartTime = new IVINET.Internal.RangeTableRanged(-100, 99.999999999998);
			ZalveZo_rngStimulusTimeDomainStopTime = new IVINET.Internal.RangeTableRanged(-99.999999999998, 100);
			ZalveZo_rngStimulusTimeDomainCenterTime = new IVINET.Internal.RangeTableRanged(-99.99999999999, 99.99999999999);
			ZalveZo_rngStimulusTimeDomainTimeSpan = new IVINET.Internal.RangeTableRanged(2e-12, 200);
			ZalveZo_rngResolutionBandwidth = new IVINET.Internal.RangeTableRanged(1, 1e+07);
			ZalveZo_rngSweepAverageFactor = new IVINET.Internal.RangeTableRanged(1, 1000);
			ZalveZo_rngSweepNumberOfPoints = new IVINET.Internal.RangeTableRanged(1, 100001);
			ZalveZo_rngSweepTime = new IVINET.Internal.RangeTableRanged(0, 100000);
			ZalveZo_rngSweepMeasurementDelay = new IVINET.Internal.RangeTableRanged(0, 13680);
			ZalveZo_rngAUXPortConnectorAssignment = new IVINET.Internal.RangeTableRanged(0, 255);
			ZalveZo_rngTriggerDelay = new IVINET.Internal.RangeTableRanged(0, 13680);
			ZalveZo_rngSweepCount = new IVINET.Internal.RangeTableRanged(1, 100000);
			ZalveZo_rngTimeDomainSideLobeLevel = new IVINET.Internal.RangeTableRanged(10d, 120d);
			ZalveZo_rngTimeDomainResolutionEnhancement = new IVINET.Internal.RangeTableRanged(1d, 10d);
			ZalveZo_rngTimeGateCenterTime = new IVINET.Internal.RangeTableRanged(-99.8999999, 99.8999999);
			ZalveZo_rngTimeGateSpan = new IVINET.Internal.RangeTableRanged(2e-12, 200);
			ZalveZo_rngTimeGateStartTime = new IVINET.Internal.RangeTableRanged(-100, 99.999999999998);
			ZalveZo_rngTimeGateStopTime = new IVINET.Internal.RangeTableRanged(-99.999999999998, 100);
			ZalveZo_rngTimeGateSideLobeLevel = new IVINET.Internal.RangeTableRanged(10d, 120d);
			ZalveZo_rngTraceSmoothingAperture = new IVINET.Internal.RangeTableRanged(0.05, 100);
			ZalveZo_rngSweepDetectorTime = new IVINET.Internal.RangeTableRanged(0, 3456000);
			ZalveZo_rngGroupDelayAperturePoints = new IVINET.Internal.RangeTableRanged(1, 10000);
			ZalveZo_rngDisplayFontSize = new IVINET.Internal.RangeTableRanged(80d, 170d);
			ZalveZo_rngOffsetDelayTime = new IVINET.Internal.RangeTableRanged(-3.40282346638529E+38, 3.40282346638529E+38);
			ZalveZo_rngEffsetElectricalLength = new IVINET.Internal.RangeTableRanged(-1e+09, 1e+09);
			ZalveZo_rngOffsetMechanicalLength = new IVINET.Internal.RangeTableRanged(-3.402823466E+38, 3.4028234664E+38);
			ZalveZo_rngOffsetPermittivity = new IVINET.Internal.RangeTableRanged(1, 1e+06);
			ZalveZo_rngOneWayLossAtFrequency = new IVINET.Internal.RangeTableRanged(-200d, 200d);
			ZalveZo_rngOneWayLossAtDC = new IVINET.Internal.RangeTableRanged(-200d, 200d);
			ZalveZo_rngExternalReferenceOscillatorFrequency = new IVINET.Internal.RangeTableRanged(1000000.0, 20000000.0);
			ZalveZo_rngDisplayBackgroundLighting = new IVINET.Internal.RangeTableRanged(0, 7);
			ZalveZo_rngStatisticsCopressionNumberRange = new IVINET.Internal.RangeTableRanged(0, 10);
			ZalveZo_rngPowerCalibrationConfigOfsetParameter = new IVINET.Internal.RangeTableRanged(-300, 300);
			ZalveZo_rngPowerCalibrationMaxItterations = new IVINET.Internal.RangeTableRanged(1, 100);
			ZalveZo_rngPowerCalibrationTolerance = new IVINET.Internal.RangeTableRanged(0.001, 1000);
			ZalveZo_rngPowerCalibrationConvergence = new IVINET.Internal.RangeTableRanged(0, 2);
			ZalveZo_rngPowerMeterID = new IVINET.Internal.RangeTableRanged(1, System.Int32.MaxValue);
		}
	}
}

#endif // RS_FX4QE
