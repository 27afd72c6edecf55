// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One Math2 entry of the spectrum analysis, holding only the CoupledSpectrum flag.
    /// </summary>
    public interface ITaldaRiaSpectrumAnalysisMath2 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool CoupledSpectrum {get; set;}
    }
}
