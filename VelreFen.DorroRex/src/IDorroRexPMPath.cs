/*
 * Declares one phase modulation path with a read-write on/off flag, source and deviation.
 * IDorroRexPhaseModulation reaches each path through its Path group, keyed by RepCapPath.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPMPath Interface
    /// Configure PMs
    /// </summary>
    public interface IDorroRexPMPath : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        PMSource Source { get; set; }
        double Deviation { get; set; }
    }
}
