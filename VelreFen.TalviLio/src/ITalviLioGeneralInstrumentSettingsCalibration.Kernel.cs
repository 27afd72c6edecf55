namespace VelreFen.TalviLio {
    /// <summary>
    /// The settings apply to the RepCapPath entry this object was obtained from.
    /// </summary>
    public interface ITalviLioGeneralInstrumentSettingsCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Specifies whether calibration can proceed after errors have occurred.
        /// <para>Note: For RF calibration - if errors occur, the calibration is always aborted and the instrument goes 
        /// back into idle mode.</para>
        /// </summary>
        bool ContinueOnError { get; set; }
        /// <summary>
        /// Specifies the last full adjustment (all adjustments).
        /// </summary>
        Ivi.Driver.PrecisionDateTime LastFullAdjustment { get; }
        /// <summary>
        /// Returns the date of the last full adjustment (all adjustments).
        /// </summary>
        Ivi.Driver.PrecisionDateTime LastFullAdjustmentTime { get; }
        /// <summary>
        /// Returns the difference between the temperature of the last full adjustment.
        /// </summary>
        string TemperatureOffsetToLastFullAdjustment { get; }
        /// <summary>
        /// Return the state of the instrument for the RF path. The instrument can be internally adjusted, the adjustment 
        /// imported or the adjustment is pending.
        /// </summary>
        string InternalAdjustmentState { get; }
        /// <summary>
        /// Returns the last factory calibration.
        /// </summary>
        string LastFactoryCalibration { get; }
        /// <summary>
        /// Specifies which reference frequency to access for the reference adjustment.
        /// </summary>
        int ReferenceFrequency { get; set; }
        /// <summary>
        /// Specifies if the instrument will shutdown immediately after an adjustment without waiting for a full 
        /// component warm-up.
        /// </summary>
        bool ShutdownAfterAdjustmentEnabled { get; set; }
        /// <summary>
        /// Specifies a period of time between maximum of 5 minutes to wait for instrument components to be operating at 
        /// full performance before an adjustment is started.
        /// </summary>
        int WarmUpTime { get; set; }
        /// <summary>
        /// Reads back an adjustment result.
        /// </summary>
        bool AdjustAllDelayed { get; }
    }
}
