/*
 * Builds the lookup tables that CoreEx keeps in its ZalvoBex_rng fields and stores each in its own
 * field. Three kinds are made: enum-keyed tables, each from a Dictionary that pairs every listed
 * member with a string token; ranged tables, each from two numeric bounds; and coerced tables,
 * each from a fixed array of doubles. CreateRangeTables overrides the base Core method and does
 * nothing but construct objects and assign fields, so calling it again swaps in fresh instances
 * with the same contents. Assignments run top to bottom, and an exception in any initializer
 * leaves every later field holding whatever it held before.
 */
namespace VelreFen.ZalvoBex
{
    
    using RelativeRange =  IVINET.Internal.RangeTableRanged;
    
    using CoreCoercedValues =  IVINET.Internal.RangeTableCoerced;
    
    using CoreDiscreteStrings = IVINET.Internal.RangeTableDiscrete<string>;

using System;
	
	internal partial class CoreEx : IVINET.Internal.Core 
	{
		
	    /// <summary>
	    /// Runs three sections in order: enum tables, then ranged tables, then coerced tables. Each
	    /// statement builds one new table and overwrites one field, and no table reads another, so
	    /// statements can be reordered without changing any result. Each Dictionary is created
	    /// inline and handed straight to its constructor, so this method keeps no other reference
	    /// to it. A collection initializer calls Add for each pair. Listing one member twice, or
	    /// two members that share an underlying value, therefore throws ArgumentException at run
	    /// time and stops the method at that table.
	    /// </summary>
	    protected override void CreateRangeTables()
	    {
	        // Enumerations.
	        
	        this.ZalvoBex_rngTraceDetector = new IVINET.Internal.RangeTableDiscrete<TraceDetector>(new System.Collections.Generic.Dictionary<TraceDetector, string>
	        {
	            {TraceDetector.Autopeak,"APE"},
	            {TraceDetector.Negative,"NEG"},
	            {TraceDetector.Positive,"POS"},
	            {TraceDetector.Sample,"SAMP"},
	            {TraceDetector.RMS,"RMS"},
	            {TraceDetector.Average,"AVER"},
	            {TraceDetector.Quasipeak,"QPE"},
	            {TraceDetector.CISPRAverage,"CAV"},
	            {TraceDetector.CISPR_RMS,"CRMS"}
	        });
	        // Auto and Manual map to AUTO and MAN. VSADemodulationCoarse, VSASearchAuto,
	        // VSAResultPPSMode and CompressionReferenceMode use the same two strings, each keyed
	        // by its own enum type, so the tokens match while the key types differ.
	        this.ZalvoBex_rngAutoMan = new IVINET.Internal.RangeTableDiscrete<AutoMan>(new System.Collections.Generic.Dictionary<AutoMan, string>
	        {
	            {AutoMan.Auto,"AUTO"},
	            {AutoMan.Manual,"MAN"}
	        });
	        // Linear, Power and Logarithmic map to LIN, POW and LOG. TraceMathematicsMode uses the
	        // same three tokens with its members listed in another order. A Dictionary looks up by
	        // key, so the order written here has no bearing on which token a member gets.
	        this.ZalvoBex_rngTraceAverageMode = new IVINET.Internal.RangeTableDiscrete<TraceAverageMode>(new System.Collections.Generic.Dictionary<TraceAverageMode, string>
	        {
	            {TraceAverageMode.Linear,"LIN"},
	            {TraceAverageMode.Power,"POW"},
	            {TraceAverageMode.Logarithmic,"LOG"}
	        });
	        // Two entries whose tokens, LIN and LOG, are a subset of TraceAverageMode's. A LinLog
	        // member added to the enum but not listed here has no pair in this dictionary.
	        this.ZalvoBex_rngLinLog = new IVINET.Internal.RangeTableDiscrete<LinLog>(new System.Collections.Generic.Dictionary<LinLog, string>
	        {
	            {LinLog.Linear,"LIN"},
	            {LinLog.Logarithmic,"LOG"}
	        });
	        // The tokens do not follow the member names: CISPR maps to PULS, FivePoleFilters to P5
	        // and Channel to CFIL, so a token cannot be worked out from a name. P5 is also the
	        // token WindowFunction gives Window5Term further down.
	        this.ZalvoBex_rngFilterType = new IVINET.Internal.RangeTableDiscrete<FilterType>(new System.Collections.Generic.Dictionary<FilterType, string>
	        {
	            {FilterType.Normal,"NORM"},
	            {FilterType.Channel,"CFIL"},
	            {FilterType.FivePoleFilters,"P5"},
	            {FilterType.RRC,"RRC"},
	            {FilterType.CISPR,"PULS"},
	            {FilterType.MIL_Std,"MIL"}
	        });
	        // After maps to AFT and Before to BEF. Each token is the first three letters of the
	        // member name in upper case.
	        this.ZalvoBex_rngSweepListInsertMode = new IVINET.Internal.RangeTableDiscrete<SweepListInsertMode>(new System.Collections.Generic.Dictionary<SweepListInsertMode, string>
	        {
	            {SweepListInsertMode.After,"AFT"},
	            {SweepListInsertMode.Before,"BEF"}
	        });
	        // Off and Max map to OFF and MAX. MAX is also the token for MLCalculation.Max,
	        // ReferenceChannelAutoType.Maximum and VSABitErrorRateResult.Max, so the string MAX on
	        // its own does not say which enum it came from.
	        this.ZalvoBex_rngStartStopFunction = new IVINET.Internal.RangeTableDiscrete<StartStopFunction>(new System.Collections.Generic.Dictionary<StartStopFunction, string>
	        {
	            {StartStopFunction.Off,"OFF"},
	            {StartStopFunction.Max,"MAX"}
	        });
	        // Absolute and Relative share the tokens ABS and REL with the AbsRel table. And and Or
	        // keep their names as the tokens AND and OR.
	        this.ZalvoBex_rngPCLLimitCheckMode = new IVINET.Internal.RangeTableDiscrete<PCLLimitCheckMode>(new System.Collections.Generic.Dictionary<PCLLimitCheckMode, string>
	        {
	            {PCLLimitCheckMode.Absolute,"ABS"},
	            {PCLLimitCheckMode.Relative,"REL"},
	            {PCLLimitCheckMode.And,"AND"},
	            {PCLLimitCheckMode.Or,"OR"}
	        });
	        // None maps to the word NONE. The None members of VSAMeasResultType,
	        // VSAMACCLimitResult, ACLRMeasurementConfiguration, LinkedMarkers, VSAMeasResultEVM
	        // and PhaseNoiseLimitLineType use the same token.
	        this.ZalvoBex_rngMLCalculation = new IVINET.Internal.RangeTableDiscrete<MLCalculation>(new System.Collections.Generic.Dictionary<MLCalculation, string>
	        {
	            {MLCalculation.None,"NONE"},
	            {MLCalculation.Max,"MAX"},
	            {MLCalculation.Sum,"SUM"}
	        });
	        // PeakPower maps to PEAK here, but PowerMeasurementResultType maps its PeakPower
	        // member to PPOW, so one member name gets different tokens in the two tables. CPOW
	        // also stands for the Channel members of PowerMeasurement and
	        // PowerMeasurementResultType.
	        this.ZalvoBex_rngPowerReferenceType = new IVINET.Internal.RangeTableDiscrete<PowerReferenceType>(new System.Collections.Generic.Dictionary<PowerReferenceType, string>
	        {
	            {PowerReferenceType.PeakPower,"PEAK"},
	            {PowerReferenceType.ChannelPower,"CPOW"}
	        });
	        // Span, Rbw and Off map to SPAN, RBW and OFF. OFF is a token that several other tables
	        // in this method also use, each under its own key type.
	        this.ZalvoBex_rngStepSizeCoupling = new IVINET.Internal.RangeTableDiscrete<StepSizeCoupling>(new System.Collections.Generic.Dictionary<StepSizeCoupling, string>
	        {
	            {StepSizeCoupling.Span,"SPAN"},
	            {StepSizeCoupling.Rbw,"RBW"},
	            {StepSizeCoupling.Off,"OFF"}
	        });
	        // A six-entry subset of TraceDetector with the same tokens for the shared member
	        // names. It holds no QPE, CAV or CRMS pair.
	        this.ZalvoBex_rngDetector = new IVINET.Internal.RangeTableDiscrete<Detector>(new System.Collections.Generic.Dictionary<Detector, string>
	        {
	            {Detector.Autopeak,"APE"},
	            {Detector.Negative,"NEG"},
	            {Detector.Positive,"POS"},
	            {Detector.Sample,"SAMP"},
	            {Detector.RMS,"RMS"},
	            {Detector.Average,"AVER"}
	        });
	        // Mean and Peak map to MEAN and PEAK, the same tokens StatisticResultType gives its
	        // Mean and Peak members.
	        this.ZalvoBex_rngPulsePowerDetector = new IVINET.Internal.RangeTableDiscrete<PulsePowerDetector>(new System.Collections.Generic.Dictionary<PulsePowerDetector, string>
	        {
	            {PulsePowerDetector.Mean,"MEAN"},
	            {PulsePowerDetector.Peak,"PEAK"}
	        });
	        // Marker1 maps to MARK with no digit, so no marker number appears in the token. Center
	        // maps to CENT, as VSAResultAlignment.Center does.
	        this.ZalvoBex_rngPowerSensorFrequencyCoupling = new IVINET.Internal.RangeTableDiscrete<PowerSensorFrequencyCoupling>(new System.Collections.Generic.Dictionary<PowerSensorFrequencyCoupling, string>
	        {
	            {PowerSensorFrequencyCoupling.Off,"OFF"},
	            {PowerSensorFrequencyCoupling.Center,"CENT"},
	            {PowerSensorFrequencyCoupling.Marker1,"MARK"}
	        });
	        // Short is cut to SHOR and Normal to NORM, while Long keeps its full name as LONG.
	        this.ZalvoBex_rngPowerSensorMeasTime = new IVINET.Internal.RangeTableDiscrete<PowerSensorMeasTime>(new System.Collections.Generic.Dictionary<PowerSensorMeasTime, string>
	        {
	            {PowerSensorMeasTime.Short,"SHOR"},
	            {PowerSensorMeasTime.Normal,"NORM"},
	            {PowerSensorMeasTime.Long,"LONG"}
	        });
	        // Five entries. OBW maps to OBAN here but to OBW in PowerMeasurementResultType, so
	        // members with the same name have different tokens in the two tables. ACLR maps to ACP
	        // in both, and Cn and Cn0 map to CN and CN0 in both.
	        this.ZalvoBex_rngPowerMeasurement = new IVINET.Internal.RangeTableDiscrete<PowerMeasurement>(new System.Collections.Generic.Dictionary<PowerMeasurement, string>
	        {
	            {PowerMeasurement.ACLR,"ACP"},
	            {PowerMeasurement.Channel,"CPOW"},
	            {PowerMeasurement.OBW,"OBAN"},
	            {PowerMeasurement.Cn,"CN"},
	            {PowerMeasurement.Cn0,"CN0"}
	        });
	        // Minimum and Maximum are cut to MIN and MAX. LowestHighest maps to LHIG.
	        this.ZalvoBex_rngReferenceChannelAutoType = new IVINET.Internal.RangeTableDiscrete<ReferenceChannelAutoType>(new System.Collections.Generic.Dictionary<ReferenceChannelAutoType, string>
	        {
	            {ReferenceChannelAutoType.Minimum,"MIN"},
	            {ReferenceChannelAutoType.Maximum,"MAX"},
	            {ReferenceChannelAutoType.LowestHighest,"LHIG"}
	        });
	        // Internal and External map to INT and EXT. EXT also stands for GateSource.External,
	        // TriggerSource.External and StatusRegister.Extended.
	        this.ZalvoBex_rngROSCSource = new IVINET.Internal.RangeTableDiscrete<ROSCSource>(new System.Collections.Generic.Dictionary<ROSCSource, string>
	        {
	            {ROSCSource.Internal,"INT"},
	            {ROSCSource.External,"EXT"}
	        });
	        // Positive and Negative reuse POS and NEG, the tokens the detector tables give their
	        // Positive and Negative members.
	        this.ZalvoBex_rngPosNeg = new IVINET.Internal.RangeTableDiscrete<PosNeg>(new System.Collections.Generic.Dictionary<PosNeg, string>
	        {
	            {PosNeg.Positive,"POS"},
	            {PosNeg.Negative,"NEG"}
	        });
	        // External, IFPower and Time use the same tokens here (EXT, IFP, TIME) as the
	        // TriggerSource members of the same names. There is no Immediate or Video entry.
	        this.ZalvoBex_rngGateSource = new IVINET.Internal.RangeTableDiscrete<GateSource>(new System.Collections.Generic.Dictionary<GateSource, string>
	        {
	            {GateSource.External,"EXT"},
	            {GateSource.IFPower,"IFP"},
	            {GateSource.Time,"TIME"}
	        });
	        // Level and Edge map to LEV and EDGE. IQAnalyzerGatingMode repeats the same two pairs
	        // under its own key type.
	        this.ZalvoBex_rngGateMode = new IVINET.Internal.RangeTableDiscrete<GateMode>(new System.Collections.Generic.Dictionary<GateMode, string>
	        {
	            {GateMode.Level,"LEV"},
	            {GateMode.Edge,"EDGE"}
	        });
	        // The tokens do not spell the member names: Basic maps to AUTO, SpuriousEmission to
	        // LIST and SpectrumEmissionMask to ESPectrum. The mixed case of that last token is
	        // stored exactly as written, since nothing here changes case.
	        this.ZalvoBex_rngMeasurementMode = new IVINET.Internal.RangeTableDiscrete<MeasurementMode>(new System.Collections.Generic.Dictionary<MeasurementMode, string>
	        {
	            {MeasurementMode.Basic,"AUTO"},
	            {MeasurementMode.SpectrumEmissionMask,"ESPectrum"},
	            {MeasurementMode.SpuriousEmission,"LIST"}
	        });
	        // Auto, Dynamic and Speed map to AUTO, DYN and SPE. The last two are three-letter cuts
	        // of their names.
	        this.ZalvoBex_rngPartialSpanOptimizationMode = new IVINET.Internal.RangeTableDiscrete<PartialSpanOptimizationMode>(new System.Collections.Generic.Dictionary<PartialSpanOptimizationMode, string>
	        {
	            {PartialSpanOptimizationMode.Auto,"AUTO"},
	            {PartialSpanOptimizationMode.Dynamic,"DYN"},
	            {PartialSpanOptimizationMode.Speed,"SPE"}
	        });
	        // RelativePower maps to RPOW, which is Power's POW with an R in front. Density maps to
	        // DENS, the token TraceMode also gives its Density member.
	        this.ZalvoBex_rngBandPowerMode = new IVINET.Internal.RangeTableDiscrete<BandPowerMode>(new System.Collections.Generic.Dictionary<BandPowerMode, string>
	        {
	            {BandPowerMode.Power,"POW"},
	            {BandPowerMode.RelativePower,"RPOW"},
	            {BandPowerMode.Density,"DENS"}
	        });
	        // Visible and Memory map to VIS and MEM, three-letter cuts of their names.
	        this.ZalvoBex_rngSpectrogramMarkerSearchArea = new IVINET.Internal.RangeTableDiscrete<SpectrogramMarkerSearchArea>(new System.Collections.Generic.Dictionary<SpectrogramMarkerSearchArea, string>
	        {
	            {SpectrogramMarkerSearchArea.Visible,"VIS"},
	            {SpectrogramMarkerSearchArea.Memory,"MEM"}
	        });
	        // Frequency and Time map to FREQ and TIME. TIME also appears in GateSource,
	        // TriggerSource, StatusRegister and LinkedMarkers.
	        this.ZalvoBex_rngLimitLineDomain = new IVINET.Internal.RangeTableDiscrete<LimitLineDomain>(new System.Collections.Generic.Dictionary<LimitLineDomain, string>
	        {
	            {LimitLineDomain.Frequency,"FREQ"},
	            {LimitLineDomain.Time,"TIME"}
	        });
	        // Nineteen units. The linear ones use whole words here (V becomes VOLT, A becomes AMP,
	        // W becomes WATT), while AbsolutePowerUnit maps the same member names to V, A and W,
	        // so the two tables give different strings for the same names. Members ending in MHz
	        // add _M to their base token (dBuVMHz becomes DBUV_M), and the MMHz members add _MM
	        // (dBuAMMHz becomes DBUA_MM).
	        this.ZalvoBex_rngLimitLineUnit = new IVINET.Internal.RangeTableDiscrete<LimitLineUnit>(new System.Collections.Generic.Dictionary<LimitLineUnit, string>
	        {
	            {LimitLineUnit.dBm,"DBM"},
	            {LimitLineUnit.V,"VOLT"},
	            {LimitLineUnit.A,"AMP"},
	            {LimitLineUnit.W,"WATT"},
	            {LimitLineUnit.dBpW,"DBPW"},
	            {LimitLineUnit.dBuV,"DBUV"},
	            {LimitLineUnit.dBmV,"DBMV"},
	            {LimitLineUnit.dBuA,"DBUA"},
	            {LimitLineUnit.dB,"DB"},
	            {LimitLineUnit.dBuVMHz,"DBUV_M"},
	            {LimitLineUnit.dBuAMHz,"DBUA_M"},
	            {LimitLineUnit.Pct,"PCT"},
	            {LimitLineUnit.dBmMHz,"DBM_M"},
	            {LimitLineUnit.dBmVMHz,"DBMV_M"},
	            {LimitLineUnit.dBuVMMHz,"DBUV_MM"},
	            {LimitLineUnit.dBuAMMHz,"DBUA_MM"},
	            {LimitLineUnit.dBpWMHz,"DBPW_M"},
	            {LimitLineUnit.dBpTMHz,"DBPT_M"},
	            {LimitLineUnit.dBpT,"DBPT"}
	        });
	        // AM, FM, PM and AC use their names as tokens. Audio is cut to AUD.
	        this.ZalvoBex_rngDemodulationMode = new IVINET.Internal.RangeTableDiscrete<DemodulationMode>(new System.Collections.Generic.Dictionary<DemodulationMode, string>
	        {
	            {DemodulationMode.AM,"AM"},
	            {DemodulationMode.FM,"FM"},
	            {DemodulationMode.PM,"PM"},
	            {DemodulationMode.AC,"AC"},
	            {DemodulationMode.Audio,"AUD"}
	        });
	        // X and Y map to one-letter tokens equal to their names.
	        this.ZalvoBex_rngPeakListSortMode = new IVINET.Internal.RangeTableDiscrete<PeakListSortMode>(new System.Collections.Generic.Dictionary<PeakListSortMode, string>
	        {
	            {PeakListSortMode.X,"X"},
	            {PeakListSortMode.Y,"Y"}
	        });
	        // Write and Maxhold map to WRIT and MAXH, the same tokens TraceMode gives ClearWrite
	        // and MaxHold.
	        this.ZalvoBex_rngPowerMeasurementTraceDisplayMode = new IVINET.Internal.RangeTableDiscrete<PowerMeasurementTraceDisplayMode>(new System.Collections.Generic.Dictionary<PowerMeasurementTraceDisplayMode, string>
	        {
	            {PowerMeasurementTraceDisplayMode.Write,"WRIT"},
	            {PowerMeasurementTraceDisplayMode.Maxhold,"MAXH"}
	        });
	        // Six entries. PeakPower maps to PPOW and OBW keeps OBW, where PowerReferenceType and
	        // PowerMeasurement give those names PEAK and OBAN. Channel, Cn, Cn0 and ACLR match
	        // PowerMeasurement's tokens.
	        this.ZalvoBex_rngPowerMeasurementResultType = new IVINET.Internal.RangeTableDiscrete<PowerMeasurementResultType>(new System.Collections.Generic.Dictionary<PowerMeasurementResultType, string>
	        {
	            {PowerMeasurementResultType.Channel,"CPOW"},
	            {PowerMeasurementResultType.OBW,"OBW"},
	            {PowerMeasurementResultType.Cn,"CN"},
	            {PowerMeasurementResultType.Cn0,"CN0"},
	            {PowerMeasurementResultType.PeakPower,"PPOW"},
	            {PowerMeasurementResultType.ACLR,"ACP"}
	        });
	        // Standard and Points map to STAN and POIN. POIN is also DecimalSeparator.Point's
	        // token, and STAN is VSARestoresFactory.Standard's.
	        this.ZalvoBex_rngMarkerStepsize = new IVINET.Internal.RangeTableDiscrete<MarkerStepsize>(new System.Collections.Generic.Dictionary<MarkerStepsize, string>
	        {
	            {MarkerStepsize.Standard,"STAN"},
	            {MarkerStepsize.Points,"POIN"}
	        });
	        // Uses the same three tokens as TraceAverageMode, keyed by a separate enum. Power
	        // comes last here and second there, which affects no lookup.
	        this.ZalvoBex_rngTraceMathematicsMode = new IVINET.Internal.RangeTableDiscrete<TraceMathematicsMode>(new System.Collections.Generic.Dictionary<TraceMathematicsMode, string>
	        {
	            {TraceMathematicsMode.Linear,"LIN"},
	            {TraceMathematicsMode.Logarithmic,"LOG"},
	            {TraceMathematicsMode.Power,"POW"}
	        });
	        // Off maps to OFF and Split to ON, so the token for Split is not taken from its name.
	        this.ZalvoBex_rngSpectrogramLayout = new IVINET.Internal.RangeTableDiscrete<SpectrogramLayout>(new System.Collections.Generic.Dictionary<SpectrogramLayout, string>
	        {
	            {SpectrogramLayout.Off,"OFF"},
	            {SpectrogramLayout.Split,"ON"}
	        });
	        // Eight entries that share member names with LimitLineUnit. The linear units get the
	        // short tokens V, A and W instead of VOLT, AMP and WATT, while the dB-based tokens
	        // match LimitLineUnit's.
	        this.ZalvoBex_rngAbsolutePowerUnit = new IVINET.Internal.RangeTableDiscrete<AbsolutePowerUnit>(new System.Collections.Generic.Dictionary<AbsolutePowerUnit, string>
	        {
	            {AbsolutePowerUnit.dBm,"DBM"},
	            {AbsolutePowerUnit.V,"V"},
	            {AbsolutePowerUnit.A,"A"},
	            {AbsolutePowerUnit.W,"W"},
	            {AbsolutePowerUnit.dBpW,"DBPW"},
	            {AbsolutePowerUnit.dBuV,"DBUV"},
	            {AbsolutePowerUnit.dBmV,"DBMV"},
	            {AbsolutePowerUnit.dBuA,"DBUA"}
	        });
	        // Narrowband is cut to four letters, NARR, and Broadband to three, BRO.
	        this.ZalvoBex_rngCalibrationSignalBandwidth = new IVINET.Internal.RangeTableDiscrete<CalibrationSignalBandwidth>(new System.Collections.Generic.Dictionary<CalibrationSignalBandwidth, string>
	        {
	            {CalibrationSignalBandwidth.Narrowband,"NARR"},
	            {CalibrationSignalBandwidth.Broadband,"BRO"}
	        });
	        // Keyed by Touch. Off and On map to OFF and ON, and Frame is cut to FRAM.
	        this.ZalvoBex_rngDisplayTouchEnabled = new IVINET.Internal.RangeTableDiscrete<Touch>(new System.Collections.Generic.Dictionary<Touch, string>
	        {
	            {Touch.Off,"OFF"},
	            {Touch.On,"ON"},
	            {Touch.Frame,"FRAM"}
	        });
	        // US and DE map to tokens equal to their names. PageFormat.USLetter also maps to US.
	        this.ZalvoBex_rngDateTimeFormat = new IVINET.Internal.RangeTableDiscrete<DateTimeFormat>(new System.Collections.Generic.Dictionary<DateTimeFormat, string>
	        {
	            {DateTimeFormat.US,"US"},
	            {DateTimeFormat.DE,"DE"}
	        });
	        // Off, On and Auto map to OFF, ON and AUTO, the same three words
	        // PhaseNoiseOnVerifyFailed uses for differently named members.
	        this.ZalvoBex_rngMarkerTableDisplayMode = new IVINET.Internal.RangeTableDiscrete<MarkerTableDisplayMode>(new System.Collections.Generic.Dictionary<MarkerTableDisplayMode, string>
	        {
	            {MarkerTableDisplayMode.Off,"OFF"},
	            {MarkerTableDisplayMode.On,"ON"},
	            {MarkerTableDisplayMode.Auto,"AUTO"}
	        });
	        // Radar is cut to RAD and Grayscale to GRAY. Hot and Cold keep their full names, and
	        // HOT and COLD are also NoisePowerMeasurement's tokens.
	        this.ZalvoBex_rngSpectrogramColorScheme = new IVINET.Internal.RangeTableDiscrete<SpectrogramColorScheme>(new System.Collections.Generic.Dictionary<SpectrogramColorScheme, string>
	        {
	            {SpectrogramColorScheme.Hot,"HOT"},
	            {SpectrogramColorScheme.Cold,"COLD"},
	            {SpectrogramColorScheme.Radar,"RAD"},
	            {SpectrogramColorScheme.Grayscale,"GRAY"}
	        });
	        // Seven modes. Blank maps to BLAN here, while ADEMTraceMode maps Blank to OFF, so the
	        // same member name gets different tokens in the two tables. ClearWrite maps to WRIT,
	        // which matches PowerMeasurementTraceDisplayMode.Write rather than a cut of its own
	        // name.
	        this.ZalvoBex_rngTraceMode = new IVINET.Internal.RangeTableDiscrete<TraceMode>(new System.Collections.Generic.Dictionary<TraceMode, string>
	        {
	            {TraceMode.Blank,"BLAN"},
	            {TraceMode.ClearWrite,"WRIT"},
	            {TraceMode.MaxHold,"MAXH"},
	            {TraceMode.MinHold,"MINH"},
	            {TraceMode.Average,"AVER"},
	            {TraceMode.View,"VIEW"},
	            {TraceMode.Density,"DENS"}
	        });
	        // Absolute and Relative map to ABS and REL, the same pairs PCLLimitCheckMode uses for
	        // its first two members.
	        this.ZalvoBex_rngAbsRel = new IVINET.Internal.RangeTableDiscrete<AbsRel>(new System.Collections.Generic.Dictionary<AbsRel, string>
	        {
	            {AbsRel.Absolute,"ABS"},
	            {AbsRel.Relative,"REL"}
	        });
	        // Point and Comma map to POIN and COMM, four-letter cuts of their names.
	        this.ZalvoBex_rngDecimalSeparator = new IVINET.Internal.RangeTableDiscrete<DecimalSeparator>(new System.Collections.Generic.Dictionary<DecimalSeparator, string>
	        {
	            {DecimalSeparator.Point,"POIN"},
	            {DecimalSeparator.Comma,"COMM"}
	        });
	        // CSV and DAT map to tokens equal to their names.
	        this.ZalvoBex_rngResultsFileFormat = new IVINET.Internal.RangeTableDiscrete<ResultsFileFormat>(new System.Collections.Generic.Dictionary<ResultsFileFormat, string>
	        {
	            {ResultsFileFormat.CSV,"CSV"},
	            {ResultsFileFormat.DAT,"DAT"}
	        });
	        // Single and All map to SING and ALL. SING is also the token for SequencerMode.Single,
	        // TransformationAlgorithm.Single and DisplayFormat.Single.
	        this.ZalvoBex_rngIncludedData = new IVINET.Internal.RangeTableDiscrete<IncludedData>(new System.Collections.Generic.Dictionary<IncludedData, string>
	        {
	            {IncludedData.Single,"SING"},
	            {IncludedData.All,"ALL"}
	        });
	        // Windows is cut to WIND and Hcopy to HCOP.
	        this.ZalvoBex_rngHcopyContent = new IVINET.Internal.RangeTableDiscrete<HcopyContent>(new System.Collections.Generic.Dictionary<HcopyContent, string>
	        {
	            {HcopyContent.Windows,"WIND"},
	            {HcopyContent.Hcopy,"HCOP"}
	        });
	        // Eight formats. JPG is the only one whose token differs from its member name, since
	        // it maps to JPEG. The other seven match their names letter for letter.
	        this.ZalvoBex_rngHcopyFileFormat = new IVINET.Internal.RangeTableDiscrete<HcopyFileFormat>(new System.Collections.Generic.Dictionary<HcopyFileFormat, string>
	        {
	            {HcopyFileFormat.GDI,"GDI"},
	            {HcopyFileFormat.BMP,"BMP"},
	            {HcopyFileFormat.PNG,"PNG"},
	            {HcopyFileFormat.JPG,"JPEG"},
	            {HcopyFileFormat.PDF,"PDF"},
	            {HcopyFileFormat.SVG,"SVG"},
	            {HcopyFileFormat.DOC,"DOC"},
	            {HcopyFileFormat.RTF,"RTF"}
	        });
	        // The member names mm and inch are lower case, while the tokens MM and IN are upper
	        // case. inch is cut to two letters.
	        this.ZalvoBex_rngPageMarginUnit = new IVINET.Internal.RangeTableDiscrete<PageMarginUnit>(new System.Collections.Generic.Dictionary<PageMarginUnit, string>
	        {
	            {PageMarginUnit.mm,"MM"},
	            {PageMarginUnit.inch,"IN"}
	        });
	        // Landscape and Portrait are cut to LAND and PORT.
	        this.ZalvoBex_rngPageOrientation = new IVINET.Internal.RangeTableDiscrete<PageOrientation>(new System.Collections.Generic.Dictionary<PageOrientation, string>
	        {
	            {PageOrientation.Landscape,"LAND"},
	            {PageOrientation.Portrait,"PORT"}
	        });
	        // Single and Continuous are cut to SING and CONT. ChannelDefined maps to CDEF, built
	        // from the C of Channel and the first three letters of Defined.
	        this.ZalvoBex_rngSequencerMode = new IVINET.Internal.RangeTableDiscrete<SequencerMode>(new System.Collections.Generic.Dictionary<SequencerMode, string>
	        {
	            {SequencerMode.Single,"SING"},
	            {SequencerMode.Continuous,"CONT"},
	            {SequencerMode.ChannelDefined,"CDEF"}
	        });
	        // Instrument and Channel are cut to INST and CHAN.
	        this.ZalvoBex_rngInstrumentSettingsMode = new IVINET.Internal.RangeTableDiscrete<InstrumentSettingsMode>(new System.Collections.Generic.Dictionary<InstrumentSettingsMode, string>
	        {
	            {InstrumentSettingsMode.Instrument,"INST"},
	            {InstrumentSettingsMode.Channel,"CHAN"}
	        });
	        // IF keeps its name as the token. Video maps to VID, the same token
	        // TriggerSource.Video uses.
	        this.ZalvoBex_rngOutputSource = new IVINET.Internal.RangeTableDiscrete<OutputSource>(new System.Collections.Generic.Dictionary<OutputSource, string>
	        {
	            {OutputSource.IF,"IF"},
	            {OutputSource.Video,"VID"}
	        });
	        // High and Low map to HIGH and LOW.
	        this.ZalvoBex_rngOutputSignalPolarity = new IVINET.Internal.RangeTableDiscrete<OutputSignalPolarity>(new System.Collections.Generic.Dictionary<OutputSignalPolarity, string>
	        {
	            {OutputSignalPolarity.High,"HIGH"},
	            {OutputSignalPolarity.Low,"LOW"}
	        });
	        // Eighteen sources. Most power sources end in P (IFP, IQP, BBP, RFP), but AFPower,
	        // FMPower and PMPower map to AF, FM and PM without it. AM is therefore shared with
	        // DemodulationMode.AM, ADEMType.AM and ADEMEvaluationMethod.RFTimeDomain. External
	        // maps to EXT with no digit, while External2 to External4 add theirs (EXT2, EXT3,
	        // EXT4).
	        this.ZalvoBex_rngTriggerSource = new IVINET.Internal.RangeTableDiscrete<TriggerSource>(new System.Collections.Generic.Dictionary<TriggerSource, string>
	        {
	            {TriggerSource.Immediate,"IMM"},
	            {TriggerSource.External,"EXT"},
	            {TriggerSource.Video,"VID"},
	            {TriggerSource.IFPower,"IFP"},
	            {TriggerSource.Time,"TIME"},
	            {TriggerSource.IQPower,"IQP"},
	            {TriggerSource.AFPower,"AF"},
	            {TriggerSource.FMPower,"FM"},
	            {TriggerSource.AM,"AM"},
	            {TriggerSource.AMRelative,"AMR"},
	            {TriggerSource.PMPower,"PM"},
	            {TriggerSource.BasebandPower,"BBP"},
	            {TriggerSource.Line,"LINE"},
	            {TriggerSource.RFPower,"RFP"},
	            {TriggerSource.External2,"EXT2"},
	            {TriggerSource.External3,"EXT3"},
	            {TriggerSource.External4,"EXT4"},
	            {TriggerSource.LXI,"LXI"}
	        });
	        // dBm and dB map as in LimitLineUnit, W maps to WATT as it does there, and Percent
	        // maps to PCT, which is also the token PowerSensorRelativePowerUnit gives its member
	        // Pct.
	        this.ZalvoBex_rngPowerSensorAbsolutePowerUnit = new IVINET.Internal.RangeTableDiscrete<PowerSensorAbsolutePowerUnit>(new System.Collections.Generic.Dictionary<PowerSensorAbsolutePowerUnit, string>
	        {
	            {PowerSensorAbsolutePowerUnit.dBm,"DBM"},
	            {PowerSensorAbsolutePowerUnit.W,"WATT"},
	            {PowerSensorAbsolutePowerUnit.dB,"DB"},
	            {PowerSensorAbsolutePowerUnit.Percent,"PCT"}
	        });
	        // dB and Pct map to DB and PCT, a subset of the absolute table's tokens under a
	        // separate key type.
	        this.ZalvoBex_rngPowerSensorRelativePowerUnit = new IVINET.Internal.RangeTableDiscrete<PowerSensorRelativePowerUnit>(new System.Collections.Generic.Dictionary<PowerSensorRelativePowerUnit, string>
	        {
	            {PowerSensorRelativePowerUnit.dB,"DB"},
	            {PowerSensorRelativePowerUnit.Pct,"PCT"}
	        });
	        // Normal maps to SWE, not to NORM as most Normal members in this method do. FFT keeps
	        // its name.
	        this.ZalvoBex_rngSweepType = new IVINET.Internal.RangeTableDiscrete<SweepType>(new System.Collections.Generic.Dictionary<SweepType, string>
	        {
	            {SweepType.Normal,"SWE"},
	            {SweepType.FFT,"FFT"}
	        });
	        // Keyed by Scaling. LinearPercent maps to LIN, LinearWithUnit to LDB and Percent to
	        // PERC, so a token cannot be read off the member name.
	        this.ZalvoBex_rngYAxisScaling = new IVINET.Internal.RangeTableDiscrete<Scaling>(new System.Collections.Generic.Dictionary<Scaling, string>
	        {
	            {Scaling.Logarithmic,"LOG"},
	            {Scaling.LinearPercent,"LIN"},
	            {Scaling.LinearWithUnit,"LDB"},
	            {Scaling.Percent,"PERC"}
	        });
	        // Trace1 to Trace6 map to TRACE1 to TRACE6, whose numbers fall within the 1 to 6 span
	        // given to ZalvoBex_rngTrace below. List, Spurious and Spectrogram map to LIST, SPUR
	        // and SPEC.
	        this.ZalvoBex_rngTraceResultType = new IVINET.Internal.RangeTableDiscrete<TraceResultType>(new System.Collections.Generic.Dictionary<TraceResultType, string>
	        {
	            {TraceResultType.Trace1,"TRACE1"},
	            {TraceResultType.Trace2,"TRACE2"},
	            {TraceResultType.Trace3,"TRACE3"},
	            {TraceResultType.Trace4,"TRACE4"},
	            {TraceResultType.Trace5,"TRACE5"},
	            {TraceResultType.Trace6,"TRACE6"},
	            {TraceResultType.List,"LIST"},
	            {TraceResultType.Spurious,"SPUR"},
	            {TraceResultType.Spectrogram,"SPEC"}
	        });
	        // Right is cut to four letters, RIGH, and Below to three, BEL. Replace maps to REPL,
	        // the same token RecallMode.Replace uses.
	        this.ZalvoBex_rngLayoutDirection = new IVINET.Internal.RangeTableDiscrete<LayoutDirection>(new System.Collections.Generic.Dictionary<LayoutDirection, string>
	        {
	            {LayoutDirection.Left,"LEFT"},
	            {LayoutDirection.Right,"RIGH"},
	            {LayoutDirection.Above,"ABOV"},
	            {LayoutDirection.Below,"BEL"},
	            {LayoutDirection.Replace,"REPL"}
	        });
	        // Diagram, MarkerTable, PeakList and ResultSummary map to DIAG, MTAB, PEAK and RSUM.
	        // The noise, IQ and ADEM layout tables below reuse MTAB, PEAK or RSUM for their
	        // members of the same names. Spectrogram maps to SGR, while TestReportItem.Spectrogram
	        // maps to SPEC.
	        this.ZalvoBex_rngLayoutWindowType = new IVINET.Internal.RangeTableDiscrete<LayoutWindowType>(new System.Collections.Generic.Dictionary<LayoutWindowType, string>
	        {
	            {LayoutWindowType.Diagram,"DIAG"},
	            {LayoutWindowType.MarkerTable,"MTAB"},
	            {LayoutWindowType.PeakList,"PEAK"},
	            {LayoutWindowType.ResultSummary,"RSUM"},
	            {LayoutWindowType.Spectrogram,"SGR"}
	        });
	        // Each token is wrapped in single quotes, and the quotes are part of the stored
	        // string. Two tokens are colon-separated paths. Code that compares or joins these
	        // values also gets the quotes.
	        this.ZalvoBex_rngHcopyDevice = new IVINET.Internal.RangeTableDiscrete<HcopyDevice>(new System.Collections.Generic.Dictionary<HcopyDevice, string>
	        {
	            {HcopyDevice.File,"'MMEM'"},
	            {HcopyDevice.Printer,"'SYST:COMM:PRIN'"},
	            {HcopyDevice.Clipboard,"'SYST:COMM:CLIP'"}
	        });
	        // Questionable and Operation are cut to QUES and OPER.
	        this.ZalvoBex_rngStatusRegisterOperation = new IVINET.Internal.RangeTableDiscrete<StatusRegisterOperation>(new System.Collections.Generic.Dictionary<StatusRegisterOperation, string>
	        {
	            {StatusRegisterOperation.Questionable,"QUES"},
	            {StatusRegisterOperation.Operation,"OPER"}
	        });

	        // Fifteen registers. ExtendedInfo and PowerDCPhaseNoise map to two-part tokens joined
	        // by a colon (EXT:INFO, POW:DCPN), whose first parts are the tokens of Extended and
	        // Power, so a token here is not always a single word.
	        this.ZalvoBex_rngStatusRegister = new IVINET.Internal.RangeTableDiscrete<StatusRegister>(new System.Collections.Generic.Dictionary<StatusRegister, string>
	        {
	            {StatusRegister.Main,""},
	            {StatusRegister.Power,"POW"},
	            {StatusRegister.Limit,"LIM"},
	            {StatusRegister.LMargin,"LMAR"},
	            {StatusRegister.Sync,"SYNC"},
	            {StatusRegister.ACPLimit,"ACPL"},
	            {StatusRegister.Frequency,"FREQ"},
	            {StatusRegister.DIQ,"DIQ"},
	            {StatusRegister.Extended,"EXT"},
	            {StatusRegister.ExtendedInfo,"EXT:INFO"},
	            {StatusRegister.Temperature,"TEMP"},
	            {StatusRegister.Time,"TIME"},
	            {StatusRegister.PowerDCPhaseNoise,"POW:DCPN"},
	            {StatusRegister.PhaseNoise,"PNO"},
	            {StatusRegister.Correction,"CORR"}
	        });
	        // Condition, Event and Enable are cut to COND, EVEN and ENAB. PTransition and
	        // NTransition map to PTR and NTR.
	        this.ZalvoBex_rngStatusRegisterQuery = new IVINET.Internal.RangeTableDiscrete<StatusRegisterQuery>(new System.Collections.Generic.Dictionary<StatusRegisterQuery, string>
	        {
	            {StatusRegisterQuery.Condition,"COND"},
	            {StatusRegisterQuery.Event,"EVEN"},
	            {StatusRegisterQuery.Enable,"ENAB"},
	            {StatusRegisterQuery.PTransition,"PTR"},
	            {StatusRegisterQuery.NTransition,"NTR"}
	        });
	        // Keyed by TransducerUnit. The members ending in m put a slash in their token (dBuVm
	        // becomes DBUV/M, dBuAm becomes DBUA/M), whereas LimitLineUnit's per-MHz tokens use an
	        // underscore.
	        this.ZalvoBex_rngTFacUnit = new IVINET.Internal.RangeTableDiscrete<TransducerUnit>(new System.Collections.Generic.Dictionary<TransducerUnit, string>
	        {
	            {TransducerUnit.dB,"DB"},
	            {TransducerUnit.dBm,"DBM"},
	            {TransducerUnit.dBmV,"DBMV"},
	            {TransducerUnit.dBuV,"DBUV"},
	            {TransducerUnit.dBuVm,"DBUV/M"},
	            {TransducerUnit.dBuA,"DBUA"},
	            {TransducerUnit.dBuAm,"DBUA/M"},
	            {TransducerUnit.dBpW,"DBPW"},
	            {TransducerUnit.dBpT,"DBPT"}
	        });
	        // RF keeps its name, and Calibration is cut to CAL.
	        this.ZalvoBex_rngCalibrationInputSource = new IVINET.Internal.RangeTableDiscrete<CalibrationInputSource>(new System.Collections.Generic.Dictionary<CalibrationInputSource, string>
	        {
	            {CalibrationInputSource.RF,"RF"},
	            {CalibrationInputSource.Calibration,"CAL"}
	        });
	        // Keyed by DisplayLanguage. Each token equals its member name, including the
	        // underscore in ZH_CH and ZH_TW.
	        this.ZalvoBex_rngGeneralDisplayLanguage = new IVINET.Internal.RangeTableDiscrete<DisplayLanguage>(new System.Collections.Generic.Dictionary<DisplayLanguage, string>
	        {
	            {DisplayLanguage.EN,"EN"},
	            {DisplayLanguage.ZH_CH,"ZH_CH"},
	            {DisplayLanguage.ZH_TW,"ZH_TW"},
	            {DisplayLanguage.JA,"JA"},
	            {DisplayLanguage.KO,"KO"},
	            {DisplayLanguage.RU,"RU"}
	        });
	        // Nine entries, most of whose tokens are not spelled from their names. EutraLTESquare
	        // maps to EUTR and EutraLTESquareRRC to REUT. The WCDMA members map to FW3G and RW3G,
	        // the WLAN members to AWLAN and BWLAN, and RFID to RFID14443. None and TETRA keep
	        // their names.
	        this.ZalvoBex_rngACLRMeasurementConfiguration = new IVINET.Internal.RangeTableDiscrete<ACLRMeasurementConfiguration>(new System.Collections.Generic.Dictionary<ACLRMeasurementConfiguration, string>
	        {
	            {ACLRMeasurementConfiguration.None,"NONE"},
	            {ACLRMeasurementConfiguration.EutraLTESquare,"EUTR"},
	            {ACLRMeasurementConfiguration.EutraLTESquareRRC,"REUT"},
	            {ACLRMeasurementConfiguration.WCDMAFwd,"FW3G"},
	            {ACLRMeasurementConfiguration.WCDMARev,"RW3G"},
	            {ACLRMeasurementConfiguration.WLAN80211a,"AWLAN"},
	            {ACLRMeasurementConfiguration.WLAN80211b,"BWLAN"},
	            {ACLRMeasurementConfiguration.RFID,"RFID14443"},
	            {ACLRMeasurementConfiguration.TETRA,"TETRA"}
	        });
	        // The tokens do not match the member names: Spectrum maps to SANALYZER, AnalogDemod to
	        // ADEM and VSA to DDEM. TestReportChannelType gives its Spectrum member SAN instead.
	        this.ZalvoBex_rngChannelType = new IVINET.Internal.RangeTableDiscrete<ChannelType>(new System.Collections.Generic.Dictionary<ChannelType, string>
	        {
	            {ChannelType.Spectrum,"SANALYZER"},
	            {ChannelType.AnalogDemod,"ADEM"},
	            {ChannelType.IQAnalyzer,"IQ"},
	            {ChannelType.Noise,"NOISE"},
	            {ChannelType.VSA,"DDEM"}
	        });
	        // Keyed by RBWMode. AdvancedFFT maps to FFT, the same string SweepType.FFT and
	        // SweepTypeMode.FFT use, and Auto and Manual use AUTO and MAN.
	        this.ZalvoBex_rngIQRBWMode = new IVINET.Internal.RangeTableDiscrete<RBWMode>(new System.Collections.Generic.Dictionary<RBWMode, string>
	        {
	            {RBWMode.Auto,"AUTO"},
	            {RBWMode.Manual,"MAN"},
	            {RBWMode.AdvancedFFT,"FFT"}
	        });
	        // Single and Averaging are cut to SING and AVER.
	        this.ZalvoBex_rngTransformationAlgorithm = new IVINET.Internal.RangeTableDiscrete<TransformationAlgorithm>(new System.Collections.Generic.Dictionary<TransformationAlgorithm, string>
	        {
	            {TransformationAlgorithm.Single,"SING"},
	            {TransformationAlgorithm.Averaging,"AVER"}
	        });
	        // Five windows. Window5Term maps to P5, the same token as FilterType.FivePoleFilters.
	        // BlackmanHarris maps to BLAC here, while PhaseNoiseWindowType maps its BlackmanHarris
	        // member to BHAR.
	        this.ZalvoBex_rngWindowFunction = new IVINET.Internal.RangeTableDiscrete<WindowFunction>(new System.Collections.Generic.Dictionary<WindowFunction, string>
	        {
	            {WindowFunction.BlackmanHarris,"BLAC"},
	            {WindowFunction.Flattop,"FLAT"},
	            {WindowFunction.Gaussian,"GAUS"},
	            {WindowFunction.Rectangle,"RECT"},
	            {WindowFunction.Window5Term,"P5"}
	        });
	        // Real, Imaginary and Magnitude map to REAL, IMAG and MAGN. MAGN is also the token for
	        // IQAnalyzerLayoutWindowType.Magnitude and VSAResultType.Magnitude.
	        this.ZalvoBex_rngBranchForPeaksearch = new IVINET.Internal.RangeTableDiscrete<BranchForPeaksearch>(new System.Collections.Generic.Dictionary<BranchForPeaksearch, string>
	        {
	            {BranchForPeaksearch.Real,"REAL"},
	            {BranchForPeaksearch.Imaginary,"IMAG"},
	            {BranchForPeaksearch.Magnitude,"MAGN"}
	        });
	        // Large and Small are cut to LARG and SMAL. SMAL is also
	        // CalibrationSignalPeakDistance.Small's token.
	        this.ZalvoBex_rngDisplaySize = new IVINET.Internal.RangeTableDiscrete<DisplaySize>(new System.Collections.Generic.Dictionary<DisplaySize, string>
	        {
	            {DisplaySize.Large,"LARG"},
	            {DisplaySize.Small,"SMAL"}
	        });
	        // Float32 maps to FLOat32, with its mixed case kept, and I32 maps to INT32.
	        // VSAIQFormat spells its float token FLO, so the two IQ format tables give different
	        // strings for Float32.
	        this.ZalvoBex_rngIQFormat = new IVINET.Internal.RangeTableDiscrete<IQFormat>(new System.Collections.Generic.Dictionary<IQFormat, string>
	        {
	            {IQFormat.Float32,"FLOat32"},
	            {IQFormat.I32,"INT32"}
	        });
	        // Complex and Real map to COMP and REAL, the same pairs as VSAIQDataFormat under a
	        // separate key type.
	        this.ZalvoBex_rngIQDataFormat = new IVINET.Internal.RangeTableDiscrete<IQDataFormat>(new System.Collections.Generic.Dictionary<IQDataFormat, string>
	        {
	            {IQDataFormat.Complex,"COMP"},
	            {IQDataFormat.Real,"REAL"}
	        });
	        // Level and Edge map to LEV and EDGE, the same pairs as GateMode under a separate key
	        // type.
	        this.ZalvoBex_rngIQAnalyzerGatingMode = new IVINET.Internal.RangeTableDiscrete<IQAnalyzerGatingMode>(new System.Collections.Generic.Dictionary<IQAnalyzerGatingMode, string>
	        {
	            {IQAnalyzerGatingMode.Level,"LEV"},
	            {IQAnalyzerGatingMode.Edge,"EDGE"}
	        });
	        // Spectrum maps to FREQ here, while ChannelType maps its Spectrum member to SANALYZER.
	        // RealImag maps to RIMAG and IQVector to VECT. MarkerTable and PeakList use MTAB and
	        // PEAK as in LayoutWindowType.
	        this.ZalvoBex_rngIQAnalyzerLayoutWindowType = new IVINET.Internal.RangeTableDiscrete<IQAnalyzerLayoutWindowType>(new System.Collections.Generic.Dictionary<IQAnalyzerLayoutWindowType, string>
	        {
	            {IQAnalyzerLayoutWindowType.Spectrum,"FREQ"},
	            {IQAnalyzerLayoutWindowType.MarkerTable,"MTAB"},
	            {IQAnalyzerLayoutWindowType.PeakList,"PEAK"},
	            {IQAnalyzerLayoutWindowType.Magnitude,"MAGN"},
	            {IQAnalyzerLayoutWindowType.RealImag,"RIMAG"},
	            {IQAnalyzerLayoutWindowType.IQVector,"VECT"}
	        });
	        // Hot and Cold map to HOT and COLD, the same strings SpectrogramColorScheme uses.
	        this.ZalvoBex_rngNoisePowerMeasurement = new IVINET.Internal.RangeTableDiscrete<NoisePowerMeasurement>(new System.Collections.Generic.Dictionary<NoisePowerMeasurement, string>
	        {
	            {NoisePowerMeasurement.Hot,"HOT"},
	            {NoisePowerMeasurement.Cold,"COLD"}
	        });
	        // Direct maps to AMPL, which is not a cut of its name. Downconvertor and Upconvertor
	        // map to DOWN and UPC.
	        this.ZalvoBex_rngNoiseDUTType = new IVINET.Internal.RangeTableDiscrete<NoiseDUTType>(new System.Collections.Generic.Dictionary<NoiseDUTType, string>
	        {
	            {NoiseDUTType.Direct,"AMPL"},
	            {NoiseDUTType.Downconvertor,"DOWN"},
	            {NoiseDUTType.Upconvertor,"UPC"}
	        });
	        // Spot keeps its name as SPOT, and Table is cut to TABL.
	        this.ZalvoBex_rngNoiseSourceMode = new IVINET.Internal.RangeTableDiscrete<NoiseSourceMode>(new System.Collections.Generic.Dictionary<NoiseSourceMode, string>
	        {
	            {NoiseSourceMode.Spot,"SPOT"},
	            {NoiseSourceMode.Table,"TABL"}
	        });
	        // Diode, Resistor and Smart map to DIOD, RES and SMAR. RES is also the token for
	        // NoiseLayoutWindowType.ResultTable and TestReportItem.ResultList.
	        this.ZalvoBex_rngENRNoiseSource = new IVINET.Internal.RangeTableDiscrete<ENRNoiseSource>(new System.Collections.Generic.Dictionary<ENRNoiseSource, string>
	        {
	            {ENRNoiseSource.Diode,"DIOD"},
	            {ENRNoiseSource.Resistor,"RES"},
	            {ENRNoiseSource.Smart,"SMAR"}
	        });
	        // Ten result kinds. The first nine pairs are repeated token for token in
	        // NoiseLayoutWindowType below, and NoiseUncertainty (NUNC) appears only here. The Cal
	        // members get three-letter tokens: CalYFactor becomes CYF, CalPowerHot CPH and
	        // CalPowerCold CPC.
	        this.ZalvoBex_rngNoiseResultType = new IVINET.Internal.RangeTableDiscrete<NoiseResultType>(new System.Collections.Generic.Dictionary<NoiseResultType, string>
	        {
	            {NoiseResultType.Noise,"NOIS"},
	            {NoiseResultType.Gain,"GAIN"},
	            {NoiseResultType.Temperature,"TEMP"},
	            {NoiseResultType.YFactor,"YFAC"},
	            {NoiseResultType.PowerHot,"PHOT"},
	            {NoiseResultType.PowerCold,"PCOL"},
	            {NoiseResultType.CalYFactor,"CYF"},
	            {NoiseResultType.CalPowerHot,"CPH"},
	            {NoiseResultType.CalPowerCold,"CPC"},
	            {NoiseResultType.NoiseUncertainty,"NUNC"}
	        });
	        // RF and IF map to tokens equal to their names.
	        this.ZalvoBex_rngNoiseDisplayFrequencyType = new IVINET.Internal.RangeTableDiscrete<NoiseDisplayFrequencyType>(new System.Collections.Generic.Dictionary<NoiseDisplayFrequencyType, string>
	        {
	            {NoiseDisplayFrequencyType.RF,"RF"},
	            {NoiseDisplayFrequencyType.IF,"IF"}
	        });
	        // Eleven entries: the nine shared with NoiseResultType plus ResultTable (RES) and
	        // MarkerTable (MTAB). The two tables hold separate literals, so a token changed in one
	        // stays unchanged in the other.
	        this.ZalvoBex_rngNoiseLayoutWindowType = new IVINET.Internal.RangeTableDiscrete<NoiseLayoutWindowType>(new System.Collections.Generic.Dictionary<NoiseLayoutWindowType, string>
	        {
	            {NoiseLayoutWindowType.Noise,"NOIS"},
	            {NoiseLayoutWindowType.Gain,"GAIN"},
	            {NoiseLayoutWindowType.Temperature,"TEMP"},
	            {NoiseLayoutWindowType.YFactor,"YFAC"},
	            {NoiseLayoutWindowType.PowerHot,"PHOT"},
	            {NoiseLayoutWindowType.PowerCold,"PCOL"},
	            {NoiseLayoutWindowType.CalYFactor,"CYF"},
	            {NoiseLayoutWindowType.CalPowerHot,"CPH"},
	            {NoiseLayoutWindowType.CalPowerCold,"CPC"},
	            {NoiseLayoutWindowType.ResultTable,"RES"},
	            {NoiseLayoutWindowType.MarkerTable,"MTAB"}
	        });
	        // Immediate and Average map to IMM and AVER. IMM is also TriggerSource.Immediate's
	        // token.
	        this.ZalvoBex_rngADEMSummaryResultType = new IVINET.Internal.RangeTableDiscrete<ADEMSummaryResultType>(new System.Collections.Generic.Dictionary<ADEMSummaryResultType, string>
	        {
	            {ADEMSummaryResultType.Immediate,"IMM"},
	            {ADEMSummaryResultType.Average,"AVER"}
	        });
	        // The tokens keep mixed case (WRITe, AVERage, MAXHold). Their upper-case part equals
	        // the four-letter tokens TraceMode gives ClearWrite, Average and MaxHold (WRIT, AVER,
	        // MAXH).
	        this.ZalvoBex_rngADEMMode = new IVINET.Internal.RangeTableDiscrete<ADEMMode>(new System.Collections.Generic.Dictionary<ADEMMode, string>
	        {
	            {ADEMMode.Overwrite,"WRITe"},
	            {ADEMMode.Average,"AVERage"},
	            {ADEMMode.Maxhold,"MAXHold"}
	        });
	        // Flat and Gauss map to FLAT and GAUS, the same tokens WindowFunction gives Flattop
	        // and Gaussian.
	        this.ZalvoBex_rngADEMFilterType = new IVINET.Internal.RangeTableDiscrete<ADEMFilterType>(new System.Collections.Generic.Dictionary<ADEMFilterType, string>
	        {
	            {ADEMFilterType.Flat,"FLAT"},
	            {ADEMFilterType.Gauss,"GAUS"}
	        });
	        // AC and DC map to tokens equal to their names.
	        this.ZalvoBex_rngADEMAFCoupling = new IVINET.Internal.RangeTableDiscrete<ADEMAFCoupling>(new System.Collections.Generic.Dictionary<ADEMAFCoupling, string>
	        {
	            {ADEMAFCoupling.AC,"AC"},
	            {ADEMAFCoupling.DC,"DC"}
	        });
	        // Each token is the digits in the member name: Hz20 becomes "20", Hz50 becomes "50"
	        // and Hz300 becomes "300". No unit appears in the string.
	        this.ZalvoBex_rngADEMAFHighPassFilterType = new IVINET.Internal.RangeTableDiscrete<ADEMAFHighPassFilterType>(new System.Collections.Generic.Dictionary<ADEMAFHighPassFilterType, string>
	        {
	            {ADEMAFHighPassFilterType.Hz20,"20"},
	            {ADEMAFHighPassFilterType.Hz50,"50"},
	            {ADEMAFHighPassFilterType.Hz300,"300"}
	        });
	        // Keyed by ADEMLowPassFilterTypeRelative. Each token is the number in the member name
	        // with no percent sign: Pct5 becomes "5", Pct10 "10" and Pct25 "25".
	        this.ZalvoBex_rngADEMAFLowPassFilterTypeRelative = new IVINET.Internal.RangeTableDiscrete<ADEMLowPassFilterTypeRelative>(new System.Collections.Generic.Dictionary<ADEMLowPassFilterTypeRelative, string>
	        {
	            {ADEMLowPassFilterTypeRelative.Pct5,"5"},
	            {ADEMLowPassFilterTypeRelative.Pct10,"10"},
	            {ADEMLowPassFilterTypeRelative.Pct25,"25"}
	        });
	        // Keyed by ADEMLowPassFilterTypeAbsolute. Each token is the kilohertz figure in the
	        // member name times 1000: KHZ3 gives 3 × 1000 = "3000", KHZ15 gives "15000" and KHZ150
	        // gives "150000".
	        this.ZalvoBex_rngADEMAFLowPassFilterTypeAbsolute = new IVINET.Internal.RangeTableDiscrete<ADEMLowPassFilterTypeAbsolute>(new System.Collections.Generic.Dictionary<ADEMLowPassFilterTypeAbsolute, string>
	        {
	            {ADEMLowPassFilterTypeAbsolute.KHZ3,"3000"},
	            {ADEMLowPassFilterTypeAbsolute.KHZ15,"15000"},
	            {ADEMLowPassFilterTypeAbsolute.KHZ150,"150000"}
	        });
	        // Keyed by ADEMDeemphasisFilterType. Each token is the figure in the member name times
	        // 0.000001, written as a decimal: US25 gives 25 × 0.000001 = "0.000025", and US750
	        // gives "0.00075". The strings are literals with differing digit counts and are not
	        // produced by number formatting.
	        this.ZalvoBex_rngADEMAFDeemphasisFilterType = new IVINET.Internal.RangeTableDiscrete<ADEMDeemphasisFilterType>(new System.Collections.Generic.Dictionary<ADEMDeemphasisFilterType, string>
	        {
	            {ADEMDeemphasisFilterType.US25,"0.000025"},
	            {ADEMDeemphasisFilterType.US50,"0.00005"},
	            {ADEMDeemphasisFilterType.US75,"0.000075"},
	            {ADEMDeemphasisFilterType.US750,"0.00075"}
	        });
	        // Eleven methods whose tokens join a base (AM, FM, PM, ACV, SPEC) with the suffixes
	        // REL and AFSP using colons. RFTimeDomain maps to the bare AM and AMTimeDomain to
	        // AM:REL. AMSpectrum maps to AM:REL:AFSP, while AMAbsSpectrum drops REL and maps to
	        // AM:AFSP. Eight of these tokens reappear in ADEMLayoutWindowType with an XTIM: prefix
	        // and quotes.
	        this.ZalvoBex_rngADEMEvaluationMethod = new IVINET.Internal.RangeTableDiscrete<ADEMEvaluationMethod>(new System.Collections.Generic.Dictionary<ADEMEvaluationMethod, string>
	        {
	            {ADEMEvaluationMethod.RFTimeDomain,"AM"},
	            {ADEMEvaluationMethod.RFSpectrum,"SPEC"},
	            {ADEMEvaluationMethod.AMTimeDomain,"AM:REL"},
	            {ADEMEvaluationMethod.AMSpectrum,"AM:REL:AFSP"},
	            {ADEMEvaluationMethod.FMTimeDomain,"FM"},
	            {ADEMEvaluationMethod.FMSpectrum,"FM:AFSP"},
	            {ADEMEvaluationMethod.PMTimeDomain,"PM"},
	            {ADEMEvaluationMethod.PMSpectrum,"PM:AFSP"},
	            {ADEMEvaluationMethod.AMAbsSpectrum,"AM:AFSP"},
	            {ADEMEvaluationMethod.AFSpectrum,"ACV:AFSP"},
	            {ADEMEvaluationMethod.ACVTimedomain,"ACV"}
	        });
	        // Blank maps to OFF here, unlike TraceMode's BLAN. The other five members match
	        // TraceMode's tokens, and this table has no Density entry.
	        this.ZalvoBex_rngADEMTraceMode = new IVINET.Internal.RangeTableDiscrete<ADEMTraceMode>(new System.Collections.Generic.Dictionary<ADEMTraceMode, string>
	        {
	            {ADEMTraceMode.Blank,"OFF"},
	            {ADEMTraceMode.ClearWrite,"WRIT"},
	            {ADEMTraceMode.MaxHold,"MAXH"},
	            {ADEMTraceMode.MinHold,"MINH"},
	            {ADEMTraceMode.Average,"AVER"},
	            {ADEMTraceMode.View,"VIEW"}
	        });
	        // Pct and dB map to PCT and DB, the same pairs ADEMUnitTHD and
	        // AnalogDemodulationUnitTHD use.
	        this.ZalvoBex_rngADEMRelativeDemodulationResultsUnit = new IVINET.Internal.RangeTableDiscrete<ADEMRelativeDemodulationResultsUnit>(new System.Collections.Generic.Dictionary<ADEMRelativeDemodulationResultsUnit, string>
	        {
	            {ADEMRelativeDemodulationResultsUnit.Pct,"PCT"},
	            {ADEMRelativeDemodulationResultsUnit.dB,"DB"}
	        });
	        // AM, FM and PM map to tokens equal to their names.
	        this.ZalvoBex_rngADEMType = new IVINET.Internal.RangeTableDiscrete<ADEMType>(new System.Collections.Generic.Dictionary<ADEMType, string>
	        {
	            {ADEMType.AM,"AM"},
	            {ADEMType.FM,"FM"},
	            {ADEMType.PM,"PM"}
	        });
	        // Average maps to MIDD rather than AVER, the token most other Average members in this
	        // method get. PositivePeak and NegativePeak map to PPE and NPE, and RMS keeps its
	        // name.
	        this.ZalvoBex_rngADEMSummaryMeasType = new IVINET.Internal.RangeTableDiscrete<ADEMSummaryMeasType>(new System.Collections.Generic.Dictionary<ADEMSummaryMeasType, string>
	        {
	            {ADEMSummaryMeasType.PositivePeak,"PPE"},
	            {ADEMSummaryMeasType.NegativePeak,"NPE"},
	            {ADEMSummaryMeasType.Average,"MIDD"},
	            {ADEMSummaryMeasType.RMS,"RMS"}
	        });
	        // Three entries are bare tokens (RSUM, MTAB, PEAK). The other eight are a single
	        // quote, then XTIM:, then the ADEMEvaluationMethod token of the same member name, then
	        // a closing quote. For example, FMSpectrum is FM:AFSP there and 'XTIM:FM:AFSP' here.
	        // The @ prefix changes nothing because the strings hold no backslashes.
	        this.ZalvoBex_rngADEMLayoutWindowType = new IVINET.Internal.RangeTableDiscrete<ADEMLayoutWindowType>(new System.Collections.Generic.Dictionary<ADEMLayoutWindowType, string>
	        {
	            {ADEMLayoutWindowType.ResultSummary,"RSUM"},
	            {ADEMLayoutWindowType.MarkerTable,"MTAB"},
	            {ADEMLayoutWindowType.PeakList,"PEAK"},
	            {ADEMLayoutWindowType.RFTimeDomain,@"'XTIM:AM'"},
	            {ADEMLayoutWindowType.AMTimeDomain,@"'XTIM:AM:REL'"},
	            {ADEMLayoutWindowType.AMSpectrum,@"'XTIM:AM:REL:AFSP'"},
	            {ADEMLayoutWindowType.FMTimeDomain,@"'XTIM:FM'"},
	            {ADEMLayoutWindowType.FMSpectrum,@"'XTIM:FM:AFSP'"},
	            {ADEMLayoutWindowType.PMTimeDomain,@"'XTIM:PM'"},
	            {ADEMLayoutWindowType.PMSpectrum,@"'XTIM:PM:AFSP'"},
	            {ADEMLayoutWindowType.RFSpectrum,@"'XTIM:SPEC'"}
	        });
	        // Rad and Deg map to RAD and DEG.
	        this.ZalvoBex_rngADEMUnitAngle = new IVINET.Internal.RangeTableDiscrete<ADEMUnitAngle>(new System.Collections.Generic.Dictionary<ADEMUnitAngle, string>
	        {
	            {ADEMUnitAngle.Rad,"RAD"},
	            {ADEMUnitAngle.Deg,"DEG"}
	        });
	        // dB and Pct map to DB and PCT, the same pairs as AnalogDemodulationUnitTHD at the end
	        // of this section, each under its own key type.
	        this.ZalvoBex_rngADEMUnitTHD = new IVINET.Internal.RangeTableDiscrete<ADEMUnitTHD>(new System.Collections.Generic.Dictionary<ADEMUnitTHD, string>
	        {
	            {ADEMUnitTHD.dB,"DB"},
	            {ADEMUnitTHD.Pct,"PCT"}
	        });
	        // Signal, Symbol, MECPower and MACPower map to SIGN, SYMB, MECP and MACP.
	        this.ZalvoBex_rngVSANormalizeEvm = new IVINET.Internal.RangeTableDiscrete<VSANormalizeEvm>(new System.Collections.Generic.Dictionary<VSANormalizeEvm, string>
	        {
	            {VSANormalizeEvm.Signal,"SIGN"},
	            {VSANormalizeEvm.Symbol,"SYMB"},
	            {VSANormalizeEvm.MECPower,"MECP"},
	            {VSANormalizeEvm.MACPower,"MACP"}
	        });
	        // VAE and FRES map to tokens equal to their names.
	        this.ZalvoBex_rngVSAEqFileFormat = new IVINET.Internal.RangeTableDiscrete<VSAEqFileFormat>(new System.Collections.Generic.Dictionary<VSAEqFileFormat, string>
	        {
	            {VSAEqFileFormat.VAE,"VAE"},
	            {VSAEqFileFormat.FRES,"FRES"}
	        });
	        // Freeze is cut to three letters, FRE, while Normal, Tracking, User and Averaging map
	        // to four-letter tokens (NORM, TRAC, USER, AVER).
	        this.ZalvoBex_rngVSADemodulationEQMode = new IVINET.Internal.RangeTableDiscrete<VSADemodulationEQMode>(new System.Collections.Generic.Dictionary<VSADemodulationEQMode, string>
	        {
	            {VSADemodulationEQMode.Normal,"NORM"},
	            {VSADemodulationEQMode.Tracking,"TRAC"},
	            {VSADemodulationEQMode.Freeze,"FRE"},
	            {VSADemodulationEQMode.User,"USER"},
	            {VSADemodulationEQMode.Averaging,"AVER"}
	        });
	        // All, Standard and Pattern map to ALL, STAN and PATT.
	        this.ZalvoBex_rngVSARestoresFactory = new IVINET.Internal.RangeTableDiscrete<VSARestoresFactory>(new System.Collections.Generic.Dictionary<VSARestoresFactory, string>
	        {
	            {VSARestoresFactory.All,"ALL"},
	            {VSARestoresFactory.Standard,"STAN"},
	            {VSARestoresFactory.Pattern,"PATT"}
	        });
	        // Eight types. UserDefined maps to UQAM, the only token here that differs from its
	        // member name.
	        this.ZalvoBex_rngVSAModulationType = new IVINET.Internal.RangeTableDiscrete<VSAModulationType>(new System.Collections.Generic.Dictionary<VSAModulationType, string>
	        {
	            {VSAModulationType.QPSK,"QPSK"},
	            {VSAModulationType.PSK,"PSK"},
	            {VSAModulationType.MSK,"MSK"},
	            {VSAModulationType.QAM,"QAM"},
	            {VSAModulationType.FSK,"FSK"},
	            {VSAModulationType.ASK,"ASK"},
	            {VSAModulationType.APSK,"APSK"},
	            {VSAModulationType.UserDefined,"UQAM"}
	        });
	        // KnownData, Pattern and DetectedData map to KDAT, PATT and DDAT.
	        this.ZalvoBex_rngVSAFineSyncMode = new IVINET.Internal.RangeTableDiscrete<VSAFineSyncMode>(new System.Collections.Generic.Dictionary<VSAFineSyncMode, string>
	        {
	            {VSAFineSyncMode.KnownData,"KDAT"},
	            {VSAFineSyncMode.Pattern,"PATT"},
	            {VSAFineSyncMode.DetectedData,"DDAT"}
	        });
	        // Normal maps to TYPE1 and Differential to TYPE2. The PSK, QAM and QPSK format tables
	        // map those same member names to NORM and DIFF.
	        this.ZalvoBex_rngVSAModulationMSKFormat = new IVINET.Internal.RangeTableDiscrete<VSAModulationMSKFormat>(new System.Collections.Generic.Dictionary<VSAModulationMSKFormat, string>
	        {
	            {VSAModulationMSKFormat.Normal,"TYPE1"},
	            {VSAModulationMSKFormat.Differential,"TYPE2"}
	        });
	        // RMSMin and EVMMin map to RMSM and EVMM.
	        this.ZalvoBex_rngVSADemodulationOptimization = new IVINET.Internal.RangeTableDiscrete<VSADemodulationOptimization>(new System.Collections.Generic.Dictionary<VSADemodulationOptimization, string>
	        {
	            {VSADemodulationOptimization.RMSMin,"RMSM"},
	            {VSADemodulationOptimization.EVMMin,"EVMM"}
	        });
	        // Pattern maps to the whole word PATTERN here, while several other VSA tables give
	        // their Pattern members PATT.
	        this.ZalvoBex_rngVSAFrameModulation = new IVINET.Internal.RangeTableDiscrete<VSAFrameModulation>(new System.Collections.Generic.Dictionary<VSAFrameModulation, string>
	        {
	            {VSAFrameModulation.Data,"DATA"},
	            {VSAFrameModulation.Pattern,"PATTERN"},
	            {VSAFrameModulation.Auto,"AUTO"}
	        });
	        // Default and UserDefined map to DEF and USER.
	        this.ZalvoBex_rngVSAFrameMode = new IVINET.Internal.RangeTableDiscrete<VSAFrameMode>(new System.Collections.Generic.Dictionary<VSAFrameMode, string>
	        {
	            {VSAFrameMode.Default,"DEF"},
	            {VSAFrameMode.UserDefined,"USER"}
	        });
	        // Two entries, NORM and DIFF. VSAModulationPSKFormat below is a separate table that
	        // lists these two pairs plus five more.
	        this.ZalvoBex_rngVSAPSKFormat = new IVINET.Internal.RangeTableDiscrete<VSAPSKFormat>(new System.Collections.Generic.Dictionary<VSAPSKFormat, string>
	        {
	            {VSAPSKFormat.Normal,"NORM"},
	            {VSAPSKFormat.Differential,"DIFF"}
	        });
	        // Npi4 and Mnpi4 map to NPI4 and MNPI4, with the member names upper-cased. Normal and
	        // Differential use NORM and DIFF.
	        this.ZalvoBex_rngVSAModulationQAMFormat = new IVINET.Internal.RangeTableDiscrete<VSAModulationQAMFormat>(new System.Collections.Generic.Dictionary<VSAModulationQAMFormat, string>
	        {
	            {VSAModulationQAMFormat.Normal,"NORM"},
	            {VSAModulationQAMFormat.Differential,"DIFF"},
	            {VSAModulationQAMFormat.Npi4,"NPI4"},
	            {VSAModulationQAMFormat.Mnpi4,"MNPI4"}
	        });
	        // Seven formats. Offset is cut to OFFS and ShapedOffset to SOFF. The pi-style members
	        // keep their names in upper case (NPI4, DPI4, N3PI4).
	        this.ZalvoBex_rngVSAModulationQPSKFormat = new IVINET.Internal.RangeTableDiscrete<VSAModulationQPSKFormat>(new System.Collections.Generic.Dictionary<VSAModulationQPSKFormat, string>
	        {
	            {VSAModulationQPSKFormat.Normal,"NORM"},
	            {VSAModulationQPSKFormat.Differential,"DIFF"},
	            {VSAModulationQPSKFormat.Npi4,"NPI4"},
	            {VSAModulationQPSKFormat.Dpi4,"DPI4"},
	            {VSAModulationQPSKFormat.Offset,"OFFS"},
	            {VSAModulationQPSKFormat.N3pi4,"N3PI4"},
	            {VSAModulationQPSKFormat.ShapedOffset,"SOFF"}
	        });
	        // Measurement and Burst map to MEAS and BURS.
	        this.ZalvoBex_rngVSABurstSearchMeas = new IVINET.Internal.RangeTableDiscrete<VSABurstSearchMeas>(new System.Collections.Generic.Dictionary<VSABurstSearchMeas, string>
	        {
	            {VSABurstSearchMeas.Measurement,"MEAS"},
	            {VSABurstSearchMeas.Burst,"BURS"}
	        });
	        // Current and All map to CURR and ALL.
	        this.ZalvoBex_rngVSAStructurePatterns = new IVINET.Internal.RangeTableDiscrete<VSAStructurePatterns>(new System.Collections.Generic.Dictionary<VSAStructurePatterns, string>
	        {
	            {VSAStructurePatterns.Current,"CURR"},
	            {VSAStructurePatterns.All,"ALL"}
	        });
	        // Measurement and Sync map to MEAS and SYNC.
	        this.ZalvoBex_rngVSAPatternSyncMode = new IVINET.Internal.RangeTableDiscrete<VSAPatternSyncMode>(new System.Collections.Generic.Dictionary<VSAPatternSyncMode, string>
	        {
	            {VSAPatternSyncMode.Measurement,"MEAS"},
	            {VSAPatternSyncMode.Sync,"SYNC"}
	        });
	        // Twenty result types, several with tokens unlike their names: IQ maps to RIM,
	        // VectorIQ to COMP, PhaseUnwrap to UPH, ConstellationIQRotated to RCON and Hexa to
	        // HEX. PHAS and UPH are also the tokens AnalogDemodulationResultRangeResultType gives
	        // PhaseWrapped and PhaseUnwrapped.
	        this.ZalvoBex_rngVSAResultType = new IVINET.Internal.RangeTableDiscrete<VSAResultType>(new System.Collections.Generic.Dictionary<VSAResultType, string>
	        {
	            {VSAResultType.Magnitude,"MAGN"},
	            {VSAResultType.Phase,"PHAS"},
	            {VSAResultType.PhaseUnwrap,"UPH"},
	            {VSAResultType.IQ,"RIM"},
	            {VSAResultType.Frequency,"FREQ"},
	            {VSAResultType.VectorIQ,"COMP"},
	            {VSAResultType.ConstellationIQ,"CONS"},
	            {VSAResultType.EyeDiagramRealI,"IEYE"},
	            {VSAResultType.EyeDiagramImagQ,"QEYE"},
	            {VSAResultType.EyeDiagramFrequency,"FEYE"},
	            {VSAResultType.ConstellationFrequency,"CONF"},
	            {VSAResultType.VectorFrequency,"COVF"},
	            {VSAResultType.ConstellationIQRotated,"RCON"},
	            {VSAResultType.ResultSummary,"RSUM"},
	            {VSAResultType.BitErrorRate,"BER"},
	            {VSAResultType.GroupDelay,"GDEL"},
	            {VSAResultType.Binary,"BIN"},
	            {VSAResultType.Octal,"OCT"},
	            {VSAResultType.Decimal,"DEC"},
	            {VSAResultType.Hexa,"HEX"}
	        });
	        // Peak maps to RPE here. VSAMeasResultEVM maps Peak to PEAK and RMSEVM to RPE, so the
	        // same member name gets different tokens in the two tables.
	        this.ZalvoBex_rngVSAMeasResultType = new IVINET.Internal.RangeTableDiscrete<VSAMeasResultType>(new System.Collections.Generic.Dictionary<VSAMeasResultType, string>
	        {
	            {VSAMeasResultType.None,"NONE"},
	            {VSAMeasResultType.Average,"AVG"},
	            {VSAMeasResultType.Peak,"RPE"},
	            {VSAMeasResultType.StandardDeviation,"SDEV"},
	            {VSAMeasResultType.Percentile95,"PCTL"}
	        });
	        // SymbolPoints and InfinitePoints map to SONL and INF.
	        this.ZalvoBex_rngVSAResultOversampling = new IVINET.Internal.RangeTableDiscrete<VSAResultOversampling>(new System.Collections.Generic.Dictionary<VSAResultOversampling, string>
	        {
	            {VSAResultOversampling.SymbolPoints,"SONL"},
	            {VSAResultOversampling.InfinitePoints,"INF"}
	        });
	        // Left, Center and Right map to LEFT, CENT and RIGH. RIGH is also
	        // LayoutDirection.Right's token.
	        this.ZalvoBex_rngVSAResultAlignment = new IVINET.Internal.RangeTableDiscrete<VSAResultAlignment>(new System.Collections.Generic.Dictionary<VSAResultAlignment, string>
	        {
	            {VSAResultAlignment.Left,"LEFT"},
	            {VSAResultAlignment.Center,"CENT"},
	            {VSAResultAlignment.Right,"RIGH"}
	        });
	        // Trigger, Burst and Pattern map to TRIG, BURS and PATT.
	        this.ZalvoBex_rngVSAResultReference = new IVINET.Internal.RangeTableDiscrete<VSAResultReference>(new System.Collections.Generic.Dictionary<VSAResultReference, string>
	        {
	            {VSAResultReference.Trigger,"TRIG"},
	            {VSAResultReference.Burst,"BURS"},
	            {VSAResultReference.Pattern,"PATT"}
	        });
	        // All, Pattern and Data map to ALL, PATT and DATA.
	        this.ZalvoBex_rngVSATraceSymbolSelection = new IVINET.Internal.RangeTableDiscrete<VSATraceSymbolSelection>(new System.Collections.Generic.Dictionary<VSATraceSymbolSelection, string>
	        {
	            {VSATraceSymbolSelection.All,"ALL"},
	            {VSATraceSymbolSelection.Pattern,"PATT"},
	            {VSATraceSymbolSelection.Data,"DATA"}
	        });
	        // Thirteen entries. The RMS and peak members pair off as EVMR and EVMP, PERM and PEP,
	        // MERM and MEP, and FERM and FEP, so the RMS token ends in R or RM and the peak token
	        // in P or EP. RHO keeps its name.
	        this.ZalvoBex_rngVSAResultIndividual = new IVINET.Internal.RangeTableDiscrete<VSAResultIndividual>(new System.Collections.Generic.Dictionary<VSAResultIndividual, string>
	        {
	            {VSAResultIndividual.All,"ALL"},
	            {VSAResultIndividual.RMSEVM,"EVMR"},
	            {VSAResultIndividual.PeakEVM,"EVMP"},
	            {VSAResultIndividual.RMSPhaseError,"PERM"},
	            {VSAResultIndividual.PeakPhaseError,"PEP"},
	            {VSAResultIndividual.RMSMagnitudeError,"MERM"},
	            {VSAResultIndividual.PeakMagnitudeError,"MEP"},
	            {VSAResultIndividual.CarrierFrequencyError,"CFER"},
	            {VSAResultIndividual.RHO,"RHO"},
	            {VSAResultIndividual.IQOffset,"IQOF"},
	            {VSAResultIndividual.RMSFrequencyError,"FERM"},
	            {VSAResultIndividual.PeakFrequencyError,"FEP"},
	            {VSAResultIndividual.FSKDeviationError,"FDER"}
	        });
	        // Keyed by OptimizationMode. LowNoise and LowDistortion map to LNO and LDIS.
	        this.ZalvoBex_rngVSAOptimizationMode = new IVINET.Internal.RangeTableDiscrete<OptimizationMode>(new System.Collections.Generic.Dictionary<OptimizationMode, string>
	        {
	            {OptimizationMode.LowNoise,"LNO"},
	            {OptimizationMode.LowDistortion,"LDIS"}
	        });
	        // SeriesR and MinimumLossPad map to SRES and MLP.
	        this.ZalvoBex_rngVSAPadType = new IVINET.Internal.RangeTableDiscrete<VSAPadType>(new System.Collections.Generic.Dictionary<VSAPadType, string>
	        {
	            {VSAPadType.SeriesR,"SRES"},
	            {VSAPadType.MinimumLossPad,"MLP"}
	        });
	        // Float32 is cut to FLO, while IQFormat gives its Float32 member FLOat32. Int32 maps
	        // to INT32 in both tables.
	        this.ZalvoBex_rngVSAIQFormat = new IVINET.Internal.RangeTableDiscrete<VSAIQFormat>(new System.Collections.Generic.Dictionary<VSAIQFormat, string>
	        {
	            {VSAIQFormat.Float32,"FLO"},
	            {VSAIQFormat.Int32,"INT32"}
	        });
	        // Complex and Real map to COMP and REAL, the same pairs as IQDataFormat under a
	        // separate key type.
	        this.ZalvoBex_rngVSAIQDataFormat = new IVINET.Internal.RangeTableDiscrete<VSAIQDataFormat>(new System.Collections.Generic.Dictionary<VSAIQDataFormat, string>
	        {
	            {VSAIQDataFormat.Complex,"COMP"},
	            {VSAIQDataFormat.Real,"REAL"}
	        });
	        // The lower-case members apskn16 and apskn32 map to the digit strings "16" and "32".
	        // The FSK, PSK and QAM state counts are instead held as numeric coerced arrays at the
	        // end of this method.
	        this.ZalvoBex_rngVSAModulationAPSKNState = new IVINET.Internal.RangeTableDiscrete<VSAModulationAPSKNState>(new System.Collections.Generic.Dictionary<VSAModulationAPSKNState, string>
	        {
	            {VSAModulationAPSKNState.apskn16,"16"},
	            {VSAModulationAPSKNState.apskn32,"32"}
	        });
	        // askn2 and askn4 map to "2" and "4", digit strings like the APSK table's.
	        this.ZalvoBex_rngVSAModulationASKNState = new IVINET.Internal.RangeTableDiscrete<VSAModulationASKNState>(new System.Collections.Generic.Dictionary<VSAModulationASKNState, string>
	        {
	            {VSAModulationASKNState.askn2,"2"},
	            {VSAModulationASKNState.askn4,"4"}
	        });
	        // Seven formats. N3PI8 maps to the shorter N3P, while PI8D8PSK keeps its name. NPI2,
	        // DPI2 and MNPI2 match their names, and Normal and Differential use NORM and DIFF.
	        this.ZalvoBex_rngVSAModulationPSKFormat = new IVINET.Internal.RangeTableDiscrete<VSAModulationPSKFormat>(new System.Collections.Generic.Dictionary<VSAModulationPSKFormat, string>
	        {
	            {VSAModulationPSKFormat.Normal,"NORM"},
	            {VSAModulationPSKFormat.Differential,"DIFF"},
	            {VSAModulationPSKFormat.N3PI8,"N3P"},
	            {VSAModulationPSKFormat.PI8D8PSK,"PI8D8PSK"},
	            {VSAModulationPSKFormat.NPI2,"NPI2"},
	            {VSAModulationPSKFormat.DPI2,"DPI2"},
	            {VSAModulationPSKFormat.MNPI2,"MNPI2"}
	        });
	        // Continuous and Bursted map to CONT and BURS.
	        this.ZalvoBex_rngVSASignalStructureType = new IVINET.Internal.RangeTableDiscrete<VSASignalStructureType>(new System.Collections.Generic.Dictionary<VSASignalStructureType, string>
	        {
	            {VSASignalStructureType.Continuous,"CONT"},
	            {VSASignalStructureType.Bursted,"BURS"}
	        });
	        // File and PRBS map to FILE and PRBS.
	        this.ZalvoBex_rngVSAKDataSource = new IVINET.Internal.RangeTableDiscrete<VSAKDataSource>(new System.Collections.Generic.Dictionary<VSAKDataSource, string>
	        {
	            {VSAKDataSource.File,"FILE"},
	            {VSAKDataSource.PRBS,"PRBS"}
	        });
	        // Seconds maps to the single letter S and Symbols to SYM.
	        this.ZalvoBex_rngVSAScallingTimeUnit = new IVINET.Internal.RangeTableDiscrete<VSAScallingTimeUnit>(new System.Collections.Generic.Dictionary<VSAScallingTimeUnit, string>
	        {
	            {VSAScallingTimeUnit.Seconds,"S"},
	            {VSAScallingTimeUnit.Symbols,"SYM"}
	        });
	        // Auto and Manual map to AUTO and MAN, the same pairs as AutoMan under a separate key
	        // type.
	        this.ZalvoBex_rngVSADemodulationCoarse = new IVINET.Internal.RangeTableDiscrete<VSADemodulationCoarse>(new System.Collections.Generic.Dictionary<VSADemodulationCoarse, string>
	        {
	            {VSADemodulationCoarse.Auto,"AUTO"},
	            {VSADemodulationCoarse.Manual,"MAN"}
	        });
	        // Measurement, Reference and Error map to MEAS, REF and ERR. CaptureBuffer maps to
	        // TCAP.
	        this.ZalvoBex_rngVSATraceEvaluation = new IVINET.Internal.RangeTableDiscrete<VSATraceEvaluation>(new System.Collections.Generic.Dictionary<VSATraceEvaluation, string>
	        {
	            {VSATraceEvaluation.Measurement,"MEAS"},
	            {VSATraceEvaluation.Reference,"REF"},
	            {VSATraceEvaluation.Error,"ERR"},
	            {VSATraceEvaluation.CaptureBuffer,"TCAP"}
	        });
	        // Margin maps to the whole word MARGIN. None, Pass and Fail keep their names as NONE,
	        // PASS and FAIL.
	        this.ZalvoBex_rngVSAMACCLimitResult = new IVINET.Internal.RangeTableDiscrete<VSAMACCLimitResult>(new System.Collections.Generic.Dictionary<VSAMACCLimitResult, string>
	        {
	            {VSAMACCLimitResult.None,"NONE"},
	            {VSAMACCLimitResult.Pass,"PASS"},
	            {VSAMACCLimitResult.Fail,"FAIL"},
	            {VSAMACCLimitResult.Margin,"MARGIN"}
	        });
	        // Auto and Manual map to AUTO and MAN.
	        this.ZalvoBex_rngVSASearchAuto = new IVINET.Internal.RangeTableDiscrete<VSASearchAuto>(new System.Collections.Generic.Dictionary<VSASearchAuto, string>
	        {
	            {VSASearchAuto.Auto,"AUTO"},
	            {VSASearchAuto.Manual,"MAN"}
	        });
	        // Auto and Manual map to AUTO and MAN. This enum table is separate from the numeric
	        // coerced table ZalvoBex_rngVSAResultPPS built at the end.
	        this.ZalvoBex_rngVSAResultPPSMode = new IVINET.Internal.RangeTableDiscrete<VSAResultPPSMode>(new System.Collections.Generic.Dictionary<VSAResultPPSMode, string>
	        {
	            {VSAResultPPSMode.Auto,"AUTO"},
	            {VSAResultPPSMode.Manual,"MAN"}
	        });
	        // Keyed by VSAMeasResultEVM, with ten entries. AverageOfMaximum maps to PAVG and
	        // MaximumPercentile95 to PPCT, which are the Average and Percentile95 tokens' letters
	        // with a P in front. StandardDeviationMax maps to PSD, RMSEVM to RPE and MaxEVM to
	        // TPE.
	        this.ZalvoBex_rngVSAMeasResultTypeEVM = new IVINET.Internal.RangeTableDiscrete<VSAMeasResultEVM>(new System.Collections.Generic.Dictionary<VSAMeasResultEVM, string>
	        {
	            {VSAMeasResultEVM.None,"NONE"},
	            {VSAMeasResultEVM.Average,"AVG"},
	            {VSAMeasResultEVM.AverageOfMaximum,"PAVG"},
	            {VSAMeasResultEVM.Percentile95,"PCTL"},
	            {VSAMeasResultEVM.Peak,"PEAK"},
	            {VSAMeasResultEVM.MaximumPercentile95,"PPCT"},
	            {VSAMeasResultEVM.StandardDeviationMax,"PSD"},
	            {VSAMeasResultEVM.RMSEVM,"RPE"},
	            {VSAMeasResultEVM.StandardDeviation,"SDEV"},
	            {VSAMeasResultEVM.MaxEVM,"TPE"}
	        });
	        // Seven registers. CarrierFrequencyError maps to CFR and IQRHO to IQRH. Magnitude and
	        // Phase use MAGN and PHAS, the same tokens as in VSAResultType.
	        this.ZalvoBex_rngVSAStatusRegister = new IVINET.Internal.RangeTableDiscrete<VSAStatusRegister>(new System.Collections.Generic.Dictionary<VSAStatusRegister, string>
	        {
	            {VSAStatusRegister.Main,"MAIN"},
	            {VSAStatusRegister.CarrierFrequencyError,"CFR"},
	            {VSAStatusRegister.EVM,"EVM"},
	            {VSAStatusRegister.FSK,"FSK"},
	            {VSAStatusRegister.IQRHO,"IQRH"},
	            {VSAStatusRegister.Magnitude,"MAGN"},
	            {VSAStatusRegister.Phase,"PHAS"}
	        });
	        // Off plus five detectors whose tokens all appear in the TraceDetector table.
	        // RMSAverage takes CRMS, which TraceDetector gives CISPR_RMS, and PositivePeak takes
	        // POS.
	        this.ZalvoBex_rngEMIMeasurementDetector = new IVINET.Internal.RangeTableDiscrete<EMIMeasurementDetector>(new System.Collections.Generic.Dictionary<EMIMeasurementDetector, string>
	        {
	            {EMIMeasurementDetector.Off,"OFF"},
	            {EMIMeasurementDetector.Average,"AVER"},
	            {EMIMeasurementDetector.CISPRAverage,"CAV"},
	            {EMIMeasurementDetector.RMSAverage,"CRMS"},
	            {EMIMeasurementDetector.PositivePeak,"POS"},
	            {EMIMeasurementDetector.QuasiPeak,"QPE"}
	        });
	        // Each token equals its member name, underscores included, so no token here holds a
	        // decimal point.
	        this.ZalvoBex_rngProbability = new IVINET.Internal.RangeTableDiscrete<Probability>(new System.Collections.Generic.Dictionary<Probability, string>
	        {
	            {Probability.P0_01,"P0_01"},
	            {Probability.P0_1,"P0_1"},
	            {Probability.P1,"P1"},
	            {Probability.P10,"P10"}
	        });
	        // Small and Wide map to SMAL and WIDE.
	        this.ZalvoBex_rngCalibrationSignalPeakDistance = new IVINET.Internal.RangeTableDiscrete<CalibrationSignalPeakDistance>(new System.Collections.Generic.Dictionary<CalibrationSignalPeakDistance, string>
	        {
	            {CalibrationSignalPeakDistance.Small,"SMAL"},
	            {CalibrationSignalPeakDistance.Wide,"WIDE"}
	        });
	        // Keyed by SAWFilter. Off and Auto map to OFF and AUTO.
	        this.ZalvoBex_rngRFInputSAWFilter = new IVINET.Internal.RangeTableDiscrete<SAWFilter>(new System.Collections.Generic.Dictionary<SAWFilter, string>
	        {
	            {SAWFilter.Off,"OFF"},
	            {SAWFilter.Auto,"AUTO"}
	        });
	        // N and L1 to L3 map to tokens equal to their names.
	        this.ZalvoBex_rngEMILISNVNetworkPhase = new IVINET.Internal.RangeTableDiscrete<EMILISNVNetworkPhase>(new System.Collections.Generic.Dictionary<EMILISNVNetworkPhase, string>
	        {
	            {EMILISNVNetworkPhase.N,"N"},
	            {EMILISNVNetworkPhase.L1,"L1"},
	            {EMILISNVNetworkPhase.L2,"L2"},
	            {EMILISNVNetworkPhase.L3,"L3"}
	        });
	        // Eight network types. Most tokens equal their member names, but TwoPhase and
	        // FourPhase map to TWOP and FOUR.
	        this.ZalvoBex_rngEMILISNVNetworkType = new IVINET.Internal.RangeTableDiscrete<EMILISNVNetworkType>(new System.Collections.Generic.Dictionary<EMILISNVNetworkType, string>
	        {
	            {EMILISNVNetworkType.Off,"OFF"},
	            {EMILISNVNetworkType.ENV216,"ENV216"},
	            {EMILISNVNetworkType.ENV4200,"ENV4200"},
	            {EMILISNVNetworkType.ESH2Z5,"ESH2Z5"},
	            {EMILISNVNetworkType.ESH3Z5,"ESH3Z5"},
	            {EMILISNVNetworkType.TwoPhase,"TWOP"},
	            {EMILISNVNetworkType.FourPhase,"FOUR"},
	            {EMILISNVNetworkType.ENV432,"ENV432"}
	        });
	        // Holds a single pair, RF to RF, so any other RFInput value has no entry in this
	        // dictionary.
	        this.ZalvoBex_rngRFInput = new IVINET.Internal.RangeTableDiscrete<RFInput>(new System.Collections.Generic.Dictionary<RFInput, string>
	        {
	            {RFInput.RF,"RF"}
	        });
	        // Keyed by RecallMode. New and Replace map to NEW and REPL.
	        this.ZalvoBex_rngDataInstrumentSettingsRecallMode = new IVINET.Internal.RangeTableDiscrete<RecallMode>(new System.Collections.Generic.Dictionary<RecallMode, string>
	        {
	            {RecallMode.New,"NEW"},
	            {RecallMode.Replace,"REPL"}
	        });
	        // Warning, Fatal, Error and Message map to WARN, FAT, ERR and MESS. All and Info keep
	        // their names.
	        this.ZalvoBex_rngMessageType = new IVINET.Internal.RangeTableDiscrete<MessageType>(new System.Collections.Generic.Dictionary<MessageType, string>
	        {
	            {MessageType.All,"ALL"},
	            {MessageType.Info,"INFO"},
	            {MessageType.Warning,"WARN"},
	            {MessageType.Fatal,"FAT"},
	            {MessageType.Error,"ERR"},
	            {MessageType.Message,"MESS"}
	        });
	        // Keyed by ScalingYUnit. Absolute and Percentage map to ABS and PCT.
	        this.ZalvoBex_rngSignalStatisticScalingYUnit = new IVINET.Internal.RangeTableDiscrete<ScalingYUnit>(new System.Collections.Generic.Dictionary<ScalingYUnit, string>
	        {
	            {ScalingYUnit.Absolute,"ABS"},
	            {ScalingYUnit.Percentage,"PCT"}
	        });
	        // CrestFactor maps to CFAC. Mean and Peak match PulsePowerDetector's tokens, and All
	        // maps to ALL.
	        this.ZalvoBex_rngStatisticResultType = new IVINET.Internal.RangeTableDiscrete<StatisticResultType>(new System.Collections.Generic.Dictionary<StatisticResultType, string>
	        {
	            {StatisticResultType.Mean,"MEAN"},
	            {StatisticResultType.Peak,"PEAK"},
	            {StatisticResultType.CrestFactor,"CFAC"},
	            {StatisticResultType.All,"ALL"}
	        });
	        // Keyed by SpectrogramTrace. The six tokens TRACE1 to TRACE6 are in upper case like
	        // TraceResultType's, unlike the TRACe forms in PhaseNoiseUserRangeTrace.
	        this.ZalvoBex_rngSpectrogramSelectTrace = new IVINET.Internal.RangeTableDiscrete<SpectrogramTrace>(new System.Collections.Generic.Dictionary<SpectrogramTrace, string>
	        {
	            {SpectrogramTrace.Trace1,"TRACE1"},
	            {SpectrogramTrace.Trace2,"TRACE2"},
	            {SpectrogramTrace.Trace3,"TRACE3"},
	            {SpectrogramTrace.Trace4,"TRACE4"},
	            {SpectrogramTrace.Trace5,"TRACE5"},
	            {SpectrogramTrace.Trace6,"TRACE6"}
	        });
	        // None, Time, Spectrum and Both map to NONE, TIME, SPEC and BOTH.
	        this.ZalvoBex_rngLinkedMarkers = new IVINET.Internal.RangeTableDiscrete<LinkedMarkers>(new System.Collections.Generic.Dictionary<LinkedMarkers, string>
	        {
	            {LinkedMarkers.None,"NONE"},
	            {LinkedMarkers.Time,"TIME"},
	            {LinkedMarkers.Spectrum,"SPEC"},
	            {LinkedMarkers.Both,"BOTH"}
	        });
	        // Single and Split map to SING and SPL.
	        this.ZalvoBex_rngDisplayFormat = new IVINET.Internal.RangeTableDiscrete<DisplayFormat>(new System.Collections.Generic.Dictionary<DisplayFormat, string>
	        {
	            {DisplayFormat.Single,"SING"},
	            {DisplayFormat.Split,"SPL"}
	        });
	        // Fixed and Variable map to FIX and VAR. FIX is also GeneratorPowerMode.Fixed's token.
	        this.ZalvoBex_rngLOType = new IVINET.Internal.RangeTableDiscrete<LOType>(new System.Collections.Generic.Dictionary<LOType, string>
	        {
	            {LOType.Fixed,"FIX"},
	            {LOType.Variable,"VAR"}
	        });
	        this.ZalvoBex_rngCalibrationMode = new IVINET.Internal.RangeTableDiscrete<CalibrationMode>(new System.Collections.Generic.Dictionary<CalibrationMode, string>
	        {
	            {CalibrationMode.Short,"THR"},
	            {CalibrationMode.Open,"OPEN"}
	        });
	        // Reflection and Transmission map to REFL and TRAN. TRAN is also the token for
	        // TestReportItem.Transducer and PhaseNoiseScalingMethod.TopAndRange.
	        this.ZalvoBex_rngCalibrationMethod = new IVINET.Internal.RangeTableDiscrete<CalibrationMethod>(new System.Collections.Generic.Dictionary<CalibrationMethod, string>
	        {
	            {CalibrationMethod.Reflection,"REFL"},
	            {CalibrationMethod.Transmission,"TRAN"}
	        });
	        // Auto and Manual map to AUTO and MAN under their own key type.
	        this.ZalvoBex_rngCompressionReferenceMode = new IVINET.Internal.RangeTableDiscrete<CompressionReferenceMode>(new System.Collections.Generic.Dictionary<CompressionReferenceMode, string>
	        {
	            {CompressionReferenceMode.Auto,"AUTO"},
	            {CompressionReferenceMode.Manual,"MAN"}
	        });
	        // BinCentered maps to BINC and StartStop to STAR.
	        this.ZalvoBex_rngXDistribution = new IVINET.Internal.RangeTableDiscrete<XDistribution>(new System.Collections.Generic.Dictionary<XDistribution, string>
	        {
	            {XDistribution.BinCentered,"BINC"},
	            {XDistribution.StartStop,"STAR"}
	        });
	        // Keyed by HCopyMode, which is a different type from HcopyContent above. Screen and
	        // Report map to SCR and REP.
	        this.ZalvoBex_rngHCopyMode = new IVINET.Internal.RangeTableDiscrete<HCopyMode>(new System.Collections.Generic.Dictionary<HCopyMode, string>
	        {
	            {HCopyMode.Screen,"SCR"},
	            {HCopyMode.Report,"REP"}
	        });
	        // Never and Global map to NEV and GLOB. Subreport maps to SECT, which is not a cut of
	        // its name.
	        this.ZalvoBex_rngHeaderLineVisibility = new IVINET.Internal.RangeTableDiscrete<HeaderLineVisibility>(new System.Collections.Generic.Dictionary<HeaderLineVisibility, string>
	        {
	            {HeaderLineVisibility.Never,"NEV"},
	            {HeaderLineVisibility.Global,"GLOB"},
	            {HeaderLineVisibility.Subreport,"SECT"}
	        });
	        // Never and Global map to NEV and GLOB as in HeaderLineVisibility. This table has no
	        // third entry.
	        this.ZalvoBex_rngTitlePageLogoVisibility = new IVINET.Internal.RangeTableDiscrete<TitlePageLogoVisibility>(new System.Collections.Generic.Dictionary<TitlePageLogoVisibility, string>
	        {
	            {TitlePageLogoVisibility.Never,"NEV"},
	            {TitlePageLogoVisibility.Global,"GLOB"}
	        });
	        // A4 keeps its name as the token. USLetter maps to US, the same string
	        // DateTimeFormat.US uses.
	        this.ZalvoBex_rngPageFormat = new IVINET.Internal.RangeTableDiscrete<PageFormat>(new System.Collections.Generic.Dictionary<PageFormat, string>
	        {
	            {PageFormat.A4,"A4"},
	            {PageFormat.USLetter,"US"}
	        });
	        // Fixed and Sweep map to FIX and SWE. SWE is also the token for SweepType.Normal and
	        // SweepTypeMode.SweepList.
	        this.ZalvoBex_rngGeneratorPowerMode = new IVINET.Internal.RangeTableDiscrete<GeneratorPowerMode>(new System.Collections.Generic.Dictionary<GeneratorPowerMode, string>
	        {
	            {GeneratorPowerMode.Fixed,"FIX"},
	            {GeneratorPowerMode.Sweep,"SWE"}
	        });
	        // ActiveChannel maps to ACTIVE and Spectrum to SAN, while ChannelType gives its
	        // Spectrum member SANALYZER.
	        this.ZalvoBex_rngTestReportChannelType = new IVINET.Internal.RangeTableDiscrete<TestReportChannelType>(new System.Collections.Generic.Dictionary<TestReportChannelType, string>
	        {
	            {TestReportChannelType.ActiveChannel,"ACTIVE"},
	            {TestReportChannelType.Spectrum,"SAN"}
	        });
	        // Keyed by TestReportItem, with nine entries. Spectrogram maps to SPEC here but to SGR
	        // in LayoutWindowType. ResultList maps to RES and Transducer to TRAN.
	        this.ZalvoBex_rngTestReportItems = new IVINET.Internal.RangeTableDiscrete<TestReportItem>(new System.Collections.Generic.Dictionary<TestReportItem, string>
	        {
	            {TestReportItem.Diagram,"DIAG"},
	            {TestReportItem.Markers,"MARK"},
	            {TestReportItem.PeakList,"PEAK"},
	            {TestReportItem.ResultSummary,"RSUM"},
	            {TestReportItem.Settings,"SETT"},
	            {TestReportItem.Spectrogram,"SPEC"},
	            {TestReportItem.ResultList,"RES"},
	            {TestReportItem.Transducer,"TRAN"},
	            {TestReportItem.LISN,"LISN"}
	        });
	        // PDF and DOC map to tokens equal to their names, the same strings HcopyFileFormat
	        // uses.
	        this.ZalvoBex_rngTestReportFileFormat = new IVINET.Internal.RangeTableDiscrete<TestReportFileFormat>(new System.Collections.Generic.Dictionary<TestReportFileFormat, string>
	        {
	            {TestReportFileFormat.PDF,"PDF"},
	            {TestReportFileFormat.DOC,"DOC"}
	        });
	        // Swept maps to NORM and IQ_FFT to IQFF, so neither token is a cut of its name.
	        this.ZalvoBex_rngPhaseNoiseSweepMode = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseSweepMode>(new System.Collections.Generic.Dictionary<PhaseNoiseSweepMode, string>
	        {
	            {PhaseNoiseSweepMode.Swept,"NORM"},
	            {PhaseNoiseSweepMode.IQ_FFT,"IQFF"}
	        });
	        // Fc1 to Fc5 map to their names in upper case, FC1 to FC5, and None maps to NONE.
	        this.ZalvoBex_rngPhaseNoiseLimitLineType = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseLimitLineType>(new System.Collections.Generic.Dictionary<PhaseNoiseLimitLineType, string>
	        {
	            {PhaseNoiseLimitLineType.None,"NONE"},
	            {PhaseNoiseLimitLineType.Fc1,"FC1"},
	            {PhaseNoiseLimitLineType.Fc2,"FC2"},
	            {PhaseNoiseLimitLineType.Fc3,"FC3"},
	            {PhaseNoiseLimitLineType.Fc4,"FC4"},
	            {PhaseNoiseLimitLineType.Fc5,"FC5"}
	        });
	        // Linear, Logarithmic and Median map to LIN, LOG and MED.
	        this.ZalvoBex_rngPhaseNoiseTraceSmoothing = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseTraceSmoothing>(new System.Collections.Generic.Dictionary<PhaseNoiseTraceSmoothing, string>
	        {
	            {PhaseNoiseTraceSmoothing.Linear,"LIN"},
	            {PhaseNoiseTraceSmoothing.Logarithmic,"LOG"},
	            {PhaseNoiseTraceSmoothing.Median,"MED"}
	        });
	        // Each token is the lower end of the range in the member name, written as plain digits
	        // in hertz. Hz1_Hz3 gives "1", kHz1_kHz3 gives 1 × 1000 = "1000", and GHz100_GHz300
	        // gives 100 × 10^9 = "100000000000". The values are kept as strings. Turning the last
	        // five back into numbers needs a type wider than a 32-bit int, because 3000000000
	        // already exceeds Int32.MaxValue, 2147483647.
	        this.ZalvoBex_rngPhaseNoiseHalfDecade = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseHalfDecade>(new System.Collections.Generic.Dictionary<PhaseNoiseHalfDecade, string>
	        {
	            {PhaseNoiseHalfDecade.Hz1_Hz3,"1"},
	            {PhaseNoiseHalfDecade.Hz3_Hz10,"3"},
	            {PhaseNoiseHalfDecade.Hz10_Hz30,"10"},
	            {PhaseNoiseHalfDecade.Hz30_Hz100,"30"},
	            {PhaseNoiseHalfDecade.Hz100_Hz300,"100"},
	            {PhaseNoiseHalfDecade.Hz300_kHz1,"300"},
	            {PhaseNoiseHalfDecade.kHz1_kHz3,"1000"},
	            {PhaseNoiseHalfDecade.kHz3_kHz10,"3000"},
	            {PhaseNoiseHalfDecade.kHz10_kHz30,"10000"},
	            {PhaseNoiseHalfDecade.kHz30_kHz100,"30000"},
	            {PhaseNoiseHalfDecade.kHz100_kHz300,"100000"},
	            {PhaseNoiseHalfDecade.kHz300_MHz1,"300000"},
	            {PhaseNoiseHalfDecade.MHz1_MHz3,"1000000"},
	            {PhaseNoiseHalfDecade.MHz3_MHz10,"3000000"},
	            {PhaseNoiseHalfDecade.MHz10_MHz30,"10000000"},
	            {PhaseNoiseHalfDecade.MHz30_MHz100,"30000000"},
	            {PhaseNoiseHalfDecade.MHz100_MHz300,"100000000"},
	            {PhaseNoiseHalfDecade.MHz300_GHz1,"300000000"},
	            {PhaseNoiseHalfDecade.GHz1_GHz3,"1000000000"},
	            {PhaseNoiseHalfDecade.GHz3_GHz10,"3000000000"},
	            {PhaseNoiseHalfDecade.GHz10_GHz30,"10000000000"},
	            {PhaseNoiseHalfDecade.GHz30_GHz100,"30000000000"},
	            {PhaseNoiseHalfDecade.GHz100_GHz300,"100000000000"}
	        });
	        // MeasRange, HalfDecade and Manual map to MRAN, HDEC and MAN.
	        this.ZalvoBex_rngPhaseNoiseXAxisScope = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseXAxisScope>(new System.Collections.Generic.Dictionary<PhaseNoiseXAxisScope, string>
	        {
	            {PhaseNoiseXAxisScope.MeasRange,"MRAN"},
	            {PhaseNoiseXAxisScope.HalfDecade,"HDEC"},
	            {PhaseNoiseXAxisScope.Manual,"MAN"}
	        });
	        // Auto maps to OFF. The other three tokens take the first letter of each word in the
	        // member name, such as TBOT for TopAndBottom, TRAN for TopAndRange and BRAN for
	        // BottomAndRange.
	        this.ZalvoBex_rngPhaseNoiseScalingMethod = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseScalingMethod>(new System.Collections.Generic.Dictionary<PhaseNoiseScalingMethod, string>
	        {
	            {PhaseNoiseScalingMethod.Auto,"OFF"},
	            {PhaseNoiseScalingMethod.TopAndBottom,"TBOT"},
	            {PhaseNoiseScalingMethod.TopAndRange,"TRAN"},
	            {PhaseNoiseScalingMethod.BottomAndRange,"BRAN"}
	        });
	        // Restart maps to OFF, Stop to ON and RunAutoAll to AUTO. The tokens are generic
	        // words, not spellings of the member names, so a token leads back to its member only
	        // through this table.
	        this.ZalvoBex_rngPhaseNoiseOnVerifyFailed = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseOnVerifyFailed>(new System.Collections.Generic.Dictionary<PhaseNoiseOnVerifyFailed, string>
	        {
	            {PhaseNoiseOnVerifyFailed.Restart,"OFF"},
	            {PhaseNoiseOnVerifyFailed.Stop,"ON"},
	            {PhaseNoiseOnVerifyFailed.RunAutoAll,"AUTO"}
	        });
	        // Normal, Average and Fast map to NORM, AVER and FAST.
	        this.ZalvoBex_rngPhaseNoiseMeasPreset = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseMeasPreset>(new System.Collections.Generic.Dictionary<PhaseNoiseMeasPreset, string>
	        {
	            {PhaseNoiseMeasPreset.Normal,"NORM"},
	            {PhaseNoiseMeasPreset.Average,"AVER"},
	            {PhaseNoiseMeasPreset.Fast,"FAST"}
	        });
	        // Keyed by PhaseNoiseWindowType. BlackmanHarris maps to BHAR here but to BLAC in
	        // WindowFunction. Swept is cut to SWEP, and Rectangular and Gaussian use RECT and
	        // GAUS.
	        this.ZalvoBex_rngPhaseNoiseHalfDecadeWindowType = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseWindowType>(new System.Collections.Generic.Dictionary<PhaseNoiseWindowType, string>
	        {
	            {PhaseNoiseWindowType.Rectangular,"RECT"},
	            {PhaseNoiseWindowType.Gaussian,"GAUS"},
	            {PhaseNoiseWindowType.Chebyshev,"CHEB"},
	            {PhaseNoiseWindowType.BlackmanHarris,"BHAR"},
	            {PhaseNoiseWindowType.Swept,"SWEP"}
	        });
	        // Trace1 to Trace6 map to the mixed-case TRACe1 to TRACe6, stored with that casing.
	        // None's @ prefix changes nothing, since NONE holds no backslash.
	        this.ZalvoBex_rngPhaseNoiseUserRangeTrace = new IVINET.Internal.RangeTableDiscrete<PhaseNoiseUserRangeTrace>(new System.Collections.Generic.Dictionary<PhaseNoiseUserRangeTrace, string>
	        {
	            {PhaseNoiseUserRangeTrace.None,@"NONE"},
	            {PhaseNoiseUserRangeTrace.Trace1,"TRACe1"},
	            {PhaseNoiseUserRangeTrace.Trace2,"TRACe2"},
	            {PhaseNoiseUserRangeTrace.Trace3,"TRACe3"},
	            {PhaseNoiseUserRangeTrace.Trace4,"TRACe4"},
	            {PhaseNoiseUserRangeTrace.Trace5,"TRACe5"},
	            {PhaseNoiseUserRangeTrace.Trace6,"TRACe6"}
	        });
	        // All maps to ALL. MaxAvgMin and MaxClrwriteMin map to MAM and MCM, taken from the
	        // first letter of each part of their names.
	        this.ZalvoBex_rngWindowTracePreset = new IVINET.Internal.RangeTableDiscrete<WindowTracePreset>(new System.Collections.Generic.Dictionary<WindowTracePreset, string>
	        {
	            {WindowTracePreset.All,"ALL"},
	            {WindowTracePreset.MaxAvgMin,"MAM"},
	            {WindowTracePreset.MaxClrwriteMin,"MCM"}
	        });
	        // Sixteen entries in four groups of four (rate, bit count, bit errors, symbol errors),
	        // each covering current, min, max and accumulated. The rate group uses CURR, MIN, MAX
	        // and TOT. The bit-count group adds T to these (TCUR, TMIN, TMAX, TTOT). The error
	        // groups keep mixed case, as in TEMin and SEMax.
	        this.ZalvoBex_rngVSABitErrorRateResult = new IVINET.Internal.RangeTableDiscrete<VSABitErrorRateResult>(new System.Collections.Generic.Dictionary<VSABitErrorRateResult, string>
	        {
	            {VSABitErrorRateResult.Current,"CURR"},
	            {VSABitErrorRateResult.Min,"MIN"},
	            {VSABitErrorRateResult.Max,"MAX"},
	            {VSABitErrorRateResult.Accumulative,"TOT"},
	            {VSABitErrorRateResult.CurrentBitCount,"TCUR"},
	            {VSABitErrorRateResult.MinBitCount,"TMIN"},
	            {VSABitErrorRateResult.MaxBitCount,"TMAX"},
	            {VSABitErrorRateResult.AccBitCount,"TTOT"},
	            {VSABitErrorRateResult.CurrentBitErrors,"TEC"},
	            {VSABitErrorRateResult.MinBitErrors,"TEMin"},
	            {VSABitErrorRateResult.MaxBitErrors,"TEMax"},
	            {VSABitErrorRateResult.AccBitErrors,"TET"},
	            {VSABitErrorRateResult.CurrentSymbolErrors,"SEC"},
	            {VSABitErrorRateResult.MinSymbolErrors,"SEMin"},
	            {VSABitErrorRateResult.MaxSymbolErrors,"SEMax"},
	            {VSABitErrorRateResult.AccSymbolErrors,"SET"}
	        });
	        // Auto, FFT and SweepList map to AUTO, FFT and SWE.
	        this.ZalvoBex_rngSweepTypeMode = new IVINET.Internal.RangeTableDiscrete<SweepTypeMode>(new System.Collections.Generic.Dictionary<SweepTypeMode, string>
	        {
	            {SweepTypeMode.Auto,"AUTO"},
	            {SweepTypeMode.FFT,"FFT"},
	            {SweepTypeMode.SweepList,"SWE"}
	        });
	        // SpanCenter maps to CSP and StartStop to SST.
	        this.ZalvoBex_rngFrequencyAnnotationMode = new IVINET.Internal.RangeTableDiscrete<FrequencyAnnotationMode>(new System.Collections.Generic.Dictionary<FrequencyAnnotationMode, string>
	        {
	            {FrequencyAnnotationMode.SpanCenter,"CSP"},
	            {FrequencyAnnotationMode.StartStop,"SST"}
	        });
	        // Manual maps to MAN and Right to RIGH.
	        this.ZalvoBex_rngADEMZeroPhaseReferencePositionMode = new IVINET.Internal.RangeTableDiscrete<ADEMZeroPhaseReferencePositionMode>(new System.Collections.Generic.Dictionary<ADEMZeroPhaseReferencePositionMode, string>
	        {
	            {ADEMZeroPhaseReferencePositionMode.Manual,"MAN"},
	            {ADEMZeroPhaseReferencePositionMode.Right,"RIGH"}
	        });
	        // PhaseWrapped and PhaseUnwrapped map to PHAS and UPH, the same tokens VSAResultType
	        // gives Phase and PhaseUnwrap.
	        this.ZalvoBex_rngAnalogDemodulationResultRangeResultType = new IVINET.Internal.RangeTableDiscrete<AnalogDemodulationResultRangeResultType>(new System.Collections.Generic.Dictionary<AnalogDemodulationResultRangeResultType, string>
	        {
	            {AnalogDemodulationResultRangeResultType.PhaseWrapped,"PHAS"},
	            {AnalogDemodulationResultRangeResultType.PhaseUnwrapped,"UPH"}
	        });
	        // dB and Pct map to DB and PCT, matching ADEMUnitTHD under a separate key type.
	        this.ZalvoBex_rngAnalogDemodulationUnitTHD = new IVINET.Internal.RangeTableDiscrete<AnalogDemodulationUnitTHD>(new System.Collections.Generic.Dictionary<AnalogDemodulationUnitTHD, string>
	        {
	            {AnalogDemodulationUnitTHD.dB,"DB"},
	            {AnalogDemodulationUnitTHD.Pct,"PCT"}
	        });
	        
	        // Relative Ranges.
	        
	        this.ZalvoBex_rngLevelHysteresis = new RelativeRange(0,200);
	        // Each ranged table takes two numbers, and in every call in this section the first is
	        // the smaller. This range spans 0.001 to 16000, so 0 lies below it, unlike the
	        // hysteresis range just above, which starts at 0.
	        this.ZalvoBex_rngAdjustLengthOfMeasurement = new RelativeRange(0.001,16000);
	        // Same bounds as SweepCount, 0 to 200000. Both reach down to 0, while
	        // PhaseNoiseAverageCount starts at 1.
	        this.ZalvoBex_rngTraceAverageCount = new RelativeRange(0,200000);
	        // The lower bound is 0.0001, not 0, so a ratio of 0 lies below this span, while 1 is
	        // its upper end.
	        this.ZalvoBex_rngRBWToSpanRatio = new RelativeRange(0.0001,1);
	        // Bounds 0 to 100, the same pair as ZalvoBex_rngPct further down, though each call
	        // builds its own instance.
	        this.ZalvoBex_rngSelectiveDemodulationThreshold = new RelativeRange(0,100);
	        // Bounds 0 to 1, shared with FilterAlpha, WindowOverlap, LoudspeakerVolume and
	        // VSARhoValue. The two VSA alpha ranges start at 0.03 instead.
	        this.ZalvoBex_rngRRCFilterAlpha = new RelativeRange(0,1);
	        // A span of -400 to 400 that is symmetric about zero. The relative limit below uses
	        // the same pair.
	        this.ZalvoBex_rngRangeLimitAbsolute = new RelativeRange(-400,400);
	        // Same -400 to 400 span as the absolute limit range, as its own instance.
	        this.ZalvoBex_rngPowerClassLimitRelative = new RelativeRange(-400,400);
	        // Runs from 1 to 32001, while SweepPoints runs from 101 to 100001. A value of 50 lies
	        // inside this span but below the other.
	        this.ZalvoBex_rngSweepListRangeMinSweepPoints = new RelativeRange(1,32001);
	        // Bounds 1 to 3.
	        this.ZalvoBex_rngSubblocks = new RelativeRange(1,3);
	        // Bounds 0.001 and 99.999 sit just inside 0 and 100, so both 0 and 100 lie outside
	        // this span, unlike ZalvoBex_rngPct.
	        this.ZalvoBex_rngPowerSensorDutyCycle = new RelativeRange(0.001,99.999);
	        // Bounds 0 to 256.
	        this.ZalvoBex_rngPowerSensorNumberOfReadings = new RelativeRange(0,256);
	        // Bounds 0 to 12, so 0 is the lower end.
	        this.ZalvoBex_rngChannelPairs = new RelativeRange(0,12);
	        // The upper bound 1e9 is a double literal equal to 1000000000. The lower bound is 100.
	        this.ZalvoBex_rngPowerChannelBandwidth = new RelativeRange(100,1e9);
	        // Bounds 0 to 1, identical to RRCFilterAlpha but a separate instance.
	        this.ZalvoBex_rngFilterAlpha = new RelativeRange(0,1);
	        // Bounds 1 to 18, the same pair as ZalvoBex_rngNumbeOfTransmissionChannels.
	        this.ZalvoBex_rngReferenceChannelNumber = new RelativeRange(1,18);
	        // Runs from 14000 to 2e9, while the AltAdj spacing range further down shares the 2e9
	        // top but starts at 100. A value of 5000 fits only the AltAdj range.
	        this.ZalvoBex_rngPowerChannelSpacing = new RelativeRange(14000,2e9);
	        // Bounds 1 to 18, matching ZalvoBex_rngReferenceChannelNumber.
	        this.ZalvoBex_rngNumbeOfTransmissionChannels = new RelativeRange(1,18);
	        // Bounds 10 to 99.9, so 100 lies above this span.
	        this.ZalvoBex_rngOBWPercent = new RelativeRange(10,99.9);
	        // Bounds 0 to 200000, the same as TraceAverageCount.
	        this.ZalvoBex_rngSweepCount = new RelativeRange(0,200000);
	        // Bounds 0 to 30. GateLength below shares the upper bound, but only this range reaches
	        // down to 0.
	        this.ZalvoBex_rngGateDelay = new RelativeRange(0,30);
	        // The lower bound 1.25E-07 is 0.000000125, so a length of 0 lies outside. GatePeriod
	        // further down starts slightly lower, at 1E-07.
	        this.ZalvoBex_rngGateLength = new RelativeRange(1.25E-07,30);
	        // Bounds 101 to 100001. Compare the sweep-list minimum range, which starts at 1.
	        this.ZalvoBex_rngSweepPoints = new RelativeRange(101,100001);
	        // A symmetric span of -200 to 200.
	        this.ZalvoBex_rngListEvaluationThreshold = new RelativeRange(-200,200);
	        // The span -199.9 to 200 mirrors the next range (-200 to 199.9): each drops 0.1 at the
	        // opposite end from the other.
	        this.ZalvoBex_rngPowerClassMax = new RelativeRange(-199.9,200);
	        // -200 to 199.9. Each bound is checked only against its own range, so a minimum of 150
	        // and a maximum of -150 both lie inside their spans.
	        this.ZalvoBex_rngPowerClassMin = new RelativeRange(-200,199.9);
	        // Bounds -200 to 199, a whole unit below 200 at the top.
	        this.ZalvoBex_rngPowerClassesLimit = new RelativeRange(-200,199);
	        // Bounds 0.01 to 1000, so 0 lies below this span.
	        this.ZalvoBex_rngDemodulationStopTime = new RelativeRange(0.01,1000);
	        // Bounds 1 to 500, ten times the top of the spurious-emissions peak count range (1 to
	        // 50).
	        this.ZalvoBex_rngMaxNoPeaks = new RelativeRange(1,500);
	        // Bounds 1 to 26.
	        this.ZalvoBex_rngHarmonicDistortionNumberOfHarmonics = new RelativeRange(1,26);
	        // Bounds -130 to 30, the same pair as ReferenceLevel and TriggerLevelIQPower, each
	        // built as its own instance.
	        this.ZalvoBex_rngSignalTrackingThreshold = new RelativeRange(-130,30);
	        // Bounds 1 to 6, which covers the numbers of the TRACE1 to TRACE6 tokens in the trace
	        // enum tables.
	        this.ZalvoBex_rngTrace = new RelativeRange(1,6);
	        // The span is lopsided: it reaches 100 below zero and 200 above.
	        this.ZalvoBex_rngTraceMathematicsPosition = new RelativeRange(-100,200);
	        // Bounds 1 to 50, the same as TraceSmoothing.
	        this.ZalvoBex_rngSpuriousEmissionsNumberOfPeaks = new RelativeRange(1,50);
	        // The lower bound is 781 rather than 0 or 1, so small depths such as 100 lie below
	        // this span.
	        this.ZalvoBex_rngSpectrogramHistoryDepth = new RelativeRange(781,20000);
	        // Bounds 0 to 1600.
	        this.ZalvoBex_rngTimeLinePosition = new RelativeRange(0,1600);
	        // Bounds 0 to 7.
	        this.ZalvoBex_rngDisplayBrightness = new RelativeRange(0,7);
	        // Bounds 0 to 66.
	        this.ZalvoBex_rngSpectrogramColorMap = new RelativeRange(0,66);
	        // A span of -1 to 1, symmetric about zero, so negative values are inside it.
	        this.ZalvoBex_rngSpectrogramColorCurveShape = new RelativeRange(-1,1);
	        // Bounds 1 to 50.
	        this.ZalvoBex_rngTraceSmoothing = new RelativeRange(1,50);
	        // Bounds 1 to 200, so 0 lies below this span.
	        this.ZalvoBex_rngYAxisRange = new RelativeRange(1,200);
	        // A symmetric span of -200 to 200, like ListEvaluationThreshold and
	        // GeneratorLevelOffset.
	        this.ZalvoBex_rngReferenceLevelOffset = new RelativeRange(-200,200);
	        // Bounds 0 to 63.
	        this.ZalvoBex_rngUserPortOutputValue = new RelativeRange(0,63);
	        // Bounds 0 to 1.
	        this.ZalvoBex_rngLoudspeakerVolume = new RelativeRange(0,1);
	        // Bounds 0 to 10, the same pair as TriggerHoldoff.
	        this.ZalvoBex_rngTriggerDropOutTime = new RelativeRange(0,10);
	        // Bounds 0 to 10, matching TriggerDropOutTime as a separate instance.
	        this.ZalvoBex_rngTriggerHoldoff = new RelativeRange(0,10);
	        // Bounds 3 to 50, so values below 3 lie outside this span.
	        this.ZalvoBex_rngTriggerHysteresis = new RelativeRange(3,50);
	        // Bounds -130 to 30, the same pair as ReferenceLevel.
	        this.ZalvoBex_rngTriggerLevelIQPower = new RelativeRange(-130,30);
	        // The lower bound 2E-09 is 0.000000002 and the upper bound is 5000.
	        this.ZalvoBex_rngTriggerRepetitionInterval = new RelativeRange(2E-09,5000);
	        // Bounds 1 to 100.
	        this.ZalvoBex_rngStepSizeFactor = new RelativeRange(1,100);
	        // Starts at 2, not 1, and runs to 16.
	        this.ZalvoBex_rngReferenceMarker = new RelativeRange(2,16);
	        // Bounds 1 to 4.
	        this.ZalvoBex_rngSEMPowerClassesNumberOfClasses = new RelativeRange(1,4);
	        // Bounds 1 to 8.
	        this.ZalvoBex_rngLimitLine = new RelativeRange(1,8);
	        // A symmetric span of -20 to 20.
	        this.ZalvoBex_rngPowerSensorExternalTriggerLevel = new RelativeRange(-20,20);
	        // Bounds 0 to 1.
	        this.ZalvoBex_rngPowerSensorExternalTriggerTime = new RelativeRange(0,1);
	        // Bounds 10 to 100, the same pair as VSAIQCorrelationLevel.
	        this.ZalvoBex_rngColorMapEndPoint = new RelativeRange(10,100);
	        // Runs from 3 to 524288. FFTWindowLength below shares the lower bound but stops at
	        // 1001, so a value of 2000 fits only this range.
	        this.ZalvoBex_rngFFTLength = new RelativeRange(3,524288);
	        // Bounds 3 to 1001.
	        this.ZalvoBex_rngFFTWindowLength = new RelativeRange(3,1001);
	        // Bounds 0 to 1.
	        this.ZalvoBex_rngWindowOverlap = new RelativeRange(0,1);
	        // Bounds 1 to 1023.
	        this.ZalvoBex_rngNumberOfGatePeriods = new RelativeRange(1,1023);
	        // A symmetric span of -999.99 to 999.99, the same pair as AdditionalLoss.
	        this.ZalvoBex_rngNoiseConstantENR = new RelativeRange(-999.99,999.99);
	        // Shares the 999.99 upper bound with the ENR range but starts at 0, so negative values
	        // lie outside.
	        this.ZalvoBex_rngNoiseImageRejection = new RelativeRange(0,999.99);
	        // Same -999.99 to 999.99 span as NoiseConstantENR.
	        this.ZalvoBex_rngAdditionalLoss = new RelativeRange(-999.99,999.99);
	        // The bounds 278.15 and 318.15 are 40 apart, and 0 lies far below the span.
	        this.ZalvoBex_rngNoiseRoomTemperature = new RelativeRange(278.15,318.15);
	        // Bounds 10 to 1000.
	        this.ZalvoBex_rngNoiseDUTGain = new RelativeRange(10,1000);
	        // Bounds 0 to 20.
	        this.ZalvoBex_rngNoiseSettlingTime = new RelativeRange(0,20);
	        // Bounds -150 to 30.
	        this.ZalvoBex_rngADEMSquelchLevel = new RelativeRange(-150,30);
	        // The upper bound 3e6 is the double 3000000, and the lower bound is 0.
	        this.ZalvoBex_rngADEMCutoffFrequency = new RelativeRange(0,3e6);
	        // One of four ADEM trigger level ranges, each with its own bounds. This one is a
	        // symmetric span of -100 to 100.
	        this.ZalvoBex_rngADEMTriggerLevelAM = new RelativeRange(-100,100);
	        // Shares the -100 lower bound with the AM range but stops at 30.
	        this.ZalvoBex_rngADEMTriggerLevelRF = new RelativeRange(-100,30);
	        // Written as the integer literals -10000000 and 10000000, which fit in 32 bits. This
	        // is the widest of the four trigger level spans.
	        this.ZalvoBex_rngADEMTriggerLevelFM = new RelativeRange(-10000000,10000000);
	        // A symmetric span of -1000 to 1000.
	        this.ZalvoBex_rngADEMTriggerLevelPM = new RelativeRange(-1000,1000);
	        // Bounds 1 to 256.
	        this.ZalvoBex_rngVSAEQFilterLength = new RelativeRange(1,256);
	        // Bounds 0.03 to 1, identical to the measurement filter alpha range that follows.
	        this.ZalvoBex_rngVSAFilterAlphaBT = new RelativeRange(0.03,1);
	        // Bounds 0.03 to 1, so values from 0 up to just under 0.03, which the RRC alpha range
	        // accepts, lie below this span.
	        this.ZalvoBex_rngVSAMeasFilterAlphaBT = new RelativeRange(0.03,1);
	        // Bounds 0.1 to 60, the same pair as VSAFSKDeviation.
	        this.ZalvoBex_rngVSAFrameBoosting = new RelativeRange(0.1,60);
	        // Bounds 1 to 15000.
	        this.ZalvoBex_rngVSABurstMinGap = new RelativeRange(1,15000);
	        // Bounds 0 to 128000. The minimum-length range below is checked separately, so a
	        // maximum of 0 and a minimum of 32000 each lie inside their own span.
	        this.ZalvoBex_rngVSAStructureMaxLength = new RelativeRange(0,128000);
	        // Bounds 10 to 32000.
	        this.ZalvoBex_rngVSAStructureMinLength = new RelativeRange(10,32000);
	        // Bounds 0 to 31990, the same pair as VSASignalStructureRunIn.
	        this.ZalvoBex_rngVSAStructureRunOut = new RelativeRange(0,31990);
	        // Bounds 0 to 100000.
	        this.ZalvoBex_rngVSABurstSearchTolerance = new RelativeRange(0,100000);
	        // Runs from 1 to 1000000, while VSAEvalRng shares the top but starts at 0, so only
	        // that range accepts 0.
	        this.ZalvoBex_rngVSASelectResultRange = new RelativeRange(1,1000000);
	        // Bounds 10 to 100.
	        this.ZalvoBex_rngVSAIQCorrelationLevel = new RelativeRange(10,100);
	        // Bounds 0 to 15000.
	        this.ZalvoBex_rngVSAStructurePatternOffset = new RelativeRange(0,15000);
	        // Bounds 10 to 64000.
	        this.ZalvoBex_rngVSAResultLength = new RelativeRange(10,64000);
	        // Bounds 0 to 1000000.
	        this.ZalvoBex_rngVSAEvalRng = new RelativeRange(0,1000000);
	        // Bounds 0.1 to 60, the same pair as VSAFrameBoosting.
	        this.ZalvoBex_rngVSAFSKDeviation = new RelativeRange(0.1,60);
	        // Bounds 0 to 1000000.
	        this.ZalvoBex_rngVSAMACCLimitValue = new RelativeRange(0,1000000);
	        // Bounds 0 to 100.
	        this.ZalvoBex_rngVSAMACCFEValue = new RelativeRange(0,100);
	        // The upper bound is 0, so every positive value lies outside this span.
	        this.ZalvoBex_rngVSAMACCIQOffset = new RelativeRange(-200,0);
	        // Bounds 0 to 360.
	        this.ZalvoBex_rngVSAPERValue = new RelativeRange(0,360);
	        // Bounds 0 to 1.
	        this.ZalvoBex_rngVSARhoValue = new RelativeRange(0,1);
	        // Bounds 2 to 1024.
	        this.ZalvoBex_rngVSAQuantize = new RelativeRange(2,1024);
	        // A symmetric span of -8000 to 8000.
	        this.ZalvoBex_rngVSAAlignmentOffset = new RelativeRange(-8000,8000);
	        // A symmetric span of -100000 to 100000.
	        this.ZalvoBex_rngVSASymbNumberAtRefStart = new RelativeRange(-100000,100000);
	        // The upper bound 2.56E+11 is the double 256000000000, well beyond Int32.MaxValue, so
	        // the bound exists only as a floating-point literal.
	        this.ZalvoBex_rngVSAModulationFSKDevAbs = new RelativeRange(10,2.56E+11);
	        // The bounds are 25 and 25000000, both integer literals that fit in 32 bits.
	        this.ZalvoBex_rngVSAModulationSymbolRate = new RelativeRange(25,25000000);
	        // A symmetric span of -1e9 to 1e9, both written as double literals.
	        this.ZalvoBex_rngVSADLinesHorizontalLine = new RelativeRange(-1e9,1e9);
	        // Bounds 0 to 31990, matching VSAStructureRunOut as a separate instance.
	        this.ZalvoBex_rngVSASignalStructureRunIn = new RelativeRange(0,31990);
	        // Starts at 1E-07, just below GateLength's 1.25E-07, and runs to 1000.
	        this.ZalvoBex_rngGatePeriod = new RelativeRange(1E-07,1000);
	        // Bounds 0.0001 to 100, so 0 lies below this span.
	        this.ZalvoBex_rngEMIDwellTime = new RelativeRange(0.0001,100);
	        // Bounds 0 to 100.
	        this.ZalvoBex_rngPct = new RelativeRange(0,100);
	        // Bounds -130 to 30, shared with SignalTrackingThreshold and TriggerLevelIQPower.
	        this.ZalvoBex_rngReferenceLevel = new RelativeRange(-130,30);
	        // Bounds 100 to 2e9, wider at the bottom than PowerChannelSpacing's 14000.
	        this.ZalvoBex_rngPowerChannelSpacingAltAdj = new RelativeRange(100,2e9);
	        // Bounds 1E-09 to 0.1. It overlaps the maximum range below between 1E-05 and 0.1, so a
	        // minimum and a maximum can each hold the same value.
	        this.ZalvoBex_rngSignalStatisticScalingYMinimum = new RelativeRange(1E-09,0.1);
	        // Bounds 1E-05 to 1.
	        this.ZalvoBex_rngSignalStatisticScalingYMaximum = new RelativeRange(1E-05,1);
	        // Bounds 0 to 1e11, the double 100000000000.
	        this.ZalvoBex_rngNoiseDUTFixedIFFrequency = new RelativeRange(0,1e11);
	        // Bounds 1 to 1201.
	        this.ZalvoBex_rngNoiseMeasurementPoints = new RelativeRange(1,1201);
	        // The upper bound 6.528E+07 is 65280000 and the lower bound is 0.06.
	        this.ZalvoBex_rngPhaseNoiseMaxFreqDrift = new RelativeRange(0.06,6.528E+07);
	        // A symmetric span of -200 to 200.
	        this.ZalvoBex_rngPhaseNoiseLimitFloor = new RelativeRange(-200,200);
	        // Bounds -60 to 10, the same pair as GeneratorSweepLevel and GeneratorLevel.
	        this.ZalvoBex_rngPowerLinePosition = new RelativeRange(-60,10);
	        // The lower bound is 5000 and the upper is 3e9, the double 3000000000.
	        this.ZalvoBex_rngGeneratorFrequency = new RelativeRange(5000,3e9);
	        // Bounds -60 to 10, identical to GeneratorLevel.
	        this.ZalvoBex_rngGeneratorSweepLevel = new RelativeRange(-60,10);
	        // A symmetric span of -200 to 200.
	        this.ZalvoBex_rngGeneratorLevelOffset = new RelativeRange(-200,200);
	        // Bounds -60 to 10, identical to GeneratorSweepLevel.
	        this.ZalvoBex_rngGeneratorLevel = new RelativeRange(-60,10);
	        // Starts at 1, unlike TraceAverageCount, which reaches 0, and runs to 10000.
	        this.ZalvoBex_rngPhaseNoiseAverageCount = new RelativeRange(1,10000);
	        // A symmetric span of -200 to 200.
	        this.ZalvoBex_rngPhaseNoiseNominalLevel = new RelativeRange(-200,200);
	        // Bounds 0 to 50.
	        this.ZalvoBex_rngPhaseNoiseSpurThreshold = new RelativeRange(0,50);
	        // Bounds 1 to 20.
	        this.ZalvoBex_rngMarkerZoomFactor = new RelativeRange(1,20);
	        // Runs from 0.1 to 3e9, while the stop range runs from 0.3 to 1e10. Each value is
	        // checked only against its own span, so a start of 1e9 and a stop of 0.5 both lie
	        // inside.
	        this.ZalvoBex_rngPhaseNoiseXAxisStart = new RelativeRange(0.1,3e9);
	        // Bounds 0.3 to 1e10, the double 10000000000.
	        this.ZalvoBex_rngPhaseNoiseXAxisStop = new RelativeRange(0.3,1e10);
	        // Runs from -400 to 1, while the top range below ends at 0. The two spans do not keep
	        // bottom below top: a bottom of 0.5 and a top of -10 each lie inside their own range.
	        this.ZalvoBex_rngPhaseNoiseYAxisBottom = new RelativeRange(-400,1);
	        // Bounds -200 to 0, so every positive value lies outside this span.
	        this.ZalvoBex_rngPhaseNoiseYAxisTop = new RelativeRange(-200,0);
	        
	        // Coerced-only ranges.
	        
	        this.ZalvoBex_rngRFInputImpedance = new CoreCoercedValues(new double[]{50,75});
	        // Each coerced table takes a double array of allowed values. Every array here is
	        // written in ascending order, and nothing in this method sorts it. This one holds six
	        // values, each double the one before (1, 2, 4, 8, 16, 32), the same list as
	        // VSAResultPPS.
	        this.ZalvoBex_rngVSAEstOverSmplg = new CoreCoercedValues(new double[]{1,2,4,8,16,32});
	        // Four values, 2, 4, 8 and 16, each double the one before.
	        this.ZalvoBex_rngVSAModulationFSKNstate = new CoreCoercedValues(new double[]{2,4,8,16});
	        // The same six doubling values as VSAEstOverSmplg, 1 to 32, in a separate array.
	        this.ZalvoBex_rngVSAResultPPS = new CoreCoercedValues(new double[]{1,2,4,8,16,32});
	        // Only 2 and 8. The value 4 sits between them but is not in the array.
	        this.ZalvoBex_rngVSAModulationPSKNState = new CoreCoercedValues(new double[]{2,8});
	        // Seven values doubling from 16 to 1024, since 16 × 2^6 = 1024.
	        this.ZalvoBex_rngVSAModulationQAMNState = new CoreCoercedValues(new double[]{16,32,64,128,256,512,1024});
	        // Seven values, 9, 11, 15, 16, 20, 21 and 23, with uneven gaps. Unlike the arrays
	        // around it, they do not follow a doubling pattern.
	        this.ZalvoBex_rngVSAKDataPRBSType = new CoreCoercedValues(new double[]{9,11,15,16,20,21,23});
	        // Seven values doubling from 2 to 128. It shares 2 to 32 with VSAEstOverSmplg, adds 64
	        // and 128, and leaves out 1.
	        this.ZalvoBex_rngVSASignalCaptureSampleRate = new CoreCoercedValues(new double[]{2,4,8,16,32,64,128});
	        // Four values written in exponent form: 2e6, 4e6, 8e6 and 16e6, that is 2000000
	        // doubling up to 16000000.
	        this.ZalvoBex_rngCalibrationSignalWidebandFrequency = new CoreCoercedValues(new double[]{2e6,4e6,8e6,16e6});

	    }
	}
}
