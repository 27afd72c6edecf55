using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPhaseModulation Interface
    /// Configure PMs
    /// </summary>
    public interface IDorroRexPhaseModulation : IVINET.Internal.IRepCapValue
    {
        PMMode Mode { get; set; }
        double Sensitivity { get; }
        /// <summary>
        /// Ratio and DeviationTotal work together with DeviationMode in setting how the deviation
        /// is split across paths.
        /// </summary>
        double Ratio { get; set; }
        DeviationMode DeviationMode { get; set; }
        double DeviationTotal { get; set; }
        /// <summary>
        /// Indexed by RepCapPath; each entry is an IDorroRexPMPath with its own source and deviation.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroRexPMPath, RepCapPath> Path { get; }
    }
}
