using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using static IVINET.Internal.Core;
namespace VelreFen.ZalvoBex {
    /// <summary>
    /// Configuration root for phase noise. Its attributes apply globally, while per-offset-range
    /// and per-window settings live in the HalfDecade and Window groups.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseConfiguration : IZalvoBexPhaseNoiseConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Gets the repeated capabilities "PN Range" via the class ZalvoBexPhaseNoiseConfigurationHalfDecade with the instances [1] .. [6]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseConfigurationHalfDecade, RepCapPNRange> HalfDecade { get; }

        /// <summary>Gets the repeated capabilities "Window" via the class ZalvoBexPhaseNoiseWindow with the instances [1] .. [8]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseWindow, RepCapWindow> Window { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseConfiguration(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
            // HalfDecade is keyed by "PNRange". Its RBW, sweep mode, average count and window type
            // are per-range counterparts of the global settings below.
            this.HalfDecade = new RepCapGroup<IZalvoBexPhaseNoiseConfigurationHalfDecade, RepCapPNRange>("PNRange", this, ZalvoBexPhaseNoiseConfigurationHalfDecade.Create, core);
            // Window is keyed by "Window" and leads down to the per-trace display settings.
            this.Window = new RepCapGroup<IZalvoBexPhaseNoiseWindow, RepCapWindow>("Window", this, ZalvoBexPhaseNoiseWindow.Create, core);
        }

        internal static IZalvoBexPhaseNoiseConfiguration Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseConfiguration(parent, core);
        }
        /// <summary>
        /// Configures the nominal level conditions of the measured signal.
        /// <para> Commands: CONF:PNO:NOML</para>
        /// </summary>
        public double NominalLevel {
            // All properties below pass this configuration node, so they carry no range or window
            // index.
            get { return Core.GetAttributeDouble(this, 1008); }
            set { Core.SetAttributeDouble(this, 1008, value); }
        }

        /// <summary>
        /// Enables verification of the deviation between the expected and measured CW frequency during the presweep (SNS fail condition).
        /// <para> Commands: CONF:PNO:VFR</para>
        /// </summary>
        public bool VerifyFrequencyEnabled {
            get { return Core.GetAttributeBoolean(this, 1009); }
            set { Core.SetAttributeBoolean(this, 1009, value); }
        }

        /// <summary>
        /// Sets the upper limit for the relative frequency deviation between the expected and measured CW frequency.
        /// <para> Commands: CONF:PNO:FRFT</para>
        /// </summary>
        public double FrequencyRelativeTolerance {
            // The relative and absolute frequency tolerances are separate attributes. Setting one
            // does not change the other.
            get { return Core.GetAttributeDouble(this, 1010); }
            set { Core.SetAttributeDouble(this, 1010, value); }
        }

        /// <summary>
        /// Sets the upper limit for the absolute frequency deviation between the expected and measured CW frequency.
        /// <para> Commands: CONF:PNO:FAT</para>
        /// </summary>
        public double FrequencyAbsoluteTolerance {
            get { return Core.GetAttributeDouble(this, 1011); }
            set { Core.SetAttributeDouble(this, 1011, value); }
        }

        /// <summary>
        /// Enables verification of the deviation between the expected and measured level during the presweep (SNS fail condition).
        /// <para> Commands: CONF:PNO:VLT</para>
        /// </summary>
        public bool VerifyLevelEnabled {
            get { return Core.GetAttributeBoolean(this, 1012); }
            set { Core.SetAttributeBoolean(this, 1012, value); }
        }

        /// <summary>
        /// Sets the upper limit for the absolute level deviation between the expected and measured level.
        /// <para> Commands: CONF:PNO:LAT</para>
        /// </summary>
        public double LevelTolerance {
            get { return Core.GetAttributeDouble(this, 1013); }
            set { Core.SetAttributeDouble(this, 1013, value); }
        }
        /// <summary>
        /// Defines the action taken once any of the presweep verification checks fails.
        /// <para> Commands: CONF:PNO:SNS</para>
        /// </summary>
        public PhaseNoiseOnVerifyFailed OnVerifyFailed {
            // The verify flags for frequency and level decide which presweep checks run. This enum
            // then chooses what happens when one of them fails.
            get { return Core.GetAttributeEnum<PhaseNoiseOnVerifyFailed>(this, 1014); }
            set { Core.SetAttributeEnum<PhaseNoiseOnVerifyFailed>(this, 1014, value); }
        }

        /// <summary>
        /// Enables automatic corrections of the measured phase noise for detected frequency deviation during the phase noise sweep.
        /// <para> Commands: SENS:PNO:FTR</para>
        /// </summary>
        public bool FrequencyTrackingEnabled {
            get { return Core.GetAttributeBoolean(this, 1015); }
            set { Core.SetAttributeBoolean(this, 1015, value); }
        }

        /// <summary>
        /// Enables automatic level corrections according to the detected level deviations during the phase noise sweep.
        /// <para> Commands: SENS:PNO:LTR</para>
        /// </summary>
        public bool LevelTrackingEnabled {
            get { return Core.GetAttributeBoolean(this, 1016); }
            set { Core.SetAttributeBoolean(this, 1016, value); }
        }

        /// <summary>
        /// Enables rejection of AM components in the measured signal.
        /// <para> Commands: SENS:PNO:RAM</para>
        /// </summary>
        public bool RejectAMEnabled {
            get { return Core.GetAttributeBoolean(this, 1017); }
            set { Core.SetAttributeBoolean(this, 1017, value); }
        }

        /// <summary>
        /// Sets the upper limit for the frequency drift of the measured signal within the offsets ranges.
        /// <para> Commands: SENS:PNO:MFD</para>
        /// </summary>
        public double MaxFreqDrift {
            get { return Core.GetAttributeDouble(this, 1018); }
            set { Core.SetAttributeDouble(this, 1018, value); }
        }

        /// <summary>
        /// Enables adjusting the bandwidth of the offset ranges for lower start offsets.
        /// <para> Commands: SENS:PNO:DPLL</para>
        /// </summary>
        public bool DigitalPLLEnabled {
            get { return Core.GetAttributeBoolean(this, 1019); }
            set { Core.SetAttributeBoolean(this, 1019, value); }
        }

        /// <summary>
        /// Enables raising the bandwidth of the offset ranges for high start offsets.
        /// <para> Commands: SENS:PNO:DEC</para>
        /// </summary>
        public bool DecimationEnabled {
            get { return Core.GetAttributeBoolean(this, 1020); }
            set { Core.SetAttributeBoolean(this, 1020, value); }
        }

        /// <summary>
        /// Enables performing a frequency sweep after measuring the individual offset ranges.
        /// <para> Commands: SENS:PNO:FRWD</para>
        /// </summary>
        public bool SweepForward {
            get { return Core.GetAttributeBoolean(this, 1021); }
            set { Core.SetAttributeBoolean(this, 1021, value); }
        }
        /// <summary>
        /// Loads a default configuration for the phase noise measurement.
        /// <para> Commands: CONF:PNO:PRES:STAN, CONF:PNO:PRES:FAST</para>
        /// </summary>
        public PhaseNoiseMeasPreset SelectPreset {
            // Write-only. A preset is applied as an action and cannot be read back.
            set { Core.SetAttributeEnum<PhaseNoiseMeasPreset>(this, 1022, value); }
        }

        /// <summary>
        /// Specifies a global RBW for all offset sweep ranges.
        /// <para> Commands: CONF:PNO:BAND</para>
        /// </summary>
        public double GlobalRBW {
            // Global RBW for all offset ranges. Per-range RBW is written through HalfDecade[n].RBW
            // under a different attribute number.
            get { return Core.GetAttributeDouble(this, 1023); }
            set { Core.SetAttributeDouble(this, 1023, value); }
        }

        /// <summary>
        /// Specifies a global average count for the averaging in the offset ranges.
        /// <para> Commands: CONF:PNO:AVER</para>
        /// </summary>
        public int GlobalAverageCount {
            // Global average count. Per-range counts are written through
            // HalfDecade[n].AverageCount.
            get { return Core.GetAttributeInt(this, 1024); }
            set { Core.SetAttributeInt(this, 1024, value); }
        }

        /// <summary>
        /// Uses an N Multiplier  in front of the test PLL.
        /// <para> Commands: CONF:PNO:MUL:STAT</para>
        /// </summary>
        public bool MultiplierEnabled {
            get { return Core.GetAttributeBoolean(this, 1025); }
            set { Core.SetAttributeBoolean(this, 1025, value); }
        }
        /// <summary>
        /// Specifies the multiplication factor for the optional N multiplier
        /// <para> Commands: CONF:PNO:MUL:NVAL</para>
        /// </summary>
        public int Multiplier {
            // Multiplier and MultiplierEnabled are separate attributes. Writing the factor does
            // not switch the multiplier on.
            get { return Core.GetAttributeInt(this, 1026); }
            set { Core.SetAttributeInt(this, 1026, value); }
        }
        /// <summary>
        /// Selects a global sweep mode for all offset ranges.
        /// <para> Commands: SENS:PNO:SWE:POIN, SENS:PNO:SWE:FAST</para>
        /// </summary>
        public PhaseNoiseSweepMode PhaseNoiseGlobalSweepMode {
            // Global sweep mode. It shares its enum type with HalfDecade[n].SweepMode but uses a
            // different attribute.
            get { return Core.GetAttributeEnum<PhaseNoiseSweepMode>(this, 1027); }
            set { Core.SetAttributeEnum<PhaseNoiseSweepMode>(this, 1027, value); }
        }
    }

    /// <summary>
    /// Per-offset-range node. Its attributes are addressed by the range index of the "PNRange"
    /// group.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseConfigurationHalfDecade : IZalvoBexPhaseNoiseConfigurationHalfDecade, IRepCapValue, IIviRepeatedCapabilityIdentification {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        /// <summary>
        /// Leaf node with no child groups. It only stores the core and its parent for attribute
        /// addressing.
        /// </summary>
        internal ZalvoBexPhaseNoiseConfigurationHalfDecade(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
        }

        internal static IZalvoBexPhaseNoiseConfigurationHalfDecade Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseConfigurationHalfDecade(parent, core);
        }
        /// <summary>
        /// Specifies a separate RBW for the selected offset range.
        /// <para> Commands: CONF:PNO:PNR:BAND</para>
        /// </summary>
        public double RBW {
            get { return Core.GetAttributeDouble(this, 1028); }
            set { Core.SetAttributeDouble(this, 1028, value); }
        }

        /// <summary>
        /// Selects an optimized sweep mode for each offset range.
        /// <para> Commands: CONF:PNO:PNR:SWE:POIN, CONF:PNO:PNR:SWE:FAST</para>
        /// </summary>
        public PhaseNoiseSweepMode SweepMode {
            get { return Core.GetAttributeEnum<PhaseNoiseSweepMode>(this, 1029); }
            set { Core.SetAttributeEnum<PhaseNoiseSweepMode>(this, 1029, value); }
        }

        /// <summary>
        /// Specifies a separate average count for the selected offset range.
        /// <para> Commands: CONF:PNO:PNR:AVER</para>
        /// </summary>
        public int AverageCount {
            get { return Core.GetAttributeInt(this, 1030); }
            set { Core.SetAttributeInt(this, 1030, value); }
        }
        /// <summary>
        /// Specifies a window type for the selected offset range.
        /// <para> Commands: CONF:PNO:PNR:WIND:FLAT, CONF:PNO:PNR:WIND:HANN, CONF:PNO:PNR:WIND:BLAC, CONF:PNO:PNR:WIND:GAUS, CONF:PNO:PNR:WIND:KBES, CONF:PNO:PNR:WIND:FOUR, +1</para>
        /// </summary>
        public PhaseNoiseWindowType WindowType {
            get { return Core.GetAttributeEnum<PhaseNoiseWindowType>(this, 1031); }
            set { Core.SetAttributeEnum<PhaseNoiseWindowType>(this, 1031, value); }
        }
    }

    /// <summary>
    /// Window node, holding only the trace group. All display settings sit one level lower, on the
    /// trace.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseWindow : IZalvoBexPhaseNoiseWindow, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Gets the repeated capabilities "Trace" via the class ZalvoBexPhaseNoiseWindowTrace with the instances [1] .. [8]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseWindowTrace, RepCapTrace> Trace { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseWindow(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
            // Trace is keyed by "Trace" under this window, so trace attributes carry both the
            // window and the trace index.
            this.Trace = new RepCapGroup<IZalvoBexPhaseNoiseWindowTrace, RepCapTrace>("Trace", this, ZalvoBexPhaseNoiseWindowTrace.Create, core);
        }

        internal static IZalvoBexPhaseNoiseWindow Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseWindow(parent, core);
        }
    }

    /// <summary>
    /// Per-trace display node. Axis, scaling, spur removal and smoothing attributes here are
    /// addressed by the window and the trace index.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseWindowTrace : IZalvoBexPhaseNoiseWindowTrace, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Gets the repeated capabilities "Subwindow" via the class ZalvoBexPhaseNoiseWindowTraceSubwindow with the instances [1] .. [16]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseWindowTraceSubwindow, RepCapSubwindow> Subwindow { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseWindowTrace(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
            // The subwindow group adds a third index. Auto scale once and the y-axis top are set
            // per subwindow rather than per trace.
            this.Subwindow = new RepCapGroup<IZalvoBexPhaseNoiseWindowTraceSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexPhaseNoiseWindowTraceSubwindow.Create, core);
        }

        internal static IZalvoBexPhaseNoiseWindowTrace Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseWindowTrace(parent, core);
        }
        /// <summary>
        /// Specifies the x-axis scope for the measured phase noise.
        /// <para> Commands: DISP:PNO:TRAC:X:SCAL, DISP:PNO:TRAC:X:RLEV</para>
        /// </summary>
        public PhaseNoiseXAxisScope XAxisScope {
            get { return Core.GetAttributeEnum<PhaseNoiseXAxisScope>(this, 1032); }
            set { Core.SetAttributeEnum<PhaseNoiseXAxisScope>(this, 1032, value); }
        }

        /// <summary>
        /// Defines the start offset for the x-axis.
        /// <para> Commands: DISP:PNO:TRAC:X:STAR</para>
        /// </summary>
        public double XAxisStart {
            // XAxisStart and XAxisStop are written separately, and neither setter checks their
            // order.
            get { return Core.GetAttributeDouble(this, 1033); }
            set { Core.SetAttributeDouble(this, 1033, value); }
        }

        /// <summary>
        /// Defines the stop offset for the x-axis.
        /// <para> Commands: DISP:PNO:TRAC:X:STOP</para>
        /// </summary>
        public double XAxisStop {
            get { return Core.GetAttributeDouble(this, 1034); }
            set { Core.SetAttributeDouble(this, 1034, value); }
        }

        /// <summary>
        /// Selects a predefined offset range for the x-axis.
        /// <para> Commands: DISP:PNO:TRAC:X:SING</para>
        /// </summary>
        public PhaseNoiseHalfDecade PhaseNoiseXAxisHalfDecade {
            get { return Core.GetAttributeEnum<PhaseNoiseHalfDecade>(this, 1035); }
            set { Core.SetAttributeEnum<PhaseNoiseHalfDecade>(this, 1035, value); }
        }
        /// <summary>
        /// Selects the y-axis scaling for the selected scaling window.
        /// <para> Commands: DISP:PNO:TRAC:Y:SPAC</para>
        /// </summary>
        public PhaseNoiseScalingMethod YAxisScaling {
            get { return Core.GetAttributeEnum<PhaseNoiseScalingMethod>(this, 1036); }
            set { Core.SetAttributeEnum<PhaseNoiseScalingMethod>(this, 1036, value); }
        }

        /// <summary>
        /// Specifies the value range for the y-axis.
        /// <para> Commands: DISP:PNO:TRAC:Y:PNO:RVAL</para>
        /// </summary>
        public double YAxisRange {
            // YAxisRange and YAxisBottom are independent attributes. PhaseNoiseYAxisTop is written
            // at the subwindow level.
            get { return Core.GetAttributeDouble(this, 1037); }
            set { Core.SetAttributeDouble(this, 1037, value); }
        }

        /// <summary>
        /// Defines the bottom value for the y-axis.
        /// <para> Commands: DISP:PNO:TRAC:Y:PNO:RPOS</para>
        /// </summary>
        public double YAxisBottom {
            get { return Core.GetAttributeDouble(this, 1038); }
            set { Core.SetAttributeDouble(this, 1038, value); }
        }

        /// <summary>
        /// Enables automatic scaling of the the y-axis.
        /// <para> Commands: DISP:PNO:TRAC:Y:PNO:AUT:ONCE</para>
        /// </summary>
        public bool YAxisAutoScaleEnabled {
            // This boolean attribute is separate from the YAxisAutoScaleOnce event on the
            // subwindow.
            get { return Core.GetAttributeBoolean(this, 1039); }
            set { Core.SetAttributeBoolean(this, 1039, value); }
        }

        /// <summary>
        /// Enables removing zero spurs from the offset sweep.
        /// <para> Commands: SENS:PNO:SPUR:REM</para>
        /// </summary>
        public bool SpurRemovalEnabled {
            get { return Core.GetAttributeBoolean(this, 1040); }
            set { Core.SetAttributeBoolean(this, 1040, value); }
        }
        /// <summary>
        /// Select the type of trace smoothing for the phase noise sweep results.
        /// <para> Commands: SENS:PNO:SMO:FREQ, SENS:PNO:SMO:PFR, SENS:PNO:SMO:OFF</para>
        /// </summary>
        public PhaseNoiseTraceSmoothing SmoothingMethod {
            get { return Core.GetAttributeEnum<PhaseNoiseTraceSmoothing>(this, 1041); }
            set { Core.SetAttributeEnum<PhaseNoiseTraceSmoothing>(this, 1041, value); }
        }
    }

    /// <summary>
    /// Subwindow leaf node. It is addressed by the window, trace and subwindow indices.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseWindowTraceSubwindow : IZalvoBexPhaseNoiseWindowTraceSubwindow, IRepCapValue, IIviRepeatedCapabilityIdentification {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseWindowTraceSubwindow(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
        }

        internal static IZalvoBexPhaseNoiseWindowTraceSubwindow Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseWindowTraceSubwindow(parent, core);
        }
        /// <summary>
        /// Executes one automatic scaling of the y-axis.
        /// <para> Commands: DISP:PNO:TRAC:Y:PNO:SCAL:AUTO</para>
        /// </summary>
        public void YAxisAutoScaleOnce() {
            // Event attribute: it fires a single auto scale and stores no state in this object.
            Core.SetAttributeEvent(this, 1042);
        }

        /// <summary>
        /// Defines the top value for the y-axis.
        /// <para> Commands: DISP:PNO:TRAC:Y:PNO:LPOS</para>
        /// </summary>
        public double PhaseNoiseYAxisTop {
            // Y-axis top is addressed by the subwindow index, while the bottom and range are set
            // on the parent trace.
            get { return Core.GetAttributeDouble(this, 1043); }
            set { Core.SetAttributeDouble(this, 1043, value); }
        }
    }
}
