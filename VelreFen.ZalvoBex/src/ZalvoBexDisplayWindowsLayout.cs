/*
 * Exposes a display window's layout actions and its display-line settings, and forwards every call
 * to the shared Core, either as an attribute access keyed by a fixed id or as a written or queried
 * command. Constructing a DisplayLines object builds its whole tree at once: a Vertical node
 * holding Frequency, Time and Power lines, plus a Horizontal line. All four lines are the same
 * class and differ only in the id they are given. Each node keeps its parent, which AddWindow and
 * ReplaceWindow use to name the window in their commands.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    // The layout and display lines of a display window (ZalvoBexDisplayWindows.Layout and
    // .DisplayLines), written from their interfaces and the attributes 489-499.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDisplayWindowsLayout : IZalvoBexDisplayWindowsLayout
    {
        /// <summary>
        /// Neither this nor RepCapKey is assigned in the constructor, so Name, which returns
        /// RepCapKey, stays null until something outside sets it.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexDisplayWindowsLayout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Removal fires event attribute 489 on this object, so the command text is built inside
        /// Core and not here.
        /// </summary>
        public void RemoveWindow() => Core.SetAttributeEvent(this, 489L);
        public string Identification => Core.GetAttributeString(this, 490L);
        public string WindowType { get => Core.GetAttributeString(this, 491L); set => Core.SetAttributeString(this, 491L, value); }
        /// <summary>Adds a window beside this one (LAY:WIND:ADD?) and returns the new window's name.</summary>
        public string AddWindow(LayoutDirection direction, LayoutWindowType windowType)
        {
            // When simulating, nothing is sent and the caller gets an empty string instead of a
            // window name, so an empty result must not be passed on as a real name.
            if (Core.Simulating)
            {
                return string.Empty;
            }

            // The window number in the header comes from the parent's rep-cap name and key through
            // RepCapManager, not from this object's own key. Each enum is turned into command text
            // through its own range table, and the two are joined by a comma.
            var result = Core.IO.QueryString($"LAY:WIND{Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey)}:ADD? {Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction)},{Core.Ex.ZalvoBex_rngLayoutWindowType.GetCmdString(windowType)}");
            // Status is checked before the reply is used, so an instrument error surfaces as a
            // failure and not as a returned name.
            Core.CheckStatus();
            // Trim removes single quotes only at the ends: a reply of '2' becomes 2, while any
            // quotes inside the name stay.
            return result.Trim('\'');
        }
        public void ReplaceWindow(LayoutWindowType windowType)
        {
            // Uses Write, not a query, so no reply is read; the window is named through the parent
            // in the same way as in AddWindow.
            Core.IO.Write($"LAY:WIND{Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey)}:REPL {Core.Ex.ZalvoBex_rngLayoutWindowType.GetCmdString(windowType)}");
            Core.CheckStatus();
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDisplayWindowsDisplayLines : IZalvoBexDisplayWindowsDisplayLines
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexDisplayWindowsDisplayLines(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Vertical = new ZalvoBexDisplayWindowsDisplayLinesVertical(this, core);
            // The horizontal line gets id 498, so its Enabled uses 498 and its Position uses 499.
            Horizontal = new ZalvoBexDisplayWindowsDisplayLine(this, core, 498L);
        }
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexDisplayWindowsDisplayLines(parent, core);
        public IZalvoBexDisplayWindowsDisplayLinesVertical Vertical { get; }
        public IZalvoBexDisplayWindowsDisplayLinesHorizontal Horizontal { get; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDisplayWindowsDisplayLinesVertical : IZalvoBexDisplayWindowsDisplayLinesVertical
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexDisplayWindowsDisplayLinesVertical(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Ids step by two because each line uses its id for Enabled and the next id for
            // Position: Frequency takes 492 and 493, Time 494 and 495, Power 496 and 497.
            Frequency = new ZalvoBexDisplayWindowsDisplayLine(this, core, 492L);
            Time = new ZalvoBexDisplayWindowsDisplayLine(this, core, 494L);
            Power = new ZalvoBexDisplayWindowsDisplayLine(this, core, 496L);
        }
        public IZalvoBexDisplayWindowsDisplayLinesVerticalFrequency Frequency { get; }
        public IZalvoBexDisplayWindowsDisplayLinesVerticalTime Time { get; }
        public IZalvoBexDisplayWindowsDisplayLinesVerticalPower Power { get; }
    }

    /// <summary>One display line (frequency, time, power or horizontal): its Enabled attribute and the Position attribute after it.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexDisplayWindowsDisplayLine : IZalvoBexDisplayWindowsDisplayLinesVerticalFrequency, IZalvoBexDisplayWindowsDisplayLinesVerticalTime, IZalvoBexDisplayWindowsDisplayLinesVerticalPower, IZalvoBexDisplayWindowsDisplayLinesHorizontal
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexDisplayWindowsDisplayLine(IRepCapValue parent, Core core, long enabledId)
        {
            Core = core;
            Parent = parent;
            _id = enabledId;
        }
        /// <summary>
        /// Holds only the Enabled id; the Position id is derived from it rather than stored, so any
        /// new line must get an id whose successor is not used by another attribute.
        /// </summary>
        private readonly long _id;
        public bool Enabled { get => Core.GetAttributeBoolean(this, _id); set => Core.SetAttributeBoolean(this, _id, value); }
        public double Position { get => Core.GetAttributeDouble(this, _id + 1); set => Core.SetAttributeDouble(this, _id + 1, value); }
    }
}
