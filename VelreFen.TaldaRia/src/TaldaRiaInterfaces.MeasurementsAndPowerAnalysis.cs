namespace VelreFen.TaldaRia {
    
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsJitterAdvancedResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Provides access to the TaldaRiaMeasurementsJitterAdvancedResultsScaling object that exposes the functionality relevant to configuring the Scaling setting for advanced jitter measurements. This setting can be changed independent of measurement type
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaMeasurementsJitterAdvancedResultsScaling Scaling {
            // Scaling is a separate sub-object, so the scaling settings live apart from the
            // measurement type. As the summary states, they can be changed without switching
            // measurement type.
            get;
        }
        
        /// <summary>
        /// Indicates whether advance jitter measurements are enabled
        /// </summary>
        bool Enabled {
            // This is the master switch for advanced jitter. The statistics and plot flags below
            // describe what is produced when the analysis runs.
            get;
            set;
        }
        
        /// <summary>
        /// Configures statistics for advanced jitter
        /// </summary>
        bool StatisticsEnabled {
            // This affects only advanced jitter statistics. The general switch is
            // StatisticsEnabled on the statistics and long-term interface.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether the step response diagram is visible in the display
        /// </summary>
        bool StepResponseDiagramEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether the Bathtub plot is visible in the display
        /// </summary>
        bool BathtubPlotEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the type of Bathtub plot generated in the advanced analysis
        /// </summary>
        VelreFen.TaldaRia.AdvancedJitterBathtubPlot BathtubPlotType {
            // The plot type matters only when BathtubPlotEnabled is true. Changing the type does
            // not turn the plot on.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether periodic components of the Bathtub plot are available in the analysis results
        /// </summary>
        bool BathtubPeriodicComponentsEnabled {
            // This decides whether the Bathtub periodic components are included in the results. It
            // is separate from showing the plot.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether OBUJ Bathtub plot components are available in the analysis results
        /// </summary>
        bool BathtubOBUJComponentsEnabled {
            // This controls only the OBUJ components of the Bathtub plot. The periodic components
            // are switched independently.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether the noise Bathtub plot is visible in the display
        /// </summary>
        bool NoiseBathtubPlotEnabled {
            // The noise Bathtub is enabled independently of the timing Bathtub. Both can be on at
            // the same time.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether periodic components of the noise Bathtub plot are available in the analysis results
        /// </summary>
        bool NoiseBathtubPeriodicComponentsEnabled {
            // This adds periodic components for the noise Bathtub only.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether OBUN noise Bathtub plot components are available in the analysis results
        /// </summary>
        bool NoiseBathtubOBUNComponentsEnabled {
            // This controls only the OBUN components of the noise Bathtub.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether the synthetic eye plot is visible in the display
        /// </summary>
        bool SyntheticEyePlotEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the type of synthetic eye plot generated in the advanced analysis
        /// </summary>
        VelreFen.TaldaRia.AdvancedJitterSyntheticEyePlot SyntheticEyePlotType {
            // The eye type matters only when SyntheticEyePlotEnabled is true.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether horizontal components of the synthetic eye plot are available in the analysis results
        /// </summary>
        bool SyntheticEyeHorizontalComponentsEnabled {
            // The horizontal and vertical eye components are switched separately. Enabling one
            // does not enable the other.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether vertical components of the synthetic eye plot are available in the analysis results
        /// </summary>
        bool SyntheticEyeVerticalComponentsEnabled {
            // This is the vertical counterpart of the horizontal component flag.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies which edges to analyze
        /// </summary>
        VelreFen.TaldaRia.AdvancedJitterResultsDiagramTransitions DiagramTransitions {
            // This choice of edges limits which transitions feed the analysis, so it affects every
            // result derived from them.
            get;
            set;
        }
        
        /// <summary>
        /// Inverts the pattern diagram display
        /// </summary>
        VelreFen.TaldaRia.AdvancedJitterResultsDiagramLevels DiagramLevels {
            // This takes a levels enum. Check the enum values before relying on the summary's
            // wording.
            get;
            set;
        }
        
        /// <summary>
        /// Displays the unit of consideration
        /// </summary>
        VelreFen.TaldaRia.AbsRel AdvancedJitterResultsUnit {
            // This uses the shared absolute/relative enum, so results read after changing it are
            // in the other unit.
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instances.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedResultsComponent, RepCapAdvJitterComponent> Component { get; }
        
        /// <summary>
        /// Gets the instances.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedResultsPeriodic, RepCapAdvJitterPeriodicComponent> Periodic { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsJitterAdvancedResultsComponent repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedResultsComponent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies whether advanced jitter component histograms can be recorded in the displayed measurements
        /// </summary>
        bool HistogramEnabled {
            // The histogram, track and spectrum flags are set per component instance in the
            // Component group. Each component has its own values.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether advanced jitter component tracks can be recorded in the displayed measurements
        /// </summary>
        bool TrackEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether advanced jitter component spectrums can be recorded in the displayed measurements
        /// </summary>
        bool SpectrumEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// This attribute allows you to set advanced jitter component scaling. Scaling is defined by following formulas: Dy(waveform) = dy(scaling) * y(waveform), Dy(waveform) = dy(scaling) * y(waveform) + OFFSet(scaling). If the Offset parameter is 0,scaling is defined by the first formula. This attribute allows also disabling scaling (Scale=1, Offset=0). Example: CHANnel1:DECompose1:ADVanced:COMPonent3:SCALe 1,0.0
        /// </summary>
        double AdvancedJitterResultsComponentScale {
            // Scale and offset together form Dy = scale * y + offset. With scale 2, offset 0.5 and
            // a waveform value of 3, the scaled value is 2 * 3 + 0.5 = 6.5. With offset 0 the
            // result reduces to the first formula, 6. Scale 1 with offset 0 leaves every value
            // unchanged, which is how scaling is switched off.
            get;
            set;
        }
        
        /// <summary>
        /// This attribute allows you to set advanced jitter component offset. Scaling is defined by following formulas: Dy(waveform) = dy(scaling) * y(waveform), Dy(waveform) = dy(scaling) * y(waveform) + OFFSet(scaling). If the Offset parameter is 0,scaling is defined by the first formula. Example: CHANnel1:DECompose1:ADVanced:COMPonent3:SCALe 1,0.0
        /// </summary>
        double AdvancedJitterResultsComponentOffset {
            // This offset is the additive term that goes with the scale on the component, so
            // changing it shifts every scaled value by the same amount. With scale 1 and offset
            // 0.25, a waveform value of 3 becomes 3.25. Set it back to 0 when only a
            // multiplicative scale is wanted.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the spread, that is, the difference between highest and lowest values of the component
        /// </summary>
        double PeakToPeak {
            // This is a read-only result for the component selected through the repeated
            // capability.
            get;
        }
        
        /// <summary>
        /// Specifies the extended root mean square (RMS) of the current component
        /// </summary>
        double StandardDeviation {
            // This is a read-only result. It reports the extended RMS rather than a plain
            // deviation.
            get;
        }
        
        /// <summary>
        /// Specifies the number of analyzed waveforms
        /// </summary>
        long StatisticsWaveformCount {
            // The count of analyzed waveforms is a long. The main-measurement waveform count
            // elsewhere is a double, so convert explicitly when comparing the two.
            get;
        }
        
        /// <summary>
        /// Returns the maximum component peak to peak of the current jitter measurements
        /// </summary>
        double StatisticsMaxPeakToPeak {
            // These four statistics are read-only. They accumulate over the jitter measurements
            // and describe the same component as PeakToPeak and StandardDeviation.
            get;
        }
        
        /// <summary>
        /// Returns the maximum standard deviation of the current jitter measurements
        /// </summary>
        double StatisticsMaxStdDev {
            // This is the largest standard deviation seen across the statistics run. It is always
            // read-only.
            get;
        }
        
        /// <summary>
        /// Returns the minimum component peak to peak of the current jitter measurements
        /// </summary>
        double StatisticsMinPeakToPeak {
            // This is the smallest peak-to-peak value seen across the statistics run. It is paired
            // with StatisticsMaxPeakToPeak.
            get;
        }
        
        /// <summary>
        /// Returns the minimum standard deviation of the current jitter measurements
        /// </summary>
        double StatisticsMinStdDev {
            // This is the smallest standard deviation seen across the statistics run. It is paired
            // with StatisticsMaxStdDev.
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsJitterAdvancedResultsPeriodic repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedResultsPeriodic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies the number of analyzed waveforms
        /// </summary>
        int Count {
            // Count is an int here, while the waveform count on the component interface is a long.
            // Keep the two types separate when moving values between them.
            get;
        }
        
        /// <summary>
        /// Returns the frequency
        /// </summary>
        long Frequency {
            // The frequency comes back as a whole-number long. Any fractional part is not
            // available through this property.
            get;
        }
        
        /// <summary>
        /// Specifies the peak result in the BER or BERN graph
        /// </summary>
        double Value {
            // This is the peak value of the periodic component in the BER or BERN graph. It is
            // read-only.
            get;
        }
        
        /// <summary>
        /// Returns the component's direction (negative or positive), that is, the time error in a bit time unit, which is integrated from the period start. This parameter is only relevant for the finding the frequency with the highest amplitude among the periodic components
        /// </summary>
        VelreFen.TaldaRia.AdvancedJitterPeriodicDirection Direction {
            // This is read-only. It matters mainly when looking for the periodic component with
            // the highest amplitude.
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsJitterAdvancedResultsScaling repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterAdvancedResultsScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies the maximum number of bins per amplitude histogram
        /// </summary>
        int MaxNumOfBins {
            // This is an int bin limit. It caps the resolution of the amplitude histograms used by
            // advanced jitter.
            get;
            set;
        }
        
        /// <summary>
        /// Configures continuous auto scaling of jitter result curves
        /// </summary>
        bool ContinuousAutoScaleEnabled {
            // This is the general auto-scale switch. The three flags that follow target basic
            // jitter, noise and spectrum curves separately.
            get;
            set;
        }
        
        /// <summary>
        /// Configures autoscaling of jitter components
        /// </summary>
        bool BasicJitterContinuousAutoScaleEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Configures autoscaling of eye pattern components
        /// </summary>
        bool NoiseContinuousAutoScaleEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Configures continuous auto scaling of jitter component spectrums
        /// </summary>
        bool JitterSpectrumContinuousAutoScaleEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Configures continuous auto scaling of eye pattern component spectrums
        /// </summary>
        bool NoiseSpectrumContinuousAutoScaleEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Analyzes jitter components and noise in the vertical component scale
        /// </summary>
        VelreFen.TaldaRia.AdvancedJitterScalingMeasurement ScalingMeasurementType {
            // This selects which measurement the vertical component scale is based on.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsJitterMeasurementType repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsJitterMeasurementType : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// This command controls the jitter limit check. Enabling the command activates all limit lines. Use a dedicated command to configure limits if limit check is disabled
        /// </summary>
        VelreFen.TaldaRia.LimitCheck JitterLimitCheck {
            // As the summary states, enabling the check activates all limit lines. The limits and
            // margins below are configured per jitter measurement type instance.
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the lower limit for jitter measurements
        /// </summary>
        double LowerLimit {
            // Nothing at this level requires LowerLimit to be at most UpperLimit. Keep them
            // ordered so that the check makes sense.
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the upper limit for jitter measurements
        /// </summary>
        double UpperLimit {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines a lower margin for the lower limit
        /// </summary>
        double LowerMargin {
            // The margin is kept apart from the limit value. Changing the limit does not move the
            // margin.
            get;
            set;
        }
        
        /// <summary>
        /// This command defines an upper margin for the upper limit
        /// </summary>
        double UpperMargin {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsOpticalMeasurements repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsOpticalMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies the unit of optical measurements
        /// </summary>
        VelreFen.TaldaRia.OpticalMeasurementUnit Unit {
            // Limits and the modulation range are interpreted in this unit. Change the unit before
            // setting those values.
            get;
            set;
        }
        
        /// <summary>
        /// Determines the starting point of the measurement range
        /// </summary>
        double ModulationAmplitudeStart {
            // Start and stop bound the modulation amplitude range. Keep start below stop.
            get;
            set;
        }
        
        /// <summary>
        /// Determines the end point of the measurement range
        /// </summary>
        double ModulationAmplitudeStop {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the valid range of measurement
        /// </summary>
        VelreFen.TaldaRia.OpticalMeasurementValidRange ValidRange {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the lower limit for limit check
        /// </summary>
        double LowerLimit {
            // Optical limits and margins are separate from the jitter and spectrum limits, even
            // though the names match.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the upper limit for limit check
        /// </summary>
        double UpperLimit {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the margin between lower and upper limit
        /// </summary>
        double LowerMargin {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the margin above the upper limit
        /// </summary>
        double UpperMargin {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsProtocol repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsProtocol : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets the analysis method
        /// </summary>
        VelreFen.TaldaRia.ProtocolMeasurementType MainMeasurement {
            // This is the main protocol measurement. Additional measurements are configured
            // through AdditionalMeasurement or AdditionalMeasurementRaw.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the name of the vendor and measurement function, separated by commas
        /// </summary>
        string AdditionalMeasurementRaw {
            // This property is write-only, so the value cannot be read back through it. The string
            // carries the vendor and the function name in one text separated by a comma. The
            // AdditionalMeasurement method takes the same choice as a typed enum value plus an
            // on/off flag.
            set;
        }
        
        /// <summary>
        /// This command selects the frame from which to determine the frame to frame time
        /// </summary>
        string FrameToFrameFromFrame {
            // Frame-to-frame is set up in three steps: choose the frame, then a field in it, then
            // that field's value. The "To" group mirrors this for the end frame.
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the field of the start frame
        /// </summary>
        string FrameToFrameFromField {
            // The field name is plain text with no validation at this level. It must name a field
            // of the frame set above.
            get;
            set;
        }
        
        /// <summary>
        /// This command determines the value of the start field in the start frame
        /// </summary>
        string FrameToFrameFromValue {
            // The field value is passed as a string, whatever type the field has on the bus.
            get;
            set;
        }
        
        /// <summary>
        /// This command selects the end frame
        /// </summary>
        string FrameToFrameToFrame {
            // The end frame is configured in the same frame, field, value order as the start
            // frame.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the field of the target frame
        /// </summary>
        string FrameToFrameToField {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the value of the field in the target frame
        /// </summary>
        string FrameToFrameToValue {
            get;
            set;
        }
        
        /// <summary>
        /// This command determines the search direction between the trigger event and the start frame
        /// </summary>
        VelreFen.TaldaRia.TriggerToFrameDirection TriggerToFrameDirection {
            // The direction decides where the search for the start frame goes relative to the
            // trigger event.
            get;
            set;
        }
        
        /// <summary>
        /// Determines the start frame of the trigger to frame measurements
        /// </summary>
        string TriggerToFrameFrame {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the field of the start frame
        /// </summary>
        string TriggerToFrameField {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the field value in the start frame
        /// </summary>
        string TriggerToFrameValue {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the frame to observe in the field value frame identification measurement
        /// </summary>
        string FieldValueFrameIdentificationFrame {
            // This is the frame, field and value that identify the frame to watch. The tracked
            // field is set separately in FieldValueFieldToBeTracked.
            get;
            set;
        }
        
        /// <summary>
        /// Determines the field in the observed frame
        /// </summary>
        string FieldValueFrameIdentificationField {
            get;
            set;
        }
        
        /// <summary>
        /// This command determines the value of the field in the observed frame in the field value frame identification measurement
        /// </summary>
        string FieldValueFrameIdentificationValue {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the field of the frame to track in the field value frame identification measurement
        /// </summary>
        string FieldValueFieldToBeTracked {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the frame to consider to calculate the main bit rate result
        /// </summary>
        string MainBitRateFrameName {
            // The main and secondary bit rates each have their own frame, field and ID settings,
            // so they can come from different frames.
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the field of the frame to consider to calculate the main bit rate result
        /// </summary>
        string MainBitRateFieldName {
            get;
            set;
        }
        
        /// <summary>
        /// This command determines the ID value of the frame to consider to calculate the main bit rate result. This command is only relevant for #FlexRay as vendor
        /// </summary>
        string MainBitRateIDValue {
            // The ID value matters only when the vendor is FlexRay, as the summary notes.
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the frame to consider to calculate the secondary bit rate result
        /// </summary>
        string SecondaryBitRateFrameName {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines the field of the frame to consider to calculate the secondary bit rate result
        /// </summary>
        string SecondaryBitRateFieldName {
            get;
            set;
        }
        
        /// <summary>
        /// This command determines the ID value of the frame to consider to calculate the secondary bit rate result. This command is only relevant for #FlexRay as vendor
        /// </summary>
        string SecondaryBitRateIDValue {
            // As with the main ID, this matters only for FlexRay.
            get;
            set;
        }

        /// <summary>
        /// Sets the name of the vendor and measurement function, separated by commas
        /// </summary>
        /// <param name="measurementFunction">Selects the additional protocol analysis. To select the current measurement vendor and the measurement function type, send a query.</param>
        /// <param name="enabled">Enables or disables additional measurements for protocol analysis</param>
        void AdditionalMeasurement(VelreFen.TaldaRia.ProtocolMeasurementType measurementFunction, bool enabled) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning raw measurement data
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaMeasurementsResultsRaw Raw {
            // Raw returns the same main-measurement values as strings rather than parsed doubles.
            get;
        }
        
        /// <summary>
        /// Specifies the current measured value
        /// </summary>
        double ReadMainMeasurementActual {
            // These Read properties take no timeout argument. The Read methods below accept a
            // maximum time.
            get;
        }
        
        /// <summary>
        /// Returns the mean value of the measured output
        /// </summary>
        double ReadMainMeasurementAverage {
            get;
        }
        
        /// <summary>
        /// Determines the number of all measured events that were found in all waveforms
        /// </summary>
        double ReadMainMeasurementEventCount {
            // The event count is returned as a double even though it counts events. Round it if an
            // integer is needed.
            get;
        }
        
        /// <summary>
        /// Specifies the smallest measured value
        /// </summary>
        double ReadMainMeasurementNegativePeak {
            get;
        }
        
        /// <summary>
        /// Specifies the greatest measured value
        /// </summary>
        double ReadMainMeasurementPositivePeak {
            get;
        }
        
        /// <summary>
        /// Returns the reliability index related to the combined statistical result
        /// </summary>
        double ReadMainMeasurementReliability {
            get;
        }
        
        /// <summary>
        /// Returns the root mean square (RMS) of the measured output
        /// </summary>
        double ReadMainMeasurementRMS {
            get;
        }
        
        /// <summary>
        /// Returns the number of analyzed waveforms
        /// </summary>
        double ReadMainMeasurementWaveformCount {
            // The waveform count is returned as a double. Convert it explicitly before using it as
            // an index or comparing it with long counts.
            get;
        }
        
        /// <summary>
        /// Returns the standard deviation
        /// </summary>
        double ReadMainMeasurementStandardDeviation {
            get;
        }
        
        /// <summary>
        /// Specifies the reference level upper outer limit
        /// </summary>
        double ReadReferenceLevelTopOuter {
            // The reference-level properties are read-only. ReadReferenceLevel and
            // FetchReferenceLevel offer the same values selected by an enum.
            get;
        }
        
        /// <summary>
        /// Specifies the reference level upper internal level
        /// </summary>
        double ReadReferenceLevelTopInner {
            get;
        }
        
        /// <summary>
        /// Specifies the reference level lower internal level
        /// </summary>
        double ReadReferenceLevelBottomInner {
            get;
        }
        
        /// <summary>
        /// Specifies the reference level lower outer limit
        /// </summary>
        double ReadReferenceLevelBottomOuter {
            get;
        }
        
        /// <summary>
        /// Specifies the the 0% reference level
        /// </summary>
        double ReadReferenceLevelLower {
            // Lower, middle and upper correspond to the 0%, 50% and 100% levels.
            get;
        }
        
        /// <summary>
        /// Specifies the 50% reference level
        /// </summary>
        double ReadReferenceLevelMiddle {
            get;
        }
        
        /// <summary>
        /// Specifies the 100% reference level
        /// </summary>
        double ReadReferenceLevelUpper {
            get;
        }
        
        /// <summary>
        /// Specifies the constant level in a pattern that equals 0
        /// </summary>
        double ReadReferenceLevelSignalLow {
            get;
        }
        
        /// <summary>
        /// Specifies the constant level in a pattern that equals 1
        /// </summary>
        double ReadReferenceLevelSignalHigh {
            get;
        }
        
        /// <summary>
        /// Returns the number of harmonics visible in the spectrum measurement display
        /// </summary>
        int SpectrumMeasurementHarmonicsResultsNumber {
            // This counts only harmonics visible in the display, so it can change with the display
            // settings.
            get;
        }
        
        /// <summary>
        /// Defines whether the results are marked with horizontal dashed lines in the diagram area
        /// </summary>
        bool DisplayResultLines {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether the reference levels are shown in a Eye diagram
        /// </summary>
        bool DisplayReferenceLevels {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the result table default position for oscilloscopes with a touchscreen. Set this value of the parameter before displaying the result table measurement. After changing   to True, that is after you restart the measurements you can move the result table using the touchscreen
        /// </summary>
        VelreFen.TaldaRia.DisplayResultTableDefaultPosition DisplayResultTableDefaultPosition {
            // The summary asks for this to be set before the result table is shown.
            get;
            set;
        }
        
        /// <summary>
        /// Determines the measurements to display in the result groups. One result group contains up to 5 measurements. Sequential numbering starts automatically after an instrument firmware update
        /// </summary>
        bool DisplayGroupResultDialogs {
            // Each result group holds up to 5 measurements.
            get;
            set;
        }

        /// <summary>
        /// Lists all output waveforms per measurement according to the selected main measurement for the current channel.
        /// </summary>
        /// <param name="results">Called in the result waveform curves.</param>
        void ReadAllMeasurementResult(out double[] results) ;
        
        /// <summary>
        /// Returns the root mean square (RMS) of the measured output
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        double[] ReadMainMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.StatisticsType statisticsType) ;
        
        /// <summary>
        /// Returns the specified results of amplitude-time analysis
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] ReadAmplitudeTimeMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.AmplitudeTimeMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of amplitude time X-axis analysis
        /// </summary>
        /// <param name="startTime">Returns the string representing an equation which evaluates to the start measurement time.</param>
        /// <param name="stopTime">Returns the string representing an equation which evaluates to the stop measurement time.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        void ReadStartStopAmplitudeTimeMeasurement(VelreFen.TaldaRia.AmplitudeTimeMeasurementType measurementType, out double startTime, out double stopTime) ;
        
        /// <summary>
        /// This command returns the specified eye diagram results of jitter analysis
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] ReadEyeJitterMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.EyeJitterMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of analysis of start and stop results of eye diagram analysis
        /// </summary>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        /// <param name="startTime">Returns the string representing an equation which evaluates to the start measurement time.</param>
        /// <param name="stopTime">Returns the string representing an equation which evaluates to the stop measurement time.</param>
        void ReadStartStopEyeJitterMeasurement(VelreFen.TaldaRia.EyeJitterMeasurementType measurementType, out double startTime, out double stopTime) ;
        
        /// <summary>
        /// Returns the specified results of histogram analysis
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] ReadHistogramMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.HistogramMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of histogram X axis analysis
        /// </summary>
        /// <param name="start">Returns the string representing an equation which evaluates to the start measurement time.</param>
        /// <param name="stop">Returns the string representing an equation which evaluates to the stop measurement time.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        void ReadStartStopHistogramMeasurement(VelreFen.TaldaRia.HistogramMeasurementType measurementType, out double start, out double stop) ;
        
        /// <summary>
        /// Returns the specified results of spectrum analysis
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] ReadSpectrumMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.SpectrumMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of spectrum X axis analysis
        /// </summary>
        /// <param name="start">Returns the string representing an equation which evaluates to the start measurement time.</param>
        /// <param name="stop">Returns the string representing an equation which evaluates to the stop measurement time.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        void ReadStartStopSpectrumMeasurement(VelreFen.TaldaRia.SpectrumMeasurementType measurementType, out double start, out double stop) ;
        
        /// <summary>
        /// Returns the specified results of jitter analysis
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] ReadJitterMeasurement(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.JitterMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of jitter analysis for the X axis
        /// </summary>
        /// <param name="start">Returns the string representing an equation which evaluates to the start measurement time.</param>
        /// <param name="stop">Returns the string representing an equation which evaluates to the stop measurement time.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        void ReadStartStopJitterMeasurement(VelreFen.TaldaRia.JitterMeasurementType measurementType, out double start, out double stop) ;
        
        /// <summary>
        /// Returns the specified results of reference level analysis
        /// </summary>
        /// <param name="maximumTime">A maximum time is a timeout value in seconds.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double ReadReferenceLevel(Ivi.Driver.PrecisionTimeSpan maximumTime, VelreFen.TaldaRia.RefLevelMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the root mean square (RMS) of the measured output
        /// </summary>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        double[] FetchMainMeasurement(VelreFen.TaldaRia.StatisticsType statisticsType) ;
        
        /// <summary>
        /// Returns the specified results of amplitude-time analysis
        /// </summary>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] FetchAmplitudeTimeMeasurement(VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.AmplitudeTimeMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of eye diagram analysis
        /// </summary>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] FetchEyeJitterMeasurement(VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.EyeJitterMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of histogram analysis
        /// </summary>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] FetchHistogramMeasurement(VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.HistogramMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of spectrum analysis
        /// </summary>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] FetchSpectrumMeasurement(VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.SpectrumMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of jitter analysis
        /// </summary>
        /// <param name="statisticsType">Returns statistics measurements.</param>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double[] FetchJitterMeasurement(VelreFen.TaldaRia.StatisticsType statisticsType, VelreFen.TaldaRia.JitterMeasurementType measurementType) ;
        
        /// <summary>
        /// Returns the specified results of reference level
        /// </summary>
        /// <param name="measurementType">Queries the available results with parameter requests</param>
        double FetchReferenceLevel(VelreFen.TaldaRia.RefLevelMeasurementType measurementType) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsResultsRaw repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsResultsRaw : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies the current measured value
        /// </summary>
        string ReadMainMeasurementActualString {
            // The raw string getters mirror the double getters one for one. Choose this form to
            // handle the text directly.
            get;
        }
        
        /// <summary>
        /// Returns the mean value of the measured output
        /// </summary>
        string ReadMainMeasurementAverageString {
            get;
        }
        
        /// <summary>
        /// Determines the number of all measured events that were found in all waveforms
        /// </summary>
        string ReadMainMeasurementEventCountString {
            get;
        }
        
        /// <summary>
        /// Specifies the smallest measured value
        /// </summary>
        string ReadMainMeasurementNegativePeakString {
            get;
        }
        
        /// <summary>
        /// Specifies the greatest measured value
        /// </summary>
        string ReadMainMeasurementPositivePeakString {
            get;
        }
        
        /// <summary>
        /// Returns the reliability index related to the combined statistical result
        /// </summary>
        string ReadMainMeasurementReliabilityString {
            get;
        }
        
        /// <summary>
        /// Returns the root mean square (RMS) of the measured output
        /// </summary>
        string ReadMainMeasurementRMSString {
            get;
        }
        
        /// <summary>
        /// Returns the number of analyzed waveforms
        /// </summary>
        string ReadMainMeasurementWaveformCountString {
            // The text form avoids the double conversion that the numeric waveform count applies.
            get;
        }
        
        /// <summary>
        /// Returns the standard deviation
        /// </summary>
        string ReadMainMeasurementStandardDeviationString {
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsSpectrum repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsSpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning spectrum analysis results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaMeasurementsSpectrumResultLabels ResultLabels {
            get;
        }
        
        /// <summary>
        /// Selects the analysis method
        /// </summary>
        VelreFen.TaldaRia.SpectrumMeasurementType MainMeasurement {
            // The main spectrum type decides which of the settings below apply. A temporary extra
            // measurement is added with AdditionalMeasurement.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the frequency band to analyze. For values equal to or greater than 0, the power measured in the ChanPwrCF is defined as the power in the occupied bandwidth containing the center frequency
        /// </summary>
        double ChannelPowerBandwidth {
            // The summary links values of 0 or more to the occupied bandwidth around the center
            // frequency.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the percentage of power to be contained in the occupied bandwidth. The percentage is a percentage of the total power of the span. Subsequently, the instrument computes the bandwidth needed to account for that percentage of the total power
        /// </summary>
        double OccupiedBandwidth {
            // This is a percentage of the total span power. For example, 99 means the bandwidth
            // holding 99% of the power in the span.
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the center frequency of the channel measurement bandwidth
        /// </summary>
        double ChannelPowerCenterFrequency {
            // This is the center frequency paired with ChannelPowerBandwidth for the channel power
            // window.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the -x dB needed in the measurement
        /// </summary>
        int NdBDown {
            // This is an int in dB used as -x. For example, 3 means the points 3 dB below the
            // peak.
            get;
            set;
        }
        
        /// <summary>
        /// Determines the excursion (amount that the signal must rise after a peak) of the peaks of the signal
        /// </summary>
        int PeakExcursion {
            // This is an int excursion that a peak must rise by to count. Larger values count
            // fewer peaks.
            get;
            set;
        }
        
        /// <summary>
        /// Defines a minimum absolute power needed in a measurement
        /// </summary>
        double AbsoluteThreshold {
            // Peaks below this absolute power are left out of the measurement.
            get;
            set;
        }

        /// <summary>
        /// Additionally but only temporarily measures the current setting
        /// </summary>
        /// <param name="measurementFunction">Defines an additional but temporary measurement</param>
        /// <param name="enabled">If set to True, the temporary measurement uses the settings in addition to the permanent measurement</param>
        void AdditionalMeasurement(VelreFen.TaldaRia.SpectrumMeasurementType measurementFunction, bool enabled) ;
        
        /// <summary>
        /// Provides access to SpectrumMeasurementTypeCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsSpectrumMeasurementType, RepCapSpectrumMeasurementType> SpectrumMeasurementType { get; }
        
        /// <summary>
        /// Provides access to SpectrumArithmeticCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaMeasurementsSpectrumArithmetic, RepCapArithmeticParameter> SpectrumArithmetic { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsSpectrumArithmetic repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsSpectrumArithmetic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets parameter for Spectrum arithmetics
        /// </summary>
        VelreFen.TaldaRia.ArithmeticMeasurementType ParameterMeasuerementType {
            // The parameter properties select which measurement feeds the arithmetic. Operator and
            // Constant then apply the math to it.
            get;
            set;
        }
        
        /// <summary>
        /// Sets parameter for Spectrum arithmetics
        /// </summary>
        VelreFen.TaldaRia.AmplitudeTimeArithmeticParameterMeasurementType ParameterAmplitudeTime {
            get;
            set;
        }
        
        /// <summary>
        /// Sets parameter for Spectrum arithmetics
        /// </summary>
        VelreFen.TaldaRia.SpectrumArithmeticParameterGroup ParameterGroup {
            get;
            set;
        }
        
        /// <summary>
        /// Sets parameter for Spectrum arithmetics
        /// </summary>
        VelreFen.TaldaRia.SpectrumArithmeticMeasurementSpectrum ParameterMeasurementSpectrum {
            get;
            set;
        }
        
        /// <summary>
        /// This command changes the math factor
        /// </summary>
        VelreFen.TaldaRia.SpectrumArithmeticOperator Operator {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the value of the math factor
        /// </summary>
        double Constant {
            // The constant is the operand of Operator, and ConstantUnit sets how it is read.
            get;
            set;
        }
        
        /// <summary>
        /// Changes the unit applying to the chosen constant
        /// </summary>
        VelreFen.TaldaRia.ArithmeticOperationType ConstantUnit {
            get;
            set;
        }
        
        /// <summary>
        /// Enables you to set a custom name
        /// </summary>
        bool CustomNameEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Set to True, if you want to specify your own unit for results
        /// </summary>
        bool CustomUnitEnabled {
            // CustomUnit is used only when this flag is true.
            get;
            set;
        }
        
        /// <summary>
        /// Sets a custom unit
        /// </summary>
        string CustomUnit {
            // This is the custom unit text. It is ignored unless CustomUnitEnabled is true.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsSpectrumMeasurementType repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsSpectrumMeasurementType : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Controls the limit check of the results
        /// </summary>
        VelreFen.TaldaRia.LimitCheck LimitCheck {
            // The limit check and limits here are per spectrum measurement type, apart from the
            // jitter and optical limits.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the lowest accepted value for the results
        /// </summary>
        double LowerLimit {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the highest accepted value for the results
        /// </summary>
        double UpperLimit {
            get;
            set;
        }
        
        /// <summary>
        /// Defines an offset for the lower limit
        /// </summary>
        double LowerMargin {
            get;
            set;
        }
        
        /// <summary>
        /// Defines an offset for the upper limit
        /// </summary>
        double UpperMargin {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the number of results displayed in the table
        /// </summary>
        double MaxNumberOfResults {
            // This is a count stored as a double. Whole numbers are what make sense here.
            get;
            set;
        }
        
        /// <summary>
        /// Selects which peaks are considered for the calculation
        /// </summary>
        VelreFen.TaldaRia.SpectrumResultMode ResultMode {
            // The result mode selects which peaks count toward the results.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsSpectrumResultLabels repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsSpectrumResultLabels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Every method on this result-label interface takes the spectrum measurement type first.
        /// Each call therefore changes the labels of one measurement type only and leaves the other
        /// types as they are. There are no getters, so nothing set here can be read back through
        /// this interface.
        /// </summary>
        void State(VelreFen.TaldaRia.SpectrumResultMeasType measurementType, bool state) ;
        
        /// <summary>
        /// The frame type applies only to the labels of the given measurement type. Setting it for
        /// one type leaves the frame of every other type unchanged.
        /// </summary>
        void FrameType(VelreFen.TaldaRia.SpectrumResultMeasType measurementType, VelreFen.TaldaRia.SpectrumFrameType frameType) ;
        
        /// <summary>
        /// The inverse flag is kept per measurement type, the same as the state flag. A value of
        /// true applies only to the type passed in the first argument.
        /// </summary>
        void Inverse(VelreFen.TaldaRia.SpectrumResultMeasType measurementType, bool state) ;
        
        /// <summary>
        /// The maximum peak count is an int kept per measurement type. Whether zero or a negative
        /// count is accepted is not decided by this interface.
        /// </summary>
        void MaximumPeaks(VelreFen.TaldaRia.SpectrumResultMeasType measurementType, int maximumPeaks) ;
        
        /// <summary>
        /// Showing the frequency is switched per measurement type. Enabling it for one type has no
        /// effect on the labels of the others.
        /// </summary>
        void ShowFrequency(VelreFen.TaldaRia.SpectrumResultMeasType measurementType, bool showFrequency) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaMeasurementsStatisticsAndLongTerm repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaMeasurementsStatisticsAndLongTerm : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Configures statistics for all measurements
        /// </summary>
        bool StatisticsEnabled {
            // This applies to all measurements. Advanced jitter has its own StatisticsEnabled.
            get;
            set;
        }
        
        /// <summary>
        /// Configures histogram statistics for all measurements
        /// </summary>
        bool StatisticsHistogramEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the mode for automatic reset of measurement statistics
        /// </summary>
        VelreFen.TaldaRia.StatisticsMode StatisticsResetMode {
            // The reset mode decides which of the count, time or measurement-count values below is
            // used.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the count value
        /// </summary>
        int StatisticsResetCount {
            // This is used only in the count-based reset mode.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the time for the Time automatic reset mode
        /// </summary>
        double StatisticsResetTime {
            // This is used only in the time-based reset mode.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the number of measurements for the amount automatic reset of measurement statistics
        /// </summary>
        int StatisticsResetMeasurementsCount {
            // This is used only in the amount-based reset mode.
            get;
            set;
        }
        
        /// <summary>
        /// Manually resets the statistics
        /// </summary>
        void StatisticsReset() ;
        
        /// <summary>
        /// Specifies the maximum number of bins per amplitude histogram
        /// </summary>
        int NumberOfBins {
            // This sets the histogram bins for general statistics, separate from advanced jitter's
            // MaxNumOfBins.
            get;
            set;
        }
        
        /// <summary>
        /// Stores a history of measured values in a result measurement waveform file
        /// </summary>
        bool TrackEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the track waveform data header information
        /// </summary>
        string TrackWaveformHeader {
            // The header and data type are read-only strings describing the track waveform that
            // TrackEnabled produces.
            get;
        }
        
        /// <summary>
        /// Returns the track waveform data type
        /// </summary>
        string TrackWaveformDataType {
            get;
        }
        
        /// <summary>
        /// Configures long term analysis
        /// </summary>
        bool LongTermEnabled {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the number of measurement results
        /// </summary>
        int LongTermCount {
            // Long-term count and duration are both ints, so durations are whole units only.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the measurement duration
        /// </summary>
        int LongTermDuration {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the long term analysis vertical offset
        /// </summary>
        double LongTermVerticalOffset {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the long term analysis vertical scaling
        /// </summary>
        double LongTermVerticalScaling {
            // Manual scaling and offset compete with continuous auto scaling.
            // LongTermVerticalAutoscale runs a single auto scale.
            get;
            set;
        }
        
        /// <summary>
        /// Enables continuous automatic vertical scale for long term results
        /// </summary>
        bool LongTermVerticalContinuousAutoScaling {
            get;
            set;
        }
        
        /// <summary>
        /// Initiates a single automatic vertical scaling for running the long-term measurement
        /// </summary>
        void LongTermVerticalAutoscale() ;
        
        /// <summary>
        /// Accesses environmental data
        /// </summary>
        bool LongTermEnvironmentSensorEnabled {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPatternGenerator repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPatternGenerator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Enables using the Pattern Generator as an independent source. It cannot be enabled if Pattern Generator is used as a gate for self-test or mask test function
        /// </summary>
        bool Enable {
            // As the summary notes, this cannot be enabled while the generator serves as a gate
            // for self-test or mask test.
            get;
            set;
        }
        
        /// <summary>
        /// This command resets the signal metrics settings to factory defaults
        /// </summary>
        bool Preset {
            // Preset is write-only. Assigning it is the way to trigger the reset to factory
            // defaults, and no getter reports whether a reset has happened.
            set;
        }
        
        /// <summary>
        /// Determines whether the signal is repeated as in normal running mode or run once the in single waveform mode when triggered
        /// </summary>
        VelreFen.TaldaRia.WaveformGeneratorRunMode RunMode {
            // RunSingle switches to single mode by itself, so this property need not be set first.
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the instrument in the "Single" waveform generation mode and generates the signal, if running is enabled
        /// </summary>
        void RunSingle() ;
        
        /// <summary>
        /// Sets the bit rate
        /// </summary>
        int BitRate {
            // The bit rate is an int, so only whole-number rates can be set.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the high level parameter for the pattern signal
        /// </summary>
        double HighLevel {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the pattern file
        /// </summary>
        string FileName {
            // Set the file name before calling LoadPattern, which takes no argument.
            get;
            set;
        }
        
        /// <summary>
        /// This command loads the pattern file with the parameters predefined for a specific signal standard
        /// </summary>
        void LoadPattern() ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysis repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysis : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning deskew parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisDeskew Deskew {
            // Each power analysis area is a separate sub-object. Settings on one do not carry over
            // to another.
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning device under test (DUT) parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisDUT DUT {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning results in report parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisReport Report {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisPowerQuality PowerQuality {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning current harmonics parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisCurrentHarmonics CurrentHarmonics {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning inrush current parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisInrushCurrent InrushCurrent {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning ripple parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisRippleMeasurement Ripple {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisSpectrum Spectrum {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning slew rate parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisSlewRate SlewRate {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning safe operating area parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisSafeOperatingArea SafeOperatingArea {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning modulation measurement parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisModulationMeasurement ModulationMeasurement {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisDynamicOnResistance DynamicOnResistance {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning efficiency parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisEfficiency Efficiency {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning switching loss parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisSwitchingloss Switchingloss {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisOnOffMeasurement OnOffMeasurement {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning transient response parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisTransientResponse TransientResponse {
            get;
        }

        /// <summary>
        /// This method selects the power analysis mode.
        /// </summary>
        void Mode() ;
        
        /// <summary>
        /// Provides access to SourceCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisSource, RepCapSourceNumber> Source { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisCurrentHarmonics repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisCurrentHarmonics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Starts current measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Selects the frequency standard for the extended evaluation of the measurements
        /// </summary>
        VelreFen.TaldaRia.PowerCurrentHarmonicsStandard Standard {
            // The standard selects which of the EN, MIL or DO frequency settings below applies.
            get;
            set;
        }
        
        /// <summary>
        /// Selects the nominal EN frequency for the extended evaluation of the measurements
        /// </summary>
        VelreFen.TaldaRia.Frequencies ENFrequency {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the nominal MIL-CIL frequency for the extended evaluation of the measurements
        /// </summary>
        VelreFen.TaldaRia.Frequencies MIFrequency {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the nominal DO frequency for the extended evaluation of the measurements
        /// </summary>
        VelreFen.TaldaRia.Frequencies DOFrequency {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the extent of the evaluation of the measurement
        /// </summary>
        VelreFen.TaldaRia.Evaluation Evaluation {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the limit values for the extended evaluation 
        /// </summary>
        VelreFen.TaldaRia.VoltageResults EvaluationVoltage {
            // This selects limit values for the extended evaluation only.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the scaling of the measurement results and the limit values in the diagram
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Adds values to current measurement report
        /// </summary>
        void AddToReport() ;

        /// <summary>
        /// Provides access to Results methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisCurrentHarmonicsResults, RepCapResultNumber> Results { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisCurrentHarmonicsResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisCurrentHarmonicsResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects a standard for EN and MIL harmonics. This command ensures that evaluations match the measurement standard best
        /// </summary>
        VelreFen.TaldaRia.PowerCurrentHarmonicsStandard PowerCurrentHarmonicsUsedStandard {
            // This is read-only. It reports the standard used for these results, which may differ
            // from the current Standard setting if that changed after the measurement.
            get;
        }

        /// <summary>
        /// Provides access to HarmonicsCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic, RepCapResultHarmonics> Harmonic { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisCurrentHarmonicsResultsHarmonic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the frequency of the current harmonic
        /// </summary>
        double Frequency {
            // The harmonic values are read-only and selected per harmonic through the Harmonic
            // group.
            get;
        }
        
        /// <summary>
        /// Returns the highest value measured for the current harmonic
        /// </summary>
        double Maximum {
            get;
        }
        
        /// <summary>
        /// Returns the standard limit for the current harmonic
        /// </summary>
        double StandardLimit {
            get;
        }
        
        /// <summary>
        /// Returns the measured mean value of the current harmonic
        /// </summary>
        double Value {
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisDUT repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisDUT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// This command defines the device under test name. The string is displayed in the front paper for the result report
        /// </summary>
        string DUTName {
            // The DUT strings appear on the report front page, so set them before creating the
            // report.
            get;
            set;
        }
        
        /// <summary>
        /// Standard parameter
        /// </summary>
        string User {
            get;
            set;
        }
        
        /// <summary>
        /// This command defines a site identifier. The string is displayed in the front paper of the result report
        /// </summary>
        string Site {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the average ambient temperature during the power analysis measurement. The value is displayed in the front paper for the result report
        /// </summary>
        int Temperature {
            // The temperature is an int, so fractions of a degree are dropped.
            get;
            set;
        }
        
        /// <summary>
        /// Enters a string that describes the device under test, that is the measurement. The string is displayed in the front paper for the result report
        /// </summary>
        string Description {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisDeskew repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisDeskew : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Starts the deskew measurement
        /// </summary>
        void StartDeskew() ;
        
        /// <summary>
        /// Resets the deskew configuration to active probe and removes all user-defined compensations for current probes
        /// </summary>
        bool DeskewReset {
            // DeskewReset has both a getter and a setter, even though it names an action. Setting
            // it asks for the reset, and reading it returns a bool state.
            get;
            set;
        }
        
        /// <summary>
        /// Returns the time value between voltage and current signal determined by the deskew measurement
        /// </summary>
        double DeskewTime {
            // This is a read-only result. It holds a meaningful value only after StartDeskew or
            // DeskewCurrent has run a measurement.
            get;
        }
        
        /// <summary>
        /// Executes the deskew current function
        /// </summary>
        void DeskewCurrent() ;
        
        /// <summary>
        /// Removes all user-defined compensation settings for current probes
        /// </summary>
        bool DeskewUserDefinedReset {
            // This flag affects only user-defined compensation for current probes. The broader
            // DeskewReset also restores the active-probe configuration.
            get;
            set;
        }

        /// <summary>
        /// Provides access to ChannelCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisDeskewChannel, RepCapChannel> Channel { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisDeskewChannel repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisDeskewChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets operation mode of correction value for voltage probes
        /// </summary>
        VelreFen.TaldaRia.ProbeMode ProbeMode {
            // The probe mode is held per channel through the Channel group.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisDynamicOnResistance repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisDynamicOnResistance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning dynamic on resistance results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisDynamicOnResistanceResults Results {
            get;
        }
        
        /// <summary>
        /// Starts the dynamic on resistance measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Enables or disables AC term
        /// </summary>
        bool Average {
            // As the summary states, this bool toggles the AC term even though the name suggests
            // averaging.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the scaling of measurement results and limit values in the diagram
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Adds the dynamic on resistance measurement to the report
        /// </summary>
        void AddToReport() ;

        /// <summary>
        /// Provides access to DynamicOnResistanceGateCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisDynamicOnResistanceGate, RepCapGate> Gate { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisDynamicOnResistanceGate repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisDynamicOnResistanceGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Enables or sets the start value of the gate with eight different configuration indexes
        /// </summary>
        double Start {
            // The gate start and stop are held per gate instance. Keep start below stop.
            get;
            set;
        }
        
        /// <summary>
        /// Enables or sets the stop value of the gate with eight different configuration indexes
        /// </summary>
        double Stop {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisDynamicOnResistanceResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisDynamicOnResistanceResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the dynamic on resistance result
        /// </summary>
        double Result {
            // This is read-only and meaningful after Start has run.
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisEfficiency repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisEfficiency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning efficiency results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisEfficiencyResults Results {
            get;
        }
        
        /// <summary>
        /// Starts the efficiency measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Defines the scaling of measurement results and limit values in the diagram
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Adds the efficiency measurement to the report
        /// </summary>
        void AddToReport() ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisEfficiencyResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisEfficiencyResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the efficiency measurement results
        /// </summary>
        double PowerEfficiencyResult(int resultNum, VelreFen.TaldaRia.Statistics statistics) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisInrushCurrent repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisInrushCurrent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Starts the measurement of inrush current
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Defines the max current probe
        /// </summary>
        double MaxCurrent {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the inrush current trigger level
        /// </summary>
        double InrushCurrentTrigger {
            get;
            set;
        }
        
        /// <summary>
        /// Adds the inrush current measurement to the report
        /// </summary>
        void AddToReport() ;
        
        /// <summary>
        /// Adds a new gate to display gate 1 and 2 in the Gate field or adds a new gate (3) 
        /// </summary>
        void GateAdd() ;
        
        /// <summary>
        /// Inserts a new gate between existing gates
        /// </summary>
        int GateInsert {
            // This is a write-only int, so assigning it performs the insert and nothing can be
            // read back. The value passed is the gate position. GateCount is the only way to see
            // the effect afterwards.
            set;
        }
        
        /// <summary>
        /// Removes gates
        /// </summary>
        int GateRemove {
            // This is a write-only int, so assigning it performs the removal. To check the result,
            // read GateCount after the assignment.
            set;
        }
        
        /// <summary>
        /// Returns the configured number of gates
        /// </summary>
        int GateCount {
            // Read this after GateAdd, GateInsert or GateRemove to learn how many gates now exist.
            // Those three members do not report the new count themselves.
            get;
        }

        /// <summary>
        /// Provides access to InrushCurrentGateCore methods.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITaldaRiaPowerAnalysisInrushCurrentGate, RepCapGate> Gate { get; }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisInrushCurrentGate repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisInrushCurrentGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Sets values for individual results
        /// </summary>
        double Value {
            // Value, Start and Stop are set per gate instance. CurrentResult is read-only.
            get;
            set;
        }
        
        /// <summary>
        /// Configures the gate with eight different configuration settings
        /// </summary>
        double Start {
            get;
            set;
        }
        
        /// <summary>
        /// Configures the gate with eight different configuration settings
        /// </summary>
        double Stop {
            get;
            set;
        }

        /// <summary>
        /// Returns the maximum current measured by the #Ic method
        /// </summary>
        double CurrentResult {
            // This is read-only and reports the maximum current for this gate.
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisModulationMeasurement repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisModulationMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning modulation measurements results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisModulationMeasurementsResults Results {
            get;
        }
        
        /// <summary>
        /// Starts the modulation measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Selects the modulation type
        /// </summary>
        VelreFen.TaldaRia.ModulationType Type {
            // The type and source decide which modulation is measured. Read Results after Start.
            get;
            set;
        }
        
        /// <summary>
        /// Selects the modulation measurement source
        /// </summary>
        VelreFen.TaldaRia.Source Source {
            get;
            set;
        }
        
        /// <summary>
        /// Selects how measurement results are scaled in the result table
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Activates and deactivates modulation histogram measurement
        /// </summary>
        bool Histogram {
            // This switches the modulation histogram only, not the measurement itself.
            get;
            set;
        }
        
        /// <summary>
        /// Adds the modulation measurement to the report
        /// </summary>
        void AddToReport() ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisModulationMeasurementsResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisModulationMeasurementsResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the modulation measurement results
        /// </summary>
        double Results(VelreFen.TaldaRia.Statistics statistics, VelreFen.TaldaRia.PowerModulationResultType measType) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisOnOffMeasurement repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisOnOffMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning on off results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisOnOffMeasurementResults Results {
            get;
        }
        
        /// <summary>
        /// Starts the On/off measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Selects the switching mode that switches the suppled device on and off
        /// </summary>
        VelreFen.TaldaRia.OnOffType Type {
            // The type selects the switching mode. The timing and levels below describe its
            // thresholds.
            get;
            set;
        }
        
        /// <summary>
        /// Sets hold off or transition time to complete the on or off switching process
        /// </summary>
        double Time {
            // This one value serves as hold-off or transition time depending on the mode.
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the on steady state level value
        /// </summary>
        double OnSteadyStateLevel {
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the off steady state level value
        /// </summary>
        double OffSteadyStateLevel {
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the on trigger level value
        /// </summary>
        double OnTriggerLevel {
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the on trigger level DC value
        /// </summary>
        double OnTriggerLevelDC {
            // The DC trigger levels are separate values from the plain trigger levels.
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the off trigger level value
        /// </summary>
        double OffTriggerLevel {
            get;
            set;
        }
        
        /// <summary>
        /// This command sets the off trigger level DC value
        /// </summary>
        double OffTriggerLevelDC {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the on/off measurement to report
        /// </summary>
        void AddToReport() ;
        
        /// <summary>
        /// Sets the on/off measurement input type
        /// </summary>
        VelreFen.TaldaRia.OnOffInputType InputType {
            // The input type decides how the on and off levels are interpreted.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisOnOffMeasurementResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisOnOffMeasurementResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the on/offers the duration of the on transition to turn a device on
        /// </summary>
        double Result {
            // Result is the on transition duration and OffResult is the off duration, both
            // read-only.
            get;
        }
        
        /// <summary>
        /// Returns the Off results of on/off measurements. The result is the duration of the off transition
        /// </summary>
        double OffResult {
            get;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisPowerQuality repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisPowerQuality : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning power quality results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisPowerQualityResults Results {
            get;
        }
        
        /// <summary>
        /// Starts the power quality measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Selects the signal line frequency for the power quality measurement
        /// </summary>
        VelreFen.TaldaRia.Frequency Frequency {
            // CustomFrequency is used when the frequency enum selects a user value.
            get;
            set;
        }
        
        /// <summary>
        /// Defines a user-defined  signal line frequency
        /// </summary>
        double CustomFrequency {
            get;
            set;
        }
        
        /// <summary>
        /// Selects how measurement results are scaled in the result table
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Adds the power quality measurement to the report
        /// </summary>
        void AddToReport() ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisPowerQualityResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisPowerQualityResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the power quality measurement result for voltage values
        /// </summary>
        double Voltage(VelreFen.TaldaRia.QualityType type) ;
        
        /// <summary>
        /// Returns the power quality measurement result for current measurement values
        /// </summary>
        double Current(VelreFen.TaldaRia.QualityType type) ;
        
        /// <summary>
        /// Returns the measurement value
        /// </summary>
        double Power(VelreFen.TaldaRia.QualityTypePower type) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisReport repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisReport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning report layout parameters
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisReportLayout Layout {
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning report content
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisReportContent Content {
            get;
        }
        
        /// <summary>
        /// Adds all measurements selected in standard measurements or current measurements list to displayed report
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisMeasurementType ReportAdd {
            // This is write-only. Assigning a measurement type performs the add, and there is no
            // getter to see which type was added last.
            set;
        }
        
        /// <summary>
        /// Selects all measurements in measurement lists
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisMeasurementType SelectAll {
            // This is write-only. Assigning a measurement type selects everything in that type's
            // list, and nothing is returned.
            set;
        }
        
        /// <summary>
        /// Deselects all measurements in measurement lists
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisMeasurementType DeselectAll {
            // This is write-only. Assigning a measurement type clears the selection in that type's
            // list only.
            set;
        }
        
        /// <summary>
        /// Removes only selected measurements from the measurement list
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisMeasurementType RemoveSelected {
            // This is write-only. Only entries that are currently selected are removed, so use
            // SelectAll or InvertSelection first to choose what goes.
            set;
        }
        
        /// <summary>
        /// Inverts the list selection of displayed measurements
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisMeasurementType InvertSelection {
            // This is write-only. Inverting twice restores the original selection.
            set;
        }
        
        /// <summary>
        /// Creates a new report with all results in report selections, erasing earlier report contents
        /// </summary>
        void ReportFileNew() ;
        
        /// <summary>
        /// Selects a name for newly generated reports
        /// </summary>
        string ReportFileName {
            // This is write-only, so the name cannot be read back through this interface. Set it
            // before calling ReportFileSave or ReportFileNew if they are meant to use it.
            set;
        }
        
        /// <summary>
        /// Creates new report
        /// </summary>
        void ReportFileSave() ;
        
        /// <summary>
        /// Deletes the specified report
        /// </summary>
        void ReportFileDelete() ;
        
        /// <summary>
        /// Adds a parameter to the report sending the insert to command to the instrument
        /// </summary>
        void ReportInsert(VelreFen.TaldaRia.PowerAnalysisMeasurementType measType, int index) ;
        
        /// <summary>
        /// Removes a parameter from the report sending the remove from command to the instrument
        /// </summary>
        void ReportRemove(VelreFen.TaldaRia.PowerAnalysisMeasurementType measType, int index) ;
        
        /// <summary>
        /// Adds your remarks
        /// </summary>
        void ReportComment(VelreFen.TaldaRia.PowerAnalysisMeasurementType measType, string comment) ;
        
        /// <summary>
        /// The count is returned per measurement type, so adding or removing entries under one type
        /// does not change the count reported for another type.
        /// </summary>
        int ReportCount(VelreFen.TaldaRia.PowerAnalysisMeasurementType measType) ;
        
        /// <summary>
        /// The result comes back as a raw string with no parsing at this level. Callers must
        /// interpret its content themselves.
        /// </summary>
        string ReportLSend(VelreFen.TaldaRia.PowerAnalysisMeasurementType measType) ;
        
        /// <summary>
        /// The directory is given per measurement type as a plain string. Nothing here checks
        /// whether the directory exists or whether the path is well formed.
        /// </summary>
        void ReportDirectory(VelreFen.TaldaRia.PowerAnalysisMeasurementType measType, string directory) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisReportContent repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisReportContent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Displays the user-defined title for the report
        /// </summary>
        bool Title {
            // Each content item is a separate switch or setup value. Leaving one off removes only
            // that section.
            get;
            set;
        }
        
        /// <summary>
        /// Displays a description of the workspace settings in the menu control display area
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup MeasurementSetup {
            get;
            set;
        }
        
        /// <summary>
        /// Displays a list of all vertical instrument parameters and their values
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup Settings {
            get;
            set;
        }
        
        /// <summary>
        /// Displays a vertical graph containing a list of all vertical instrument parameters and their values
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup VerticalSetup {
            get;
            set;
        }
        
        /// <summary>
        /// Displays a vertical graph containing a list of all horizontal instrument parameters and their values
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup HorizontalSetup {
            get;
            set;
        }
        
        /// <summary>
        /// Displays a vertical graph containing a list of all trigger parameters and their values used for the measurement signal
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup TriggerSetup {
            get;
            set;
        }
        
        /// <summary>
        /// Displays a list of the configuration settings of the measurement signals being considered in the measurement
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup MeasurementSignal {
            get;
            set;
        }
        
        /// <summary>
        /// Displays the result table in the report
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportContentSetup Results {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisReportLayout repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisReportLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Selects the format presets for the printed report cover sheet
        /// </summary>
        VelreFen.TaldaRia.PaperSize PaperSize {
            // Layout settings affect the printed report only, not the measurement.
            get;
            set;
        }
        
        /// <summary>
        /// Selects the format presets for the default printed report cover sheet
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisReportFont Font {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the printed report font size
        /// </summary>
        int FontSize {
            // The font size is an int in whatever units the implementation expects.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the printed report font color
        /// </summary>
        int FontColor {
            // The color is an int with no mapping defined here.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the printed report logo
        /// </summary>
        string Logo {
            // The logo is given as a string, with no validation at this level.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the background image and font colors for the report
        /// </summary>
        bool InvertColor {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisRippleMeasurement repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisRippleMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning ripple measurement results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisRippleResults Results {
            get;
        }
        
        /// <summary>
        /// Sets the  measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Includes a current ripple measurement
        /// </summary>
        bool CurrentEnabled {
            // When this is false, only the voltage ripple is measured.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the ripple frequency of the switching device on the supplied DUT
        /// </summary>
        double Frequency {
            // This should match the DUT's switching frequency.
            get;
            set;
        }
        
        /// <summary>
        /// Sets the result scaling
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Adds the ripple measurement to the report
        /// </summary>
        void AddToReport() ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisRippleResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisRippleResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the current or voltage ripple measurement result
        /// </summary>
        double RippleMeasurementResults(VelreFen.TaldaRia.RippleType statistics, VelreFen.TaldaRia.Source measType) ;
        
        /// <summary>
        /// Returns a single power analysis ripple measurement
        /// </summary>
        double RippleMeasureResults(VelreFen.TaldaRia.RippleType statistics, VelreFen.TaldaRia.RippleMeasure measure, VelreFen.TaldaRia.Source measType) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisSafeOperatingArea repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSafeOperatingArea : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Starts the safe operating area measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Configures system settings for SOA mask tests
        /// </summary>
        bool MaskTest {
            // This enables the SOA mask test settings. The result lines are built with the Lin and
            // Log members.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the scale for observing the shape of the safe operating area
        /// </summary>
        VelreFen.TaldaRia.ScaleLinLog Scale {
            get;
            set;
        }
        
        /// <summary>
        /// Changes results li linear and logarithmic systems result line
        /// </summary>
        VelreFen.TaldaRia.PowerSafeOperatingAreaSwitch Switch {
            // This chooses between the linear and logarithmic result lines that the members below
            // edit.
            get;
            set;
        }
        
        /// <summary>
        /// Adds a new linear result at the end of the result line
        /// </summary>
        void LinAdd() ;
        
        /// <summary>
        /// Adds a new linear result at the end of the result line or at a given index between two existing results
        /// </summary>
        int LinInsert {
            // This is a write-only int, so assigning it performs the insert on the linear result
            // line. Read LinCount to see the new length.
            set;
        }
        
        /// <summary>
        /// Removes the last linear result from the result line
        /// </summary>
        int LinRemove {
            // This is a write-only int, so assigning it removes a result from the linear line.
            // Nothing is returned, so confirm the change through LinCount.
            set;
        }
        
        /// <summary>
        /// Returns the number or results of linear result line
        /// </summary>
        int LinCount {
            // This count belongs to the linear line only. The logarithmic line keeps its own count
            // in LogCount.
            get;
        }
        
        /// <summary>
        /// Adds a logarithmic result at the end of the result line
        /// </summary>
        void LogAdd() ;
        
        /// <summary>
        /// Adds a new logarithmic result at the end of the result line or at a given index between two existing results
        /// </summary>
        int LogInsert {
            // This is a write-only int, so assigning it performs the insert on the logarithmic
            // result line. Read LogCount to see the new length.
            set;
        }
        
        /// <summary>
        /// Removes the last logarithmic result from the result line
        /// </summary>
        int LogRemove {
            // This is a write-only int, so assigning it removes a result from the logarithmic
            // line. Confirm the change through LogCount.
            set;
        }
        
        /// <summary>
        /// Returns the number or results of linear result line
        /// </summary>
        int LogCount {
            // This count belongs to the logarithmic line, kept separately from LinCount. Changes
            // made through the Log members are reflected here, and changes made through the Lin
            // members are not.
            get;
        }
        
        /// <summary>
        /// Adds the safe operating area measurement to the report
        /// </summary>
        void AddToReport() ;
        
        /// <summary>
        /// Defines a new start end of the results line with linear curve shape
        /// </summary>
        void LinearPoint(int pointNum, VelreFen.TaldaRia.Source valueType, double value) ;
        
        /// <summary>
        /// Defines a new start end of the results line with logarithmic curve shape
        /// </summary>
        void LogPoint(int pointNum, VelreFen.TaldaRia.Source valueType, double value) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisSlewRate repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSlewRate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Gets the   object that exposes the driver sub
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisSlewRateGate Gate {
            // Gate holds a single start and stop here, unlike the gate groups used elsewhere.
            get;
        }
        
        /// <summary>
        /// Gets the   object that exposes the driver sub-systems and capabilities with attributes and methods accepting and returning slew rate results
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaPowerAnalysisSlewRateResults Results {
            get;
        }
        
        /// <summary>
        /// Starts the slew rate measurement
        /// </summary>
        void Start() ;
        
        /// <summary>
        /// Selects the source measurement for the slew rate
        /// </summary>
        VelreFen.TaldaRia.Source Source {
            get;
            set;
        }
        
        /// <summary>
        /// Enables the average output value at prower up or if eight gates are enabled
        /// </summary>
        bool Average {
            // This bool enables averaging of the slew rate output.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the way measurement results and limit values in the diagram are scaled
        /// </summary>
        VelreFen.TaldaRia.Scaling Scaling {
            get;
            set;
        }
        
        /// <summary>
        /// Adds the slew rate measurement to the report
        /// </summary>
        void AddToReport() ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisSlewRateGate repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSlewRateGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Definines the start value of the gate
        /// </summary>
        double Start {
            // Keep the start below the stop.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the stop value of the gate
        /// </summary>
        double Stop {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisSlewRateResults repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSlewRateResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the slew rate measurement results
        /// </summary>
        double Results(VelreFen.TaldaRia.Statistics statistics, VelreFen.TaldaRia.ResultType measType) ;
    }
    
    /// <summary>
    /// Defines the interface that all TaldaRiaPowerAnalysisSource repeated capability instances implement.
    /// </summary>
    public interface ITaldaRiaPowerAnalysisSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Defines the await of the voltage probe
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisSource Voltage {
            // The voltage and current probes are assigned per source instance through the Source
            // group.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the current probe
        /// </summary>
        VelreFen.TaldaRia.PowerAnalysisSource Current {
            // The current probe is set independently of the voltage probe on the same source.
            get;
            set;
        }
    }
}
