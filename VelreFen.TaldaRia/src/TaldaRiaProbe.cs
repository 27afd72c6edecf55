using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents the probe settings
    /// </summary>
    ///
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProbe : ITaldaRiaProbe, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface ITaldaRiaProbe

        /// <summary>
        /// Cached so repeated reads of Meter return one instance; it is filled on first access and
        /// never reset.
        /// </summary>
        private ITaldaRiaProbeMeter _taldaRiaProbeMeter;

        /// <summary>returns the meter settings</summary>
        public ITaldaRiaProbeMeter Meter
        {
            // The meter is created with this probe as its parent, so its attributes are resolved
            // in the scope of this probe's repeated capability.
            get { return _taldaRiaProbeMeter ?? (_taldaRiaProbeMeter = TaldaRiaProbeMeter.Create(this, Core)); }
        } //Meter

        /// <summary>returns the current probe state</summary>
        public ProbeState State => Core.GetAttributeEnum<ProbeState>(this, 37);

        /// <summary>returns the probe type information</summary>
        public string Type => Core.GetAttributeString(this, 38);

        /// <summary>returns the probe type name</summary>
        public string ProbeName => Core.GetAttributeString(this, 39);

        /// <summary>returns the input impedance</summary>
        public double InputImpedance => Core.GetAttributeDouble(this, 40);

        /// <summary>returns the input capacitance</summary>
        public double InputCapacitance => Core.GetAttributeDouble(this, 41);

        /// <summary>returns the probe attenuation</summary>
        public double ProbeAttenuation => Core.GetAttributeDouble(this, 42);

        /// <summary>returns the probe bandwidth</summary>
        public double Bandwidth => Core.GetAttributeDouble(this, 43);

        /// <summary>sets the offset to the vertical mean value</summary>
        public void SetOffsetToMean()
        {
            // Event attributes carry no value; writing one triggers the instrument action, and
            // nothing here waits for the action to finish.
            Core.SetAttributeEvent(this, 44);
        } //SetOffsetToMean

        /// <summary>starts the degaussing process</summary>
        public void Degauss()
        {
            // Triggers degaussing on the instrument; the call returns without waiting for the
            // process to end.
            Core.SetAttributeEvent(this, 45);
        } //Degauss

        /// <summary>performs zero adjust with this probe</summary>
        public void AutoZero()
        {
            // Triggers zero adjust on the instrument; the result is read back through
            // ZeroAdjustValue.
            Core.SetAttributeEvent(this, 46);
        } //AutoZero

        /// <summary>configures the automatic zero adjustment</summary>
        public bool UseAutoZero
        {
            // Whether zero adjust runs automatically; ZeroAdjustValue holds the offset it produces
            // or a value set by hand.
            get { return Core.GetAttributeBoolean(this, 47); }
            set { Core.SetAttributeBoolean(this, 47, value); }
        } //UseAutoZero

        /// <summary>configures the zero adjustment</summary>
        public double ZeroAdjustValue
        {
            get { return Core.GetAttributeDouble(this, 48); }
            set { Core.SetAttributeDouble(this, 48, value); }
        } //ZeroAdjustValue

        /// <summary>saves the current settings to the probe</summary>
        public void SaveToProbe()
        {
            // Writes the current settings into the probe, so they stay with the probe after it is
            // moved to another channel.
            Core.SetAttributeEvent(this, 49);
        } //SaveToProbe

        /// <summary>configures the active probe action if the micro button is pressed</summary>
        public ProbeButtonAction MicroButtonAction
        {
            get { return Core.GetAttributeEnum<ProbeButtonAction>(this, 50); }
            set { Core.SetAttributeEnum<ProbeButtonAction>(this, 50, value); }
        } //MicroButtonAction

        /// <summary>returns the software version number</summary>
        public string SoftwareVersion => Core.GetAttributeString(this, 51);

        /// <summary>returns the production date of the active probe</summary>
        public string ProductionDate => Core.GetAttributeString(this, 52);

        /// <summary>returns the part number of the active probe</summary>
        public string PartNumber => Core.GetAttributeString(this, 53);

        /// <summary>returns the serial number of the active probe</summary>
        public string SerialNumber => Core.GetAttributeString(this, 54);

        /// <summary>configures the path information for firmware updates</summary>
        public string FirmwarePath
        {
            // The path is only stored here; FirmwareUpdate reads it when the update is triggered,
            // so set it first.
            get { return Core.GetAttributeString(this, 55); }
            set { Core.SetAttributeString(this, 55, value); }
        } //FirmwarePath

        /// <summary>starts a firmware update</summary>
        public void FirmwareUpdate()
        {
            // Starts the update and returns at once; poll FirmwareUpdateStatus to see progress and
            // the outcome.
            Core.SetAttributeEvent(this, 56);
        } //FirmwareUpdate

        /// <summary>returns the status of the firmware update.</summary>
        public ProbeFirmwareUpdateStatus FirmwareUpdateStatus => Core.GetAttributeEnum<ProbeFirmwareUpdateStatus>(this, 57);

        /// <summary>starts the self test for active probes</summary>
        public void Selftest()
        {
            // Returns without waiting; the outcome is read from SelftestStatus after the test has
            // run.
            Core.SetAttributeEvent(this, 58);
        } //Selftest

        /// <summary>returns the result of the self test</summary>
        public ProbeSelftestStatus SelftestStatus => Core.GetAttributeEnum<ProbeSelftestStatus>(this, 59);

        /// <summary>sets the auto or manual detection mode for probe attenuation</summary>
        public AutoManual DetectionMode
        {
            // In manual mode ProbeAttenuationManual, VerticalUnit and GainManual apply; in auto
            // mode the detected values apply.
            get { return Core.GetAttributeEnum<AutoManual>(this, 60); }
            set { Core.SetAttributeEnum<AutoManual>(this, 60, value); }
        } //DetectionMode

        /// <summary>sets the probe attenuation value</summary>
        public double ProbeAttenuationManual
        {
            // Only used when DetectionMode is manual; the ProbeAttenuation property reports the
            // value in effect.
            get { return Core.GetAttributeDouble(this, 61); }
            set { Core.SetAttributeDouble(this, 61, value); }
        } //ProbeAttenuationManual

        /// <summary>sets the vertical unit manually</summary>
        public AttUnits VerticalUnit
        {
            get { return Core.GetAttributeEnum<AttUnits>(this, 62); }
            set { Core.SetAttributeEnum<AttUnits>(this, 62, value); }
        } //VerticalUnit

        /// <summary>configures the probe gain manually</summary>
        public double GainManual
        {
            get { return Core.GetAttributeDouble(this, 63); }
            set { Core.SetAttributeDouble(this, 63, value); }
        } //GainManual

        /// <summary>returns the detected probe gain</summary>
        public double DetectedProbeGain
        {
            // Read only: the gain the instrument detected, as opposed to GainManual, which is set
            // by hand.
            get { return Core.GetAttributeDouble(this, 64); }
        } //DetectedProbeGain

        /// <summary>sets the gain and unit for current probes from Tektronix and other manufacturers.</summary>
        public ProbePredefinedCurrent PredefinedCurrentProbe
        {
            get { return Core.GetAttributeEnum<ProbePredefinedCurrent>(this, 65); }
            set { Core.SetAttributeEnum<ProbePredefinedCurrent>(this, 65, value); }
        } //PredefinedCurrentProbe

        /// <summary>sets the gain and unit for Tektronix current probes.</summary>
        public ProbePredefinedTektronics PredefinedTektronicsProbe
        {
            get { return Core.GetAttributeEnum<ProbePredefinedTektronics>(this, 66); }
            set { Core.SetAttributeEnum<ProbePredefinedTektronics>(this, 66, value); }
        } //PredefinedTektronicsProbe

        /// <summary>sets the operation mode for the channel</summary>
        public ModularProbeMode Mode
        {
            // The mode picks which offset applies: DMOffset, CMOffset, PositiveOffset or
            // NegativeOffset.
            get { return Core.GetAttributeEnum<ModularProbeMode>(this, 67); }
            set { Core.SetAttributeEnum<ModularProbeMode>(this, 67, value); }
        } //Mode

        /// <summary>sets the differential mode offset</summary>
        public double DMOffset
        {
            get { return Core.GetAttributeDouble(this, 68); }
            set { Core.SetAttributeDouble(this, 68, value); }
        } //DMOffset

        /// <summary>sets the common mode offset</summary>
        public double CMOffset
        {
            get { return Core.GetAttributeDouble(this, 69); }
            set { Core.SetAttributeDouble(this, 69, value); }
        } //CMOffset

        /// <summary>sets the positive mode offset</summary>
        public double PositiveOffset
        {
            get { return Core.GetAttributeDouble(this, 70); }
            set { Core.SetAttributeDouble(this, 70, value); }
        } //PositiveOffset

        /// <summary>sets the negative offset</summary>
        public double NegativeOffset
        {
            get { return Core.GetAttributeDouble(this, 71); }
            set { Core.SetAttributeDouble(this, 71, value); }
        } //NegativeOffset

        /// <summary>switches the attenuator on</summary>
        public bool ProbeAttenuatorZA15
        {
            get { return Core.GetAttributeBoolean(this, 72); }
            set { Core.SetAttributeBoolean(this, 72, value); }
        } //ProbeAttenuatorZA15

        /// <summary>configures the termination voltage mode</summary>
        public AutoManual TerminationVoltageMode
        {
            // In auto mode the instrument sets the termination voltage itself;
            // TerminationVoltageAdjustment applies to the manual setting.
            get { return Core.GetAttributeEnum<AutoManual>(this, 73); }
            set { Core.SetAttributeEnum<AutoManual>(this, 73, value); }
        } //TerminationVoltageMode

        /// <summary>sets the termination voltage state</summary>
        public bool TerminationVoltageState
        {
            get { return Core.GetAttributeBoolean(this, 74); }
            set { Core.SetAttributeBoolean(this, 74, value); }
        } //TerminationVoltageState

        /// <summary>adjust the offset of the termination voltage</summary>
        public double TerminationVoltageAdjustment
        {
            get { return Core.GetAttributeDouble(this, 75); }
            set { Core.SetAttributeDouble(this, 75, value); }
        } //TerminationVoltageAdjustment

        /// <summary>queries the measured termination voltage</summary>
        public double TerminationVoltageMeasure => Core.GetAttributeDouble(this, 76);

        /// <summary>enables/disables the capacitive coupling</summary>
        public bool CouplingAC
        {
            get { return Core.GetAttributeBoolean(this, 77); }
            set { Core.SetAttributeBoolean(this, 77, value); }
        } //CouplingAC

        /// <summary>switches the deembedding mode ON or OFF</summary>
        public ModularProbeMode DeembeddingMode
        {
            get { return Core.GetAttributeEnum<ModularProbeMode>(this, 78); }
            set { Core.SetAttributeEnum<ModularProbeMode>(this, 78, value); }
        } //DeembeddingMode

        /// <summary>selects the tip module which is present on the ProbeMeter</summary>
        public ProbeTipModule DeembeddingSelectTipModule
        {
            // The tip module chosen here decides which of the ZMA30 or ZMA40 submodule settings,
            // or the custom tip file, applies.
            get { return Core.GetAttributeEnum<ProbeTipModule>(this, 79); }
            set { Core.SetAttributeEnum<ProbeTipModule>(this, 79, value); }
        } //DeembeddingSelectTipModule

        /// <summary>selects a custom tip file which has to be on the oscilloscope</summary>
        public string DeembeddingCustomTipFile
        {
            get { return Core.GetAttributeString(this, 80); }
            set { Core.SetAttributeString(this, 80, value); }
        } //DeembeddingCustomTipFile

        /// <summary>selects the tip distance if the ZMA30 is used</summary>
        public ProbeZMA30TipDistance DeembeddingZMA30SelectTipSubmodule
        {
            get { return Core.GetAttributeEnum<ProbeZMA30TipDistance>(this, 81); }
            set { Core.SetAttributeEnum<ProbeZMA30TipDistance>(this, 81, value); }
        } //DeembeddingZMA30SelectTipSubmodule

        /// <summary>selects the submodule configuration for the ZMA40</summary>
        public ProbeZMA40TipSubmodule DeembeddingZMA40SelectTipSubmodule
        {
            get { return Core.GetAttributeEnum<ProbeZMA40TipSubmodule>(this, 82); }
            set { Core.SetAttributeEnum<ProbeZMA40TipSubmodule>(this, 82, value); }
        } //DeembeddingZMA40SelectTipSubmodule

        /// <summary>sets the additional -3dB cut-off frequency (in Hz) or deactivates the filter</summary>
        public double DeembeddingBandwidth
        {
            // The value is a cut-off frequency in hertz and also serves as the switch that turns
            // the filter off.
            get { return Core.GetAttributeDouble(this, 83); }
            set { Core.SetAttributeDouble(this, 83, value); }
        } //DeembeddingBandwidth

        /// <summary>configures the probing mode</summary>
        public DeembeddingProbingMode DeembeddingProbingMode
        {
            get { return Core.GetAttributeEnum<DeembeddingProbingMode>(this, 84); }
            set { Core.SetAttributeEnum<DeembeddingProbingMode>(this, 84, value); }
        } //DeembeddingProbingMode

        /// <summary>switches the removing of loading of probe and oscilloscope input on or off</summary>
        public bool DeembeddingRemoveProbeLoading
        {
            get { return Core.GetAttributeBoolean(this, 85); }
            set { Core.SetAttributeBoolean(this, 85, value); }
        } //DeembeddingRemoveProbeLoading

        /// <summary>configures the impedance type for the de-embedding process</summary>
        public ProbeImpedanceType ProbeDeembeddingImpedanceType
        {
            get { return Core.GetAttributeEnum<ProbeImpedanceType>(this, 86); }
            set { Core.SetAttributeEnum<ProbeImpedanceType>(this, 86, value); }
        } //ProbeDeembeddingImpedanceType

        /// <summary>sets the reference impedance for the de-embedding process</summary>
        public double DeembeddingImpedance
        {
            get { return Core.GetAttributeDouble(this, 87); }
            set { Core.SetAttributeDouble(this, 87, value); }
        } //DeembeddingImpedance

        /// <summary>copy the current probe meter values to the offset</summary>
        public void ProbeMeterCopyToOffset()
        {
            // A one-shot event: copies the meter reading into the offset once, with no ongoing
            // link.
            Core.SetAttributeEvent(this, 88);
        } //ProbeMeterCopyToOffset

        /// <summary>switches the voltage range</summary>
        public ProbeVoltageRange RTZHDVoltageRange
        {
            get { return Core.GetAttributeEnum<ProbeVoltageRange>(this, 89); }
            set { Core.SetAttributeEnum<ProbeVoltageRange>(this, 89, value); }
        } //RTZHDVoltageRange

        /// <summary>switches the bandwidth limit on or off</summary>
        public bool RTZHDBandwidthLimit
        {
            get { return Core.GetAttributeBoolean(this, 90); }
            set { Core.SetAttributeBoolean(this, 90, value); }
        } //RTZHDBandwidthLimit

        /// <summary>switches the overrange buzzer on or off</summary>
        public bool RTZHDOverrangeBuzzer
        {
            get { return Core.GetAttributeBoolean(this, 91); }
            set { Core.SetAttributeBoolean(this, 91, value); }
        } //RTZHDOverrangeBuzzer

        /// <summary>detects the active probe adapter if attached</summary>
        public ProbeAdapterType AdapterType => Core.GetAttributeEnum<ProbeAdapterType>(this, 92);

        /// <summary>detects the converter type if attached</summary>
        public ProbeConverterType ConverterType => Core.GetAttributeEnum<ProbeConverterType>(this, 93);

        /// <summary>switches the internal bandwidth limit</summary>
        public ProbeRTZ1MBandwidthLimit RTZ1MBandwidthLimit
        {
            get { return Core.GetAttributeEnum<ProbeRTZ1MBandwidthLimit>(this, 94); }
            set { Core.SetAttributeEnum<ProbeRTZ1MBandwidthLimit>(this, 94, value); }
        } //RTZ1MBandwidthLimit

        /// <summary>Performs an RT-Z1m self align. Align the probe before you start probing.</summary>
        public void RTZ1MSelfAlign()
        {
            // Triggers the self align; align the probe before probing starts, as the summary says.
            Core.SetAttributeEvent(this, 95);
        } //RTZ1MSelfAlign

        /// <summary>
        /// Sends a raw command instead of a numbered attribute, so it skips the attribute layer and
        /// goes straight to I/O.
        /// </summary>
        public void DeembeddingLoadSParameterFile(string fileName)
        {
            // In simulation no instrument is attached, so the call does nothing and no status is
            // checked.
            if (Core.Simulating)
                return;
            // The file name goes inside single quotes, so each embedded quote is doubled to keep
            // the string intact. For example, a'b becomes 'a''b'. A null name is sent as empty
            // quotes.
            Core.IO.Write("PROB" + Core.RepCapManager.GetValue(this) + ":DEEM:LOAD:FILE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            // Reads the instrument error state so a rejected file makes this call fail instead of
            // failing silently.
            Core.CheckStatus();
        } //DeembeddingLoadSParameterFile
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
        internal TaldaRiaProbe(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is read, because every attribute call goes
            // through it.
            Core = core;
            Parent = parent;
        }

        /// <see cref="IRepCapValue"/>
        internal static ITaldaRiaProbe Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent's lazy getter; each call returns a new, separate
            // instance.
            return new TaldaRiaProbe(parent, core);
        }

        #endregion
    }
}
