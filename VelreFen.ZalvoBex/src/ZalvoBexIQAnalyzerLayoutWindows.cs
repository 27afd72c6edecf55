/*
 * Represents one window of the IQ analyzer layout, addressed by a value that Core.RepCapManager
 * resolves from this object's RepCapName and RepCapKey. Both methods insert that value right after
 * LAY:WIND. The name and key must therefore already be set when the methods run, because the
 * constructor assigns only Core and Parent. In simulation mode nothing is sent.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexIQAnalyzerLayoutWindows : IZalvoBexIQAnalyzerLayoutWindows, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexIQAnalyzerLayoutWindows(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexIQAnalyzerLayoutWindows Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexIQAnalyzerLayoutWindows(parent, core));
        }
        /// <summary>
        /// Unlike the layout-level AddWindow, direction is mapped through GetCmdString instead of
        /// an array index, so no fixed 0 to 3 range applies here. Single quotes are trimmed from
        /// the ends of the reply, so '3' comes back as 3. In simulation the result is an empty
        /// string.
        /// </summary>
        public string AddWindow(LayoutDirection direction, IQAnalyzerLayoutWindowType windowType)
        {
            if (!Core.Simulating)
            {
                // Map enum values
                String cmdString = Core.Ex.ZalvoBex_rngLayoutDirection.GetCmdString(direction);
                String cmdString1 = Core.Ex.ZalvoBex_rngIQAnalyzerLayoutWindowType.GetCmdString(windowType);

                // Build the command string, send it, query the response.

                string response = Core.IO.QueryString($"LAY:WIND{Core.RepCapManager.GetValue(this.RepCapName, this.RepCapKey)}:ADD? {cmdString},{cmdString1}");

                Core.CheckStatus();

                // Return the hacked out string
                return (response.Trim(new char[] { '\'' }));
            }
            return string.Empty;
        }
        /// <summary>
        /// Replaces the window addressed by this object's resolved value with the mapped window
        /// type token.
        /// </summary>
        public void ReplaceWindow(IQAnalyzerLayoutWindowType windowType)
        {
            if (!Core.Simulating)
            {
                // Map enum values
                String cmdString = Core.Ex.ZalvoBex_rngIQAnalyzerLayoutWindowType.GetCmdString(windowType);

                // Send the command
                Core.IO.Write($"LAY:WIND{Core.RepCapManager.GetValue(this.RepCapName, this.RepCapKey)}:REPL {cmdString}");

                Core.CheckStatus();
            }
        }
    }
}
