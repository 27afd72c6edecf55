using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnAmplitude : IRsDSADSSpecAnAmplitude, IRepCapValue
    {
        /// <summary>
        /// Reference level of the spectrum analyzer.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_AMPLITUDE_REFERENCE_LEVEL
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public double ReferenceLevel {
            get { return Core.GetAttributeDouble(this, 460L); }
            set { Core.SetAttributeDouble(this, 460L, value); }
        }
        /// <summary>
        /// Scale (level range) per vertical division of the diagram when the SCALE AbsScaling is active.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_AMPLITUDE_SCALE_PER_DIVISION
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public double ScalePerDivision {
            get { return Core.GetAttributeDouble(this, 461L); }
            set { Core.SetAttributeDouble(this, 461L, value); }
        }
        /// <summary>
        /// Automatic optimization of the vertical diagram scaling and the reference level position so that the maximum
        /// of the display data is shown in the upper part of the diagram.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_AMPLITUDE_AUTO_SCALE
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public void AutoScale() {
            // This is an event-style write. It triggers the action and carries no value.
            Core.SetAttributeEvent(this, 462L);
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnAmplitude instance.
        /// </summary>
        internal RsDSADSSpecAnAmplitude(IRepCapValue parent, Core core) {
            // Neither argument is checked for null. A null core only fails later, on the first
            // attribute access.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnAmplitude instance.
        /// </summary>
        internal static IRsDSADSSpecAnAmplitude Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnAmplitude(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnBandwidth : IRsDSADSSpecAnBandwidth, IRepCapValue
    {
        /// <summary>
        /// Switching RBW (resolution bandwidth) coupling to sweep time on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_BANDWIDTH_AUTO_RBW_ENABLED
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public bool AutoRBWEnabled {
            get { return Core.GetAttributeBoolean(this, 463L); }
            set { Core.SetAttributeBoolean(this, 463L, value); }
        }
        /// <summary>
        /// Resolution bandwidth (RBW) of the spectrum analyzer (see specifications for the waiting setting-time of
        /// filters).
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_BANDWIDTH_MANUAL_RBW is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public double ManualRBW {
            get { return Core.GetAttributeDouble(this, 464L); }
            set { Core.SetAttributeDouble(this, 464L, value); }
        }
        /// <summary>
        /// Switching VBW (video bandwidth) coupling to RBW on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_BANDWIDTH_AUTO_VBW_ENABLED
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public bool AutoVBWEnabled {
            get { return Core.GetAttributeBoolean(this, 465L); }
            set { Core.SetAttributeBoolean(this, 465L, value); }
        }
        /// <summary>
        /// Video bandwidth (VBW) of the spectrum analyzer.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_BANDWIDTH_MANUAL_VBW is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public double ManualVBW {
            get { return Core.GetAttributeDouble(this, 466L); }
            set { Core.SetAttributeDouble(this, 466L, value); }
        }
        /// <summary>
        /// Switching on or off coupling of the measurement points per sweep to RBW.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_BANDWIDTH_AUTO_AVERAGE_COUNT is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        public bool AutoAverageCount {
            get { return Core.GetAttributeBoolean(this, 467L); }
            set { Core.SetAttributeBoolean(this, 467L, value); }
        }
        /// <summary>
        /// Number of measurement points per sweep of the spectrum analyzer.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_BANDWIDTH_MANUAL_AVERAGE_COUNT
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public int ManualAverageCount {
            get { return Core.GetAttributeInt(this, 468L); }
            set { Core.SetAttributeInt(this, 468L, value); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnBandwidth instance.
        /// </summary>
        internal RsDSADSSpecAnBandwidth(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnBandwidth instance.
        /// </summary>
        internal static IRsDSADSSpecAnBandwidth Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnBandwidth(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnMeasurements : IRsDSADSSpecAnMeasurements, IRepCapValue
    {
        private IRsDSADSSpecAnMeasurementsACP _rsDSADSSpecAnMeasurementsACP;
        /// <summary>
        /// Performs ACP (Adjacent Channel Power) measurements.
        /// </summary>
        public IRsDSADSSpecAnMeasurementsACP ACP {
            // The ACP object is created on first access and then reused, so every caller shares
            // the same instance with this object as its parent. It captures Core at that moment,
            // so Core must be set before ACP is first read.
            get { return _rsDSADSSpecAnMeasurementsACP ?? (_rsDSADSSpecAnMeasurementsACP = new RsDSADSSpecAnMeasurementsACP(this, Core)); }
        }
        private IRsDSADSSpecAnPhaseNoise _rsDSADSSpecAnPhaseNoise;
        /// <summary>
        /// Performs phase noise measurements.
        /// </summary>
        public IRsDSADSSpecAnPhaseNoise PhaseNoise {
            // This is created lazily and cached in the same way as ACP. It uses the Core that is
            // current on first access.
            get { return _rsDSADSSpecAnPhaseNoise ?? (_rsDSADSSpecAnPhaseNoise = new RsDSADSSpecAnPhaseNoise(this, Core)); }
        }
        /// <summary>
        /// Selection of mode continuous or single sweep for the measurements.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_CAPTURE_MODE is
        /// not supported with current setting of property attribute selector'.
        /// </exception>
        public CaptureMode CaptureMode {
            get { return Core.GetAttributeEnum<CaptureMode>(this, 478L); }
            set { Core.SetAttributeEnum<CaptureMode>(this, 478L, value); }
        }
        /// <summary>
        /// The function starts a single sweep.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_RUN_SINGLE_SWEEP is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_measurements_run_single_sweep (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public void RunSingleSweep() {
            // This is an event-style attribute write with no value. Any waiting for the sweep to
            // finish is not done by this call.
            Core.SetAttributeEvent(this, 479L);
        }
        /// <summary>
        /// Selection of the detector for the measurements.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_DETECTOR is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public Detector Detector {
            get { return Core.GetAttributeEnum<Detector>(this, 480L); }
            set { Core.SetAttributeEnum<Detector>(this, 480L, value); }
        }
        /// <summary>
        /// Presetting one of three hold modes for the traces.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_TRACE_HOLD is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public TraceHold TraceHold {
            get { return Core.GetAttributeEnum<TraceHold>(this, 481L); }
            set { Core.SetAttributeEnum<TraceHold>(this, 481L, value); }
        }
        /// <summary>
        /// Switch functionality to phase noise measurements on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_PHASE_NOISE_MODE_ENABLED is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public bool PhaseNoiseModeEnabled {
            get { return Core.GetAttributeBoolean(this, 482L); }
            set { Core.SetAttributeBoolean(this, 482L, value); }
        }
        /// <summary>
        /// Switch functionality to ACP measurements on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_ACP_MODE_ENABLED
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public bool ACPModeEnabled {
            get { return Core.GetAttributeBoolean(this, 483L); }
            set { Core.SetAttributeBoolean(this, 483L, value); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnMeasurements instance.
        /// </summary>
        internal RsDSADSSpecAnMeasurements(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnMeasurements instance.
        /// </summary>
        internal static IRsDSADSSpecAnMeasurements Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnMeasurements(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnMeasurementsACP : IRsDSADSSpecAnMeasurementsACP, IRepCapValue
    {
        /// <summary>
        /// Selection of the grid spacing, which is used at the power calculation in the ACP measurement.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_ACP_GRID_SPACING is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        public ACPFrequencyGridSpacing GridSpacing {
            get { return Core.GetAttributeEnum<ACPFrequencyGridSpacing>(this, 469L); }
            set { Core.SetAttributeEnum<ACPFrequencyGridSpacing>(this, 469L, value); }
        }
        /// <summary>
        /// Setting of the reference channel at the power calculation in the ACP measurement.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_ACP_REFERENCE_CHANNEL is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public int ReferenceChannel {
            get { return Core.GetAttributeInt(this, 470L); }
            set { Core.SetAttributeInt(this, 470L, value); }
        }
        /// <summary>
        /// Reads ACP neighbor channel powers and the ACP total power from the instrument that result from the last ACP
        /// measurement.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_ACP_POWER_RESULT is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_measurements_acp_power_result_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public IEnumerable<double> ACPPowerResult {
            // Each read fetches the result of the last ACP measurement from the instrument. The
            // number of values is whatever the instrument returns.
            get { return Core.GetAttributeIEnumerable<double>(this, 471L); }
        }
        /// <summary>
        /// Saves the current ACP result data in a file with the specified name, on the instrument.
        /// </summary>
        /// <param name="fileName">
        /// Comma-separated, multi-quoted file name with the extension *.csv.
        /// Syntax: 'C:\acp_result.csv' Default unit: n/a.
        /// </param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 1 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_ACP_POWER_RESULT is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_measurements_acp_power_result_Set (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public void SaveACPPowerResult(string fileName) {
            // When simulating, the file name is not sent and no file is written. Callers cannot
            // use simulation mode to check that a save worked.
            if (Core.Simulating)
            {
                return;
            }
            // The file name is passed through exactly as given. Any quoting or the .csv extension
            // described in the parameter documentation must already be in the string.
            Core.SetAttributeString(this, 472L, fileName);
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnMeasurementsACP instance.
        /// </summary>
        internal RsDSADSSpecAnMeasurementsACP(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnMeasurementsACP instance.
        /// </summary>
        internal static IRsDSADSSpecAnMeasurementsACP Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnMeasurementsACP(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnPhaseNoise : IRsDSADSSpecAnPhaseNoise, IRepCapValue
    {
        /// <summary>
        /// Start offset of the area to be analyzed in the phase noise measurement relative to the carrier frequency.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_PHASE_NOISE_START_OFFSET is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public double StartOffset {
            get { return Core.GetAttributeDouble(this, 473L); }
            set { Core.SetAttributeDouble(this, 473L, value); }
        }
        /// <summary>
        /// Stop offset of the area to be analyzed in the phase noise measurement relative to the carrier frequency.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_PHASE_NOISE_STOP_OFFSET is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public double StopOffset {
            get { return Core.GetAttributeDouble(this, 474L); }
            set { Core.SetAttributeDouble(this, 474L, value); }
        }
        /// <summary>
        /// Reads the SSB phase noise result value for the analyzed area from a phase noise measurement from the instrument
        /// (scalar value in dBc/Hz).
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_PHASE_NOISE_SPOT_RESULT is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_measurements_phase_noise_spot_result_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double SpotResult {
            get { return Core.GetAttributeDouble(this, 475L); }
        }
        /// <summary>
        /// Reads the SSB phase noise integrated value for the analyzed area from a phase noise measurement from the
        /// instrument (scalar value in dBc/Hz).
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_PHASE_NOISE_INTEGRATED_RESULT is not supported with current setting
        /// of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_measurements_phase_noise_integrated_result_Get
        /// (ViSession instrument_handle, ViConstString '.
        /// </exception>
        public double IntegratedResult {
            get { return Core.GetAttributeDouble(this, 476L); }
        }
        /// <summary>
        /// Reads the cutoff frequency, relative to the center carrier frequency, at which the phase noise is integrated for the analyzed area from a phase noise measurement
        /// (scalar value in Hz).
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MEASUREMENTS_PHASE_NOISE_BANDWIDTH is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_measurements_phase_noise_bandwidth_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double Bandwidth {
            get { return Core.GetAttributeDouble(this, 477L); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnPhaseNoise instance.
        /// </summary>
        internal RsDSADSSpecAnPhaseNoise(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnPhaseNoise instance.
        /// </summary>
        internal static IRsDSADSSpecAnPhaseNoise Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnPhaseNoise(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnMarkers : IRsDSADSSpecAnMarkers, IRepCapValue
    {
        /// <summary>
        /// Marker state on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_STATE is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        public bool State {
            get { return Core.GetAttributeBoolean(this, 490L); }
            set { Core.SetAttributeBoolean(this, 490L, value); }
        }
        /// <summary>
        /// Setting of the frequency position of a marker.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_X_POSITION is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public double XPosition {
            get { return Core.GetAttributeDouble(this, 491L); }
            set { Core.SetAttributeDouble(this, 491L, value); }
        }
        /// <summary>
        /// Reads the level position y of the marker which is switched on with the frequency position x.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_Y_POSITION is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_markers_y_position_Get (ViSession instrument_handle,
        /// ViConstString '.
        /// </exception>
        public double YPosition {
            get { return Core.GetAttributeDouble(this, 492L); }
        }
        /// <summary>
        /// Sets a marker on the maximum level value on the active trace.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_TO_MAXIMUM_PEAK is
        /// not supported with current setting of property attribute selector'.
        /// </exception>
        public void ToMaximumPeak() {
            Core.SetAttributeEvent(this, 493L);
        }
        /// <summary>
        /// Sets a marker on the next smaller level value on the active trace, left to the current position.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_TO_NEXT_PEAK_LEFT is
        /// not supported with current setting of property attribute selector'.
        /// </exception>
        public void ToNextPeakLeft() {
            Core.SetAttributeEvent(this, 494L);
        }
        /// <summary>
        /// Sets a marker on the next smaller level value on the active trace, right to the current position.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_TO_NEXT_PEAK_RIGHT is
        /// not supported with current setting of property attribute selector'.
        /// </exception>
        public void ToNextPeakRight() {
            Core.SetAttributeEvent(this, 495L);
        }
        /// <summary>
        /// Moves the active marker one pixel left.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_TO_NEXT_POINT_LEFT is
        /// not supported with current setting of property attribute selector'.
        /// </exception>
        public void ToNextPointLeft() {
            Core.SetAttributeEvent(this, 496L);
        }
        /// <summary>
        /// Moves the active marker one pixel right.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MARKERS_TO_NEXT_POINT_RIGHT
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public void ToNextPointRight() {
            Core.SetAttributeEvent(this, 497L);
        }
        /// <summary>
        /// Sets the center frequency of the DSA on the frequency of the current marker.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MARKERS_SET_CENTER_FREQUENCY is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        public void SetCenterFrequency() {
            Core.SetAttributeEvent(this, 498L);
        }
        /// <summary>
        /// Moves the active marker on the zero span trigger point.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MARKERS_TO_ZERO_SPAN_TRIGGER_POINT is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void ToZeroSpanTriggerPoint() {
            Core.SetAttributeEvent(this, 499L);
        }
        /// <summary>
        /// Sets the power reference level of the DSA on the level of the current marker.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_MARKERS_SET_POWER_REFERENCE_LEVEL is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void SetPowerReferenceLevel() {
            Core.SetAttributeEvent(this, 500L);
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnMarkers instance.
        /// </summary>
        internal RsDSADSSpecAnMarkers(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnMarkers instance.
        /// </summary>
        internal static IRsDSADSSpecAnMarkers Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnMarkers(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnDeltaMarkers : IRsDSADSSpecAnDeltaMarkers, IRepCapValue
    {
        /// <summary>
        /// Delta marker state on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_STATE is not
        /// supported with current setting of property attribute selector'.
        /// </exception>
        public bool State {
            get { return Core.GetAttributeBoolean(this, 501L); }
            set { Core.SetAttributeBoolean(this, 501L, value); }
        }
        /// <summary>
        /// Selection of the reference marker which is used for reference marker procedure.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_LINKED_REFERENCE_MARKER is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public ReferenceMarker LinkedReferenceMarker {
            get { return Core.GetAttributeEnum<ReferenceMarker>(this, 502L); }
            set { Core.SetAttributeEnum<ReferenceMarker>(this, 502L, value); }
        }
        /// <summary>
        /// Setting of the absolute frequency position of the delta marker.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_ABSOLUTE_X_POSITION is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public double AbsoluteXPosition {
            get { return Core.GetAttributeDouble(this, 503L); }
            set { Core.SetAttributeDouble(this, 503L, value); }
        }
        /// <summary>
        /// Setting of the relative frequency position of the delta marker.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_RELATIVE_X_POSITION is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public double RelativeXPosition {
            get { return Core.GetAttributeDouble(this, 504L); }
            set { Core.SetAttributeDouble(this, 504L, value); }
        }
        /// <summary>
        /// Reads the level position y of the delta marker which is switched on with the frequency position x.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_Y_POSITION is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_delta_markers_y_position_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double YPosition {
            get { return Core.GetAttributeDouble(this, 505L); }
        }
        /// <summary>
        /// Sets the delta marker on the maximum level value of the trace.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_TO_MAXIMUM_PEAK
        /// is not supported with current setting of property attribute selector'.
        /// </exception>
        public void ToMaximumPeak() {
            Core.SetAttributeEvent(this, 506L);
        }
        /// <summary>
        /// Sets the delta marker on the next smaller level value of the trace, left to the current position.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_TO_NEXT_PEAK_LEFT is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        public void ToNextPeakLeft() {
            Core.SetAttributeEvent(this, 507L);
        }
        /// <summary>
        /// Sets the delta marker on the next smaller level value of the trace, right to the current position.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_TO_NEXT_PEAK_RIGHT is not supported with current setting of property
        /// attribute selector'.
        /// </exception>
        public void ToNextPeakRight() {
            Core.SetAttributeEvent(this, 508L);
        }
        /// <summary>
        /// Moves the active markers one pixel left.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_TO_NEXT_POINT_LEFT is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void ToNextPointLeft() {
            Core.SetAttributeEvent(this, 509L);
        }
        /// <summary>
        /// Moves the active marker one pixel right.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_TO_NEXT_POINT_RIGHT is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void ToNextPointRight() {
            Core.SetAttributeEvent(this, 510L);
        }
        /// <summary>
        /// Moves the active marker on the zero span trigger point.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_TO_ZERO_SPAN_TRIGGER_POINT is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void ToZeroSpanTriggerPoint() {
            Core.SetAttributeEvent(this, 511L);
        }
        /// <summary>
        /// Sets the delta marker on the active center frequency.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_SET_CENTER_FREQUENCY is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void SetCenterFrequency() {
            Core.SetAttributeEvent(this, 512L);
        }
        /// <summary>
        /// Sets the delta marker on the active power reference level.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_SET_POWER_REFERENCE_LEVEL is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        public void SetPowerReferenceLevel() {
            Core.SetAttributeEvent(this, 513L);
        }
        /// <summary>
        /// Reads the value of the power difference between the reference marker and the delta marker from the
        /// instrument. If the trace is scaled in V the function returns the difference voltages in volts (in linear
        /// average detector mode). In all other cases the difference power levels in dBm are returned.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute
        /// BELDETO_ATTR_DS_SPEC_AN_DELTA_MARKERS_BANDWIDTH_POWER_RESULT is not supported with current setting of
        /// property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_delta_markers_bandwidth_power_result_Get (ViSession
        /// instrument_handle, ViConstString '.
        /// </exception>
        public double BandwidthPowerResult {
            get { return Core.GetAttributeDouble(this, 514L); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnDeltaMarkers instance.
        /// </summary>
        internal RsDSADSSpecAnDeltaMarkers(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnDeltaMarkers instance.
        /// </summary>
        internal static IRsDSADSSpecAnDeltaMarkers Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnDeltaMarkers(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnState : IRsDSADSSpecAnState, IRepCapValue
    {
        /// <summary>
        /// Stores the current instrument state.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_STATE_STORE is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        public void Store() {
            // Store, Clear and Recall share one RsDSADSSpecAnState instance. Each is a separate
            // event-style write, and no check runs before a Recall on a cleared memory.
            Core.SetAttributeEvent(this, 515L);
        }
        /// <summary>
        /// Deletes the instrument state memory.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_STATE_CLEAR is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        public void Clear() {
            Core.SetAttributeEvent(this, 516L);
        }
        /// <summary>
        /// Recalls the instrument state from the instrument.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_STATE_RECALL is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        public void Recall() {
            Core.SetAttributeEvent(this, 517L);
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnState instance.
        /// </summary>
        internal RsDSADSSpecAnState(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnState instance.
        /// </summary>
        internal static IRsDSADSSpecAnState Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnState(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnTrace : IRsDSADSSpecAnTrace, IRepCapValue
    {
        /// <summary>
        /// Reads data points from the instrument that are captured from the specified trace.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 GetAttribute BELDETO_ATTR_DS_SPEC_AN_TRACE_DATA is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_trace_data_Get (ViSession instrument_handle,
        /// ViConstString '.
        /// </exception>
        public IEnumerable<double> Data {
            // Each read queries the instrument again. Callers who need the same data more than
            // once should enumerate it once and keep a copy.
            get { return Core.GetAttributeIEnumerable<double>(this, 518L); }
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnTrace instance.
        /// </summary>
        internal RsDSADSSpecAnTrace(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnTrace instance.
        /// </summary>
        internal static IRsDSADSSpecAnTrace Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnTrace(parent, core);
        }
    }

    /// <summary>
    /// SCPI commands for downstream spectrum analysis (domain-specific feature, requires option DSAM-K2/K3 or higher).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADSSpecAnMask : IRsDSADSSpecAnMask, IRepCapValue
    {
        /// <summary>
        /// Switching the mask display on or off.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MASK_VISIBLE is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        public bool Visible {
            get { return Core.GetAttributeBoolean(this, 519L); }
            set { Core.SetAttributeBoolean(this, 519L, value); }
        }
        /// <summary>
        /// Clearing the lower or upper mask points.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 2 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MASK_CLEAR is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        public void Clear() {
            // This call sends the event only. It carries no argument saying whether the lower or
            // the upper mask points are cleared.
            Core.SetAttributeEvent(this, 520L);
        }
        /// <summary>
        /// Defining lower mask points with X-values and Y-values (dBc).
        /// </summary>
        /// <param name="lowerPointsX">Defining lower mask points with X-values.</param>
        /// <param name="lowerPointsY">Defining lower mask points with Y-values (dBc).</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 1 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MASK_LOWER_MASK is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_mask_lower_mask_Set (ViSession instrument_handle,
        /// ViConstString '.
        /// </exception>
        public void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY) {
            // In simulation the method returns before the arrays are touched, so null arrays raise
            // nothing here. Outside simulation a null array throws NullReferenceException when its
            // Length is read.
            if (Core.Simulating)
            {
                return;
            }
            List <string> strValue = new List<string>();
            // Only as many points as the shorter of the two arrays are sent, and never more than
            // 20, so surplus X or Y values and anything past the twentieth pair are dropped
            // without an error. For example, 25 X values and 22 Y values give count 20.
            int count = Math.Min(Math.Min(lowerPointsX.Length, lowerPointsY.Length), 20);
            for (var i = 0; i < count; i++)
            {
                // Values are formatted with the invariant culture so the decimal separator is
                // always a dot. Under a culture such as German, 1.5 would become "1,5" and would
                // be read as two separate list items once the points are joined with commas.
                strValue.Add(lowerPointsX[i].ToString(CultureInfo.InvariantCulture));
                strValue.Add(lowerPointsY[i].ToString(CultureInfo.InvariantCulture));
            }
            // The payload is a flat list of X,Y pairs, so X and Y values alternate. Two points
            // (1,-3) and (2,-6) are sent as "1,-3,2,-6". If both arrays are empty, count is zero
            // and an empty string is sent.
            Core.SetAttributeRawString(this, 521L, string.Join(",", strValue));
        }
        /// <summary>
        /// Defining upper mask points with X-values and Y-values (dBc).
        /// </summary>
        /// <param name="upperPointsX">Defining upper mask points with X-values.</param>
        /// <param name="upperPointsY">Defining upper mask points with Y-values (dBc).</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'Parameter 1 SetAttribute BELDETO_ATTR_DS_SPEC_AN_MASK_UPPER_MASK is not supported
        /// with current setting of property attribute selector'.
        /// </exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// COM Exception with HRESULT 'ViInt32 beldeto_ds_spec_an_mask_upper_mask_Set (ViSession instrument_handle,
        /// ViConstString '.
        /// </exception>
        public void SetUpperMask(double[] upperPointsX, double[] upperPointsY) {
            // In simulation nothing is built or sent, so this method has no effect and cannot fail
            // on bad input.
            if (Core.Simulating)
            {
                return;
            }
            List <string> strValue = new List<string>();
            // This follows the same rule as the lower mask: the shorter array decides the number
            // of pairs, capped at 20. Changing the cap in one method and not the other would let
            // the two masks accept different numbers of points.
            int count = Math.Min(Math.Min(upperPointsX.Length, upperPointsY.Length), 20);
            for (var i = 0; i < count; i++)
            {
                // Invariant formatting keeps the comma free to act only as the separator between
                // values.
                strValue.Add(upperPointsX[i].ToString(CultureInfo.InvariantCulture));
                strValue.Add(upperPointsY[i].ToString(CultureInfo.InvariantCulture));
            }
            // X and Y values alternate in one comma-joined string, in the same layout as the lower
            // mask, but this is written to attribute 522 instead of 521.
            Core.SetAttributeRawString(this, 522L, string.Join(",", strValue));
        }
        /// \cond OMIT_ICONFORM
        /// <summary>
        /// Gets or sets the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key used to identify the repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent of this repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the IVI-NET Core object to which this repeated capability is associated.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the default name of the repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// \endcond

        /// <summary>
        /// Constructor that creates an RsDSADSSpecAnMask instance.
        /// </summary>
        internal RsDSADSSpecAnMask(IRepCapValue parent, Core core) {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static method to create an IRsDSADSSpecAnMask instance.
        /// </summary>
        internal static IRsDSADSSpecAnMask Create(IRepCapValue parent, Core core) {
            return new RsDSADSSpecAnMask(parent, core);
        }
    }
}
