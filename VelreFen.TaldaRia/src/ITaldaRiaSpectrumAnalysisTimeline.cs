// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One timeline entry of the spectrum analysis: an Enabled flag and an int Position.
    /// </summary>
    public interface ITaldaRiaSpectrumAnalysisTimeline : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        int Position {get; set;}
    }
}
