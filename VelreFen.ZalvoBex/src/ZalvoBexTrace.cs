/*
 * Models the trace settings as a tree of repeated-capability nodes. The trace root owns a group of
 * windows. Each window owns one math node and a group of traces, and each trace owns one result
 * node and a group of subwindows. Every node keeps its parent and the shared Core, and most
 * properties pass straight through to numbered Core attributes, with the node itself handed in as
 * context. The three hand-built commands (Copy, FetchY, Subtract) walk up the Parent chain to turn
 * the window's key into its command number, talk through Core.IO, and then call Core.CheckStatus.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    // The Trace subsystem the root creates (ZalvoBex.Trace): its windows and traces, written from
    // the trace attributes 255-273 and from the calls of the IviSpecAn trace classes.
    public interface IZalvoBexTrace : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The spectrogram node is created on first use, while the windows group exists from
        /// construction.
        /// </summary>
        IZalvoBexTraceSpectrogram Spectrogram { get; }
        double AverageCount { get; set; }
        RepCapGroup<IZalvoBexTraceWindows, RepCapWindow> Windows { get; }
    }

    /// <summary>
    /// One window, reached through Trace.Windows. It holds per-window averaging, the math node and
    /// the traces group.
    /// </summary>
    public interface IZalvoBexTraceWindows : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        TraceAverageMode AverageMode { get; set; }
        IZalvoBexTracesMath Math { get; }
        RepCapGroup<IZalvoBexTraceWindowsTraces, RepCapTrace> Traces { get; }
    }

    /// <summary>
    /// One trace inside a window. Its Parent is always the window node, which Copy relies on.
    /// </summary>
    public interface IZalvoBexTraceWindowsTraces : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool DetectorAutoEnabled { get; set; }
        TraceDetector Detector { get; set; }
        bool HoldEnabled { get; set; }
        bool SmoothingEnabled { get; set; }
        double SmoothingValue { get; set; }
        bool AverageEnabled { get; set; }
        void Preset(WindowTracePreset preset);
        void Copy(int sourceTrace, int destinationTrace);
        IZalvoBexTraceWindowsTracesResult Result { get; }
        RepCapGroup<IZalvoBexTraceWindowsTracesSubwindow, RepCapSubwindow> Subwindow { get; }
    }

    /// <summary>
    /// One subwindow under a trace. It has its own attribute numbers (265-270), separate from those
    /// of the parent trace.
    /// </summary>
    public interface IZalvoBexTraceWindowsTracesSubwindow : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool HoldEnabled { get; set; }
        bool SmoothingEnabled { get; set; }
        int SmoothingValue { get; set; }
        TraceMode Mode { get; set; }
        void Preset(WindowTracePreset preset);
    }

    /// <summary>
    /// The result node's Parent is the trace, so the window sits two levels up.
    /// </summary>
    public interface IZalvoBexTraceWindowsTracesResult : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double[] FetchY(TraceResultType trace);
    }

    /// <summary>
    /// Trace math for a whole window. Its Parent is the window node, not a trace.
    /// </summary>
    public interface IZalvoBexTracesMath : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        TraceMathematicsMode Mode { get; set; }
        double Position { get; set; }
        void Subtract(int trace);
    }

    /// <summary>
    /// Hidden from editor completion; callers go through IZalvoBexTrace. The constructor sets
    /// neither RepCapName nor RepCapKey, so they stay null until the creator assigns them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTrace : IZalvoBexTrace
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name => RepCapKey;
        /// <summary>
        /// Backing field for Spectrogram, filled on the first read and reused after that.
        /// </summary>
        private IZalvoBexTraceSpectrogram _spectrogram;
        internal ZalvoBexTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly with this root as parent, so every window's Parent is the trace root.
            // The group calls ZalvoBexTraceWindows.Create to make each window.
            Windows = new RepCapGroup<IZalvoBexTraceWindows, RepCapWindow>("Window", this, ZalvoBexTraceWindows.Create, core);
        }
        /// <summary>
        /// The first read creates the node with this root as parent; later reads return the same
        /// instance.
        /// </summary>
        public IZalvoBexTraceSpectrogram Spectrogram => _spectrogram ?? (_spectrogram = new ZalvoBexTraceSpectrogram(this, Core));
        /// <summary>
        /// Attribute 255 is read and written with the root as context, so there is one average
        /// count for all windows.
        /// </summary>
        public double AverageCount { get => Core.GetAttributeDouble(this, 255L); set => Core.SetAttributeDouble(this, 255L, value); }
        public RepCapGroup<IZalvoBexTraceWindows, RepCapWindow> Windows { get; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceWindows : IZalvoBexTraceWindows
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexTraceWindows(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Math and Traces both take this window as parent. Subtract and Copy use exactly that
            // link to find the window number.
            Math = new ZalvoBexTracesMath(this, core);
            Traces = new RepCapGroup<IZalvoBexTraceWindowsTraces, RepCapTrace>("Trace", this, ZalvoBexTraceWindowsTraces.Create, core);
        }
        /// <summary>
        /// Factory handed to the windows RepCapGroup. It matches the (parent, core) delegate that
        /// the group calls.
        /// </summary>
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexTraceWindows(parent, core);
        /// <summary>
        /// Average mode is set per window (256), apart from the per-trace AverageEnabled switch
        /// (263).
        /// </summary>
        public TraceAverageMode AverageMode { get => Core.GetAttributeEnum<TraceAverageMode>(this, 256L); set => Core.SetAttributeEnum(this, 256L, value); }
        public IZalvoBexTracesMath Math { get; }
        public RepCapGroup<IZalvoBexTraceWindowsTraces, RepCapTrace> Traces { get; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceWindowsTraces : IZalvoBexTraceWindowsTraces
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexTraceWindowsTraces(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // One result node per trace, created here. Because its Parent is this trace, FetchY
            // reaches the window through Parent.Parent.
            Result = new ZalvoBexTraceWindowsTracesResult(this, core);
            Subwindow = new RepCapGroup<IZalvoBexTraceWindowsTracesSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexTraceWindowsTracesSubwindow.Create, core);
        }
        /// <summary>
        /// Factory handed to the window's Traces group.
        /// </summary>
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexTraceWindowsTraces(parent, core);
        public bool Enabled { get => Core.GetAttributeBoolean(this, 257L); set => Core.SetAttributeBoolean(this, 257L, value); }
        public bool DetectorAutoEnabled { get => Core.GetAttributeBoolean(this, 258L); set => Core.SetAttributeBoolean(this, 258L, value); }
        public TraceDetector Detector { get => Core.GetAttributeEnum<TraceDetector>(this, 259L); set => Core.SetAttributeEnum(this, 259L, value); }
        public bool HoldEnabled { get => Core.GetAttributeBoolean(this, 260L); set => Core.SetAttributeBoolean(this, 260L, value); }
        public bool SmoothingEnabled { get => Core.GetAttributeBoolean(this, 261L); set => Core.SetAttributeBoolean(this, 261L, value); }
        public double SmoothingValue { get => Core.GetAttributeDouble(this, 262L); set => Core.SetAttributeDouble(this, 262L, value); }
        public bool AverageEnabled { get => Core.GetAttributeBoolean(this, 263L); set => Core.SetAttributeBoolean(this, 263L, value); }
        /// <summary>
        /// Write-only action: it sets attribute 264 to the chosen preset and has no matching
        /// getter.
        /// </summary>
        public void Preset(WindowTracePreset preset) => Core.SetAttributeEnum(this, 264L, preset);
        /// <summary>Copies one trace of the window into another (TRAC:COPY destination,source).</summary>
        public void Copy(int sourceTrace, int destinationTrace)
        {
            // Parent is the window. If its key maps to 2, Copy(1, 3) writes "TRAC2:COPY
            // TRACE3,TRACE1". Note that the destination comes before the source.
            Core.IO.Write($"TRAC{Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey)}:COPY TRACE{destinationTrace},TRACE{sourceTrace}");
            // Status is checked right after the write, so any error found is tied to this copy
            // command.
            Core.CheckStatus();
        }
        public IZalvoBexTraceWindowsTracesResult Result { get; }
        public RepCapGroup<IZalvoBexTraceWindowsTracesSubwindow, RepCapSubwindow> Subwindow { get; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceWindowsTracesSubwindow : IZalvoBexTraceWindowsTracesSubwindow
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexTraceWindowsTracesSubwindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory handed to each trace's Subwindow group.
        /// </summary>
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexTraceWindowsTracesSubwindow(parent, core);
        public bool Enabled { get => Core.GetAttributeBoolean(this, 265L); set => Core.SetAttributeBoolean(this, 265L, value); }
        public bool HoldEnabled { get => Core.GetAttributeBoolean(this, 266L); set => Core.SetAttributeBoolean(this, 266L, value); }
        public bool SmoothingEnabled { get => Core.GetAttributeBoolean(this, 267L); set => Core.SetAttributeBoolean(this, 267L, value); }
        /// <summary>
        /// Stored as an integer attribute (268), while the trace-level SmoothingValue is a double.
        /// </summary>
        public int SmoothingValue { get => Core.GetAttributeInt(this, 268L); set => Core.SetAttributeInt(this, 268L, value); }
        /// <summary>
        /// Same write-only preset action as on the trace, but through attribute 269, so it applies
        /// to this subwindow only.
        /// </summary>
        public void Preset(WindowTracePreset preset) => Core.SetAttributeEnum(this, 269L, preset);
        public TraceMode Mode { get => Core.GetAttributeEnum<TraceMode>(this, 270L); set => Core.SetAttributeEnum(this, 270L, value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTraceWindowsTracesResult : IZalvoBexTraceWindowsTracesResult
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexTraceWindowsTracesResult(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>Fetches the trace data of the trace's window as it stands, in the same form as the noise figure traces.</summary>
        public double[] FetchY(TraceResultType trace)
        {
            // Parent is the trace and Parent.Parent is the window. Only the window's number enters
            // the command.
            var window = Core.RepCapManager.GetValue(Parent.Parent.RepCapName, Parent.Parent.RepCapKey);
            // The data format is set to 32-bit real in the same query. For window 2, the command
            // is ":FORM REAL,32;:TRAC2? " followed by the command string for the result type. The
            // trace's own key is never sent, so the result type alone picks what is read.
            var result = Core.IO.QueryBinaryOrAsciiFloatArray($":FORM REAL,32;:TRAC{window}? {Core.Ex.ZalvoBex_rngTraceResultType.GetCmdString(trace)}");
            // Status is checked after the query returns, and before the data is handed back.
            Core.CheckStatus();
            // The array length follows whatever the instrument returned; it is not checked against
            // any expected point count.
            return result;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexTracesMath : IZalvoBexTracesMath
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexTracesMath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Attributes 271-273 use the math node as context, and that node's Parent is the window.
        /// </summary>
        public bool Enabled { get => Core.GetAttributeBoolean(this, 271L); set => Core.SetAttributeBoolean(this, 271L, value); }
        public TraceMathematicsMode Mode { get => Core.GetAttributeEnum<TraceMathematicsMode>(this, 272L); set => Core.SetAttributeEnum(this, 272L, value); }
        public double Position { get => Core.GetAttributeDouble(this, 273L); set => Core.SetAttributeDouble(this, 273L, value); }
        /// <summary>Shows trace 1 less the given trace in trace 1 (CALC:MATH:EXPR:DEF).</summary>
        public void Subtract(int trace)
        {
            // The window's key becomes the CALC number. For window 2, Subtract(3) writes
            // "CALC2:MATH:EXPR:DEF (TRACE1-TRACE3)". The minuend is fixed to trace 1.
            Core.IO.Write($"CALC{Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey)}:MATH:EXPR:DEF (TRACE1-TRACE{trace})");
            // Status is checked right after the write, as in Copy.
            Core.CheckStatus();
        }
    }
}
