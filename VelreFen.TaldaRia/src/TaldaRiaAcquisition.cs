using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents the acquisition settings
    /// </summary>
    ///
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaAcquisition : ITaldaRiaAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface ITaldaRiaAcquisition

        /// <summary>configures the interpolation of the samples</summary>
        public Interpolation Interpolation
        {
            // Attributes here start at 0; probe attributes continue from 37, so a number is never
            // shared between classes.
            get { return Core.GetAttributeEnum<Interpolation>(this, 0); }
            set { Core.SetAttributeEnum<Interpolation>(this, 0, value); }
        } //Interpolation

        /// <summary>configures how many averages are used for each waveform</summary>
        public int NumberOfAverages
        {
            get { return Core.GetAttributeInt(this, 1); }
            set { Core.SetAttributeInt(this, 1, value); }
        } //NumberOfAverages

        /// <summary>defines which sample points are stored</summary>
        public SampleMode SampleMode
        {
            get { return Core.GetAttributeEnum<SampleMode>(this, 2); }
            set { Core.SetAttributeEnum<SampleMode>(this, 2, value); }
        } //SampleMode

        /// <summary>defines if all history records or just the current one should be returned</summary>
        public RecordSelection HorizontalRecordSelection
        {
            get { return Core.GetAttributeEnum<RecordSelection>(this, 3); }
            set { Core.SetAttributeEnum<RecordSelection>(this, 3, value); }
        } //HorizontalRecordSelection

        /// <summary>switches all daq settings to auto mode</summary>
        public bool AcquisitionAutoAdjustment
        {
            // When on, the instrument picks the acquisition settings itself and may override
            // values set below.
            get { return Core.GetAttributeBoolean(this, 4); }
            set { Core.SetAttributeBoolean(this, 4, value); }
        } //AcquisitionAutoAdjustment

        /// <summary>configures the acquisition length in time</summary>
        public PrecisionTimeSpan HorizontalTimePerRecord
        {
            // Time per record, record length and sample rate depend on each other. For example, 10
            // µs at 10 GSa/s gives 100000 samples, so setting one may change another.
            get { return Core.GetAttributePrecisionTimeSpan(this, 5); }
            set { Core.SetAttributePrecisionTimeSpan(this, 5, value); }
        } //HorizontalTimePerRecord

        /// <summary>configures the record length in samples</summary>
        public int HorizontalRecordLength
        {
            get { return Core.GetAttributeInt(this, 6); }
            set { Core.SetAttributeInt(this, 6, value); }
        } //HorizontalRecordLength

        /// <summary>configures the record length limit</summary>
        public int HorizontalRecordLengthLimit
        {
            // Caps HorizontalRecordLength; a length set above this limit may be coerced by the
            // instrument.
            get { return Core.GetAttributeInt(this, 7); }
            set { Core.SetAttributeInt(this, 7, value); }
        } //HorizontalRecordLengthLimit

        /// <summary>Horizontal Scale (time/div)</summary>
        public double HorizontalScale
        {
            get { return Core.GetAttributeDouble(this, 8); }
            set { Core.SetAttributeDouble(this, 8, value); }
        } //HorizontalScale

        /// <summary>Returns the record length for zone search results (read only)</summary>
        public int ZVCRecordLength => Core.GetAttributeInt(this, 9);

        /// <summary>Gets the resolution that corresponds to the test limit (read only)</summary>
        public double ZVCCurrentResolution => Core.GetAttributeDouble(this, 10);

        /// <summary>in Roll mode, starts sampling after the defined time period. Starttime is referenced to the trigger point.</summary>
        public PrecisionTimeSpan AcqusitionStartTime
        {
            // Only takes effect in roll mode; the start time is measured from the trigger point.
            get { return Core.GetAttributePrecisionTimeSpan(this, 11); }
            set { Core.SetAttributePrecisionTimeSpan(this, 11, value); }
        } //AcqusitionStartTime

        /// <summary>queries the number of acquisitions of the currently displayed trace</summary>
        public int NumberOfAcquisitions => Core.GetAttributeInt(this, 12);

        /// <summary>switches the option automatically adjust the center frequency</summary>
        public bool AcquisitionRestrictOffset
        {
            get { return Core.GetAttributeBoolean(this, 13); }
            set { Core.SetAttributeBoolean(this, 13, value); }
        } //AcquisitionRestrictOffset

        /// <summary>configures the sampling rate</summary>
        public double AcquisitionSampleRate
        {
            get { return Core.GetAttributeDouble(this, 14); }
            set { Core.SetAttributeDouble(this, 14, value); }
        } //AcquisitionSampleRate

        /// <summary>queries the actual acquisition time</summary>
        public double AcquisitionTime => Core.GetAttributeDouble(this, 15);

        /// <summary>configures the horizontal sample rate</summary>
        public double HorizontalSampleRate
        {
            get { return Core.GetAttributeDouble(this, 16); }
            set { Core.SetAttributeDouble(this, 16, value); }
        } //HorizontalSampleRate

        /// <summary>querys the ADC clock frequency</summary>
        public double HorizontalADCSampleRate => Core.GetAttributeDouble(this, 17);

        /// <summary>Performs autoset routine which adjusts vertical, horizontal and trigger settings</summary>
        public void Autoscale()
        {
            // A one-shot event that may change vertical, horizontal and trigger settings, so read
            // those values again afterwards.
            Core.SetAttributeEvent(this, 18);
        }

        /// <summary>queries the number of divisions on the horizontal axis</summary>
        public int HorizontalDivisions => Core.GetAttributeInt(this, 19);

        /// <summary>defines which division point should be used as the reference point</summary>
        public int HorizontalReference
        {
            // Used with HorizontalDivisions: the value names a division that is the reference
            // point.
            get { return Core.GetAttributeInt(this, 20); }
            set { Core.SetAttributeInt(this, 20, value); }
        } //HorizontalReference

        /// <summary>sets the horizontal resolution (time/div)</summary>
        public double HorizontalResolution
        {
            get { return Core.GetAttributeDouble(this, 21); }
            set { Core.SetAttributeDouble(this, 21, value); }
        } //HorizontalResolution

        /// <summary>configures the roll mode</summary>
        public RollModeAuto RollModeAuto
        {
            get { return Core.GetAttributeEnum<RollModeAuto>(this, 22); }
            set { Core.SetAttributeEnum<RollModeAuto>(this, 22, value); }
        } //RollModeAuto

        /// <summary>queries the current state of the roll mode</summary>
        public bool RollState => Core.GetAttributeBoolean(this, 23);

        /// <summary>configures the minimum horizontal scale (resolution) time to enter the roll mode</summary>
        public int RollModeThreshold
        {
            // Roll mode is entered once the horizontal scale reaches this threshold, if
            // RollModeAuto allows it; RollState reports whether it is active.
            get { return Core.GetAttributeInt(this, 24); }
            set { Core.SetAttributeInt(this, 24, value); }
        } //RollModeThreshold

        /// <summary>enables or disables the ultra segmentation mode</summary>
        public bool UltraSegmentationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 25); }
            set { Core.SetAttributeBoolean(this, 25, value); }
        } //UltraSegmentationEnabled

        /// <summary>configures the state of the dependency of the horizontal settings</summary>
        public bool UltraSegmentationDependency
        {
            // When on, horizontal settings are tied to ultra segmentation, so changing one setting
            // may change others.
            get { return Core.GetAttributeBoolean(this, 26); }
            set { Core.SetAttributeBoolean(this, 26, value); }
        } //UltraSegmentationDependency

        /// <summary>configures the state of the ultra segmented replay</summary>
        public bool UltraSegmentationAutoReplay
        {
            get { return Core.GetAttributeBoolean(this, 27); }
            set { Core.SetAttributeBoolean(this, 27, value); }
        } //UltraSegmentationAutoReplay

        /// <summary>enables/disables the calibration source generator</summary>
        public bool CalibrationSourceEnabled
        {
            // Frequency, operating mode and destination only matter while this is enabled.
            get { return Core.GetAttributeBoolean(this, 28); }
            set { Core.SetAttributeBoolean(this, 28, value); }
        } //CalibrationSourceEnabled

        /// <summary>configures the frequency of the source </summary>
        public CalibrationSourceFrequency CalibrationSourceFrequency
        {
            get { return Core.GetAttributeEnum<CalibrationSourceFrequency>(this, 29); }
            set { Core.SetAttributeEnum<CalibrationSourceFrequency>(this, 29, value); }
        } //CalibrationSourceFrequency

        /// <summary>configures the operating mode of the source</summary>
        public CalibrationOperatingMode CalibrationOperatingMode
        {
            get { return Core.GetAttributeEnum<CalibrationOperatingMode>(this, 30); }
            set { Core.SetAttributeEnum<CalibrationOperatingMode>(this, 30, value); }
        } //CalibrationOperatingMode

        /// <summary>configures the destination of the source</summary>
        public CalibrationDestination CalibrationDestination
        {
            get { return Core.GetAttributeEnum<CalibrationDestination>(this, 31); }
            set { Core.SetAttributeEnum<CalibrationDestination>(this, 31, value); }
        } //CalibrationDestination

        /// <summary>returns the result of the calibration</summary>
        public CalibrationResult CalibrationResult => Core.GetAttributeEnum<CalibrationResult>(this, 32);

        /// <summary>returns the calibration date</summary>
        public PrecisionDateTime CalibrationDate => Core.GetAttributePrecisionDateTime(this, 33);

        /// <summary>returns the internal calibration timestamp</summary>
        public PrecisionDateTime CalibrationTime => Core.GetAttributePrecisionDateTime(this, 34);

        /// <summary>configures the reference oscillator source</summary>
        public IntExt RefOscillatorSource
        {
            // Only when the source is external does RefOscillatorFrequency need to match the
            // signal supplied.
            get { return Core.GetAttributeEnum<IntExt>(this, 35); }
            set { Core.SetAttributeEnum<IntExt>(this, 35, value); }
        } //RefOscillatorSource

        /// <summary>configures the external reference oscillator frequency</summary>
        public double RefOscillatorFrequency
        {
            get { return Core.GetAttributeDouble(this, 36); }
            set { Core.SetAttributeDouble(this, 36, value); }
        } //RefOscillatorFrequency

        #endregion

        #region Members of IRepCapValue

        /// <see cref="IRepCapValue"/>
        public string RepCapName { get; set; }

        /// <see cref="IRepCapValue"/>
        public string RepCapKey { get; set; }

        #endregion

        /// <see cref="IIviRepeatedCapabilityIdentification"/>
        public string Name => RepCapKey;

        #region implemented IRepCapValue

        /// <see cref="IRepCapValue"/>
        public IRepCapValue Parent { get; set; }

        /// <see cref="IRepCapValue"/>
        internal Core Core { get; set; }

        /// <see cref="IRepCapValue"/>
        internal TaldaRiaAcquisition(IRepCapValue parent, Core core)
        {
            // Each instance takes its own Core from its parent; nothing here is cached, so every
            // property read goes to the instrument.
            Core = core;
            Parent = parent;
        }

        /// <see cref="IRepCapValue"/>
        internal static ITaldaRiaAcquisition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaAcquisition(parent, core);
        }

        #endregion
    }
}
