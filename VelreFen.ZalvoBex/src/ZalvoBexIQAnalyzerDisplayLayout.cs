/*
 * Manages the IQ analyzer display layout: a group of per-window objects plus two methods that add
 * or replace a window addressed by its name. Windows is built once in the constructor, with the
 * Window repeated-capability name and the window class's Create method as factory. Both methods
 * skip all instrument traffic in simulation mode, and AddWindow then returns an empty string.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIQAnalyzerDisplayLayout : IZalvoBexIQAnalyzerDisplayLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public RepCapGroup<IZalvoBexIQAnalyzerLayoutWindows, RepCapWindow> Windows { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexIQAnalyzerDisplayLayout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

            // Built here with this object as parent, so Windows is non-null from construction on
            // and, having only a getter, cannot be replaced.
            Windows = new RepCapGroup<IZalvoBexIQAnalyzerLayoutWindows, RepCapWindow>("Window", this, ZalvoBexIQAnalyzerLayoutWindows.Create, core);
        }
        internal static IZalvoBexIQAnalyzerDisplayLayout Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIQAnalyzerDisplayLayout(parent, core));
        }
        /// <summary>
        /// direction indexes the four tokens LEFT, RIGH, ABOV and BEL, so its integer value must be
        /// 0 to 3. Value 2, for example, selects ABOV. A value outside that range throws
        /// IndexOutOfRangeException before the query is issued. windowName is placed inside single
        /// quotes.
        /// </summary>
        public string AddWindow(string windowName, LayoutDirection direction, IQAnalyzerLayoutWindowType windowType)
        {
            if (!Core.Simulating)
            {
                // Build dict.
                var values1 = new[] { "LEFT", "RIGH", "ABOV", "BEL" };

                // Map enum values
                String cmdString = Core.Ex.ZalvoBex_rngIQAnalyzerLayoutWindowType.GetCmdString(windowType);

                // Build the command string, send it, query the response.

                string response = Core.IO.QueryString($"LAY:ADD? '{windowName}',{values1[(int)direction]},{cmdString}");

                // Afterwards the reply has single quotes stripped from both ends only. A reply of
                // '2' is returned as 2, while quotes inside the text are kept.
                Core.CheckStatus();

                // Return the hacked out string
                return (response.Trim(new char[] { '\'' }));
            }
            return "";
        }
        public void ReplaceWindow(string windowName, IQAnalyzerLayoutWindowType windowType)
        {
            if (!Core.Simulating)
            {
                // Map enum values
                String cmdString = Core.Ex.ZalvoBex_rngIQAnalyzerLayoutWindowType.GetCmdString(windowType);

                // Send the command
                Core.IO.Write($"LAY:REPL '{windowName}',{cmdString}");

                Core.CheckStatus();
            }
        }
    }
}
