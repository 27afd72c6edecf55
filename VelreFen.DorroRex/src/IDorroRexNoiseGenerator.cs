/*
 * Declares the noise generator settings. Distribution, Bandwidth and the BandwidthState flag are
 * read-write. Density and Level have only getters, so they can be read back but not set through
 * this interface.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexNoiseGenerator Interface
    /// Configure noise generator
    /// </summary>
    public interface IDorroRexNoiseGenerator : IVINET.Internal.IRepCapValue
    {
        RFNoiseDistribution Distribution { get; set; }
        double Bandwidth { get; set; }
        bool BandwidthState { get; set; }
        double Density { get; }
        double Level { get; }
    }
}
