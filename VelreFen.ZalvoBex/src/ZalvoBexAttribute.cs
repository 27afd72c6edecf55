/*
 * Holds named long constants that give the numeric attribute IDs for operating mode and data
 * input/output settings, so callers can pass a name instead of a bare number. The values are
 * compile-time constants, so the compiler copies them into each place that uses them, and changing
 * one means rebuilding the code that reads it. Each name here has a different value, which lets
 * one ID stand for exactly one attribute.
 */
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The attribute IDs the data input/output and operating mode classes use by name: the IDs of
    /// the attributes of the same names in the CoreEx tables.
    /// </summary>
    internal static class ZalvoBexAttribute
    {
        /// <summary>
        /// The operating mode IDs run from 0 to 7: multiview first, then channel setup duplicate,
        /// delete and catalog, then the four sequencer settings.
        /// </summary>
        internal const long OperatingModeMultiviewEnabled = 0;
        internal const long OperatingModeChannelSetupDuplicate = 1;
        internal const long OperatingModeChannelSetupDelete = 2;
        internal const long OperatingModeChannelSetupCatalog = 3;
        internal const long OperatingModeSequencerEnabled = 4;
        internal const long OperatingModeSequencerInit = 5;
        internal const long OperatingModeSequencerAbort = 6;
        internal const long OperatingModeSequencerMode = 7;
        /// <summary>
        /// The data input/output IDs start at 8, right after the operating mode run, with the four
        /// RF input settings taking 8 to 11.
        /// </summary>
        internal const long DataInputOutputRFInputSelect = 8;
        internal const long DataInputOutputRFInputSAWFilter = 9;
        internal const long DataInputOutputRFInputImpedance = 10;
        internal const long DataInputOutputRFInputProtectionReset = 11;
        /// <summary>
        /// The power sensor group spans 12 to 38 and is the largest block. Its measurement settings
        /// take 19 to 32 and its external trigger settings take 33 to 38, so a new sensor ID must
        /// use a number not already listed here, or two names would address the same attribute.
        /// </summary>
        internal const long DataInputOutputPowerSensorEnabled = 12;
        internal const long DataInputOutputPowerSensorContinuousUpdateEnabled = 13;
        internal const long DataInputOutputPowerSensorCount = 14;
        internal const long DataInputOutputPowerSensorAutoAssignState = 15;
        internal const long DataInputOutputPowerSensorToReference = 16;
        internal const long DataInputOutputPowerSensorRelativePowerEnabled = 17;
        internal const long DataInputOutputPowerSensorReferenceValue = 18;
        internal const long DataInputOutputPowerSensorMeasurementZero = 19;
        internal const long DataInputOutputPowerSensorMeasurementFrequency = 20;
        internal const long DataInputOutputPowerSensorMeasurementFrequencyCoupling = 21;
        internal const long DataInputOutputPowerSensorMeasurementUseRefLevelOffsetEnabled = 22;
        internal const long DataInputOutputPowerSensorMeasurementSensorLevelOffset = 23;
        internal const long DataInputOutputPowerSensorMeasurementAbsolutePowerUnit = 24;
        internal const long DataInputOutputPowerSensorMeasurementRelativePowerUnit = 25;
        internal const long DataInputOutputPowerSensorMeasurementNumberOfReadings = 26;
        internal const long DataInputOutputPowerSensorMeasurementMeasTime = 27;
        internal const long DataInputOutputPowerSensorMeasurementAveragingEnabled = 28;
        internal const long DataInputOutputPowerSensorMeasurementDutyCycleEnabled = 29;
        internal const long DataInputOutputPowerSensorMeasurementDutyCycleValue = 30;
        internal const long DataInputOutputPowerSensorMeasurementFetch = 31;
        internal const long DataInputOutputPowerSensorMeasurementRead = 32;
        internal const long DataInputOutputPowerSensorExternalTriggerEnabled = 33;
        internal const long DataInputOutputPowerSensorExternalTriggerLevel = 34;
        internal const long DataInputOutputPowerSensorExternalTriggerHysteresis = 35;
        internal const long DataInputOutputPowerSensorExternalTriggerDropoutTime = 36;
        internal const long DataInputOutputPowerSensorExternalTriggerHoldoffTime = 37;
        internal const long DataInputOutputPowerSensorExternalTriggerSlope = 38;
        /// <summary>
        /// Internal generator IDs run from 39 to 50. The generator's save-calibration and
        /// query-path IDs are not in this run but sit at 1212 and 1213 below.
        /// </summary>
        internal const long DataInputOutputInternalGeneratorState = 39;
        internal const long DataInputOutputInternalGeneratorTrackingGeneratorState = 40;
        internal const long DataInputOutputInternalGeneratorPowerMode = 41;
        internal const long DataInputOutputInternalGeneratorLevel = 42;
        internal const long DataInputOutputInternalGeneratorLevelOffset = 43;
        internal const long DataInputOutputInternalGeneratorCWFrequency = 44;
        internal const long DataInputOutputInternalGeneratorFrequencyOffset = 45;
        internal const long DataInputOutputInternalGeneratorCalibrationMethod = 46;
        internal const long DataInputOutputInternalGeneratorCalibrationMode = 47;
        internal const long DataInputOutputInternalGeneratorSaveAsTransducerFactor = 48;
        internal const long DataInputOutputInternalGeneratorLevelStart = 49;
        internal const long DataInputOutputInternalGeneratorLevelStop = 50;
        /// <summary>
        /// Output settings take 51 to 59, covering the noise source, source, frequency, user port
        /// output, polarity and the loudspeaker.
        /// </summary>
        internal const long DataInputOutputOutputNoiseSourceEnabled = 51;
        internal const long DataInputOutputOutputSource = 52;
        internal const long DataInputOutputOutputFrequency = 53;
        internal const long DataInputOutputOutputUserPortOutputEnabled = 54;
        internal const long DataInputOutputOutputUserPortOutputValue = 55;
        internal const long DataInputOutputOutputPolarity = 56;
        internal const long DataInputOutputOutputLoudspeaderEnabled = 57;
        internal const long DataInputOutputOutputLoudspeakerMute = 58;
        internal const long DataInputOutputOutputLoudspeakerVolume = 59;
        /// <summary>
        /// User port input IDs 60 and 61 close the unbroken run that began at 0, so 62 is the first
        /// value after it that this class does not use.
        /// </summary>
        internal const long DataInputOutputUserPortInputEnabled = 60;
        internal const long DataInputOutputUserPortValue = 61;
        /// <summary>
        /// These two generator IDs leave the 0 to 61 run and sit at 1212 and 1213, and no value
        /// from 62 to 1211 is used by this class.
        /// </summary>
        internal const long DataInputOutputInternalGeneratorSaveCalibrationSettings = 1212;
        internal const long DataInputOutputInternalGeneratorQueryCalibrationSaveFilePath = 1213;
    }
}
