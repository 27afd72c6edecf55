using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using static IVINET.Internal.Core;
namespace VelreFen.ZalvoBex {
    /// <summary>
    /// Node of the repeated-capability tree for phase noise analysis. Each child group is created
    /// once in the constructor, and every attribute call passes this node so that Core can resolve
    /// the repeated-capability path from it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysis : IZalvoBexPhaseNoiseAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Gets the repeated capabilities "Limit" via the class ZalvoBexPhaseNoiseAnalysisLimitLine with the instances [1] .. [8]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLine, RepCapWindow> LimitLine { get; }

        /// <summary>Gets the repeated capabilities "Residual Noise" via the class ZalvoBexPhaseNoiseAnalysisResidualNoise with the instances [1] .. [8]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoise, RepCapWindow> ResidualNoise { get; }

        /// <summary>Gets the repeated capabilities "Spot Noise" via the class ZalvoBexPhaseNoiseAnalysisSpotNoise with the instances [1] .. [8]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoise, RepCapWindow> SpotNoise { get; }

        /// <summary>Gets the repeated capabilities "Trace" via the class ZalvoBexPhaseNoiseAnalysisTrace with the instances [2]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisTrace, RepCapTrace> Trace { get; }

        /// <summary>
        /// Gets the Spur List functional group
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysisSpurList SpurList { get { return _zalvoBexPhaseNoiseAnalysisSpurList ?? (_zalvoBexPhaseNoiseAnalysisSpurList = new VelreFen.ZalvoBex.ZalvoBexPhaseNoiseAnalysisSpurList(this, this.Core)); } }
        /// <summary>
        /// Lazily created on first access and cached afterwards. Two threads reading SpurList at
        /// the same moment could each build an instance, and one of those would be discarded.
        /// </summary>
        private IZalvoBexPhaseNoiseAnalysisSpurList _zalvoBexPhaseNoiseAnalysisSpurList;

        /// <summary>
        /// Gets the Sweep Result List functional group
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysisSweepResultList SweepResultList { get { return _zalvoBexPhaseNoiseAnalysisSweepResultList ?? (_zalvoBexPhaseNoiseAnalysisSweepResultList = new VelreFen.ZalvoBex.ZalvoBexPhaseNoiseAnalysisSweepResultList(this, this.Core)); } }
        /// <summary>
        /// Cached the same way as the spur list: built on first read and reused for the lifetime of
        /// this node.
        /// </summary>
        private IZalvoBexPhaseNoiseAnalysisSweepResultList _zalvoBexPhaseNoiseAnalysisSweepResultList;

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Set through the interface cast in the constructor. It links this node to its parent so
        /// the repeated-capability path can be walked upwards.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            // Name mirrors RepCapKey, so it stays null until the owning RepCapGroup assigns a key.
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        /// <summary>
        /// Core must be assigned before the groups are built, because each group receives the same
        /// core instance.
        /// </summary>
        internal ZalvoBexPhaseNoiseAnalysis(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
            // LimitLine, ResidualNoise and SpotNoise are all keyed by "Window". They select the
            // same window index through three separate groups.
            this.LimitLine = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLine, RepCapWindow>("Window", this, ZalvoBexPhaseNoiseAnalysisLimitLine.Create, core);
            this.ResidualNoise = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoise, RepCapWindow>("Window", this, ZalvoBexPhaseNoiseAnalysisResidualNoise.Create, core);
            this.SpotNoise = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoise, RepCapWindow>("Window", this, ZalvoBexPhaseNoiseAnalysisSpotNoise.Create, core);
            // Trace uses a "Trace" key even though it hangs off an analysis node, so its index is
            // independent of the window groups.
            this.Trace = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisTrace, RepCapTrace>("Trace", this, ZalvoBexPhaseNoiseAnalysisTrace.Create, core);
        }

        internal static IZalvoBexPhaseNoiseAnalysis Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseAnalysis(parent, core);
        }
    }

    /// <summary>
    /// One limit-line node per window. Its segment and user-limit-line groups are nested beneath
    /// the window, so their attributes carry both indices.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisLimitLine : IZalvoBexPhaseNoiseAnalysisLimitLine, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Gets the repeated capabilities "PN Lim Seg" via the class ZalvoBexPhaseNoiseAnalysisLimitLinesSegment with the instances [1] .. [4]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLinesSegment, RepCapPNLimSeg> Segment { get; }

        /// <summary>Gets the repeated capabilities "Limit Line" via the class ZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine with the instances [1] .. [5]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine, RepCapLimitLine> UserLimitLine { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseAnalysisLimitLine(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
            // Segment and UserLimitLine take this node as parent. Their attribute calls therefore
            // include the window index chosen for this limit line.
            this.Segment = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLinesSegment, RepCapPNLimSeg>("PNLimSeg", this, ZalvoBexPhaseNoiseAnalysisLimitLinesSegment.Create, core);
            this.UserLimitLine = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine, RepCapLimitLine>("LimitLine", this, ZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine.Create, core);
        }

        internal static IZalvoBexPhaseNoiseAnalysisLimitLine Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseAnalysisLimitLine(parent, core);
        }
        /// <summary>
        /// Defines the trace type for the limit line.
        /// <para> Commands: CALC:PNO:TRAC:LIM:TYPE</para>
        /// </summary>
        public PhaseNoiseLimitLineType LimitLineType {
            get { return Core.GetAttributeEnum<PhaseNoiseLimitLineType>(this, 1044); }
            set { Core.SetAttributeEnum<PhaseNoiseLimitLineType>(this, 1044, value); }
        }

        /// <summary>
        /// Raw string form of the trace selection. SelectTraces writes a comma-joined list here,
        /// while SelectedTrace holds a single trace number under a separate attribute.
        /// </summary>
        public string SelectedTraces {
            get { return Core.GetAttributeRawString(this, 1045); }
            set { Core.SetAttributeRawString(this, 1045, value); }
        }
        /// <summary>
        /// Selects the phase noise trace for the limit evaluation.
        /// <para> Commands: CALC:PNO:TRAC:LIM:SEL</para>
        /// </summary>
        public int SelectedTrace {
            get { return Core.GetAttributeInt(this, 1046); }
            set { Core.SetAttributeInt(this, 1046, value); }
        }

        /// <summary>
        /// Specifies a noise floor value for the noise floor check in a phase noise limit line evaluation.
        /// <para> Commands: CALC:PNO:TRAC:LIM:NFLO</para>
        /// </summary>
        public double NoiseFloor {
            get { return Core.GetAttributeDouble(this, 1047); }
            set { Core.SetAttributeDouble(this, 1047, value); }
        }

        /// <summary>
        /// Returns the result of a phase noise limit check
        /// <para> Commands: CALC:PNO:TRAC:LIM:TEST:STAT</para>
        /// </summary>
        public bool CheckResult {
            // Read-only. The limit check result can be queried but never written.
            get { return Core.GetAttributeBoolean(this, 1048); }
        }

        /// <summary>
        /// Selects several phase noise traces at once.
        /// </summary>
        public void SelectTraces(int[] traces) {
            // Traces are joined as, for example, {1,3,4} giving "1,3,4". An empty array yields an
            // empty string, and nothing is sent while Core is simulating. A null array is rejected
            // by String.Join with an exception, unless simulating skips the call.
            if (!this.Core.Simulating) this.SelectedTraces = String.Join(",", traces);
        }
    }

    /// <summary>
    /// Per-segment node of a window's limit line. Its two attributes are addressed by both the
    /// window and the segment index.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisLimitLinesSegment : IZalvoBexPhaseNoiseAnalysisLimitLinesSegment, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Defines the position of the corner frequency for phase noise limit segmentation
        /// <para> Commands: CALC:PNO:TRAC:LIM:SEG:STAR</para>
        /// </summary>
        public double CornerFrequency {
            get { return Core.GetAttributeDouble(this, 1049); }
            set { Core.SetAttributeDouble(this, 1049, value); }
        }

        /// <summary>
        /// Specifies the slope from the start of the left limit line segment to the start of the right limit line segment.
        /// <para> Commands: CALC:PNO:TRAC:LIM:SEG:LEFT:STAT</para>
        /// </summary>
        public double LeftSlope {
            get { return Core.GetAttributeDouble(this, 1050); }
            set { Core.SetAttributeDouble(this, 1050, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        /// <summary>
        /// The segment has no child groups, so the constructor only links it to the core and its
        /// parent.
        /// </summary>
        internal ZalvoBexPhaseNoiseAnalysisLimitLinesSegment(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
        }

        internal static IZalvoBexPhaseNoiseAnalysisLimitLinesSegment Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseAnalysisLimitLinesSegment(parent, core);
        }
    }

    /// <summary>
    /// User limit line node, addressed by the window index and a limit line index.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine : IZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Copies the active user limit line to the inactive limit line in the currently selected window.
        /// <para> Commands: CALC:PNO:ULIN:COPY:STAT</para>
        /// </summary>
        public void CopyTo() {
            // Event attribute: it triggers an action on the instrument and carries no value.
            Core.SetAttributeEvent(this, 1051);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
        }

        internal static IZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseAnalysisLimitLinesUserLimitLine(parent, core);
        }
    }

    /// <summary>
    /// Residual noise node per window. It owns the user ranges and a cached results group.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisResidualNoise : IZalvoBexPhaseNoiseAnalysisResidualNoise, IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>Gets the repeated capabilities "RN Range" via the class ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange with the instances [1] .. [4]</summary>
        public RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange, RepCapRNRange> UserRange { get; }

        /// <summary>
        /// Gets the Results functional group
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysisResidualNoiseResults Results { get { return _zalvoBexPhaseNoiseAnalysisResidualNoiseResults ?? (_zalvoBexPhaseNoiseAnalysisResidualNoiseResults = new VelreFen.ZalvoBex.ZalvoBexPhaseNoiseAnalysisResidualNoiseResults(this, this.Core)); } }
        /// <summary>
        /// Lazily created and cached on first read, the same way as the analysis-level functional
        /// groups.
        /// </summary>
        private IZalvoBexPhaseNoiseAnalysisResidualNoiseResults _zalvoBexPhaseNoiseAnalysisResidualNoiseResults;

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name {
            get { return ((IRepCapValue)this).RepCapKey; }
        }

        internal ZalvoBexPhaseNoiseAnalysisResidualNoise(IRepCapValue parent, Core core) {
            this.Core = core;
            ((IRepCapValue)this).Parent = parent;
            // The user-range group is keyed by "RNRange", so range attributes below it carry both
            // the window and the range index.
            this.UserRange = new RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange, RepCapRNRange>("RNRange", this, ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange.Create, core);
        }

        internal static IZalvoBexPhaseNoiseAnalysisResidualNoise Create(IRepCapValue parent, Core core) {
            return new ZalvoBexPhaseNoiseAnalysisResidualNoise(parent, core);
        }
        /// <summary>
        /// Specifies the start offset for the standard noise addition range
        /// <para> Commands: CALC:PNO:RNO:STAR</para>
        /// </summary>
        public double RangeStart {
            // RangeStart and PhaseNoiseResidualNoiseRangeEnd are two independent attributes.
            // Neither setter checks that the start lies below the end.
            get { return Core.GetAttributeDouble(this, 1052); }
            set { Core.SetAttributeDouble(this, 1052, value); }
        }

        /// <summary>
        /// Specifies the stop offset for the standard noise addition range
        /// <para> Commands: CALC:PNO:RNO:STOP</para>
        /// </summary>
        public double PhaseNoiseResidualNoiseRangeEnd {
            get { return Core.GetAttributeDouble(this, 1053); }
            set { Core.SetAttributeDouble(this, 1053, value); }
        }

        /// <summary>
        /// Activates or deactivates a selected noise addition range.
        /// <para> Commands: CALC:PNO:RNO:UPO</para>
        /// </summary>
        public bool UserRangeEnabled {
            get { return Core.GetAttributeBoolean(this, 1054); }
            set { Core.SetAttributeBoolean(this, 1054, value); }
        }
    }
}
