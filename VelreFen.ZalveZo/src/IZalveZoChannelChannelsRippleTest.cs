namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsRippleTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool ShowRippleLimits
        {
            get;
            set;
        }
        bool LimitCheck
        {
            get;
            set;
        }
        int LimitCheckResult
        {
            get;
        }
        bool FailBeep
        {
            get;
            set;
        }
        bool ShowResultsAllTraces
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void Clear();
        int SegmentCount
        {
            get;
        }
        VelreFen.ZalveZo.StimulusUnit StimulusUnit
        {
            set;
        }
        VelreFen.ZalveZo.ResponseUnit ResponseUnit
        {
            set;
        }
        /// <returns>LimitCheckResult</returns>
        int LimitCheckResultChannel(string channelSetup);
        void InfoFieldPosition(VelreFen.ZalveZo.HorizontalPosition horizontalPosition, VelreFen.ZalveZo.VerticalPosition verticalPosition);
        void AddRippleLimitLineRangesSegment(VelreFen.ZalveZo.LimitState[] type, double[] startStimulus, double[] stopStimulus, double[] limit);
        void RippleLimitDeleteAllRanges();
        void RecallRippleLimit(string traceName, string fileName);
        void SaveRippleLimit(string traceName, string fileName);
        IVINET.Internal.RepCapGroup
            <VelreFen.ZalveZo.IZalveZoChannelChannelsRippleTestSegment, VelreFen.ZalveZo.RepCapRippleSegment> Segment
        {
            get;
        }
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsRippleTestSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Check
        {
            get;
            set;
        }
        double StartStimulus
        {
            get;
            set;
        }
        double StopStimulus
        {
            get;
            set;
        }
        double Limit
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        VelreFen.ZalveZo.RippleSegmentResult Result();
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsStimulus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        double FrequencyStart
        {
            get;
            set;
        }
        double FrequencyStop
        {
            get;
            set;
        }
        double FrequencyCenter
        {
            get;
            set;
        }
        double FrequencySpan
        {
            get;
            set;
        }
        double Power
        {
            get;
            set;
        }
        double FrequencyCW
        {
            get;
            set;
        }
        double FrequencyMin
        {
            get;
        }
        double FrequencyMax
        {
            get;
        }
        double SourcePort
        {
            get;
            set;
        }
        bool RFChannelEnabled
        {
            get;
            set;
        }
        double TimeDomainStartTime
        {
            get;
            set;
        }
        double TimeDomainStopTime
        {
            get;
            set;
        }
        double TimeDomainCenterTime
        {
            get;
            set;
        }
        double TimeDomainTimeSpan
        {
            get;
            set;
        }
        VelreFen.ZalveZo.StimulusTimeDomainXAxisScaling TimeDomainXAxisScaling
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void StepAttenuators(int physicalPortNumber, int attenuationFactor);
        IVINET.Internal.RepCapGroup<VelreFen.ZalveZo.IZalveZoChannelChannelsStimulusPort, VelreFen.ZalveZo.RepCapPort> Port
        {
            get;
        }
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsStimulusPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        double PowerSweepStart
        {
            get;
            set;
        }
        double PowerSwepStop
        {
            get;
            set;
        }
        double SourcePowerLinearFactor
        {
            get;
            set;
        }
        bool RFSourceEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.StimulusAttenuation Attenuation
        {
            set;
        }
        
        #endregion
        
        #region Methods
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        int NumberOfPoints
        {
            get;
            set;
        }
        double FrequencyStepSize
        {
            get;
            set;
        }
        double Time
        {
            get;
            set;
        }
        bool TimeAuto
        {
            get;
            set;
        }
        double MeasurementDelay
        {
            get;
            set;
        }
        VelreFen.ZalveZo.InsertionPoints MeasurementDelayInsertionPoint
        {
            get;
            set;
        }
        VelreFen.ZalveZo.SweepType Type
        {
            get;
            set;
        }
        bool ContinuousMode
        {
            get;
            set;
        }
        bool ContinuousModeAllChannels
        {
            get;
            set;
        }
        int Count
        {
            get;
            set;
        }
        int CountAllChannels
        {
            set;
        }
        bool SweepInSingleChannelEnabled
        {
            get;
            set;
        }
        bool SweepInAllChannelsEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.SweepScope Scope
        {
            get;
            set;
        }
        double DetectorTime
        {
            get;
            set;
        }
        VelreFen.ZalveZo.SegmentedAxisType SegmentXAxis
        {
            get;
            set;
        }
        int SegmentCount
        {
            get;
        }
        bool IndependentPowerEnabled
        {
            get;
            set;
        }
        bool IndependentMeasBandwidthEnabled
        {
            get;
            set;
        }
        bool IndependentSelectivityEnabled
        {
            get;
            set;
        }
        bool IndependentMeasDelayEnabled
        {
            get;
            set;
        }
        bool IndependentSegmentTimeEnabled
        {
            get;
            set;
        }
        double SumTime
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        void Start();
        void StartSynchronized();
        void StartAll();
        void StartAllSynchronized();
        void SegmentDeleteAll();
        void AddSegment(int segment);
        void Delete(int segment);
        IVINET.Internal.RepCapGroup<VelreFen.ZalveZo.IZalveZoChannelChannelsSweepSegment, VelreFen.ZalveZo.RepCapSegment> Segment
        {
            get;
        }
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsSweepSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        VelreFen.ZalveZo.TimeMode InsertTimeMode
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TimeMode RedefineTimeMode
        {
            get;
            set;
        }
        bool State
        {
            get;
            set;
        }
        double FrequencyCenter
        {
            get;
        }
        double FrequencySpan
        {
            get;
        }
        int AUXPortChannelBits
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void Redefine(double startFrequency, double stopFrequency
                    , int numberOfSweepPoints, double power, double segmentTime
                    , double measDelay, double measBandwidth, VelreFen.ZalveZo.SideBand lO
                    , VelreFen.ZalveZo.FilterSelectivity selectivity, VelreFen.ZalveZo.FreqSweepMode freqSweepMode);
        void Import(double channel, string sweepSegmentFile);
        void Export(double channel, string sweepSegmentFile);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceScale Scale
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceMemTrace MemTrace
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceTimeDomain TimeDomain
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceTimeGate TimeGate
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceDistanceToFault DistanceToFault
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceTraceStatistics TraceStatistics
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceTraceSmoothingShiftHold TraceSmoothingShiftHold
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoChannelChannelsTraceTraceData TraceData
        {
            get;
        }
        #endregion
        
        #region Properties
        
        string Select
        {
            get;
            set;
        }
        string Delete
        {
            set;
        }
        string ChannelCatalog
        {
            get;
        }
        string ChannelCatalogBalancedPorts
        {
            get;
        }
        string TraceChannelRename
        {
            set;
        }
        string TraceCatalog
        {
            get;
        }
        string TraceNameCatalog
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        void DeleteAll();
        void DeleteAllChannels();
        void AddTrace(string traceName);
        void AddTraceDiagramArea(string traceName, int window);
        void AssignTraceDiagramArea(string traceName, int window);
        void UnassignTraceDiagramArea(int window, int trace);
        void ShowTrace(VelreFen.ZalveZo.ShowTraceType traceType, string singleTraceName, bool state);
        void Copy(string traceName, bool toNewDiagram);
        void Rename(string oldTraceName, string newTraceName);
        void TraceName(int trace, string traceName);
        int Number(string traceName);
        VelreFen.ZalveZo.TraceDiagramNumber DiagramNumber(string traceName);
        string ChannelName(string traceName);
        int ChannelNumber(string traceName);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceDistanceToFault : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Enabled
        {
            get;
            set;
        }
        double StartDistance
        {
            get;
            set;
        }
        double StopDistance
        {
            get;
            set;
        }
        double Center
        {
            get;
            set;
        }
        double Span
        {
            get;
            set;
        }
        string SelectCable
        {
            get;
            set;
        }
        string ExportCableTypes
        {
            set;
        }
        string ImportCableTypes
        {
            set;
        }
        bool FaultLimitCheckEnabled
        {
            get;
            set;
        }
        double FaultLimit
        {
            get;
            set;
        }
        int FaultLimitViolations
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        void AutoNumberOfPoints();
        void DefineUserDefinedCableType(string cableName, double cablePermittivity, double[] cableAttenuation, double[] cableFrequency);
        void DeleteUserDefinedCableType(string cableName);
        VelreFen.ZalveZo.LimitViolationsPeakData FaultLimitViolationsPeakData(int faultNumber);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceMemTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        string MathExpression
        {
            get;
            set;
        }
        string MathFormattedExpression
        {
            get;
            set;
        }
        bool MathModeEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.MathFunctions MathFunctions
        {
            get;
            set;
        }
        bool MathWaveQuantityEnabled
        {
            get;
            set;
        }
        bool MathFormattedEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.MathFormattedFunction MathFormattedFunction
        {
            get;
            set;
        }
        VelreFen.ZalveZo.MemoryTraceNames DeleteMemoryTrace
        {
            set;
        }
        
        #endregion
        
        #region Methods
        
        void CopyToMemory();
        void DeleteAllMemoryTraces();
        void DeleteMemoryTracesInAllChannels();
        void DataToMemoryTrace(string memoryTrace, string dataTrace);
        void MathToMemoryTrace(string memoryTrace, string dataTrace);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceScale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Methods
        
        void AutoScaleTrace(string traceName);
        void ScaleDivisions(double verticalDiv, string traceName);
        void ReferenceValue(double refLevel, string traceName);
        void ReferencePosition(double refPosition, string traceName);
        void Max(double upperEdge, string traceName);
        void Min(double lowEdge, string traceName);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceTimeDomain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Enabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TimeDomainType Type
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TimeDomainStimulus Stimulus
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TimeDomainImpulseResponse ImpulseResponse
        {
            get;
            set;
        }
        double SideLobeLevel
        {
            get;
            set;
        }
        double ResolutionEnhancement
        {
            get;
            set;
        }
        bool GridHarmonic
        {
            get;
        }
        VelreFen.ZalveZo.TimeDomainHarmonicGridAndKeep HarmonicGridAndKeep
        {
            set;
        }
        bool AutomaticHarmonicGrid
        {
            get;
            set;
        }
        double DCValue
        {
            get;
            set;
        }
        bool ContinuousExtrapolation
        {
            get;
            set;
        }
        double DUTExpectedMaximumTimeDelay
        {
            get;
            set;
        }
        double DUTExpectedMaximumElectricalLength
        {
            get;
            set;
        }
        double DUTExpectedMaximumMechanicalLength
        {
            get;
            set;
        }
        double DUTRelativePermittivity
        {
            get;
            set;
        }
        double DUTMinimumRiseTime
        {
            get;
            set;
        }
        VelreFen.ZalveZo.RiseThreshold DUTRiseTimeThreshold
        {
            get;
            set;
        }
        double DUTVelocityFactor
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void ExtrapolateDCValue();
        void CalculateHarmonicGrid();
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceTimeGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Enabled
        {
            get;
            set;
        }
        double CenterTime
        {
            get;
            set;
        }
        double Span
        {
            get;
            set;
        }
        double StartTime
        {
            get;
            set;
        }
        double StopTime
        {
            get;
            set;
        }
        bool ShowRangeLines
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TimeGateType Type
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TimeGateFilterType FilterType
        {
            get;
            set;
        }
        double SideLobeLevel
        {
            get;
            set;
        }
        bool OffsetEnabled
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void Link(string value);
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceTraceData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        string ResponseSDataCatalog
        {
            get;
        }
        int ResponseSingleSweepDataCount
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        void RegridMemoryTraces();
        void ImportData(string destinationTraceName, string traceFile, string sParamOrTraceName);
        void ImportDataAutoDistribute(string traceFile);
        void ExportData(string traceName, string traceFile, VelreFen.ZalveZo.ExportFormat exportFormat, VelreFen.ZalveZo.OutputFormat outputFormat
                      , VelreFen.ZalveZo.DecimalSeparator decimalSeparator, VelreFen.ZalveZo.FieldSeparator fieldSeparator);
        void ExportDataPorts(string touchstoneFile, VelreFen.ZalveZo.OutputFormat outputFormat, VelreFen.ZalveZo.ImpedanceMode impedanceMode, int[] ports);
        void ExportDataChannel(VelreFen.ZalveZo.ChannelSelection selectChannel, string traceFile, VelreFen.ZalveZo.ExportFormat exportFormat
                             , VelreFen.ZalveZo.OutputFormat outputFormat, VelreFen.ZalveZo.DecimalSeparator decimalSeparator, VelreFen.ZalveZo.FieldSeparator fieldSeparator);
        double[] ResponseData(VelreFen.ZalveZo.DataFormat dataFormat);
        double[] ResponseDataError(int errorTerm);
        double[] ResponseDataAll(VelreFen.ZalveZo.Format dataFormat, string recallSet);
        double[] ChannelResponseDataAll(VelreFen.ZalveZo.Format dataFormat);
        double[] ResponseDataAllData(VelreFen.ZalveZo.Format dataFormat);
        double[] ChannelResponseDataAllData(VelreFen.ZalveZo.Format dataFormat);
        double[] ResponseDataAllSData(VelreFen.ZalveZo.FSData format);
        double[] SParameterGroupResponseData(VelreFen.ZalveZo.Format dataFormat);
        double[] TraceResponseSingleSweepDataFirstLast(int firstSweep, int lastSweep);
        double[] ResponseSingleSweepData(int sweepNumber);
        double[] ArbitraryTraceResponseData(string traceName, VelreFen.ZalveZo.DataFormat dataFormat);
        double[] StimulusData();
        void WriteMemoryTraceData(VelreFen.ZalveZo.DataFormat dataFormat, double[] traceData);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceTraceSmoothingShiftHold : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool SmoothingEnabled
        {
            get;
            set;
        }
        double SmoothingAperture
        {
            get;
            set;
        }
        VelreFen.ZalveZo.PeakHoldMode Hold
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void ShiftStimulus(int window, int trace, double stimulusOffset);
        void ShiftResponse(int window, int trace, double magnitude, double phase, double real, double imaginary);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTraceTraceStatistics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool DisplayAllResults
        {
            get;
            set;
        }
        bool DisplayMinMaxPeakPeakResults
        {
            get;
            set;
        }
        bool DisplayMeanStdDevResults
        {
            get;
            set;
        }
        bool DisplayPhaseElectricalLengthResults
        {
            get;
            set;
        }
        bool DisplayRMSResults
        {
            get;
            set;
        }
        bool DisplayFlatnesGainSlopeResults
        {
            get;
            set;
        }
        VelreFen.ZalveZo.StatisticsFormat Format
        {
            get;
            set;
        }
        VelreFen.ZalveZo.StatisticsEvaluationRange EvaluationRange
        {
            get;
            set;
        }
        double EvaluationRangeStart
        {
            get;
            set;
        }
        double EvaluationRangeStop
        {
            get;
            set;
        }
        bool EvaluationRangeShowLimitLines
        {
            get;
            set;
        }
        bool CompressionPointEnabled
        {
            get;
            set;
        }
        double CompressionLevel
        {
            get;
            set;
        }
        double CompressionPhase
        {
            get;
            set;
        }
        System.Collections.Generic.IEnumerable<double> CompressionResult
        {
            get;
        }
        VelreFen.ZalveZo.StatisticsCompressionReference CompressionReference
        {
            get;
            set;
        }
        int CompressionReferenceMarker
        {
            get;
            set;
        }
        int CompressionReferenceRange
        {
            get;
            set;
        }
        double CompressionRangeStart
        {
            get;
            set;
        }
        double CompressionRangeStop
        {
            get;
            set;
        }
        bool CompressionShowRangeEnabled
        {
            get;
            set;
        }
        double CompressionReferenceLevel
        {
            get;
            set;
        }
        int CompressionReferencePhase
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void InfoFieldPosition(VelreFen.ZalveZo.HorizontalPosition horizontalPosition, VelreFen.ZalveZo.VerticalPosition verticalPosition);
        double[] Results(VelreFen.ZalveZo.StatisticsResults resultType);
        
        #endregion
    }
    
    public interface IZalveZoChannelChannelsTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        VelreFen.ZalveZo.TriggerSource Source
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TriggerMeasurementSequence MeasurementSequence
        {
            get;
            set;
        }
        double Delay
        {
            get;
            set;
        }
        VelreFen.ZalveZo.TriggerSlope Slope
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void InitSoftwareTrigger();
        void MultipleTriggerSource(VelreFen.ZalveZo.TriggeredMeasSequence triggeredMeasSequence, VelreFen.ZalveZo.TriggerMultipleSource source);
        void MultipleTriggerSlope(int triggerSignal, VelreFen.ZalveZo.TriggeredMeasSequence triggerMeasSequence, VelreFen.ZalveZo.TriggerSlope slopeLevel);
        void MultipleTriggerDelay(VelreFen.ZalveZo.TriggeredMeasSequence triggerMeasSequence, double delay);
        
        #endregion
    }
    
    public interface IZalveZoDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoDisplayDiagram Diagram
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoDisplaySplit Split
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoDisplayConfig Config
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoDisplayScreenLayout ScreenLayout
        {
            get;
        }
        #endregion
        
        #region Properties
        #endregion
        
        #region Methods
        #endregion
    }
    
    public interface IZalveZoDisplayConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoDisplayConfigInfoWindow InfoWindow
        {
            get;
        }
        #endregion
        
        #region Properties
        
        bool FrequencyInfoEnabled
        {
            get;
            set;
        }
        bool ChannelInfoEnabled
        {
            get;
            set;
        }
        bool TraceInfoEnabled
        {
            get;
            set;
        }
        double FontSize
        {
            get;
            set;
        }
        bool DisplayLock
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        #endregion
    }
    
    public interface IZalveZoDisplayConfigInfoWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Enabled
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void DisplayInfoWindowContentSelection(bool enabled, string traceName, VelreFen.ZalveZo.InfoWindowBandFilter bandFilterItem);
        IVINET.Internal.RepCapGroup<VelreFen.ZalveZo.IZalveZoDisplayConfigInfoWindowMarker, VelreFen.ZalveZo.RepCapMarker> Marker
        {
            get;
        }
        #endregion
    }
    
    public interface IZalveZoDisplayConfigInfoWindowMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        #endregion
        
        #region Methods
        
        void MarkerInfoWindowEnabled(bool enabled, string traceName);
        #endregion
    }
    
    public interface IZalveZoDisplayDiagram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        #endregion
        
        #region Methods
        
        void AddDiagram(int diagram);
        void DeleteDiagram(int diagram);
        IVINET.Internal.RepCapGroup
            <VelreFen.ZalveZo.IZalveZoDisplayDiagramDiagrams, VelreFen.ZalveZo.RepCapWindow> Diagrams
        {
            get;
        }
        
        #endregion
    }
    
    public interface IZalveZoDisplayDiagramDiagrams : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoDisplayDiagramDiagramsZoom Zoom
        {
            get;
        }
        #endregion
        
        #region Properties
        
        bool MaximizeAll
        {
            get;
            set;
        }
        string Title
        {
            get;
            set;
        }
        string AreaName
        {
            get;
            set;
        }
        bool ShowTitle
        {
            get;
            set;
        }
        string Catalog
        {
            get;
        }
        string TraceCatalog
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        void DisplayTraceLabel(string traceName, bool enabled);
        #endregion
    }
    
    public interface IZalveZoDisplayDiagramDiagramsZoom : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Overview
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void State(bool state, string traceName);
        void Start(double start, string traceName);
        void Stop(double stop, string traceName);
        void Max(double max, string traceName);
        void Min(double min, string traceName);
        #endregion
    }
    
    public interface IZalveZoDisplayScreenLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoDisplayScreenLayoutGeneral General
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoDisplayScreenLayoutColorsAndThemes ColorsAndThemes
        {
            get;
        }
        #endregion
        
        #region Properties
        #endregion
        
        #region Methods
        #endregion
    }
    
    public interface IZalveZoDisplayScreenLayoutColorsAndThemes : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        string Catalog
        {
            get;
        }
        string Theme
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void ResetColorScheme(VelreFen.ZalveZo.DisplayItem displayItem, int colors);
        void SelectColor(VelreFen.ZalveZo.DisplayItem displayItem, double tint, double saturation, double brightness);
        void SelectPredefinedColor(VelreFen.ZalveZo.DisplayItem displayItem, VelreFen.ZalveZo.PredefinedColor color);
        #endregion
    }
    
    public interface IZalveZoDisplayScreenLayoutGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        int BackgroundLighting
        {
            get;
            set;
        }
        bool StatusBarEnabled
        {
            get;
            set;
        }
        bool SoftkeyBarEnabled
        {
            get;
            set;
        }
        bool ToolbarEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.Touch TouchEnabled
        {
            get;
            set;
        }
        bool FrontPanelKeysEnabled
        {
            get;
            set;
        }
        bool DateAndTimeEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.DateTimeFormat DateAndTimeFormat
        {
            get;
            set;
        }
        bool ChannelBarInformationEnabled
        {
            get;
            set;
        }
        bool XAxisLabelEnabled
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        #endregion
    }
    
    public interface IZalveZoDisplaySplit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        VelreFen.ZalveZo.SplitType Type
        {
            get;
            set;
        }
        int SelectDisplayLayout
        {
            set;
        }
        string Layout
        {
            get;
            set;
        }
        string LayoutCatalog
        {
            get;
        }
        #endregion
        
        #region Methods
        
        void OverlayAll();
        void SplitAll();
        void Grid(int rows, int columns);
        void LayoutSimplified(int layoutID, VelreFen.ZalveZo.LayoutFormat layoutFormatMode, string layoutData);
        void JoinLayouts(int mainLayoutID, int diagramNumber, int subLayoutID);
        #endregion
    }
    
    public interface IZalveZoGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoGeneralSettingsExternalApplicationControl ExternalApplicationControl
        {
            get;
        }
        #endregion
        
        #region Properties
        
        VelreFen.ZalveZo.ROSCSource ReferenceOscillatorSource
        {
            get;
            set;
        }
        double ExternalReferenceOscillatorFrequency
        {
            get;
            set;
        }
        bool AutoPowerReductionforCalUnit
        {
            get;
            set;
        }
        VelreFen.ZalveZo.CalibrationAutoAveraging CalibrationAutoAveraging
        {
            get;
            set;
        }
        string SearchPathForAdditionalCalKitsAndConnectorTypes
        {
            set;
        }
        bool GeometricCalculationOfBandfilterCenter
        {
            get;
            set;
        }
        VelreFen.ZalveZo.PositiveNumberPrefix TouchstoneExportPositiveNumberPrefix
        {
            get;
            set;
        }
        bool TouchstoneExportSkipSeparatorLines
        {
            get;
            set;
        }
        bool TouchstoneExportUseTAB
        {
            get;
            set;
        }
        bool TouchstoneExportTrimLeadingWhitespace
        {
            get;
            set;
        }
        string ExportComment
        {
            get;
            set;
        }
        VelreFen.ZalveZo.SweepEndModes PowerModeAtSweepEnd
        {
            get;
            set;
        }
        double SweepEndSettlingDelay
        {
            get;
            set;
        }
        int SelfTest
        {
            get;
        }
        bool RemoteLoggingEnabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.DisplayLanguage DisplayLanguage
        {
            get;
            set;
        }
        string IDNQueryString
        {
            get;
            set;
        }
        VelreFen.ZalveZo.IDNFormat IDNFormat
        {
            get;
            set;
        }
        bool LocalLockoutEnabled
        {
            get;
            set;
        }
        bool RemoteControl
        {
            get;
            set;
        }
        string LXIInfo
        {
            get;
        }
        string LXIInstrumentDescription
        {
            get;
            set;
        }
        string LXIPassword
        {
            get;
            set;
        }
        bool DisplayUpdateEnabled
        {
            get;
            set;
        }
        bool DisplayErrorEnabled
        {
            get;
            set;
        }
        string SystemError
        {
            get;
        }
        string RemoteControlCommandSet
        {
            get;
            set;
        }
        bool ConductanceInEmbeddingNetworksEnabled
        {
            get;
            set;
        }
        string InstrumentHostname
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void ResetRevisionToFactoryDefault();
        void ResetIDNQueryToFactoryDefault();
        void LXILANReset();
        void ClearSystemMessages();
        void ClearRemoteErrors();
        void UpdateSettings();
        void FirmwareUpdate(string directory);
        string SystemErrorList(VelreFen.ZalveZo.MessageType messageType);
        #endregion
    }
    
    public interface IZalveZoGeneralSettingsExternalApplicationControl : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        VelreFen.ZalveZo.SelectApplication SelectApplication
        {
            get;
            set;
        }
        int ReturnValue
        {
            get;
        }
        #endregion
        
        #region Methods
        
        void Start(string fileToExecute, string fileParameters);
        void WriteMessageToINIFile(string iniFile, string sendValue);
        string ReadMessageToINIFile(string iniFile);
        void WriteParametersToINIFile(string iniFile, string[] keys, string[] values);
        string ReadParametersToINIFile(string iniFile, string key);
        void WaitToFinish();
        #endregion
    }
    
    public interface IZalveZoOperatingMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoOperatingModeChannelSetup ChannelSetup
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoOperatingModeSequencer Sequencer
        {
            get;
        }
        #endregion
        
        #region Properties
        
        bool MultiviewEnabled
        {
            get;
            set;
        }
        int NumberOfTestPorts
        {
            get;
        }
        
        #endregion
        
        #region Methods
        
        void VectorNetworkAnalyzerMode();
        #endregion
    }
    
    public interface IZalveZoOperatingModeChannelSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        string Delete
        {
            set;
        }
        string ListOfChannelSetups
        {
            get;
        }
        int ActiveChannel
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void Duplicate();
        void Create(string channelType, string channelName);
        void Replace(string channelName1, string channelType, string channelName2);
        void Rename(string channelName1, string channelName2);
        void Select(VelreFen.ZalveZo.ChannelType channelType);
        void Select(string channelName);
        #endregion
    }
    
    public interface IZalveZoOperatingModeSequencer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool Enabled
        {
            get;
            set;
        }
        VelreFen.ZalveZo.SequencerMode Mode
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void Init();
        void Abort();
        #endregion
    }
    
    public interface IZalveZoServiceFunctions : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        string ServiceFunction
        {
            set;
        }
        string LastResult
        {
            get;
        }
        string ResultFileName
        {
            get;
            set;
        }
        string SystemInformationFilePath
        {
            get;
        }
        int BatteryLevel
        {
            get;
        }
        double InputPulsedFrequency
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        void DeleteLastResult();
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementDataStorageAndLoading DataStorageAndLoading
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementItemsToStore ItemsToStore
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementInstrumentSettings InstrumentSettings
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementScreenshots Screenshots
        {
            get;
        }
        #endregion
        #region Properties
        #endregion
        
        #region Methods
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagementDataStorageAndLoading : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives NetworkDrives
        {
            get;
        }
        #endregion
        
        #region Properties
        
        string FileNameComment
        {
            get;
            set;
        }
        string FileName
        {
            get;
            set;
        }
        VelreFen.ZalveZo.DecimalSeparator DecimalSeparator
        {
            get;
            set;
        }
        string SelectedStorageDevice
        {
            set;
        }
        string SelectedDirectory
        {
            get;
            set;
        }
        
        #endregion
        
        #region Methods
        
        string DirectoryContents(string dir);
        string DirectoryAdditionalContents(string dir);
        void Copy(string sourceFile, string destinationFile);
        void Move(string sourceFile, string newFileName);
        void Delete(string fileName);
        void CreateDirectory(string directory);
        void DeleteDirectory(string dir);
        
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagementDataStorageAndLoadingNetworkDrives : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        string UnusedDrives
        {
            get;
        }
        string UsedDrives
        {
            get;
        }
        #endregion
        
        #region Methods
        
        void MapDrive(string drive, string hostName, string userName, string password, bool reconnect);
        void DisconnectDrive(string drive, bool force);
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagementInstrumentSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        VelreFen.ZalveZo.InstrumentSettingsMode Mode
        {
            get;
            set;
        }
        VelreFen.ZalveZo.RecallMode RecallMode
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void DeleteAll();
        void SaveNext();
        void Delete(string fileName);
        void StartupRecall(string fileName);
        void Recall(string fileName);
        void Save(string fileName);
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagementItemsToStore : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        #region Sub-Systems
        
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementItemsToStoreInstrument Instrument
        {
            get;
        }
        VelreFen.ZalveZo.IZalveZoSettingsAndResultsManagementItemsToStoreChannel Channel
        {
            get;
        }
        #endregion
        #region Properties
        #endregion
        
        #region Methods
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagementItemsToStoreChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool HWSettingsEnabled
        {
            get;
            set;
        }
        bool LimitLinesEnabled
        {
            get;
            set;
        }
        bool SpectrogramDataEnabled
        {
            get;
            set;
        }
        bool TraceDataEnabled
        {
            get;
            set;
        }
        bool TransducerFactorsEnabled
        {
            get;
            set;
        }
        bool CalibrationDataEnabled
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void Default();
        void All();
        void ChannelNone();
        #endregion
    }
    
    public interface IZalveZoSettingsAndResultsManagementItemsToStoreInstrument : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
        
        bool HWSettingsEnabled
        {
            get;
            set;
        }
        bool LimitLinesEnabled
        {
            get;
            set;
        }
        bool SpectrogramDataEnabled
        {
            get;
            set;
        }
        bool TraceDataEnabled
        {
            get;
            set;
        }
        bool TransducerFactorsEnabled
        {
            get;
            set;
        }
        bool CalibrationDataEnabled
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        void Default();
        void All();
        void None();
        #endregion
    }
}
