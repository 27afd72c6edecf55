/*
 * Maps a limit-line subsystem onto numbered driver attributes and raw CALC:LIM commands, as a tree
 * of objects that share one Core. ZalvoBexLimit owns a File object and two RepCapGroups, one of
 * limit lines and one of windows, and each group builds its items through a static Create factory
 * that receives the parent and Core. Most properties pass the object itself and a fixed attribute
 * ID to a Core getter or setter, and events go through SetAttributeEvent. Operations with no
 * attribute instead look up the limit line's command suffix through RepCapManager, write the
 * command through Core.IO, and then call CheckStatus.
 */
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    // The Limit subsystem the root creates (ZalvoBex.Limit), written from its interfaces and the
    // limit line attributes 500-524.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimit : IZalvoBexLimit
    {
        /// <summary>
        /// RepCapName and RepCapKey have public setters and are not assigned in any constructor
        /// here, so they hold whatever a caller sets after construction.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimit(IRepCapValue parent, Core core)
        {
            // Every child object gets this object as its parent and the same Core instance, so the
            // whole subtree works through one Core.
            Core = core;
            Parent = parent;
            File = new ZalvoBexLimitLinesFile(this, core);
            // The group is registered under the repeated capability name "LimitLine", and
            // ZalvoBexLimitLines.Create builds one item per key with this object as its parent.
            Lines = new RepCapGroup<IZalvoBexLimitLines, RepCapLimitLine>("LimitLine", this, ZalvoBexLimitLines.Create, core);
            Windows = new RepCapGroup<IZalvoBexLimitWindows, RepCapWindow>("Window", this, ZalvoBexLimitWindows.Create, core);
        }
        public IZalvoBexLimitLinesFile File { get; }
        /// <summary>
        /// This is read-only and has no setter, so the list of active lines can only be queried.
        /// </summary>
        public string NamesOfActiveLimitLines => Core.GetAttributeString(this, 500L);
        public void DeleteResults() => Core.SetAttributeEvent(this, 501L);
        public RepCapGroup<IZalvoBexLimitLines, RepCapLimitLine> Lines { get; }
        public RepCapGroup<IZalvoBexLimitWindows, RepCapWindow> Windows { get; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitLines : IZalvoBexLimitLines
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitLines(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            XAxis = new ZalvoBexLimitLinesXAxis(this, core);
            // Lower covers the IDs 511 to 516 and Upper covers 517 to 522. Each also gets the
            // keyword that its Shift command uses.
            Lower = new ZalvoBexLimitLinesLowerUpper(this, core, 511L, "LOW");
            Upper = new ZalvoBexLimitLinesLowerUpper(this, core, 517L, "UPP");
            Traces = new RepCapGroup<IZalvoBexLimitLinesTraces, RepCapTrace>("Trace", this, ZalvoBexLimitLinesTraces.Create, core);
        }
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexLimitLines(parent, core);
        public IZalvoBexLimitLinesXAxis XAxis { get; }
        public IZalvoBexLimitLinesLower Lower { get; }
        public IZalvoBexLimitLinesUpper Upper { get; }
        /// <summary>
        /// Attributes 502 to 506 are addressed through this limit line item, so each line keeps its
        /// own values.
        /// </summary>
        public bool CheckEnabled { get => Core.GetAttributeBoolean(this, 502L); set => Core.SetAttributeBoolean(this, 502L, value); }
        public LimitLineUnit Units { get => Core.GetAttributeEnum<LimitLineUnit>(this, 503L); set => Core.SetAttributeEnum(this, 503L, value); }
        public string Comment { get => Core.GetAttributeString(this, 504L); set => Core.SetAttributeString(this, 504L, value); }
        public string LimitLineName { get => Core.GetAttributeString(this, 505L); set => Core.SetAttributeString(this, 505L, value); }
        public void Delete() => Core.SetAttributeEvent(this, 506L);
        /// <summary>Writes the x values (CALC:LIM:CONT) and the lower limit values (CALC:LIM:LOW).</summary>
        public void WriteLowerLimitLine(double[] xAxis, double[] amplitude) => WriteLine(xAxis, "LOW", amplitude);
        /// <summary>
        /// This matches the lower variant but writes the amplitudes under the UPP keyword.
        /// </summary>
        public void WriteUpperLimitLine(double[] xAxis, double[] amplitude) => WriteLine(xAxis, "UPP", amplitude);
        /// <summary>
        /// Two commands are sent: the x values under :CONT first and then the amplitudes under LOW
        /// or UPP. CheckStatus runs only after both, so an error from the first write is reported
        /// only after the second has been sent. The two array lengths are not compared.
        /// </summary>
        private void WriteLine(double[] xAxis, string part, double[] amplitude)
        {
            // RepCapManager turns this item's name and key into the suffix placed after CALC:LIM,
            // which selects the line on the instrument.
            var line = $"CALC:LIM{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}";
            Core.IO.Write($"{line}:CONT {Join(xAxis)}");
            Core.IO.Write($"{line}:{part} {Join(amplitude)}");
            Core.CheckStatus();
        }
        /// <summary>
        /// The values are joined with commas and no trailing comma. An empty array gives an empty
        /// string, so the command ends with a space and no values.
        /// </summary>
        internal static string Join(double[] values) => string.Join(",", values.Select(v => v.ToDoubleString()));
        public void Copy(int destination)
        {
            // The destination integer is written as it stands after :COPY, and the status is
            // checked once the write is done.
            Core.IO.Write($"CALC:LIM{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:COPY {destination}");
            Core.CheckStatus();
        }
        /// <summary>
        /// Each trace item under this line is built by ZalvoBexLimitLinesTraces.Create, and this
        /// line is its parent.
        /// </summary>
        public RepCapGroup<IZalvoBexLimitLinesTraces, RepCapTrace> Traces { get; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitLinesXAxis : IZalvoBexLimitLinesXAxis
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitLinesXAxis(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        public LimitLineDomain Domain { get => Core.GetAttributeEnum<LimitLineDomain>(this, 507L); set => Core.SetAttributeEnum(this, 507L, value); }
        public LinLog Spacing { get => Core.GetAttributeEnum<LinLog>(this, 508L); set => Core.SetAttributeEnum(this, 508L, value); }
        public AbsRel LimitLineControlScaling { get => Core.GetAttributeEnum<AbsRel>(this, 509L); set => Core.SetAttributeEnum(this, 509L, value); }
        public double Offset { get => Core.GetAttributeDouble(this, 510L); set => Core.SetAttributeDouble(this, 510L, value); }
        public void Shift(double distance)
        {
            // The x axis is not a repeated item itself, so the line number comes from Parent, the
            // limit line passed to the constructor.
            Core.IO.Write($"CALC:LIM{Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey)}:CONT:SHIF {distance.ToDoubleString()}");
            Core.CheckStatus();
        }
    }

    /// <summary>The lower and the upper limit line: the same six attributes from a first ID on, and the LOW or UPP keyword.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitLinesLowerUpper : IZalvoBexLimitLinesLower, IZalvoBexLimitLinesUpper
    {
        /// <summary>
        /// This is the first attribute ID. The six properties use _id through _id + 5, so for
        /// Upper, Margin is 517 + 3 = 520.
        /// </summary>
        private readonly long _id;
        /// <summary>
        /// LOW or UPP, inserted into the Shift command.
        /// </summary>
        private readonly string _part;
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitLinesLowerUpper(IRepCapValue parent, Core core, long firstId, string part)
        {
            Core = core;
            Parent = parent;
            _id = firstId;
            _part = part;
        }
        public bool Enabled { get => Core.GetAttributeBoolean(this, _id); set => Core.SetAttributeBoolean(this, _id, value); }
        public AbsRel Scaling { get => Core.GetAttributeEnum<AbsRel>(this, _id + 1); set => Core.SetAttributeEnum(this, _id + 1, value); }
        public LinLog Spacing { get => Core.GetAttributeEnum<LinLog>(this, _id + 2); set => Core.SetAttributeEnum(this, _id + 2, value); }
        public double Margin { get => Core.GetAttributeDouble(this, _id + 3); set => Core.SetAttributeDouble(this, _id + 3, value); }
        public double Threshold { get => Core.GetAttributeDouble(this, _id + 4); set => Core.SetAttributeDouble(this, _id + 4, value); }
        public double Offset { get => Core.GetAttributeDouble(this, _id + 5); set => Core.SetAttributeDouble(this, _id + 5, value); }
        public void Shift(double distance)
        {
            // For a line whose suffix is n, Upper sends CALC:LIMn:UPP:SHIF followed by the
            // distance.
            Core.IO.Write($"CALC:LIM{Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey)}:{_part}:SHIF {distance.ToDoubleString()}");
            Core.CheckStatus();
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitLinesTraces : IZalvoBexLimitLinesTraces
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitLinesTraces(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexLimitLinesTraces(parent, core);
        /// <summary>
        /// Attribute 523 is addressed through this trace item, so each trace of each line has its
        /// own assignment flag.
        /// </summary>
        public bool AssignTraceEnabled { get => Core.GetAttributeBoolean(this, 523L); set => Core.SetAttributeBoolean(this, 523L, value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitWindows : IZalvoBexLimitWindows
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitWindows(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The window holds its own LimitLine group, and ZalvoBexLimitWindowsLines.Create
            // builds its items with the window as their parent.
            Lines = new RepCapGroup<IZalvoBexLimitWindowsLines, RepCapLimitLine>("LimitLine", this, ZalvoBexLimitWindowsLines.Create, core);
        }
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexLimitWindows(parent, core);
        public RepCapGroup<IZalvoBexLimitWindowsLines, RepCapLimitLine> Lines { get; }
    }
}
