using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// One instance per display window; the window number comes from this node's repeated
    /// capability key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexSettingsAndResultsManagementResultsWindows : IZalvoBexSettingsAndResultsManagementResultsWindows, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Repeated Capability Implementation

        public string Name { get { return RepCapKey; } }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion

        internal ZalvoBexSettingsAndResultsManagementResultsWindows(IRepCapValue parent, Core core)
        {
            Core = core;
            ( (IRepCapValue)this ).Parent = parent;
        }

        internal static IZalvoBexSettingsAndResultsManagementResultsWindows Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexSettingsAndResultsManagementResultsWindows(parent, core);
        }
        #region CommandsWithValue - Generic
        /// This command exports data of the specified Trace (MathTrace) to the specified file. The Window is selected via Window Number. The Measurement is selected via Measurement Number, too.
        public void ExportTrace(string trace, string fileName)
        {
            if (Core.Simulating) return;
            // The window suffix comes from the repeated capability manager for this name and key,
            // so a key of 2 gives MMEM:STOR2. The trace argument is sent unquoted while the file
            // name is quoted.
            Core.IO.Write($"MMEM:STOR{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:TRAC {trace},'{fileName}'");
            Core.CheckStatus();
        }

        /// On platform with Windows Operating System: This command imports trace data from the specified file. The Window is selected via Window Number. The Measurement is selected via Measurement Number, too.
        public void ImportTrace(string trace, string fileName)
        {
            if (Core.Simulating) return;
            // Uses the same window suffix lookup as ExportTrace, with LOAD in place of STOR.
            Core.IO.Write($"MMEM:LOAD{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:TRAC {trace},'{fileName}'");
            Core.CheckStatus();
        }

        /// Exports the Spurious Emission Table to the specified file. 
        public void ExportSpuriousEmissionList(string fileName)
        {
            if (Core.Simulating) return;
            // This command carries no window suffix, so the result does not depend on which window
            // instance is used.
            Core.IO.Write($"MMEM:STOR:LIST '{fileName}'");
            Core.CheckStatus();
        }

        /// Exports the marker table to the specified file. 
        public void ExportMarkerPeakList(string fileName)
        {
            if (Core.Simulating) return;
            // Window suffixed: the marker table of this window is the one written.
            Core.IO.Write($"MMEM:STOR{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:PEAK '{fileName}'");
            Core.CheckStatus();
        }

        /// This command saves the spectrogram trace to the specified file. To read data of the spectrogram use the command  FORMat[:DATA]. 
        public void ExportSpectrogramData(string fileName)
        {
            if (Core.Simulating) return;
            // Window suffixed, like the trace export.
            Core.IO.Write($"MMEM:STOR{Core.RepCapManager.GetValue(RepCapName, RepCapKey)}:SGR '{fileName}'");
            Core.CheckStatus();
        }
        #endregion CommandsWithValue

    }
}
