/*
 * Loads limit lines from a file, or exports a named limit line to a file. Each method wraps its
 * arguments in single quotes and ends the command with an explicit newline. It then writes the
 * command through Core.IO and calls Core.CheckStatus. In simulation mode both methods return
 * without doing anything.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexLimitLinesFile : IZalvoBexLimitLinesFile, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexLimitLinesFile(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexLimitLinesFile Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexLimitLinesFile(parent, core));
        }
        public void Load(string fileName)
        {
            if (!Core.Simulating)
            {
                // Build the command string.
                Core.IO.Write($"MMEM:LOAD:LIM '{fileName}'\n");

                Core.CheckStatus();
            }
        }
        /// <summary>
        /// The file name comes first and the limit line name second, for example
        /// 'lines.csv','Upper'.
        /// </summary>
        public void Export(string fileName, string limitLineName)
        {
            if (!Core.Simulating)
            {
                // Build the command string.
                Core.IO.Write($"MMEM:STOR:LIM '{fileName}','{limitLineName}'\n");

                Core.CheckStatus();
            }
        }
    }
}
