namespace VelreFen.ObvoNo
{
    /// <summary>absolute or relative (Subgroup Hysteresis)</summary>
    public enum AbsoluteRelative
    {
        Absolute, 
        Relative, 
    }

    /// <summary>Sets the interpolation algorithm that the instrument uses to connect the acquired sample points in the waveform representation.
    /// LINear: Linear interpolation
    /// SINX: Sin(x)/x interpolation. The interpolation algorithm is based on the Nyquist-Shannon sampling theory. It assumes that the sampled signal is restricted in bandwidth to the Nyquist frequency (half of the sample frequency) just enough so that the sampled signal is an accurate representation of the input signal. The instrument algorithm for the sin(x)/x interpolation allows for some small content above the Nyquist frequency but less than the sample frequency. Higher harmonics above the Nyquist frequency are overlaid in the aliasing range because they are not sufficiently suppressed by the reconstruction filter of the instrument.
    /// SMHD: sample and hold</summary>
    public enum AcquisitionInterpolation
    {
        Linear, 
        Sinx, 
        Smhd, 
    }

    /// <summary>Sets the type of waveform acquisition. To view the available Acquisition Type options for your oscilloscope, refer to 'Acquisition: Type'.
    /// SAMPle: overall previously sampled data points are captured.
    /// PDETect: Peak-detection mode, uses the highest and lowest sampled values captured during a sampling interval to display 2 points for one pixel on screen. Only available when no waveform mathematics are used in the current setup. peak detect mode is intended to show the spikes in the envelope of the signal, but due to the mechansim used they won't show in all cases.
    /// ENVelope: Envelope mode, displays the minimum and maximum range of the acquired samples over multiple acquisitions. Envelope mode uses peak detection for every data point within an acquisition from which the envelope is then created. Only available when no waveform mathematics are used in the current setup.
    /// AVERage: Averaging mode, averages raw sample values from several acquisitions, reduces noise, and improves resolution. Only available when no waveform mathematics are used in the current setup.</summary>
    public enum AcquisitionMode
    {
        Sample, 
        PeakDetect, 
        Envelope, 
        Average, 
    }

    /// <summary>Sets the record length for a segmented waveform when automatic record length control mode is set.</summary>
    public enum AcquisitionRecordLengthMode
    {
        Auto, 
        Manual, 
    }

    /// <summary>When this option is set to AUTO, the oscilloscope automatically selects the correct sample rate for any push of Run (SINGle | RContinuous).
    /// - AUTO: Selects the real-time sample rate for your given horizontal setting.
    /// - MANual: Switches to the defined sample rate (see ACQuire:SRATe). 
    /// Note: The Manual mode is useful for signals with low-frequency components. It avoids aliasing but it can lead to non-displayed signals if not used appropriately.</summary>
    public enum AcquisitionSampleRateMode
    {
        Auto, 
        Manual, 
    }

    /// <summary>Selects the signal source for the Source of the arb generator.</summary>
    public enum ArbitrarySignalSource
    {
        Ch1Wfm1, 
        Ch1Wfm2, 
        Ch1Wfm3, 
        Ch2Wfm1, 
        Ch2Wfm2, 
        Ch2Wfm3, 
        Ch3Wfm1, 
        Ch3Wfm2, 
        Ch3Wfm3, 
        Ch4Wfm1, 
        Ch4Wfm2, 
        Ch4Wfm3, 
        R1, 
        R2, 
        R3, 
        R4, 
    }

    /// <summary>
    /// Lists where an arbitrary waveform's data comes from, either an arbitrary definition or a
    /// captured scope waveform.
    /// </summary>
    public enum ArbitrarySource
    {
        Arbitrary, 
        Scope, 
    }

    /// <summary>- CBFF: Classical base frame format
    /// - CBFR: Classical base frame format with remote request
    /// - CEFF: Classical extended frame format
    /// - ERRor: Error condition
    /// - OVERload: Triggers on CAN overload frame.
    /// </summary>
    public enum CANTriggerFrameType
    {
        CBFF, 
        CBFR, 
        CEFF, 
        Error, 
        Overload, 
        CEFR, 
        FBFF, 
        FEFF, 
        XLFF, 
    }

    /// <summary>- B11: Standard CAN frame with 11 bit identifier
    /// - B29: Extended CAN frame with 29 bit identifier
    /// - ANY: A standard or extended CAN frame with ID.</summary>
    public enum CANTriggerIdentifierType
    {
        Any, 
        B11, 
        B29, 
    }

    /// <summary>SOF: Start of frame
    /// EOF: End of frame
    /// FType: Frame type, available when you enabled the symbolic decoding
    /// IDENtifier: Identifier
    /// IDTYpe: Identifier type
    /// IDData: Identifier and data
    /// ERRC: CAN error condition</summary>
    public enum CANTriggerType
    {
        StartOfFrame, 
        EndOfFrame, 
        FrameType, 
        Identifier, 
        IdentifierData, 
        ErrorCondition, 
    }

    /// <summary>- SEMicolon: Uses semicolons as a delimiter to separate values.
    /// - COMMa: Uses comma as the delimiter.
    /// - SPACe: Uses space as the delimiter.
    /// - TABulator: Uses tab as the delimiter.
    /// - COLon: Uses colon as the delimiter.</summary>
    public enum CSVDelimiter
    {
        Semicolon, 
        Comma, 
        Space, 
        Tab, 
        Colon, 
    }

    /// <summary>Calibration result</summary>
    public enum CalibrationResult
    {
        /// <summary>The calibration has passed the test.</summary>
        Passed, 
        /// <summary>The calibration has failed the test.</summary>
        Failed, 
        /// <summary>The calibration has not been done yet.</summary>
        NoAlignData, 
    }

    /// <summary>Selects the color table for the channel signal display. Individual color settings are lost.</summary>
    public enum ColorTable
    {
        FalseColor, 
        Hot, 
        Hsv, 
        Jet, 
        Spectrum, 
        SingleEvent, 
        Temperature, 
    }

    /// <summary>
    /// Shared comparison set for conditions. InRange and OutOfRange need two bounds, the other
    /// operators take one.
    /// </summary>
    public enum ConditionOperator
    {
        Equal, 
        NotEqual, 
        LessThan, 
        LessOrEqual, 
        GreaterThan, 
        GreaterOrEqual, 
        InRange, 
        OutOfRange, 
    }

    /// <summary>- MINimum: Minimum
    /// - MAXimum: Maximum</summary>
    public enum CursorEnvelope
    {
        Minimum, 
        Maximum, 
    }

    /// <summary>
    /// Members start at 1, so a cursor set's integer value is its set number, and zero is never a
    /// defined member.
    /// </summary>
    public enum CursorSet
    {
        CursorSet1 = 1, 
        CursorSet2 = 2, 
        CursorSet3 = 3, 
        CursorSet4 = 4, 
    }

    /// <summary>Selects the cursor source, that is, the waveform to scan for data.</summary>
    public enum CursorSource
    {
        /// <summary>
        /// Numbering jumps from Math5 = 33 to SpectrumNorm1 = 38 and from SpectrumAverage1 = 41 to
        /// Math6 = 45. Casting an integer in those gaps gives a value that is not a named member,
        /// so new members must keep the explicit numbers.
        /// </summary>
        Channel1 = 1, 
        Channel2 = 2, 
        Channel3 = 3, 
        Channel4 = 4, 
        Channel5 = 5, 
        Channel6 = 6, 
        Channel7 = 7, 
        Channel8 = 8, 
        Sbus1 = 9, 
        Sbus2 = 10, 
        Sbus3 = 11, 
        Sbus4 = 12, 
        D0 = 13, 
        D1 = 14, 
        D2 = 15, 
        D3 = 16, 
        D4 = 17, 
        D5 = 18, 
        D6 = 19, 
        D7 = 20, 
        D8 = 21, 
        D9 = 22, 
        D10 = 23, 
        D11 = 24, 
        D12 = 25, 
        D13 = 26, 
        D14 = 27, 
        D15 = 28, 
        Math1 = 29, 
        Math2 = 30, 
        Math3 = 31, 
        Math4 = 32, 
        Math5 = 33, 
        SpectrumNorm1 = 38, 
        SpectrumMinHold1 = 39, 
        SpectrumMaxHold1 = 40, 
        SpectrumAverage1 = 41, 
        Math6 = 45, 
        Math7 = 46, 
        Math8 = 47, 
    }

    /// <summary>Determines the type of cursor displayed on the screen.
    /// - LINes: Vertical, horizontal, or paired cursor displayed as lines
    /// - LRHombus (Line-Rhombus): Vertical, horizontal, or paired cursor line with a diamond on the end
    /// - VLRHombus (Vertical-Line-Rhombus): Vertical cursor only. Vertical line with a diamond on the upper and lower ends. Diamonds can be dragged up and down to any visible range on the screen.
    /// - RHOMbus: Vertical, horizontal, or paired cursor only. Cursor displayed as a diamond.</summary>
    public enum CursorStyle
    {
        Lines, 
        Lrhombus, 
        Vlrhombus, 
        Rhombus, 
    }

    /// <summary>
    /// Paired means two cursors in one set. The Type property asks for Paired in setups with two
    /// cursors.
    /// </summary>
    public enum CursorType
    {
        Vertical, 
        Horizontal, 
        Paired, 
    }

    /// <summary>
    /// Unlike ConditionOperator, this set has Off and Any in place of the range operators, so a
    /// data condition can be turned off or match every value.
    /// </summary>
    public enum DataConditionOperator
    {
        Equal, 
        NotEqual, 
        LessThan, 
        LessOrEqual, 
        GreaterThan, 
        GreaterOrEqual, 
        Off, 
        Any, 
    }

    /// <summary>
    /// Number or text format used to show logic bus values. The Logic DataFormat property is of
    /// this type.
    /// </summary>
    public enum DataFormat
    {
        Hex, 
        Oct, 
        Bin, 
        Ascii, 
        Sign, 
        Usig, 
        Decimal, 
        String, 
    }

    /// <summary>
    /// Starts at 0, unlike the D0 member of CursorSource, which is 13. Casting between the two
    /// enums by integer value picks the wrong channel, so they must be mapped by name.
    /// </summary>
    public enum DigitalChannel
    {
        D0 = 0, 
        D1, 
        D2, 
        D3, 
        D4, 
        D5, 
        D6, 
        D7, 
        D8, 
        D9, 
        D10, 
        D11, 
        D12, 
        D13, 
        D14, 
        D15, 
    }

    /// <summary>Selects the filter bandwidth to limit higher frequencies.
    /// Default value is B10M (10 MHz).
    /// The available values vary with the instrument platform and bandwidth. The following list contains all possible values.
    /// - B20M: 20 MHz bandwidth (RTM 2GHz only)
    /// - B200: 200 MHz bandwidth
    /// - B10M: 10 MHz bandwidth
    /// - B2M: 2 MHz bandwidth (RTA 1GHz ... 4GHz only)
    /// - B500: 500 kHz bandwidth
    /// - B200: 200 kHz bandwidth
    /// - B200: 200 kHz bandwidth
    /// - B20M: 20 MHz bandwidth (RTP, RTE)
    /// - B2M: 2 MHz bandwidth (RTP, RTE)
    /// - B500: 500 kHz bandwidth (RTP, RTE)
    /// - B200: 200 kHz bandwidth (RTE)</summary>
    public enum DigitalVoltmeterBW
    {
        /// <summary>
        /// The summary lists B200 more than once with different meanings. Only the member names
        /// tell the values apart, so choose a bandwidth by name and not by the summary text.
        /// </summary>
        B20M, 
        B10M, 
        B5M, 
        B2M, 
        B1M, 
        B500, 
        B200, 
    }

    /// <summary>USER INACTIVTY - Sets how long to wait on user inactivity before turning off the display backlight</summary>
    public enum DisplayBacklightUserInactivity
    {
        Off, 
        T1minute, 
        T2minutes, 
        T3minutes, 
        T5minutes, 
        T10minutes, 
        T15minutes, 
        T20minutes, 
        T25minutes, 
        T30minutes, 
        T45minutes, 
        T1hour, 
        T2hours, 
        T3hours, 
        T4hours, 
    }

    /// <summary>Sets the signal representation of the channel waveform. For more information, refer to 'Signal Style'.
    /// VECTors: Displays all signals as vectors using connected dots with vectors.
    /// DOTs: Displays all signals as acquired (dots only, no connecting vector).</summary>
    public enum DisplaySignalStyle
    {
        Vectors, 
        Dots, 
    }

    /// <summary>Selects how to set up amplitude change.
    /// CONStant: Selects amplitude as a fixed output.
    /// PROFile: Selects amplitude as defined in the amplitude profile.</summary>
    public enum FrequencyResponseAnalysisAmplitudeMode
    {
        Constant, 
        Profile, 
    }

    /// <summary>Selects the Amplitude (voltage) waveform generated by the FRA generator at each frequency and how it changes. With FASTsweep, only single-ended voltage profiles are possible. Within a session, a user can only switch between SINGle and RAMP mode if no amplitude profile is defined.</summary>
    public enum FrequencyResponseAnalysisAmplitudeProfileVoltageChange
    {
        Single, 
        Ramp, 
    }

    /// <summary>
    /// Run presumably reports a calibration still in progress. Only Pass and NoActiveCalibration
    /// carry their own description.
    /// </summary>
    public enum FrequencyResponseAnalysisCalibrationResult
    {
        /// <summary>Calibration passed the test.</summary>
        Pass, 
        Fail, 
        Run, 
        /// <summary>No active calibration in the current setup.</summary>
        NoActiveCalibration, 
    }

    /// <summary>Selects which channel is used as the input or output signal. Each channel can only be defined for either input or output. Therefore, if you change the channel value of one parameter, then the channel value of the opposite parameter always adapts accordingly.
    /// CH1 to CH4: 4-channel instruments
    /// CH1 to CH8: 8-channel instruments</summary>
    public enum FrequencyResponseAnalysisInputOutput
    {
        /// <summary>
        /// Numbered from 1 so each value is its channel number. Channel5 to Channel8 apply only to
        /// 8-channel instruments.
        /// </summary>
        Channel1 = 1, 
        Channel2 = 2, 
        Channel3 = 3, 
        Channel4 = 4, 
        Channel5 = 5, 
        Channel6 = 6, 
        Channel7 = 7, 
        Channel8 = 8, 
    }

    /// <summary>Stops or starts measurements.</summary>
    public enum FrequencyResponseAnalysisMeasurement
    {
        Stop, 
        Run, 
    }

    /// <summary>Defines which signal generator parameter is considered. The setting of this command is relevant if you change the Start or Stop values using SCPI commands.
    /// The individual commands for Start and Stop are ignored.
    ///  - TOTal: Changing the value of the start or stop frequency affects the maximum number of test points.
    ///  - DECade: Changing the value of the start or stop frequency affects the number of test points per decade.</summary>
    public enum FrequencyResponseAnalysisPointsMode
    {
        Total, 
        Decade, 
    }

    /// <summary>Selects the resolution bandwidth.</summary>
    public enum FrequencyResponseAnalysisRBW
    {
        High, 
        Medium, 
        Low, 
    }

    /// <summary>Sets the termination value of the FRA user output port for the defined generator.
    /// FIFTy: Sets the impedance to 50 Ohm. This setting performs best in measurements up to 20 MHz and should be used in combination with appropriate 50 Ohm cables or 50 Ohm terminations.
    /// HIZ: Sets the impedance to high ohm, that is, up to 1 MOhm. This setting performs best in measurements up to 20 MHz and should be used in combination with appropriate BNC probes, for example.</summary>
    public enum FrequencyResponseAnalysisUserGeneratorLoad
    {
        Fifty, 
        Hiz, 
    }

    /// <summary>Selects by which method the history picker contained in the gate is defined. The coupling mode also defines the time during which the measurement is performed.
    /// MANual: Enables adjustable time range by Measurement (MEAS<m>) Gate (GATE<n>) Start (STARt) and  Measurement (MEAS<m>) Gate (GATE<n>) StOP (STOP) or Measurement (MEAS<m>) Gate (GATE<n>) WIDTh (WIDTh).
    /// When changing the gate mode coupling from Cursor to Manual, the current values of the cursor positions are transferred.
    /// CURSor: The time range is based on the interval between the selected two cursors (Horizontal > Zoom > Cursor).
    /// ZOOM: The time range is based on the zoom diagram (Horizontal > Zoom > Zoom 1).
    /// SPECtrum: The horizontal limits of the last diagram are coupled with the time gates.</summary>
    public enum GateCouplingMode
    {
        Manual, 
        Cursor, 
        Zoom, 
        Spectrum, 
    }

    /// <summary>
    /// Values 1 and 2 match the generator numbers used by SetGenerator.
    /// </summary>
    public enum Generator
    {
        Generator1 = 1, 
        Generator2 = 2, 
    }

    /// <summary>Sets the run mode.
    /// SINGle: The generator runs in single mode.
    /// REPetitive: The generator runs in repetitive mode.</summary>
    public enum GeneratorArbitraryRunMode
    {
        Single, 
        Repetitive, 
    }

    /// <summary>Selects the function type</summary>
    public enum GeneratorFunctionType
    {
        Sinusoid, 
        Square, 
        Ramp, 
        DC, 
        Pulse, 
        CardinalSine, 
        Cardiac, 
        Gauss, 
        Lorentz, 
        ExpRise, 
        ExpFall, 
        Arbitrary, 
    }

    /// <summary>- LINear: Linearly changes the frequency from the start rate to the end rate.
    /// - LOGarithmic: Changes the frequency from the start rate to the end rate logarithmically.</summary>
    public enum GeneratorSweepType
    {
        Linear, 
        Logarithmic, 
    }

    /// <summary>- NONE: Both generators are independent.
    /// - GEN1AndGEN2: Synchronizes both generators.</summary>
    public enum GeneratorSynchronisation
    {
        None, 
        Gen1AndGen2, 
    }

    /// <summary>Sets the termination value of the generator output or user-defined input port.
    /// - FIFTy: Sets the impedance to 50 Ohm. This setting performs best in measurements up to 20 MHz and should be used in combination with appropriate 50 Ohm cables or 50 Ohm terminations.
    /// - HIZ: Sets the impedance to high ohm, that is, up to 1 MOhm. This setting performs best in measurements up to 20 MHz and should be used in combination with appropriate BNC probes, for example.</summary>
    public enum GeneratorUserLoad
    {
        Fifty, 
        Hiz, 
    }

    /// <summary>Selects which harmonics value to read back
    /// - HARMonics: harmonic result
    /// - QUALity: quality result</summary>
    public enum HarmQual
    {
        Harmonics, 
        Quality, 
    }

    /// <summary>Defines the horizontal roll settings for the diagram area.
    /// - AUTO: Automatically switches the roll mode on and off depending on the selected acquisition time.
    /// - OFF: The roll mode is permanently switched off.</summary>
    public enum HorizontalRollEnabled
    {
        Auto, 
        Off, 
    }
}
