namespace VelreFen.TaldaRia
{
    using IVINET.Internal;
    using Ivi.Driver;
    using System;
    using System.ComponentModel;

    /// <summary>Probe for an input or output of the external trigger connector</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerInputProbe : ITaldaRiaTriggerInputProbe, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created lazily on first access and then reused, so all callers share one meter instance
        /// tied to this probe.
        /// </summary>
        private ITaldaRiaTriggerInputProbeMeter _taldaRiaTriggerInputProbeMeter = null;

        /// <summary>Troubleshooting and calibration tool for CT1, for the modular probes and for the trigger input probe. You can work directly on the connected unit to confirm measurement results and trigger some probe services.</summary>
        public ITaldaRiaTriggerInputProbeMeter Meter
        {
            // The null-coalescing assignment builds the meter only once, but it is not locked, so
            // two threads reading at the same moment can each build one.
            get { return _taldaRiaTriggerInputProbeMeter ?? (_taldaRiaTriggerInputProbeMeter = new TaldaRiaTriggerInputProbeMeter(this, Core)); }
        }



        /// <summary>Contains the probe state.</summary>
        public ProbeState State
        {
            get { return Core.GetAttributeEnum<ProbeState>(this, 136); }
        }

        /// <summary>Contains the probe type descriptor.</summary>
        public string Type
        {
            get { return Core.GetAttributeString(this, 137); }
        }

        /// <summary>Contains the original probe name.</summary>
        public string ProbeName
        {
            get { return Core.GetAttributeString(this, 138); }
        }

        /// <summary>Returns the query result of the input impedance of each probe in ohm.</summary>
        public double InputImpedance
        {
            get { return Core.GetAttributeDouble(this, 139); }
        }

        /// <summary>Returns the query result of the input capacitance of each probe in farad.</summary>
        public double InputCapacitance
        {
            get { return Core.GetAttributeDouble(this, 140); }
        }

        /// <summary>Returns the query result of the probe compensation attenuation.</summary>
        public double ProbeAttenuation
        {
            get { return Core.GetAttributeDouble(this, 141); }
        }

        /// <summary>Returns the query result of the bandwidth of each probe in Hz.</summary>
        public double Bandwidth
        {
            get { return Core.GetAttributeDouble(this, 142); }
        }



        /// <summary>Sets the probe offset to the mean value of the measured signal.</summary>
        public void SetOffsetToMean()
        {
            // One-shot command that changes the probe offset from the measured signal, so the
            // result depends on the signal present at that moment.
            Core.SetAttributeEvent(this, 143);
        }

        /// <summary>Perform a dummy metering and single calibration (auto-zero).      .&lt;para/&gt; NOTE: The probe must be disconnected from the circuit.</summary>
        public void AutoZero()
        {
            // One-shot calibration command; the probe has to be disconnected from the circuit
            // first, otherwise the zero reference is taken from a live signal.
            Core.SetAttributeEvent(this, 144);
        }



        /// <summary>Sets the CM Offset</summary>
        public double CMOffset
        {
            get { return Core.GetAttributeDouble(this, 145); }
            set { Core.SetAttributeDouble(this, 145, value); }
        }

        /// <summary>If enabled, forces the probe attenuator to ZA15 and activates the bandwidth limit to ZA15 maximum value to improve DC measurement accuracy .&lt;para/&gt; NOTE: We recommend to switch OFF this mode before operating again a classic probing solution.</summary>
        public bool ProbeAttenuatorZA15
        {
            // Forces the attenuator and bandwidth limit to the ZA15 values, which changes readings
            // for other probes until it is switched off again.
            get { return Core.GetAttributeBoolean(this, 146); }
            set { Core.SetAttributeBoolean(this, 146, value); }
        }



        /// <summary>This sets the function of the micro button of the high voltage differential probe.</summary>
        public ProbeButtonAction MicroButtonAction
        {
            get { return Core.GetAttributeEnum<ProbeButtonAction>(this, 147); }
            set { Core.SetAttributeEnum<ProbeButtonAction>(this, 147, value); }
        }

        /// <summary>Returns the query result of the software version of the probe.</summary>
        public string SoftwareVersion
        {
            get { return Core.GetAttributeString(this, 148); }
        }

        /// <summary>Returns the query result of the production date of the probe.</summary>
        public string ProductionDate
        {
            get { return Core.GetAttributeString(this, 149); }
        }

        /// <summary>Returns the query result of the part number of the probe.</summary>
        public string PartNumber
        {
            get { return Core.GetAttributeString(this, 150); }
        }

        /// <summary>Returns the query result of the serial number of the probe.</summary>
        public string SerialNumber
        {
            get { return Core.GetAttributeString(this, 151); }
        }

        /// <summary>Specify the file path for the firmware update. After the upload, the oscilloscope processes the file by pressing the "Firmware Update" button.</summary>
        public string FirmwarePath
        {
            get { return Core.GetAttributeString(this, 152); }
            set { Core.SetAttributeString(this, 152, value); }
        }

        /// <summary>Updates the firmware of the isolated probe.</summary>
        public void FirmwareUpdate()
        {
            // Starts the update with the file named in FirmwarePath, so that path must be set
            // first; progress is read back through FirmwareUpdateStatus.
            Core.SetAttributeEvent(this, 153);
        }

        /// <summary>Gets the probe firmware update status.</summary>
        public ProbeFirmwareUpdateStatus FirmwareUpdateStatus
        {
            get { return Core.GetAttributeEnum<ProbeFirmwareUpdateStatus>(this, 154); }
        }

        /// <summary>Starts the selftest of the modular probe.      .&lt;para/&gt; One test can be processed at the same time or selftest can be aborted.</summary>
        public void Selftest()
        {
            // Starts the self-test only; its state and text are read later through SelftestStatus
            // and SelftestResult, and only one test can run at a time.
            Core.SetAttributeEvent(this, 155);
        }

        /// <summary>Gets the status of the modular probe selftest.</summary>
        public ProbeSelftestStatus SelftestStatus
        {
            get { return Core.GetAttributeEnum<ProbeSelftestStatus>(this, 156); }
        }

        /// <summary>Returns the result of the modular probe selftest that is adapted by readability.</summary>
        public string SelftestResult
        {
            get { return Core.GetAttributeString(this, 157); }
        }

        /// <summary>Sets the mode (auto, manual) for the input of the measurement unit and the vertical unit.      .&lt;para/&gt; "Auto" - Guarantee correct detection of the attenuation of a compensated probe, including high impedance passive probes with ten times step attenuation.</summary>
        public AutoManual DetectionMode
        {
            get { return Core.GetAttributeEnum<AutoManual>(this, 158); }
            set { Core.SetAttributeEnum<AutoManual>(this, 158, value); }
        }

        /// <summary>Sets the probe attenuation manually.</summary>
        public double ProbeAttenuationManual
        {
            // Used when DetectionMode is manual; in auto mode the detected attenuation applies
            // instead.
            get { return Core.GetAttributeDouble(this, 159); }
            set { Core.SetAttributeDouble(this, 159, value); }
        }

        /// <summary>Sets the gain attenuation vertical units to volt or amp.</summary>
        public AttUnits VerticalUnit
        {
            get { return Core.GetAttributeEnum<AttUnits>(this, 160); }
            set { Core.SetAttributeEnum<AttUnits>(this, 160, value); }
        }

        /// <summary>Sets the gain attenuation manually.</summary>
        public double GainManual
        {
            // Manual gain goes together with VerticalUnit, which states whether the gain is in
            // volt or amp.
            get { return Core.GetAttributeDouble(this, 161); }
            set { Core.SetAttributeDouble(this, 161, value); }
        }

        /// <summary>Returns the query result of the detected probe gain.</summary>
        public double DetectedProbeGain
        {
            get { return Core.GetAttributeDouble(this, 162); }
        }

        /// <summary>Sets the predefined current probe.      .&lt;para/&gt; If the probe was detected, Auto mode is assumed.</summary>
        public ProbePredefinedCurrent PredefinedCurrentProbe
        {
            // When the probe is detected, auto mode is taken and this setting does not apply.
            get { return Core.GetAttributeEnum<ProbePredefinedCurrent>(this, 163); }
            set { Core.SetAttributeEnum<ProbePredefinedCurrent>(this, 163, value); }
        }

        /// <summary>The AC function switches the internal AC coupling circuit of the connected measurement unit.      .&lt;para/&gt; NOTE: Effect depends on the measurement unit</summary>
        public bool CouplingAC
        {
            get { return Core.GetAttributeBoolean(this, 164); }
            set { Core.SetAttributeBoolean(this, 164, value); }
        }

        /// <summary>Sets the buzzer at Over-Voltage.      .&lt;para/&gt; The buzzer is triggered by the REXT input channel, only if the channel vertical range runs into an overrage situation</summary>
        public bool RTZHDOverrangeBuzzer
        {
            get { return Core.GetAttributeBoolean(this, 165); }
            set { Core.SetAttributeBoolean(this, 165, value); }
        }

        /// <summary>The bandwidth limit of the probe. It is an independent function that can filter the waveform up to 20 MHz.</summary>
        public bool RTZHDBandwidthLimit
        {
            // Limits the probe bandwidth to 20 MHz independently of the channel settings.
            get { return Core.GetAttributeBoolean(this, 166); }
            set { Core.SetAttributeBoolean(this, 166, value); }
        }



        /// <summary>Adjusts the degauss of the External Trigger input.</summary>
        public void Degauss()
        {
            // One-shot degauss command with no value and no result read back.
            Core.SetAttributeEvent(this, 167);
        }

        /// <summary>Defines the Mode of the probe connected at the trigger input.</summary>
        public ModularProbeMode Mode
        {
            get { return Core.GetAttributeEnum<ModularProbeMode>(this, 168); }
            set { Core.SetAttributeEnum<ModularProbeMode>(this, 168, value); }
        }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaTriggerInputProbe repeated capability instance</summary>
        internal TaldaRiaTriggerInputProbe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerInputProbe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerInputProbe(parent, core);
        }


    }
    #region TriggerInputProbeMeter class

    /// <summary>Troubleshooting and calibration tool for CT1, for the modular probes and for the trigger input probe. You can work directly on the connected unit to confirm measurement results and trigger some probe services.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerInputProbeMeter : ITaldaRiaTriggerInputProbeMeter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaTriggerInputProbeMeterResults _taldaRiaTriggerInputProbeMeterResults = null;

        /// <summary>Troubleshooting and calibration tool for CT1, for the modular probes and for the trigger input probe. You can work directly on the connected unit to confirm measurement results and trigger some probe services.</summary>
        public ITaldaRiaTriggerInputProbeMeterResults Results
        {
            // Results are built lazily once and cached; they share the engine and take this meter
            // as parent, so their attribute reads resolve through the same probe.
            get { return _taldaRiaTriggerInputProbeMeterResults ?? (_taldaRiaTriggerInputProbeMeterResults = new TaldaRiaTriggerInputProbeMeterResults(this, Core)); }
        }



        /// <summary>Troubleshooting and calibration tool for CT1, for the modular probes and for the trigger input probe. You can work directly on the connected unit to confirm measurement results and trigger some probe services.</summary>
        public bool Enabled
        {
            // Turns the meter tool on or off; the Results values need the meter enabled to hold
            // current readings.
            get { return Core.GetAttributeBoolean(this, 169); }
            set { Core.SetAttributeBoolean(this, 169, value); }
        }

        /// <summary>Switches the display of the input channel to the tester figures, in red color and in the same color as the active channel.</summary>
        public ProbeDisplayDiff DisplayDiff
        {
            get { return Core.GetAttributeEnum<ProbeDisplayDiff>(this, 170); }
            set { Core.SetAttributeEnum<ProbeDisplayDiff>(this, 170, value); }
        }

        /// <summary>Enables/disables the display of the tester.</summary>
        public bool Visibility
        {
            get { return Core.GetAttributeBoolean(this, 171); }
            set { Core.SetAttributeBoolean(this, 171, value); }
        }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaTriggerInputProbeMeter repeated capability instance</summary>
        internal TaldaRiaTriggerInputProbeMeter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerInputProbeMeter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerInputProbeMeter(parent, core);
        }


    }
    #endregion TriggerInputProbeMeter class

    #region TriggerInputProbeMeterResults class

    /// <summary>Troubleshooting and calibration tool for CT1, for the modular probes and for the trigger input probe. You can work directly on the connected unit to confirm measurement results and trigger some probe services.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerInputProbeMeterResults : ITaldaRiaTriggerInputProbeMeterResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Fetches the value of the common level.      .&lt;para/&gt; NOTE: This value is only available when Microbutton Action is set to common mode.</summary>
        public double Common
        {
            // Only valid while MicroButtonAction is in common mode; in other modes the value read
            // is not meaningful.
            get { return Core.GetAttributeDouble(this, 172); }
        }

        /// <summary>Fetches the value of the differential level.      .&lt;para/&gt; NOTE: This value is only available when Microbutton Action is set to differential mode.</summary>
        public double Differential
        {
            // Differential, Positive and Negative are valid only while MicroButtonAction is in
            // differential mode.
            get { return Core.GetAttributeDouble(this, 173); }
        }

        /// <summary>Fetches the value of the calculated positive amplitude.      .&lt;para/&gt; NOTE: This value is only available when Microbutton Action is set to differential mode.</summary>
        public double Positive
        {
            get { return Core.GetAttributeDouble(this, 174); }
        }

        /// <summary>Fetches the value of the calculated negative amplitude.      .&lt;para/&gt; NOTE: This value is only available when Microbutton Action is set to differential mode.</summary>
        public double Negative
        {
            get { return Core.GetAttributeDouble(this, 175); }
        }

        /// <summary>Fetches the value of the single level.      .&lt;para/&gt; NOTE: This value is only available when Microbutton Action is set to single mode.</summary>
        public double Single
        {
            // Only valid while MicroButtonAction is in single mode.
            get { return Core.GetAttributeDouble(this, 176); }
        }

        /// <summary>Repeated capability identifier text</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated capability numeric or qualifier key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Reference to parent class</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Reference to IVI.NET engine</summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>Get repeated capability Name</summary>
        public String Name { get { return RepCapKey; } }

        /// <summary>Constructs a new Class for handling TaldaRiaTriggerInputProbeMeterResults repeated capability instance</summary>
        internal TaldaRiaTriggerInputProbeMeterResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaTriggerInputProbeMeterResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerInputProbeMeterResults(parent, core);
        }


    }
    #endregion TriggerInputProbeMeterResults class
}
